/*
 * Checks the graph model directly through MelvinoUserControl and PluginContainer, without showing
 * a window. The areas covered are adding vertices and edges, the tristate iterator filters,
 * hiding, merging into subgraphs, removal, find, property attributes, the three XML save formats
 * and the typed property grid. Frame is a minimal host that only holds a control and forwards the
 * layout, enough to build a PluginContainer on. Add creates vertices at 0,0, Items turns the
 * untyped iterators into typed lists, and SampleGraph builds the graph that the save/load tests
 * write and read back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.DynamicTypeDescriptor;
using Xunit;
using UniqueId = Melromex.Melvino.Control.UniqueId;

namespace BackEnd.Tests
{
    /// <summary>
    /// The graph rules the Melvino jobs rest on, through MelvinoUserControl and PluginContainer.
    /// </summary>
    public class GraphTests
    {
        /// <summary>
        /// Categories pair this plugin id with a category number; the same numbers are the middle
        /// part of each UniqueId below, so an id like (PluginId, 0, "123") belongs to Person.
        /// </summary>
        private static readonly Guid PluginId = new Guid("934319fd-0000-0000-0000-000000000001");
        private static readonly Category Person = new Category(PluginId, 0);
        private static readonly Category Address = new Category(PluginId, 2);
        private static readonly Category Lives = new Category(PluginId, 5);

        /// <summary>
        /// Host for PluginContainer; every member is empty except SetLayout, which hands the layout
        /// to the control, and none of its events is raised.
        /// </summary>
        private class Frame : IMelvinoControlContainer
        {
            public MelvinoUserControl Control = new MelvinoUserControl();
            public void BeginUpdate() { }
            public void EndUpdate() { }
            public MelvinoUserControl MelvinoUserControl { get { return Control; } }
            public UserControl SearchResultsControl { set { } }
            public void SetPluginMainMenuItemEnabled(Guid pluginId, string name, bool enabled) { }
            public void SetLayout(LayoutType layout) { Control.LayoutCtl = layout; }
            public void Recenter(Vertex vertex) { }
            public void ResetLayout() { }
            public event EventHandler AllPluginsLoaded;
            public event PluginLoadedHandler PluginLoaded;
            public event SetDataHandler SetDataEvent;
            public event EventHandler AbortProcessing;
            public event EventHandler MapCleared;
        }

        private static Vertex Add(MelvinoUserControl c, Category cat, string id, string label)
        {
            // Passes a null category label, position 0,0 and false for the last flag.
            return c.AddVertex(new UniqueId(cat.PluginId, cat.CategoryId, id), label, null, 0, 0, false);
        }

        private static List<T> Items<T>(IEnumerable e)
        {
            // Cast throws if an iterator yields an item of another type, so the element type is
            // checked along the way.
            return e.Cast<T>().ToList();
        }

        [Fact]
        public void PluginContainer_AddVertex_AnnouncesOnceAndAddEdgeKeepsOneLinkPerCategoryEndsAndLabel()
        {
            Frame frame = new Frame();
            PluginContainer container = new PluginContainer(frame);
            List<Vertex> added = new List<Vertex>();
            container.VertexAdded += added.Add;

            UniqueId id = new UniqueId(PluginId, 0, "123");
            Vertex a = container.AddVertex(id, "John", "Person");
            // A second UniqueId built from equal parts finds the existing vertex, so ids compare
            // by value and VertexAdded fires only once for it.
            Vertex again = container.AddVertex(new UniqueId(PluginId, 0, "123"), "John", "Person");
            // The extra arguments place the vertex, and its X and Y come back as 10 and 20.
            Vertex b = container.AddVertex(new UniqueId(PluginId, 2, "9"), "1 Main St", "Address", 10, 20, true);

            Assert.Same(a, again);
            Assert.Equal(new[] { a, b }, added);
            Assert.Same(a, container.GetVertex(new UniqueId(PluginId, 0, "123")));
            Assert.Equal(new Point(10, 20), new Point(b.X, b.Y));

            // Edges are keyed by category, both ends and label: the same four give back the same
            // edge, a new label makes a new edge, and a lookup with the ends swapped still finds
            // it.
            Edge e1 = container.AddEdge(Lives, a, b, "lives at");
            Assert.Same(e1, container.AddEdge(Lives, a, b, "lives at"));
            Assert.NotSame(e1, container.AddEdge(Lives, a, b, "lived at"));
            Assert.Same(e1, container.GetEdge(Lives, b, a));
            // Two edges now join a and b, yet b is listed only once as a's neighbour.
            Assert.Equal(new[] { b }, Items<Vertex>(container.GetAdjacentVertexIterator(a)));
        }

        [Fact]
        public void Iterators_TrueFiltersAndEveryOtherValueMeansNoFilter()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            // Three vertices: b hidden, d selected, a pinned; the asserts below show the
            // iterator's three arguments filter on visible, pinned and selected, in that order.
            Vertex a = Add(c, Person, "1", "A"), b = Add(c, Person, "2", "B"), d = Add(c, Address, "3", "C");
            b.Visible = false;
            d.Select(true);
            a.Pinned = true;

            // frame: (False, False, False) is "all", (tsFalse, tsFalse, tsTrue) is "the selection"
            Assert.Equal(3, Items<Vertex>(c.GetVertexIterator(Tristate.False, Tristate.False, Tristate.False)).Count);
            // The tsFalse values set no limit and tsTrue keeps selected items, so only d is left.
            Assert.Equal(new[] { d }, Items<Vertex>(c.GetVertexIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue)));
            // API: (True, DontCare, DontCare) is "visible"
            Assert.Equal(new[] { a, d }, Items<Vertex>(c.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)));
            // Undetermined and Indeterminive set no limit, so the pinned filter alone picks a.
            Assert.Equal(new[] { a }, Items<Vertex>(c.GetVertexIterator(Tristate.Undetermined, Tristate.True, Tristate.Indeterminive)));

            // hiding a category takes its vertices out of the visible ones, and says so once
            List<Category> changed = new List<Category>();
            c.VertexCategoryVisibilityChanged += (s, cat) => changed.Add(cat);
            // Called twice with the same value; the event list shows it is raised only once, on
            // the call that changes visibility.
            c.SetVertexVisibleByCategory(Address, false);
            c.SetVertexVisibleByCategory(Address, false);
            Assert.Equal(new[] { a }, Items<Vertex>(c.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)));
            Assert.Equal(new[] { Address }, changed);
        }

        [Fact]
        public void Hide_RaisesVisibilityChangedAndHideByEdgeCountHidesSingletonsOnly()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            Vertex a = Add(c, Person, "1", "A"), b = Add(c, Person, "2", "B"), lone = Add(c, Person, "3", "C");
            c.AddEdge(Lives, a, b, "");
            List<Vertex> hidden = new List<Vertex>();
            c.VertexVisibilityChanged += (s, v) => hidden.Add(v);

            // Edge count 0 picks only vertices without edges; a and b share one edge and stay
            // visible.
            c.SetVerticesVisibleByEdgeCount(0, false);

            Assert.Equal(new[] { lone }, hidden);
            Assert.False(lone.Visible);
            Assert.True(a.Visible);
        }

        [Fact]
        public void Merge_HidesMembersBehindTheSubgraphAndUndoGivesThemBack()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            Vertex a = Add(c, Person, "1", "A"), b = Add(c, Person, "2", "B"), d = Add(c, Address, "3", "C");
            Edge edge = c.AddEdge(Lives, a, d, "");
            a.Select(true);
            b.Select(true);
            List<GraphItem> created = new List<GraphItem>(), removed = new List<GraphItem>();
            c.SubgraphCreated += (nodes, s) => created.AddRange(nodes.Cast<GraphItem>());
            c.SubgraphRemoved += (nodes, s) => removed.AddRange(nodes.Cast<GraphItem>());

            // The selected-items iterator supplies a and b as the members.
            Subgraph s1 = c.MergeIntoSubgraph(c.GetVertexIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue).GetEnumerator(), "Merged Nodes 1");

            // SubgraphCreated hands over the members in the order they were merged.
            Assert.Equal(new GraphItem[] { a, b }, created);
            // The members are hidden behind the subgraph, leaving d as the only visible vertex,
            // while the subgraph itself is visible.
            Assert.Equal(new[] { d }, Items<Vertex>(c.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)));
            Assert.Equal(new[] { s1 }, Items<Subgraph>(c.GetSubgraphIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)));
            // The edge from a to d still counts as visible after a is merged.
            Assert.Equal(new[] { edge }, Items<Edge>(c.GetEdgeIterator(Tristate.True)));
            // Merging leaves no vertex selected.
            Assert.Empty(Items<Vertex>(c.GetVertexIterator(Tristate.DontCare, Tristate.DontCare, Tristate.True)));

            // Breaking the subgraph raises SubgraphRemoved with the same members and makes all
            // three vertices visible again.
            c.BreakSubgraph(s1);

            Assert.Equal(new GraphItem[] { a, b }, removed);
            Assert.Equal(3, Items<Vertex>(c.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)).Count);
            Assert.Empty(Items<Subgraph>(c.GetSubgraphIterator(Tristate.DontCare, Tristate.DontCare, Tristate.DontCare)));
        }

        [Fact]
        public void Remove_TakesTheLinksAndASubgraphTakesItsMembers()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            Vertex a = Add(c, Person, "1", "A"), b = Add(c, Person, "2", "B"), d = Add(c, Address, "3", "C");
            c.AddEdge(Lives, a, d, "");
            c.AddEdge(Lives, b, d, "");

            // Removing a also drops its edge to d, leaving b's edge as the only one.
            a.Remove();
            Assert.Null(c.GetVertex(new UniqueId(PluginId, 0, "1")));
            Assert.Single(Items<Edge>(c.GetEdgeIterator(Tristate.DontCare)));

            // The ArrayList enumerator supplies members directly, without selecting them first.
            Subgraph s = c.MergeIntoSubgraph(new ArrayList { b, d }.GetEnumerator(), "m");
            // Removing the subgraph takes its members and their remaining edge with it, so no
            // graph item or edge is left.
            c.RemoveVertex(s);
            Assert.Empty(Items<GraphItem>(c.GetGraphItemIterator(Tristate.DontCare, Tristate.DontCare, Tristate.DontCare)));
            Assert.Empty(Items<Edge>(c.GetEdgeIterator(Tristate.DontCare)));
        }

        [Fact]
        public void Find_MatchesLabelOrPropertiesWithCaseAndFilters()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            Vertex john = Add(c, Person, "1", "John Smith"), house = Add(c, Address, "2", "1 Main St");
            john.SetProperty(1, "Johnny");
            house.SetProperty(4, "Springfield");
            house.SetProperty(5, "smith street");

            // With an empty plugin id, category -1 and property -1 nothing is filtered out; the
            // match ignores case and finds text in one vertex's label and in the other's property
            // 5.
            Assert.Equal(new[] { john, house }, Items<Vertex>(c.Find("smith", true, false, true, Guid.Empty, -1, -1)));
            // Setting the second flag makes the match case-sensitive, so the lowercase property
            // text no longer counts.
            Assert.Equal(new[] { john }, Items<Vertex>(c.Find("Smith", true, true, true, Guid.Empty, -1, -1)));
            // A property id limits the search to that property; with the first flag false the
            // other vertex's label is not matched either.
            Assert.Equal(new[] { house }, Items<Vertex>(c.Find("smith", false, false, true, Guid.Empty, -1, 5)));
            // Property 4 holds no match, so nothing is found.
            Assert.Empty(Items<Vertex>(c.Find("smith", false, false, true, Guid.Empty, -1, 4)));
            // A plugin id with category 2 keeps only Address vertices.
            Assert.Equal(new[] { house }, Items<Vertex>(c.Find("smith", true, false, true, PluginId, 2, -1)));
            house.Visible = false;
            // With these arguments a hidden vertex is left out of the results.
            Assert.Equal(new[] { john }, Items<Vertex>(c.Find("smith", true, false, true, Guid.Empty, -1, -1)));
        }

        [Fact]
        public void Properties_TakeTheCategoryAttributes()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            // Attributes are set per category before the vertex exists, and the asserts show the
            // vertex's properties pick them up.
            c.SetVertexPropertyAttribute(Person, 1, PropertyAttributeType.Code, "FNAME");
            c.SetVertexPropertyAttribute(Person, 1, PropertyAttributeType.DisplayName, "First Name");
            c.SetVertexPropertyAttribute(Person, 1, PropertyAttributeType.ReadOnlyName, true);
            c.SetVertexPropertyAttribute(Person, 2, PropertyAttributeType.Hidden, true);
            Vertex v = Add(c, Person, "1", "J");

            // Property 2 is set before property 1, yet the listing comes back as 1, 2, 1000.
            v.SetProperty(2, "x");
            v.SetProperty(1, "John");
            // Property 1000 gets attributes on this vertex only and never gets a value; Show makes
            // it visible, and Alias becomes its display name.
            v.SetPropertyAttribute(1000, PropertyAttributeType.Alias, "Comments");
            v.SetPropertyAttribute(1000, PropertyAttributeType.Show, true);

            List<Property> props = Items<Property>(v.GetPropertyIterator());
            Assert.Equal(new[] { 1, 2, 1000 }, props.Select(p => p.Id));
            Assert.Equal("FNAME", props[0].ShortName);
            Assert.Equal("First Name", props[0].DisplayName);
            Assert.True(props[0].ReadOnlyName);
            Assert.False(props[1].Visible);
            Assert.True(props[2].Visible);
            Assert.Equal("Comments", props[2].DisplayName);
            Assert.Equal("John", v.GetProperty(1));
            // An id that was never set reads as an empty string, not null.
            Assert.Equal("", v.GetProperty(7));
        }

        /// <summary>
        /// Gives both vertex categories and the edge category XML codes. It adds a pinned vertex
        /// with a property and a North image, one edge, and a third vertex merged on its own into a
        /// subgraph.
        /// </summary>
        private static MelvinoUserControl SampleGraph()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            c.SetVertexXmlData(Person, "Person", "anon");
            c.SetVertexXmlData(Address, "Address", "house");
            c.SetEdgeXmlCategoryCode(Lives, "resides");
            c.SetVertexPropertyAttribute(Person, 1, PropertyAttributeType.DisplayName, "First Name");
            Vertex a = Add(c, Person, "1", "John");
            a.SetProperty(1, "John");
            a.SetPropertyAttribute(1, PropertyAttributeType.DisplayName, "First Name");
            a.Pinned = true;
            a.SetImage(new Bitmap(4, 4), ImagePosition.North);
            Vertex b = Add(c, Address, "2", "1 Main St");
            Vertex d = Add(c, Person, "3", "Jane");
            c.AddEdge(Lives, a, b, "lives at");
            d.Select(true);
            c.MergeIntoSubgraph(new ArrayList { d }.GetEnumerator(), "Merged Nodes 1");
            return c;
        }

        [Fact]
        public void SaveLoad_RelKeepsIdsPropertiesStatesImagesLinksAndSubgraphs()
        {
            // The MELVINO format is read back by a fresh control that has none of the category
            // setup.
            string xml = SampleGraph().SaveAsXml(XmlSaveFormat.MELVINO);

            MelvinoUserControl loaded = new MelvinoUserControl();
            loaded.LoadXml(xml, XmlLoadFormat.MELVINO);

            // The vertex is found under its original id, so ids survive the round trip.
            Vertex a = loaded.GetVertex(new UniqueId(PluginId, 0, "1"));
            Assert.Equal("John", a.Label);
            Assert.True(a.Pinned);
            Assert.Equal("John", a.GetProperty(1));
            Assert.NotNull(a.GetImage(ImagePosition.North, true));
            Edge edge = Assert.Single(Items<Edge>(loaded.GetEdgeIterator(Tristate.DontCare)));
            Assert.Equal("lives at", edge.Label);
            Assert.Same(loaded.GetVertex(new UniqueId(PluginId, 2, "2")), edge.To);
            Subgraph s = Assert.Single(Items<Subgraph>(loaded.GetSubgraphIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)));
            Assert.Equal("Merged Nodes 1", s.Label);
            // Two visible vertices: the merged vertex stays hidden inside the subgraph.
            Assert.Equal(2, Items<Vertex>(loaded.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare)).Count);
        }

        [Fact]
        public void SaveLoad_ChartXmlIsReadableAsChartItemsAndLoadsBackByCodes()
        {
            // The XML format comes back only through the category codes, so the target below needs
            // them set up first.
            string xml = SampleGraph().SaveAsXml(XmlSaveFormat.XML);

            // the import reads each ChartItem's first child's children, value in the second attribute
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            // The first ChartItem is the first vertex added.
            XmlNode person = doc.SelectSingleNode("/Chart/ChartItemCollection").ChildNodes[0];
            Assert.Equal("John", person.ChildNodes[0].ChildNodes[0].Attributes[1].Value);

            MelvinoUserControl target = new MelvinoUserControl();
            target.SetVertexXmlData(Person, "Person", "anon");
            target.SetVertexXmlData(Address, "Address", "house");
            target.SetEdgeXmlCategoryCode(Lives, "resides");
            target.SetVertexPropertyAttribute(Person, 1, PropertyAttributeType.DisplayName, "First Name");
            // Loading matches the chart items against the codes and display names set just above.
            target.LoadXml(xml, XmlLoadFormat.XML);

            Vertex a = target.GetVertex(new UniqueId(PluginId, 0, "1"));
            Assert.Equal("John", a.GetProperty(1));
            Assert.NotNull(target.GetVertex(new UniqueId(PluginId, 2, "2")));
            Edge edge = Assert.Single(Items<Edge>(target.GetEdgeIterator(Tristate.DontCare)));
            // The edge comes back tagged with the code given for its category.
            Assert.Equal("resides", edge.CategoryCode);
        }

        [Fact]
        public void SaveSelection_WritesOnlyTheSelectedItemsAndTheirLinks()
        {
            MelvinoUserControl c = new MelvinoUserControl();
            Vertex a = Add(c, Person, "1", "A"), b = Add(c, Person, "2", "B"), d = Add(c, Address, "3", "C");
            c.AddEdge(Lives, a, b, "");
            c.AddEdge(Lives, a, d, "");
            a.Select(true);
            b.Select(true);

            MelvinoUserControl other = new MelvinoUserControl();
            // The SELECTION output is read back with the MELVINO loader.
            other.LoadXml(c.SaveAsXml(XmlSaveFormat.SELECTION, new Point(5, 5)), XmlLoadFormat.MELVINO);

            Assert.Equal(2, Items<Vertex>(other.GetVertexIterator(Tristate.DontCare, Tristate.DontCare, Tristate.DontCare)).Count);
            // Only the edge between the two selected vertices goes along; the edge to the
            // unselected vertex is dropped.
            Assert.Single(Items<Edge>(other.GetEdgeIterator(Tristate.DontCare)));
        }

        /// <summary>
        /// Minimal plugin that only supplies descriptor collections and its id to the property
        /// grid; the lookup by label returns null.
        /// </summary>
        private class Plugin : IPlugin
        {
            public IVertexDescriptorCollection VertexDescriptorCollection { get; } = new VertexDescriptorCollection();
            public IEdgeDescriptorCollection EdgeDescriptorCollection { get; } = new EdgeDescriptorCollection();
            public BindingList<string> PaletteIconNames { get; } = new BindingList<string>();
            public string Name { get { return "Test"; } }
            public Color ShortestPathColor { get { return Color.Red; } }
            public Guid PluginId { get { return GraphTests.PluginId; } }
            public IPluginContainer PluginContainer { get; set; }
            public string Version { get { return "1"; } }
            public Icon Icon { get { return null; } }
            public IVertexDescriptor GetVertexDescriptor(string categoryLabel) { return null; }
            public void SavePaletteData() { }
            public void ResetPaletteData() { }
        }

        [Fact]
        public void PropertiesGrid_TypesPropertiesFromTheDescriptorOfTheItemsCategory()
        {
            Plugin plugin = new Plugin();
            VertexDescriptor person = new VertexDescriptor(PluginId, 0, "Person");
            // The same property id and code on both categories, typed string for Person and bool
            // for Address, so the grid has to choose by the vertex's category.
            person.PropertyDescriptors.Add(new Melromex.Melvino.Api.PropertyDescriptor(1, "CURRENT", "Current", typeof(string), true, false, true));
            VertexDescriptor address = new VertexDescriptor(PluginId, 2, "Address");
            address.PropertyDescriptors.Add(new Melromex.Melvino.Api.PropertyDescriptor(1, "CURRENT", "Current", typeof(bool), true, false, true));
            plugin.VertexDescriptorCollection.Add(person);
            plugin.VertexDescriptorCollection.Add(address);

            MelvinoUserControl c = new MelvinoUserControl();
            c.SetVertexPropertyAttribute(Address, 1, PropertyAttributeType.Code, "CURRENT");
            c.SetVertexPropertyAttribute(Address, 1, PropertyAttributeType.DisplayName, "Current");
            c.SetVertexPropertyAttribute(Address, 1, PropertyAttributeType.ReadOnlyName, true);
            Vertex house = Add(c, Address, "2", "1 Main St");
            // Stored as text; the grid is expected to convert it to the descriptor's bool.
            house.SetProperty(1, "True");

            VertexPropertyContainer grid = new VertexPropertyContainer(house, plugin);
            // Grid properties are named by property id, here "1".
            System.ComponentModel.PropertyDescriptor current = ((ICustomTypeDescriptor)grid).GetProperties()["1"];

            Assert.Equal(typeof(bool), current.PropertyType);
            Assert.Equal(true, current.GetValue(grid));

            CustomPropertyDescriptor changed = null;
            grid.DataChanged += (s, e) => changed = e.Value;
            // Setting through the descriptor raises DataChanged carrying that same descriptor.
            current.SetValue(grid, false);
            Assert.Same(current, changed);
        }

        [Fact]
        public void PropertiesGrid_AUserNamedPropertyOfATypedCodeShowsItsStoredText()
        {
            Plugin plugin = new Plugin();
            VertexDescriptor person = new VertexDescriptor(PluginId, 0, "Person");
            // Typed DateTime, while the vertex stores an empty string, which is not a valid date.
            person.PropertyDescriptors.Add(new Melromex.Melvino.Api.PropertyDescriptor(5, "DOB", "DOB", typeof(DateTime), false, false, true));
            plugin.VertexDescriptorCollection.Add(person);

            MelvinoUserControl c = new MelvinoUserControl();
            c.SetVertexPropertyAttribute(Person, 5, PropertyAttributeType.Code, "DOB");
            c.SetVertexPropertyAttribute(Person, 5, PropertyAttributeType.DisplayName, "DOB");
            Vertex john = Add(c, Person, "1", "John Smith");
            john.SetProperty(5, "");

            VertexPropertyContainer grid = new VertexPropertyContainer(john, plugin);
            System.ComponentModel.PropertyDescriptor dob = ((ICustomTypeDescriptor)grid).GetProperties()
                .Cast<System.ComponentModel.PropertyDescriptor>().Single(p => p.DisplayName == "DOB");

            // The stored text is returned as-is, not converted or replaced.
            Assert.Equal("", dob.GetValue(grid));
        }
    }
}
