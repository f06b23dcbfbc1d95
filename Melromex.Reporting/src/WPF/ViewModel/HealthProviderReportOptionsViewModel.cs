/*
 * Exposes twenty include flags for a provider report, each reading and writing the matching field
 * of a HealthProviderReportOptions held in the base class's reportOptionsState. The constructor
 * loads that object from the user settings under a HealthProvider-specific key or creates a new
 * one, and every flag depends on it being present. Each setter ignores a value equal to the
 * current one and otherwise stores it and raises PropertyChanged with its own name. setAllOptions
 * sets all twenty flags to one value without calling the base version.
 */
namespace Melromex.Reporting.WPF.ViewModel
{
    // using

    using Melromex.Reporting.WPF.Model;
    using Melromex.Utility;

    /// <summary>
    /// HealthProvider report options.
    /// </summary>
    public class HealthProviderReportOptionsViewModel : ReportOptionsViewModel
    {
        /// <summary>
        /// The "HealthProvider" prefix on the shared SerializationKey keeps this report's saved
        /// options apart from those the other options view models save under their own prefixes.
        /// </summary>
        protected override string userSettingKey
        {
            get
            {
                return string.Format("HealthProvider{0}", Melromex.Reporting.WPF.Model.ReportOptions.SerializationKey);
            }
        }
       
        /// <summary>
        /// The body runs after the base constructor and replaces the state with the provider
        /// options saved under userSettingKey.
        /// </summary>
        public HealthProviderReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) 
                as Melromex.Reporting.WPF.Model.HealthProviderReportOptions;
            // Null here covers both nothing saved under the key and a saved object of another
            // type; either way a new HealthProviderReportOptions with its own defaults is used.
            if (reportOptionsState == null)
            {
                reportOptionsState = new Melromex.Reporting.WPF.Model.HealthProviderReportOptions(); 
            }
        }

        /// <summary>
        /// Typed view of reportOptionsState read by every flag below; after the constructor it
        /// always holds a HealthProviderReportOptions, otherwise this would return null and the
        /// flags would fail.
        /// </summary>
        public HealthProviderReportOptions OptionsState
        {
            get
            {
                return this.reportOptionsState as HealthProviderReportOptions;
            }
        }

        /// <summary>
        /// The early return means setAllOptions and bindings raise PropertyChanged only for flags
        /// that actually change; the string passed must match the property name or bindings will
        /// not refresh.
        /// </summary>
        public bool IncludeVerification
        {
            get { return this.OptionsState.IncludeVerification; }
            set
            {
                if (this.OptionsState.IncludeVerification == value)
                {
                    return;
                }

                this.OptionsState.IncludeVerification = value;
                this.RaisePropertyChanged("IncludeVerification");
            }
        }
     
        /// <summary>
        /// Independent of the other flags: no setter in this class notifies any property but its
        /// own.
        /// </summary>
        public bool IncludeAddressSummary
        {
            get { return this.OptionsState.IncludeAddressSummary; }
            set
            {
                if (this.OptionsState.IncludeAddressSummary == value)
                {
                    return;
                }

                this.OptionsState.IncludeAddressSummary = value;
                this.RaisePropertyChanged("IncludeAddressSummary");
            }
        }
     
        /// <summary>
        /// Kept apart from IncludeLicenses and IncludeDeaLicenses; each is its own field in the
        /// options and is set separately.
        /// </summary>
        public bool IncludeProfessionalLicenses
        {
            get { return this.OptionsState.IncludeProfessionalLicenses; }
            set
            {
                if (this.OptionsState.IncludeProfessionalLicenses == value)
                {
                    return;
                }

                this.OptionsState.IncludeProfessionalLicenses = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
     
        public bool IncludeDeaLicenses
        {
            get { return this.OptionsState.IncludeDeaLicenses; }
            set
            {
                if (this.OptionsState.IncludeDeaLicenses == value)
                {
                    return;
                }

                this.OptionsState.IncludeDeaLicenses = value;
                this.RaisePropertyChanged("IncludeDeaLicenses");
            }
        }
     
        public bool IncludeCorporateAffiliations
        {
            get { return this.OptionsState.IncludeCorporateAffiliations; }
            set
            {
                if (this.OptionsState.IncludeCorporateAffiliations == value)
                {
                    return;
                }

                this.OptionsState.IncludeCorporateAffiliations = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }
     
        public bool IncludeGroupAffiliations
        {
            get { return this.OptionsState.IncludeGroupAffiliations; }
            set
            {
                if (this.OptionsState.IncludeGroupAffiliations == value)
                {
                    return;
                }

                this.OptionsState.IncludeGroupAffiliations = value;
                this.RaisePropertyChanged("IncludeGroupAffiliations");
            }
        }
     
        public bool IncludeHospitalAffiliations
        {
            get { return this.OptionsState.IncludeHospitalAffiliations; }
            set
            {
                if (this.OptionsState.IncludeHospitalAffiliations == value)
                {
                    return;
                }

                this.OptionsState.IncludeHospitalAffiliations = value;
                this.RaisePropertyChanged("IncludeHospitalAffiliations");
            }
        }
     
        public bool IncludeResidencies
        {
            get { return this.OptionsState.IncludeResidencies; }
            set
            {
                if (this.OptionsState.IncludeResidencies == value)
                {
                    return;
                }

                this.OptionsState.IncludeResidencies = value;
                this.RaisePropertyChanged("IncludeResidencies");
            }
        }
     
        public bool IncludeSpecialties
        {
            get { return this.OptionsState.IncludeSpecialties; }
            set
            {
                if (this.OptionsState.IncludeSpecialties == value)
                {
                    return;
                }

                this.OptionsState.IncludeSpecialties = value;
                this.RaisePropertyChanged("IncludeSpecialties");
            }
        }
     
        public bool IncludeLicenses
        {
            get { return this.OptionsState.IncludeLicenses; }
            set
            {
                if (this.OptionsState.IncludeLicenses == value)
                {
                    return;
                }

                this.OptionsState.IncludeLicenses = value;
                this.RaisePropertyChanged("IncludeLicenses");
            }
        }
     
        public bool IncludeAssociates
        {
            get { return this.OptionsState.IncludeAssociates; }
            set
            {
                if (this.OptionsState.IncludeAssociates == value)
                {
                    return;
                }

                this.OptionsState.IncludeAssociates = value;
                this.RaisePropertyChanged("IncludeAssociates");
            }
        }
     
        public bool IncludeDegrees
        {
            get { return this.OptionsState.IncludeDegrees; }
            set
            {
                if (this.OptionsState.IncludeDegrees == value)
                {
                    return;
                }

                this.OptionsState.IncludeDegrees = value;
                this.RaisePropertyChanged("IncludeDegrees");
            }
        }
     
        /// <summary>
        /// Separate from IncludeSanctions; setAllOptions sets both, but a binding to one never
        /// refreshes the other.
        /// </summary>
        public bool IncludeGsaSanctions
        {
            get { return this.OptionsState.IncludeGsaSanctions; }
            set
            {
                if (this.OptionsState.IncludeGsaSanctions == value)
                {
                    return;
                }

                this.OptionsState.IncludeGsaSanctions = value;
                this.RaisePropertyChanged("IncludeGsaSanctions");
            }
        }
     
        public bool IncludeDeceasedData
        {
            get { return this.OptionsState.IncludeDeceasedData; }
            set
            {
                if (this.OptionsState.IncludeDeceasedData == value)
                {
                    return;
                }

                this.OptionsState.IncludeDeceasedData = value;
                this.RaisePropertyChanged("IncludeDeceasedData");
            }
        }
     
        public bool IncludeSanctions
        {
            get { return this.OptionsState.IncludeSanctions; }
            set
            {
                if (this.OptionsState.IncludeSanctions == value)
                {
                    return;
                }

                this.OptionsState.IncludeSanctions = value;
                this.RaisePropertyChanged("IncludeSanctions");
            }
        }
     
        public bool IncludeEducation
        {
            get { return this.OptionsState.IncludeEducation; }
            set
            {
                if (this.OptionsState.IncludeEducation == value)
                {
                    return;
                }

                this.OptionsState.IncludeEducation = value;
                this.RaisePropertyChanged("IncludeEducation");
            }
        }
     
        /// <summary>
        /// Stored only in the provider options, so it is saved apart from the Distrix criminal
        /// record flag.
        /// </summary>
        public bool IncludeCriminalRecords
        {
            get { return this.OptionsState.IncludeCriminalRecords; }
            set
            {
                if (this.OptionsState.IncludeCriminalRecords == value)
                {
                    return;
                }

                this.OptionsState.IncludeCriminalRecords = value;
                this.RaisePropertyChanged("IncludeCriminalRecords");
            }
        }
     
        public bool IncludeBankruptcies
        {
            get { return this.OptionsState.IncludeBankruptcies; }
            set
            {
                if (this.OptionsState.IncludeBankruptcies == value)
                {
                    return;
                }

                this.OptionsState.IncludeBankruptcies = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }
     
        /// <summary>
        /// Shares its name with the HealthBusiness flag, but lives in the provider options and is
        /// saved under the provider key.
        /// </summary>
        public bool IncludeLiens
        {
            get { return this.OptionsState.IncludeLiens; }
            set
            {
                if (this.OptionsState.IncludeLiens == value)
                {
                    return;
                }

                this.OptionsState.IncludeLiens = value;
                this.RaisePropertyChanged("IncludeLiens");
            }
        }
     
        /// <summary>
        /// Like every flag here, assigning its current value leaves the state alone and raises
        /// nothing.
        /// </summary>
        public bool IncludeSexOffenders
        {
            get { return this.OptionsState.IncludeSexOffenders; }
            set
            {
                if (this.OptionsState.IncludeSexOffenders == value)
                {
                    return;
                }

                this.OptionsState.IncludeSexOffenders = value;
                this.RaisePropertyChanged("IncludeSexOffenders");
            }
        }

        /// <summary>
        /// Sets every flag declared here, all twenty, in alphabetical order. It does not call
        /// base.setAllOptions, so whatever the base version would set is left as it was.
        /// </summary>
        protected override void setAllOptions(bool set)
        {
            this.IncludeAddressSummary = set;
            this.IncludeAssociates = set;
            this.IncludeBankruptcies = set;
            this.IncludeCorporateAffiliations = set;
            this.IncludeCriminalRecords = set;
            this.IncludeDeaLicenses = set;
            this.IncludeDeceasedData = set;
            this.IncludeDegrees = set;
            this.IncludeEducation = set;
            this.IncludeGroupAffiliations = set;
            this.IncludeGsaSanctions = set;
            this.IncludeHospitalAffiliations = set;
            this.IncludeLicenses = set;
            this.IncludeLiens = set;
            this.IncludeProfessionalLicenses = set;
            this.IncludeResidencies = set;
            this.IncludeSanctions = set;
            this.IncludeSexOffenders = set;
            this.IncludeSpecialties = set;
            this.IncludeVerification = set;
        }
    }
}
