/*
 * Describes a global market report by company name, publication date, publisher and cross
 * reference. The constructor fixes the report type and passes an empty URL to the base class.
 * ReportDescription joins only the non-empty fields into one labelled line.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public class DandBGlobalMarketReportInfo : BaseReportInfo
    {
        public string PubDate
        {
            get;
            set;
        }

        public string Publisher
        {
            get;
            set;
        }

        public string CrossReference
        {
            get;
            set;
        }

        /// <summary>
        /// The URL is always an empty string here, and the company name is stored in CompanyName
        /// rather than in a property of this class.
        /// </summary>
        public DandBGlobalMarketReportInfo(string pubDate, string companyName, string publisher, string crossReference,
            DateTime dateCreated, string createdBy) : base(ReportType.DandBGlobalMarketReport, dateCreated, createdBy, null, "" )
        {
            CompanyName = companyName;
            PubDate = pubDate;
            Publisher = publisher;
            CrossReference = crossReference;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {

                StringBuilder descStr = new StringBuilder();
                // Each non-empty field adds a "Label: value, " segment in a fixed order, so any
                // non-empty result ends with ", "; with only Publisher "P" the result is
                // "Publisher: P, ", and with all four empty it is "".
                if (!string.IsNullOrEmpty(CompanyName))
                { descStr.AppendFormat("Company: {0}, ", CompanyName); }
                if (!string.IsNullOrEmpty(PubDate))
                { descStr.AppendFormat("Pub Date: {0}, ", PubDate); }
                if (!string.IsNullOrEmpty(Publisher))
                { descStr.AppendFormat("Publisher: {0}, ", Publisher); }
                if (!string.IsNullOrEmpty(CrossReference))
                { descStr.AppendFormat("Cross Reference:{0}, ", CrossReference); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
