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
    /// The Accurint plugin's sign-in, search, expand and set-data jobs through its own query handler in a Melvino frame,
    /// against the web-service stand-in started in this process.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class AccurintPluginTests : IDisposable
    {
        /// <summary>
        /// The business's BusinessIds value, used whole as its vertex id in category 6, as the
        /// adjacency check in the first test expects.
        /// </summary>
        private const string BusinessB1 = "dotid:1001,empid:2001,powid:3001,proxid:4001,seleid:5001,orgid:6001,ultid:7001";
        /// <summary>
        /// Binding flags for the private fields and handlers of the frame, container and handler
        /// that the tests reach by reflection.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly StandInServer server;
        private readonly MelvinoFrame frame;
        private readonly PluginContainer container;
        private readonly QueryHandler handler;
        /// <summary>
        /// Set by the QueryError handler; Search resets it to null, so a non-null value means the
        /// current query reported an error.
        /// </summary>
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

            // Showing the frame and pumping messages once creates its controls before the private
            // fields below are read.
            frame = new MelvinoFrame();
            frame.Show();
            Application.DoEvents();
            container = (PluginContainer)frame.GetType().GetField("melvinoPluginContainer", Any).GetValue(frame);
            // The as-cast gives null when no handler is loaded for the plugin id or it is not this
            // QueryHandler type; a new one is then passed to the container's private load handler
            // so it is wired up the way a loaded one would be.
            handler = container.GetQueryHandler(PluginDetails.PluginId) as QueryHandler;
            if (handler == null)
            {
                handler = new QueryHandler();
                container.GetType().GetMethod("assemblyLoader_QueryHandlerLoaded", Any).Invoke(container, new object[] { handler });
            }
            // An error list without entries still sets lastError, to "", so every WaitFor
            // condition that tests lastError != null ends on any reported error.
            handler.QueryError += (item, errors) => lastError = errors.Count > 0 ? errors[0].Message : "";
        }

        public void Dispose()
        {
            frame.Dispose();
            server.Dispose();
            // WsSettings is static and shared by all tests in this collection, so the password is
            // cleared before the next test signs in.
            WsSettings.Password.Clear();
        }

        /// <summary>What the login wizard does: the sign-in page, then the purpose pages' choices.</summary>
        private static AuthenticationStatus LogIn(string password, string glb, string dppa)
        {
            WsSettings.UserName = "analyst";
            WsSettings.Password.Clear();
            // The password goes into WsSettings one char at a time, as a SecureString needs, and
            // is also passed in plain text to the authentication manager.
            foreach (char c in password)
                WsSettings.Password.AppendChar(c);
            IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();
            Task<AuthenticationStatus> login = manager.AuthenticateUserAsync("analyst", password, "melvino");
            // The frame's UI thread runs the sign-in's continuations, as in the wizard.
            WaitFor(() => login.IsCompleted);
            // The purposes are set only after sign-in, in the same order as the wizard's pages;
            // tests pass GLB "0" or DppaPermissibleUse.None here to check refusals.
            WsSettings.GLBPurpose = glb;
            WsSettings.DLPurpose = dppa;
            return login.Result;
        }

        private static void WaitFor(Func<bool> done)
        {
            // Polls every 20 ms for up to 60 seconds, pumping Windows messages between checks so
            // UI-thread work and events can run; the final assert fails the test on timeout, and a
            // time-only condition turns this into a plain wait.
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done(), "the query did not complete");
        }

        /// <summary>
        /// The handler's private result list; Search clears it, so a count above zero means rows
        /// from the current query arrived.
        /// </summary>
        private ArrayList Results { get { return (ArrayList)typeof(QueryHandler).GetField("queryItems", Any).GetValue(handler); } }

        private void Search(string first, string last)
        {
            // Category 0 is the person search; its fields are set by their display names.
            QueryCategory person = handler.QueryCategories[0];
            person["First Name"] = first;
            person["Last Name"] = last;
            lastError = null;
            Results.Clear();
            handler.Query(person);
        }

        private Vertex Tick(string uniqueId)
        {
            // First throws when no result row has this UniqueId, so a missing row fails here
            // rather than in a later assert.
            PersonInfo person = Results.Cast<Melromex.Melvino.Plugin.Accurint.Controls.PersonSearchRecord>().Select(r => r.Person).First(p => p.UniqueId == uniqueId);
            // Invokes the grid's check handler as a tick would, which puts the person on the
            // graph; the vertex is then looked up in category 0 under the same id.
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

            // The data file has one JOHN SAMPLE, id 100000000001 with SSN 900123401, so exactly
            // one row must come back.
            Search("JOHN", "SAMPLE");
            WaitFor(() => Results.Count > 0 || lastError != null);
            Assert.Null(lastError);
            Assert.Single(Results);
            Vertex john = Tick("100000000001");
            Assert.NotNull(john);
            Assert.True(john.Visible);
            Assert.Equal("900123401", john.GetProperty((int)PersonProperties.SSN));

            // A last name alone is enough to search; both RIVERS people must come back, and the
            // ids are sorted because row order is not fixed.
            Search("", "RIVERS");
            WaitFor(() => Results.Count > 0 || lastError != null);
            Assert.Equal(new[] { "100000000005", "100000000006" }, Results.Cast<Melromex.Melvino.Plugin.Accurint.Controls.PersonSearchRecord>().Select(r => r.Person.UniqueId).OrderBy(id => id));

            // Expanding John waits until his relative's vertex appears or an error is reported.
            handler.QueryVertex(john);
            WaitFor(() => Find(0, "100000000002") != null || lastError != null);

            Assert.Null(lastError);
            Assert.NotNull(Find(0, "100000000002"));                                 // relative
            Assert.NotNull(Find(0, "100000000003"));                                 // associate
            Assert.NotNull(Find((int)VertexDescriptorType.Address, "A1"));
            Assert.NotNull(Find((int)VertexDescriptorType.SSN, "900123401"));
            Assert.NotNull(Find((int)VertexDescriptorType.Vehicle, "V1"));
            // Each neighbour is written as "category:id" and the list is sorted, so the comparison
            // ignores iteration order: two people, vehicle V1, watercraft WC1, addresses A1 and
            // A2, the business under its full id string, phone 5550111 and the SSN.
            string[] around = container.GetAdjacentVertexIterator(john).Cast<Vertex>().Select(v => v.CategoryId + ":" + v.Id).OrderBy(s => s).ToArray();
            Assert.Equal(new[] { "0:100000000002", "0:100000000003", "1:V1", "13:WC1", "2:A1", "2:A2", "6:" + BusinessB1, "7:5550111", "9:900123401" }, around);
        }

        [Fact]
        public void Expand_AddressPhoneAndSsnStartHidden_TheirPaletteButtonsDrawAndListThemWithTheirLinks()
        {
            // The base plugin's categories, handed on as the assembly loader does beside the exe.
            if (container.GetPlugin(PluginDetails.PluginId) == null)
                container.GetType().GetMethod("assemblyLoader_PluginLoaded", Any).Invoke(container, new object[] { new Plugin() });
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));
            // The vertex is added straight to the container without a search, so only the expand
            // fills in its neighbourhood.
            Vertex john = container.AddVertex(new UniqueId(PluginDetails.PluginId, 0, "100000000001"), "JOHN SAMPLE", "Person");
            handler.QueryVertex(john);
            WaitFor(() => Find((int)VertexDescriptorType.SSN, "900123401") != null || lastError != null);
            Vertex[] kept = { Find((int)VertexDescriptorType.Address, "A1"), Find((int)VertexDescriptorType.Address, "A2"),
                              Find((int)VertexDescriptorType.Telephone, "5550111"), Find((int)VertexDescriptorType.SSN, "900123401") };
            // The Node View's inner ListView, read through two private fields; a vertex counts as
            // listed when some item's Tag is that same vertex object.
            ListView nodeView = (ListView)typeof(Melromex.Melvino.UserControls.VertexListView).GetField("listView", Any).GetValue(frame.GetType().GetField("vertexListView", Any).GetValue(frame));
            Func<Vertex, bool> listed = v => nodeView.Items.Cast<ListViewItem>().Any(i => i.Tag == v);

            // The base plugin's descriptors start these categories hidden: neither drawn nor listed in the Node View.
            Assert.All(kept, v => Assert.False(v.Displayed || listed(v)));

            // The palette's first child holds one checkbox per category, found by its text;
            // checking Address, Telephone and SSN shows those categories.
            Control palette = ((Control)frame.GetType().GetField("snaPalette1", Any).GetValue(frame)).Controls[0];
            foreach (string label in new[] { "Address", "Telephone", "SSN" })
                palette.Controls.OfType<CheckBox>().Single(b => b.Text == label).Checked = true;

            // Only edges drawn after the palette change count, and an edge may run either way
            // between John and each kept vertex.
            Edge[] drawn = frame.MelvinoUserControl.GetEdgeIterator(Tristate.True).Cast<Edge>().ToArray();
            Assert.All(kept, v => Assert.True(v.Displayed && listed(v) && drawn.Any(e => e.From.Equals(john) && e.To.Equals(v) || e.To.Equals(john) && e.From.Equals(v))));
        }

        [Fact]
        public void Search_WithoutGlbPurposeOrWithoutAnyName_IsRefusedAndReportedAsQueryError()
        {
            // With GLB "0" the search must be refused with a message naming GLB, and no rows may
            // be added.
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "0", "1"));
            Search("JOHN", "SAMPLE");
            WaitFor(() => lastError != null);
            Assert.Contains("GLB", lastError);
            Assert.Empty(Results);

            // With a valid GLB purpose, a search with both names empty is refused for its input
            // instead; Search resets lastError, so the earlier GLB error cannot satisfy this wait.
            WsSettings.GLBPurpose = "2";
            Search("", "");
            WaitFor(() => lastError != null);
            Assert.Contains("Insufficient input", lastError);
        }

        [Fact]
        public void CommandLineSetData_PutsTheNamedPersonsMapStraightOnTheGraph()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));
            // The command line's setdata form: the verb, the plugin id, then the person's id as
            // id=.
            var arguments = new System.Collections.Specialized.StringCollection();
            arguments.AddRange(new[] { "setdata", PluginDetails.PluginId.ToString(), "id=100000000005" });

            handler.SetDataEvent(arguments);
            // The criminal record C2 is taken as the sign that the named person's map has arrived.
            WaitFor(() => Find((int)VertexDescriptorType.CriminalRecord, "C2") != null || lastError != null);

            Assert.NotNull(Find(0, "100000000005"));
            Assert.NotNull(Find((int)VertexDescriptorType.Address, "A4"));
        }

        [Fact]
        public void DroppedSearchResults_GoToThePluginAsSetData_AndPutThePersonsMapOnTheGraph()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));
            // What another product drags: result rows whose UniqueID, or else SSNumber, is tagged with DragInfo.
            var results = new Melromex.Interfaces.MelromexResultCollection
            {
                new Melromex.CollectionBaseClasses.BaseSearchRecord { UniqueId = "100000000005" },
                new Melromex.TypedCollections.BusinessSearchRecord { Person = new PersonInfo { SSN = new SSInfo("900123401") } }
            };
            // The data format is named by the interface's full type name, with both rows in one
            // collection under it; the frame's drag handlers are called in the order Windows uses,
            // and DragEnter must offer Copy before the drop.
            var drop = new DragEventArgs(new DataObject("Melromex.Interfaces.IMelromexResultCollection", results), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);

            frame.GetType().GetMethod("MelvinoFrame_DragEnter", Any).Invoke(frame, new object[] { frame, drop });
            Assert.Equal(DragDropEffects.Copy, drop.Effect);
            frame.GetType().GetMethod("MelvinoFrame_DragDrop", Any).Invoke(frame, new object[] { frame, drop });
            // Both maps must arrive: C2 from row 100000000005, and Mary (100000000002) from the
            // map of the SSN's person, 100000000001.
            WaitFor(() => Find((int)VertexDescriptorType.CriminalRecord, "C2") != null && Find(0, "100000000002") != null || lastError != null);

            Assert.NotNull(Find(0, "100000000005"));
            Assert.NotNull(Find(0, "100000000001"));                                 // the SSN's person
        }

        [Fact]
        public void StoppedExpand_DeletedNeighbourAndClearedMap_LeaveTheVertexToBeExpandedAgain()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));
            Vertex john = container.AddVertex(new UniqueId(PluginDetails.PluginId, 0, "100000000001"), "JOHN SAMPLE", "Person");
            // A one-second wait before each SOAP answer keeps the expand running long enough for
            // Stop to catch it; DoEvents lets the query start first.
            server.Delay = 1000;
            handler.QueryVertex(john);
            Application.DoEvents();
            frame.Stop();
            // Waiting two seconds, past the delay, shows that the stopped answer is dropped and
            // does not just arrive late.
            DateTime later = DateTime.Now.AddSeconds(2);
            WaitFor(() => DateTime.Now > later);
            Assert.Null(Find(0, "100000000002"));                                     // the stopped map never arrives
            Assert.False(((Control)frame.GetType().GetField("progressBar1", Any).GetValue(frame)).Visible);
            server.Delay = 0;

            // A stopped expand does not leave the vertex marked as done, so the same vertex
            // expands again.
            handler.QueryVertex(john);
            WaitFor(() => Find(0, "100000000002") != null || lastError != null);
            // The vertex menu's Delete on Mary: John, her neighbour, may be expanded again and brings her back.
            Find(0, "100000000002").Select(true, false);
            frame.GetType().GetMethod("menuItemRemoveNode_Click", Any).Invoke(frame, new object[] { null, EventArgs.Empty });
            Assert.Null(Find(0, "100000000002"));
            handler.QueryVertex(john);
            WaitFor(() => Find(0, "100000000002") != null || lastError != null);

            // Clear empties the graph, so John is added again and must expand without error.
            frame.Clear();
            john = container.AddVertex(new UniqueId(PluginDetails.PluginId, 0, "100000000001"), "JOHN SAMPLE", "Person");
            handler.QueryVertex(john);
            WaitFor(() => Find(0, "100000000002") != null || lastError != null);
            Assert.Null(lastError);
        }

        [Fact]
        public void Expand_WithoutDppaPurpose_LeavesOutVehicles_AndSendsThePersonsSsn()
        {
            // With no DPPA purpose, vehicles must be left out of the map.
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", DppaPermissibleUse.None));
            // A person vertex the server knows only by its SSN: the node map finds it through the SSN slot.
            Vertex stranger = container.AddVertex(new UniqueId(PluginDetails.PluginId, 0, "999"), "JOHN SAMPLE", "Person");
            stranger.SetProperty((int)PersonProperties.SSN, "900123401");

            handler.QueryVertex(stranger);
            WaitFor(() => Find((int)VertexDescriptorType.Address, "A1") != null || lastError != null);

            // Mary arrives through the SSN slot, while V1, John's vehicle in the first test, does
            // not.
            Assert.NotNull(Find(0, "100000000002"));
            Assert.Null(Find((int)VertexDescriptorType.Vehicle, "V1"));
        }

        [Fact]
        public void TickedAndExpandedPeople_ShowTheirPictures_WithTheirBadgesBeneath()
        {
            Assert.Equal(AuthenticationStatus.Authenticated, LogIn("standin", "2", "1"));
            // Reference pictures beside the test binaries, compared with each vertex's centre
            // image.
            var johnPicture = new System.Drawing.Bitmap(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "john.png"));
            var robertPicture = new System.Drawing.Bitmap(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "robert.png"));
            // A null vertex gives a null image, so shows stays false while the vertex has not
            // arrived yet.
            Func<Vertex, System.Drawing.Bitmap> image = v => v == null ? null : v.GetImage(ImagePosition.Center, true);
            // The picture on top (same width, same pixels), a badge row beneath it when the person has a badge.
            Func<Vertex, System.Drawing.Bitmap, bool, bool> shows = (v, picture, badges) => image(v) != null && image(v).Width == picture.Width
                && image(v).Height > picture.Height == badges && image(v).GetPixel(16, 20) == picture.GetPixel(16, 20);

            // In shows, relational binds tighter than ==, giving (image height > picture height)
            // == badges: John just ticked needs badges false, an image no taller than john.png,
            // and after the expand it must be taller; the single pixel at (16, 20) checks it is
            // the same picture.
            Search("JOHN", "SAMPLE");
            WaitFor(() => Results.Count > 0 || lastError != null);
            Vertex john = Tick("100000000001");
            WaitFor(() => shows(john, johnPicture, false));

            // Expanded: John's "searched" badge; Robert (criminal history, corrections) comes with his picture and badges.
            handler.QueryVertex(john);
            WaitFor(() => shows(john, johnPicture, true) && shows(Find(0, "100000000003"), robertPicture, true));
            Assert.Equal(30, image(Find(0, "100000000002")).Width);                  // Mary has no picture: the person icon
        }
    }
}
