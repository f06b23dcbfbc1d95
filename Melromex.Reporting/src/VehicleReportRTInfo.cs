/*
 * Carries the request data for a vehicle report keyed by owner name, address, model year, VIN and
 * tag, with an image flag. The description adds the name, a combined address, VIN, state and the
 * image marker; ModelYear and Tag are stored but not shown. It shares ReportType.VehicleReport
 * with VehicleReportInfo, so the two classes are told apart by type, not by TypeOfReport.
 */
using System;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class VehicleReportRTInfo : BaseReportInfo
	{
		private bool includeImages = false;
		private string 	vin = string.Empty;
		private string 	tag = "";
		/// <summary>
		/// This int has no initializer, so it is 0 until the constructor assigns it; a year of zero
		/// is stored as given.
		/// </summary>
		private int		modelYear;

		//public constructors
		public VehicleReportRTInfo(string firstName, string middleName, string lastName, string address, string city, string state, string zip,
			int modelYear, string vin, string tag, bool includeImages, DateTime createdDateTime, string createdBy, string url) : base(ReportType.VehicleReport, createdDateTime, createdBy, null, url)
		{
			this.FirstName 			= firstName;
			this.MiddleName			= middleName;
			this.LastName 			= lastName;
			this.Address			= address;
			this.City				= city;
			this.State				= state;
			this.Zip				= zip;
			this.ModelYear			= modelYear;
			this.VIN				= vin;
			this.Tag				= tag;
			this.IncludeImages		= includeImages;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				if (this.FirstName.Length > 0 || this.LastName.Length > 0 || this.MiddleName.Length > 0)
				{
					NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, string.Empty);
					description.AppendFormat("Name: {0}, ", name.Full);
				}
				// AddressInfo is built on every read, even when all four parts are empty, and the
				// entry is added only when its ToString text is non-null and non-empty.
				AddressInfo address = new AddressInfo(this.Address, this.City, this.State, this.Zip);
				if (address.ToString() != null && address.ToString().Length > 0)
				{
					description.AppendFormat("Address: {0}, ", address.ToString());
				}
				if (this.VIN != null && this.VIN.Length > 0)
				{
					description.AppendFormat("VIN: {0}, ", this.VIN);
				}
				// State is passed into AddressInfo above and is also added here as its own entry.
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
					// The image marker comes last with no separator, so when images are included
					// the text ends with "Images Included".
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

		public int ModelYear
		{
			get { return modelYear; }
			set { modelYear = value; }
		}

		public string VIN
		{
			get { return vin; }
			set { vin = value; }
		}

		public string Tag
		{
			get { return tag; }
			set { tag = value; }
		}

		public bool IncludeImages
		{
			get { return includeImages; }
			set { includeImages = value; }
		}
	}
}
