/*
 * Lets a user run two provider reports from a search record: a comprehensive report and a sanction
 * report. The comprehensive report comes in standard or flat-rate form, depending on access
 * rights. Each flow shows an options dialog, opens a new viewer window in its loading state, and
 * builds the report on a BackgroundWorker. The worker hands the report info and the viewer back
 * through e.Result. A completion handler on the UI thread then either opens a doc or pdf URL
 * externally or loads the URL into the viewer. SearchRecord must be set before either flow runs.
 */
namespace Melromex.Reporting
{
    using AutoMapper;
    using System.ComponentModel;
    using System.Text;
    using System.Windows.Forms;
    using Authentication;
    using Authentication.Interfaces;
    using InfoClasses;
    using Interfaces;
    using TypedCollections;
    using WPF;
    using WPF.Model;
    using WPF.ViewModel;

    /// <summary>
    /// Provider Report viewer Add-In
    /// </summary>
    public class ProviderReportViewerAddIn : ReportViewerAddIn, IProviderSanctionsReportAddIn
    {
        /// <summary>
        /// Both rights are read once, in the parameterless constructor. The other constructors
        /// leave them false, so RunProviderCompReport produces the standard, non-flat-rate report
        /// without asking.
        /// </summary>
        private bool _canRunReport;
        private bool _canRunFlatRateReport;

        public HealthCareConsolidatedSearchRecord SearchRecord { get; set; }

        public ProviderReportViewerAddIn()
        {
            IMelromexAuthentication secAuth = AuthenticationFactory.GetAuthenticationManager();
            _canRunReport = secAuth.CheckAccess(secAuth.GetAccessToken(AccessTokenType.ProviderCompReport)) == AccessType.Allowed;
            _canRunFlatRateReport = secAuth.CheckAccess(secAuth.GetAccessToken(AccessTokenType.ProviderCompReportFlatRateAccess)) == AccessType.Allowed;
        }

        public ProviderReportViewerAddIn(Form parent)
            : base(parent)
        {
        }

        public ProviderReportViewerAddIn(Form pParent, string pTheUrl) : base(pParent, pTheUrl)
        {
        }

        public ProviderReportViewerAddIn(Form pParent, string pTheUrl, IReportInfo pInfo) : base(pParent, pTheUrl, pInfo)
        {
        }

        public ProviderReportViewerAddIn(Form pParent, string pTheUrl, string Text) : base(pParent, pTheUrl, Text)
        {
        }

        public void RunProviderCompReport()
        {
            bool isFlatRate = false;

            // With both rights, the user picks the type in a dialog, and Cancel ends the flow.
            // Flat-rate access alone forces flat rate. Every other case, including holding neither
            // right, keeps the standard report.
            if (this._canRunReport && this._canRunFlatRateReport)
            {
                using (ProviderReportTypeForm selectReportTypeForm = new ProviderReportTypeForm())
                {
                    DialogResult dResult = selectReportTypeForm.ShowDialog(this);
                    if (dResult == DialogResult.Cancel)
                    {
                        return;
                    }

                    isFlatRate = selectReportTypeForm.IsFlatRate;
                }
            }
            else if (this._canRunFlatRateReport)
            {
                isFlatRate = true;
            }

            string reportDescription = this.BuildDescription();
            NameInfo name = this.SearchRecord.Name;
            
            OptionsWindow dlg = ReportWrapper.GetHealthProviderReportOptionsDialog(reportDescription,  isFlatRate);
            HealthProviderReportOptionsViewModel optionsViewModel = dlg.ViewModel as HealthProviderReportOptionsViewModel;
            
            // The viewer is shown before the worker starts, so the window is visible while the
            // report builds. It later receives the result, or it is closed on failure.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                ReportViewerAddIn viewer = new ReportViewerAddIn(this.addInManager.Frame);
                viewer.SetAddInManager(this.addInManager);
                viewer.Loading = true;
                viewer.Text = "Provider Report";
                viewer.Show();

                BackgroundWorker worker = new BackgroundWorker() { WorkerReportsProgress = false, WorkerSupportsCancellation = false };
                worker.DoWork += this.ProviderReport_DoWork;
                worker.RunWorkerCompleted += this.Report_RunWorkerCompleted;
                // The array order here (flag, then options, then viewer) is the index order
                // ProviderReport_DoWork reads back, so both must change together.
                worker.RunWorkerAsync(new object[] { isFlatRate, optionsViewModel.OptionsState, viewer });
            }
        }
        
        /// <summary>
        /// Runs on a worker thread. Only the IReportInfo from the out parameter is passed on, and
        /// the completion handler reads the URL from that info object.
        /// </summary>
        void ProviderReport_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = e.Argument as object[];
            bool isFlatRate = (bool)args[0];
            HealthProviderReportOptions options = args[1] as HealthProviderReportOptions;
            ReportViewerAddIn viewer = args[2] as ReportViewerAddIn;
            try
            {
                IReportHandler handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Soap);
                IReportInfo info;
                string url = handler.ComprehensiveHealthCareProviderReport(isFlatRate, this.SearchRecord.UniqueId, this.SearchRecord.ProviderId, this.SearchRecord.ProviderSrc, null, "", null, null, "", "", options, true, out info);
                e.Result = new object[] { info, viewer };
            }
            catch (System.Exception ex)
            {
                // UI controls must be touched on the UI thread, so the error box and closing the
                // viewer are marshalled through the frame. Invoke waits until the box is
                // dismissed. The rethrow then sets e.Error, so the completion handler skips its
                // own work.
                this.addInManager.Frame.Invoke(new MethodInvoker(() =>
                {
                    MessageBox.Show(this, ex.Message, "Report Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (!viewer.Disposing && !viewer.IsDisposed)
                    {
                        viewer.Close();
                    }
                }));
                throw;
            }
        }

        private string BuildDescription()
        {
            StringBuilder sb = new StringBuilder();

            if (this.SearchRecord.Name.ToString().Length > 0)
                sb.AppendFormat("{0}{1}", this.SearchRecord.Name.Full, System.Environment.NewLine);
            if (this.SearchRecord.Address.ToString().Length > 0)
            {
                sb.AppendFormat("{0}{1}", this.SearchRecord.Address.FirstLine, System.Environment.NewLine);
                sb.AppendFormat("{0}, {1} {2}", this.SearchRecord.Address.City, this.SearchRecord.Address.State, this.SearchRecord.Address.Zip5);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Errors were already shown, and the viewer closed, inside ProviderReport_DoWork, so this
        /// handler only acts on success. The early returns also skip the cursor reset and
        /// OnQueryCompleteEvent.
        /// </summary>
        protected virtual void Report_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                return;

            object[] args = e.Result as object[];
            ReportViewerAddIn viewer = args[1] as ReportViewerAddIn;
            IReportInfo info = args[0] as IReportInfo;

            if (info == null || string.IsNullOrEmpty(info.Url))
                return;

            // EndsWith here is case-sensitive. A URL ending in doc or pdf goes to the shell's
            // default program while the viewer stays open. Any other URL, including one ending in
            // PDF, loads into the viewer.
            if (info.Url.EndsWith("doc") || info.Url.EndsWith("pdf"))
            {
                System.Diagnostics.Process.Start(info.Url);
            }
            else
            {
                if (viewer.Disposing || viewer.IsDisposed)
                {
                    return;
                }

                viewer.Loading = false;
                viewer.ReportInfo = info;
                viewer.Loading = false;
                viewer.Url = info.Url;
            }
            this.Cursor = Cursors.Default;
            this.OnQueryCompleteEvent();
        }

        /// <summary>
        /// Does nothing without a SearchRecord. Unlike the comprehensive flow, the viewer here is
        /// another ProviderReportViewerAddIn carrying the same search record, created with a blank
        /// page as its first URL.
        /// </summary>
        public void RunSanctionReport()
        {
            if (this.SearchRecord != null)
            {
                OptionsWindow dlg = ReportWrapper.GetProviderSanctionReportOptionsDialog("Name: " + this.SearchRecord.Name);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    string reportFormat = dlg.ViewModel.SelectedReportType;

                    bool showImage = (!Melromex.Utility.ConfigManager.Singleton.GetBoolean("suppress_images"));

                    IReportInfo info = null;

                    ProviderReportViewerAddIn viewer = new ProviderReportViewerAddIn(this.addInManager.Frame, "about:blank");
                    viewer.SetAddInManager(this.addInManager);
                    viewer.Text = "Provider Sanction Report";
                    viewer.Loading = true;
                    viewer.SearchRecord = this.SearchRecord;
                    if (viewer.MdiParent == null)
                    {
                        viewer.Owner = this.Owner;
                    }
                    viewer.Show();


                    BackgroundWorker worker = new BackgroundWorker() { WorkerReportsProgress = false, WorkerSupportsCancellation = false };

                    // There is no try block, so an exception from the SOAP call reaches
                    // RunWorkerCompleted as e.Error. The closure captures info from the enclosing
                    // method, fills it through the out argument, and packs it with the viewer into
                    // e.Result in the layout SanctionReport_RunWorkerCompleted reads.
                    worker.DoWork += delegate(object s, DoWorkEventArgs e)
                    {
                        IReportHandler handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Soap);
                        string url = handler.ProviderSanctionReport(this.SearchRecord.UniqueId,
                                                                    "",
                                                                    this.SearchRecord.Name,
                                                                    this.SearchRecord.ProviderId,
                                                                    this.SearchRecord.ProviderSrc,
                                                                    "",
                                                                    this.SearchRecord.Address.City,
                                                                    this.SearchRecord.Address.State,
                                                                    reportFormat,
                                                                    out info);
                        e.Result = new object[] { info, viewer};
                    };

                    worker.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs e)
                    {
                        // This handler runs on the UI thread, so showing the error box and closing
                        // the viewer need no marshalling. Only successful runs reach the shared
                        // handler.
                        if (e.Error != null)
                        {
                            MessageBox.Show(this, e.Error.Message, "Report Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            if (!viewer.Disposing && !viewer.IsDisposed)
                            {
                                viewer.Close();
                            }
                            return;
                        }
                        SanctionReport_RunWorkerCompleted(s, e);
                    };
                    worker.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// The viewer is closed whenever it would have nothing to show: when the info or its URL is
        /// empty, or after a doc or pdf URL is opened externally. Any exception is logged rather
        /// than shown to the user.
        /// </summary>
        protected void SanctionReport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {

                object[] args = e.Result as object[];
                ReportViewerAddIn viewer = args[1] as ReportViewerAddIn;

                if (e.Error != null || viewer.Disposing || viewer.IsDisposed)
                {
                    return;
                }

                IReportInfo info = args[0] as IReportInfo;
                if (info == null || string.IsNullOrEmpty(info.Url))
                {
                    viewer.Close();
                    return;
                }

                if (info.Url.EndsWith("doc") || info.Url.EndsWith("pdf"))
                {
                    System.Diagnostics.Process.Start(info.Url);
                    viewer.Close();
                }
                else
                {
                    viewer.Loading = false;
                    viewer.ReportInfo = info;
                    viewer.Loading = false;
                    viewer.Url = info.Url;
                }
            }
            catch (System.Exception ex)
            {
                Melromex.Utility.FactsLogging.Singleton.Log(ex);
            }
        }
    }
}
