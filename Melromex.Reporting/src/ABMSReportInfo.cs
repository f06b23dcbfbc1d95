/*
 * Describes an ABMS report by its ABMSBioGID and passes a fixed report type, creation data and URL
 * to the base report class.
 */
using System;

namespace Melromex.Reporting
{
    public class ABMSReportInfo : BaseReportInfo
    {
        public string ABMSBioGID { get; set; }

        public ABMSReportInfo(string ABMSBioGID, DateTime dateCreated, string createdBy, string url)
            : base(ReportType.ABMSReport, dateCreated, createdBy, null, url)
        {
            this.ABMSBioGID = ABMSBioGID;
        }

        #region overridden properties

        /// <summary>
        /// Description of report
        /// </summary>
        public override string ReportDescription
        {
            get
            {
                // A null ID still yields the label "ABMSBioGID: ", because string concatenation
                // treats null as empty.
                return "ABMSBioGID: " + this.ABMSBioGID;
            }
        }

        #endregion
    }
}
