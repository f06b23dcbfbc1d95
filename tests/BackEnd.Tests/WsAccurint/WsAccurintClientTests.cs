using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;
using ZalsaRen.WebService.WsAccurint;

namespace BackEnd.Tests
{
    /// <summary>
    /// WsAccurint searches made as 022 and 031 make them: the Ex clients take their address from the
    /// accurint_soap setting, post the operation there and unwrap the SOAP answer. Under Mono two
    /// application domains made at once with different config files can read each other's file, so
    /// the classes that make such domains share one collection.
    /// </summary>
    [Collection("SoapClientDomains")]
    public class WsAccurintClientTests
    {
        string path, action, body;

        [Fact]
        public void EnhancedPersonSearchReachesTheConfiguredAddressAndReadsTheAnswer()
        {
            string result = Call("WsAccurint.WsAccurintServiceSoap", "EnhancedPersonSearch",
                "<Header><Status>0</Status><TransactionId>T-42</TransactionId></Header><SubjectTotalCount>1</SubjectTotalCount>" +
                "<Records><Record><UniqueId>900100</UniqueId><Name><First>ANNA</First><Last>BAKER</Last></Name></Record></Records>");

            Assert.Equal("T-42 1 900100 BAKER", result);
            Assert.Equal("/WsAccurint/?internal", path);
            Assert.Contains("WsAccurint/EnhancedPersonSearch", action);
            Assert.Contains("SMITH", body);
        }

        [Fact]
        public void PhoneFinderSearchTaskReadsTheAnswer()
        {
            string result = Call("WsAccurintAsync.WsAccurintServiceSoap", "PhoneFinderSearch", "<Header><TransactionId>T-7</TransactionId></Header>");

            Assert.Equal("T-7", result);
            Assert.Contains("WsAccurint/PhoneFinderSearch", action);
        }

        string Call(string contract, string operation, string response)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string baseUrl = "http://127.0.0.1:" + port + "/";

            var listener = new HttpListener();
            listener.Prefixes.Add(baseUrl);
            listener.Start();
            new Thread(() =>
            {
                HttpListenerContext context = listener.GetContext();
                path = context.Request.RawUrl;
                action = context.Request.Headers["SOAPAction"];
                using (var reader = new StreamReader(context.Request.InputStream))
                    body = reader.ReadToEnd();
                byte[] answer = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + operation +
                    "ResponseEx xmlns=\"http://webservices.melromex.com/WsAccurint\"><response>" + response + "</response></" + operation + "ResponseEx></s:Body></s:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }) { IsBackground = true }.Start();

            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings><add key=\"accurint_soap\" value=\"" + baseUrl + "WsAccurint\"/></appSettings>" +
                "<system.serviceModel><client><endpoint address=\"http://127.0.0.1:9/\" binding=\"basicHttpBinding\" contract=\"" + contract + "\"/></client></system.serviceModel></configuration>");
            AppDomain domain = AppDomain.CreateDomain("wsaccurint-client", null, new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(new Uri(typeof(WsAccurintClientTests).Assembly.CodeBase).LocalPath),
                ConfigurationFile = config,
            });
            try
            {
                var caller = (WsAccurintCaller)domain.CreateInstanceAndUnwrap(typeof(WsAccurintCaller).Assembly.FullName, typeof(WsAccurintCaller).FullName);
                return operation == "EnhancedPersonSearch" ? caller.EnhancedPersonSearch() : caller.PhoneFinderSearch();
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
                listener.Close();
            }
        }
    }

    /// <summary>
    /// Runs the calls in the domain whose config file holds the setting and the WCF client endpoint.
    /// </summary>
    public class WsAccurintCaller : MarshalByRefObject
    {
        public string EnhancedPersonSearch()
        {
            using (var client = new WsAccurintEx(true))
            {
                var searchBy = new EnhancedPersonSearchBy { Name = new Name { Last = "SMITH" } };
                EnhancedPersonSearchResponse response = client.EnhancedPersonSearch(new User(), null, null, null, new EnhancedPersonSearchOptions(), searchBy);
                return response.Header.TransactionId + " " + response.SubjectTotalCount + " " + response.Records[0].UniqueId + " " + response.Records[0].Name.Last;
            }
        }

        public string PhoneFinderSearch()
        {
            using (var client = new ZalsaRen.WebService.WsAccurintAsync.WsAccurintAsyncEx(true))
            {
                var response = client.PhoneFinderSearchAsync(new ZalsaRen.WebService.WsAccurintAsync.User(), null, null,
                    new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchBy(), new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchOption()).GetAwaiter().GetResult();
                return response.response.Header.TransactionId;
            }
        }
    }
}
