/*
 * Carries the request data for an offender report: offender ID, a unique ID, state, name parts,
 * locations and an image flag, with caller-supplied options passed to the base. The description
 * checks name, offender ID, state, locations and the image flag in that order and adds an entry
 * for each one present. UniqueID is stored but does not appear in the description.
 */
using System;
using System.Text;
using Melromex.InfoClasses;
using System.Collections;

namespace Melromex.Reporting
{
	public class DOCReportInfo : BaseReportInfo
	{
		private bool _includeImages = false;
		private string _offenderID = string.Empty;
		private string _uniqueID = string.Empty;

		//public constructors
		public DOCReportInfo(string pOffenderID, string pUniqueID, string pState, string pFirstName, string pMiddleName, string pLastName, bool pIncludeImages, string[] pLocations, DateTime pCreatedDateTime, string pCreatedBy, IDictionary pReportOptions, string pUrl) : base(ReportType.DocReport, pCreatedDateTime, pCreatedBy, pReportOptions, pUrl)
		{
			this.OffenderID = pOffenderID;
			this.UniqueID = pUniqueID;
			this.State = pState;
			this.FirstName = pFirstName;
			this.MiddleName = pMiddleName;
			this.LastName = pLastName;
			this.IncludeImages = pIncludeImages;
			// Goes through the base setter, which stores the array reference itself, so later
			// changes to the caller's array are seen here.
			this.Locations = pLocations;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				if (this.LastName.Length > 0 || this.FirstName.Length > 0 || this.MiddleName.Length > 0)
				{
					NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, string.Empty);
					description.Append("Name: " + name.Full + ", ");
				}
				if (this.OffenderID.Length > 0)
				{
					description.Append("OffenderID: " + this.OffenderID + ", ");
				}
				if (this.State.Length > 0)
				{
					// Unlike the criminal and sex offender descriptions, State is followed by ", "
					// here because locations or the image marker can come after it.
					description.Append("State: " + this.State + ", ");
				}
				if (this.Locations != null && this.Locations.Length > 0)
				{
					// string.Join puts ", " between items, so locations "A" and "B" append
					// "Locations: A, B, ".
					description.Append("Locations: " + string.Join(", ", this.Locations) + ", ");
				}
				if (this.IncludeImages)
				{
					// The image marker has no separator after it, so when images are requested the
					// text ends with "Images Included".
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

		public string OffenderID
		{
			get { return _offenderID; }
			set { _offenderID = value; }
		}

		public string UniqueID
		{
			get { return _uniqueID; }
			set { _uniqueID = value; }
		}

		public bool IncludeImages
		{
			get { return _includeImages; }
			set { _includeImages = value; }
		}
	}
}
