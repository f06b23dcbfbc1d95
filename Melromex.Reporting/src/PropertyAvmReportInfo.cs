/*
 * Captures a property address and an APN for a property valuation report. The constructor passes
 * the base class the report type, the creation time, the creator and the URL, with null for
 * options. ReportDescription puts the APN on its own first line and the address after it, and each
 * appears only when it has content.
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
	/// Summary description for PropertyAvmReportInfo.
	/// </summary>
	[Serializable()]
	public class PropertyAvmReportInfo : BaseReportInfo
	{
        /// <summary>
        /// Empty by default; ReportDescription still guards it with IsNullOrEmpty, so a null APN is
        /// skipped as well.
        /// </summary>
        private string apn = "";
        public string Apn
        {
            get { return apn; }
            set { apn = value; }
        }
		//---------------------------------------------------
		// Method:  PropertyAvmReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		public PropertyAvmReportInfo (
			string address,
			string city,
			string state,
			string zip,
            string apn,
			DateTime  dateCreated,
			string  createdBy,
            string url) : base(
			ReportType.PropertyAvmReport, 
			dateCreated,
			createdBy,
            null,
            url) 
		{
			Address = address;
			City = city;
			State = state;
			Zip = zip;
            Apn = apn;
		}

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				StringBuilder sb = new StringBuilder();

				if (!string.IsNullOrEmpty(apn))
				{
                    // The APN line ends with the newline, so the address that follows needs no
                    // leading break.
                    sb.AppendFormat("APN: {0}{1}", apn, Environment.NewLine);
				}

				// Every part is trimmed, so parts made only of spaces count as empty. For example,
				// APN "P1" with City "A", State "B", Zip "123" gives "APN: P1", a newline, then
				// "Address: A, B 123".
				if (Address.Trim().Length > 0 || City.Trim().Length > 0 || State.Trim().Length > 0 || Zip.Trim().Length > 0)
				{
					sb.Append("Address: ");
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
				return sb.ToString();
			}//overriden property
		}//class method
	}
}
