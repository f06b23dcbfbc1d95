/*
 * Carries the request data for a pilot report: a pilot ID, a single free-text name, address
 * fields, medical dates and class, a letter code and a record type. The medical dates are held as
 * strings and parsed only while the description is built; a value that does not convert is left
 * out of the description instead of failing the read. PilotID, MedClass and OrigRecType are stored
 * but do not appear in the description.
 */
using System;
using System.Collections;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class FAAPilotReportInfo : BaseReportInfo
	{
		private string _pilotID = string.Empty;
		private string _name = string.Empty;
		private string _medExpDate = string.Empty;
		private string _medDate = string.Empty;
		private string _medClass = string.Empty;
		private string _letterCode = string.Empty;
		private string _origRecType = string.Empty;

		//public constructors
		public FAAPilotReportInfo(string pPilotID, string pName, string pAddress, string pCity, string pState, string pZip,
			string pMedExpDate, string pMedDate, string pMedClass, string pLetterCode, string pOrigRecType,
			DateTime pCreatedDateTime, string pCreatedBy, IDictionary pReportOptions, string pUrl) : base(ReportType.FAAPilotReport, pCreatedDateTime, pCreatedBy, pReportOptions, pUrl)
		{
			this.PilotID = pPilotID;
			this.Name = pName;
			this.Address = pAddress;
			this.City = pCity;
			this.State = pState;
			this.Zip = pZip;
			this.MedExpDate = pMedExpDate;
			this.MedDate = pMedDate;
			this.MedClass = pMedClass;
			this.LetterCode = pLetterCode;
			this.OrigRecType = pOrigRecType;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				// Name is one preformatted string here, so it is used as given rather than
				// assembled through NameInfo.
				if (this.Name.Length > 0)
				{
					description.Append("Name: " + this.Name + ", ");
				}
				// Any one of the four address parts triggers the entry, and AddressInfo's ToString
				// supplies the combined text.
				if (this.Address.Length > 0 || this.City.Length > 0 || this.State.Length > 0 || this.Zip.Length > 0)
				{
					AddressInfo address = new AddressInfo(this.Address, this.City, this.State, this.Zip);
					description.Append("Address: " + address.ToString() + ", ");
				}
				if (this.MedDate.Length > 0)
				{
					try
					{
						// Convert.ToDateTime parses with the current culture, so a day and month
						// written in one order can read differently on machines set up
						// differently; a failed parse throws, and the empty catch swallows it so
						// only this entry is skipped.
						DateTime date = Convert.ToDateTime(this.MedDate);
						description.Append("Medical: " + date.ToShortDateString() + ", ");
					}
					catch (Exception){}
				}
				if (this.MedExpDate.Length > 0)
				{
					try
					{
						// Same tolerant parse as the medical date: the expiration appears only
						// when the string converts, shown in the current culture's short date
						// form.
						DateTime date = Convert.ToDateTime(this.MedExpDate);
						description.Append("Medical Expiration: " + date.ToShortDateString() + ", ");
					}
					catch (Exception){}
				}
				if (this.LetterCode.Length > 0)
				{
					description.Append("Letter Code: " + this.LetterCode + ", ");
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

		public string PilotID
		{
			get { return _pilotID; }
			set { _pilotID = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public string MedExpDate
		{
			get { return _medExpDate; }
			set { _medExpDate = value; }
		}

		public string MedDate
		{
			get { return _medDate; }
			set { _medDate = value; }
		}

		public string MedClass
		{
			get { return _medClass; }
			set { _medClass = value; }
		}

		public string LetterCode
		{
			get { return _letterCode; }
			set { _letterCode = value; }
		}

		public string OrigRecType
		{
			get { return _origRecType; }
			set { _origRecType = value; }
		}
	}
}
