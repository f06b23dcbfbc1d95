/*
 * Describes a provider report card by a person or company, personal and tax identifiers, an
 * address and provider codes. The constructor stores names and address in shared properties and
 * the identifiers in private fields. ReportDescription reads both sets and lists the non-empty
 * ones in a fixed order.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public class ProviderReportCardReportInfo : BaseReportInfo
    {
        #region Variables

        /// <summary>
        /// These values have no accessors; ReportDescription is the only code here that reads them.
        /// </summary>
        private string dob;
        private string ssn;
        private string fein;
        private string npi;
        private string clia;
        private string deaNumber;
        private string taxonomy;
        #endregion

        #region Constructors and Destructor


        /// <summary>
        /// All values are positional strings, so swapping two arguments such as city and state
        /// still compiles, and the callers must keep this order.
        /// </summary>
        public ProviderReportCardReportInfo(
            string companyName,
            string firstName, 
			string middleName, 
			string lastName, 
			string dob, 
			string ssn,
            string fein,
			string address, 
			string city, 
			string state, 
			string zip,
			string npi,
            string clia,
            string deaNumber,
            string taxonomy,
			DateTime dateCreated, 
			string createdBy,
            string url) : base( ReportType.ProviderReportCardReport, dateCreated, createdBy, null, url )
		{
            // CompanyName is stored but not written by ReportDescription.
            this.CompanyName = companyName;
			this.FirstName = firstName;
			this.MiddleName = middleName;
			this.LastName = lastName;
			this.dob = dob;
			this.ssn = ssn;
            this.fein = fein;
			this.Address = address;
			this.City = city;
			this.State = state;
			this.Zip = zip;
			this.npi = npi;
            this.clia = clia;
            this.deaNumber = deaNumber;
            this.taxonomy = taxonomy;
		}

        #endregion

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {
                StringBuilder descStr = new StringBuilder();

				// Each non-empty value adds "Label: value " in the order NPI, CLIA, DEA number,
				// taxonomy, names, DOB, SSN, tax ID, then address parts; npi "1" and City "X" give
				// "NPI: 1 City: X ".
				if ( !string.IsNullOrEmpty( npi ) )
				{ descStr.AppendFormat("NPI: {0} ", npi ); }
                if (!string.IsNullOrEmpty(clia))
				{ descStr.AppendFormat("CLIA: {0} ", clia); }
                if (!string.IsNullOrEmpty(deaNumber))
                { descStr.AppendFormat("DEA Number: {0} ", deaNumber); }
                if (!string.IsNullOrEmpty(taxonomy))
				{ descStr.AppendFormat("Taxonomy: {0} ", taxonomy); }
                if (!string.IsNullOrEmpty(FirstName))
				{ descStr.AppendFormat("First Name: {0} ", FirstName ); }
                if (!string.IsNullOrEmpty(LastName))
				{ descStr.AppendFormat("Last Name: {0} ", LastName ); }
                if (!string.IsNullOrEmpty(MiddleName))
				{ descStr.AppendFormat("Middle Name: {0} ", MiddleName ); }
                if (!string.IsNullOrEmpty(dob))
				{ descStr.AppendFormat("DOB: {0} ", dob ); }
                if (!string.IsNullOrEmpty(ssn))
				{ descStr.AppendFormat("SSN: {0} ", ssn ); }
                // The fein field is written under the label "Tax ID".
                if (!string.IsNullOrEmpty(fein))
				{ descStr.AppendFormat("Tax ID: {0} ", fein); }
                if (!string.IsNullOrEmpty(Address))
				{ descStr.AppendFormat("Address: {0} ", Address ); }
                if (!string.IsNullOrEmpty(City))
				{ descStr.AppendFormat("City: {0} ", City ); }
                if (!string.IsNullOrEmpty(State))
				{ descStr.AppendFormat("State: {0} ", State ); }
                if (!string.IsNullOrEmpty(Zip))
				{ descStr.AppendFormat("Zip: {0} ", Zip ); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
