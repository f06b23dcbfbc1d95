/*
 * Describes a phone detail report by phone number and LexId and copies name and address parts out
 * of NameInfo and AddressInfo into flat properties. The report type, creation data and URL go to
 * the base class.
 */
using System;
using System.Text;

using Melromex.InfoClasses;

namespace Melromex.Reporting
{
    public class PhoneDetailReportInfo : BaseReportInfo
    {
        public string PhoneNumber { get; set; }
        public string LexId { get; set; }

        /// <summary>
        /// The null-conditional reads let name or address be null; in that case the matching
        /// properties stay null instead of the constructor throwing.
        /// </summary>
        public PhoneDetailReportInfo(string phoneNumber, string lexId, NameInfo name, AddressInfo address, DateTime dateCreated, string createdBy, string url) : base(ReportType.PhoneDetailReport, dateCreated, createdBy, null, url)
        {
            this.PhoneNumber = phoneNumber;
            this.LexId = lexId;
            this.FirstName = name?.First;
            this.MiddleName = name?.Middle;
            this.LastName = name?.Last;
            // Only FirstLine of the address is kept in Address.
            this.Address = address?.FirstLine;
            this.City = address?.City;
            this.State = address?.State;
            this.Zip = address?.Zip;
        }

        #region Implementation of overriden properties

        /// <summary>
        /// Description of the Phone Detail Report
        /// </summary>
        public override string ReportDescription
        {
            get
            {
                StringBuilder descStr = new StringBuilder();

                if (!string.IsNullOrWhiteSpace(this.FirstName))
                {
                    // PhoneNumber is appended as given; a null number yields "Phone: ".
                    descStr.Append( "Phone: " + this.PhoneNumber);
                }
                return descStr.ToString();
            }
        }

        #endregion
    }
}
