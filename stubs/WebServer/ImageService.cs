// Stand-in for the web services (not available here): the image access service (ws_ias GetMultipleTokensEx) and
// its landing zone (/images/?token=...). A person's pictures are the picture the data file names beside it.
using System;
using System.IO;
using System.Linq;
using System.Net;
using ZalsaRen.WebService.WsImageAccess;

namespace Melromex.StandIn.WebServer
{
    internal class ImageService
    {
        private const string Service = "ws_ias";
        private readonly StandInServer server;

        public ImageService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddContract(Service, typeof(ws_iasServiceSoap));
            server.AddOperation(Service, "GetMultipleTokensEx", r => Tokens((GetMultipleTokensExRequest)r));
            server.AddResponsePage("/images/", Picture);
        }

        /// <summary>
        /// The person asked for (by id, else by SSN) gets one token per picture, the token being the person's id;
        /// no person or no picture gives no tokens.
        /// </summary>
        private GetMultipleTokensExResponse Tokens(GetMultipleTokensExRequest request)
        {
            PersonRecord person = Person(request.DID, request.SSN);
            Console.WriteLine("  pictures of " + request.DID + ": " + (person == null ? "" : person.Picture));
            ImageEx[] tokens = person == null || string.IsNullOrEmpty(person.Picture)
                ? new ImageEx[0]
                : new[] { new ImageEx { DID = person.Id, Token = person.Id, Date = "" } };
            return new GetMultipleTokensExResponse(tokens, new[] { new Uri(server.BaseUrl).Authority });
        }

        /// <summary>The picture file of the token's person, or 404.</summary>
        private string Picture(HttpListenerContext context)
        {
            PersonRecord person = Person(context.Request.QueryString["token"], null);
            if (person == null || string.IsNullOrEmpty(person.Picture))
            {
                context.Response.StatusCode = 404;
                return null;
            }
            byte[] bytes = File.ReadAllBytes(Path.Combine(server.Data.Folder, person.Picture));
            context.Response.ContentType = "image/" + Path.GetExtension(person.Picture).TrimStart('.');
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            return null;
        }

        private PersonRecord Person(string id, string ssn)
        {
            string uid = (id ?? "").TrimStart('0');
            if (uid.Length > 0)
                return server.Data.People.FirstOrDefault(p => p.Id.TrimStart('0') == uid);
            return string.IsNullOrEmpty(ssn) ? null : server.Data.People.FirstOrDefault(p => p.SSN == ssn.Replace("-", ""));
        }
    }
}
