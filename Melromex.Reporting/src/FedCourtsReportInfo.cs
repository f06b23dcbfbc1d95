/*
 * Holds the fields and description shared by the federal civil and criminal court reports. Derived
 * classes pick the report type through the constructor, and everything else, including the
 * description format, lives here.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public abstract class FedCourtsReportInfo : BaseReportInfo
    {
        public string PubDate
        {
            get;
            set;
        }

        public string CaseNumber
        {
            get;
            set;
        }

        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// The derived class chooses reportType; the URL is always passed as an empty string.
        /// </summary>
        public FedCourtsReportInfo(string pubDate, string caseNumber, string title, ReportType reportType, 
            DateTime dateCreated, string createdBy) : base(reportType, dateCreated, createdBy, null, "" )
        {
            PubDate = pubDate;
            CaseNumber = caseNumber;
            Title = title;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {

                StringBuilder descStr = new StringBuilder();
                // Only non-empty fields are written, in the order date, case number, title, each
                // followed by ", "; CaseNumber "C1" and Title "T" give "Case Number: C1, Title: T,
                // ".
                if (!string.IsNullOrEmpty(PubDate))
                { descStr.AppendFormat("Pub Date: {0}, ", PubDate); }
                if (!string.IsNullOrEmpty(CaseNumber))
                { descStr.AppendFormat("Case Number: {0}, ", CaseNumber); }
                if (!string.IsNullOrEmpty(Title))
                { descStr.AppendFormat("Title: {0}, ", Title); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
