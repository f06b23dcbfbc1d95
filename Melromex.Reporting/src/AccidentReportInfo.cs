/*
 * Captures the inputs for an accident report: a person's name parts, street address, city, state,
 * zip and an accident number. The constructor gives the base class the accident report type, the
 * creation time, the creator and the URL, with a null options argument. ReportDescription then
 * turns the stored fields into one summary line, adding each piece only when it has text.
 */
using System;
using Melromex.Authentication;

using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for AccidentReportInfo.
	/// </summary>
	public class AccidentReportInfo : BaseReportInfo
	{
		/// <summary>
		/// Starts as an empty string so ReportDescription can test its Length when no accident
		/// number has been assigned.
		/// </summary>
		private string _accidentNumber = string.Empty;

		#region constructor

		//---------------------------------------------------
		// Method:  AccidentReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		/* *************************************  
		 <method>AccidentReportInfo (constructor)</method>

		     <summary>Constructor</summary>
		*************************************  */
		public AccidentReportInfo (string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pAccidentNumber,
			DateTime pCreatedDateTime,
			string  pCreatedBy,
            string pUrl) : base(
			ReportType.AccidentReport, 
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
			AccidentNumber = pAccidentNumber;
			// ReportDate gets the same creation time that was already handed to the base
			// constructor.
			ReportDate = pCreatedDateTime;
		}

		#endregion constructor

		#region Overrided Properties

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				System.Text.StringBuilder ssb = new System.Text.StringBuilder();

				// The name segment appears when any one of the three parts is non-empty. Last,
				// first and middle are passed in that order to NameInfo, with two empty strings,
				// and its Full value is used.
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

				// Labelled segments end in ", " so the next segment can follow directly.
				if(AccidentNumber.Length > 0)
				{
					ssb.Append("Accident #: " + AccidentNumber + ", ");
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
		#endregion Overrided Properties

		#region properties

		public string AccidentNumber
		{
			get { return _accidentNumber; }
			set { _accidentNumber = value; }
		}

		#endregion properties
	}
}
