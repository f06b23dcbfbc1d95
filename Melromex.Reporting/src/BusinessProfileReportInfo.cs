/*
 * Carries the request data for a business profile report: a business ID plus company name and
 * address fields, summarized by a description built from whichever of those fields have text.
 */
using System;
using System.Collections;
using System.Text;

namespace Melromex.Reporting
{
	public class BusinessProfileReportInfo : BaseReportInfo
	{
		private string _businessID = string.Empty;
		public BusinessProfileReportInfo(string BusinessID, string pCompanyName, string pAddress, string pCity, string pState, string pZip,
			IDictionary pReportOptions, DateTime pCreatedDateTime, string pCreatedBy, string pUrl) : base(ReportType.BusinessProfileReport, pCreatedDateTime, pCreatedBy, pReportOptions, pUrl)
		{
			this.BusinessID = BusinessID;
			this.CompanyName = pCompanyName;
			this.Address = pAddress;
			this.City = pCity;
			this.State = pState;
			this.Zip = pZip;
		}

		/// <summary>
		/// Builds the summary in the fixed order company, address, city, state, zip, adding a
		/// labelled entry only for values with text; company "Acme" and zip "12345" append
		/// "Company: Acme, " and then "Zip: 12345, ".
		/// </summary>
		private string GetReportDescription()
		{
			StringBuilder description = new StringBuilder();
			// Length is read with no null check, so this relies on CompanyName, Address, City,
			// State and Zip being non-null; the constructor copies its arguments in unchecked.
			if (this.CompanyName.Length > 0)
			{
				description.Append("Company: " + this.CompanyName.Trim() + ", ");
			}
			if (this.Address.Length > 0)
			{
				description.Append("Address: " + this.Address.Trim() + ", ");
			}
			// The outer test uses untrimmed lengths while each inner test trims, so a city made
			// only of spaces passes the outer test but adds nothing.
			if (this.City.Length > 0 || this.State.Length > 0 || this.Zip.Length > 0)
			{
				if (this.City.Trim().Length > 0)
				{
					description.Append("City: " + this.City.Trim() + ", ");
				}
				if (this.State.Trim().Length > 0)
				{
					description.Append("State: " + this.State.Trim() + ", ");
				}
				if (this.Zip.Trim().Length > 0)
				{
					description.Append("Zip: " + this.Zip.Trim() + ", ");
				}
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

		public override string ReportDescription
		{
			get{ return this.GetReportDescription();}
		}

		public string BusinessID
		{
			get{ return this._businessID;}
			set{ this._businessID = value;}
		}
	}
}
