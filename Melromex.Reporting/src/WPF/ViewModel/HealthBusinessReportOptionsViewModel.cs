/*
 * Exposes nineteen include flags for a business report, each reading and writing the matching
 * field of a HealthBusinessReportOptions held in the base class's reportOptionsState. The
 * constructor loads that object from the user settings under a HealthBusiness-specific key or
 * creates a new one, and every flag depends on it being present. Each setter ignores a value equal
 * to the current one and otherwise stores it and raises PropertyChanged with its own name.
 * setAllOptions calls the base version and then sets all nineteen flags to the same value.
 */
namespace Melromex.Reporting.WPF.ViewModel
{
    // using

    using Melromex.Reporting.WPF.Model;
    using Melromex.Utility;

    /// <summary>
    /// HealthBusiness report options.
    /// </summary>
    public class HealthBusinessReportOptionsViewModel : ReportOptionsViewModel
    {
       
        /// <summary>
        /// The "HealthBusiness" prefix on the shared SerializationKey keeps this report's saved
        /// options apart from those the other options view models save under their own prefixes.
        /// </summary>
        protected override string userSettingKey
        {
            get
            {
                return string.Format("HealthBusiness{0}", Melromex.Reporting.WPF.Model.ReportOptions.SerializationKey);
            }
        }
      
        /// <summary>
        /// The body runs after the base constructor and replaces the state with the business
        /// options saved under userSettingKey.
        /// </summary>
        public HealthBusinessReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            // The as cast gives null both when nothing is saved under the key and when the saved
            // object is of another type; either way a new object with its own defaults takes its
            // place.
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey)
                as Melromex.Reporting.WPF.Model.HealthBusinessReportOptions;
            if (reportOptionsState == null)
            {
                reportOptionsState = new Melromex.Reporting.WPF.Model.HealthBusinessReportOptions(); 
            }
        }

        /// <summary>
        /// Typed view of reportOptionsState used by every flag below; after the constructor it
        /// always holds a HealthBusinessReportOptions, otherwise this would return null and the
        /// flags would fail.
        /// </summary>
        public HealthBusinessReportOptions OptionsState
        {
            get
            {
                return this.reportOptionsState as HealthBusinessReportOptions;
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
        public bool IncludeVariations
        {
            get { return this.OptionsState.IncludeVariations; }
            set
            {
                if (this.OptionsState.IncludeVariations == value)
                {
                    return;
                }

                this.OptionsState.IncludeVariations = value;
                this.RaisePropertyChanged("IncludeVariations");
            }
        }
         
        public bool IncludeParentCompany
        {
            get { return this.OptionsState.IncludeParentCompany; }
            set
            {
                if (this.OptionsState.IncludeParentCompany == value)
                {
                    return;
                }

                this.OptionsState.IncludeParentCompany = value;
                this.RaisePropertyChanged("IncludeParentCompany");
            }
        }
         
        /// <summary>
        /// Stored in HealthBusinessReportOptions, so it is saved apart from the provider report's
        /// IncludeBankruptcies.
        /// </summary>
        public bool IncludeBankruptcy
        {
            get { return this.OptionsState.IncludeBankruptcy; }
            set
            {
                if (this.OptionsState.IncludeBankruptcy == value)
                {
                    return;
                }

                this.OptionsState.IncludeBankruptcy = value;
                this.RaisePropertyChanged("IncludeBankruptcy");
            }
        }
         
        /// <summary>
        /// Shares its name with the HealthProvider flag, but lives in the business options and is
        /// saved under the business key.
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
         
        public bool IncludeCorporateFilings
        {
            get { return this.OptionsState.IncludeCorporateFilings; }
            set
            {
                if (this.OptionsState.IncludeCorporateFilings == value)
                {
                    return;
                }

                this.OptionsState.IncludeCorporateFilings = value;
                this.RaisePropertyChanged("IncludeCorporateFilings");
            }
        }

        public bool IncludeBusinessRegistrations
        {
            get { return this.OptionsState.IncludeBusinessRegistrations; }
            set
            {
                if (this.OptionsState.IncludeBusinessRegistrations == value)
                {
                    return;
                }

                this.OptionsState.IncludeBusinessRegistrations = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }
         
        public bool IncludeUccFilings
        {
            get { return this.OptionsState.IncludeUccFilings; }
            set
            {
                if (this.OptionsState.IncludeUccFilings == value)
                {
                    return;
                }

                this.OptionsState.IncludeUccFilings = value;
                this.RaisePropertyChanged("IncludeUccFilings");
            }
        }
         
        public bool IncludeProperties
        {
            get { return this.OptionsState.IncludeProperties; }
            set
            {
                if (this.OptionsState.IncludeProperties == value)
                {
                    return;
                }

                this.OptionsState.IncludeProperties = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }
         
        /// <summary>
        /// Separate from the Distrix vehicle-registration flag; this one exists only in the
        /// business options.
        /// </summary>
        public bool IncludeMotorVehicles
        {
            get { return this.OptionsState.IncludeMotorVehicles; }
            set
            {
                if (this.OptionsState.IncludeMotorVehicles == value)
                {
                    return;
                }

                this.OptionsState.IncludeMotorVehicles = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }
         
        public bool IncludeFaaAircraft
        {
            get { return this.OptionsState.IncludeFaaAircraft; }
            set
            {
                if (this.OptionsState.IncludeFaaAircraft == value)
                {
                    return;
                }

                this.OptionsState.IncludeFaaAircraft = value;
                this.RaisePropertyChanged("IncludeFaaAircraft");
            }
        }
         
        public bool IncludeWatercraft
        {
            get { return this.OptionsState.IncludeWatercraft; }
            set
            {
                if (this.OptionsState.IncludeWatercraft == value)
                {
                    return;
                }

                this.OptionsState.IncludeWatercraft = value;
                this.RaisePropertyChanged("IncludeWatercraft");
            }
        }
         
        public bool IncludeInternetDomains
        {
            get { return this.OptionsState.IncludeInternetDomains; }
            set
            {
                if (this.OptionsState.IncludeInternetDomains == value)
                {
                    return;
                }

                this.OptionsState.IncludeInternetDomains = value;
                this.RaisePropertyChanged("IncludeInternetDomains");
            }
        }
         
        public bool IncludeDunAndBradstreet
        {
            get { return this.OptionsState.IncludeDunAndBradstreet; }
            set
            {
                if (this.OptionsState.IncludeDunAndBradstreet == value)
                {
                    return;
                }

                this.OptionsState.IncludeDunAndBradstreet = value;
                this.RaisePropertyChanged("IncludeDunAndBradstreet");
            }
        }
         
        public bool IncludeIrs5500
        {
            get { return this.OptionsState.IncludeIrs5500; }
            set
            {
                if (this.OptionsState.IncludeIrs5500 == value)
                {
                    return;
                }

                this.OptionsState.IncludeIrs5500 = value;
                this.RaisePropertyChanged("IncludeIrs5500");
            }
        }
         
        /// <summary>
        /// Shares its name with the HealthProvider flag, but is stored and saved only with the
        /// business options.
        /// </summary>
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
         
        public bool IncludeAssociatedBusinesses
        {
            get { return this.OptionsState.IncludeAssociatedBusinesses; }
            set
            {
                if (this.OptionsState.IncludeAssociatedBusinesses == value)
                {
                    return;
                }

                this.OptionsState.IncludeAssociatedBusinesses = value;
                this.RaisePropertyChanged("IncludeAssociatedBusinesses");
            }
        }
         
        public bool IncludeAssociatedPeople
        {
            get { return this.OptionsState.IncludeAssociatedPeople; }
            set
            {
                if (this.OptionsState.IncludeAssociatedPeople == value)
                {
                    return;
                }

                this.OptionsState.IncludeAssociatedPeople = value;
                this.RaisePropertyChanged("IncludeAssociatedPeople");
            }
        }
        /// <summary>
        /// Set last by setAllOptions; as with the rest, assigning its current value raises nothing.
        /// </summary>
        public bool IncludeBusinessPhoneMatches
        {
            get { return this.OptionsState.IncludeBusinessPhoneMatches; }
            set
            {
                if (this.OptionsState.IncludeBusinessPhoneMatches == value)
                {
                    return;
                }

                this.OptionsState.IncludeBusinessPhoneMatches = value;
                this.RaisePropertyChanged("IncludeBusinessPhoneMatches");
            }
        }

        /// <summary>
        /// Calls the base version first, then sets every flag declared here, all nineteen, to the
        /// same value; with set true, only flags that were false raise PropertyChanged.
        /// </summary>
        protected override void setAllOptions(bool set)
        {
            base.setAllOptions(set);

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
