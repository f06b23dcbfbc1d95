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
    /// A WsAccurint search made as 022 and 031 make it: WsAccurintEx takes its address from the
    /// accurint_soap setting, posts the operation there and unwraps the SOAP answer.
    /// </summary>
    public class WsAccurintClientTests
    {
        const string Answer =
            "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
            "<EnhancedPersonSearchResponseEx xmlns=\"http://webservices.melromex.com/WsAccurint\"><response>" +
            "<Header><Status>0</Status><TransactionId>T-42</TransactionId></Header>" +
            "<SubjectTotalCount>1</SubjectTotalCount>" +
            "<Records><Record><UniqueId>900100</UniqueId><Name><First>ANNA</First><Last>BAKER</Last></Name></Record></Records>" +
            "</response></EnhancedPersonSearchResponseEx></s:Body></s:Envelope>";

        [Fact]
        public void EnhancedPersonSearchReachesTheConfiguredAddressAndReadsTheAnswer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string baseUrl = "http://127.0.0.1:" + port + "/";

            var listener = new HttpListener();
            listener.Prefixes.Add(baseUrl);
            listener.Start();
            string path = null, action = null, body = null;
            var server = new Thread(() =>
            {
                HttpListenerContext context = listener.GetContext();
                path = context.Request.RawUrl;
                action = context.Request.Headers["SOAPAction"];
                using (var reader = new StreamReader(context.Request.InputStream))
                    body = reader.ReadToEnd();
                byte[] answer = Encoding.UTF8.GetBytes(Answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }) { IsBackground = true };
            server.Start();

            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings><add key=\"accurint_soap\" value=\"" + baseUrl + "WsAccurint\"/></appSettings>" +
                "<system.serviceModel><client><endpoint address=\"http://127.0.0.1:9/\" binding=\"basicHttpBinding\" contract=\"WsAccurint.WsAccurintServiceSoap\"/></client></system.serviceModel></configuration>");
            AppDomain domain = AppDomain.CreateDomain("wsaccurint-client", null, new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(new Uri(typeof(WsAccurintClientTests).Assembly.CodeBase).LocalPath),
                ConfigurationFile = config,
            });
            string result;
            try
            {
                var caller = (WsAccurintCaller)domain.CreateInstanceAndUnwrap(typeof(WsAccurintCaller).Assembly.FullName, typeof(WsAccurintCaller).FullName);
                result = caller.Search();
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
                listener.Close();
            }

            Assert.Equal("T-42 1 900100 BAKER", result);
            Assert.Equal("/WsAccurint/?internal", path);
            Assert.Contains("WsAccurint/EnhancedPersonSearch", action);
            Assert.Contains("SMITH", body);
        }
    }

    /// <summary>
    /// Runs the call in the domain whose config file holds the setting and the WCF client endpoint.
    /// </summary>
    public class WsAccurintCaller : MarshalByRefObject
    {
        public string Search()
        {
            using (var client = new WsAccurintEx(true))
            {
                var searchBy = new EnhancedPersonSearchBy { Name = new Name { Last = "SMITH" } };
                EnhancedPersonSearchResponse response = client.EnhancedPersonSearch(new User(), null, null, null, new EnhancedPersonSearchOptions(), searchBy);
                return response.Header.TransactionId + " " + response.SubjectTotalCount + " " + response.Records[0].UniqueId + " " + response.Records[0].Name.Last;
            }
        }
    }
}
