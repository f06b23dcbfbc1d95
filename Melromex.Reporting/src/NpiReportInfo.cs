/*
 * Describes an NPI report by an NPI number plus a person or organisation name and a postal
 * address. The constructor copies every value into properties and forwards the report type,
 * creation data and URL to the base class. ReportDescription then lists the non-empty values as
 * labelled text.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
    public class NpiReportInfo : BaseReportInfo
    {
        public string NpiNumber { get; set; }

        /// <summary>
        /// Address is a single string here; it is assigned as given and never split or validated.
        /// </summary>
        public NpiReportInfo(string npiNumber, string companyName, string firstName, string middleName, string lastName,
            string address, string city, string state, string zip,
            DateTime dateCreated, string createdBy, string url)
            : base(ReportType.NpiReport, dateCreated, createdBy, null, url)
        {
            NpiNumber = npiNumber;
            CompanyName = companyName;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            Address = address;
            City = city;
            State = state;
            Zip = zip;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get
            {
                StringBuilder descStr = new StringBuilder();
                // Segments are separated by one trailing space, and last name comes before middle
                // name; NpiNumber "1" and FirstName "A" give "NPI Number: 1 First Name: A ".
                // CompanyName is set by the constructor but never written here.
                if (!string.IsNullOrEmpty(NpiNumber)) { descStr.AppendFormat("NPI Number: {0} ", NpiNumber); }
                if (!string.IsNullOrEmpty(FirstName)) { descStr.AppendFormat("First Name: {0} ", FirstName); }
                if (!string.IsNullOrEmpty(LastName)) { descStr.AppendFormat("Last Name: {0} ", LastName); }                
                if (!string.IsNullOrEmpty(MiddleName)) { descStr.AppendFormat("Middle Name: {0} ", MiddleName); }
                if (!string.IsNullOrEmpty(Address)) { descStr.AppendFormat("Address: {0} ", Address); }
                if (!string.IsNullOrEmpty(City)) { descStr.AppendFormat("City: {0} ", City); }
                if (!string.IsNullOrEmpty(State)) { descStr.AppendFormat("State: {0} ", State); }
                if (!string.IsNullOrEmpty(Zip)) { descStr.AppendFormat("Zip: {0} ", Zip); }

                return descStr.ToString();
            }
        }

        #endregion
    }
}
