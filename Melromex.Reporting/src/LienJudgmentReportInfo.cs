/*
 * Captures a company name, a person's name, address parts and an FEIN for a lien and judgment
 * report. The constructor passes the base class the report type, the creation time, the creator
 * and the URL, with null for options. ReportDescription lays out a name part and then separate
 * address and FEIN lines, each included only when it has content.
 */
using System;
using System.Windows.Forms;
using Melromex.Authentication;

using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

using System.ComponentModel;
using System.Text;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for LienJudgmentReportInfo.
	/// </summary>
	public class LienJudgmentReportInfo : BaseReportInfo
	{
        /// <summary>
        /// Empty by default so the Length test in ReportDescription works when no FEIN has been
        /// assigned.
        /// </summary>
        private string fein = "";
        public string Fein
        {
            get { return fein; }
            set { fein = value; }
        }
		//---------------------------------------------------
		// Method:  LienJudgmentReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public LienJudgmentReportInfo (string companyName,
            string firstName,
			string middleName, 
			string lastName,
			string address,
			string city,
			string state,
			string zip,
            string fein,
			DateTime  createdDateTime,
			string  createdBy,
            string url) : base(
			ReportType.LienJudgementReport, 
			createdDateTime,
			createdBy,
            null,
            url) 
		{
            // CompanyName is stored on the base object, but ReportDescription does not include it.
            CompanyName = companyName;
			FirstName = firstName;
			MiddleName = middleName;
			LastName = lastName;
			Address = address;
			City = city;
			State = state;
			Zip = zip;
            Fein = fein;
		}

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				StringBuilder sb = new StringBuilder();

				if(FirstName.Length > 0 || MiddleName.Length > 0 || LastName.Length > 0)
				{
					
                    NameInfo nameObj = new NameInfo(LastName, FirstName, MiddleName, string.Empty, string.Empty);

                    sb.AppendFormat("Name: {0}", nameObj.Full);
				}

				// Every part is trimmed, so parts made only of spaces count as empty. For example,
				// Address "", City "A", State "B", Zip "" adds a new line reading "Address: A, B
				// ".
				if (Address.Trim().Length > 0 || City.Trim().Length > 0 || State.Trim().Length > 0 || Zip.Trim().Length > 0)
				{
					sb.AppendFormat("{0}Address: ", Environment.NewLine);
					if (Address.Trim().Length > 0)
					{
						sb.AppendFormat("{0}, ", Address.Trim());
					}
					if(City.Trim().Length > 0)
					{
						sb.AppendFormat("{0}, ", City.Trim());
					}
					if(State.Trim().Length > 0)
					{
						sb.AppendFormat("{0} ", State.Trim());
					}
					if(Zip.Trim().Length > 0)
					{
						sb.Append(Zip.Trim());
					}
				}
				if (Fein.Length > 0)
				{
                    // Format index {1} places the newline ahead of the text, so this line reads
                    // "FEIN: " followed by the value.
                    sb.AppendFormat("{1}FEIN: {0}", Fein, Environment.NewLine);
				}

				return sb.ToString();
			}//overriden property
		}//class method
	}
}
