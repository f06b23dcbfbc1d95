using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.InfoClasses;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Forms;
using Melromex.Melvino.Plugin;
using Melromex.Melvino.Plugin.Accurint;
using Melromex.StandIn.WebServer;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using UniqueId = Melromex.Melvino.Control.UniqueId;

namespace BackEnd.Tests
{
    /// <summary>
    /// The Accurint plugin's jobs (JOBS.md A1-A3, A5) through its own query handler in a Melvino frame,
    /// against the web-service stand-in started in this process.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class AccurintPluginTests : IDisposable
    {
        private const string BusinessB1 = "dotid:1001,empid:2001,powid:3001,proxid:4001,seleid:5001,orgid:6001,ultid:7001";
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly StandInServer server;
        private readonly MelvinoFrame frame;
        private readonly PluginContainer container;
        private readonly QueryHandler handler;
        private string lastError;

        public AccurintPluginTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            StandInData data = StandInData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.xml"));
            // The one-time code goes to the server's console; these tests sign in without it.
            data.Account.Mfa = false;
            server = new StandInServer(data, port);
            server.Start();
            ConfigManager.Singleton["at"] = "";
            ConfigManager.Singleton["esp_authenticationex"] = server.BaseUrl + "ws_accurintAccess/service.asmx";
            ConfigManager.Singleton["accurint_soap"] = server.BaseUrl + "WsAccurint/service.asmx";
            ConfigManager.Singleton["sna_soap"] = server.BaseUrl + "Sna/service.asmx";

            frame = new MelvinoFrame();
            frame.Show();
            Application.DoEvents();
            container = (PluginContainer)frame.GetType().GetField("melvinoPluginContainer", Any).GetValue(frame);
            handler = container.GetQueryHandler(PluginDetails.PluginId) as QueryHandler;
            if (handler == null)
            {
                handler = new QueryHandler();
                container.GetType().GetMethod("assemblyLoader_QueryHandlerLoaded", Any).Invoke(container, new object[] { handler });
            }
            handler.QueryError += (item, errors) => lastError = errors.Count > 0 ? errors[0].Message : "";
        }

        public void Dispose()
        {
            frame.Dispose();
            server.Dispose();
            WsSettings.Password.Clear();
        }

        /// <summary>What the login wizard does: the sign-in page, then the purpose pages' choices.</summary>
        private static AuthenticationStatus LogIn(string password, string glb, string dppa)
        {
            WsSettings.UserName = "analyst";
            WsSettings.Password.Clear();
            foreach (char c in password)
                WsSettings.Password.AppendChar(c);
            IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();
            Task<AuthenticationStatus> login = manager.AuthenticateUserAsync("analyst", password, "melvino");
            // The frame's UI thread runs the sign-in's continuations, as in the wizard.
            WaitFor(() => login.IsCompleted);
            WsSettings.GLBPurpose = glb;
            WsSettings.DLPurpose = dppa;
            return login.Result;
        }

        private static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done(), "the query did not complete");
        }

        private ArrayList Results { get { return (ArrayList)typeof(QueryHandler).GetField("queryItems", Any).GetValue(handler); } }

        private void Search(string first, string last)
        {
            QueryCategory person = handler.QueryCategories[0];
            person["First Name"] = first;
            person["Last Name"] = last;
            lastError = null;
            Results.Clear();
            handler.Query(person);
        }

        private Vertex Tick(string uniqueId)
        {
            PersonInfo person = Results.Cast<Melromex.Melvino.Plugin.Accurint.Controls.PersonSearchRecord>().Select(r => r.Person).First(p => p.UniqueId == uniqueId);
            typeof(QueryHandler).GetMethod("grid_ItemChecked", Any).Invoke(handler, new object[] { person, true });
            return container.GetVertex(new UniqueId(PluginDetails.PluginId, 0, uniqueId));
        }

        private Vertex Find(int category, string id)
        {
            return container.GetVertex(new UniqueId(PluginDetails.PluginId, category, id));
        }

        [Fact]
        public void LogInSearchTickAndExpand_PutsThePersonAndTheNodeMapOnTheGraph()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));

            Search("JOHN", "SAMPLE");
            WaitFor(() => Results.Count > 0 || lastError != null);
            Assert.Null(lastError);
            Assert.Single(Results);
            Vertex john = Tick("100000000001");
            Assert.NotNull(john);
            Assert.True(john.Visible);
            Assert.Equal("900123401", john.GetProperty((int)PersonProperties.SSN));

            Search("", "RIVERS");
            WaitFor(() => Results.Count > 0 || lastError != null);
            Assert.Equal(new[] { "100000000005", "100000000006" }, Results.Cast<Melromex.Melvino.Plugin.Accurint.Controls.PersonSearchRecord>().Select(r => r.Person.UniqueId).OrderBy(id => id));

            handler.QueryVertex(john);
            WaitFor(() => Find(0, "100000000002") != null || lastError != null);

            Assert.Null(lastError);
            Assert.NotNull(Find(0, "100000000002"));                                 // relative
            Assert.NotNull(Find(0, "100000000003"));                                 // associate
            Assert.NotNull(Find((int)VertexDescriptorType.Address, "A1"));
            Assert.NotNull(Find((int)VertexDescriptorType.SSN, "900123401"));
            Assert.NotNull(Find((int)VertexDescriptorType.Vehicle, "V1"));
            string[] around = container.GetAdjacentVertexIterator(john).Cast<Vertex>().Select(v => v.CategoryId + ":" + v.Id).OrderBy(s => s).ToArray();
            Assert.Equal(new[] { "0:100000000002", "0:100000000003", "1:V1", "2:A1", "2:A2", "6:" + BusinessB1, "7:5550111", "9:900123401" }, around);
        }

        [Fact]
        public void Search_WithoutGlbPurposeOrWithoutAnyName_IsRefusedAndReportedAsQueryError()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "0", "1"));
            Search("JOHN", "SAMPLE");
            WaitFor(() => lastError != null);
            Assert.Contains("GLB", lastError);
            Assert.Empty(Results);

            WsSettings.GLBPurpose = "2";
            Search("", "");
            WaitFor(() => lastError != null);
            Assert.Contains("Insufficient input", lastError);
        }

        [Fact]
        public void CommandLineSetData_PutsTheNamedPersonsMapStraightOnTheGraph()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));
            var arguments = new System.Collections.Specialized.StringCollection();
            arguments.AddRange(new[] { "setdata", PluginDetails.PluginId.ToString(), "id=100000000005" });

            handler.SetDataEvent(arguments);
            WaitFor(() => Find((int)VertexDescriptorType.CriminalRecord, "C2") != null || lastError != null);

            Assert.NotNull(Find(0, "100000000005"));
            Assert.NotNull(Find((int)VertexDescriptorType.Address, "A4"));
        }

        [Fact]
        public void WrongPassword_IsRefused()
        {
            Assert.Equal(AuthenticationStatus.Err_InvalidUserOrPassword, LogIn("guess", "2", "1"));
        }

        [Fact]
        public void Expand_WithoutDppaPurpose_LeavesOutVehicles_AndSendsThePersonsSsn()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", DppaPermissibleUse.None));
            // A person vertex the server knows only by its SSN: the node map finds it through the SSN slot.
            Vertex stranger = container.AddVertex(new UniqueId(PluginDetails.PluginId, 0, "999"), "JOHN SAMPLE", "Person");
            stranger.SetProperty((int)PersonProperties.SSN, "900123401");

            handler.QueryVertex(stranger);
            WaitFor(() => Find((int)VertexDescriptorType.Address, "A1") != null || lastError != null);

            Assert.NotNull(Find(0, "100000000002"));
            Assert.Null(Find((int)VertexDescriptorType.Vehicle, "V1"));
        }
    }
}
