/*
 * Holds a unique ID and an email for a virtual identity report and registers the report type,
 * creation time, creator and URL with the base class, passing null for options. ReportDescription
 * labels whichever of the two values are present.
 */
using System;
using System.Linq;
using System.Text;

namespace Melromex.Reporting
{
    public class VirtualIdentityReportInfo : BaseReportInfo
    {
        public string UniqueId { get; set; }
        public string Email { get; set; }

        public VirtualIdentityReportInfo(string uniqueId, string email, DateTime dateCreated, string createdBy, string url) : 
            base(ReportType.VirtualIdentityReport, dateCreated, createdBy, null, url)
        {
            this.UniqueId = uniqueId;
            this.Email = email;
        }

        public override string ReportDescription
        {
            get {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                // Null and empty are treated alike, so either value may be missing without an
                // exception.
                if (!string.IsNullOrEmpty(this.UniqueId)) {
                    sb.AppendFormat("LexID(R): {0}", this.UniqueId);
                }

                if (!string.IsNullOrEmpty(this.Email))
                {
                    // A space is added only after an ID segment. For example, ID "7" and Email "e"
                    // give "<label>: 7 Email: e", while an email on its own has no leading space.
                    if (sb.Length > 0) sb.Append(" ");
                    sb.AppendFormat("Email: {0}", this.Email);
                }

                return sb.ToString();
            }
        }
    }
}
