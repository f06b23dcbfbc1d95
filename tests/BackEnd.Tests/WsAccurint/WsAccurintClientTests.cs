/*
 * The SOAP clients are tested against a one-shot HTTP listener on a loopback port. The listener's
 * address is written to the accurint_soap setting. Each test makes one call and checks both the
 * parsed answer and what the listener captured: path, SOAPAction and body. The collection
 * attribute keeps these tests from running in parallel with others that change the same
 * ConfigManager singleton.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Melromex.Utility;
using Xunit;
using ZalsaRen.WebService.WsAccurint;

namespace BackEnd.Tests
{
    /// <summary>
    /// WsAccurint searches made as 022 and 031 make them: the Ex clients take their address from the
    /// accurint_soap setting, post the operation there and unwrap the SOAP answer.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class WsAccurintClientTests
    {
        /// <summary>
        /// These fields are written by the listener thread before it sends the reply, so they are
        /// already set once the client call has returned.
        /// </summary>
        string path, action, body;

        [Fact]
        public void EnhancedPersonSearchReachesTheConfiguredAddressAndReadsTheAnswer()
        {
            // Serve runs before the client is built, so accurint_soap already names the listener's
            // address.
            using (Serve("EnhancedPersonSearch",
                "<Header><Status>0</Status><TransactionId>T-42</TransactionId></Header><SubjectTotalCount>1</SubjectTotalCount>" +
                "<Records><Record><UniqueId>900100</UniqueId><Name><First>ANNA</First><Last>BAKER</Last></Name></Record></Records>"))
            using (var client = new WsAccurintEx(true))
            {
                var searchBy = new EnhancedPersonSearchBy { Name = new Name { Last = "SMITH" } };
                EnhancedPersonSearchResponse response = client.EnhancedPersonSearch(new User(), null, null, null, new EnhancedPersonSearchOptions(), searchBy);

                // The header, the count and the first record are joined so that one assertion
                // covers all of them.
                Assert.Equal("T-42 1 900100 BAKER", response.Header.TransactionId + " " + response.SubjectTotalCount + " " + response.Records[0].UniqueId + " " + response.Records[0].Name.Last);
            }
            // The setting ends in "WsAccurint", and the request is expected at that path with
            // "/?internal" appended.
            Assert.Equal("/WsAccurint/?internal", path);
            Assert.Contains("WsAccurint/EnhancedPersonSearch", action);
            Assert.Contains("SMITH", body);
        }

        [Fact]
        public void PhoneFinderSearchTaskReadsTheAnswer()
        {
            using (Serve("PhoneFinderSearch", "<Header><TransactionId>T-7</TransactionId></Header>"))
            using (var client = new ZalsaRen.WebService.WsAccurintAsync.WsAccurintAsyncEx(true))
            {
                // GetAwaiter().GetResult() blocks on the task and rethrows the original exception
                // rather than an AggregateException.
                var response = client.PhoneFinderSearchAsync(new ZalsaRen.WebService.WsAccurintAsync.User(), null, null,
                    new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchBy(), new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchOption()).GetAwaiter().GetResult();

                // The async client wraps the answer, so the parsed response sits one level deeper.
                Assert.Equal("T-7", response.response.Header.TransactionId);
            }
            Assert.Contains("WsAccurint/PhoneFinderSearch", action);
        }

        /// <summary>
        /// Answers one request on a free 127.0.0.1 port, which accurint_soap then names.
        /// </summary>
        HttpListener Serve(string operation, string response)
        {
            // Binding port 0 lets the system choose a free port, and the probe is stopped so the
            // HttpListener can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string baseUrl = "http://127.0.0.1:" + port + "/";

            var listener = new HttpListener();
            listener.Prefixes.Add(baseUrl);
            listener.Start();
            // The background thread handles exactly one request and cannot keep the test process
            // alive.
            new Thread(() =>
            {
                HttpListenerContext context = listener.GetContext();
                path = context.Request.RawUrl;
                action = context.Request.Headers["SOAPAction"];
                using (var reader = new StreamReader(context.Request.InputStream))
                    body = reader.ReadToEnd();
                // The given fragment is wrapped in an element named after the operation plus
                // "ResponseEx", for example PhoneFinderSearchResponseEx, inside a response
                // element.
                byte[] answer = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + operation +
                    "ResponseEx xmlns=\"http://webservices.melromex.com/WsAccurint\"><response>" + response + "</response></" + operation + "ResponseEx></s:Body></s:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }) { IsBackground = true }.Start();

            // The returned listener is disposed by the caller's using block, which stops it.
            ConfigManager.Singleton["accurint_soap"] = baseUrl + "WsAccurint";
            return listener;
        }
    }
}
