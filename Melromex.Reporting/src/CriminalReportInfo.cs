/*
 * Carries the request data for a criminal report: offender ID, a DLE number, state, name parts, a
 * DID and an image flag. The description lists name, offender ID, DLE number and state in that
 * order, each only when it has text. DID and IncludeImages are stored but do not appear in the
 * description.
 */
using System;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	public class CriminalReportInfo : BaseReportInfo
	{
		private bool _includeImages = false;
		private string _offenderID = string.Empty;
		private string _dle = string.Empty;
        private string _did = string.Empty;

				//public constructors
		public CriminalReportInfo(string pOffenderID, string pDLE, string pState, string pFirstName, string pMiddleName, string pLastName, bool pIncludeImages,
            string pDID, DateTime pCreatedDateTime,
			string pCreatedBy, string pUrl) : base(ReportType.CriminalReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			this.OffenderID = pOffenderID;
			this.DLE = pDLE;
			this.State = pState;
			this.FirstName = pFirstName;
			this.MiddleName = pMiddleName;
			this.LastName = pLastName;
			this.IncludeImages = pIncludeImages;
            this.DID = pDID;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				// The name uses last, first and middle only; NameInfo gets empty strings for its
				// last two parts, so no suffix is shown.
				if (this.LastName.Length > 0 || this.FirstName.Length > 0 || this.MiddleName.Length > 0)
				{
					NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, string.Empty);
					description.Append("Name: " + name.Full + ", ");
				}
				// OffenderID and DLE are appended untrimmed, so any surrounding spaces carry into
				// the text.
				if (this.OffenderID.Length > 0)
				{
					description.Append("OffenderID: " + this.OffenderID + ", ");
				}
				if (this.DLE.Length > 0)
				{
					description.Append("DLE #: " + this.DLE + ", ");
				}
				if (this.State.Length > 0)
				{
					// State closes the text with no trailing separator, so offender ID "77" and
					// state "ST" end as "OffenderID: 77, State: ST".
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

		public string DLE
		{
			get { return _dle; }
			set { _dle = value; }
		}

        public string DID
        {
            get { return _did; }
            set { _did = value; }
        }

		public bool IncludeImages
		{
			get { return _includeImages; }
			set { _includeImages = value; }
		}
	}
}
