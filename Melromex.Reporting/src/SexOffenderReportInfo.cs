/*
 * Carries the request data for a sex offender report: offender ID, state, a DID, name parts and
 * locations, with no options passed to the base. The description covers only name, offender ID and
 * state; DID and locations are stored but do not appear in it.
 */
using System;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class SexOffenderReportInfo : BaseReportInfo
	{
		private string _offenderID = string.Empty;
        private string _did = string.Empty;

		public SexOffenderReportInfo(string pOffenderID, string pState, string pDID, string pFirstName, string pMiddleName, string pLastName, 
            string[] pLocations, DateTime pCreatedDateTime, string pCreatedBy, string pUrl) 
            : base(ReportType.SexOffenderReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			this.OffenderID = pOffenderID;
			this.State = pState;
            this.DID = pDID;
			this.FirstName = pFirstName;
			this.MiddleName = pMiddleName;
			this.LastName = pLastName;
			this.Locations = pLocations;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				// The name entry appears when any of first, last or middle has text; the parts are
				// not trimmed before this test, so a part made only of spaces counts.
				if (this.FirstName.Length > 0 || this.LastName.Length > 0 || this.MiddleName.Length > 0)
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
					// State is the last entry and has no separator, so offender ID "12" and state
					// "ST" end as "OffenderID: 12, State: ST".
					description.Append("State: " + this.State);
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

        public string DID
        {
            get { return _did; }
            set { _did = value; }
        }
	}
}
