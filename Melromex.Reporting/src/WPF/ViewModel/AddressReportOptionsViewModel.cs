/*
 * Presents the address report's options to the view. The address fields write straight into the
 * AddressInfo held by the options state, and each Include flag writes into the options object
 * itself. The constructor loads the saved options under userSettingKey, falls back to fresh
 * defaults, then attaches the caller's address. Every binding goes through OptionsState, so it
 * relies on that order. The Enable properties expose the Allowed flags, and setAllOptions turns
 * every section on or off at once through the same setters.
 */
using Melromex.InfoClasses;
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    /// <summary>
    /// Address report options: the address to report on (the caller's AddressInfo, edited in
    /// place) and the report sections, saved under an "Address" prefix.
    /// </summary>
    public class AddressReportOptionsViewModel : ReportOptionsViewModel
    {
        /// <summary>
        /// The setting key is the base serialization key with an Address prefix, so a key K gives
        /// AddressK. This keeps this report's saved options apart from those of the other report
        /// types.
        /// </summary>
        protected override string userSettingKey
        {
            get { return string.Format("Address{0}", ReportOptions.SerializationKey); }
        }

        /// <summary>
        /// The 'as' cast yields null if reportOptionsState holds another type. The constructor
        /// always stores an AddressReportOptions, so the bindings below can dereference it without
        /// checks.
        /// </summary>
        public AddressReportOptions OptionsState
        {
            get { return reportOptionsState as AddressReportOptions; }
        }

        #region View Bindings

        public string FirstLine
        {
            // The address getters need the constructor to have been given a non-null address; with
            // a null one every read throws.
            get { return OptionsState.Address.FirstLine; }
            // Each setter returns early when the value is unchanged, so a binding that writes back
            // what it just read raises no PropertyChanged. Otherwise it writes into the shared
            // AddressInfo, so the caller's object holds the edit at once.
            set
            {
                if (OptionsState.Address.FirstLine == value) return;
                OptionsState.Address.FirstLine = value;
                RaisePropertyChanged("FirstLine");
            }
        }
        public string City
        {
            get { return OptionsState.Address.City; }
            set
            {
                if (OptionsState.Address.City == value) return;
                OptionsState.Address.City = value;
                RaisePropertyChanged("City");
            }
        }
        public string State
        {
            get { return OptionsState.Address.State; }
            set
            {
                if (OptionsState.Address.State == value) return;
                OptionsState.Address.State = value;
                RaisePropertyChanged("State");
            }
        }
        public string Zip
        {
            get { return OptionsState.Address.Zip; }
            set
            {
                if (OptionsState.Address.Zip == value) return;
                OptionsState.Address.Zip = value;
                RaisePropertyChanged("Zip");
            }
        }

        public bool IncludeResidentialPhones
        {
            get { return OptionsState.IncludeResidentialPhones; }
            // The Include setters follow the same pattern as the address ones but write to the
            // options object itself, the one read from the user setting at construction.
            set
            {
                if (OptionsState.IncludeResidentialPhones == value) return;
                OptionsState.IncludeResidentialPhones = value;
                RaisePropertyChanged("IncludeResidentialPhones");
            }
        }
        public bool IncludeBusinessPhones
        {
            get { return OptionsState.IncludeBusinessPhones; }
            set
            {
                if (OptionsState.IncludeBusinessPhones == value) return;
                OptionsState.IncludeBusinessPhones = value;
                RaisePropertyChanged("IncludeBusinessPhones");
            }
        }
        public bool IncludePropertyOwnership
        {
            get { return OptionsState.IncludePropertyOwnership; }
            set
            {
                if (OptionsState.IncludePropertyOwnership == value) return;
                OptionsState.IncludePropertyOwnership = value;
                RaisePropertyChanged("IncludePropertyOwnership");
            }
        }
        public bool IncludeBusinessesAtAddress
        {
            get { return OptionsState.IncludeBusinessesAtAddress; }
            set
            {
                if (OptionsState.IncludeBusinessesAtAddress == value) return;
                OptionsState.IncludeBusinessesAtAddress = value;
                RaisePropertyChanged("IncludeBusinessesAtAddress");
            }
        }
        public bool IncludeNeighborsAtAddress
        {
            get { return OptionsState.IncludeNeighborsAtAddress; }
            set
            {
                if (OptionsState.IncludeNeighborsAtAddress == value) return;
                OptionsState.IncludeNeighborsAtAddress = value;
                RaisePropertyChanged("IncludeNeighborsAtAddress");
            }
        }
        public bool IncludeDriversLicenses
        {
            get { return OptionsState.IncludeDriversLicenses; }
            set
            {
                if (OptionsState.IncludeDriversLicenses == value) return;
                OptionsState.IncludeDriversLicenses = value;
                RaisePropertyChanged("IncludeDriversLicenses");
            }
        }
        /// <summary>
        /// The Enable properties are read-only views of the Allowed flags and raise no
        /// PropertyChanged here, so the view gets the value current when it binds. Their Include
        /// partners stay settable whatever these say.
        /// </summary>
        public bool EnableDriversLicenses { get { return OptionsState.DriversLicensesAllowed; } }
        public bool IncludeHuntingFishingLicenses
        {
            get { return OptionsState.IncludeHuntingFishingLicenses; }
            set
            {
                if (OptionsState.IncludeHuntingFishingLicenses == value) return;
                OptionsState.IncludeHuntingFishingLicenses = value;
                RaisePropertyChanged("IncludeHuntingFishingLicenses");
            }
        }
        public bool EnableHuntingFishingLicenses { get { return OptionsState.HuntingFishingLicensesAllowed; } }
        public bool IncludeSexOffender
        {
            get { return OptionsState.IncludeSexOffender; }
            set
            {
                if (OptionsState.IncludeSexOffender == value) return;
                OptionsState.IncludeSexOffender = value;
                RaisePropertyChanged("IncludeSexOffender");
            }
        }
        public bool EnableSexOffender { get { return OptionsState.SexOffenderAllowed; } }
        public bool IncludeCriminalRecords
        {
            get { return OptionsState.IncludeCriminalRecords; }
            set
            {
                if (OptionsState.IncludeCriminalRecords == value) return;
                OptionsState.IncludeCriminalRecords = value;
                RaisePropertyChanged("IncludeCriminalRecords");
            }
        }
        public bool EnableCriminalRecords { get { return OptionsState.CriminalRecordsAllowed; } }
        public bool IncludeMotorVehicles
        {
            get { return OptionsState.IncludeMotorVehicles; }
            set
            {
                if (OptionsState.IncludeMotorVehicles == value) return;
                OptionsState.IncludeMotorVehicles = value;
                RaisePropertyChanged("IncludeMotorVehicles");
            }
        }
        public bool EnableMotorVehicles { get { return OptionsState.MotorVehiclesAllowed; } }
        public bool IncludeBankruptcy
        {
            get { return OptionsState.IncludeBankruptcy; }
            set
            {
                if (OptionsState.IncludeBankruptcy == value) return;
                OptionsState.IncludeBankruptcy = value;
                RaisePropertyChanged("IncludeBankruptcy");
            }
        }
        public bool EnableBankruptcy { get { return OptionsState.BankruptcyAllowed; } }
        public bool IncludeLiensAndJudgements
        {
            get { return OptionsState.IncludeLiensAndJudgements; }
            set
            {
                if (OptionsState.IncludeLiensAndJudgements == value) return;
                OptionsState.IncludeLiensAndJudgements = value;
                RaisePropertyChanged("IncludeLiensAndJudgements");
            }
        }
        public bool EnableLiensAndJudgements { get { return OptionsState.LiensAndJudgementsAllowed; } }
        public bool IncludeCensusData
        {
            get { return OptionsState.IncludeCensusData; }
            set
            {
                if (OptionsState.IncludeCensusData == value) return;
                OptionsState.IncludeCensusData = value;
                RaisePropertyChanged("IncludeCensusData");
            }
        }
        public bool IncludeConcealedWeaponPermits
        {
            get { return OptionsState.IncludeConcealedWeaponPermits; }
            set
            {
                if (OptionsState.IncludeConcealedWeaponPermits == value) return;
                OptionsState.IncludeConcealedWeaponPermits = value;
                RaisePropertyChanged("IncludeConcealedWeaponPermits");
            }
        }
        public bool EnableConcealedWeaponPermits { get { return OptionsState.ConcealedWeaponPermitsAllowed; } }

        #endregion

        /// <summary>
        /// Besides the base's window and format flags it takes the address to report on, which is
        /// attached by reference rather than copied into the options.
        /// </summary>
        public AddressReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption, AddressInfo address)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            // The base constructor has already run, so the virtual key is available here. A
            // missing setting, or one of another type, gives null from the 'as' cast and so fresh
            // defaults.
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as AddressReportOptions;
            if (reportOptionsState == null)
                reportOptionsState = new AddressReportOptions();

            // The address is not saved with the options; it is always the caller's.
            OptionsState.Address = address;
        }

        /// <summary>
        /// Calls the base first, then assigns through the properties rather than the fields, so
        /// each flag that actually changes raises PropertyChanged and the view's check boxes
        /// follow. For example, setAllOptions(true) with only IncludeCensusData false raises one
        /// notification from this list. The Allowed flags are not consulted, so sections the Enable
        /// properties report as off are switched too.
        /// </summary>
        protected override void setAllOptions(bool set)
        {
            base.setAllOptions(set);
            IncludeResidentialPhones = set;
            IncludeBusinessPhones = set;
            IncludePropertyOwnership = set;
            IncludeBusinessesAtAddress = set;
            IncludeNeighborsAtAddress = set;
            IncludeDriversLicenses = set;
            IncludeHuntingFishingLicenses = set;
            IncludeSexOffender = set;
            IncludeCriminalRecords = set;
            IncludeMotorVehicles = set;
            IncludeBankruptcy = set;
            IncludeLiensAndJudgements = set;
            IncludeCensusData = set;
            IncludeConcealedWeaponPermits = set;
        }
    }
}
