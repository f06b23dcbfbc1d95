/*
 * Holds name, address and SSN inputs for a death record report, plus a StateDeathId property. The
 * constructor passes the base class the report type, the creation time, the creator and the URL,
 * with null for options. ReportDescription lays the summary out as a name part followed by
 * separate address and SSN lines. The address and SSN lines each begin with Environment.NewLine
 * and appear only when they have content.
 */
using System;
using System.Windows.Forms;
using Melromex.Authentication;

using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

using System.Text;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for DeathRecordReportInfo.
	/// </summary>
	public class DeathRecordReportInfo : BaseReportInfo
	{
		/// <summary>
		/// Has no initializer; the constructor assigns it through the SSN property from pSSN.
		/// </summary>
		private string ssn;
        /// <summary>
        /// Only the StateDeathId setter assigns this field.
        /// </summary>
        private string stateDeathId; 

		public string SSN 
		{
			get{return ssn;}
			set{ssn=value;}
		}

        public string StateDeathId 
		{
			get{return stateDeathId;}
			set{stateDeathId=value;}
		}

		public DeathRecordReportInfo (string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pSSN,
			string pUniqueId,
            string stateDeathId,
			DateTime  createdDateTime,
			string  createdBy,
            string url) : base(
				ReportType.DeathRecordReport, 
				createdDateTime,
				createdBy,
                null,
                url) 
		{
			FirstName = pFirstName;
			MiddleName = pMiddleName;
			LastName = pLastName;
			Address = pAddress;
			City = pCity;
			State = pState;
			Zip = pZip;
			SSN = pSSN;
		}

		// Class to handle Report Description... by Overriding 
		public override string ReportDescription
		{
			get
			{
				StringBuilder ssb = new StringBuilder();

				if(FirstName.Length > 0 || MiddleName.Length > 0 || LastName.Length > 0)
				{

					NameInfo nameObj = new NameInfo(LastName, FirstName, MiddleName, string.Empty, string.Empty);

					ssb.AppendFormat("Name: {0}", nameObj.Full);
				}

				// Every part is trimmed, so parts made only of spaces count as empty. For example,
				// Address "10 X St", City "", State "B", Zip "123" adds a new line reading
				// "Address: 10 X St, B 123".
				if (Address.Trim().Length > 0 || City.Trim().Length > 0 || State.Trim().Length > 0 || Zip.Trim().Length > 0)
				{
					ssb.AppendFormat("{0}Address: ", Environment.NewLine);
					if (Address.Trim().Length > 0)
					{
						ssb.AppendFormat("{0}, ", Address.Trim());
					}
					if(City.Trim().Length > 0)
					{
						ssb.AppendFormat("{0}, ", City.Trim());
					}
					if(State.Trim().Length > 0)
					{
						ssb.AppendFormat("{0} ", State.Trim());
					}
					if(Zip.Trim().Length > 0)
					{
						ssb.Append(Zip.Trim());
					}
				}

				if(SSN.Length > 0)
				{
					// Format index {1} places the newline ahead of the text, so this line reads
					// "SSN: " followed by the value.
					ssb.AppendFormat("{1}SSN: {0}", SSN, Environment.NewLine);
				}

				return ssb.ToString();
			}
		}
	}
}
