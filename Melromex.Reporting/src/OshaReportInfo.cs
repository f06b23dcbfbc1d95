/*
 * Describes an OSHA report by an activity ID and passes the report type, creation data and URL to
 * the base class.
 */
using System;

namespace Melromex.Reporting
{
    public class OshaReportInfo : BaseReportInfo
    {
        public string ActivityId { get; set; }

        public OshaReportInfo(string activityId,
            DateTime dateCreated, string createdBy, string url)
            : base(ReportType.OshaReport, dateCreated, createdBy, null, url)
        {
            ActivityId = activityId;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {                
                // There is no empty check, so a null ActivityId produces "Activity ID: " with
                // nothing after it.
                return string.Format("Activity ID: {0}", ActivityId);
            }
        }

        #endregion
    }
}
