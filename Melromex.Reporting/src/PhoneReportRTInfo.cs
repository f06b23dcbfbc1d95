/*
 * Captures a name, address parts and a phone number for a phone-based real-time report. The
 * constructor passes the base class ReportType.RealTimePersonReport, the creation time, the
 * creator and the URL, with null for options. ReportDescription shows the name, then an address
 * line and a phone line, each included only when it has content.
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
	/// Summary description for PhoneReportRTInfo.
	/// </summary>
	public class PhoneReportRTInfo : BaseReportInfo
	{
		/// <summary>
		/// Empty by default so the Length test in ReportDescription works when no phone is
		/// assigned.
		/// </summary>
		private string phone = "";
		public string Phone
		{
			get { return phone; }
			set { phone = value; }
		}
		//---------------------------------------------------
		// Method:  PhoneReportRTInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public PhoneReportRTInfo (string firstName,
			string middleName, 
			string lastName,
			string address,
			string city,
			string state,
			string zip,
			string phone,
			DateTime  createdDateTime,
			string  createdBy,
            string url) : base(
			ReportType.RealTimePersonReport, 
			createdDateTime,
			createdBy,
            null,
            url) 
		{
			FirstName = firstName;
			MiddleName = middleName;
			LastName = lastName;
			Address = address;
			City = city;
			State = state;
			Zip = zip;
			Phone = phone;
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
				// Address "", City "A", State "B", Zip "123" adds a new line reading "Address: A,
				// B 123".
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
				if (Phone.Length > 0)
				{
					// Format index {1} places the newline ahead of the text, so this line reads
					// "Phone: " followed by the value.
					sb.AppendFormat("{1}Phone: {0}", Phone, Environment.NewLine);
				}

				return sb.ToString();
			}//overriden property
		}//class method
	}
}
