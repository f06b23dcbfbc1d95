/*
 * A source document report that has no fields of its own: the constructor only forwards creation
 * data and URL to the base class.
 */
using System;

namespace Melromex.Reporting
{
	public class SourceDocReportInfo : BaseReportInfo
	{
        public SourceDocReportInfo(DateTime dateCreated, string createdBy, string url)
            : base(ReportType.SourceDocReport, dateCreated, createdBy, null, url)
		{
		}

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            // The description is constant and does not depend on any of the report's values.
            get { return "Source Doc Report"; }
        }

        #endregion
	}
}
