/*
 * Describes a report looked up by FEIN, passing its report type, creation data and URL to the base
 * class.
 */
using System;

namespace Melromex.Reporting
{
    public class FeinReportInfo : BaseReportInfo
    {
        public string FEIN { get; set; }

        public FeinReportInfo(string fein,
            DateTime dateCreated, string createdBy, string url)
            : base(ReportType.FeinReport, dateCreated, createdBy, null, url)
        {
            FEIN = fein;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {                
                // There is no empty check, so a null FEIN yields "FEIN: " because string.Format
                // renders null as empty.
                return string.Format("FEIN: {0}", FEIN);
            }
        }

        #endregion
    }
}
