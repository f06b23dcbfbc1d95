/*
 * View model for the TopBusiness report options dialog. It loads a TopBusinessReportOptions from
 * user settings under a TopBusiness-specific key, or creates a new one, then attaches the business
 * ids passed in. Each Include binding forwards to the model and raises PropertyChanged only when
 * the value actually changes. The Enable bindings expose the model's Allowed checks as read-only
 * values. The base class's check-all and uncheck-all commands reach the setAllOptions override
 * here, and its OK command saves reportOptionsState under the same overridden key, so options load
 * and save in one place.
 */
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    /// <summary>
    /// Viewmodel for handling TopBusiness report options
    /// </summary>
    public class TopBusinessReportOptionsViewModel : ReportOptionsViewModel
    {
        /// <summary>
        /// The constructor loads with this key and the base okClicked saves with it. Example: a
        /// SerializationKey of K gives "TopBusinessK", which keeps these settings apart from the
        /// base key and from "RNAK".
        /// </summary>
        protected override string userSettingKey
        {
            get
            {
                return string.Format("TopBusiness{0}", ReportOptions.SerializationKey);
            }
        }

        /// <summary>
        /// The as cast yields null when reportOptionsState is not a TopBusinessReportOptions. The
        /// constructor ensures it is one, so the bindings below rely on being used only after
        /// construction.
        /// </summary>
        public TopBusinessReportOptions OptionsState
        {
            get
            {
                return reportOptionsState as TopBusinessReportOptions;
            }
        }


        #region View Bindings

        public bool IncludeFaaAircraft
        {
            get { return OptionsState.IncludeFaaAircraft; }
            set
            {
                // An unchanged value returns early with no notification. Every Include binding in
                // this class follows the same compare, store, notify pattern.
                if (OptionsState.IncludeFaaAircraft == value) return;
                OptionsState.IncludeFaaAircraft = value;
                RaisePropertyChanged("IncludeFaaAircraft");
            }
        }

        /// <summary>
        /// A read-only value with no change notification, so the view sees the model's
        /// FaaAircraftAllowed as it is when the binding reads it.
        /// </summary>
        public bool EnableFaaAircraft { get { return OptionsState.FaaAircraftAllowed; } }


        public bool IncludeWatercraft
        {
            get { return OptionsState.IncludeWatercraft; }
            set
            {
                if (OptionsState.IncludeWatercraft == value) return;
                OptionsState.IncludeWatercraft = value;
                RaisePropertyChanged("IncludeWatercraft");
            }
        }

        public bool EnableWatercraft { get { return OptionsState.WatercraftAllowed; } }

        /// <summary>
        /// IncludeIRS5500, IncludeVariations, IncludeParentInformation,
        /// IncludeBusinessRegistrations, IncludeAssociatedBusinesses, IncludeAssociatedPeople and
        /// IncludeMotorVehicles have no Enable counterpart in this view model.
        /// </summary>
        public bool IncludeIRS5500
        {
            get { return OptionsState.IncludeIRS5500; }
            set
            {
                if (OptionsState.IncludeIRS5500 == value) return;
                OptionsState.IncludeIRS5500 = value;
                RaisePropertyChanged("IncludeIRS5500");
            }
        }


        public bool IncludeVariations
        {
            get { return OptionsState.IncludeVariations; }
            set
            {
                if (OptionsState.IncludeVariations == value) return;
                OptionsState.IncludeVariations = value;
                RaisePropertyChanged("IncludeVariations");
            }
        }
        public bool IncludeParentInformation
        {
            get { return OptionsState.IncludeParentInformation; }
            set
            {
                if (OptionsState.IncludeParentInformation == value) return;
                OptionsState.IncludeParentInformation = value;
                RaisePropertyChanged("IncludeParentInformation");
            }
        }
        public bool IncludeBankruptcies
        {
            get { return OptionsState.IncludeBankruptcies; }
            set
            {
                if (OptionsState.IncludeBankruptcies == value) return;
                OptionsState.IncludeBankruptcies = value;
                RaisePropertyChanged("IncludeBankruptcies");
            }
        }

        public bool EnableBankruptcies { get { return OptionsState.BankruptciesAllowed; } }

        public bool IncludeLiens
        {
            get { return OptionsState.IncludeLiens; }
            set
            {
                if (OptionsState.IncludeLiens == value) return;
                OptionsState.IncludeLiens = value;
                RaisePropertyChanged("IncludeLiens");
            }
        }

        public bool EnableLiens { get { return OptionsState.LiensAllowed; } }

        public bool IncludeCorporateFilings
        {
            get { return OptionsState.IncludeCorporateFilings; }
            set
            {
                if (OptionsState.IncludeCorporateFilings == value) return;
                OptionsState.IncludeCorporateFilings = value;
                RaisePropertyChanged("IncludeCorporateFilings");
            }
        }

        public bool EnableCorporateFilings { get { return OptionsState.CorporateFilingsAllowed; } }

        public bool IncludeBusinessRegistrations
        {
            get { return OptionsState.IncludeBusinessRegistrations; }
            set
            {
                if (OptionsState.IncludeBusinessRegistrations == value) return;
                OptionsState.IncludeBusinessRegistrations = value;
                RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }


        public bool IncludeUccFilings
        {
            get { return OptionsState.IncludeUccFilings; }
            set
            {
                if (OptionsState.IncludeUccFilings == value) return;
                OptionsState.IncludeUccFilings = value;
                RaisePropertyChanged("IncludeUccFilings");
            }
        }

        public bool EnableUccFilings { get { return OptionsState.UccFilingsAllowed; } }

        public bool IncludeDunAndBradstreet
        {
            get { return OptionsState.IncludeDunAndBradstreet; }
            set
            {
                if (OptionsState.IncludeDunAndBradstreet == value) return;
                OptionsState.IncludeDunAndBradstreet = value;
                RaisePropertyChanged("IncludeDunAndBradstreet");
            }
        }

        /// <summary>
        /// This name is spelled with a capital S in BradStreet, unlike IncludeDunAndBradstreet, so
        /// bindings must use this exact spelling.
        /// </summary>
        public bool EnableDunAndBradStreet { get { return OptionsState.DunAndBradstreetAllowed; } }

        public bool IncludeAssociatedBusinesses
        {
            get { return OptionsState.IncludeAssociatedBusinesses; }
            set
            {
                if (OptionsState.IncludeAssociatedBusinesses == value) return;
                OptionsState.IncludeAssociatedBusinesses = value;
                RaisePropertyChanged("IncludeAssociatedBusinesses");
            }
        }

        public bool IncludeAssociatedPeople
        {
            get { return OptionsState.IncludeAssociatedPeople; }
            set
            {
                if (OptionsState.IncludeAssociatedPeople == value) return;
                OptionsState.IncludeAssociatedPeople = value;
                RaisePropertyChanged("IncludeAssociatedPeople");
            }
        }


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

        public bool IncludeProperties
        {
            get { return OptionsState.IncludeProperties; }
            set
            {
                if (OptionsState.IncludeProperties == value) return;
                OptionsState.IncludeProperties = value;
                RaisePropertyChanged("IncludeProperties");
            }
        }


        public bool EnableProperties { get { return OptionsState.PropertiesAllowed; } }

        public bool IncludeInternetDomains
        {
            get { return OptionsState.IncludeInternetDomains; }
            set
            {
                if (OptionsState.IncludeInternetDomains == value) return;
                OptionsState.IncludeInternetDomains = value;
                RaisePropertyChanged("IncludeInternetDomains");
            }
        }


        public bool EnableInternetDomains { get { return OptionsState.InternetDomainsAllowed; } }

        public bool IncludeBusinessPhoneMatches
        {
            get { return OptionsState.IncludeBusinessPhoneMatches; }
            set
            {
                if (OptionsState.IncludeBusinessPhoneMatches == value) return;
                OptionsState.IncludeBusinessPhoneMatches = value;
                RaisePropertyChanged("IncludeBusinessPhoneMatches");
            }
        }


        public bool EnableBusinessPhoneMatches { get { return OptionsState.BusinessPhoneMatchesAllowed; } }

        public bool IncludeSanctions
        {
            get { return OptionsState.IncludeSanctions; }
            set
            {
                if (OptionsState.IncludeSanctions == value) return;
                OptionsState.IncludeSanctions = value;
                RaisePropertyChanged("IncludeSanctions");
            }
        }
        public bool EnableSanctions { get { return OptionsState.SanctionsAllowed; } }

        /// <summary>
        /// Set once from the constructor argument and raises no change notification.
        /// </summary>
        public bool IsHealthcareReport { get; set; }

        #endregion

        #region Lifecycle

        //loads options from user settings
        public TopBusinessReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption, BusinessIdInfo businessIds, bool isHealthcareReport)
            : base(optionsWindow, showPlainTextOption, showWordOption)

        {
            // A missing setting, or one stored as a different type, comes back as null from the as
            // cast and falls through to a fresh default.
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as TopBusinessReportOptions;

            if (reportOptionsState == null)
                reportOptionsState = new Model.TopBusinessReportOptions();

            // The caller's ids are assigned after loading, so any ids in the saved settings are
            // replaced every time the dialog opens. On OK they are saved along with the rest of
            // the state.
            OptionsState.BusinessIds = businessIds;
            IsHealthcareReport = isHealthcareReport;
        }



        #endregion

        /// <summary>
        /// The base implementation does nothing. Each assignment below goes through the binding
        /// setter, so PropertyChanged fires only for flags that flip. Example: with 3 of the 18
        /// flags already true, check all raises 15 notifications.
        /// </summary>
        protected override void setAllOptions(bool set)
        {
            base.setAllOptions(set);
            //setting the view bindings will fire on change handlers to set the options
            IncludeFaaAircraft = set;
            IncludeWatercraft = set;
            IncludeIRS5500 = set;
            IncludeVariations = set;
            IncludeParentInformation = set;
            IncludeBankruptcies = set;
            IncludeLiens = set;
            IncludeCorporateFilings = set;
            IncludeBusinessRegistrations = set;
            IncludeUccFilings = set;
            IncludeDunAndBradstreet = set;
            IncludeAssociatedBusinesses = set;
            IncludeAssociatedPeople = set;
            IncludeMotorVehicles = set;
            IncludeProperties = set;
            IncludeInternetDomains = set;
            IncludeBusinessPhoneMatches = set;
            // The Enable values are not consulted here, so a flag is set even when its Enable
            // binding is false. What the model stores in that case is up to
            // TopBusinessReportOptions.
            IncludeSanctions = set;
        }
    }
}
