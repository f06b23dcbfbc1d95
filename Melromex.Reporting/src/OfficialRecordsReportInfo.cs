/*
 * Captures name, address parts and a unique ID for an official records report. The constructor
 * passes the base class the report type, the creation time, the creator and the URL, with null for
 * options. ReportDescription builds one comma-separated line from the name, street address and
 * city/state/zip, adding each only when it has text.
 */
using System;
using Melromex.Authentication;

using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for OfficialRecordsReportInfo.
	/// </summary>
	public class OfficialRecordsReportInfo : BaseReportInfo
	{
		/// <summary>
		/// Empty by default; ReportDescription does not use it, so it is only read back through
		/// UniqueID.
		/// </summary>
		private string _uniqueID = string.Empty; 
		
		//---------------------------------------------------
		// Method:  OfficialRecordsReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public OfficialRecordsReportInfo (string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pUniqueID,
			DateTime pCreatedDateTime,
			string  pCreatedBy,
            string pUrl) : base(
			ReportType.OfficialRecordsReport, 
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
			UniqueID = pUniqueID;
		}

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				System.Text.StringBuilder ssb = new System.Text.StringBuilder();

				// The name segment appears when any one of the three parts is non-empty. Last,
				// first and middle are passed to NameInfo with two empty strings, and its Full
				// value is used.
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
				// "", Zip "123" gives "A, 123". A part made only of spaces passes this untrimmed
				// test but is skipped by the trimmed checks inside.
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

		// Unique ID
		public string UniqueID
		{
			get {return _uniqueID;}
			set {_uniqueID = value;}
		}
	}
}
