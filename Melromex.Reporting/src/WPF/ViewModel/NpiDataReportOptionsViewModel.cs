/*
 * Gives the NPI data report plain ReportOptions with no extra flags: the constructor loads the
 * ReportOptions saved under "NpiData" plus SerializationKey, or starts from a new one when nothing
 * is saved or the saved value has another type.
 */
namespace Melromex.Reporting.WPF.ViewModel
{
    using Melromex.Reporting.WPF.Model;
    using Melromex.Utility;

    public class NpiDataReportOptionsViewModel : ReportOptionsViewModel
    {
        protected override string userSettingKey
        {
            get
            {
                return string.Format("NpiData{0}", Melromex.Reporting.WPF.Model.ReportOptions.SerializationKey);
            }
        }

        public NpiDataReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as Melromex.Reporting.WPF.Model.ReportOptions;
            if (reportOptionsState == null)
            {
                reportOptionsState = new Melromex.Reporting.WPF.Model.ReportOptions();
            }
        }
    }
}
