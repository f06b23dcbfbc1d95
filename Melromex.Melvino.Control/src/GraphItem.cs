namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	#endregion

	/// <summary>
	/// What vertices and subgraphs share: label, properties, images, position and the pinned,
	/// visible, selected and focused states. Every item belongs to one MelvinoUserControl.
	/// </summary>
	public abstract class GraphItem : UniqueId
	{
		internal MelvinoUserControl owner;
		internal string label;
		internal SortedList<int, Property> properties = new SortedList<int, Property>();
		internal Bitmap[] images = new Bitmap[9];
		internal bool[] imageVisible = new bool[] { true, true, true, true, true, true, true, true, true };
		internal double x;
		internal double y;
		internal bool pinned;
		internal bool visible = true;
		internal bool selected;
		internal Subgraph parent;

		internal GraphItem(MelvinoUserControl owner, IUniqueId id, string label) : base(id)
		{
			this.owner = owner;
			this.label = label ?? string.Empty;
		}

		/// <summary>
		/// The category table the item takes its label, codes and property attributes from.
		/// </summary>
		internal abstract MelvinoUserControl.CategoryData CategoryData { get; }

		public string Label
		{
			get { return label; }
			set
			{
				label = value ?? string.Empty;
				owner.Redraw();
			}
		}

		/// <summary>
		/// With display true an empty label is shown as the category label, as the graph draws it.
		/// </summary>
		public string GetLabel(bool display)
		{
			if (display && label.Length == 0)
				return CategoryLabel;
			return label;
		}

		public string CategoryLabel
		{
			get { return CategoryData == null ? string.Empty : CategoryData.label; }
		}

		public string CategoryCode
		{
			get { return CategoryData == null ? string.Empty : CategoryData.xmlCode; }
		}

		public string IconCode
		{
			get { return CategoryData == null ? string.Empty : CategoryData.iconCode; }
		}

		public bool Pinned
		{
			get { return pinned; }
			set { pinned = value; }
		}

		public bool Visible
		{
			get { return visible; }
			set
			{
				if (visible == value)
					return;
				visible = value;
				owner.OnItemVisibilityChanged(this);
			}
		}

		public int X
		{
			get { return (int)Math.Round(x); }
		}

		public int Y
		{
			get { return (int)Math.Round(y); }
		}

		/// <summary>
		/// Shown in the graph: visible, its category visible and not merged into a subgraph.
		/// </summary>
		public bool Displayed
		{
			get { return visible && parent == null && (CategoryData == null || CategoryData.visible); }
		}

		public IEnumerable GetPropertyIterator()
		{
			return new List<Property>(properties.Values);
		}

		public string GetProperty(int id)
		{
			Property property;
			return properties.TryGetValue(id, out property) ? property.value : string.Empty;
		}

		public void SetProperty(int id, string value)
		{
			GetOrCreateProperty(id).value = value ?? string.Empty;
			GraphItemEvents.Instance.OnPropertyChanged(this, id, properties[id].displayName, properties[id].value);
		}

		public void SetPropertyAttribute(int id, PropertyAttributeType type, string value)
		{
			GetOrCreateProperty(id).SetAttribute(type, value);
		}

		public void SetPropertyAttribute(int id, PropertyAttributeType type, bool value)
		{
			GetOrCreateProperty(id).SetAttribute(type, value);
		}

		/// <summary>
		/// A new property starts from the attributes its category registered for that id.
		/// </summary>
		internal Property GetOrCreateProperty(int id)
		{
			Property property;
			if (!properties.TryGetValue(id, out property))
			{
				Property template = null;
				if (CategoryData != null)
					CategoryData.properties.TryGetValue(id, out template);
				property = template != null ? template.Copy(id) : new Property(id);
				property.value = string.Empty;
				properties.Add(id, property);
			}
			return property;
		}

		/// <summary>
		/// With exact true only the item's own image; otherwise the category image stands in
		/// where the item has none.
		/// </summary>
		public Bitmap GetImage(ImagePosition position, bool exact)
		{
			Bitmap image = images[(int)position];
			if (image == null && !exact && CategoryData != null)
				image = CategoryData.images[(int)position];
			return image;
		}

		public void SetImage(Bitmap image, ImagePosition position)
		{
			images[(int)position] = image;
			owner.Redraw();
		}

		public void Remove()
		{
			owner.RemoveVertex(this);
		}
	}

	public class Vertex : GraphItem
	{
		internal Vertex(MelvinoUserControl owner, IUniqueId id, string label) : base(owner, id, label)
		{
		}

		internal override MelvinoUserControl.CategoryData CategoryData
		{
			get { return owner.FindVertexCategory(this); }
		}

		/// <summary>
		/// Selects or deselects this vertex and leaves the others as they are.
		/// </summary>
		public void Select(bool selected)
		{
			owner.SelectItem(this, selected);
		}

		/// <summary>
		/// With extend false the other items are deselected first.
		/// </summary>
		public void Select(bool selected, bool extend)
		{
			if (!extend)
				owner.ClearSelection(this);
			owner.SelectItem(this, selected);
		}

		public void Recenter()
		{
			owner.CenterOn(this);
		}

		public void Focus()
		{
			owner.SetFocusItem(this);
		}

		public void SetImageVisible(ImagePosition position, bool visible)
		{
			imageVisible[(int)position] = visible;
			owner.Redraw();
		}
	}

	/// <summary>
	/// Vertices merged into one node; undoing the merge gives them back.
	/// </summary>
	public class Subgraph : GraphItem
	{
		internal List<GraphItem> members = new List<GraphItem>();

		internal Subgraph(MelvinoUserControl owner, IUniqueId id, string label) : base(owner, id, label)
		{
		}

		internal override MelvinoUserControl.CategoryData CategoryData
		{
			get { return owner.subgraphCategory; }
		}
	}

	/// <summary>
	/// A link between two vertices; a link whose end is merged is drawn to the subgraph.
	/// </summary>
	public class Edge
	{
		internal MelvinoUserControl owner;
		internal Category category;
		internal Vertex from;
		internal Vertex to;
		internal string label;

		internal Edge(MelvinoUserControl owner, ICategory category, Vertex from, Vertex to, string label)
		{
			this.owner = owner;
			this.category = new Category(category);
			this.from = from;
			this.to = to;
			this.label = label ?? string.Empty;
		}

		internal MelvinoUserControl.CategoryData CategoryData
		{
			get { return owner.FindEdgeCategory(category); }
		}

		public Vertex From
		{
			get { return from; }
		}

		public Vertex To
		{
			get { return to; }
		}

		public string Label
		{
			get { return label; }
		}

		public string CategoryLabel
		{
			get { return CategoryData == null ? string.Empty : CategoryData.label; }
		}

		public string CategoryCode
		{
			get { return CategoryData == null ? string.Empty : CategoryData.xmlCode; }
		}

		public Color Color
		{
			get { return CategoryData == null ? Color.Gray : CategoryData.edgeColor; }
		}

		/// <summary>
		/// Shown when its category is visible and both ends (or the subgraphs holding them) are.
		/// </summary>
		internal bool Displayed
		{
			get
			{
				GraphItem a = owner.Shown(from), b = owner.Shown(to);
				return a != null && b != null && a != b && (CategoryData == null || CategoryData.visible);
			}
		}
	}
}
