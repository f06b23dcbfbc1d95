/*
 * Captures person search inputs for a real-time person report: name, SSN, address parts, phone and
 * date of birth. The constructor passes the base class the report type, the creation time, the
 * creator and the URL, with null for options. ReportDescription shows the name, an address line
 * and an SSN line. Phone and date of birth are stored but left out of the description.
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
	/// Summary description for PersonReportRTInfo.
	/// </summary>
	[Serializable()]
	public class PersonReportRTInfo : BaseReportInfo
	{
        /// <summary>
        /// Has no initializer; the constructor assigns it through Ssn.
        /// </summary>
        private string ssn;
        private string phone;
        /// <summary>
        /// Starts as a new DateInfo, but the constructor replaces it with whatever dob argument it
        /// receives.
        /// </summary>
        private Melromex.InfoClasses.DateInfo dob = new Melromex.InfoClasses.DateInfo();

        public string Ssn
        {
            get { return ssn; }
            set { ssn = value; }
        }

        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        public Melromex.InfoClasses.DateInfo Dob
        {
            get
            {
                return dob;
            }
            set
            {
                dob = value;
            }

        }

		//---------------------------------------------------
		// Method:  PersonReportRTInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public PersonReportRTInfo (string firstName,
			string middleName, 
			string lastName,
			string ssn,
			string address,
			string city,
			string state,
			string zip,
			string phone,
			Melromex.InfoClasses.DateInfo dob,
			DateTime  createdDateTime,
			string  createdBy,
            string url) : base(
				ReportType.RealTimePersonReport, 
				createdDateTime,
				createdBy,
                null,
                url) 
		{
			// Phone and Dob are kept on the object, but ReportDescription reads only the name,
			// address and SSN.
			FirstName = firstName;
			LastName = lastName;
			MiddleName = middleName;
			Ssn = ssn;
            Address = address;
            City = city;
            State = state;
            Zip = zip;
			Phone = phone;
			Dob = dob;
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
				// Address "10 X St", City "A", State "", Zip "123" adds a new line reading
				// "Address: 10 X St, A, 123".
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

                if (Ssn.Length > 0)
                {
                    // Format index {1} places the newline ahead of the text, so this line reads
                    // "SSN: " followed by the value.
                    sb.AppendFormat("{1}SSN: {0}", Ssn, Environment.NewLine);
                }

				return sb.ToString();
			}//overriden property
		}//class method
	}
}
