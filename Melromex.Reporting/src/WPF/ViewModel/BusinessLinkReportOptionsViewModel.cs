/*
 * Exposes the Business Link report options to the view: a healthcare-only flag, a business status
 * picked from the enum's values, and a degree. Each setter writes into the
 * BusinessLinkReportOptions that the constructor loads from the setting keyed BusinessLink plus
 * the base serialization key. When no object of that type is stored, it creates one instead.
 * Setters raise PropertyChanged only on a real change.
 */
using System;
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    /// <summary>
    /// Business Link report options: healthcare businesses only, business status and degree,
    /// saved under a "BusinessLink" prefix.
    /// </summary>
    public class BusinessLinkReportOptionsViewModel : ReportOptionsViewModel
    {
        protected override string userSettingKey
        {
            get { return string.Format("BusinessLink{0}", ReportOptions.SerializationKey); }
        }

        public BusinessLinkReportOptions OptionsState
        {
            get { return reportOptionsState as BusinessLinkReportOptions; }
        }

        public bool MedicalBusinessesOnly
        {
            get { return OptionsState.MedicalBusinessesOnly; }
            set
            {
                if (OptionsState.MedicalBusinessesOnly == value) return;
                OptionsState.MedicalBusinessesOnly = value;
                RaisePropertyChanged("MedicalBusinessesOnly");
            }
        }

        /// <summary>
        /// Each read builds a new array of every BusinessStatusTypes member, ordered by underlying
        /// value, to serve as the choices for BusinessStatus.
        /// </summary>
        public Array BusinessStatusList
        {
            get { return Enum.GetValues(typeof(BusinessLinkReportOptions.BusinessStatusTypes)); }
        }

        public BusinessLinkReportOptions.BusinessStatusTypes BusinessStatus
        {
            get { return OptionsState.BusinessStatus; }
            set
            {
                if (OptionsState.BusinessStatus == value) return;
                OptionsState.BusinessStatus = value;
                RaisePropertyChanged("BusinessStatus");
            }
        }

        public float Degree
        {
            get { return OptionsState.Degree; }
            set
            {
                // Floats are compared exactly, so any difference, however small, counts as a
                // change and is notified.
                if (OptionsState.Degree == value) return;
                OptionsState.Degree = value;
                RaisePropertyChanged("Degree");
            }
        }

        public BusinessLinkReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            reportOptionsState = ConfigManager.Singleton.GetUserSetting(userSettingKey) as BusinessLinkReportOptions;
            if (reportOptionsState == null)
                reportOptionsState = new BusinessLinkReportOptions();
        }
    }
}
