/*
 * Hosts a throwaway SOAP server for tests. The constructor picks a free loopback port, starts an
 * HttpListener on it and runs Serve on a background thread until Dispose stops the listener. Serve
 * answers one request at a time: it gives requests without a SOAPAction to Other, and otherwise
 * passes the trimmed action and the parsed Body element to the handler. Envelope turns the object
 * the handler returns into a SOAP 1.1 reply in the contract's namespace. Any exception while
 * answering becomes a 500 response carrying the exception text.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace BackEnd.Tests
{
    /// <summary>
    /// A SOAP endpoint on 127.0.0.1 for one service contract of the project: each request's action is
    /// looked up on the contract, the handler builds the reply message object, and the reply is written
    /// with the message contract's own names (XmlSerializer), the way the client reads it.
    /// </summary>
    public sealed class SoapListener : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Read only for its ServiceContractAttribute namespace when replies are built.
        /// </summary>
        private readonly Type contract;
        /// <summary>
        /// Receives the action and the SOAP Body, and returns the response message object, whose
        /// runtime type decides how the reply is serialized.
        /// </summary>
        private readonly Func<string, XElement, object> handler;

        /// <summary>Answers a request that is not SOAP (no SOAPAction); returns false to leave it to SOAP.</summary>
        public Func<HttpListenerContext, bool> Other { get; set; }

        public string Url { get; }

        public SoapListener(Type contract, Func<string, XElement, object> handler)
        {
            this.contract = contract;
            this.handler = handler;
            // Binding to port 0 lets the operating system choose a free port, and the probe is
            // stopped right away so HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // HttpListener prefixes must end in '/', which is why the URL ends with a slash.
            Url = "http://127.0.0.1:" + port + "/service/";
            listener.Prefixes.Add(Url);
            listener.Start();
            // A background thread does not keep the test process alive.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose has stopped the listener, and returning here ends
                // the thread.
                try { context = listener.GetContext(); }
                catch { return; }
                try
                {
                    // Other returns true when it has answered the request; the response is then
                    // closed here, and continue skips the second close at the end of the loop.
                    if (context.Request.Headers["SOAPAction"] == null && Other != null && Other(context))
                    {
                        context.Response.Close();
                        continue;
                    }
                    // SOAP 1.1 clients send the action inside double quotes, and trimming them
                    // leaves the bare action URI.
                    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    XElement body;
                    using (var reader = new StreamReader(context.Request.InputStream))
                        body = XDocument.Parse(reader.ReadToEnd()).Descendants().First(e => e.Name.LocalName == "Body");
                    object reply = handler(action, body);
                    byte[] bytes = Encoding.UTF8.GetBytes(Envelope(reply));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    // The exception text becomes the response body, so the client's failed call
                    // shows the cause.
                    byte[] bytes = Encoding.UTF8.GetBytes(ex.ToString());
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                context.Response.Close();
            }
        }

        private string Envelope(object reply)
        {
            // When the attribute gives no namespace, the default tempuri.org is used, which is the
            // same default WCF applies.
            var ns = ((ServiceContractAttribute)contract.GetCustomAttributes(typeof(ServiceContractAttribute), false)[0]).Namespace ?? "http://tempuri.org/";
            // XmlSerializerFormatAttribute makes the converter follow the XmlSerializer attributes
            // on the generated message type, so the element names match what the client proxy
            // reads.
            var converter = TypedMessageConverter.Create(reply.GetType(), "*", ns, new XmlSerializerFormatAttribute());
            Message message = converter.ToMessage(reply, MessageVersion.Soap11);
            var sb = new StringBuilder();
            // Leaving out the XML declaration keeps the written text to the bare envelope.
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                message.WriteMessage(w);
            return sb.ToString();
        }

        /// <summary>The text of the first request element with this local name, or null.</summary>
        public static string Value(XElement body, string name)
        {
            // Searches every descendant, so depth does not matter, but if a local name appears
            // twice, the first one in document order wins.
            var e = body.Descendants().FirstOrDefault(x => x.Name.LocalName == name);
            return e == null ? null : e.Value;
        }

        public void Dispose()
        {
            // Stop makes the blocked GetContext in Serve throw, which ends the serving thread.
            listener.Stop();
            listener.Close();
        }
    }
}
