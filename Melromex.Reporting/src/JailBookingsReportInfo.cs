/*
 * Holds the unique ID for a jail bookings report and registers that report type, the creation
 * time, the creator and the URL with the base class, passing null for options. The ID is returned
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
	/// Summary description for jailBookingsReportInfo.
	/// </summary>
	public class JailBookingsReportInfo : BaseReportInfo
	{
       
        /// <summary>
        /// Empty by default, so the description is "" when no ID is given.
        /// </summary>
        private string uniqueId = "";
        public string UniqueId
        {
            get { return uniqueId; }
            set { uniqueId = value; }
        }
		#region constructor

		//---------------------------------------------------
		// Method:  JailBookingsReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		/* *************************************  
		 <method>jailBookingsReportInfo (constructor)</method>

		     <summary>Constructor</summary>
		*************************************  */
		public JailBookingsReportInfo(string uniqueId,
			DateTime  dateCreated,
			string  createdBy, string url) : base(
			ReportType.JailBookingsReport, 
			dateCreated,
			createdBy, null, url) 
		{
            // Writes the backing field directly rather than going through the UniqueId setter.
            this.uniqueId = uniqueId;
		}

		#endregion constructor

		#region Overrided Properties

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				// The raw ID is the whole description; no label is added.
				return uniqueId;
			}
		}
		#endregion Overrided Properties
	}
}
