/*
 * Holds section flags for a health-provider report. Every flag is a plain ungated property, and
 * the constructor switches them all on through a private helper.
 */
using System;


namespace Melromex.Reporting.WPF.Model
{
    /// <summary>
    /// Summary description for HealthProviderReportOptions.
    /// </summary>
    [Serializable]
    public class HealthProviderReportOptions : ReportOptions
    {      
        /// <summary>
        /// None of these flags checks access, so a value read is exactly the value set, unlike the
        /// gated sections of comprehensive reports.
        /// </summary>
        public bool IncludeVerification { get; set; } 
        public bool IncludeAddressSummary { get; set; }
        public bool IncludeProfessionalLicenses { get; set; }
        public bool IncludeDeaLicenses { get; set; }
        public bool IncludeCorporateAffiliations { get; set; }
        public bool IncludeGroupAffiliations { get; set; }
        public bool IncludeHospitalAffiliations { get; set; }
        public bool IncludeResidencies { get; set; }
        public bool IncludeSpecialties { get; set; }
        public bool IncludeLicenses { get; set; }
        public bool IncludeAssociates { get; set; }
        public bool IncludeDegrees { get; set; }
        public bool IncludeGsaSanctions { get; set; }
        public bool IncludeDeceasedData { get; set; }
        public bool IncludeSanctions { get; set; }
        public bool IncludeEducation { get; set; }
        public bool IncludeCriminalRecords { get; set; }
        public bool IncludeBankruptcies { get; set; }
        public bool IncludeLiens { get; set; }
        public bool IncludeSexOffenders { get; set; }

        public HealthProviderReportOptions()
		{
            // A new instance starts with every section requested.
            setAllOptions(true);
		}

        /// <summary>
        /// The helper is private and non-virtual, so subclasses cannot add flags to it and outside
        /// callers cannot reset everything through it.
        /// </summary>
        private void setAllOptions(bool set)
        {
            this.IncludeVerification = set;
            this.IncludeAddressSummary = set;
            this.IncludeProfessionalLicenses = set;
            this.IncludeDeaLicenses = set;
            this.IncludeCorporateAffiliations = set;
            this.IncludeGroupAffiliations = set;
            this.IncludeHospitalAffiliations = set;
            this.IncludeResidencies = set;
            this.IncludeSpecialties = set;
            this.IncludeLicenses = set;
            this.IncludeAssociates = set;
            this.IncludeDegrees = set;
            this.IncludeGsaSanctions = set;
            this.IncludeDeceasedData = set;
            this.IncludeSanctions = set;
            this.IncludeEducation = set;
            this.IncludeCriminalRecords= set;
            this.IncludeBankruptcies = set;
            this.IncludeLiens = set;
            this.IncludeSexOffenders = set;
        }

    }
}
