/*
 * Carries the request data for a comprehensive business report, keyed by a unique ID with company
 * and address fields, and summarized by a description builder that tolerates null fields. The
 * short constructor stamps the current local time and leaves company and address at their empty
 * defaults, so the caller or a subclass fills them in afterwards. The full constructor takes every
 * value explicitly.
 */
using System;
using System.Collections;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class BusinessReportInfo : BaseReportInfo
	{
	    private string _uniqueField = string.Empty;
		/// <summary>
		/// Uses DateTime.Now, the local clock at the moment of construction, instead of a
		/// caller-supplied time, and passes no options to the base.
		/// </summary>
		public BusinessReportInfo(string createdBy, string url):base(ReportType.BusinessComprehensiveReport, System.DateTime.Now, createdBy, null, url)
		{
		}

		public BusinessReportInfo(string pUniqueID, string pCompanyName, string pAddress, string pCity, string pState, string pZip,
			IDictionary pReportOptions, DateTime pCreatedDateTime, string pCreatedBy, string pUrl) : base(ReportType.BusinessComprehensiveReport, pCreatedDateTime, pCreatedBy, pReportOptions, pUrl)
		{
			this.UniqueID = pUniqueID;
			this.CompanyName = pCompanyName;
			this.Address = pAddress;
			this.City = pCity;
			this.State = pState;
			this.Zip = pZip;
		}

		private string GetReportDescription()
		{
			StringBuilder description = new StringBuilder();
			// Each field is null-checked here because the base setters store null as given, which
			// can happen when fields are assigned after the short constructor.
			if (this.CompanyName != null && this.CompanyName.Length > 0)
			{
				description.Append("Company: " + this.CompanyName.Trim() + ", ");
			}
			if (this.Address != null && this.Address.Length > 0)
			{
				description.Append("Address: " + this.Address.Trim() + ", ");
			}
			if ((this.City != null && this.City.Length > 0) || (this.State != null && this.State.Length > 0) || (this.Zip != null && this.Zip.Length > 0))
			{
				if (this.City != null && this.City.Trim().Length > 0)
				{
					description.Append("City: " + this.City.Trim() + ", ");
				}
				if (this.State != null && this.State.Trim().Length > 0)
				{
					description.Append("State: " + this.State.Trim() + ", ");
				}
				if (this.Zip != null && this.Zip.Trim().Length > 0)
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

	    public string UniqueID
	    {
	        get { return _uniqueField; }
            set { _uniqueField = value; }
	    }
	}
}
