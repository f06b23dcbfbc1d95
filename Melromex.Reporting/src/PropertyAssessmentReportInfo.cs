/*
 * Carries the request data for a property assessment report, identified by owner name parts, a
 * property address and a unique ID, with no report options. The description lists the name, the
 * street address, then city, state and zip as separate labelled entries. UniqueID is stored but
 * does not appear in the description.
 */
using System;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class PropertyAssessmentReportInfo : BaseReportInfo
	{
		private string _uniqueID = string.Empty;

		public PropertyAssessmentReportInfo(string pFirstName, string pMiddleName, string pLastName, string pAddress,
			string pCity, string pState, string pZip, string pUniqueID, DateTime pCreatedDateTime, string pCreatedBy, string pUrl) : base(ReportType.PropertyAssessmentReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			this.FirstName = pFirstName;
			this.MiddleName = pMiddleName;
			this.LastName = pLastName;
			this.Address = pAddress;
			this.City = pCity;
			this.State = pState;
			this.Zip = pZip;
			this.UniqueID = pUniqueID;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				if (this.FirstName.Length > 0 || this.LastName.Length > 0 || this.MiddleName.Length > 0)
				{
					// NameInfo gets last, first and middle, with empty strings for its last two
					// parts.
					NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, string.Empty);
					description.Append("Name: " + name.Full + ", ");
				}
				if (this.Address.Length > 0)
				{
					// The street address is appended untrimmed, while city, state and zip below
					// are trimmed.
					description.Append("Address: " + this.Address + ", ");
				}
				// The outer test uses raw lengths and the inner tests trimmed values, so a zip of
				// only spaces passes the outer test yet adds nothing; zip "12345" appends "Zip:
				// 12345, ".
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
						description.Append("Zip:" + " " + this.Zip.Trim() + ", ");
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
		}

		public string UniqueID
		{
			get { return _uniqueID; }
			set { _uniqueID = value; }
		}
	}
}
