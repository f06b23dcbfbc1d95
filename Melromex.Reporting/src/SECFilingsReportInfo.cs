/*
 * Describes an SEC filings report by publication, company, form type, filing date and document
 * date, all kept as strings. The constructor fixes the report type and passes an empty URL to the
 * base class. ReportDescription joins only the fields that are set.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public class SECFilingsReportInfo : BaseReportInfo
    {
        public string Publication
        {
            get;
            set;
        }

        public string Company
        {
            get;
            set;
        }

        public string FormType
        {
            get;
            set;
        }

        public string FilingDate
        {
            get;
            set;
        }

        public string DocumentDate
        {
            get;
            set;
        }

        /// <summary>
        /// The company goes into this class's own Company property, so CompanyName is left unset;
        /// the URL is always an empty string.
        /// </summary>
        public SECFilingsReportInfo(string publication, string company, string formType, string filingDate,
            string documentDate, DateTime dateCreated, string createdBy) : base(ReportType.SECFilingsReport, dateCreated, createdBy, null, "" )
        {
            Publication = publication;
            Company = company;
            FormType = formType;
            FilingDate = filingDate;
            DocumentDate = documentDate;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {

                StringBuilder descStr = new StringBuilder();
                // Each non-empty field adds "Label: value, " in a fixed order, and the dates are
                // written as given without parsing; FormType "F" alone gives "Form Type: F, ".
                if (!string.IsNullOrEmpty(Publication))
                { descStr.AppendFormat("Publication: {0}, ", Publication); }
                if (!string.IsNullOrEmpty(Company))
                { descStr.AppendFormat("Company: {0}, ", Company); }
                if (!string.IsNullOrEmpty(FormType))
                { descStr.AppendFormat("Form Type: {0}, ", FormType); }
                if (!string.IsNullOrEmpty(FilingDate))
                { descStr.AppendFormat("Filing Date: {0}, ", FilingDate); }
                if (!string.IsNullOrEmpty(DocumentDate))
                { descStr.AppendFormat("Document Date: {0}, ", DocumentDate); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
