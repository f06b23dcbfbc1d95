// Stand-in for the web services (not available here): the GLB permissible-purpose page in the form the report
// library's purpose window (034 CommonGLBPurposeForm) reads: each purpose is a "javascript:setchecked(n)" link.
using System.Net;
using System.Text;

namespace Melromex.StandIn.WebServer
{
    internal static class PurposeLinkPages
    {
        public static void Register(StandInServer server)
        {
            server.AddPage("/purpose/glb-links.html", r =>
            {
                var html = new StringBuilder("<html><head><title>Permitted Use Certification</title></head><body><h3>GLB permissible purpose</h3>");
                foreach (string[] option in PurposePages.Glb)
                    html.Append("<p><a href=\"javascript:setchecked(").Append(option[0]).Append(")\">").Append(WebUtility.HtmlEncode(option[1])).Append("</a></p>");
                return html.Append("</body></html>").ToString();
            });
        }
    }
}
