using Melromex.Reporting.WPF.Model;
using Melromex.Interfaces;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    /// <summary>
    /// View model for handling RNA report options. 
    /// </summary>
    public class RNAReportOptionsViewModel : ReportOptionsViewModel
    {
        protected override string userSettingKey
        {
            get
            {
                // The key is prefixed with "RNA" so these settings do not collide with other
                // report types that use the same SerializationKey.
                return string.Format("RNA{0}", ReportOptions.SerializationKey);
            }
        }

        /// <summary>
        /// Creates a new RNAReportOptionsViewModel
        /// </summary>
        public RNAReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)

        {
            //load the options model from user settings
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as ReportOptions;
            // A missing setting, or one stored as a different type, gives null from the cast, and
            // a fresh default options object is used instead.
            if (reportOptionsState == null)
                reportOptionsState = new Model.ReportOptions();
        }
    }
}
