/*
 * A small options view model for the contact-card report. It loads ContactCardReportOptions from
 * the user settings under a "ContactCard"-prefixed key, or uses defaults, and binds a relatives
 * count and a PhonesPlus toggle with an Allowed gate. Setters raise PropertyChanged only when the
 * value changes.
 */
using System.Collections.Generic;
using System.Linq;
using Prism.Commands;
using Melromex.Reporting.WPF.Model;
using Melromex.Reporting.WPF.View;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    public class ContactCardReportOptionsViewModel : ReportOptionsViewModel
    {
        public ContactCardReportOptions OptionsState
        {
            get { return reportOptionsState as ContactCardReportOptions; }
        }

        /// <summary>
        /// Filled in the constructor with 1 through 3. Because it has a public setter, outside code
        /// can replace it without any notification.
        /// </summary>
        public List<int> RelativesCountList { get; set; }

        /// <summary>
        /// Maps to the model's RelativeCount. The setter accepts any int, not only values from
        /// RelativesCountList.
        /// </summary>
        public int SelectedRelativesCount
        {
            get
            {
                return OptionsState.RelativeCount;
            }

            set
            {
                if (OptionsState.RelativeCount == value)
                    return;

                OptionsState.RelativeCount = value;
                RaisePropertyChanged("SelectedRelativesCount");
            }
        }

        public bool IncludePhonesPlus
        {
            get
            {
                return OptionsState.IncludePhonesPlus;
            }

            set
            {
                if (OptionsState.IncludePhonesPlus == value)
                    return;

                OptionsState.IncludePhonesPlus = value;
                RaisePropertyChanged("IncludePhonesPlus");
            }
        }

        public bool EnablePhonesPlus
        {
            get { return OptionsState.PhonesPlusAllowed; }
        }

        /// <summary>
        /// The "ContactCard" prefix keeps these options separate from the comprehensive-report keys
        /// that share SerializationKey.
        /// </summary>
        protected override string userSettingKey { get { return string.Format("ContactCard{0}", ReportOptions.SerializationKey); } }

        public ContactCardReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption) : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            // If nothing is stored, or the stored object is another type, the 'as' cast gives null
            // and the next line supplies defaults.
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as ContactCardReportOptions;
            if (reportOptionsState == null)
                reportOptionsState = new ContactCardReportOptions();
            // Range(1, 3) gives the choices 1, 2 and 3.
            RelativesCountList = Enumerable.Range(1, 3).ToList();
        }
    }
}
