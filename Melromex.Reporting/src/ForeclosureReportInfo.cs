/*
 * Captures name, address, SSN and foreclosure ID inputs for a foreclosure report. The constructor
 * passes the base class the report type, the creation time, the creator and the URL, with null for
 * options. ReportDescription builds a single comma-separated line from whichever fields have text.
 * The SSN and ForeclosureID setters ignore null, so those two values stay usable strings.
 */
using System;
using System.Windows.Forms;
using Melromex.Authentication;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for ForeclosureReportInfo.
	/// </summary>
	public class ForeclosureReportInfo : BaseReportInfo
	{
		/// <summary>
		/// Starts empty and the SSN setter refuses null, so this field never holds null and its
		/// Length can always be read.
		/// </summary>
		private string _ssn = string.Empty;
		/// <summary>
		/// Starts empty and the ForeclosureID setter refuses null, so this field never holds null
		/// and its Length can always be read.
		/// </summary>
		private string _foreclosureID = string.Empty;
		/// <summary>
		/// Initializes a new instance of the ForeclosureReportInfo class.
		/// </summary>
		public ForeclosureReportInfo(string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pForeclosureId,
			string pSSN,
			string pUniqueId,
			DateTime pCreatedDateTime,
			string  pCreatedBy,
            string pUrl) : base(
			ReportType.ForeclosureReport, 
			pCreatedDateTime,
			pCreatedBy,
            null,
            pUrl) 
		{
			FirstName = pFirstName;
			MiddleName = pMiddleName;
			LastName = pLastName;
			Address = pAddress;
			City = pCity;
			State = pState;
			Zip = pZip;
			SSN = pSSN;
			ForeclosureID = pForeclosureId;
		}

		public override string ReportDescription
		{
			get
			{
				System.Text.StringBuilder ssb = new System.Text.StringBuilder();

				if(FirstName.Length > 0 || MiddleName.Length > 0 || LastName.Length > 0)
				{
					NameInfo nameObj = new NameInfo(LastName, FirstName, MiddleName, string.Empty, string.Empty);
					ssb.Append("Name: " + nameObj.Full + ", ");
				}

				if (Address.Length > 0)
				{
					ssb.Append("Address: " + Address + ", ");
				}

				// City, state and zip are written without a label. For example, City "A", State
				// "B", Zip "123" gives "A, B 123". A part made only of spaces passes this
				// untrimmed test but is skipped by the trimmed checks inside.
				if(City.Length > 0 || State.Length > 0 || Zip.Length > 0)
				{
					if(City.Trim().Length > 0)
					{
						ssb.Append(City.Trim());
						ssb.Append(", ");
					}

					if(State.Trim().Length > 0)
					{
						ssb.Append(State.Trim());
						ssb.Append(" ");
					}

					if(Zip.Trim().Length > 0)
					{
						ssb.Append(Zip.Trim());
					}
				}

				// The SSN and foreclosure ID segments each end in ", ". With SSN "1" and ID "F2",
				// this step and the next add "SSN: 1, Foreclosure ID: F2, ".
				if(SSN.Length > 0)
				{
					ssb.Append("SSN: " + SSN + ", ");
				}

				if(ForeclosureID.Length > 0)
				{
					ssb.Append("Foreclosure ID: " + ForeclosureID + ", ");
				}

				if(ssb.Length > 0)
				{
					if(ssb[ssb.Length -1].Equals(","))
					{
						ssb.Remove(ssb.Length - 1, 1);
					}
				}
				return ssb.ToString();
			} //get
		}

		public string SSN
		{
			get {return _ssn;	}
			set 
			{
				// A null assignment is dropped, so the previous value stays in place rather than
				// being cleared.
				if (value != null)
				{
					_ssn = value;
				}
			}
		}

		public string ForeclosureID
		{
			get {return _foreclosureID;	}
			set 
			{
				if (value != null)
				{
					_foreclosureID = value;
				}
			}
		}
	}
}
