// Example host (examples/AddInHost): the add-in host frame (IAccurintFrame) is not in this code base; this
// frame does its part for the add-ins of 019, 034 and 039 and no more.
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Melromex.AES.Core;
using Melromex.Addins;
using Melromex.DataAccess;
using Melromex.Interfaces;
using Melromex.Reporting;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// The AES host is not in this code base; this frame does its part and no more: an MDI frame
    /// with a DotNetBar tool bar that creates the AddInManager, initializes it with its splash and
    /// installs the report-link handler, as IAccurintFrame / IMelromexAddInEvents expect.
    /// </summary>
    public class AddInHost : Form, IAccurintFrame, IMelromexAddInEvents
    {
        public readonly DotNetBarManager Bars = new DotNetBarManager();
        public readonly Bar ToolBar = new Bar { Name = "toolBar" };
        private readonly AddInManager manager;

        public AddInHost()
        {
            IsMdiContainer = true;
            var site = new DockSite { Dock = DockStyle.Top };
            site.Controls.Add(ToolBar);
            Controls.Add(site);
            Bars.ToolbarTopDockSite = site;
            manager = new AddInManager(this);
        }

        public IAddInManager AddInManager { get { return manager; } }

        public void Start()
        {
            Show();
            manager.Initialize(Bars, new Preloader());
            manager.StartupComplete(Bars);
            manager.ConfigureUI(Bars);
            manager.CloseSplashWindow();
            AccurintWebBrowserFrame.ReportLinkHandler = new AccurintReportLinkHandler(manager);
        }

        public void SaveLayout() { }

        public Form CreateNewInstance() { return new AddInHost(); }
    }
}
