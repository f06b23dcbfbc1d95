/*
 * Holds the unique ID for an associates report and registers the associates report type, creation
 * time, creator and URL with the base class, passing null for options. That ID, unchanged, is the
 * report description.
 */
using System;

namespace Melromex.Reporting
{
    public class AssociatesReportInfo : BaseReportInfo
    {
        public string UniqueId { get; set; }
        public AssociatesReportInfo(string uniqueId, DateTime dateCreated, string createdBy, string url) : 
            base(ReportType.AssociatesReport, dateCreated, createdBy, null, url)
        {
            this.UniqueId = uniqueId;
        }
        public override string ReportDescription
        {
            get
            {
                return this.UniqueId;
            }
        }
    }
}
