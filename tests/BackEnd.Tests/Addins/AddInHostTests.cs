/*
 * Runs the add-in host from an in-memory config. Each test loads an XML document into the
 * ConfigManager singleton, starts an AddInHost and inspects the MDI children, menus or files that
 * result. The base config declares a single add-in, Reports, built by its factory from
 * Melromex.Reporting.dll, plus a tool bar with a Report Viewer button. Tests splice in file
 * handlers or a second add-in with string Replace. Each test saves
 * AccurintWebBrowserFrame.ReportLinkHandler and puts it back afterwards, since it is static and
 * shared with every later test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevComponents.DotNetBar;
using Melromex.Examples.AddInHost;
using Melromex.Addins;
using Melromex.DataAccess;
using Melromex.Interfaces;
using Melromex.Reporting;
using Melromex.TypedCollections;
using Melromex.UserControls;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using ZalsaRen.WebService.WsGalvizaReport;

namespace BackEnd.Tests
{
    /// <summary>
    /// The add-in manager builds the host's tool bar from config.xml, opens the add-in a button
    /// names through its factory as an MDI child of the host, and the report-link handler opens a
    /// report's source documents in another viewer; a file goes to the add-in its type is configured for.
    /// </summary>
    public class AddInHostTests
    {
        // AddInManager loads add-in assemblies from ConfigManager.AppLocation + name; the test
        // domain's base folder may lack the trailing separator an application folder has.
        static readonly string Assembly = (ConfigManager.AppLocation.EndsWith(Path.DirectorySeparatorChar.ToString()) ? "" : Path.DirectorySeparatorChar.ToString()) + "Melromex.Reporting.dll";

        /// <summary>
        /// FactsII config: AddIns give a name, an assembly path relative to AppLocation and a
        /// factory type. Navigation items nest, with a groupheader item holding a Report Viewer
        /// item tied by addin="Reports" to that add-in's name.
        /// </summary>
        static readonly string Config =
            "<FactsII><AddIns><AddIn name=\"Reports\" assembly=\"" + Assembly + "\" factory=\"Melromex.Reporting.ReportHandlerFactory\"/></AddIns>" +
            "<Navigation type=\"DevComponents.DotNetBar.Bar\" name=\"toolBar\"><Items>" +
            "<Item text=\"Reports\" groupheader=\"true\"><Item text=\"Report Viewer\" addin=\"Reports\"/></Item>" +
            "</Items></Navigation></FactsII>";

        /// <summary>
        /// Find does a depth-first search by Text, recursing into drop-down items of menu items. A
        /// button under a group header is found whether it sits at top level or in a drop-down; the
        /// result is the first match, or null.
        /// </summary>
        private static ToolStripItem Find(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Text == text) return item;
                var menu = item as ToolStripMenuItem;
                // Items that are not menu items have no children here, so they yield null and the
                // loop moves on.
                ToolStripItem found = menu == null ? null : Find(menu.DropDownItems, text);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void ToolBarButtonOpensTheAddInAndReportLinksOpenSourceDocuments()
        {
            var doc = new XmlDocument();
            doc.LoadXml(Config);
            // Setting ConfigDoc replaces the singleton's document, so the host built below reads
            // this config.
            ConfigManager.Singleton.ConfigDoc = doc;
            string[] sourceIds = null;
            // The listener plays the report service. It records the Item values of the request and
            // answers with a relative report path built from the first id, which is later expected
            // to appear appended to the listener's URL.
            using (var galviza = new SoapListener(typeof(WsGalvizaReportServiceSoap), (action, body) =>
            {
                sourceIds = body.Descendants().Where(e => e.Name.LocalName == "Item").Select(e => e.Value).ToArray();
                return new SourceDocReportResponse { GalvizaReportResult = "report/SourceDoc?id=" + sourceIds[0] };
            }))
            using (var host = new AddInHost())
            {
                // Saved before the host starts so it can be restored at the end.
                IReportLinkHandler installed = AccurintWebBrowserFrame.ReportLinkHandler;
                // The endpoint must point at the listener before the report link is handled below.
                ConfigManager.Singleton["galvizareport_soap"] = galviza.Url;
                host.Start();

                var toolStrip = host.ToolBar.Controls.OfType<ToolStrip>().Single();
                Find(toolStrip.Items, "Report Viewer").PerformClick();

                var viewer = Assert.IsType<ReportViewerAddIn>(Assert.Single(host.MdiChildren));
                Assert.Equal("Report Viewer", viewer.AddInName);
                // OpenAddIns holds the very instance shown as the MDI child; it is at index 0
                // because it is the only open add-in.
                Assert.Same(viewer, host.AddInManager.OpenAddIns.GetByIndex(0));

                // A report link in its javascript form; the handler has to take the id SRC-1 out
                // of the escape(...) argument.
                string link = "javascript:report_win('/app/bps/report?EVENT=SOURCE&SOURCE_ID=' + escape('SRC-1'))";
                IReportLinkHandler handler = AccurintWebBrowserFrame.ReportLinkHandler;
                Assert.True(handler.CanHandle(link));
                // A plain http URL is not a report link, so CanHandle refuses it.
                Assert.False(handler.CanHandle("http://127.0.0.1/report.html"));
                // Handling sends the id to the listener and opens a viewer titled Source Documents
                // at galviza.Url plus the returned path, as the asserts below check.
                handler.Handle(link, Point.Empty, viewer);

                Assert.Equal(new[] { "SRC-1" }, sourceIds);
                // The source viewer is found among all open forms by its title and closed here so
                // it does not outlive the test.
                var sourceViewer = Application.OpenForms.OfType<ReportViewerAddIn>().Single(f => f.Text == "Source Documents");
                Assert.Equal(galviza.Url + "report/SourceDoc?id=SRC-1", sourceViewer.Url);
                sourceViewer.Close();
                AccurintWebBrowserFrame.ReportLinkHandler = installed;
            }
        }

        [Fact]
        public void FileOpenHandsAFileOnlyToTheAddInItsTypeNames()
        {
            var doc = new XmlDocument();
            // Adds a FileHandlers section that maps type mht to the Reports add-in.
            doc.LoadXml(Config.Replace("</FactsII>", "<FileHandlers><handler type=\"mht\" addin=\"Reports\"/></FileHandlers></FactsII>"));
            ConfigManager.Singleton.ConfigDoc = doc;
            IReportLinkHandler installed = AccurintWebBrowserFrame.ReportLinkHandler;
            using (var host = new AddInHost())
            {
                host.Start();
                var manager = (AddInManager)host.AddInManager;

                // A .txt file has no configured handler, so no window opens.
                manager.OpenDefaultFileHandler("notes.txt");
                Assert.Empty(host.MdiChildren);

                // The upper-case MHT extension still reaches the mht handler, and the window's
                // AddInName is expected to be FileHandler:MHT.
                manager.OpenDefaultFileHandler("snapshot.MHT");
                var viewer = Assert.IsType<ReportViewerAddIn>(Assert.Single(host.MdiChildren));
                Assert.Equal("FileHandler:MHT", viewer.AddInName);
            }
            AccurintWebBrowserFrame.ReportLinkHandler = installed;
        }
        [Fact]
        public void FavoritesInTheOlderFileFormatAreReadAndSavedAgain()
        {
            var doc = new XmlDocument();
            doc.LoadXml(Config);
            ConfigManager.Singleton.ConfigDoc = doc;
            // The favorites file lives in the local user settings folder, named after
            // WsSettings.UserName with a .favorites extension; the folder may not exist yet.
            string folder = ConfigManager.GetAppDataPath(LocationTypes.LocalUserSettings);
            string file = Path.Combine(folder, WsSettings.UserName + ".favorites");
            Directory.CreateDirectory(folder);
            // Writes the older ArrayOfFavoriteSearch layout: one favorite naming the Report Viewer
            // search and the Reports factory.
            File.WriteAllText(file, "<ArrayOfFavoriteSearch><FavoriteSearch><SearchName>Report Viewer</SearchName><AddInFactory>Reports</AddInFactory></FavoriteSearch></ArrayOfFavoriteSearch>");
            IReportLinkHandler installed = AccurintWebBrowserFrame.ReportLinkHandler;
            try
            {
                // Starting the host reads the favorites, and the using disposes it at once. The
                // asserts then show the favorite was loaded and the file was rewritten in the
                // VersionedBindingList layout.
                using (var host = new AddInHost())
                    host.Start();
                Assert.Contains(new FavoriteSearch("Report Viewer", "Reports"), FavoriteSearchManager.Singleton.Favorites.Collection);
                Assert.Contains("<VersionedBindingList", File.ReadAllText(file));
            }
            finally
            {
                // The finally block removes the file even when an assert fails, so the next run
                // starts without it.
                File.Delete(file);
                AccurintWebBrowserFrame.ReportLinkHandler = installed;
            }
        }

        [Fact]
        public void SendToMenuOffersOnlyTheAddInsThatTakeTheRowsData()
        {
            var doc = new XmlDocument();
            // Adds a Controls add-in from the Melromex.Examples.AddInHost.Controls assembly, plus
            // a Controls group holding a Photos button, to the base config.
            doc.LoadXml(Config.Replace("</AddIns>", "<AddIn name=\"Controls\" assembly=\"" + Assembly.Replace("Melromex.Reporting", "Melromex.Examples.AddInHost.Controls") + "\" factory=\"Melromex.Examples.AddInHost.ControlsAddInFactory\"/></AddIns>")
                .Replace("</Items>", "<Item text=\"Controls\" groupheader=\"true\"><Item text=\"Photos\" addin=\"Controls\"/></Item></Items>"));
            ConfigManager.Singleton.ConfigDoc = doc;
            IReportLinkHandler installed = AccurintWebBrowserFrame.ReportLinkHandler;
            using (var host = new AddInHost())
            {
                host.Start();
                Find(host.ToolBar.Controls.OfType<ToolStrip>().Single().Items, "Photos").PerformClick();
                var photos = Assert.IsType<PhotosAddIn>(Assert.Single(host.MdiChildren));
                // One person record with a UniqueId is the data offered to Send To.
                var person = new MelromexResultCollection();
                person.Add(new PersonSearchRecord { UniqueId = "100000000001" });

                var menu = new MenuItem("Send To");
                // GetSendToMenu fills the menu passed by ref. Groups come out as Controls, Reports
                // and then Open Searches, and Reports is disabled because none of its add-ins take
                // these rows.
                host.AddInManager.GetSendToMenu(ref menu, delegate { }, person);
                MenuItem[] groups = menu.MenuItems.Cast<MenuItem>().ToArray();
                Assert.Equal(new[] { "Controls", "Reports", "Open Searches" }, groups.Select(g => g.Text));
                Assert.Equal(new[] { true, false, true }, groups.Select(g => g.Enabled));
                // The first entry under Open Searches maps back to the open Photos window.
                Assert.Same(photos, host.AddInManager.GetSendToWindow(groups[2].MenuItems[0]));

                // With a record that has no UniqueId set, the rebuilt menu is expected to be
                // empty, Open Searches included.
                person[0] = new PersonSearchRecord();
                host.AddInManager.GetSendToMenu(ref menu, delegate { }, person);
                Assert.Empty(menu.MenuItems);
            }
            AccurintWebBrowserFrame.ReportLinkHandler = installed;
        }
    }
}
