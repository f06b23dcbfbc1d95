/*
 * A full comprehensive-report options view model. It loads its saved CompReportOptions from the
 * user settings under a "Comp"-prefixed key, falling back to defaults, and adds six more data
 * sources. Each source has an Include toggle and an Enable gate that use the same
 * compare-then-notify pattern as the base class.
 */
using System;
using Prism.Commands;
using Melromex.Reporting.WPF.View;
using Melromex.Reporting.WPF.Model;

namespace Melromex.Reporting.WPF.ViewModel
{
    public class CompReportOptionsViewModel : CompReportOptionsBaseViewModel
    {
        /// <summary>
        /// The "Comp" prefix keeps this dialog's saved options apart from the ContactCard and
        /// CustomComp keys, which use the same SerializationKey.
        /// </summary>
        protected override string userSettingKey { get { return String.Format("Comp{0}", ReportOptions.SerializationKey); } }

        public CompReportOptionsViewModel(IOptionsWindow optionsWindow, Boolean showPlainTextOption, Boolean showWordOption) : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            // The base constructor has already run, so state is assigned only after it. The 'as'
            // cast gives null when no setting is stored or when the stored object is not a
            // CompReportOptions.
            reportOptionsState = Melromex.Utility.ConfigManager.Singleton.GetUserSetting(userSettingKey) as CompReportOptions;
            // Falling back to a fresh CompReportOptions keeps OptionsState non-null, which every
            // property getter depends on.
            if (reportOptionsState == null)
                reportOptionsState = new CompReportOptions();
        }

        public Boolean IncludeWatercraft
        {
            get
            {
                return OptionsState.IncludeWatercraft;
            }

            set
            {
                // The early return avoids redundant notifications. Each of the six source setters
                // in this class uses it.
                if (OptionsState.IncludeWatercraft == value)
                    return;

                OptionsState.IncludeWatercraft = value;
                RaisePropertyChanged("IncludeWatercraft");
            }
        }
        /// <summary>
        /// These six Enable properties are read-only and never raise notifications. They reflect
        /// the Allowed flags as loaded.
        /// </summary>
        public Boolean EnableWatercraft
        {
            get { return OptionsState.WatercraftAllowed; }
        }

        public Boolean IncludePilots
        {
            get
            {
                return OptionsState.IncludePilots;
            }

            set
            {
                if (OptionsState.IncludePilots == value)
                    return;

                OptionsState.IncludePilots = value;
                RaisePropertyChanged("IncludePilots");
            }
        }
        public Boolean EnablePilots
        {
            get { return OptionsState.PilotsAllowed; }
        }

        public Boolean IncludeAircraft
        {
            get
            {
                return OptionsState.IncludeAircraft;
            }

            set
            {
                if (OptionsState.IncludeAircraft == value)
                    return;

                OptionsState.IncludeAircraft = value;
                RaisePropertyChanged("IncludeAircraft");
            }
        }
        public Boolean EnableAircraft
        {
            get { return OptionsState.AircraftAllowed; }
        }

        public Boolean IncludeHuntingFishing
        {
            get
            {
                return OptionsState.IncludeHuntingFishing;
            }

            set
            {
                if (OptionsState.IncludeHuntingFishing == value)
                    return;

                OptionsState.IncludeHuntingFishing = value;
                RaisePropertyChanged("IncludeHuntingFishing");
            }
        }
        public Boolean EnableHuntingFishing
        {
            get { return OptionsState.HuntingFishingAllowed; }
        }

        public Boolean IncludeWeaponsPermits
        {
            get
            {
                return OptionsState.IncludeWeaponsPermits;
            }

            set
            {
                if (OptionsState.IncludeWeaponsPermits == value)
                    return;

                OptionsState.IncludeWeaponsPermits = value;
                RaisePropertyChanged("IncludeWeaponsPermits");
            }
        }
        public Boolean EnableWeaponsPermits
        {
            get { return OptionsState.WeaponsPermitsAllowed; }
        }

        public Boolean IncludeVoterRegistrations
        {
            get
            {
                return OptionsState.IncludeVoterRegistrations;
            }

            set
            {
                if (OptionsState.IncludeVoterRegistrations == value)
                    return;

                OptionsState.IncludeVoterRegistrations = value;
                RaisePropertyChanged("IncludeVoterRegistrations");
            }
        }
        public Boolean EnableVoterRegistrations
        {
            get { return OptionsState.VoterRegistrationsAllowed; }
        }

        /// <summary>
        /// setAllOptions extends the base version with the six extra sources.
        /// </summary>
        protected override void setAllOptions(Boolean set)
        {
            // The base call runs first, so all shared options change, with their notifications,
            // before the six extra sources.
            base.setAllOptions(set);
            IncludeWatercraft = set;
            IncludeAircraft = set;
            IncludePilots = set;
            IncludeHuntingFishing = set;
            IncludeWeaponsPermits = set;
            IncludeVoterRegistrations = set;
        }
    }
}
