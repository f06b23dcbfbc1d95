/*
 * Carries the request data for a comprehensive person report, identified by name parts, an SSN and
 * a DID, with optional address fields. The description starts with the DID when present, then a
 * formatted full name, then address, city, state and zip, each added only when it has text. The
 * SSN is stored but does not appear in the description.
 */
using System;
using System.Text;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	[Serializable]
	public class ComprehensiveReportInfo : BaseReportInfo
	{
        private string _ssn = string.Empty;
        private string _did = string.Empty;

        public ComprehensiveReportInfo(string pLastName, string pFirstName, string pMiddleName, string pSuffix, string pSSN, string pDID, DateTime pCreatedDateTime, string pCreatedBy, System.Collections.IDictionary pReportOptions, string pUrl)
            : base(ReportType.ComprehensiveReport, pCreatedDateTime, pCreatedBy, pReportOptions, pUrl)
        {
            this.LastName = pLastName;
            this.FirstName = pFirstName;
            this.MiddleName = pMiddleName;
            this.Suffix = pSuffix;
            this.SSN = pSSN;
            this.DID = pDID;
		}

		private string GetReportDescription()
		{
			StringBuilder description = new StringBuilder();

            // Include LexID(R) in the Report Description
            if (!String.IsNullOrEmpty(this.DID))
            {
                // Unlike the other fields, DID is tested with IsNullOrEmpty, so a null DID is
                // skipped instead of throwing; a DID of "123" puts "LexID(R): 123, " ahead of the
                // name.
                description.AppendFormat("LexID(R): {0}, ", this.DID);
            }

			// Any one non-empty part is enough to add the name, so a suffix alone still produces a
			// Name entry.
			if (this.LastName.Length > 0 || this.FirstName.Length > 0 || this.MiddleName.Length > 0 || this.Suffix.Length > 0)
			{
				// NameInfo receives the parts in last, first, middle order, an empty fourth
				// argument and the suffix last; its Full property supplies the display form, and
				// the parts are passed untrimmed.
				NameInfo name = new NameInfo(this.LastName, this.FirstName, this.MiddleName, string.Empty, this.Suffix);
				description.Append("Name: " + name.Full + ", ");
			}
			if (this.Address.Length > 0)
			{
				description.Append("Address: " + this.Address.Trim() + ", ");
			}
			if (this.City.Length > 0 || this.State.Length > 0 || this.Zip.Length > 0)
			{
				if (this.City.Trim().Length > 0)
				{
					description.Append("City: " + this.City.Trim() + ", ");
				}
				if (this.State.Trim().Length > 0)
				{
					description.Append("State: " + this.State.Trim() + ", ");
				}
				if (this.Zip.Trim().Length > 0)
				{
					description.Append("Zip:" + " " + this.Zip.Trim() + ", ");
				}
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


        public override string ReportDescription
		{
			get { return this.GetReportDescription(); }
		}

        public string SSN
        {
            get { return _ssn; }
            set { _ssn = value; }
        }

        public string DID
        {
            get { return _did; }
            set { _did = value; }
        }

	}
}
