/*
 * Gives the Finder report plain ReportOptions with no extra flags: the constructor loads the
 * ReportOptions saved under "Finder" plus SerializationKey, and falls back to a new ReportOptions
 * when nothing is saved or the saved value is another type.
 */
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    public class FinderReportOptionsViewModel : ReportOptionsViewModel
    {
        protected override string userSettingKey
        {
            get
            {
                return string.Format("Finder{0}", Melromex.Reporting.WPF.Model.ReportOptions.SerializationKey);
            }
        }

        public FinderReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption) : base(optionsWindow, showPlainTextOption, showWordOption)
        {
           reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as Melromex.Reporting.WPF.Model.ReportOptions;
            if (reportOptionsState == null)
            {
                reportOptionsState = new Melromex.Reporting.WPF.Model.ReportOptions();
            }
        }
    }
}
