/*
 * Describes a location report by a single AddressInfo and passes the report type, creation data
 * and URL to the base class.
 */
using System;

using Melromex.InfoClasses;

namespace Melromex.Reporting
{
    public class LocationReportInfo : BaseReportInfo
    {
        private AddressInfo address;

        public LocationReportInfo(AddressInfo address, DateTime dateCreated, string createdBy, string url)
            : base(ReportType.LocationReport, dateCreated, createdBy, null, url)
        {
            // Substituting an empty AddressInfo for null keeps address non-null, so
            // ReportDescription can call ToString without a null check.
            this.address = address == null ? new AddressInfo() : address;
        }

        #region Reporting.IReportInfo Members

        public override string ReportDescription
        {
            get { return string.Format("Address: {0}", address.ToString()); }
        }

        #endregion

    }
}
