/*
 * Tests MelvinoFrame windows the way the program builds them: Open loads the base plugin by
 * calling the plugin container's private loader handlers, then shows the frame. The tests then
 * call private menu, graph and dialog handlers by name through reflection, and read private fields
 * the same way. Every frame a test opens is recorded, and Dispose closes it and deletes a
 * per-instance temporary folder that holds saved charts, CSV files and manifests. The Collection
 * attribute keeps these tests from running in parallel with others in the same xUnit collection,
 * which share utility singletons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Forms;
using Melromex.Melvino.Import;
using Xunit;
using UniqueId = Melromex.Melvino.Control.UniqueId;

namespace BackEnd.Tests
{
    /// <summary>
    /// The Melvino Desktop jobs through MelvinoFrame as the program builds it:
    /// a shown frame that loaded the base plugin, driven through its own menu and graph handlers.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class FrameTests : IDisposable
    {
        /// <summary>
        /// Plugin id used to build every category and unique id in these tests; per the helpers
        /// below, category 0 is Person and category 2 is Address.
        /// </summary>
        private static readonly Guid BasePlugin = new Guid("934319fd-45b6-4d1d-88e3-569a1b8c739d");
        /// <summary>
        /// Instance members of any visibility, so private handlers and fields can be reached;
        /// static members are not included.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Every frame opened here, plus the ones found through OpenForms, is disposed in Dispose.
        /// </summary>
        private readonly List<MelvinoFrame> frames = new List<MelvinoFrame>();
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own empty folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "frame-tests-" + Guid.NewGuid().ToString("N"));

        public FrameTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Frames a test has already closed are skipped, since Close disposes them.
            foreach (MelvinoFrame frame in frames)
            {
                if (!frame.IsDisposed)
                    frame.Dispose();
            }
            // The recursive delete throws if any file in the folder is still held open.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Shows a frame with the base plugin loaded. The plugin is handed to the frame's plugin
        /// container the way its assembly loader hands on what it finds beside the exe (the test
        /// host runs from elsewhere, so the loader itself finds no plugin file here).
        /// </summary>
        private MelvinoFrame Open(MelvinoFrame frame = null)
        {
            // A caller may pass its own frame to subscribe to events or use the file-name
            // constructor before loading starts.
            frame = frame ?? new MelvinoFrame();
            frames.Add(frame);
            Melromex.Melvino.Plugin.Plugin plugin = new Melromex.Melvino.Plugin.Plugin();
            // The same plugin instance goes to both loader handlers: first as a loaded plugin,
            // then as the source of its menu descriptor.
            Call(Container(frame), "assemblyLoader_PluginLoaded", plugin);
            Call(Container(frame), "assemblyLoader_MenuDescriptorLoaded", plugin);
            frame.Show();
            // Lets queued messages from Show run before the test inspects the frame.
            Application.DoEvents();
            return frame;
        }

        private static T Get<T>(object o, string field)
        {
            // Looks the field up on the runtime type; a missing name gives a
            // NullReferenceException and a wrong T gives an InvalidCastException.
            return (T)o.GetType().GetField(field, Any).GetValue(o);
        }

        private static object Call(object o, string method, params object[] args)
        {
            // Picks the first method with the right name and parameter count without checking
            // parameter types; exceptions thrown inside come back wrapped in
            // TargetInvocationException.
            MethodInfo m = o.GetType().GetMethods(Any).First(x => x.Name == method && x.GetParameters().Length == args.Length);
            return m.Invoke(o, args);
        }

        private static void Click(MelvinoFrame frame, string handler)
        {
            // Menu handlers take (sender, args); the frame is passed as sender and null as args,
            // so only handlers that ignore the args can be driven this way.
            Call(frame, handler, frame, null);
            Application.DoEvents();
        }

        private static PluginContainer Container(MelvinoFrame frame)
        {
            return Get<PluginContainer>(frame, "melvinoPluginContainer");
        }

        private static Vertex Person(MelvinoFrame frame, string id, string label)
        {
            return Container(frame).AddVertex(new UniqueId(BasePlugin, 0, id), label, "Person");
        }

        private static Vertex Address(MelvinoFrame frame, string id, string label)
        {
            return Container(frame).AddVertex(new UniqueId(BasePlugin, 2, id), label, "Address");
        }

        /// <summary>
        /// With the defaults, returns every vertex whatever its visibility and selection; the
        /// middle filter is always left as DontCare.
        /// </summary>
        private static List<Vertex> Vertices(MelvinoFrame frame, Tristate visible = Tristate.DontCare, Tristate selected = Tristate.DontCare)
        {
            return frame.MelvinoUserControl.GetVertexIterator(visible, Tristate.DontCare, selected).Cast<Vertex>().ToList();
        }

        private static int Edges(MelvinoFrame frame)
        {
            return frame.MelvinoUserControl.GetEdgeIterator(Tristate.DontCare).Cast<Edge>().Count();
        }

        [Fact]
        public void Start_LoadsTheBasePluginIntoPaletteAndTitlesTheGraph()
        {
            MelvinoFrame frame = new MelvinoFrame();
            List<Guid> loaded = new List<Guid>();
            bool allLoaded = false;
            // Subscribed before Open, so the loading done inside Open is observed.
            frame.PluginLoaded += plugin => loaded.Add(plugin.PluginId);
            frame.AllPluginsLoaded += (s, e) => allLoaded = true;
            Open(frame);

            Assert.Contains(BasePlugin, loaded);
            Assert.True(allLoaded);
            // An untitled graph is named Graph followed by a number, then the application name.
            Assert.Matches(@"^Graph\d+ - Melvino Desktop$", frame.Text);
            Assert.Equal("Person", frame.MelvinoUserControl.GetVertexCategoryLabel(new Category(BasePlugin, 0)));
            Assert.Equal(LayoutType.Circle, frame.MelvinoUserControl.LayoutCtl);
            Assert.Equal(MouseModes.Selection, frame.MelvinoUserControl.MouseMode);
            BarSubItem pluginMenu = Get<BarSubItem>(frame, "pluginsMenu");
            // At least one plugin menu link must carry its IPlugin in Tag.
            Assert.Contains(pluginMenu.ItemLinks.Cast<BarItemLink>(), link => link.Item.Tag is IPlugin);
        }

        [Fact]
        public void FileNew_OpensAnotherEmptyGraphWindow()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");
            // The first frame holds a vertex, so the new window being empty shows File New does
            // not copy the graph.
            int before = Application.OpenForms.OfType<MelvinoFrame>().Count();

            Click(frame, "fileNew_ItemClick");

            List<MelvinoFrame> open = Application.OpenForms.OfType<MelvinoFrame>().ToList();
            // Every open frame is recorded for disposal; the ones already listed are disposed only
            // once thanks to the IsDisposed check.
            frames.AddRange(open);
            Assert.Equal(before + 1, open.Count);
            Assert.Empty(Vertices(open.Last()));
        }

        [Fact]
        public void SaveAndOpen_RelFileRoundTripsTheGraphAndNamesTheWindow()
        {
            MelvinoFrame frame = Open();
            Vertex person = Person(frame, "1", "John Smith");
            Vertex address = Address(frame, "2", "1 Main St");
            // Category 6 is the edge type linking a person to an address; property 1 is set so the
            // round trip can check a property value as well as labels.
            Container(frame).AddEdge(new Category(BasePlugin, 6), person, address);
            person.SetProperty(1, "Smith");
            string file = Path.Combine(folder, "chart.rel");

            Assert.True(frame.SaveFile(file, true));
            // A successful save renames the window after the file.
            Assert.StartsWith("chart.rel - ", frame.Text);

            MelvinoFrame other = Open();
            Assert.True(other.OpenFile(file));
            // Labels are sorted, so the order in which the file loads vertices does not matter.
            Assert.Equal(new[] { "1 Main St", "John Smith" }, Vertices(other).Select(v => v.Label).OrderBy(l => l));
            Assert.Equal(1, Edges(other));
            Assert.Equal("Smith", other.MelvinoUserControl.GetVertex(new UniqueId(BasePlugin, 0, "1")).GetProperty(1));
            Assert.StartsWith("chart.rel - ", other.Text);
            // A freshly opened file must not count as changed.
            Assert.False(Get<bool>(other, "dirty"));
        }

        [Fact]
        public void Save_AFailedSaveLeavesTheFileItWouldReplace()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");
            string file = Path.Combine(folder, "kept.rel");
            Assert.True(frame.SaveFile(file, true));
            // The bytes of the first good save, which the failed save below must leave untouched.
            byte[] saved = File.ReadAllBytes(file);
            // a label pasted with a vertical tab, which the chart's XML cannot hold
            Person(frame, "2", "Jane\vSmith");

            Assert.False(frame.SaveFile(file, true));

            // Equal bytes show the failed save neither truncated nor partly rewrote the existing
            // file.
            Assert.Equal(saved, File.ReadAllBytes(file));
        }

        [Fact]
        public void OpenNamedFile_OnlyAGoodLoadNamesTheWindowAndAFailedOneStaysUnsaved()
        {
            MelvinoFrame source = Open();
            Person(source, "1", "John Smith");
            string good = Path.Combine(folder, "g5.rel"), bad = Path.Combine(folder, "bad.xml");
            Assert.True(source.SaveFile(good, true));
            // One file holds plain text and one (missing.rel) is never created; both must leave
            // the window untitled with an empty fileName.
            File.WriteAllText(bad, "not a chart");

            Assert.StartsWith("g5.rel - ", Open(new MelvinoFrame(good)).Text);
            foreach (string file in new[] { bad, Path.Combine(folder, "missing.rel") })
            {
                MelvinoFrame frame = Open(new MelvinoFrame(file));
                Assert.Matches(@"^Graph\d+ - ", frame.Text);
                Assert.Equal(string.Empty, Get<string>(frame, "fileName"));
            }
        }

        [Fact]
        public void Close_UnchangedWindowClosesWithoutASavePrompt()
        {
            MelvinoFrame frame = Open();
            int prompts = 0;
            // a save prompt would be counted and dismissed
            using (var dismiss = new Timer { Interval = 100 })
            {
                // A Windows Forms timer ticks on the UI thread, including inside a modal message
                // box loop, so any prompt shown during Close is counted and closed instead of
                // blocking the test.
                dismiss.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        prompts++;
                        box.Close();
                    }
                };
                dismiss.Start();
                frame.Close();
                Application.DoEvents();
            }

            Assert.Equal(0, prompts);
            // Close on a shown non-modal form disposes it, so IsDisposed shows the close was not
            // cancelled.
            Assert.True(frame.IsDisposed);
        }

        [Fact]
        public void Import_AddsOneVertexPerNodeAndLinksEachRowToItsParent()
        {
            MelvinoFrame frame = Open();
            IPlugin plugin = Container(frame).GetPlugin(BasePlugin);
            IVertexDescriptor person = plugin.GetVertexDescriptor("Person");
            IVertexDescriptor address = plugin.GetVertexDescriptor("Address");
            // Builds a two-level import: the child hangs under the parent's Nodes with the edge
            // type labelled Address, and args.Nodes holds both nodes keyed by Key.
            ImportNode parent = new ImportNode { Key = "John Smith", Label = "John Smith", Descriptor = person, Properties = new List<ImportProperty>() };
            ImportNode child = new ImportNode { Key = "1 Main St", Label = "1 Main St", Descriptor = address, Properties = new List<ImportProperty> { new ImportProperty { Id = 2, Value = "Springfield" } } };
            child.EdgeDescriptor = plugin.EdgeDescriptorCollection.Cast<IEdgeDescriptor>().First(d => d.CategoryLabel == "Address");
            parent.Nodes = new List<ImportNode> { child };
            Melromex.Melvino.Import.ImportEventArgs args = new Melromex.Melvino.Import.ImportEventArgs();
            args.Nodes = new Hashtable { { parent.Key, parent }, { child.Key, child } };

            Call(frame, "importForm_Import", null, args);

            Assert.Equal(2, Vertices(frame).Count);
            Assert.Equal(1, Edges(frame));
            // The handler sets child.Vertex to the vertex it created and copies property 2 onto
            // it.
            Assert.Equal("Springfield", child.Vertex.GetProperty(2));
            Assert.True(Get<bool>(frame, "dirty"));
        }

        [Fact]
        public void ExportNodeList_WritesOneCsvRowPerVertexUnderThePropertyColumns()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith").SetProperty(1, "Smith");
            Address(frame, "2", "1 Main St").SetProperty(2, "Springfield");
            string file = Path.Combine(folder, "nodes.csv");

            // SaveCsvFile is private and takes the target path.
            Call(frame, "SaveCsvFile", file);

            string[] lines = File.ReadAllLines(file);
            // Three lines means a header plus one row for each of the two vertices, and the header
            // and first row have the same number of fields.
            Assert.Equal(3, lines.Length);
            Assert.Contains("Springfield", lines.Single(l => l.Contains("Springfield")));
            Assert.Equal(lines[1].Split(',').Length, lines[0].Split(',').Length);
        }

        [Fact]
        public void Edit_SelectAllDeleteAndClearWorkOnTheWholeGraph()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");
            Person(frame, "2", "Jane Smith");
            bool cleared = false;
            frame.MapCleared += (s, e) => cleared = true;

            // true selects every vertex and false clears every selection.
            Call(frame, "selectAllVertices", true);
            Assert.Equal(2, Vertices(frame, selected: Tristate.True).Count);
            Call(frame, "selectAllVertices", false);
            Assert.Empty(Vertices(frame, selected: Tristate.True));

            Vertices(frame).First().Select(true);
            // The remove handler deletes only the selected vertex, leaving the other one.
            Call(frame, "menuItemRemoveNode_Click", null, EventArgs.Empty);
            Assert.Single(Vertices(frame));

            // Clear must empty the graph and raise MapCleared.
            Click(frame, "editClear_ItemClick");
            Assert.Empty(Vertices(frame));
            Assert.True(cleared);
        }

        [Fact]
        public void Find_SelectsAndStepsThroughTheMatchingVertices()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");
            Person(frame, "2", "Jane Smith");
            Person(frame, "3", "Bob Jones");

            // Repeating the same search moves to the next match, so the two calls each select
            // exactly one vertex, and they are different ones.
            Call(frame, "findVertexControl1_Search", "smith", true, false, false, false);
            Vertex first = Vertices(frame, selected: Tristate.True).Single();
            Call(frame, "findVertexControl1_Search", "smith", true, false, false, false);
            Vertex second = Vertices(frame, selected: Tristate.True).Single();

            Assert.Contains("Smith", first.Label);
            Assert.Contains("Smith", second.Label);
            Assert.NotEqual(first.Label, second.Label);
        }

        [Fact]
        public void AdvancedFind_ResultsGoToTheDialogSearchedIn()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");
            // Two dialogs are opened and only the first one searches; its own status bar must
            // report the single match.
            Click(frame, "editAdvancedFind_ItemClick");
            Click(frame, "editAdvancedFind_ItemClick");
            List<AdvancedSearchDialog> dialogs = Application.OpenForms.OfType<AdvancedSearchDialog>().ToList();

            Get<TextBox>(dialogs[0], "tbxSearchText").Text = "smith";
            Get<Button>(dialogs[0], "btnSearch").PerformClick();
            string found = Get<StatusBar>(dialogs[0], "statusBar1").Text;
            dialogs.ForEach(d => d.Close());

            Assert.Equal("1 Items Found", found);
        }

        [Fact]
        public void View_PanelToggleHidesThePanelAndThePanelKeepsTheMenuCheckInStep()
        {
            MelvinoFrame frame = Open();
            BarCheckItem viewPalette = Get<BarCheckItem>(frame, "viewPalette");
            DockPanel palette = Get<DockPanel>(frame, "dockPanelPalette");

            // The check is cleared first because the handler reads Checked to decide whether to
            // hide the panel.
            viewPalette.Checked = false;
            Click(frame, "viewPalette_ItemClick");
            Assert.Equal(DockVisibility.Hidden, palette.Visibility);

            // Showing the panel directly must set the menu check again.
            palette.Visibility = DockVisibility.Visible;
            Assert.True(viewPalette.Checked);
        }

        [Fact]
        public void ZoomRotateLayoutAndMouseMode_ReachTheGraphAndTheControlsShowThem()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");

            // One zoom-in click from the opening zoom reaches 125, and both the track bar and the
            // combo box show it.
            Click(frame, "zoomInButton_ItemClick");
            Assert.Equal(125, Get<TrackBar>(frame, "zoomTrackBar").Value);
            Assert.Equal("125%", Get<BarEditItem>(frame, "zoomComboBox").EditValue);
            // zoomCustom parses the percent text, so "50%" becomes a zoom of 50.
            Call(frame, "zoomCustom", "50%");
            Assert.Equal(50, frame.MelvinoUserControl.Zoom);

            int rotation = frame.MelvinoUserControl.Rotation;
            Click(frame, "rotateLeftButton_ItemClick");
            // Rotating left subtracts 15 degrees modulo 360: from 0 the result is 345, from 20 it
            // is 5.
            Assert.Equal((rotation + 345) % 360, frame.MelvinoUserControl.Rotation);
            Assert.Equal(frame.MelvinoUserControl.Rotation, Get<TrackBar>(frame, "rotationTrackBar").Value);

            Click(frame, "hierarchicalButton_ItemClick");
            Assert.Equal(LayoutType.Hierarchical, frame.MelvinoUserControl.LayoutCtl);
            // Layout buttons act as one group: pressing hierarchical raises circle.
            Assert.True(Get<BarButtonItem>(frame, "hierarchicalButton").Down);
            Assert.False(Get<BarButtonItem>(frame, "circleButton").Down);

            Click(frame, "grabMouseMode_ItemClick");
            Assert.Equal(MouseModes.Grab, frame.MelvinoUserControl.MouseMode);
            Assert.False(Get<BarButtonItem>(frame, "selectMouseMode").Down);
        }

        [Fact]
        public void VertexMenu_ContractAndExpandHideAndShowTheNeighboursOfOneCategory()
        {
            MelvinoFrame frame = Open();
            Vertex person = Person(frame, "1", "John Smith");
            Vertex address = Address(frame, "2", "1 Main St");
            Vertex relative = Person(frame, "3", "Jane Smith");
            Container(frame).AddEdge(new Category(BasePlugin, 6), person, address);
            Container(frame).AddEdge(new Category(BasePlugin, 1), person, relative);
            // Wraps the private category handler so a CategoryMenuItem click reaches it with the
            // item as sender.
            EventHandler click = (s, e) => Call(frame, "menuItemCategory_Click", s, e);

            // false asks to hide the person's Address neighbours (category 2); the relative is
            // linked by a category 1 edge, so it must stay visible.
            new CategoryMenuItem("Address", click, new Category(BasePlugin, 2), false, false, person).PerformClick();
            Assert.False(address.Visible);
            Assert.True(relative.Visible);

            // The same item with true shows the address again.
            new CategoryMenuItem("Address", click, new Category(BasePlugin, 2), true, false, person).PerformClick();
            Assert.True(address.Visible);
        }

        [Fact]
        public void MergeAndUndoMerge_SelectedVerticesBecomeOneSubgraphAndComeBack()
        {
            MelvinoFrame frame = Open();
            Vertex john = Person(frame, "1", "John Smith");
            Vertex jane = Person(frame, "2", "Jane Smith");
            john.Select(true);
            jane.Select(true);
            Melromex.Melvino.UserControls.VertexListView nodeView = Get<Melromex.Melvino.UserControls.VertexListView>(frame, "vertexListView");

            // Both selected vertices merge into one subgraph, which then stands in the node list
            // in place of its members.
            Call(frame, "menuItemMergeNodes_Click", null, EventArgs.Empty);
            Subgraph merged = frame.MelvinoUserControl.GetSubgraphIterator(Tristate.DontCare, Tristate.DontCare, Tristate.DontCare).Cast<Subgraph>().Single();
            Assert.True(nodeView.Contains(merged));
            Assert.False(nodeView.Contains(john));

            // Gives the subgraph focus first, so the undo handler knows which merge to undo.
            Call(frame, "MelvinoControl_SubgraphGotFocus", null, merged);
            Call(frame, "menuItemUndoMergedItems_Click", null, EventArgs.Empty);
            Application.DoEvents();
            Assert.False(nodeView.Contains(merged));
            Assert.True(nodeView.Contains(john));
            Assert.True(nodeView.Contains(jane));
        }

        [Fact]
        public void Properties_FocusedVertexFillsThePanelAndEditsGoBackToTheVertex()
        {
            MelvinoFrame frame = Open();
            Vertex person = Person(frame, "1", "John Smith");

            // Focusing a vertex fills the grid with a VertexPropertyContainer for it.
            Call(frame, "melvinoPluginContainer_VertexGotFocus", null, person);
            PropertyGrid grid = Get<PropertyGrid>(frame, "propertyGrid1");
            VertexPropertyContainer properties = Assert.IsType<VertexPropertyContainer>(grid.SelectedObject);
            System.ComponentModel.PropertyDescriptor label = System.ComponentModel.TypeDescriptor.GetProperties(properties)
                .Cast<System.ComponentModel.PropertyDescriptor>().First(p => p.DisplayName == "Label");
            // Writing through the grid's Label property descriptor must change the vertex itself.
            label.SetValue(properties, "John Q. Smith");

            Assert.Equal("John Q. Smith", person.Label);
        }

        [Fact]
        public void Palette_TogglingACategoryHidesItsVertices()
        {
            MelvinoFrame frame = Open();
            Person(frame, "1", "John Smith");
            IPlugin plugin = Container(frame).GetPlugin(BasePlugin);
            VertexDescriptor person = (VertexDescriptor)plugin.GetVertexDescriptor("Person");

            // false hides the Person category, so no vertex is left visible.
            Call(frame, "snaPalette1_VertexDescriptorChanged", person, false);

            Assert.False(frame.MelvinoUserControl.GetVertexVisibleByCategory(new Category(BasePlugin, 0)));
            Assert.Empty(Vertices(frame, Tristate.True));
        }

        [Fact]
        public void DragDrop_GraphItemsFromAnotherWindowAreAddedAndOwnDragIsRefused()
        {
            MelvinoFrame source = Open();
            Person(source, "1", "John Smith").Select(true);
            MelvinoFrame target = Open();
            // The drag data is built from the source window's current selection.
            MelvinoDragData data = (MelvinoDragData)Call(source, "CreateMelvinoDragData", new System.Drawing.Point(0, 0));

            // Dragging a window's own data onto itself must set Effect to None, while dropping it
            // on another window adds the vertex there.
            DragEventArgs own = new DragEventArgs(new DataObject(data), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            Call(source, "MelvinoFrame_DragEnter", null, own);
            Call(target, "MelvinoFrame_DragDrop", null, new DragEventArgs(new DataObject(data), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));

            Assert.Equal(DragDropEffects.None, own.Effect);
            Assert.Equal("John Smith", Vertices(target).Single().Label);
        }

        [Fact]
        public void DragDrop_APaletteButtonMakesAnEmptyNodeOfItsType()
        {
            MelvinoFrame frame = Open();
            IVertexDescriptor person = Container(frame).GetPlugin(BasePlugin).GetVertexDescriptor("Person");
            // A palette button drags only a descriptor, so the drop must create one selected
            // Person vertex whose properties are all empty strings.
            Melromex.Melvino.UserControls.SNADragData data = new Melromex.Melvino.UserControls.SNADragData(null, person);

            Call(frame, "MelvinoFrame_DragDrop", null, new DragEventArgs(new DataObject(data), 0, 10, 10, DragDropEffects.Copy, DragDropEffects.Copy));

            Vertex vertex = Vertices(frame, Tristate.True).Single();
            Assert.Equal(new Category(BasePlugin, 0), new Category(vertex));
            Assert.All(person.PropertyDescriptors.Cast<Melromex.Melvino.Api.PropertyDescriptor>(), p => Assert.Equal(string.Empty, vertex.GetProperty(p.Id)));
        }

        [Fact]
        public void CopyPaste_SelectedVerticesGoToAnotherWindow()
        {
            MelvinoFrame source = Open();
            Person(source, "1", "John Smith").Select(true);
            Person(source, "2", "Jane Smith");
            MelvinoFrame target = Open();

            // Only the selected vertex is copied, so the other window gets exactly that one.
            Click(source, "copyButton_ItemClick");
            Click(target, "pasteButton_ItemClick");

            Assert.Equal("John Smith", Vertices(target).Single().Label);
        }

        [Fact]
        public void AddPlugIn_ChoosingAnotherManifestListsOnlyItsFiles()
        {
            // Writes two manifests, each naming a single plugin file after the manifest.
            string[] manifests = new[] { "Alpha", "Beta" }.Select(name =>
            {
                string file = Path.Combine(folder, name + ".xml");
                File.WriteAllText(file, "<Plugins><Plugin Name=\"" + name + "\" ID=\"" + Guid.NewGuid() + "\" File=\"" + name
                    + ".dll\" Description=\"d\" Publisher=\"p\" Type=\"t\" Required=\"false\"><Dependencies /></Plugin></Plugins>");
                return file;
            }).ToArray();
            using (ZalsaRen.Plugin.Framework.Forms.InstallPluginWizard wizard = new ZalsaRen.Plugin.Framework.Forms.InstallPluginWizard(new ZalsaRen.Plugin.Framework.PluginHelper()))
            {
                foreach (string manifest in manifests)
                {
                    Get<TextBox>(wizard, "tbxFileName").Text = manifest;
                    // The second confirmation must replace the first one's file list and text
                    // rather than add to them.
                    Assert.True((bool)Call(wizard, "ShowInstallConfirmation"));
                }

                Assert.Equal(new[] { "Beta.dll" }, Get<StringCollection>(wizard, "pluginFiles").Cast<string>());
                Assert.DoesNotContain("Alpha", Get<RichTextBox>(wizard, "rtbConfirmInstall").Text);
            }
        }

        [Fact]
        public void PluginDiscovery_AManifestMissingAnAttributeOrWithABadRequiredValueSkipsOnlyThatPlugin()
        {
            // Each manifest goes in its own subfolder: a complete one, one without Publisher, and
            // one whose Required value is neither true nor false.
            var manifests = new Dictionary<string, string>
            {
                { "Good", "<Plugins><Plugin Name=\"Good\" ID=\"" + Guid.NewGuid() + "\" File=\"Good.dll\" Description=\"d\" Publisher=\"p\" Type=\"t\" Required=\"false\" /></Plugins>" },
                { "NoPublisher", "<Plugins><Plugin Name=\"NoPublisher\" ID=\"" + Guid.NewGuid() + "\" File=\"NoPublisher.dll\" Description=\"d\" Type=\"t\" Required=\"false\" /></Plugins>" },
                { "RequiredYes", "<Plugins><Plugin Name=\"RequiredYes\" ID=\"" + Guid.NewGuid() + "\" File=\"RequiredYes.dll\" Description=\"d\" Publisher=\"p\" Type=\"t\" Required=\"yes\" /></Plugins>" },
            };
            foreach (KeyValuePair<string, string> manifest in manifests)
            {
                Directory.CreateDirectory(Path.Combine(folder, manifest.Key));
                File.WriteAllText(Path.Combine(folder, manifest.Key, "manifest.xml"), manifest.Value);
            }
            ZalsaRen.Plugin.Framework.PluginHelper helper = new ZalsaRen.Plugin.Framework.PluginHelper();

            Call(helper, "DiscoverInstalledPlugins", folder, folder);

            // Only the complete manifest yields an installed plugin; the two bad ones are skipped
            // without stopping discovery.
            Assert.Equal(new[] { "Good" }, helper.GetInstalledPlugins().Cast<ZalsaRen.Plugin.Framework.PluginInfo>().Select(p => p.Name));
        }
    }
}
