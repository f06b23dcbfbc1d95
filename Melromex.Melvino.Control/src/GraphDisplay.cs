// Stand-in renderer: replaces the native display and layout engine behind MelvinoUserControl
// (not available here). It draws the graph with GDI+, lays it out simply, hit-tests the mouse
// and hands clicks, drags and menus to the control, which raises its events.
namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Windows.Forms;
	#endregion

	/// <summary>
	/// Reads graph state straight from owner: items, edges, zoom, spacing, rotation, mouse mode and
	/// display flags. It keeps only view state of its own: the pan offset, the hovered item and the
	/// mouse gesture in progress. GraphItem x and y are world coordinates; layout and dragging
	/// write world coordinates back into the items.
	/// </summary>
	internal class GraphDisplay : System.Windows.Forms.Control
	{
		private const int IconSize = 32;
		private readonly MelvinoUserControl owner;
		private PointF pan;                  // screen position of world origin
		private GraphItem hover;
		/// <summary>
		/// Item under the left button at mouse down, null on empty space; it is the item dragged,
		/// or the start of a link in DrawLinks mode.
		/// </summary>
		private GraphItem dragItem;
		private Point downPoint;
		private Point lastPoint;
		/// <summary>
		/// Becomes true once the pointer has moved more than 4 pixels from downPoint; until then
		/// the press is a click.
		/// </summary>
		private bool dragging;
		private bool panning;
		/// <summary>
		/// Rubber-band rectangle in screen coordinates while dragging on empty space; null
		/// otherwise.
		/// </summary>
		private Rectangle? band;

		internal GraphDisplay(MelvinoUserControl owner)
		{
			this.owner = owner;
			DoubleBuffered = true;
			BackColor = Color.White;
			// Lets Focus() in OnMouseDown take keyboard focus, so OnKeyUp receives keys.
			SetStyle(ControlStyles.Selectable, true);
		}

		#region Coordinates
		private float Scale
		{
			// Zoom is a percentage: 100 gives 1.0, 50 gives 0.5.
			get { return owner.Zoom / 100f; }
		}

		/// <summary>
		/// World to screen: spacing spreads the positions, rotation turns them, zoom scales them.
		/// </summary>
		internal PointF ToScreen(double x, double y)
		{
			double s = owner.Spacing / 100.0, a = owner.Rotation * Math.PI / 180;
			// Example: spacing 100, rotation 90, zoom 200, pan (10,20). World (1,0) turns to
			// (0,1), is scaled by 2 to (0,2), and lands on screen at (10,22).
			double rx = (x * Math.Cos(a) - y * Math.Sin(a)) * s, ry = (x * Math.Sin(a) + y * Math.Cos(a)) * s;
			return new PointF((float)(rx * Scale + pan.X), (float)(ry * Scale + pan.Y));
		}

		private PointF ToWorld(Point p)
		{
			double s = owner.Spacing / 100.0, a = -owner.Rotation * Math.PI / 180;
			// Undoes ToScreen in reverse order: it removes pan, divides by zoom and spacing, then
			// rotates by the negative angle.
			double rx = (p.X - pan.X) / Scale / s, ry = (p.Y - pan.Y) / Scale / s;
			return new PointF((float)(rx * Math.Cos(a) - ry * Math.Sin(a)), (float)(rx * Math.Sin(a) + ry * Math.Cos(a)));
		}

		private IEnumerable<GraphItem> Shown()
		{
			// Subgraphs come first, so vertices are drawn over them, and ItemAt, which keeps the
			// last hit, picks a vertex where the two overlap.
			foreach (Subgraph s in owner.subgraphs)
				if (s.Displayed) yield return s;
			foreach (Vertex v in owner.vertices)
				if (v.Displayed) yield return v;
		}

		private RectangleF Bounds(GraphItem item)
		{
			PointF c = ToScreen(item.x, item.y);
			float size = IconSize * Scale;
			// The square scales with zoom only; spacing spreads positions but leaves the icon size
			// alone.
			return new RectangleF(c.X - size / 2, c.Y - size / 2, size, size);
		}

		/// <summary>
		/// Screen rectangle of the shown items (or the selected ones), with room for labels.
		/// </summary>
		private RectangleF ItemsExtent(bool selectedOnly)
		{
			RectangleF r = RectangleF.Empty;
			bool first = true;
			foreach (GraphItem item in Shown())
			{
				if (selectedOnly && !item.selected)
					continue;
				RectangleF b = Bounds(item);
				// Each side grows by 40 pixels horizontally and 20 vertically at zoom 100, leaving
				// room for labels.
				b.Inflate(40 * Scale, 20 * Scale);
				r = first ? b : RectangleF.Union(r, b);
				first = false;
			}
			// Stays empty when no item qualifies; callers test this with IsEmpty.
			return r;
		}

		private Size lastSize;

		/// <summary>
		/// Keeps the picture centred when the view is resized.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Shifts pan by half the size change, so growing the width by 200 moves the origin 100
			// right and keeps the old centre in the middle. lastSize starts at 0x0, so the first
			// resize puts the world origin at the view centre.
			pan = new PointF(pan.X + (Width - lastSize.Width) / 2f, pan.Y + (Height - lastSize.Height) / 2f);
			lastSize = Size;
		}

		internal PointF FreePosition(int n)
		{
			// Each n turns a further 2.39996 radians, and the radius grows with sqrt(n): n=1 sits
			// at radius 60, n=4 at radius 120, and n=0 at the origin.
			double angle = n * 2.39996, radius = 60 * Math.Sqrt(n);
			return new PointF((float)(radius * Math.Cos(angle)), (float)(radius * Math.Sin(angle)));
		}

		internal void CenterOnGraph()
		{
			RectangleF r = ItemsExtent(false);
			// With nothing shown, the world origin is centred; otherwise pan moves so the centre
			// of the extent lands at the view centre.
			if (r.IsEmpty)
				pan = new PointF(Width / 2f, Height / 2f);
			else
				pan = new PointF(pan.X + Width / 2f - (r.Left + r.Width / 2), pan.Y + Height / 2f - (r.Top + r.Height / 2));
			Invalidate();
		}

		internal void CenterOn(GraphItem item)
		{
			PointF c = ToScreen(item.x, item.y);
			pan = new PointF(pan.X + Width / 2f - c.X, pan.Y + Height / 2f - c.Y);
			Invalidate();
		}

		internal int FitZoom(bool selectedOnly)
		{
			RectangleF r = ItemsExtent(selectedOnly);
			if (r.IsEmpty || Width == 0 || Height == 0)
				return owner.Zoom;
			// The current zoom is scaled by the fit factor and clamped to 10..300. Example: an
			// extent 800 wide in a view 400 wide at zoom 100 gives factor 0.5 and zoom 50.
			float factor = Math.Min(Width / r.Width, Height / r.Height);
			return Math.Max(10, Math.Min(300, (int)(owner.Zoom * factor)));
		}

		internal Rectangle GraphExtent()
		{
			// Ceiling gives the smallest integer rectangle that holds the extent, in current
			// screen coordinates.
			return Rectangle.Ceiling(ItemsExtent(false));
		}
		#endregion

		#region Layout
		/// <summary>
		/// Places the shown, unpinned items: Circle and CircularHierarchical on rings, Hierarchical
		/// in rows by distance from the best connected item, Clustered one ring per connected
		/// group, the spring and force-directed kinds by a few rounds of attraction and repulsion.
		/// </summary>
		internal void DoLayout(LayoutType type)
		{
			List<GraphItem> items = new List<GraphItem>(Shown());
			// Pinned items keep their positions; if none are free, or the type is None, nothing
			// moves.
			List<GraphItem> free = items.FindAll(i => !i.pinned);
			if (free.Count == 0 || type == LayoutType.None)
				return;
			// Links span all shown items, pinned ones included, so springs also pull free items
			// toward pinned neighbours.
			Dictionary<GraphItem, List<GraphItem>> links = Neighbours(items);

			switch (type)
			{
				case LayoutType.Circle:
					Ring(free, 0, 0);
					break;
				case LayoutType.Hierarchical:
				case LayoutType.CircularHierarchical:
					// Levels are built from free items only, so a pinned item never becomes a
					// level root.
					List<List<GraphItem>> levels = Levels(free, links);
					for (int l = 0; l < levels.Count; l++)
					{
						for (int i = 0; i < levels[l].Count; i++)
						{
							GraphItem item = levels[l][i];
							if (type == LayoutType.Hierarchical)
							{
								// Each row is centred on x=0, so a row of 3 gets x values -90, 0
								// and 90; rows sit 90 apart in y.
								item.x = (i - (levels[l].Count - 1) / 2.0) * 90;
								item.y = l * 90;
							}
							else
							{
								// Level l goes on a ring of radius l*90, spread evenly by index;
								// level 0 has radius 0.
								double angle = 2 * Math.PI * i / levels[l].Count;
								item.x = l * 90 * Math.Cos(angle);
								item.y = l * 90 * Math.Sin(angle);
							}
						}
					}
					break;
				case LayoutType.Clustered:
					List<List<GraphItem>> groups = Groups(free, links);
					double offset = 0;
					foreach (List<GraphItem> group in groups)
					{
						// Groups are placed left to right. A group of 4 has radius 60, so its
						// centre sits at offset+60 and the next group starts 180 further on.
						double radius = Math.Max(40, group.Count * 15);
						Ring(group, offset + radius, 0);
						offset += 2 * radius + 60;
					}
					break;
				default:
					// All remaining layout types use the spring model: the ForceDirected kinds get
					// 150 rounds, the rest 60.
					Springs(items, links, type == LayoutType.ForceDirected || type == LayoutType.ForceDirected2 ? 150 : 60);
					break;
			}
			Invalidate();
		}

		private static void Ring(List<GraphItem> items, double cx, double cy)
		{
			// A single item sits on the centre; otherwise the radius is 15 per item with a minimum
			// of 40, so 10 items give 150.
			double radius = items.Count == 1 ? 0 : Math.Max(40, items.Count * 15);
			for (int i = 0; i < items.Count; i++)
			{
				double angle = 2 * Math.PI * i / items.Count;
				items[i].x = cx + radius * Math.Cos(angle);
				items[i].y = cy + radius * Math.Sin(angle);
			}
		}

		private Dictionary<GraphItem, List<GraphItem>> Neighbours(List<GraphItem> items)
		{
			Dictionary<GraphItem, List<GraphItem>> links = new Dictionary<GraphItem, List<GraphItem>>();
			foreach (GraphItem item in items)
				links[item] = new List<GraphItem>();
			foreach (Edge edge in owner.edges)
			{
				GraphItem a = owner.Shown(edge.from), b = owner.Shown(edge.to);
				// Self-links and edges to items outside the list are skipped. Parallel edges add
				// the neighbour again, which counts in the degree sort and in the spring pull.
				if (a != null && b != null && a != b && links.ContainsKey(a) && links.ContainsKey(b))
				{
					links[a].Add(b);
					links[b].Add(a);
				}
			}
			return links;
		}

		private static List<List<GraphItem>> Groups(List<GraphItem> items, Dictionary<GraphItem, List<GraphItem>> links)
		{
			List<List<GraphItem>> groups = new List<List<GraphItem>>();
			HashSet<GraphItem> seen = new HashSet<GraphItem>();
			// A breadth-first search from each unvisited item collects one connected group; groups
			// come in the order their first item appears.
			foreach (GraphItem start in items)
			{
				if (seen.Contains(start))
					continue;
				List<GraphItem> group = new List<GraphItem>();
				Queue<GraphItem> queue = new Queue<GraphItem>();
				queue.Enqueue(start);
				seen.Add(start);
				while (queue.Count > 0)
				{
					GraphItem item = queue.Dequeue();
					group.Add(item);
					// Neighbours outside items, such as pinned ones, are not followed, so they
					// neither join groups nor bridge them.
					foreach (GraphItem next in links[item])
						if (items.Contains(next) && seen.Add(next))
							queue.Enqueue(next);
				}
				groups.Add(group);
			}
			return groups;
		}

		private static List<List<GraphItem>> Levels(List<GraphItem> items, Dictionary<GraphItem, List<GraphItem>> links)
		{
			List<List<GraphItem>> levels = new List<List<GraphItem>>();
			foreach (List<GraphItem> group in Groups(items, links))
			{
				// The item with the most links becomes depth 0, and the others take their
				// breadth-first distance from it. Depths from separate groups share the same level
				// lists.
				group.Sort((a, b) => links[b].Count.CompareTo(links[a].Count));
				Dictionary<GraphItem, int> depth = new Dictionary<GraphItem, int>();
				Queue<GraphItem> queue = new Queue<GraphItem>();
				depth[group[0]] = 0;
				queue.Enqueue(group[0]);
				while (queue.Count > 0)
				{
					GraphItem item = queue.Dequeue();
					while (levels.Count <= depth[item])
						levels.Add(new List<GraphItem>());
					levels[depth[item]].Add(item);
					foreach (GraphItem next in links[item])
						if (group.Contains(next) && !depth.ContainsKey(next))
						{
							depth[next] = depth[item] + 1;
							queue.Enqueue(next);
						}
				}
			}
			return levels;
		}

		private static void Springs(List<GraphItem> items, Dictionary<GraphItem, List<GraphItem>> links, int rounds)
		{
			const double length = 90;
			for (int round = 0; round < rounds; round++)
			{
				// All moves are computed before any is applied, so every item in a round sees the
				// same positions.
				Dictionary<GraphItem, PointF> move = new Dictionary<GraphItem, PointF>();
				foreach (GraphItem a in items)
				{
					double fx = 0, fy = 0;
					foreach (GraphItem b in items)
					{
						if (a == b)
							continue;
						// Repulsion from each other item has strength length²/d: two items 90
						// apart push each other by 90. d2 is floored at 1 to avoid dividing by
						// zero.
						double dx = a.x - b.x, dy = a.y - b.y, d2 = Math.Max(dx * dx + dy * dy, 1);
						fx += dx * length * length / d2;
						fy += dy * length * length / d2;
					}
					foreach (GraphItem b in links[a])
					{
						double dx = b.x - a.x, dy = b.y - a.y, d = Math.Max(Math.Sqrt(dx * dx + dy * dy), 1);
						// Attraction to each neighbour has strength d²/length, so at distance 90
						// it is also 90 and cancels that pair's repulsion.
						fx += dx * d / length;
						fy += dy * d / length;
					}
					double f = Math.Sqrt(fx * fx + fy * fy), max = 20;
					// Caps the step at 20 units per round, so large forces cannot throw an item
					// far.
					if (f > max)
					{
						fx *= max / f;
						fy *= max / f;
					}
					move[a] = new PointF((float)fx, (float)fy);
				}
				foreach (GraphItem a in items)
				{
					// Pinned items still push and pull the others but do not move.
					if (!a.pinned)
					{
						a.x += move[a].X;
						a.y += move[a].Y;
					}
				}
			}
		}
		#endregion

		#region Hit testing
		private GraphItem ItemAt(Point p)
		{
			GraphItem hit = null;
			foreach (GraphItem item in Shown())
			{
				RectangleF r = Bounds(item);
				// Gives three pixels of slack around each icon; the last match in Shown order
				// wins, which is the item drawn on top.
				r.Inflate(3, 3);
				if (r.Contains(p))
					hit = item;
			}
			return hit;
		}

		private Edge EdgeAt(Point p)
		{
			foreach (Edge edge in owner.edges)
			{
				if (!edge.Displayed)
					continue;
				GraphItem a = owner.Shown(edge.from), b = owner.Shown(edge.to);
				PointF pa = ToScreen(a.x, a.y), pb = ToScreen(b.x, b.y);
				double dx = pb.X - pa.X, dy = pb.Y - pa.Y, len2 = dx * dx + dy * dy;
				// t is the pointer's projection onto the segment, clamped to 0..1, so beyond
				// either end the distance is measured to that end; an edge of zero length uses its
				// start.
				double t = len2 == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - pa.X) * dx + (p.Y - pa.Y) * dy) / len2));
				double ex = pa.X + t * dx - p.X, ey = pa.Y + t * dy - p.Y;
				// A distance of up to 4 pixels (16 squared) counts as a hit, and the first such
				// edge wins.
				if (ex * ex + ey * ey <= 16)
					return edge;
			}
			return null;
		}
		#endregion

		#region Mouse and keys
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Positions are recorded for every button, but only the left button goes on to
			// selection.
			Focus();
			downPoint = lastPoint = e.Location;
			dragging = false;
			if (e.Button != MouseButtons.Left)
				return;

			GraphItem item = ItemAt(e.Location);
			// A left press on empty space pans in Grab mode; in other modes a drag from there
			// draws a rubber band.
			panning = item == null && owner.mouseMode == MouseModes.Grab;
			dragItem = item;
			if (item == null)
			{
				// A click on bare background, not on an edge, clears the selection unless Ctrl is
				// held, drops the focus item and raises GraphSelected.
				if (!panning && EdgeAt(e.Location) == null)
				{
					if ((ModifierKeys & Keys.Control) == 0)
						owner.ClearSelection(null);
					owner.SetFocusItem(null);
					owner.RaiseGraphSelected();
				}
				return;
			}
			// In DrawLinks mode a press on an item only records it as the link start and leaves
			// the selection alone.
			if (owner.mouseMode == MouseModes.DrawLinks)
				return;
			// Ctrl toggles the item. Without Ctrl an unselected item becomes the only selection,
			// while an already selected item keeps the whole selection so it can be dragged
			// together.
			if ((ModifierKeys & Keys.Control) != 0)
				owner.SelectItem(item, !item.selected);
			else if (!item.selected)
			{
				owner.ClearSelection(item);
				owner.SelectItem(item, true);
			}
			owner.SetFocusItem(item);
			if (item is Vertex)
				owner.RaiseVertexClick((Vertex)item, e.Location);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left)
			{
				// Distance is |dx|+|dy|: 3 pixels right and 2 down gives 5, which starts a drag.
				if (!dragging && Math.Abs(e.X - downPoint.X) + Math.Abs(e.Y - downPoint.Y) > 4)
					dragging = true;
				if (!dragging)
					return;
				if (panning)
					pan = new PointF(pan.X + e.X - lastPoint.X, pan.Y + e.Y - lastPoint.Y);
				else if (dragItem == null)
					band = Rectangle.FromLTRB(Math.Min(downPoint.X, e.X), Math.Min(downPoint.Y, e.Y), Math.Max(downPoint.X, e.X), Math.Max(downPoint.Y, e.Y));
				else if (owner.mouseMode != MouseModes.DrawLinks)
				{
					if (!ClientRectangle.Contains(e.Location))
					{
						// leaving the view with the selection starts a drag to other windows
						dragItem = null;
						dragging = false;
						owner.RaiseStartDragDrop(downPoint);
						return;
					}
					// The step is converted to world units, so items follow the pointer at any
					// zoom, spacing or rotation; every selected item moves, plus dragItem.
					PointF a = ToWorld(lastPoint), b = ToWorld(e.Location);
					foreach (GraphItem item in Shown())
					{
						if (item.selected || item == dragItem)
						{
							item.x += b.X - a.X;
							item.y += b.Y - a.Y;
						}
					}
				}
				// Advancing lastPoint on each event makes every step use only the change since the
				// previous event.
				lastPoint = e.Location;
				Invalidate();
				return;
			}

			GraphItem over = ItemAt(e.Location);
			if (over != hover)
			{
				hover = over;
				Invalidate();
			}
			// Mouse-over events fire on every move, not only when the hovered item changes; a
			// pointer over a subgraph raises neither.
			if (over is Vertex)
				owner.RaiseVertexMouseOver((Vertex)over, e.Location);
			else if (over == null)
				owner.RaiseGraphMouseOver(e.Location);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (e.Button == MouseButtons.Right)
			{
				// A right-button release selects the item the way a plain left click does, then
				// opens the menu for a vertex, subgraph, edge or the background, checked in that
				// order.
				GraphItem item = ItemAt(e.Location);
				Edge edge = item == null ? EdgeAt(e.Location) : null;
				if (item != null && !item.selected)
				{
					owner.ClearSelection(item);
					owner.SelectItem(item, true);
				}
				if (item != null)
					owner.SetFocusItem(item);
				if (item is Vertex)
					owner.RaiseVertexContextMenu((Vertex)item, e.Location);
				else if (item is Subgraph)
					owner.RaiseSubgraphContextMenu((Subgraph)item, e.Location);
				else if (edge != null)
					owner.RaiseEdgeContextMenu(edge, e.Location);
				else
					owner.RaiseGraphContextMenu(e.Location);
				return;
			}
			// The band adds every item whose icon square it touches, on top of whatever selection
			// the press left (cleared unless Ctrl was held).
			if (dragging && band.HasValue)
			{
				foreach (GraphItem item in Shown())
					if (band.Value.IntersectsWith(Rectangle.Round(Bounds(item))))
						owner.SelectItem(item, true);
			}
			else if (owner.mouseMode == MouseModes.DrawLinks && dragItem is Vertex)
			{
				Vertex to = ItemAt(e.Location) as Vertex;
				// A link is drawn only when the button is released on a different vertex.
				if (to != null && to != dragItem)
					owner.DrawLink((Vertex)dragItem, to);
			}
			// Resets the gesture state, so the next press starts fresh.
			band = null;
			dragging = panning = false;
			dragItem = null;
			Invalidate();
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			GraphItem item = ItemAt(e.Location);
			Edge edge = item == null ? EdgeAt(e.Location) : null;
			// A subgraph under the pointer raises no double-click event.
			if (item is Vertex)
				owner.RaiseVertexDoubleClick((Vertex)item, e.Location);
			else if (edge != null)
				owner.RaiseEdgeDoubleClick(edge, e.Location);
			else if (item == null)
				owner.RaiseGraphDoubleClick(e.Location);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			owner.RaiseKeyUp(e);
		}
		#endregion

		#region Drawing
		protected override void OnPaint(PaintEventArgs e)
		{
			// While owner.redraw is off, none of the graph, band or overview is drawn.
			if (!owner.redraw)
				return;
			Draw(e.Graphics);
			if (band.HasValue)
				using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dash })
					e.Graphics.DrawRectangle(pen, band.Value);
			if (owner.overview)
				DrawOverview(e.Graphics);
		}

		private void Draw(Graphics g)
		{
			g.SmoothingMode = SmoothingMode.AntiAlias;
			// The label font follows zoom but never drops below 6 points: at zoom 50 it is 6
			// rather than 4.
			using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(6f, 8f * Scale)))
			{
				// Edges are drawn before items, so icons cover the line ends.
				foreach (Edge edge in owner.edges)
				{
					if (!edge.Displayed)
						continue;
					GraphItem a = owner.Shown(edge.from), b = owner.Shown(edge.to);
					PointF pa = ToScreen(a.x, a.y), pb = ToScreen(b.x, b.y);
					MelvinoUserControl.CategoryData data = edge.CategoryData;
					using (Pen pen = new Pen(edge.Color, data == null ? 1 : data.edgeWidth))
						g.DrawLine(pen, pa, pb);
					// The edge's own label wins; an empty one falls back to the category label.
					string text = edge.label.Length > 0 ? edge.label : edge.CategoryLabel;
					if (owner.edgeLabels && text.Length > 0)
						g.DrawString(text, font, Brushes.DimGray, (pa.X + pb.X) / 2, (pa.Y + pb.Y) / 2);
				}
				foreach (GraphItem item in Shown())
					DrawItem(g, item, font);
			}
		}

		private void DrawItem(Graphics g, GraphItem item, Font font)
		{
			RectangleF r = Bounds(item);
			// Items with no category data take their colours from a default CategoryData.
			MelvinoUserControl.CategoryData data = item.CategoryData ?? new MelvinoUserControl.CategoryData();
			Color fill = item.selected ? data.selectedFill : item == hover ? data.overFill : data.normalFill;
			Color border = item.selected ? data.selectedBorder : item == hover ? data.overBorder : data.normalBorder;
			Bitmap icon = item.GetImage(ImagePosition.Center, false);
			if (icon != null)
			{
				// Icon items get a fill only when selected or hovered.
				if (item.selected || item == hover)
					using (SolidBrush brush = new SolidBrush(fill))
						g.FillRectangle(brush, r);
				// An image with a badge row is taller than wide: fit it into the square, keeping its proportions.
				float fit = Math.Min(r.Width / icon.Width, r.Height / icon.Height);
				// Example: a 32x48 image in a 32-pixel square gets fit 2/3 and is drawn about 21.3
				// by 32, centred horizontally.
				g.DrawImage(icon, r.X + (r.Width - icon.Width * fit) / 2, r.Y + (r.Height - icon.Height * fit) / 2, icon.Width * fit, icon.Height * fit);
			}
			else
			{
				using (SolidBrush brush = new SolidBrush(fill))
					g.FillEllipse(brush, r);
			}
			using (Pen pen = new Pen(border, item == owner.focusItem ? 2 : 1))
			{
				if (item == owner.focusItem)
					pen.DashStyle = DashStyle.Dot;
				// Icon items get a border only when selected or focused, while plain ellipses
				// always get one; the focus item's border is dotted and 2 pixels wide.
				if (icon == null || item.selected || item == owner.focusItem)
					g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
			}

			if (owner.vertexImagesVisible)
			{
				float badge = r.Width / 3;
				for (int i = 0; i < 9; i++)
				{
					if (i == (int)ImagePosition.Center || item.images[i] == null || !item.imageVisible[i])
						continue;
					// The nine slots form a 3x3 grid, with slot i at column i%3 and row i/3, and
					// top-row badges are lifted half a badge. At zoom 100, slot 2 sits at
					// (r.X+21.3, r.Y-5.3).
					g.DrawImage(item.images[i], r.X + (i % 3) * badge, r.Y + (i / 3) * badge - (i / 3 == 0 ? badge / 2 : 0), badge, badge);
				}
			}
			string label = item.GetLabel(true);
			SizeF size = g.MeasureString(label, font);
			// The label is centred under the square, 2 pixels below it.
			g.DrawString(label, font, Brushes.Black, r.X + r.Width / 2 - size.Width / 2, r.Bottom + 2);
			if (item.pinned)
				g.FillRectangle(Brushes.Red, r.Right - 4, r.Top, 4, 4);
		}

		private void DrawOverview(Graphics g)
		{
			Rectangle box = new Rectangle(Width - 130, 10, 120, 90);
			g.FillRectangle(Brushes.WhiteSmoke, box);
			g.DrawRectangle(Pens.Gray, box);
			RectangleF r = ItemsExtent(false);
			// The mini-map maps the union of the items and the visible area, so both the dots and
			// the red view frame fit in the box; with nothing shown, only the view is mapped.
			RectangleF all = r.IsEmpty ? ClientRectangle : RectangleF.Union(r, ClientRectangle);
			// Example: a union of 1200x600 gives f = min(0.1, 0.15) = 0.1.
			float f = Math.Min(box.Width / all.Width, box.Height / all.Height);
			foreach (GraphItem item in Shown())
			{
				PointF c = ToScreen(item.x, item.y);
				g.FillRectangle(Brushes.SteelBlue, box.X + (c.X - all.X) * f - 1, box.Y + (c.Y - all.Y) * f - 1, 3, 3);
			}
			g.DrawRectangle(Pens.Red, box.X + (0 - all.X) * f, box.Y + (0 - all.Y) * f, Width * f, Height * f);
		}

		/// <summary>
		/// Draws the graph so that extent point (offX, offY) lands at (x, y), clipped to w by h.
		/// </summary>
		internal void RenderTo(Graphics g, int offX, int offY, int x, int y, int w, int h)
		{
			// The state is saved and restored so the clip and translation do not carry over into
			// later drawing on the caller's Graphics.
			GraphicsState state = g.Save();
			g.SetClip(new Rectangle(x, y, w, h));
			g.TranslateTransform(x - offX, y - offY);
			// Draw skips the rubber band and the mini-map, so neither appears in the output.
			Draw(g);
			g.Restore(state);
		}

		/// <summary>
		/// Writes the whole graph as a picture; the file extension picks the format.
		/// </summary>
		internal void SaveImage(string fileName)
		{
			// The extent is in current screen coordinates, so the zoom at save time sets the
			// picture size, and RenderTo shifts the extent's top-left corner to the bitmap origin.
			Rectangle r = GraphExtent();
			if (r.Width <= 0 || r.Height <= 0)
				r = new Rectangle(0, 0, Math.Max(Width, 1), Math.Max(Height, 1));
			using (Bitmap bitmap = new Bitmap(r.Width, r.Height))
			{
				using (Graphics g = Graphics.FromImage(bitmap))
				{
					g.Clear(Color.White);
					RenderTo(g, r.X, r.Y, 0, 0, r.Width, r.Height);
				}
				string ext = Path.GetExtension(fileName).ToLowerInvariant();
				// An unknown or missing extension saves as BMP.
				ImageFormat format = ext == ".jpg" || ext == ".jpeg" ? ImageFormat.Jpeg : ext == ".png" ? ImageFormat.Png
					: ext == ".gif" ? ImageFormat.Gif : ext == ".tif" || ext == ".tiff" ? ImageFormat.Tiff : ImageFormat.Bmp;
				bitmap.Save(fileName, format);
			}
		}
		#endregion
	}
}
