/*
 * Holds a ticket number for a THP report and registers that report type, the creation time, the
 * creator and the URL with the base class, passing null for options. The ticket number is returned
 * unchanged as the report description.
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
	/// Summary description for THPReportInfo.
	/// </summary>
	public class THPReportInfo : BaseReportInfo
	{
       
        /// <summary>
        /// Empty by default, so the description is "" when no ticket number is given.
        /// </summary>
        private string ticketNumber = "";
        public string TicketNumber
        {
            get { return ticketNumber; }
            set { ticketNumber = value; }
        }
		#region constructor

		//---------------------------------------------------
		// Method:  THPReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		/* *************************************  
		 <method>THPReportInfo (constructor)</method>

		     <summary>Constructor</summary>
		*************************************  */
		public THPReportInfo(string ticketNumber,
			DateTime  dateCreated,
			string  createdBy,
            string url) : base(
			ReportType.THPReport, 
			dateCreated,
			createdBy,
            null,
            url) 
		{
            // Writes the backing field directly rather than going through the TicketNumber setter.
            this.ticketNumber = ticketNumber;
		}

		#endregion constructor

		#region Overrided Properties

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				// The raw ticket number is the whole description; no label is added.
				return ticketNumber;
			}
		}
		#endregion Overrided Properties
	}
}
