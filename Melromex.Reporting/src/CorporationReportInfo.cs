/*
 * Carries the request data for a corporation report, identified by company name, corporation
 * number and state, with no report options passed to the base.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
	public class CorporationReportInfo : BaseReportInfo
	{
		private string _corpNumber = string.Empty;

		//public constructors
		public CorporationReportInfo(string pCompanyName, string pCorpNumber, string pState, DateTime pCreatedDateTime,
			string pCreatedBy, string pUrl) : base(ReportType.CorporationReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			this.CompanyName = pCompanyName;
			this.CorpNumber = pCorpNumber;
			this.State = pState;
		}

		//public properties
		public string CorpNumber
		{
			get { return _corpNumber; }
			set { _corpNumber = value; }
		}

		//public override
		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				// Company and corp number are trimmed and each followed by ", ", while State comes
				// last with no separator, so all three set give "Company: X, Corp Number: Y,
				// State: ST".
				if (this.CompanyName.Length > 0)
				{
					description.Append("Company: " + this.CompanyName.Trim() + ", ");
				}
				if (this.CorpNumber.Length > 0)
				{
					description.Append("Corp Number: " + this.CorpNumber.Trim() + ", ");
				}
				if (this.State.Length > 0)
				{
					description.Append("State: " + this.State.Trim());
				}

				if (description.Length > 0)
				{
					if (description[description.Length - 1].Equals(","))
					{
						description.Remove(description.Length - 1, 1);
					}
				}

				return description.ToString();
			}
		}
	}
}
