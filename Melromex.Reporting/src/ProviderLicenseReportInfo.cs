/*
 * Defines five report descriptors for healthcare provider and business reports. Each stores its
 * identifying inputs, passes a report type, the creation time, the creator and the URL to the base
 * class, and overrides ReportDescription. Four of them describe themselves through a NameInfo and
 * return an empty string when it is null. The business descriptor forwards a caller-supplied
 * options dictionary and builds its text from a TopBusinessInfo.
 */
using System;
using System.Collections;
using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;
using System.Text;

namespace Melromex.Reporting
{

    #region ProviderLicenseReportInfo Class

    [Serializable]
    public class ProviderLicenseReportInfo : BaseReportInfo
    {
        /// <summary>
        /// The provider ID appears in the description only next to a name.
        /// </summary>
        public string ProviderId { get; set; }
        public NameInfo Name { get; set; }

        public ProviderLicenseReportInfo(string providerId, NameInfo name, DateTime dateCreated, string createdBy, string url) :
            base(ReportType.HealthProviderLicenseReport, dateCreated, createdBy, null, url)
        {
            this.ProviderId = providerId;
            this.Name = name;
        }
        public override string ReportDescription
        {
            get
            {
                // When Name is null the result is "", even if ProviderId is set. Otherwise, with
                // ProviderId "9", the result is "Name: " plus Name's text plus " ProviderId: 9".
                if (Name != null)    
                    return string.Format("Name: {0} ProviderId: {1}", this.Name.ToString(), this.ProviderId);
                return "";
            }
        }
    }

    #endregion

    #region ProviderSanctionReportInfo Class
    [Serializable]
    public class ProviderSanctionReportInfo : BaseReportInfo
    {
        public string UniqueId { get; set; }
        public string SanctionId { get; set; }
        public NameInfo Name { get; set; }
        public string ProviderId { get; set; }
        public string ProviderSrc { get; set; }

        /// <summary>
        /// companyName, city and state go to base-class properties; uniqueId, sanctionId,
        /// providerId and providerSrc go to this class. Only the name is used in the description.
        /// </summary>
        public ProviderSanctionReportInfo(string uniqueId, string sanctionId, NameInfo name, string providerId, string providerSrc, string companyName, string city, string state, DateTime dateCreated, string createdBy, string url) :
            base(ReportType.HealthProviderSanction, dateCreated, createdBy, null, url)
        {
            this.UniqueId = uniqueId;
            this.SanctionId = sanctionId;
            this.Name = name;
            this.ProviderId = providerId;
            this.ProviderSrc = providerSrc;
            this.CompanyName = companyName;
            this.City = city;
            this.State = state;
        }
        public override string ReportDescription
        {
            get
            {
                // A null name yields an empty description; otherwise the result is "Name: "
                // followed by Name.ToString().
                if (this.Name != null)
                    return string.Format("Name: {0}", this.Name.ToString());
                return "";
            }
        }
    }

    #endregion

    #region ComprehensiveHealthcareProviderReportInfo Class
    [Serializable]
    public class ComprehensiveHealthcareProviderReportInfo : BaseReportInfo
    {
        public string UniqueId { get; set; }
        public NameInfo Name { get; set; }

        public ComprehensiveHealthcareProviderReportInfo(string uniqueId, NameInfo name, DateTime dateCreated, string createdBy, string url) :
            base(ReportType.HealthComprehensiveReport, dateCreated, createdBy, null, url)
        {
            this.UniqueId = uniqueId;
            this.Name = name;
        }
        public override string ReportDescription
        {
            get
            {
                // A null name yields an empty description; otherwise the result is "Name: "
                // followed by Name.ToString().
                if (this.Name != null)
                    return string.Format("Name: {0}", this.Name.ToString());
                return "";
            }
        }
    }
    #endregion 

    #region ConsolidatedHealthCareReportInfo Class
    [Serializable]
    public class ConsolidatedHealthCareReportInfo : BaseReportInfo
    {
        public string UniqueId { get; set; }
        public NameInfo Name { get; set; }
        /// <summary>
        /// Registers ReportType.HealthComprehensiveReport, the same type value that
        /// ComprehensiveHealthcareProviderReportInfo passes.
        /// </summary>
        public ConsolidatedHealthCareReportInfo(string uniqueId, NameInfo name, DateTime dateCreated, string createdBy, string url) :
            base(ReportType.HealthComprehensiveReport, dateCreated, createdBy, null, url)
        {
            this.UniqueId = uniqueId;
            this.Name = name;
        }
        public override string ReportDescription
        {
            get
            {
                if (this.Name != null)
                    return string.Format("Name: {0}", this.Name.ToString());
                return "";
            }
        }
    }

    #endregion

    #region ComprehensiveHealthcareBusinessReportInfo Class
    [Serializable]
    public class ComprehensiveHealthcareBusinessReportInfo : BaseReportInfo
    {
        public TopBusinessInfo Company { get; set; }
        /// <summary>
        /// This is the one constructor in the file that forwards a caller-supplied options
        /// dictionary to the base class; the others pass null.
        /// </summary>
        public ComprehensiveHealthcareBusinessReportInfo(TopBusinessInfo company, DateTime dateCreated, string createdBy, IDictionary options, string url) :
            base(ReportType.HealthComprehensiveBusinessReport, dateCreated, createdBy, options, url)
        {
            this.Company = company;
        }
        public override string ReportDescription
        {
            get
            {
                StringBuilder str = new StringBuilder();
                // Null-conditional access means a null Company, Address or Phone just skips that
                // segment instead of throwing. Each segment except Phone ends with a space. For
                // example, TIN "T" and CompanyName "Co" give "TIN: T Company: Co ".
                if(!string.IsNullOrEmpty(this.Company?.TIN))
                    str.AppendFormat("TIN: {0} ", this.Company?.TIN);
                if(!string.IsNullOrEmpty(this.Company?.CompanyName))
                    str.AppendFormat("Company: {0} ", this.Company?.CompanyName);
                if(!string.IsNullOrEmpty(this.Company?.Address?.ToString()))
                    str.AppendFormat("Address: {0} ", this.Company?.Address?.ToString());
                if(!string.IsNullOrEmpty(this.Company?.Phone?.ToString()))
                    str.AppendFormat("Phone: {0}", this.Company?.Phone?.ToString());
                return str.ToString();
            }
        }
    }
    #endregion
}
