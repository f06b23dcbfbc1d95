/*
 * Tests the plugin's report jobs through its vertex context menus in a MelvinoFrame, against a
 * StandInServer on a free loopback port. Before each test the constructor starts the server,
 * points configuration at it, shows the frame, takes the plugin container by reflection and signs
 * in. Each test adds a vertex and raises the private context-menu handler. It then clicks a menu
 * item, finds the single ReportViewerAddIn and waits through WaitFor, which pumps the WinForms
 * message loop. A timer, started only by tests that expect message boxes, clicks OK on each box
 * and counts the clicks in answered.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Melromex.Authentication;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Forms;
using Melromex.Melvino.Plugin;
using Melromex.Melvino.Plugin.Accurint;
using Melromex.Reporting;
using Melromex.Reporting.WPF;
using Melromex.Reporting.WPF.ViewModel;
using Melromex.StandIn.WebServer;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using UniqueId = Melromex.Melvino.Control.UniqueId;

namespace BackEnd.Tests
{
    /// <summary>
    /// The Accurint plugin's report jobs through its own menus in a Melvino
    /// frame, against the web-service stand-in started in this process. Under Mono the WPF report options views cannot
    /// show: the options dialog then offers to go on with the saved options.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class ReportJobTests : IDisposable
    {
        /// <summary>
        /// Both the private container field and the private context-menu handler are reached with
        /// these flags.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly StandInServer server;
        private readonly MelvinoFrame frame;
        private readonly PluginContainer container;
        private readonly Menus menus;

        public ReportJobTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            StandInData data = StandInData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.xml"));
            // Mfa is switched off on the loaded account before the server starts, and the
            // constructor then expects sign-in to return Authenticated.
            data.Account.Mfa = false;
            server = new StandInServer(data, port);
            server.Start();
            ConfigManager.Singleton["at"] = "";
            ConfigManager.Singleton["esp_authenticationex"] = server.BaseUrl + "ws_accurintAccess/service.asmx";
            ConfigManager.Singleton["galvizareport_soap"] = server.BaseUrl + "WsGalvizaReport/service.asmx";

            frame = new MelvinoFrame();
            frame.Show();
            // Pumping messages once lets the shown frame finish building before its container
            // field is read.
            Application.DoEvents();
            container = (PluginContainer)frame.GetType().GetField("melvinoPluginContainer", Any).GetValue(frame);
            menus = new Menus { PluginContainer = container };
            // AnswerOk is attached here, but the timer only runs in tests that call
            // answerer.Start.
            answerer.Tick += AnswerOk;

            // Signed in as the login wizard leaves it (a stored password keeps the wizard from showing again).
            WsSettings.UserName = "analyst";
            // The password is cleared and refilled one character at a time, matching the
            // credentials passed to AuthenticateUserAsync.
            WsSettings.Password.Clear();
            foreach (char c in "standin")
                WsSettings.Password.AppendChar(c);
            Task<AuthenticationStatus> login = AuthenticationFactory.GetAuthenticationManager().AuthenticateUserAsync("analyst", "standin", "melvino");
            // The sign-in task is awaited by pumping messages rather than blocking on Result, so
            // UI-thread work can proceed meanwhile.
            WaitFor(() => login.IsCompleted);
            Assert.Equal(AuthenticationStatus.Authenticated, login.Result);
            // These purposes are the defaults; the refusal tests set one of them to "0".
            WsSettings.GLBPurpose = "2";
            WsSettings.DLPurpose = "1";
        }

        public void Dispose()
        {
            // The timer is disposed first so it cannot click during teardown; ToList copies
            // OpenForms because closing a form changes that collection.
            answerer.Dispose();
            foreach (Form form in Application.OpenForms.OfType<ReportViewerAddIn>().ToList())
                form.Close();
            frame.Dispose();
            server.Dispose();
            WsSettings.Password.Clear();
        }

        /// <summary>
        /// The vertex carries only a VIN; Single fails the test unless exactly one viewer is open.
        /// </summary>
        private ReportViewerAddIn OpenVehicleReport()
        {
            Vertex car = container.AddVertex(new UniqueId(PluginDetails.PluginId, (int)CategoryType.Vehicle, "V1"), "2003 HONDA ACCORD",
                PluginDetails.GetVertexCategoryLabel((int)CategoryType.Vehicle));
            car.SetProperty((int)VehicleProperty.vin, "1HGCM82633A000001");
            // Raising the private handler builds the vertex's menu, and GetVertexMenuItems then
            // returns it.
            typeof(Menus).GetMethod("pluginContainer_VertexContextMenu", Any).Invoke(menus, new object[] { container, new VertexEventArgs(0, 0, car) });
            menus.GetVertexMenuItems(car)[0].PerformClick();
            return Application.OpenForms.OfType<ReportViewerAddIn>().Single();
        }

        private static void WaitFor(Func<bool> done)
        {
            // WaitFor allows up to 60 seconds, pumping messages every 20 ms; the final Assert
            // checks the condition once more, so a condition met on the last pass still passes.
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done(), "timed out");
        }

        [Fact]
        public void VertexReport_ShowsTheVertexRecordsReportPageInTheViewer()
        {
            Vertex car = container.AddVertex(new UniqueId(PluginDetails.PluginId, (int)CategoryType.Vehicle, "V1"), "2003 HONDA ACCORD",
                PluginDetails.GetVertexCategoryLabel((int)CategoryType.Vehicle));
            car.SetProperty((int)VehicleProperty.vin, "1HGCM82633A000001");
            car.SetProperty((int)VehicleProperty.state, "IL");
            car.SetProperty((int)VehicleProperty.plate, "SAM123");

            // right-click on the vertex, then its "Report" item
            typeof(Menus).GetMethod("pluginContainer_VertexContextMenu", Any).Invoke(menus, new object[] { container, new VertexEventArgs(0, 0, car) });
            // A vehicle vertex is expected to offer exactly one item, labelled "Report".
            MenuItem report = Assert.Single(menus.GetVertexMenuItems(car));
            Assert.Equal("Report", report.Text);
            report.PerformClick();

            ReportViewerAddIn viewer = Application.OpenForms.OfType<ReportViewerAddIn>().Single();
            Assert.Equal("Vehicle Report", viewer.Text);
            // The URL is read only once loading has ended and an address has been set.
            WaitFor(() => !viewer.Loading && viewer.Url.Length > 0);
            Assert.StartsWith(server.BaseUrl + "report/view?SESSION_ID=", viewer.Url);
            Assert.Equal(viewer.Url, viewer.ReportInfo.Url);
            string page = new WebClient().DownloadString(viewer.Url);
            Assert.Contains("1HGCM82633A000001", page);
            Assert.Contains("JOHN Q SAMPLE", page);
        }

        [Fact]
        public void WatercraftReport_SendsTheVertexKeyStateAndDocumentNumberInTheirOwnFields()
        {
            Vertex boat = container.AddVertex(new UniqueId(PluginDetails.PluginId, (int)CategoryType.WaterCraft, "WC1"), "LAZY DAYS",
                PluginDetails.GetVertexCategoryLabel((int)CategoryType.WaterCraft));
            boat.SetProperty((int)WatercraftProperty.documentation_number, "1234567");
            boat.SetProperty((int)WatercraftProperty.registration_state, "IL");
            typeof(Menus).GetMethod("pluginContainer_VertexContextMenu", Any).Invoke(menus, new object[] { container, new VertexEventArgs(0, 0, boat) });
            menus.GetVertexMenuItems(boat)[0].PerformClick();

            ReportViewerAddIn viewer = Application.OpenForms.OfType<ReportViewerAddIn>().Single();
            // This waits for the viewer's Html to arrive rather than for its URL.
            WaitFor(() => !viewer.Loading && viewer.Html.Length > 0);
            // the stand-in finds the vessel only when key, state of origin and hull number are its own
            Assert.Contains("Vessel name: LAZY DAYS", viewer.Html);
            Assert.Contains("JOHN Q SAMPLE", viewer.Html);
        }

        [Fact]
        public void ReportPage_OfAnEndedSession_IsRenewedBySingleSignOnAndReloaded()
        {
            ConfigManager.Singleton["saml_soap"] = server.BaseUrl + "WsSSOUtil/";
            server.Data.Account.SessionIdleSeconds = 2;
            DateTime idle = DateTime.Now.AddSeconds(3);
            WaitFor(() => DateTime.Now > idle);
            ReportViewerAddIn viewer = OpenVehicleReport();
            WaitFor(() => !viewer.Loading && viewer.Html.Contains("1HGCM82633A000001"));
            // the page the service answered was the sign-in page; the viewer reloaded it under the renewed session
            Assert.NotEqual(viewer.ReportInfo.Url, viewer.Url);
            // The reloaded address carries the renewed session id that WsSettings now holds.
            Assert.Contains("SESSION_ID=" + WsSettings.AccurintSessionId + "&", viewer.Url);
        }

        [Fact]
        public void ReportPage_OfAnEndedSession_WhoseRenewalFails_IsReportedAndItsViewerClosed()
        {
            // An address with nothing behind it makes the renewal fail.
            ConfigManager.Singleton["saml_soap"] = server.BaseUrl + "nowhere/";
            server.Data.Account.SessionIdleSeconds = 2;
            DateTime idle = DateTime.Now.AddSeconds(3);
            WaitFor(() => DateTime.Now > idle);
            answerer.Start();
            // single sign-on cannot renew the session: the sign-in page is not reloaded again and again
            ReportViewerAddIn viewer = OpenVehicleReport();
            WaitFor(() => viewer.IsDisposed);
            // Exactly one answered box shows the failure was reported once and the page was not
            // reloaded in a loop.
            Assert.Equal(1, answered);
        }

        [Fact]
        public void VehicleReport_RefusedByTheService_IsReportedAndItsViewerClosed()
        {
            // A DLPurpose of "0" is expected to make the service refuse the vehicle report.
            WsSettings.DLPurpose = "0";
            answerer.Start();
            ReportViewerAddIn viewer = OpenVehicleReport();
            WaitFor(() => viewer.IsDisposed);
            Assert.Equal(1, answered);
        }

        [Fact]
        public void PersonReport_WhereTheOptionsViewCannotShow_RunsWithTheUsersSavedOptions()
        {
            // A fresh user saves Custom Comp options with associates left out, and the report page
            // should then reflect that choice.
            ConfigManager.Singleton.LoadUserSettings("reports-" + Guid.NewGuid().ToString("N"));
            var saved = new CustomCompReportOptionsViewModel(new OptionsWindow(), true, true);
            saved.OptionsState.IncludeAssociates = false;
            saved.OkClickedCommand.Execute(null);
            Vertex john = container.AddVertex(new UniqueId(PluginDetails.PluginId, (int)CategoryType.Person, "100000000001"), "SAMPLE, JOHN Q",
                PluginDetails.GetVertexCategoryLabel((int)CategoryType.Person));
            // No WPF here: the options dialog asks whether to go on with the saved options; the answer is OK.
            answerer.Start();
            typeof(Menus).GetMethod("pluginContainer_VertexContextMenu", Any).Invoke(menus, new object[] { container, new VertexEventArgs(0, 0, john) });
            menus.GetVertexMenuItems(john)[0].PerformClick();

            // The count is checked right after the click: the question box is shown and answered
            // while PerformClick is still running.
            Assert.Equal(1, answered);
            ReportViewerAddIn viewer = Application.OpenForms.OfType<ReportViewerAddIn>().Single();
            WaitFor(() => !viewer.Loading && viewer.Url.Length > 0);
            string page = new WebClient().DownloadString(viewer.Url);
            Assert.Contains("JOHN Q SAMPLE", page);
            // "Relatives" is present and "Associates" absent, which shows the saved
            // IncludeAssociates false was applied.
            Assert.Contains("Relatives", page);
            Assert.DoesNotContain("Associates", page);
        }

        [Fact]
        public void AddressReport_RefusedByTheService_IsReportedAndItsViewerClosed()
        {
            // A GLBPurpose of "0" is expected to make the service refuse the address report.
            WsSettings.GLBPurpose = "0";
            Vertex home = container.AddVertex(new UniqueId(PluginDetails.PluginId, (int)CategoryType.Address, "A1"), "12 MAPLE ST",
                PluginDetails.GetVertexCategoryLabel((int)CategoryType.Address));
            home.SetProperty((int)AddressProperty.address, "12 MAPLE ST");
            home.SetProperty((int)AddressProperty.city, "SPRINGFIELD");
            home.SetProperty((int)AddressProperty.state, "IL");
            home.SetProperty((int)AddressProperty.zip, "62701");
            answerer.Start();
            typeof(Menus).GetMethod("pluginContainer_VertexContextMenu", Any).Invoke(menus, new object[] { container, new VertexEventArgs(0, 0, home) });
            menus.GetVertexMenuItems(home)[0].PerformClick();

            ReportViewerAddIn viewer = Application.OpenForms.OfType<ReportViewerAddIn>().Single();
            WaitFor(() => viewer.IsDisposed);
            // the options question, then the service's refusal
            Assert.Equal(2, answered);
        }

        /// <summary>
        /// answered is only changed by AnswerOk, which runs on the UI thread.
        /// </summary>
        private int answered;
        /// <summary>
        /// This is a WinForms timer, so it ticks only while messages are being pumped, as in
        /// WaitFor or a modal box's loop.
        /// </summary>
        private readonly Timer answerer = new Timer { Interval = 200 };

        /// <summary>Answers each message box that comes up with OK.</summary>
        private void AnswerOk(object sender, EventArgs e)
        {
            // Message boxes are found by the type name "MessageBoxForm" and must be visible.
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            Button ok = box == null ? null : box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
            // A tick that finds no box, or no OK button on it, counts nothing.
            if (ok == null)
                return;
            answered++;
            ok.PerformClick();
        }
    }
}
