/*
 * Carries the request data for a UCC report, identified by company name, unique ID, state and a
 * business ID; only company and state appear in the description.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
	public class UCCReportInfo : BaseReportInfo
	{
		private string _uniqueID = string.Empty;
		private string _businessID = string.Empty;

		public UCCReportInfo(string pCompanyName, string pUniqueID, string pState, string pBusinessID,
			DateTime pCreatedDateTime, string pCreatedBy, string pUrl) : base(ReportType.UCCReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			this.CompanyName = pCompanyName;
			this.UniqueID = pUniqueID;
			this.State = pState;
			this.BusinessID = pBusinessID;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				if (this.CompanyName.Length > 0)
				{
					description.Append("Company: " + this.CompanyName + ", ");
				}
				if (this.State.Length > 0)
				{
					// State closes the text with no separator, so company "X" and state "ST" give
					// "Company: X, State: ST", while with no state the text ends after "X, ".
					description.Append("State: " + this.State);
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

		public string UniqueID
		{
			get { return _uniqueID; }
			set { _uniqueID = value; }
		}

		public string BusinessID
		{
			get { return this._businessID; }
			set { this._businessID = value; }
		}
	}
}
