/*
 * Carries the data shared by every report request: report type, creation time, creator, a URL, and
 * the person, address and company fields that derived classes fill in from their own constructors.
 * Each derived class passes its fixed ReportType and creation details to the single base
 * constructor, then assigns whichever name or address properties apply. Every string field starts
 * as an empty string, so a description builder can read Length on a field its class never sets,
 * though a setter stores a null passed to it as is. Each derived class supplies ReportDescription,
 * a one-line summary built from these fields.
 */
using System;
using System.Collections;

namespace Melromex.Reporting
{
	/// <summary>
	/// Marked serializable so instances can go through the standard .NET serializers, which
	/// requires every field's runtime value, including whatever sits in the options dictionary, to
	/// be serializable as well.
	/// </summary>
	[Serializable]
	public abstract class BaseReportInfo : IReportInfo
	{
		private ReportType _reportType;
		private DateTime _reportDate;
		private string _createdBy = string.Empty;
		private IDictionary _options;
		private string[] _locations;
		private string _url = string.Empty;
		private string _lastName = string.Empty;
		private string _firstName = string.Empty;
		private string _middleName = string.Empty;
		private string _suffix = string.Empty;
		private string _address = string.Empty;
		private string _city = string.Empty;
		private string _state = string.Empty;
		private string _zip = string.Empty;
		private string _companyName = string.Empty;


		//public constructors
		public BaseReportInfo(ReportType pReportType, DateTime pCreatedDateTime, string pCreatedBy, IDictionary pOptions, string pUrl)
		{
			this.TypeOfReport = pReportType;
			this.ReportDate = pCreatedDateTime;
			this.CreatedBy = pCreatedBy;
			this.Url = pUrl;
		}


		//public properties
		public ReportType TypeOfReport
		{
			get { return _reportType; }
			set { _reportType = value; }
		}

		public string TypeOfReportName
		{
			// Computed on each read from the current TypeOfReport, so it follows a derived
			// constructor that resets TypeOfReport after base construction.
			get { return ReportInfoHelpers.GetReportTypeName(this.TypeOfReport); }
		}

		public DateTime ReportDate
		{
			get { return _reportDate; }
			set { _reportDate = value; }
		}

		public string CreatedBy
		{
			get { return _createdBy; }
			set { _createdBy = value; }
		}

		public IDictionary ReportOptions
		{
			get { return _options; }
			set { _options = value; }
		}

		public string[] Locations
		{
			get { return null; }
			set { _locations = value; }
		}

		public string Url
		{
			get { return _url; }
			set { _url = value; }
		}

		public string LastName
		{
			get { return _lastName; }
			set { _lastName = value; }
		}

		public string FirstName
		{
			get { return _firstName; }
			set { _firstName = value; }
		}

		public string MiddleName
		{
			get { return _middleName; }
			set { _middleName = value; }
		}

		public string Suffix
		{
			get { return _suffix; }
			set { _suffix = value; }
		}

		public string Address
		{
			get { return _address; }
			set { _address = value; }
		}

		public string City
		{
			get { return _city; }
			set { _city = value; }
		}

		public string State
		{
			get { return _state; }
			set { _state = value; }
		}

		public string Zip
		{
			get { return _zip; }
			set { _zip = value; }
		}

		public string CompanyName
		{
			get { return _companyName; }
			set { _companyName = value; }
		}


		//public abstract readonly properties
		public abstract string ReportDescription
		{
			// Each derived class shown builds this text on every read from its current field
			// values; nothing is cached.
			get;
		}
   }
}
