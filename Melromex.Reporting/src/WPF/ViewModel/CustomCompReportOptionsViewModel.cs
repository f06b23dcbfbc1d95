/*
 * A custom comprehensive-report options view model that reuses the shared base class and saves
 * under a "CustomComp"-prefixed key. It replaces six separate source toggles with one
 * IncludeSupplementalSources switch, which writes all six model flags together.
 */
using System;
using Prism.Commands;
using Melromex.Reporting.WPF.Model;
using Melromex.Reporting.WPF.View;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    public class CustomCompReportOptionsViewModel : CompReportOptionsBaseViewModel
    {
        protected override string userSettingKey {get {return String.Format("CustomComp{0}", ReportOptions.SerializationKey);}}

        /// <summary>
        /// The getter reads a separate model property. The setter writes only the six per-source
        /// flags.
        /// </summary>
        public bool IncludeSupplementalSources
        {
            get
            {
                return OptionsState.IncludeSupplementalSources;
            }

            set
            {
                // The setter has no equality check. Every assignment raises
                // IncludeSupplementalSources, and no per-source notification is raised.
                OptionsState.IncludeWatercraft = value;
                OptionsState.IncludePilots = value;
                OptionsState.IncludeAircraft = value;
                OptionsState.IncludeHuntingFishing = value;
                OptionsState.IncludeWeaponsPermits = value;
                OptionsState.IncludeVoterRegistrations = value;
                RaisePropertyChanged("IncludeSupplementalSources");
            }
        }

        public CustomCompReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption) : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            // Same load-or-default step as the other options view models; only the key differs.
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as CompReportOptions;
            if (reportOptionsState == null)
                reportOptionsState = new CompReportOptions();
        }

        protected override void setAllOptions(bool set)
        {
            base.setAllOptions(set);
            // Runs after the base options, so one call also sets all six supplemental flags.
            IncludeSupplementalSources = set;
        }
    }
}
