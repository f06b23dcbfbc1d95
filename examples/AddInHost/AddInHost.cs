// Example host (examples/AddInHost): the add-in host frame (IAccurintFrame) is not in this code base; this
// frame does its part for the add-ins of 019, 034 and 039 and no more.
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Melromex.AES.Core;
using Melromex.Addins;
using Melromex.DataAccess;
using Melromex.Interfaces;
using Melromex.Reporting;
using Melromex.Reporting.WPF.Model;
using Melromex.WebService;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// The AES host is not in this code base; this frame does its part and no more: an MDI frame
    /// with a DotNetBar tool bar that creates the AddInManager, initializes it with its splash and
    /// installs the report-link handler, as IAccurintFrame / IMelromexAddInEvents expect. The commands of
    /// config.xml's navigation that the manager leaves to its host come back through its ManagerEvent.
    /// </summary>
    public class AddInHost : Form, IAccurintFrame, IMelromexAddInEvents
    {
        public readonly DotNetBarManager Bars = new DotNetBarManager();
        public readonly Bar ToolBar = new Bar { Name = "toolBar", Dock = DockStyle.Fill };
        private readonly AddInManager manager;

        public AddInHost()
        {
            IsMdiContainer = true;
            var site = new DockSite { Dock = DockStyle.Top, Height = 25 };
            site.Controls.Add(ToolBar);
            Controls.Add(site);
            Bars.ToolbarTopDockSite = site;
            manager = new AddInManager(this);
            manager.ManagerEvent += OnManagerEvent;
        }

        public IAddInManager AddInManager { get { return manager; } }

        public void Start()
        {
            Show();
            manager.Initialize(Bars, new Preloader());
            manager.StartupComplete(Bars);
            manager.ConfigureUI(Bars);
            SearchPane.Add(this, manager);
            manager.CloseSplashWindow();
            AccurintWebBrowserFrame.ReportLinkHandler = new AccurintReportLinkHandler(manager);
        }

        /// <summary>
        /// File > Open hands the chosen file to the file handler config.xml names for its type; Run Report runs a
        /// person's comprehensive report through the report handler (after the GLB purpose, as the report
        /// service asks) and shows it in a report viewer.
        /// </summary>
        private void OnManagerEvent(object sender, AddInManagerEventArgs a)
        {
            if (a.SenderText == "&Open...")
            {
                using (var dialog = new OpenFileDialog())
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        manager.OpenDefaultFileHandler(dialog.FileName);
            }
            else if (a.SenderText == "Run &Report...")
            {
                if (WsSettings.GLBPurpose == GlbPermissibleUse.None)
                    using (var purpose = new CommonGLBPurposeForm())
                        purpose.ShowDialog(this);
                string lexId = Interaction.InputBox("LexID of the person:", "Comprehensive Report", "");
                if (lexId.Length == 0)
                    return;
                try
                {
                    IReportInfo info;
                    string url = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Soap).ComprehensiveReport(lexId, "", "", "", "", null, new CompReportOptions(), out info);
                    ReportWrapper.ShowReportViewer(url, info, info.ReportDescription, manager);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Report Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void SaveLayout() { }

        public Form CreateNewInstance() { return new AddInHost(); }
    }
}
