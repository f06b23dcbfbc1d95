/*
 * Gives the asset report only the base options. Its key is the base serialization key with an
 * Asset prefix, and the constructor reads the saved ReportOptions under that key. It makes new
 * defaults when nothing is stored or the stored object is of another type.
 */
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    /// <summary>
    /// Keeps only the base options (the report format), saved under an "Asset" prefix.
    /// </summary>
    public class AssetReportOptionsViewModel : ReportOptionsViewModel
    {
        protected override string userSettingKey
        {
            get
            {
                return string.Format("Asset{0}", Melromex.Reporting.WPF.Model.ReportOptions.SerializationKey);
            }
        }

        public AssetReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption) : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as Melromex.Reporting.WPF.Model.ReportOptions;
            if (reportOptionsState == null)
            {
                reportOptionsState = new Melromex.Reporting.WPF.Model.ReportOptions();
            }
        }
    }
}
