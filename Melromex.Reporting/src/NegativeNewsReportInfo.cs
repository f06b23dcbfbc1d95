/*
 * Describes a negative news item by publication date, source and headline. The constructor fixes
 * the NegativeNews type and forwards creation data and URL to the base class. ReportDescription
 * builds one prefixed line from whichever fields are set.
 */
using System;
using System.Linq;
using System.Text;

namespace Melromex.Reporting
{
    public class NegativeNewsReportInfo : BaseReportInfo
    {
        public string PubDate
        {
            get;
            set;
        }

        public string Source
        {
            get;
            set;
        }

        public string Headline
        {
            get;
            set;
        }

        public NegativeNewsReportInfo(string pubDate, string source, string headline,
            DateTime dateCreated, string createdBy, string url) : base(ReportType.NegativeNews, dateCreated, createdBy, null, url)
        {
            PubDate = pubDate;
            Source = source;
            Headline = headline;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {
                StringBuilder descStr = new StringBuilder();
                // The prefix is written unconditionally, so the description is never empty; with
                // all three fields empty it is just "Negative News: ".
                descStr.Append("Negative News: ");
                // Each non-empty field adds "Label: value, " in the order date, source, headline;
                // Source "S" alone gives "Negative News: Source: S, ".
                if (!string.IsNullOrEmpty(PubDate))
                { descStr.AppendFormat("Pub Date: {0}, ", PubDate); }
                if (!string.IsNullOrEmpty(Source))
                { descStr.AppendFormat("Source: {0}, ", Source); }
                if (!string.IsNullOrEmpty(Headline))
                { descStr.AppendFormat("Headline: {0}, ", Headline); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
