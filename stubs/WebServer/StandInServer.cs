// Stand-in for the web services (not available here): an HttpListener on 127.0.0.1 that reads each SOAP
// request into the project's own proxy message type and writes the reply with the proxy's reply type
// (XmlSerializer message contracts), plus the plain pages (purpose forms) the program opens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml;

namespace Melromex.StandIn.WebServer
{
    public sealed class StandInServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        // Service name (first path segment of the configured URL) -> generated contract.
        private readonly Dictionary<string, Type> contracts = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        // "Service/Operation" -> handler that turns the request message object into the reply message object.
        private readonly Dictionary<string, Func<object, object>> soapHandlers = new Dictionary<string, Func<object, object>>(StringComparer.OrdinalIgnoreCase);
        // Path (without query) -> page writer, for GET/POST pages that are not SOAP.
        private readonly Dictionary<string, Func<HttpListenerContext, string>> pages = new Dictionary<string, Func<HttpListenerContext, string>>(StringComparer.OrdinalIgnoreCase);

        public StandInData Data { get; }
        public string BaseUrl { get; }
        /// <summary>Milliseconds each SOAP answer waits, so that a running query can be seen and stopped.</summary>
        public int Delay { get; set; }

        public StandInServer(StandInData data, int port)
        {
            Data = data;
            BaseUrl = "http://127.0.0.1:" + port + "/";
            new AccountService(this).Register();
            new SearchService(this).Register();
            new SnaService(this).Register();
            new ReportService(this).Register();
            new SourceDocService(this).Register();
            new ImageService(this).Register();
            new BatchSearchService(this).Register();
            new VehicleMakeService(this).Register();
            PurposePages.Register(this);
            new RoamingService(this).Register();
            new LogService(this).Register();
            new NewsService(this).Register();
            PurposeLinkPages.Register(this);
            listener.Prefixes.Add(BaseUrl);
        }

        public void AddContract(string service, Type contract)
        {
            contracts[service] = contract;
        }

        public void AddOperation(string service, string operation, Func<object, object> handler)
        {
            soapHandlers[service + "/" + operation] = handler;
        }

        public void AddPage(string path, Func<HttpListenerRequest, string> page)
        {
            pages[path] = context => page(context.Request);
        }

        /// <summary>A page that also sets the response's status or headers; a null body sends none.</summary>
        public void AddResponsePage(string path, Func<HttpListenerContext, string> page)
        {
            pages[path] = page;
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "stand-in server" }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            try
            {
                string soapAction = context.Request.Headers["SOAPAction"];
                if (soapAction != null)
                    AnswerSoap(context, soapAction.Trim('"'));
                else
                    AnswerPage(context);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { context.Response.StatusCode = 500; } catch { }
            }
            finally
            {
                try { context.Response.Close(); } catch { }
            }
        }

        private void AnswerPage(HttpListenerContext context)
        {
            Func<HttpListenerContext, string> page;
            if (!pages.TryGetValue(context.Request.Url.AbsolutePath, out page))
            {
                context.Response.StatusCode = 404;
                return;
            }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
            string body = page(context);
            if (body != null)
                Write(context.Response, "text/html; charset=utf-8", body);
        }

        /// <summary>
        /// The action names the operation ("WsAccurint/EnhancedPersonSearch?internal&amp;ver_=2.64"); the
        /// URL's first path segment names the service, whose contract gives the request and reply types.
        /// </summary>
        private void AnswerSoap(HttpListenerContext context, string action)
        {
            string service = context.Request.Url.AbsolutePath.Trim('/').Split('/')[0];
            Type contract;
            MethodInfo operation = null;
            if (contracts.TryGetValue(service, out contract))
                operation = Operations(contract).FirstOrDefault(m => Action(m) == action);
            string name = action.Split('?')[0];
            name = name.Substring(name.LastIndexOf('/') + 1);
            Func<object, object> handler;
            if (operation == null || !soapHandlers.TryGetValue(service + "/" + name, out handler))
            {
                Console.WriteLine("not answered: " + service + " " + action);
                WriteFault(context.Response, "The stand-in server does not offer " + service + "/" + name + ".");
                return;
            }

            string ns = ((ServiceContractAttribute)contract.GetCustomAttributes(typeof(ServiceContractAttribute), false)[0]).Namespace;
            var format = new XmlSerializerFormatAttribute();
            object request;
            using (XmlReader reader = XmlReader.Create(context.Request.InputStream))
            {
                Message message = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11);
                request = TypedMessageConverter.Create(operation.GetParameters()[0].ParameterType, action, ns, format).FromMessage(message);
            }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + service + "/" + name);
            object reply;
            Thread.Sleep(Delay);
            try
            {
                reply = handler(request);
            }
            catch (FaultException fault)
            {
                WriteFault(context.Response, fault.Message);
                return;
            }
            Message answer = TypedMessageConverter.Create(operation.ReturnType, "*", ns, format).ToMessage(reply, MessageVersion.Soap11);
            Write(context.Response, "text/xml; charset=utf-8", Serialize(answer));
        }

        private static IEnumerable<MethodInfo> Operations(Type contract)
        {
            return contract.GetMethods().Concat(contract.GetInterfaces().SelectMany(i => i.GetMethods()))
                .Where(m => m.GetParameters().Length == 1 && !typeof(System.Threading.Tasks.Task).IsAssignableFrom(m.ReturnType));
        }

        private static string Action(MethodInfo method)
        {
            var attribute = (OperationContractAttribute)method.GetCustomAttributes(typeof(OperationContractAttribute), false).FirstOrDefault();
            return attribute == null || attribute.AsyncPattern ? null : attribute.Action;
        }

        private static void WriteFault(HttpListenerResponse response, string reason)
        {
            MessageFault fault = MessageFault.CreateFault(new FaultCode("Server"), new FaultReason(reason));
            response.StatusCode = 500;
            Write(response, "text/xml; charset=utf-8", Serialize(Message.CreateMessage(MessageVersion.Soap11, fault, null)));
        }

        private static string Serialize(Message message)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                message.WriteMessage(writer);
            return text.ToString();
        }

        private static void Write(HttpListenerResponse response, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }
    }
}
