using System.Collections.ObjectModel;
using System.Windows.Forms;
using Prism.Commands;
using Prism.Mvvm;
using Melromex.Interfaces;
using Melromex.Reporting.WPF.Model;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.ViewModel
{
    /// <summary>
    /// This is the ViewModel for any and all report options along with
    /// the option models and supporting classes
    ///
    /// Ultimately WPF options dialogs are created from this type of ViewModel
    /// with an accompanying XAML template.
    /// </summary>
    public partial class ReportOptionsViewModel : BindableBase
    {

        /// <summary>
        /// Derived constructors must assign this before the dialog binds, because
        /// SelectedReportType and the OK handler read it without a null check.
        /// </summary>
        protected Model.ReportOptions reportOptionsState;
        protected IOptionsWindow optionsWindow { get; set; }

        /// <summary>
        /// User setting under which okClicked saves the options; each report type overrides it.
        /// </summary>
        protected virtual string userSettingKey { get { return Model.ReportOptions.SerializationKey; } }

        //Handles various options across standard reports, address reports, and business reports
        //Product, Person, Business report options are specialized classes that expose the
        //specific options that pertain to those report types
 


        #region Commands

        private DelegateCommand checkAllCommand;
        public DelegateCommand CheckAllCommand
        {
            // Commands are created on first access and then reused, so the view always binds to
            // the same instance.
            get { return checkAllCommand ?? (checkAllCommand = new DelegateCommand(checkAll)); }
        }

        private DelegateCommand uncheckAllCommand;
        public DelegateCommand UncheckAllCommand
        {
            get { return uncheckAllCommand ?? (uncheckAllCommand = new DelegateCommand(uncheckAll)); }
        } 

        private DelegateCommand okClickedCommand;
        public DelegateCommand OkClickedCommand
        {
            // The lambda defers to the virtual okClicked, so overrides in derived view models are
            // the ones that run.
            get { return okClickedCommand ?? (okClickedCommand = new DelegateCommand(() => okClicked())); }
        }


        private DelegateCommand cancelClickedCommand;
        public DelegateCommand CancelClickedCommand
        {
            get { return cancelClickedCommand ?? (cancelClickedCommand = new DelegateCommand(() => cancelClicked())); }
        }

        #endregion

        #region Public Properties and Bindables

        //Default text for the options dialog - changes to around select all or clear all are shown here
        private string displayText;
        public string DisplayText
        {
            get { return displayText; }
            set
            {
                // Skipping equal values keeps PropertyChanged from firing when the binding writes
                // back an unchanged value.
                if (displayText == value) return;
                displayText = value;
                RaisePropertyChanged("DisplayText");
            }
        }
        
        private ObservableCollection<reportTypeOption> reportTypes;

        public ObservableCollection<reportTypeOption> ReportTypes
        {
            get { return reportTypes; }
            set
            {
                if (reportTypes == value) return;
                reportTypes = value; 
                RaisePropertyChanged("ReportTypes");
            }
        }


        /// <summary>
        /// Pairs the label shown in the format list with the format code stored in the options
        /// state.
        /// </summary>
        public class reportTypeOption
        {
            public string DisplayText { get; set; }
            public string Value { get; set; }

            public reportTypeOption(string displayText, string value)
            {
                DisplayText = displayText;
                Value = value;
            }
        }
     
        //Binding for the currently selected activity/file type

        public string SelectedReportType
        {
            // The selected format lives in the shared options state, so it is saved with the rest
            // of the options on OK.
            get { return reportOptionsState.ReportType; }
            set
            {
                if (reportOptionsState.ReportType == value) return;
                reportOptionsState.ReportType = value;
                RaisePropertyChanged("SelectedReportType");
            }
        }

        #endregion

        /// <summary>
        /// Base decorates and sets a few option availability like PDF, etc
        /// </summary>
        public ReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
        {
            // The window gets this view model as its ViewModel here, so one view model serves
            // exactly one window.
            this.optionsWindow = optionsWindow;
            this.optionsWindow.ViewModel = this;
            reportTypes = new ObservableCollection<reportTypeOption>();

            // The web page and PDF formats are always offered. Plain text and Word depend on the
            // caller and on configuration, and the list keeps this order.
            reportTypes.Add(new reportTypeOption("Interactive Web Page", "html"));
            if (showPlainTextOption)
                reportTypes.Add(new reportTypeOption("Plain Text Web Page", "text"));

            // Word is offered only when the caller asks for it, IsDistrix is false and the
            // "legacy_reports" setting is off. All three conditions must hold.
            if (showWordOption && !ConfigManager.IsDistrix && !ConfigManager.Singleton.GetBoolean("legacy_reports"))
                reportTypes.Add(new reportTypeOption("Microsoft Word Document", "word"));

            reportTypes.Add(new reportTypeOption("PDF Document", "pdf"));
        }

        /// <summary>
        /// Hook for Check All and Uncheck All. The base has no section options, so both commands do
        /// nothing unless a derived class overrides this.
        /// </summary>
        protected virtual void setAllOptions(bool set)
        {
            //No options are required for this general options type
        }

        protected void checkAll()
        {
            setAllOptions(true);
        }        

        protected void uncheckAll()
        {
            setAllOptions(false);
        }

        protected virtual void okClicked()
        {
            // With no window attached, the dialog is not closed, but the options are still saved
            // below.
            if(optionsWindow != null)
            {
                optionsWindow.DialogResult = DialogResult.OK;
                optionsWindow.Close();
            }
            // Settings are stored under the key each report type supplies and then flushed, so the
            // choice persists for this user only when OK is pressed.
            ConfigManager.Singleton.SetUserSetting(userSettingKey, reportOptionsState);
            ConfigManager.Singleton.FlushUserSettings();
        }

        protected void cancelClicked()
        {
            // Cancel writes nothing, so any changes made in the dialog stay in memory only and are
            // not saved.
            if(optionsWindow != null)
            {
                optionsWindow.DialogResult = DialogResult.Cancel;
                optionsWindow.Close();
            }
        }
    }
}
