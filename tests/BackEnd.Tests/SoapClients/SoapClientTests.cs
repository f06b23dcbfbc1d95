/*
 * Checks that each web-service client sends its request to the address configured for it and reads
 * the reply correctly. Each test calls SoapClientDomain.Call, which writes a temporary config file
 * holding every service's settings key and WCF client endpoint. It then runs the named client call
 * inside a fresh application domain that uses this file, and returns a string describing how the
 * call ended. SoapStandIn listens on a free loopback port and records the path, SOAPAction and
 * Cookie of each request. It answers with a SOAP fault, or with its Reply body when one is set.
 * The tests compare the outcome string and the recorded requests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using Melromex.WebService;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Each web-service client is made as the program makes it (its ...Ex class, address from the
    /// ConfigManager settings, WCF endpoint from the config file) and must post its operation to the
    /// address configured for it. The stand-in answers every call with a SOAP fault, which the
    /// client has to read back as a FaultException.
    /// </summary>
    public class SoapClientTests
    {
        /// <summary>
        /// Each row gives a client name, the raw path the request must hit, and a piece of its
        /// SOAPAction. Most paths are the Services segment after BaseUrl: "auth" becomes "/auth".
        /// The galviza and publications rows expect "/?internal" after their segment, so those
        /// clients must extend the configured address themselves.
        /// </summary>
        [Theory]
        [InlineData("ws_accurintAccessEx", "/auth", "QueryUserRoamInfo")]
        [InlineData("WsAccurintAuthenticationEx", "/auth-old", "AuthenticateUser")]
        [InlineData("SnaEx", "/sna", "Sna/GetMap")]
        [InlineData("WsDataAccessEx", "/dataaccess", "WsDataAccess/MvFabricationDate")]
        [InlineData("WsFactsEx", "/facts", "WsFacts/PeopleBatchSearch")]
        [InlineData("WsGalvizaReportEx", "/galviza/?internal", "WsGalvizaReport/SourceDocReport")]
        [InlineData("WsGatewayEx", "/gateway", "WsGateway/NewsAuthenticate")]
        [InlineData("WsNewsEx", "/news", "WsPrism/TelbenoAdvanceSearch")]
        [InlineData("WsImageAccessEx", "/ias", "ws_ias/GetMultipleTokensEx")]
        [InlineData("WsPublicationsEx", "/publications/?internal", "WsPublications/SECFilings")]
        [InlineData("WsRemoteNsEx", "/remotens", "WsRemoteNS/FindAllowedLocationList")]
        [InlineData("WsUtilityEx", "/utility", "WsUtility/PIITrack")]
        public void ClientPostsItsOperationToTheConfiguredAddress(string client, string path, string action)
        {
            using (var server = new SoapStandIn())
            {
                // Call blocks until the request has been answered and Run has returned its outcome
                // string.
                string outcome = SoapClientDomain.Call(server.BaseUrl, client);

                Assert.Equal("fault: stand-in", outcome);
                // Exactly one request is allowed, so a retried or doubled call fails the test.
                var request = Assert.Single(server.Requests);
                Assert.Equal(path, request.Path);
                // Only part of the action is matched, because the header carries the full action
                // string.
                Assert.Contains(action, request.SoapAction);
            }
        }

        // Task-returning calls (022's news and publication searches) must read the service's reply under Mono's WCF.
        [Theory]
        [InlineData("WsNewsEx", "<TelbenoAdvanceSearchResponseEx xmlns=\"http://webservices.melromex.com/WsPrism\"><Response><Header><TransactionId>t1</TransactionId></Header></Response></TelbenoAdvanceSearchResponseEx>")]
        [InlineData("WsPublicationsEx", "<SECFilingsResponseEx xmlns=\"http://webservices.melromex.com/WsPublications\"><response><Header><TransactionId>t1</TransactionId></Header></response></SECFilingsResponseEx>")]
        public void TaskCallsReadTheServiceReply(string client, string reply)
        {
            // Reply is set before the first request, and Serve reads it for each request, so the
            // body comes back with status 200 instead of a fault.
            using (var server = new SoapStandIn { Reply = reply })
            {
                // Run returns "answered" plus a space and the TransactionId read from the reply,
                // here "t1".
                Assert.Equal("answered t1", SoapClientDomain.Call(server.BaseUrl, client));
            }
        }

        [Fact]
        public void SignInCookiesGoWithLaterCallsToTheirHost()
        {
            using (var server = new SoapStandIn())
            {
                string outcome = SoapClientDomain.Call(server.BaseUrl, "ws_accurintAccessEx+cookie");

                Assert.Equal("fault: stand-in", outcome);
                // The cookie put in WsSettings.Cookies must appear as the request's Cookie header,
                // in name=value form.
                Assert.Equal("mfa=token", Assert.Single(server.Requests).Cookie);
            }
        }
    }

    /// <summary>
    /// Runs a client call in an application domain whose config file holds the settings and WCF
    /// client endpoints that the program's app.config holds, pointed at the stand-in.
    /// </summary>
    public class SoapClientDomain : MarshalByRefObject
    {
        /// <summary>
        /// Each row holds three values: the appSettings key, the path segment added to the base
        /// URL, and the WCF contract name for the endpoint.
        /// </summary>
        static readonly string[,] Services =
        {
            { "esp_authenticationex", "auth", "WsAuthentication2.ws_accurintAccessServiceSoap" },
            { "esp_authentication", "auth-old", "WsAuthentication.WsAccurintAuthenticationServiceSoap" },
            { "sna_soap", "sna", "SNM.SnaServiceSoap" },
            { "dataaccess_soap", "dataaccess", "DataAccessSoap.WsDataAccessServiceSoap" },
            { "facts_soap", "facts", "FactsSoap.WsFactsServiceSoap" },
            { "galvizareport_soap", "galviza", "WsGalvizaReport.WsGalvizaReportServiceSoap" },
            { "gateway_soap", "gateway", "WsGateway.WsGatewayServiceSoap" },
            { "news_soap", "news", "WsNews.WsPrismServiceSoap" },
            { "esp_imageaccessserver", "ias", "WsImageAccess.ws_iasServiceSoap" },
            { "publications_soap", "publications", "WsPublications.WsPublicationsServiceSoap" },
            { "distrix_remotens", "remotens", "WsRemoteNS.WsRemoteNSServiceSoap" },
            { "utility_soap", "utility", "WsUtility.WsUtilityServiceSoap" },
        };

        public static string Call(string baseUrl, string client)
        {
            var settings = new StringBuilder();
            var endpoints = new StringBuilder();
            // GetLength(0) is the number of rows, so every service gets both a setting and an
            // endpoint whichever client is tested.
            for (int i = 0; i < Services.GetLength(0); i++)
            {
                settings.AppendFormat("<add key=\"{0}\" value=\"{1}{2}\"/>", Services[i, 0], baseUrl, Services[i, 1]);
                // Every endpoint gets the same fixed address. A request that reaches SoapStandIn
                // therefore shows the client took its address from the appSettings value.
                endpoints.AppendFormat("<endpoint address=\"http://127.0.0.1:9/\" binding=\"basicHttpBinding\" contract=\"{0}\"/>", Services[i, 2]);
            }
            // GetTempFileName creates an empty file, which the next line overwrites.
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings>" + settings + "</appSettings><system.serviceModel><client>" + endpoints + "</client></system.serviceModel></configuration>");

            // ApplicationBase points at the test assembly's folder, so the new domain can load
            // this assembly and the clients. ConfigurationFile makes the written file that
            // domain's config.
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(new Uri(typeof(SoapClientDomain).Assembly.CodeBase).LocalPath),
                ConfigurationFile = config,
            };
            AppDomain domain = AppDomain.CreateDomain("soap-client", null, setup);
            try
            {
                // SoapClientDomain is a MarshalByRefObject, so the unwrapped object is a proxy and
                // Run executes inside the new domain. Static state such as WsSettings.Cookies and
                // the loaded settings therefore starts fresh for each call.
                var runner = (SoapClientDomain)domain.CreateInstanceAndUnwrap(typeof(SoapClientDomain).Assembly.FullName, typeof(SoapClientDomain).FullName);
                // The returned string is marshalled back by value.
                return runner.Run(client);
            }
            finally
            {
                // The domain is unloaded before its config file is deleted.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        /// <summary>
        /// Run returns "answered" plus any reply text, "fault: " plus the fault message, or the
        /// full text of any other exception, so an unexpected failure shows up in the assertion
        /// message.
        /// </summary>
        public string Run(string client)
        {
            try
            {
                // The answer stays empty for calls whose result is not read.
                string answer = "";
                // A client name that matches no case makes no call and returns "answered".
                switch (client)
                {
                    case "ws_accurintAccessEx+cookie":
                        WsSettings.Cookies.Add(new Cookie("mfa", "token", "/", "127.0.0.1"));
                        // The cookie case adds the cookie and then makes the same call as the
                        // plain case.
                        goto case "ws_accurintAccessEx";
                    case "ws_accurintAccessEx":
                        // Arguments are only enough to build a request, and out values are
                        // discarded, since the tests look only at the request and the fault.
                        new ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessEx().QueryUserRoamInfo("user", "127.0.0.1", out _);
                        break;
                    case "WsAccurintAuthenticationEx":
                        new ZalsaRen.WebService.WsAuthentication.WsAccurintAuthenticationEx().AuthenticateUser(0, "app", out _, out _);
                        break;
                    case "SnaEx":
                        ((SnaEx)WebServiceFactory.GetService(WebServiceType.SNA)).GetMap(new Melromex.WebService.SNM.User(), "", "123456789", new Melromex.WebService.SNM.SNAName(), false, true, "", "", "", "00");
                        break;
                    case "WsDataAccessEx":
                        ((WsDataAccessEx)WebServiceFactory.GetService(WebServiceType.DataAccess)).MvFabricationDate();
                        break;
                    case "WsFactsEx":
                        new ZalsaRen.WebService.WsFactsSoap.WsFactsEx().PeopleBatchSearch(new ZalsaRen.WebService.WsFactsSoap.FactsSoap.User(), null, null, new ZalsaRen.WebService.WsFactsSoap.FactsSoap.PeopleBatchSearchOptions(), new ZalsaRen.WebService.WsFactsSoap.FactsSoap.PeopleBatchSearchBy[0]);
                        break;
                    case "WsGalvizaReportEx":
                        new ZalsaRen.WebService.WsGalvizaReport.WsGalvizaReportEx(true).SourceDocReport("", "", "", ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html, null, new[] { "1" }, true);
                        break;
                    case "WsGatewayEx":
                        new ZalsaRen.WebService.WsGateway.WsGatewayEx().NewsAuthenticate(new ZalsaRen.WebService.WsGateway.User(), null, null, new ZalsaRen.WebService.WsGateway.NewsOptions());
                        break;
                    case "WsNewsEx":
                        // GetAwaiter().GetResult() blocks on the task and rethrows the original
                        // exception rather than an AggregateException, so a FaultException still
                        // reaches its own catch.
                        answer = " " + new ZalsaRen.WebService.WsNewsEx().TelbenoAdvanceSearchAsync(new ZalsaRen.WebService.WsNews.User(), null, null, new ZalsaRen.WebService.WsNews.TelbenoAdvanceSearchOptions(), new ZalsaRen.WebService.WsNews.TelbenoAdvanceSearchBy()).GetAwaiter().GetResult().Response.Header.TransactionId;
                        break;
                    case "WsImageAccessEx":
                        new ZalsaRen.WebService.WsImageAccess.WsImageAccessEx().GetMultipleTokensEx("", "", "1", "", "", false, "", 0, 0, new ZalsaRen.WebService.WsImageAccess.Name(), "", "", null, out _);
                        break;
                    case "WsPublicationsEx":
                        // The publications reply uses a lower-case "response" member, matching the
                        // element name in its test row.
                        answer = " " + new ZalsaRen.WebService.WsPublications.WsPublicationsEx(true).SECFilingsAsync(new ZalsaRen.WebService.WsPublications.User(), null, null, new ZalsaRen.WebService.WsPublications.SECFilingsOptions(), new ZalsaRen.WebService.WsPublications.SECFilingsSearchBy()).GetAwaiter().GetResult().response.Header.TransactionId;
                        break;
                    case "WsRemoteNsEx":
                        new ZalsaRen.WebService.WsRemoteNS.WsRemoteNsEx().FindAllowedLocationList("user", "1", "accurint");
                        break;
                    case "WsUtilityEx":
                        new ZalsaRen.WebService.Utility.WsUtility.WsUtilityEx().PIITrack(2, "1", "user", "", "123456789", "", out _, out _);
                        break;
                }
                return "answered" + answer;
            }
            catch (FaultException ex)
            {
                // The fault message is the faultstring the server sent.
                return "fault: " + ex.Message;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
    }

    /// <summary>
    /// HttpListener on a free 127.0.0.1 port that records each request and answers with a SOAP fault,
    /// or with Reply as the SOAP body when it is set.
    /// </summary>
    public class SoapStandIn : IDisposable
    {
        /// <summary>
        /// Holds what Serve records for one request.
        /// </summary>
        public class Request
        {
            public string Path;
            public string SoapAction;
            public string Cookie;
        }

        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Requests are filled on the listener thread and added under a lock on the list.
        /// </summary>
        public readonly List<Request> Requests = new List<Request>();
        public readonly string BaseUrl;
        /// <summary>
        /// When Reply is null, Serve answers with a fault and status 500. When it is set, Reply is
        /// placed raw inside the SOAP Body and the status is 200.
        /// </summary>
        public string Reply;

        public SoapStandIn()
        {
            // Port 0 lets the operating system pick a free port. The probe is stopped so
            // HttpListener can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The trailing slash is needed because HttpListener prefixes must end in "/".
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            // A background thread does not keep the process alive after the tests end.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Serves one request at a time until the listener is closed. Closing makes GetContext
        /// throw, and the catches below end the thread quietly.
        /// </summary>
        private void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    // The request body is read to its end before the reply is written.
                    using (var reader = new StreamReader(context.Request.InputStream))
                        reader.ReadToEnd();
                    // The request is recorded before the response is sent, so it is already in the
                    // list when the client's call returns.
                    lock (Requests)
                        Requests.Add(new Request { Path = context.Request.RawUrl, SoapAction = context.Request.Headers["SOAPAction"], Cookie = context.Request.Headers["Cookie"] });
                    byte[] fault = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + (Reply ?? "<s:Fault><faultcode>s:Server</faultcode><faultstring>stand-in</faultstring></s:Fault>") + "</s:Body></s:Envelope>");
                    // The 500 status goes with the fault body, and 200 goes with a Reply body.
                    context.Response.StatusCode = Reply == null ? 500 : 200;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(fault, 0, fault.Length);
                    // Close sends the response and ends this request.
                    context.Response.Close();
                }
            }
            catch (HttpListenerException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public void Dispose()
        {
            // Closing the listener makes the blocked GetContext throw, which stops Serve.
            listener.Close();
        }
    }
}
