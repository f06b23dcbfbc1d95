// Stand-in for the web services (not available here): the report service's source documents (WsGalvizaReport
// SourceDocReport), the records of the data file that a report was made from, and the page that shows them.
// A person's comprehensive report links them as the report page's "Source Documents" (a report_win link).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using ZalsaRen.WebService.WsGalvizaReport;

namespace Melromex.StandIn.WebServer
{
    internal class SourceDocService
    {
        private readonly StandInServer server;

        public SourceDocService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddOperation("WsGalvizaReport", "SourceDocReport", r => new SourceDocReportResponse { GalvizaReportResult = SourceDocs((SourceDocReportRequest)r) });
            server.AddPage("/report/source", r => Page((r.QueryString["ids"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)));
        }

        /// <summary>The report page's link to the source documents of the records it names (the ids of the data file).</summary>
        public static string Link(IEnumerable<string> ids)
        {
            string[] list = ids.ToArray();
            if (list.Length == 0)
                return "";
            string script = "javascript:report_win('/app/bps/report?EVENT=SOURCE" + string.Concat(list.Select(id => "&SOURCE_ID=' + escape('" + id + "') + '")) + "')";
            return "<p><a href=\"" + WebUtility.HtmlEncode(script) + "\">Source Documents (" + list.Length + ")</a></p>";
        }

        /// <summary>
        /// Answers the address of the page that shows the documents asked for (relative, as the report pages'); motor
        /// vehicle registrations only under a DPPA purpose.
        /// </summary>
        private string SourceDocs(SourceDocReportRequest r)
        {
            Permissions.RequireGlb(r.GlbPurpose);
            var ids = (r.SourceDocIds ?? new string[0]).Where(id => Permissions.AllowsMotorVehicles(r.DlPurpose) || !server.Data.Vehicles.Any(v => v.Id == id));
            return "/report/source?ids=" + Uri.EscapeDataString(string.Join(",", ids));
        }

        private string Page(string[] ids)
        {
            StandInData data = server.Data;
            var b = new StringBuilder("<html><head><title>Source Documents</title></head><body><h1>Source Documents</h1>");
            foreach (string id in ids)
            {
                AddressRecord a = data.Address(id);
                VehicleRecord v = data.Vehicles.FirstOrDefault(x => x.Id == id);
                CrimeRecord c = data.CriminalRecords.FirstOrDefault(x => x.Id == id);
                SexOffenseRecord s = data.SexOffenses.FirstOrDefault(x => x.Id == id);
                if (a != null)
                    Document(b, "Address record " + id, "Address: " + a.Label, "County: " + a.County,
                        "Residents: " + Names(data, p => StandInData.Ids(p.Addresses).Contains(id)));
                else if (v != null)
                    Document(b, "Motor vehicle registration " + id, "VIN: " + v.Vin, v.Year + " " + v.Make + " " + v.Model + ", " + v.Color,
                        "Plate: " + v.Tag + " (" + v.State + ")", "Registrants: " + Names(data, p => StandInData.Ids(p.Vehicles).Contains(id)));
                else if (c != null)
                    Document(b, "Court record " + id, c.Court + ", case " + c.CaseNumber, "Offense: " + c.Offense + " (" + c.Level + ", " + c.Statute + ")",
                        "Arrested " + c.ArrestDate + "; " + c.Disposition + " " + c.DispositionDate, "Defendant: " + Names(data, p => StandInData.Ids(p.Crimes).Contains(id)));
                else if (s != null)
                    Document(b, "Sex offender registry entry " + id, "Registry number: " + s.SORNumber + " (" + s.State + ")", "Offense: " + s.Description,
                        "Registration address: " + s.RegistrationAddress, "Registrant: " + Names(data, p => StandInData.Ids(p.SexOffenses).Contains(id)));
                else
                    Document(b, "Source document " + id, "No source document has this id.");
            }
            return b.Append("</body></html>").ToString();
        }

        private static string Names(StandInData data, Func<PersonRecord, bool> named)
        {
            return string.Join(", ", data.People.Where(named).Select(p => p.FullName));
        }

        private static void Document(StringBuilder b, string title, params string[] lines)
        {
            b.Append("<h2>").Append(WebUtility.HtmlEncode(title)).Append("</h2>");
            foreach (string line in lines)
                b.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>");
        }
    }
}
