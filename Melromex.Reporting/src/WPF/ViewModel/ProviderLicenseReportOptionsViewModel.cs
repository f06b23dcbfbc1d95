/*
 * Gives the provider license report plain ReportOptions with no extra flags: the constructor loads
 * the ReportOptions saved under "ProviderLicense" plus SerializationKey, or a new one when nothing
 * is saved or the saved value has another type.
 */
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    public class ProviderLicenseReportOptionsViewModel  : ReportOptionsViewModel
    {
        protected override string userSettingKey
        {
            get
            {
                return string.Format("ProviderLicense{0}", Melromex.Reporting.WPF.Model.ReportOptions.SerializationKey);
            }
        }

        public ProviderLicenseReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption) : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as Melromex.Reporting.WPF.Model.ReportOptions;
            if (reportOptionsState == null)
            {
                reportOptionsState = new Melromex.Reporting.WPF.Model.ReportOptions();
            }
        }
    }
}
