/*
 * Holds section flags for a health-business report. Every flag is a plain property with no access
 * check, so a value read is exactly the value set. The constructor switches them all on through a
 * private helper.
 */
using System;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;


namespace Melromex.Reporting.WPF.Model
{
    /// <summary>
    /// Summary description for HealthBusinessReportOptions.
    /// </summary>
    [Serializable]
    public class HealthBusinessReportOptions : ReportOptions
    {                             
        /// <summary>
        /// Unlike the comprehensive options, none of these flags consults authentication, so any
        /// gating must happen wherever the flags are read.
        /// </summary>
        public bool IncludeVerification { get; set; } 
        public  bool IncludeVariations { get; set; }
        public bool IncludeParentCompany { get; set; }
        public bool IncludeBankruptcy { get; set; }
        public bool IncludeLiens { get; set; }
        public  bool IncludeCorporateFilings { get; set; }
        public  bool IncludeBusinessRegistrations { get; set; }
        public bool IncludeUccFilings { get; set; }
        public bool IncludeProperties { get; set; }
        public bool IncludeMotorVehicles { get; set; }
        public bool IncludeFaaAircraft { get; set; }
        public bool IncludeWatercraft { get; set; }
        public bool IncludeInternetDomains { get; set; }
        public bool IncludeDunAndBradstreet { get; set; }
        public bool IncludeIrs5500 { get; set; }
        public bool IncludeSanctions { get; set; }
        public bool IncludeAssociatedBusinesses { get; set; }
        public bool IncludeAssociatedPeople { get; set; }
        public bool IncludeBusinessPhoneMatches { get; set; }
        
       
        public HealthBusinessReportOptions()
		{
			// After construction, every section reads true until a caller switches it off one by
			// one.
			setAllOptions(true);
		}

        /// <summary>
        /// The helper is private and not virtual, so a subclass cannot extend it, and callers
        /// cannot use it to clear all flags at once.
        /// </summary>
        private void setAllOptions(bool set)
        {
            this.IncludeVerification = set;
            this.IncludeVariations = set;
            this.IncludeParentCompany = set;
            this.IncludeBankruptcy = set;
            this.IncludeLiens = set;
            this.IncludeCorporateFilings = set;
            this.IncludeBusinessRegistrations = set;
            this.IncludeUccFilings = set;
            this.IncludeProperties = set;
            this.IncludeMotorVehicles = set;
            this.IncludeFaaAircraft = set;
            this.IncludeWatercraft = set;
            this.IncludeInternetDomains = set;
            this.IncludeDunAndBradstreet = set;
            this.IncludeIrs5500 = set;
            this.IncludeSanctions = set;
            this.IncludeAssociatedBusinesses = set;
            this.IncludeAssociatedPeople = set;
            this.IncludeBusinessPhoneMatches = set;
        }

    }
}
