/*
 * Records a person's name and a case number for a civil court report. The constructor passes the
 * base class the report type, the creation time, the creator and the URL, with null for options.
 * ReportDescription joins a "Name:" segment and a "Case Number:" segment, and each is included
 * only when it has text.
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
	/// Summary description for civilCourtReportInfo.
	/// </summary>
	public class CivilCourtReportInfo : BaseReportInfo
	{
		/// <summary>
		/// Defaults to empty so the Length test in ReportDescription works when no case number has
		/// been assigned.
		/// </summary>
		private string _caseNumber = string.Empty;

		//---------------------------------------------------
		// Method:  CivilCourtReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public CivilCourtReportInfo (string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pCaseNumber,
			DateTime pCreatedDateTime,
			string  pCreatedBy,
            string pUrl
			) : base(ReportType.CivilCourtReport, 
			pCreatedDateTime,
			pCreatedBy,
            null,
            pUrl) 
		{
			FirstName = pFirstName;
			MiddleName = pMiddleName;
			LastName = pLastName;
			CaseNumber = pCaseNumber;
		}

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				System.Text.StringBuilder ssb = new System.Text.StringBuilder();

				// With a non-empty name and case number "C7", the result is "Name: " plus
				// NameInfo's Full text, then ", Case Number: C7". With no name parts, only "Case
				// Number: C7" is returned.
				if(FirstName.Length > 0 || LastName.Length > 0 || MiddleName.Length > 0)
				{
					NameInfo nameObj = new NameInfo(LastName, FirstName, MiddleName, string.Empty, string.Empty);
					ssb.Append("Name: " + nameObj.Full + ", ");
				}

				if(CaseNumber.Length > 0)
				{
					ssb.Append("Case Number: " + CaseNumber);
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

		// Case Number
		public string CaseNumber
		{
			get {return _caseNumber; }
			set {_caseNumber = value ; }
		}
	}
}
