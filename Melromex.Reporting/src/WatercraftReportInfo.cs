/*
 * Captures a person's name, address parts and five vessel identifiers for a watercraft report. The
 * constructor passes the base class the report type, the creation time, the creator and the URL,
 * with null for options, and also sets ReportDate. ReportDescription builds one comma-separated
 * line, adding each field only when it has text.
 */
using System;
using Melromex.Authentication;

using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for WatercraftReportInfo.
	/// </summary>
	public class WatercraftReportInfo : BaseReportInfo
	{
        /// <summary>
        /// All five vessel fields start empty so the Length tests in ReportDescription work when a
        /// value is not supplied.
        /// </summary>
        private string _stateOfOrigin = string.Empty;
        private string _watercraftID = string.Empty;
        private string _watercraftKey = string.Empty;
        private string _hullNumber = string.Empty;
        private string _vesselName = string.Empty;

		//---------------------------------------------------
		// Method:  WatercraftReportInfo (constructor)
		//
		// Usage:   Constructor
		//---------------------------------------------------
		/* *************************************  
		 <method>WatercraftReportInfo (constructor)</method>

		     <summary>Constructor</summary>
		*************************************  */
		public WatercraftReportInfo (string pFirstName,
			string pMiddleName, 
			string pLastName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
            string pStateOfOrigin,
            string pWatercraftID,
            string pWatercraftKey,
            string pHullNumber,
            string pVesselName,
			DateTime pCreatedDateTime,
			string  pCreatedBy,
            string pUrl) : base(
			ReportType.WatercraftReport, 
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
            StateOfOrigin = pStateOfOrigin;
            WatercraftID = pWatercraftID;
            WatercraftKey = pWatercraftKey;
            HullNumber = pHullNumber;
            VesselName = pVesselName;
            // ReportDate gets the same creation time that was already handed to the base
            // constructor.
            ReportDate = pCreatedDateTime;
		}

		// Class to handle Report Description... by Overriting base class property
		public override string ReportDescription
		{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();

				if(FirstName.Length > 0 || MiddleName.Length > 0 || LastName.Length > 0)
				{
					NameInfo nameObj = new NameInfo(LastName, FirstName, MiddleName, string.Empty, string.Empty);
					sb.Append("Name: " + nameObj.Full + ", ");
				}

				if (Address.Length > 0)
				{
					sb.Append("Address: " + Address + ", ");
				}

				// This city/state/zip group closes with its own ", " so the vessel segments that
				// follow are separated from it. For example, City "A", State "B", Zip "123" gives
				// "A, B 123, ".
				if(City.Length > 0 || State.Length > 0 || Zip.Length > 0)
				{
					if(City.Trim().Length > 0)
					{
						sb.Append(City.Trim());
						sb.Append(", ");
					}

					if(State.Trim().Length > 0)
					{
						sb.Append(State.Trim());
						sb.Append(" ");
					}

					if(Zip.Trim().Length > 0)
					{
						sb.Append(Zip.Trim());
					}
                    sb.Append(", ");

				}

                // Each vessel segment is labelled and ends in ", ". For example, HullNumber "H1"
                // alone adds "Hull Number: H1, ".
                if(StateOfOrigin.Length > 0)
				{
					sb.Append("State of Origin: " + StateOfOrigin + ", ");
				}

                if (WatercraftID.Length > 0)
                {
                    sb.Append("Watercraft ID: " + WatercraftID + ", ");
                }

                if (WatercraftKey.Length > 0)
                {
                    sb.AppendFormat("Watercraft Key: {0}, ", WatercraftKey);
                }

                if(HullNumber.Length > 0)
                {
                    sb.AppendFormat("Hull Number: {0}, ", HullNumber);
                }

                if(VesselName.Length > 0)
                {
                    sb.AppendFormat("Vessel Name: {0}, ", VesselName);
                }

                if(sb.Length > 0)
				{
					if(sb[sb.Length -1].Equals(","))
					{
						sb.Remove(sb.Length - 1, 1);
					}
				}

				return sb.ToString();
			} //get
		}

        public string StateOfOrigin
        {
            get { return _stateOfOrigin; }
            set { _stateOfOrigin = value; }
        }

        public string WatercraftID
        {
            get { return _watercraftID; }
            set { _watercraftID = value; }
        }

        public string WatercraftKey
        {
            get { return _watercraftKey; }
            set { _watercraftKey = value; }
        }

        public string HullNumber
        {
            get { return _hullNumber; }
            set { _hullNumber = value; }
        }

        public string VesselName
        {
            get { return _vesselName; }
            set { _vesselName = value; }
        }
	}
}
