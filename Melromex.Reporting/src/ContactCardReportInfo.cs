/*
 * Describes a contact card report keyed by a LexId and hands the report type, creation data and
 * URL to the base class, with null as the fourth base argument.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public class ContactCardReportInfo : BaseReportInfo
    {
        public string LexId { get; set; }

        public ContactCardReportInfo( string lexId,
            DateTime dateCreated, string createdBy, string url)
            : base(ReportType.ContactCardReport, dateCreated, createdBy, null, url)
        {
            LexId = lexId;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get             
            {
                StringBuilder descStr = new StringBuilder();
                // A null or empty LexId gives an empty description rather than a bare label; LexId
                // "123" gives "Lex ID: 123".
                if ( !string.IsNullOrEmpty(this.LexId) )
                { descStr.AppendFormat("Lex ID: {0}", LexId ); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
