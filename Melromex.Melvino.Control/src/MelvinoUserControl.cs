/*
 * Keeps an in-memory graph of vertices, subgraphs and edges with per-category styles, and hands
 * drawing, layout and hit-testing to the GraphDisplay child it creates. Public calls add, merge,
 * hide or restyle items, and each change ends in Redraw, which invalidates the display unless
 * SetRedraw(false) has suspended it. Vertices and subgraphs are found by id through one shared
 * index, while edges live only in their list and are found by scanning it. The internal Raise,
 * selection and focus methods are where input turns into the public events.
 */
namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Security.Cryptography;
	using System.Text;
	using System.Windows.Forms;
	#endregion

	/// <summary>
	/// The graph view: holds the vertices, subgraphs, edges and the category styles, and raises
	/// the graph events. Drawing, layout and mouse handling are done by its GraphDisplay.
	/// </summary>
	public partial class MelvinoUserControl : UserControl
	{
		#region Category data
		/// <summary>
		/// Label, styles and property templates for one category. A vertex table and an edge table
		/// each map a category to one of these, and GetCategory creates the entry on first use.
		/// </summary>
		internal class CategoryData
		{
			internal string label = string.Empty;
			/// <summary>
			/// Nine slots indexed by (int)ImagePosition, so a position outside 0–8 throws
			/// IndexOutOfRangeException in the image setters and getters.
			/// </summary>
			internal Bitmap[] images = new Bitmap[9];
			internal bool visible = true;
			internal string xmlCode = string.Empty;
			internal string iconCode = string.Empty;
			internal Color normalFill = Color.LightSteelBlue, normalBorder = Color.SteelBlue;
			internal Color overFill = Color.LightYellow, overBorder = Color.Orange;
			internal Color selectedFill = Color.LightSkyBlue, selectedBorder = Color.Blue;
			internal Color edgeColor = Color.Gray, shortestPathColor = Color.Red;
			internal short edgeWidth = 1;
			/// <summary>
			/// Property templates keyed by property id, filled on demand by GetTemplate when an
			/// attribute is set.
			/// </summary>
			internal Dictionary<int, Property> properties = new Dictionary<int, Property>();
		}

		private Dictionary<Category, CategoryData> vertexCategories = new Dictionary<Category, CategoryData>();
		private Dictionary<Category, CategoryData> edgeCategories = new Dictionary<Category, CategoryData>();
		/// <summary>
		/// Null until SetSubgraphXmlData or SetSubgraphImage runs, and replaced by a fresh instance
		/// whenever a different subgraph category is named.
		/// </summary>
		internal CategoryData subgraphCategory;
		/// <summary>
		/// Supplies the plugin and category part of every id MergeIntoSubgraph creates; it stays
		/// Guid.Empty/0 if no subgraph category is ever set.
		/// </summary>
		private Category subgraphCategoryId = new Category(Guid.Empty, 0);
		private Dictionary<Guid, string> pluginNames = new Dictionary<Guid, string>();
		#endregion

		#region Graph content
		internal List<Vertex> vertices = new List<Vertex>();
		internal List<Subgraph> subgraphs = new List<Subgraph>();
		internal List<Edge> edges = new List<Edge>();
		/// <summary>
		/// Shared lookup for vertices and subgraphs by id; edges are not in it. AddVertex,
		/// RemoveVertex, MergeIntoSubgraph, BreakSubgraph and Clear keep it in step with the two
		/// lists.
		/// </summary>
		private Dictionary<UniqueId, GraphItem> index = new Dictionary<UniqueId, GraphItem>();
		/// <summary>
		/// Set by SetFocusItem; removal, BreakSubgraph and Clear null it when the focused item
		/// leaves the graph.
		/// </summary>
		internal GraphItem focusItem;
		#endregion

		#region View state
		private int zoom = 100;
		private int spacing = 100;
		private int rotation;
		private LayoutType layout = LayoutType.Circle;
		internal MouseModes mouseMode = MouseModes.Selection;
		internal bool overview;
		internal bool edgeLabels = true;
		internal bool vertexImagesVisible = true;
		/// <summary>
		/// When false, Redraw does nothing, so a batch of changes repaints once after
		/// SetRedraw(true).
		/// </summary>
		internal bool redraw = true;
		internal GraphDisplay display;
		#endregion

		#region Events
		public event EdgeEventHandler EdgeContextMenu;
		public event EdgeEventHandler EdgeDoubleClick;
		public event PositionalEventHandler GraphContextMenu;
		public event PositionalEventHandler GraphDoubleClick;
		public event PositionalEventHandler GraphMouseOver;
		public event EventHandler GraphSelected;
		public event VertexEventHandler VertexClick;
		public event VertexEventHandler VertexContextMenu;
		public event VertexEventHandler VertexDoubleClick;
		public event VertexEventHandler VertexMouseOver;
		public event VertexEventHandler2 VertexGotFocus;
		public event VertexEventHandler2 VertexLostFocus;
		public event VertexEventHandler2 VertexSelectionChanged;
		public event VertexEventHandler2 VertexVisibilityChanged;
		public event CategoryEventHandler VertexCategoryVisibilityChanged;
		public event EventHandler LayoutFinished;
		public event PositionalEventHandler StartDragDrop;
		public event SubgraphChangeEventHandler SubgraphCreated;
		public event SubgraphChangeEventHandler SubgraphRemoved;
		public event SubgraphEventHandler SubgraphContextMenu;
		public event SubgraphEventHandler2 SubgraphSelectionChanged;
		public event SubgraphEventHandler2 SubgraphGotFocus;
		public event SubgraphEventHandler2 SubgraphLostFocus;
		#endregion

		public MelvinoUserControl()
		{
			// The display is created first because the property setters, layout and view calls use
			// it without a null check.
			display = new GraphDisplay(this);
			display.Dock = DockStyle.Fill;
			Controls.Add(display);
		}

		#region Properties
		public int Zoom
		{
			get { return zoom; }
			// Values below 1 are raised to 1, so 0 or -50 becomes 1 and the zoom never reaches
			// zero.
			set { zoom = Math.Max(1, value); Redraw(); }
		}

		public int Spacing
		{
			get { return spacing; }
			set { spacing = Math.Max(1, value); Redraw(); }
		}

		public int Rotation
		{
			get { return rotation; }
			// Normalises into 0–359, negatives included: -90 gives ((-90 % 360) + 360) % 360 =
			// 270, and 725 gives 5. The inner remainder is at most 359 in size, so adding 360
			// cannot overflow.
			set { rotation = ((value % 360) + 360) % 360; Redraw(); }
		}

		public LayoutType LayoutCtl
		{
			get { return layout; }
			set
			{
				// The order matters: the layout runs, the view is recentred on its result, and
				// only then does LayoutFinished fire, so handlers see the final positions. Setting
				// the same layout again still reruns it.
				layout = value;
				display.DoLayout(value);
				Recenter();
				if (LayoutFinished != null)
					LayoutFinished(this, EventArgs.Empty);
			}
		}

		public MouseModes MouseMode
		{
			get { return mouseMode; }
			// Unlike the other view setters, this one does not redraw.
			set { mouseMode = value; }
		}

		public bool Overview
		{
			get { return overview; }
			set { overview = value; Redraw(); }
		}

		public bool EdgeLabels
		{
			get { return edgeLabels; }
			set { edgeLabels = value; Redraw(); }
		}

		public bool VertexImagesVisible
		{
			get { return vertexImagesVisible; }
			set { vertexImagesVisible = value; Redraw(); }
		}
		#endregion

		#region Vertices, subgraphs and edges
		/// <summary>
		/// Adds a vertex, or returns the one already there with that id. Without an exact location
		/// the vertex goes on a spiral around the graph's centre.
		/// </summary>
		public Vertex AddVertex(IUniqueId uniqueId, string label, string categoryLabel, int x, int y, bool exactLocation)
		{
			// A known id returns the existing vertex untouched, so the label, position and
			// category label passed here are ignored.
			Vertex vertex = GetVertex(uniqueId);
			if (vertex != null)
				return vertex;

			vertex = new Vertex(this, uniqueId, label);
			if (exactLocation)
			{
				vertex.x = x;
				vertex.y = y;
			}
			else
			{
				// FreePosition receives the number of vertices and subgraphs already present.
				PointF p = display.FreePosition(vertices.Count + subgraphs.Count);
				vertex.x = p.X;
				vertex.y = p.Y;
			}

			// The id doubles as the category key, and the entry is created if absent. A label is
			// taken only while the category has none, so later vertices cannot rename it;
			// SetVertexCategoryLabel can.
			CategoryData data = GetCategory(vertexCategories, uniqueId);
			if (data.label.Length == 0 && categoryLabel != null)
				data.label = categoryLabel;

			vertices.Add(vertex);
			index[new UniqueId(uniqueId)] = vertex;
			Redraw();
			return vertex;
		}

		public Vertex GetVertex(IUniqueId uniqueId)
		{
			GraphItem item;
			// Null is returned for a null id, an unknown id, or an id that belongs to a subgraph.
			if (uniqueId != null && index.TryGetValue(new UniqueId(uniqueId), out item))
				return item as Vertex;
			return null;
		}

		/// <summary>
		/// Removes a vertex with its edges, or a subgraph with the vertices merged into it.
		/// </summary>
		public void RemoveVertex(IUniqueId uniqueId)
		{
			GraphItem item;
			if (uniqueId == null || !index.TryGetValue(new UniqueId(uniqueId), out item))
				return;

			Subgraph subgraph = item as Subgraph;
			if (subgraph != null)
			{
				// Members are walked from a copy. Each parent is cleared before the recursive
				// call, so that call does not also try to take the member out of this subgraph's
				// list. A member vertex loses its edges, and a nested subgraph is emptied the same
				// way.
				foreach (GraphItem member in subgraph.members.ToArray())
				{
					member.parent = null;
					RemoveVertex(member);
				}
				subgraphs.Remove(subgraph);
			}
			else
			{
				vertices.Remove((Vertex)item);
				// Edge ends are vertices, so only this branch drops links at the removed item.
				edges.RemoveAll(e => e.from == item || e.to == item);
			}

			// A vertex still merged into a subgraph is taken out of that subgraph's member list,
			// so the subgraph does not keep a removed item.
			if (item.parent != null)
				item.parent.members.Remove(item);
			index.Remove(new UniqueId(item));
			// Clearing focus keeps focusItem from pointing at an item that is no longer in the
			// graph; no lost-focus event is raised.
			if (focusItem == item)
				focusItem = null;
			Redraw();
		}

		/// <summary>
		/// Adds a link, or returns the one with the same category, ends and label.
		/// </summary>
		public Edge AddEdge(ICategory category, Vertex from, Vertex to, string label)
		{
			if (from == null || to == null)
				return null;
			// A null label is stored as empty, so null and "" count as the same label in the
			// duplicate check.
			label = label ?? string.Empty;
			// Duplicates are matched by direction, so an edge A→B does not stop B→A from being
			// added, whereas GetEdge treats the two as one. The scan is linear in the edge count.
			foreach (Edge edge in edges)
			{
				if (edge.category.Equals(category) && edge.from == from && edge.to == to && edge.label == label)
					return edge;
			}
			Edge added = new Edge(this, category, from, to, label);
			// Registers the edge category even when no style has been set; DrawLink picks only
			// from categories registered in edgeCategories.
			GetCategory(edgeCategories, category);
			edges.Add(added);
			Redraw();
			return added;
		}

		/// <summary>
		/// The link of that category between the two items, in either direction.
		/// </summary>
		public Edge GetEdge(ICategory category, UniqueId from, UniqueId to)
		{
			foreach (Edge edge in edges)
			{
				// Either orientation matches, so GetEdge(c, a, b) and GetEdge(c, b, a) return the
				// same edge. When there are several, the first in insertion order wins.
				if (edge.category.Equals(category) &&
					((from.Equals(edge.from) && to.Equals(edge.to)) || (from.Equals(edge.to) && to.Equals(edge.from))))
					return edge;
			}
			return null;
		}

		/// <summary>
		/// Removes the links at the item with that id.
		/// </summary>
		public void RemoveEdge(UniqueId uniqueId)
		{
			// Every link touching the item goes, in either direction, but the vertex itself stays.
			edges.RemoveAll(e => uniqueId.Equals(e.from) || uniqueId.Equals(e.to));
			Redraw();
		}

		/// <summary>
		/// Removes one link (the edge context menu's Delete link).
		/// </summary>
		public void RemoveEdge(Edge edge)
		{
			edges.Remove(edge);
			Redraw();
		}

		public void Clear()
		{
			// Only graph content and focus are reset. Category styles, plugin names and view
			// settings survive, and no removal or focus events are raised.
			vertices.Clear();
			subgraphs.Clear();
			edges.Clear();
			index.Clear();
			focusItem = null;
			Redraw();
		}

		/// <summary>
		/// Merges the items into a new subgraph placed at their centre; their links are then
		/// drawn to the subgraph. Returns null when there is nothing to merge.
		/// </summary>
		public Subgraph MergeIntoSubgraph(IEnumerator items, string name)
		{
			// Skipped are non-GraphItem entries, items of another control, items already inside a
			// subgraph, and repeats. A null enumerator merges nothing and returns null.
			List<GraphItem> members = new List<GraphItem>();
			while (items != null && items.MoveNext())
			{
				GraphItem item = items.Current as GraphItem;
				if (item != null && item.owner == this && item.parent == null && !members.Contains(item))
					members.Add(item);
			}
			if (members.Count == 0)
				return null;

			// The id takes the current subgraph category (Guid.Empty/0 if none was set) plus a
			// fresh GUID, so two merges never share an id.
			Subgraph subgraph = new Subgraph(this, new UniqueId(subgraphCategoryId.PluginId, subgraphCategoryId.CategoryId, Guid.NewGuid().ToString()), name);
			foreach (GraphItem member in members)
			{
				// Adding x/count per member yields the members' mean on top of the subgraph's
				// starting position. For example, members at x = 0 and x = 100 add 0 and 50.
				subgraph.x += member.x / members.Count;
				subgraph.y += member.y / members.Count;
				member.parent = subgraph;
				// Selected members are deselected first, raising VertexSelectionChanged or
				// SubgraphSelectionChanged for each, so a merged member does not stay selected.
				if (member.selected)
					SelectItem(member, false);
				subgraph.members.Add(member);
			}
			subgraphs.Add(subgraph);
			index[new UniqueId(subgraph)] = subgraph;
			Redraw();
			// The event fires after the subgraph is in the list and the index, so handlers can
			// already find it by id.
			if (SubgraphCreated != null)
				SubgraphCreated(new GraphItemIterator(members), subgraph);
			return subgraph;
		}

		/// <summary>
		/// Undoes a merge: the members come back around the subgraph's place and it is removed.
		/// </summary>
		public void BreakSubgraph(Subgraph subgraph)
		{
			if (subgraph == null || !subgraphs.Contains(subgraph))
				return;
			// A copy is taken because the member list is cleared below but is still reported to
			// SubgraphRemoved.
			List<GraphItem> members = new List<GraphItem>(subgraph.members);
			for (int i = 0; i < members.Count; i++)
			{
				// Members are spread evenly on a circle of radius 40 around the subgraph. With
				// four members, angles 0, 90, 180 and 270 degrees put them at (x+40, y), (x,
				// y+40), (x-40, y) and (x, y-40); a single member lands at (x+40, y).
				double angle = 2 * Math.PI * i / members.Count;
				members[i].parent = null;
				members[i].x = subgraph.x + 40 * Math.Cos(angle);
				members[i].y = subgraph.y + 40 * Math.Sin(angle);
			}
			subgraph.members.Clear();
			subgraphs.Remove(subgraph);
			index.Remove(new UniqueId(subgraph));
			if (focusItem == subgraph)
				focusItem = null;
			Redraw();
			if (SubgraphRemoved != null)
				SubgraphRemoved(new GraphItemIterator(members), subgraph);
		}

		/// <summary>
		/// Sets the visibility of every vertex that has exactly edgeCount links.
		/// </summary>
		public void SetVerticesVisibleByEdgeCount(int edgeCount, bool visible)
		{
			// Counts include every edge, and a loop from a vertex to itself counts once; edgeCount
			// 0 picks isolated vertices. The vertex list is walked from a copy, so it may change
			// during the loop. The cost is vertices times edges.
			foreach (Vertex vertex in vertices.ToArray())
			{
				int count = 0;
				foreach (Edge edge in edges)
				{
					if (edge.from == vertex || edge.to == vertex)
						count++;
				}
				if (count == edgeCount)
					vertex.Visible = visible;
			}
		}

		/// <summary>
		/// The item the graph shows for a vertex: itself, the subgraph it is merged into, or null.
		/// </summary>
		internal GraphItem Shown(GraphItem item)
		{
			// Climbs to the outermost subgraph, so a vertex two levels deep is represented by the
			// top-level subgraph. The result is null if that item is not Displayed.
			while (item != null && item.parent != null)
				item = item.parent;
			return item != null && item.Displayed ? item : null;
		}
		#endregion

		#region Iterators and find
		private static bool Match(Tristate filter, bool value)
		{
			// Only Tristate.True filters, by requiring the flag to be set; any other value lets
			// every item through.
			return filter != Tristate.True || value;
		}

		private IEnumerable Filter(IEnumerable items, Tristate visible, Tristate pinned, Tristate selected)
		{
			// Results are copied into a list, so the iterator is a snapshot that later graph
			// changes do not affect.
			ArrayList list = new ArrayList();
			foreach (GraphItem item in items)
			{
				if (Match(visible, item.Displayed) && Match(pinned, item.pinned) && Match(selected, item.selected))
					list.Add(item);
			}
			return new GraphItemIterator(list);
		}

		public IEnumerable GetVertexIterator(Tristate visible, Tristate pinned, Tristate selected)
		{
			return Filter(vertices, visible, pinned, selected);
		}

		public IEnumerable GetSubgraphIterator(Tristate visible, Tristate pinned, Tristate selected)
		{
			return Filter(subgraphs, visible, pinned, selected);
		}

		public IEnumerable GetGraphItemIterator(Tristate visible, Tristate pinned, Tristate selected)
		{
			ArrayList all = new ArrayList(vertices);
			all.AddRange(subgraphs);
			return Filter(all, visible, pinned, selected);
		}

		public IEnumerable GetEdgeIterator(Tristate visible)
		{
			ArrayList list = new ArrayList();
			foreach (Edge edge in edges)
			{
				if (Match(visible, edge.Displayed))
					list.Add(edge);
			}
			return new GraphItemIterator(list);
		}

		public IEnumerable GetAdjacentVertexIterator(UniqueId uniqueId)
		{
			ArrayList list = new ArrayList();
			if (uniqueId != null)
			{
				foreach (Edge edge in edges)
				{
					// Links are followed in both directions and each neighbour appears once.
					// Because of ArrayList.Contains, this is quadratic in the neighbour count.
					Vertex other = uniqueId.Equals(edge.from) ? edge.to : uniqueId.Equals(edge.to) ? edge.from : null;
					if (other != null && !list.Contains(other))
						list.Add(other);
				}
			}
			return new GraphItemIterator(list);
		}

		/// <summary>
		/// Vertices whose label (when searchLabel) or properties hold the text. Guid.Empty and -1
		/// mean any plugin, category and property.
		/// </summary>
		public IEnumerable Find(string text, bool searchLabel, bool caseSensitive, bool visibleOnly, Guid pluginId, int categoryId, int propertyId)
		{
			// The comparison is ordinal either way; OrdinalIgnoreCase ignores case without culture
			// rules.
			StringComparison comparison = caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			ArrayList found = new ArrayList();
			foreach (Vertex vertex in vertices)
			{
				if (visibleOnly && !vertex.Displayed)
					continue;
				// The category filter applies only together with a plugin. A pluginId of
				// Guid.Empty skips both tests, so categoryId alone has no effect: (Guid.Empty, 3)
				// searches every category.
				if (pluginId != Guid.Empty && (vertex.PluginId != pluginId || (categoryId != -1 && vertex.CategoryId != categoryId)))
					continue;

				// Empty text matches every searched label or property, since IndexOf of "" is 0.
				// Null text makes String.IndexOf throw once anything is searched. Property values
				// are searched whether or not searchLabel is set.
				bool hit = searchLabel && vertex.label.IndexOf(text, comparison) >= 0;
				foreach (Property property in vertex.properties.Values)
				{
					// After the first hit, the remaining properties are passed over without
					// comparing.
					if (!hit && (propertyId == -1 || property.Id == propertyId))
						hit = property.value.IndexOf(text, comparison) >= 0;
				}
				if (hit)
					found.Add(vertex);
			}
			return new GraphItemIterator(found);
		}
		#endregion

		#region Selection and focus
		internal void SelectItem(GraphItem item, bool selected)
		{
			// An unchanged state returns early, so repeated calls raise no duplicate events.
			if (item.selected == selected)
				return;
			item.selected = selected;
			Redraw();
			// Non-vertex items are treated as subgraphs for the event.
			if (item is Vertex)
			{
				if (VertexSelectionChanged != null)
					VertexSelectionChanged(this, (Vertex)item);
			}
			else if (SubgraphSelectionChanged != null)
				SubgraphSelectionChanged(this, (Subgraph)item);
		}

		internal void ClearSelection(GraphItem except)
		{
			// The iterator is a snapshot, so deselecting inside the loop does not disturb it. The
			// except item, if it is selected, stays selected.
			foreach (GraphItem item in GetGraphItemIterator(Tristate.DontCare, Tristate.DontCare, Tristate.True))
			{
				if (item != except)
					SelectItem(item, false);
			}
		}

		internal void SetFocusItem(GraphItem item)
		{
			if (focusItem == item)
				return;
			// focusItem is updated before the events, so handlers already see the new focus.
			// Lost-focus events fire before got-focus events, and passing null raises only the
			// lost-focus one.
			GraphItem old = focusItem;
			focusItem = item;
			Redraw();
			if (old is Vertex && VertexLostFocus != null)
				VertexLostFocus(this, (Vertex)old);
			if (old is Subgraph && SubgraphLostFocus != null)
				SubgraphLostFocus(this, (Subgraph)old);
			if (item is Vertex && VertexGotFocus != null)
				VertexGotFocus(this, (Vertex)item);
			if (item is Subgraph && SubgraphGotFocus != null)
				SubgraphGotFocus(this, (Subgraph)item);
		}

		internal void OnItemVisibilityChanged(GraphItem item)
		{
			Redraw();
			// Only vertices raise an event; a subgraph's visibility change only repaints.
			if (item is Vertex && VertexVisibilityChanged != null)
				VertexVisibilityChanged(this, (Vertex)item);
		}
		#endregion

		#region Categories, styles and plugin names
		/// <summary>
		/// Creates and stores an empty entry on a miss, so even the getters below register a
		/// category, which then shows in GetKnownVertexCategories or GetKnownEdgeCategories.
		/// </summary>
		private static CategoryData GetCategory(Dictionary<Category, CategoryData> table, ICategory category)
		{
			Category key = new Category(category);
			CategoryData data;
			if (!table.TryGetValue(key, out data))
			{
				data = new CategoryData();
				table.Add(key, data);
			}
			return data;
		}

		/// <summary>
		/// Unlike GetCategory, this never creates an entry and returns null for an unknown
		/// category.
		/// </summary>
		internal CategoryData FindVertexCategory(ICategory category)
		{
			CategoryData data;
			vertexCategories.TryGetValue(new Category(category), out data);
			return data;
		}

		internal CategoryData FindEdgeCategory(ICategory category)
		{
			CategoryData data;
			edgeCategories.TryGetValue(new Category(category), out data);
			return data;
		}

		public string GetPluginName(Guid pluginId)
		{
			string name;
			// Unknown plugins give an empty string rather than null.
			return pluginNames.TryGetValue(pluginId, out name) ? name : string.Empty;
		}

		public void SetPluginName(Guid pluginId, string name)
		{
			pluginNames[pluginId] = name ?? string.Empty;
		}

		public void SetVertexCategoryLabel(ICategory category, string label)
		{
			GetCategory(vertexCategories, category).label = label ?? string.Empty;
		}

		public string GetVertexCategoryLabel(Category category)
		{
			return GetCategory(vertexCategories, category).label;
		}

		public void SetEdgeCategoryLabel(ICategory category, string label)
		{
			GetCategory(edgeCategories, category).label = label ?? string.Empty;
		}

		public string GetEdgeCategoryLabel(Category category)
		{
			return GetCategory(edgeCategories, category).label;
		}

		public void SetVertexImage(ICategory category, Bitmap image, ImagePosition position)
		{
			// The slot index comes from the ImagePosition value and must be 0–8. This setter
			// repaints; the colour setters below do not.
			GetCategory(vertexCategories, category).images[(int)position] = image;
			Redraw();
		}

		public Bitmap GetVertexImage(Category category, ImagePosition position)
		{
			return GetCategory(vertexCategories, category).images[(int)position];
		}

		public void SetEdgeImage(ICategory category, Bitmap image, ImagePosition position)
		{
			GetCategory(edgeCategories, category).images[(int)position] = image;
		}

		public void SetVertexNormalFillColor(ICategory category, uint argb)
		{
			// In the default unchecked context the cast keeps the bits, so 0xFF0000FF becomes
			// opaque blue (alpha FF, red 00, green 00, blue FF).
			GetCategory(vertexCategories, category).normalFill = Color.FromArgb((int)argb);
		}

		public void SetVertexNormalBorderColor(ICategory category, uint argb)
		{
			GetCategory(vertexCategories, category).normalBorder = Color.FromArgb((int)argb);
		}

		public void SetVertexOverFillColor(ICategory category, uint argb)
		{
			GetCategory(vertexCategories, category).overFill = Color.FromArgb((int)argb);
		}

		public void SetVertexOverBorderColor(ICategory category, uint argb)
		{
			GetCategory(vertexCategories, category).overBorder = Color.FromArgb((int)argb);
		}

		public void SetVertexSelectedFillColor(ICategory category, uint argb)
		{
			GetCategory(vertexCategories, category).selectedFill = Color.FromArgb((int)argb);
		}

		public void SetVertexSelectedBorderColor(ICategory category, uint argb)
		{
			GetCategory(vertexCategories, category).selectedBorder = Color.FromArgb((int)argb);
		}

		public void SetEdgeColors(ICategory category, uint color, uint shortestPathColor)
		{
			CategoryData data = GetCategory(edgeCategories, category);
			data.edgeColor = Color.FromArgb((int)color);
			data.shortestPathColor = Color.FromArgb((int)shortestPathColor);
		}

		public Color GetEdgeColor(Category category)
		{
			return GetCategory(edgeCategories, category).edgeColor;
		}

		public void SetEdgeWidth(ICategory category, short width)
		{
			GetCategory(edgeCategories, category).edgeWidth = width;
		}

		/// <summary>
		/// Shows or hides every vertex of the category; raises VertexCategoryVisibilityChanged
		/// when the state changes.
		/// </summary>
		public void SetVertexVisibleByCategory(ICategory category, bool visible)
		{
			CategoryData data = GetCategory(vertexCategories, category);
			// The event fires only on a real change, so hiding an already hidden category is
			// silent.
			if (data.visible == visible)
				return;
			data.visible = visible;
			Redraw();
			if (VertexCategoryVisibilityChanged != null)
				VertexCategoryVisibilityChanged(this, new Category(category));
		}

		public bool GetVertexVisibleByCategory(Category category)
		{
			return GetCategory(vertexCategories, category).visible;
		}

		public void SetEdgeVisibleByCategory(Category category, bool visible)
		{
			// Unlike the vertex version, there is no change check or event here, and every call
			// repaints.
			GetCategory(edgeCategories, category).visible = visible;
			Redraw();
		}

		public void SetVertexXmlData(ICategory category, string categoryCode, string iconCode)
		{
			CategoryData data = GetCategory(vertexCategories, category);
			data.xmlCode = categoryCode ?? string.Empty;
			data.iconCode = iconCode ?? string.Empty;
		}

		public void SetEdgeXmlCategoryCode(ICategory category, string categoryCode)
		{
			GetCategory(edgeCategories, category).xmlCode = categoryCode ?? string.Empty;
		}

		/// <summary>
		/// Names the category new subgraphs take, with its XML codes.
		/// </summary>
		public void SetSubgraphXmlData(Category category, string categoryCode, string iconCode)
		{
			// Naming a different category than before discards the images and codes set for the
			// previous one, since SetSubgraphCategory starts a fresh entry.
			SetSubgraphCategory(category);
			subgraphCategory.xmlCode = categoryCode ?? string.Empty;
			subgraphCategory.iconCode = iconCode ?? string.Empty;
		}

		public void SetSubgraphImage(Category category, Bitmap image, ImagePosition position)
		{
			SetSubgraphCategory(category);
			subgraphCategory.images[(int)position] = image;
		}

		private void SetSubgraphCategory(Category category)
		{
			// The entry is kept when the same category is named again, so SetSubgraphImage and
			// SetSubgraphXmlData calls for one category accumulate.
			if (subgraphCategory == null || !subgraphCategoryId.Equals(category))
			{
				subgraphCategoryId = new Category(category);
				subgraphCategory = new CategoryData();
			}
		}

		public void SetVertexPropertyAttribute(Category category, int propertyId, PropertyAttributeType type, string value)
		{
			GetTemplate(vertexCategories, category, propertyId).SetAttribute(type, value);
		}

		public void SetVertexPropertyAttribute(Category category, int propertyId, PropertyAttributeType type, bool value)
		{
			GetTemplate(vertexCategories, category, propertyId).SetAttribute(type, value);
		}

		public void SetEdgePropertyAttribute(Category category, int propertyId, PropertyAttributeType type, string value)
		{
			GetTemplate(edgeCategories, category, propertyId).SetAttribute(type, value);
		}

		public void SetEdgePropertyAttribute(Category category, int propertyId, PropertyAttributeType type, bool value)
		{
			GetTemplate(edgeCategories, category, propertyId).SetAttribute(type, value);
		}

		/// <summary>
		/// One template per category and property id, created on first use; the string and bool
		/// attribute setters both write into it.
		/// </summary>
		private static Property GetTemplate(Dictionary<Category, CategoryData> table, Category category, int propertyId)
		{
			CategoryData data = GetCategory(table, category);
			Property template;
			if (!data.properties.TryGetValue(propertyId, out template))
			{
				template = new Property(propertyId);
				data.properties.Add(propertyId, template);
			}
			return template;
		}

		public IEnumerable GetKnownVertexCategories()
		{
			// A copy of the keys, so callers can enumerate while categories are still being added.
			return new List<Category>(vertexCategories.Keys);
		}

		public IEnumerable GetKnownEdgeCategories()
		{
			return new List<Category>(edgeCategories.Keys);
		}
		#endregion

		#region View
		internal void Redraw()
		{
			// Invalidate only marks the display for repaint, so many changes in a row still paint
			// once at the next paint message.
			if (redraw && display != null)
				display.Invalidate();
		}

		public void SetRedraw(bool redraw)
		{
			this.redraw = redraw;
			// Turning redraw back on repaints once to catch up with changes made while it was off.
			Redraw();
		}

		public void Recenter()
		{
			display.CenterOnGraph();
		}

		internal void CenterOn(GraphItem item)
		{
			display.CenterOn(item);
		}

		/// <summary>
		/// Zooms so the graph (or the selection) fills the view; returns the new zoom.
		/// </summary>
		public int ScaleToFit(bool selectedOnly)
		{
			// The Zoom setter clamps to at least 1, so the returned value can differ from what
			// FitZoom computed (0 comes back as 1). Recentring follows so the fit applies at the
			// new scale.
			Zoom = display.FitZoom(selectedOnly);
			Recenter();
			return Zoom;
		}

		public void SaveImage(string fileName)
		{
			display.SaveImage(fileName);
		}

		public void GetRenderExtent(IntPtr hdc, ref int x, ref int y, ref int w, ref int h)
		{
			Rectangle r = display.GraphExtent();
			x = r.X;
			y = r.Y;
			w = r.Width;
			h = r.Height;
		}

		public void RenderTo(IntPtr hdc, int offX, int offY, int x, int y, int w, int h)
		{
			// The Graphics wraps the caller's device context only for this call and is disposed
			// afterwards.
			using (Graphics g = Graphics.FromHdc(hdc))
			{
				display.RenderTo(g, offX, offY, x, y, w, h);
			}
		}

		/// <summary>
		/// A one-way key for a text (hex SHA-1), so exported ids do not carry the record ids.
		/// </summary>
		public string Encipher(string text)
		{
			using (SHA1 sha = SHA1.Create())
			{
				StringBuilder sb = new StringBuilder();
				// SHA-1 gives 20 bytes, written as 40 lower-case hex digits (a byte 0x0A becomes
				// "0a"). Null text hashes like the empty string, and equal texts give equal keys.
				foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)))
					sb.Append(b.ToString("x2"));
				return sb.ToString();
			}
		}
		#endregion

		#region Raised by the display
		internal void RaiseVertexClick(Vertex v, Point p) { if (VertexClick != null) VertexClick(this, new VertexEventArgs(p.X, p.Y, v)); }
		internal void RaiseVertexContextMenu(Vertex v, Point p) { if (VertexContextMenu != null) VertexContextMenu(this, new VertexEventArgs(p.X, p.Y, v)); }
		internal void RaiseVertexDoubleClick(Vertex v, Point p) { if (VertexDoubleClick != null) VertexDoubleClick(this, new VertexEventArgs(p.X, p.Y, v)); }
		internal void RaiseVertexMouseOver(Vertex v, Point p) { if (VertexMouseOver != null) VertexMouseOver(this, new VertexEventArgs(p.X, p.Y, v)); }
		internal void RaiseSubgraphContextMenu(Subgraph s, Point p) { if (SubgraphContextMenu != null) SubgraphContextMenu(this, new SubgraphEventArgs(s)); }
		internal void RaiseEdgeContextMenu(Edge e, Point p) { if (EdgeContextMenu != null) EdgeContextMenu(this, new EdgeEventArgs(e)); }
		internal void RaiseEdgeDoubleClick(Edge e, Point p) { if (EdgeDoubleClick != null) EdgeDoubleClick(this, new EdgeEventArgs(e)); }
		internal void RaiseGraphContextMenu(Point p) { if (GraphContextMenu != null) GraphContextMenu(this, new PositionEventArgs(p)); }
		internal void RaiseGraphDoubleClick(Point p) { if (GraphDoubleClick != null) GraphDoubleClick(this, new PositionEventArgs(p)); }
		internal void RaiseGraphMouseOver(Point p) { if (GraphMouseOver != null) GraphMouseOver(this, new PositionEventArgs(p)); }
		internal void RaiseGraphSelected() { if (GraphSelected != null) GraphSelected(this, EventArgs.Empty); }
		internal void RaiseStartDragDrop(Point p) { if (StartDragDrop != null) StartDragDrop(this, new PositionEventArgs(p)); }
		/// <summary>
		/// Passes the display's key-up through this control's own OnKeyUp, so KeyUp subscribers of
		/// this control receive it.
		/// </summary>
		internal void RaiseKeyUp(KeyEventArgs e) { OnKeyUp(e); }

		/// <summary>
		/// A link drawn in DrawLinks mode takes the first edge category of the start vertex's plugin.
		/// </summary>
		internal void DrawLink(Vertex from, Vertex to)
		{
			// Dictionary enumeration order is not specified, so with several categories for the
			// plugin, which one comes first is not defined. With none, no link is drawn; AddEdge
			// reuses an identical existing link.
			foreach (Category category in edgeCategories.Keys)
			{
				if (category.PluginId == from.PluginId)
				{
					AddEdge(category, from, to, string.Empty);
					return;
				}
			}
		}
		#endregion
	}
}
