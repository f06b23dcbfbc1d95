/*
 * Describes a fictitious business name report by a TMSId and a company name and passes the report
 * type, creation data and URL to the base class.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public class FictitiousBusinessNameReportInfo : BaseReportInfo
    {
        public string TMSId { get; set; }

        public FictitiousBusinessNameReportInfo(string tmsId, string companyName,
            DateTime dateCreated, string createdBy, string url)
            : base(ReportType.FBNReport, dateCreated, createdBy, null, url)
        {
            this.TMSId = tmsId;
            CompanyName = companyName;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {
                StringBuilder descStr = new StringBuilder();
                // The description uses only CompanyName, so TMSId never appears in it; CompanyName
                // "Acme" gives "CompanyName: Acme, " and an empty name gives "".
                if (!string.IsNullOrEmpty(CompanyName))
                { descStr.AppendFormat("CompanyName: {0}, ", CompanyName); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
