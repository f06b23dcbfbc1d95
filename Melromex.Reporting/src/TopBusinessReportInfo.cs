using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// TopBusinessReportInfo is being created as a class which is
	/// an extension of existing class 'BusinessReportInfo'. In 
	/// future requierment if report attributes are different then 
	/// with out worry we can make required changes in this class
	/// </summary>
	public class TopBusinessReportInfo : BusinessReportInfo
	{
		/// <summary>
		/// Shares the business summary, so BusinessIds is stored but never shown in the
		/// description.
		/// </summary>
		private BusinessIdInfo _businessIDs;

		/// <summary>
		/// TopBusinessReportInfo constructor
		/// </summary>
        public TopBusinessReportInfo(TopBusinessInfo business, string createdBy, string url)
            : base(createdBy, url)
		{
			// The short base constructor sets BusinessComprehensiveReport; this line replaces it
			// so that TypeOfReportName reflects the top business report.
			this.TypeOfReport = ReportType.TopBusinessReport;
            // UniqueId is read through InfoItem. A null business throws here, before any other
            // criteria are set.
            this.UniqueID = business.UniqueId;
            this.CompanyName = business.CompanyName;

            // With no address, the four address fields keep their empty defaults.
            if (business.Address != null)
            {
                this.Address = business.Address.FirstLine;
                this.City = business.Address.City;
                this.State = business.Address.State;
                this.Zip = business.Address.Zip;
            }

            this.BusinessIds = business.BusinessIds;
		}

        /// <summary>
        /// BusinessIds
        /// </summary>
        public BusinessIdInfo BusinessIds
        {
            get { return _businessIDs; }
            set { _businessIDs = value; }
        }
	}
}
