/*
 * Carries the request data for a vehicle report: owner name parts, VIN, VID, an ID, state, a
 * unique vehicle ID, locations and an image flag. The description checks name, VIN, state,
 * locations and the image flag; VID, ID and UniqueVehicleID are stored but not shown. Unlike most
 * of the other report classes, it null-checks VIN and State before reading their lengths.
 */
using System;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class VehicleReportInfo : BaseReportInfo
	{
		private bool _includeImages = false;
		private string _vin = string.Empty;
		private string _vid = string.Empty;
		private string _id = string.Empty;
		private string _uniqueVehicleID = string.Empty;

		//public constructors
        public VehicleReportInfo(string pFirstName, string pMiddleName, string pLastName, string pVIN, string pVID, string pID, string pState,
			bool pIncludeImages, string pUniqueVehicleID, string[] pLocations, DateTime pCreatedDateTime, string pCreatedBy, string pUrl) : base(ReportType.VehicleReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			// The base call fixes ReportType.VehicleReport, the same type VehicleReportRTInfo
			// uses, so TypeOfReport alone does not tell the two apart.
			this.FirstName = pFirstName;
			this.MiddleName = pMiddleName;
			this.LastName = pLastName;
			this.VIN = pVIN;
			this.VID = pVID;
			this.ID = pID;
			this.State = pState;
			this.IncludeImages = pIncludeImages;
			this.UniqueVehicleID = pUniqueVehicleID;
			this.Locations = pLocations;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				if (this.FirstName.Length > 0 || this.LastName.Length > 0 || this.MiddleName.Length > 0)
				{
					NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, string.Empty);
					// AppendFormat places each value in its {0} slot, so a name becomes "Name:
					// <full name>, ".
					description.AppendFormat("Name: {0}, ", name.Full);
				}
				if (this.VIN != null && this.VIN.Length > 0)
				{
					description.AppendFormat("VIN: {0}, ", this.VIN);
				}
				if (this.State != null && this.State.Length > 0)
				{
					description.AppendFormat("State: {0}, ", this.State);
				}
				if (this.Locations != null && this.Locations.Length > 0)
				{
					description.AppendFormat("Locations: {0}, ", this.Locations);
				}
				if (this.IncludeImages)
				{
					// The image marker is appended last with no separator, so when IncludeImages
					// is true the text ends with "Images Included".
					description.Append("Images Included");
				}

				if (description.Length > 0)
				{
					if (description[description.Length - 1].Equals(","))
					{
						description.Remove(description.Length - 1, 1);
					}
				}

				return description.ToString();
			}
		}

		public string VIN
		{
			get { return _vin; }
			set { _vin = value; }
		}

		public string VID
		{
			get { return _vid; }
			set { _vid = value; }
		}

		public string ID
		{
			get { return _id; }
			set { _id = value; }
		}

		public bool IncludeImages
		{
			get { return _includeImages; }
			set { _includeImages = value; }
		}

		public string UniqueVehicleID
		{
			get { return _uniqueVehicleID; }
			set { _uniqueVehicleID = value; }
		}
	}
}
