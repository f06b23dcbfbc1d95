/*
 * Drives a real MelvinoFrame window through its private members by reflection, to check how graph
 * queries, search-pane input and command-line set-data requests reach a plugin's query handler.
 * Open injects a RecordingHandler by calling the plugin container's handler-loaded callback, as
 * the loader would, and then shows the frame and pumps messages. The handler only records the
 * vertex counts, search names and set-data arguments it is handed. Every frame opened is kept in a
 * list and disposed along with the test class.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Forms;
using Melromex.Melvino.UserControls;
using Xunit;
using UniqueId = Melromex.Melvino.Control.UniqueId;

namespace BackEnd.Tests
{
    /// <summary>
    /// The jobs that go through a plugin's query handler (queries, search results, set data), with a handler
    /// that records what the frame hands it.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class FrameQueryTests : IDisposable
    {
        /// <summary>
        /// All vertices and query categories in these tests carry this plugin id, so the frame is
        /// expected to send their queries to the recording handler.
        /// </summary>
        private static readonly Guid HandlerId = new Guid("5d3c0d6e-1f51-4a43-9b8f-2b1c8a2f7e11");
        /// <summary>
        /// Lets Get and Call reach private and public instance members alike.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly List<MelvinoFrame> frames = new List<MelvinoFrame>();

        /// <summary>
        /// A query handler that only records what it is handed; abort and vertex query do nothing,
        /// and its three events are never raised.
        /// </summary>
        private class RecordingHandler : IQueryHandler
        {
            public readonly List<int> VertexQueries = new List<int>();
            public readonly List<string> SearchQueries = new List<string>();
            public StringCollection SetData;
            private readonly QueryCategoryCollection categories = new QueryCategoryCollection();

            /// <summary>
            /// One category with the single parameter Name; with one parameter the search pane
            /// shows the simple form, and the grid test adds a second parameter to get the grid.
            /// </summary>
            public RecordingHandler()
            {
                QueryCategory person = new QueryCategory(HandlerId, "Person", 0);
                person.AddQueryParameter("Name", string.Empty);
                categories.Add(person);
            }

            public Guid PluginId { get { return HandlerId; } }
            public string Name { get { return "Recording"; } }
            public IPluginContainer PluginContainer { get; set; }
            public QueryCategoryCollection QueryCategories { get { return categories; } }
            /// <summary>
            /// Stores only the count, so the query test compares how many vertices each call handed
            /// over.
            /// </summary>
            public void Query(IVertexCollection vertexCollection) { VertexQueries.Add(vertexCollection.Count); }
            public void Query(QueryCategory queryCategory) { SearchQueries.Add(queryCategory["Name"]); }
            public void QueryAbort() { }
            public void QueryVertex(Vertex vertex) { }
            public void SetDataEvent(StringCollection arguments) { SetData = arguments; }
            public Type GetSearchControlType(int categoryId) { return null; }
            public event EventHandler ProcessingStarted;
            public event EventHandler ProcessingEnded;
            public event QueryErrorEvent QueryError;
        }

        /// <summary>
        /// Frames already closed during a test are skipped, so Dispose is not called on them twice.
        /// </summary>
        public void Dispose()
        {
            foreach (MelvinoFrame frame in frames)
            {
                if (!frame.IsDisposed)
                    frame.Dispose();
            }
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a renamed field shows up here as a
        /// NullReferenceException.
        /// </summary>
        private static object Get(object o, string field)
        {
            return o.GetType().GetField(field, Any).GetValue(o);
        }

        private static object Call(object o, string method, params object[] args)
        {
            // Takes the first method with this name and argument count, so overloads with the same
            // count are not told apart; a missing method makes First throw
            // InvalidOperationException.
            return o.GetType().GetMethods(Any).First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(o, args);
        }

        /// <summary>
        /// Shows a frame whose plugin loader hands it the recording handler.
        /// </summary>
        private RecordingHandler Open(MelvinoFrame frame)
        {
            // Tracked first, so the frame is disposed even if a line below throws.
            frames.Add(frame);
            RecordingHandler handler = new RecordingHandler();
            // Raises the loader's handler-loaded callback by hand, so the frame takes the handler
            // without loading any assembly; this is done before Show.
            Call(Get(frame, "melvinoPluginContainer"), "assemblyLoader_QueryHandlerLoaded", handler);
            frame.Show();
            // Lets the frame handle the messages queued while it was shown before the test drives
            // it.
            Application.DoEvents();
            return handler;
        }

        [Fact]
        public void QueryAllAndQuerySelected_HandTheVisibleOrSelectedVerticesToTheHandler()
        {
            MelvinoFrame frame = new MelvinoFrame();
            RecordingHandler handler = Open(frame);
            PluginContainer container = (PluginContainer)Get(frame, "melvinoPluginContainer");
            // Only the first vertex is selected, so query-all should hand over 2 vertices and
            // query-selected 1.
            container.AddVertex(new UniqueId(HandlerId, 0, "1"), "John Smith", "Person").Select(true);
            container.AddVertex(new UniqueId(HandlerId, 0, "2"), "Jane Smith", "Person");

            // The toolbar click handlers are invoked directly, with null event args.
            Call(frame, "queryAllButton_ItemClick", frame, null);
            Call(frame, "querySelectedButton_ItemClick", frame, null);

            Assert.Equal(new[] { 2, 1 }, handler.VertexQueries);
        }

        [Fact]
        public void SearchPane_OneParameterCategoryGetsTheSimpleFormWhichRunsTheHandlersSearch()
        {
            MelvinoFrame frame = new MelvinoFrame();
            RecordingHandler handler = Open(frame);
            // The task pane list's current item carries the search control the frame chose for the
            // category.
            object taskPaneList = Get(Get(frame, "pluginTaskPane1"), "taskPaneList");
            ITaskPaneListItem current = (ITaskPaneListItem)Call(taskPaneList, "GetCurrent");

            SimpleSearchControl search = Assert.IsType<SimpleSearchControl>(current.SearchUserControl);
            // Single throws unless the simple form holds exactly one text box and exactly one
            // button.
            search.Controls.OfType<TextBox>().Single().Text = "Smith";
            search.Controls.OfType<Button>().Single().PerformClick();

            Assert.Equal(new[] { "Smith" }, handler.SearchQueries);
        }

        [Fact]
        public void SearchPane_ManyParameterCategoryGetsTheGridWhereTypedValuesAreSearched()
        {
            MelvinoFrame frame = new MelvinoFrame();
            RecordingHandler handler = Open(frame);
            // A second parameter on the category; ResetState is called after the change so the
            // pane picks up the new parameter count.
            handler.QueryCategories[0].AddQueryParameter("City", string.Empty);
            PluginTaskPane pane = (PluginTaskPane)Get(frame, "pluginTaskPane1");
            pane.ResetState();
            ITaskPaneListItem current = (ITaskPaneListItem)Call(Get(pane, "taskPaneList"), "GetCurrent");
            LNPropertyGrid grid = (LNPropertyGrid)Get(Assert.IsType<GridSearchControl>(current.SearchUserControl), "propertyGridSearch");
            // Row 0, column 1 is the cell the search text goes into; DoEvents lets the grid show
            // its editing text box, taken below as the first visible one.
            grid.CurrentCell = new DataGridCell(0, 1);
            Application.DoEvents();
            TextBox box = grid.Controls.OfType<DataGridTextBox>().First(t => t.Visible);

            // the characters of "Smith", then Enter down and up
            foreach (char c in "Smith")
                Key(box, 0x102, c);
            Key(box, 0x100, 13);
            Key(box, 0x101, 13);

            Assert.Equal(new[] { "Smith" }, handler.SearchQueries);
        }

        /// <summary>
        /// Hands a key message to the box the way the message loop does: first for preprocessing,
        /// then, when nothing took it there, to the box itself.
        /// </summary>
        private static void Key(Control box, int msg, int key)
        {
            // Reading Handle creates the box's window if it has none, so the message has a real
            // target.
            Message m = Message.Create(box.Handle, msg, (IntPtr)key, IntPtr.Zero);
            // A key that the box claims during preprocessing is not passed on to WndProc, matching
            // the real loop.
            if (!box.PreProcessMessage(ref m))
                Call(box, "WndProc", m);
        }

        [Fact]
        public void CommandLineSetData_GoesToTheNamedPluginsHandler()
        {
            StringCollection args = new StringCollection();
            // The first item names the command, the second the target plugin id, and the rest is
            // the data; the handler gets the whole collection, so the data sits at index 2.
            args.AddRange(new[] { "setdata", HandlerId.ToString(), "ssn=123456789" });

            // The arguments go only to the constructor and nothing else is called, so the handler
            // has to receive them while the frame opens.
            RecordingHandler handler = Open(new MelvinoFrame(args));

            Assert.NotNull(handler.SetData);
            Assert.Equal("ssn=123456789", handler.SetData[2]);
        }
    }
}
