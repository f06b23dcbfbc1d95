/*
 * Records a person's name and a court code for a bankruptcy report. The constructor passes the
 * base class the report type, the creation time, the creator and the URL, with null for options.
 * ReportDescription joins a "Name:" segment and a "Court Code:" segment, and each is included only
 * when it has text.
 */
using System;
using System.Windows.Forms;
using Melromex.Authentication;

using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for BankruptcyReportInfo.
	/// </summary>
	public class BankruptcyReportInfo : BaseReportInfo
	{
		/// <summary>
		/// Defaults to empty so the Length test in ReportDescription works when no court code has
		/// been assigned.
		/// </summary>
		private string _courtCode = string.Empty;

	

		//---------------------------------------------------
		// Method:  BankruptcyReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public BankruptcyReportInfo (string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pCourtCode,
			string pCaseNumber,
			DateTime pCreatedDateTime,
			string  pCreatedBy,
            string pUrl
			) : base(ReportType.BankruptcyReport, 
			pCreatedDateTime,
			pCreatedBy,
            null,
            pUrl)
		{
			FirstName = pFirstName;
			MiddleName = pMiddleName;
			LastName = pLastName;
			CourtCode = pCourtCode;
		}

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				System.Text.StringBuilder ssb = new System.Text.StringBuilder();

				// With a non-empty name and court code "X1", the result is "Name: " plus
				// NameInfo's Full text, then ", Court Code: X1". With no name parts, the court
				// code segment stands alone.
				if(FirstName.Length > 0 || LastName.Length > 0 || MiddleName.Length > 0)
				{
					NameInfo nameObj = new NameInfo(LastName, FirstName, MiddleName, string.Empty, string.Empty);
					ssb.Append("Name: " + nameObj.Full + ", ");
				}

				if(CourtCode.Length > 0)
				{
					ssb.Append("Court Code: " + CourtCode);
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

		// Court Code
		public string CourtCode
		{
			get {return _courtCode;}
			set {_courtCode = value;}
		}

	}
}
