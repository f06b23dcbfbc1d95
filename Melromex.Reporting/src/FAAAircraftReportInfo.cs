/*
 * Carries the request data for an aircraft report, identified by owner name parts, company name
 * and a craft ID, with caller-supplied options passed to the base.
 */
using System;
using System.Text;
using Melromex.InfoClasses;
using System.Collections;

namespace Melromex.Reporting
{
	public class FAAAircraftReportInfo : BaseReportInfo
	{
		private string _craftID = string.Empty;

		//public constructors
		public FAAAircraftReportInfo(string pFirstName, string pMiddleName, string pLastName, string pCompanyName, string pCraftID, DateTime pCreatedDateTime, string pCreatedBy, IDictionary pReportOptions, string pUrl) : base(ReportType.FAAAircraftReport, pCreatedDateTime, pCreatedBy, pReportOptions, pUrl)
		{
			this.FirstName = pFirstName;
			this.MiddleName = pMiddleName;
			this.LastName = pLastName;
			this.CompanyName = pCompanyName;
			this.CraftID = pCraftID;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				// Name, company and craft ID are each added only when non-empty; company and craft
				// ID go in untrimmed, each followed by ", ".
				if (this.LastName.Length > 0 || this.FirstName.Length > 0 || this.MiddleName.Length > 0)
				{
					// NameInfo takes last, first and middle with empty fourth and fifth parts, so
					// no suffix appears in the formatted name.
					NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, string.Empty);
					description.Append("Name: " + name.Full + ", ");
				}
				if (this.CompanyName.Length > 0)
				{
					description.Append("Company: " + this.CompanyName + ", ");
				}
				if (this.CraftID.Length > 0)
				{
					description.Append("Craft ID: " + this.CraftID + ", ");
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

		public string CraftID
		{
			get { return _craftID; }
			set { _craftID = value; }
		}
	}
}
