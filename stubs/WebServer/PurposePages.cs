// Stand-in for the web services (not available here): the GLB, DPPA and DMF permissible-purpose pages the
// login wizard shows. Each is a plain HTML form; the wizard reads the posted field (GLB_PURPOSE=, DPPA=,
// DMF_PURPOSE=) from the form post, so a second field always follows the purpose field.
using System;
using System.Linq;
using System.Net;
using System.Text;

namespace Melromex.StandIn.WebServer
{
    internal static class PurposePages
    {
        internal static readonly string[][] Glb =
        {
            new[] { "1", "Transactions authorized by the consumer" }, new[] { "2", "Law enforcement" },
            new[] { "3", "Persons holding a legal or beneficial interest relating to the consumer" }, new[] { "4", "Use in a fiduciary capacity" },
            new[] { "5", "Fraud prevention or detection" }, new[] { "6", "Institutional risk control" },
            new[] { "7", "Legal compliance" }, new[] { "11", "Application verification" }, new[] { "0", "I have no permissible purpose" },
        };

        private static readonly string[][] Dppa =
        {
            new[] { "1", "Law enforcement and government agencies" }, new[] { "2", "Motor vehicle safety and theft" },
            new[] { "3", "Verification in the normal course of business" }, new[] { "4", "Civil, criminal, administrative or arbitral proceedings" },
            new[] { "5", "Verification of a commercial driver's license" }, new[] { "6", "Insurance claims and fraud" },
            new[] { "7", "Private investigative or security services" }, new[] { "8", "I have no permissible purpose" },
        };

        // DMF flags: 1 = business purposes, 2 = fraud prevention, 3 = both.
        private static readonly string[][] Dmf =
        {
            new[] { "1", "Legitimate business purpose under a law, regulation or fiduciary duty" },
            new[] { "2", "Fraud prevention" }, new[] { "3", "Both of the above" }, new[] { "0", "None" },
        };

        public static void Register(StandInServer server)
        {
            server.AddPage("/purpose/glb.html", r => Form("GLB permissible purpose", "GLB_PURPOSE", Glb));
            server.AddPage("/purpose/dppa.html", r => Form("DPPA permissible purpose", "DPPA", Dppa));
            // The wizard passes the uses the account allows as ?DMF=<flags>; only those are offered.
            server.AddPage("/purpose/dmf.html", r =>
            {
                int allowed;
                int.TryParse(r.QueryString["DMF"], out allowed);
                return Form("Death Master File permissible purpose", "DMF_PURPOSE", Dmf.Where(o => o[0] == "0" || (int.Parse(o[0]) & ~allowed) == 0).ToArray());
            });
            server.AddPage("/purpose/chosen", r => "<html><body><p>Purpose recorded.</p></body></html>");
        }

        private static string Form(string title, string field, string[][] options)
        {
            var html = new StringBuilder();
            html.Append("<html><head><title>").Append(title).Append("</title></head><body><h3>").Append(title).Append("</h3>");
            html.Append("<form method=\"post\" action=\"/purpose/chosen\">");
            foreach (string[] option in options)
                html.Append("<p><label><input type=\"radio\" name=\"").Append(field).Append("\" value=\"").Append(option[0]).Append("\"/> ")
                    .Append(WebUtility.HtmlEncode(option[1])).Append("</label></p>");
            html.Append("<input type=\"hidden\" name=\"submitted\" value=\"1\"/><input type=\"submit\" value=\"Select\"/></form></body></html>");
            return html.ToString();
        }
    }
}
