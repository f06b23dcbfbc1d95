// Stand-in for DevExpress XtraTreeList (not available here): only the members this code base calls.
// A self-painted tree of rows with columns of values; nodes expand and collapse through their button.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Nodes added through AppendNode hang under a parent's child list or the root list, and each
    /// change calls LayoutChanged, which resizes the scroll area and repaints unless a BeginInit or
    /// BeginUnboundLoad call is still open. Painting and mouse hits both walk the rows that are
    /// visible in the same order, so a row's position comes from its index in that list. Column
    /// width, visibility, order and sort order round-trip through an XML layout stream.
    /// </summary>
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }
    public enum LineStyle { None, Percent50, Solid }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    /// <summary>
    /// These flags are only stored and change nothing here, unlike DevExpress, where they control
    /// editing, selection and node sizing.
    /// </summary>
    public class TreeListOptionsBehavior
    {
        public bool AutoChangeParent { get; set; }
        public bool AutoNodeHeight { get; set; }
        public bool AutoSelectAllInEditor { get; set; }
        public bool CloseEditorOnLostFocus { get; set; }
        public bool Editable { get; set; }
        public bool KeepSelectedOnClick { get; set; }
        public bool ResizeNodes { get; set; }
    }

    public class TreeListOptionsDragAndDrop { public bool ExpandNodeOnDrag { get; set; } }
    public class TreeListOptionsNavigation { public bool MoveOnEdit { get; set; } }
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } public bool EnableFooterMenu { get; set; } }

    /// <summary>
    /// Only ShowColumns and ShowHorzLines are read when painting; FocusRectStyle, ShowIndicator and
    /// ShowVertLines have no effect here, unlike DevExpress, which draws an indicator column and
    /// vertical grid lines by default.
    /// </summary>
    public class TreeListOptionsView
    {
        public bool ShowColumns { get; set; } = true;
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class CustomDrawNodeButtonEventArgs : EventArgs
    {
        public CustomDrawNodeButtonEventArgs(Graphics g, Rectangle bounds, TreeListNode node)
        {
            Graphics = g; Bounds = bounds; Node = node;
        }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public TreeListNode Node { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomDrawNodeButtonEventHandler(object sender, CustomDrawNodeButtonEventArgs e);

    /// <summary>
    /// Carries only the node under the point, unlike DevExpress, whose hit info also reports the
    /// hit type and column.
    /// </summary>
    public class TreeListHitInfo
    {
        public TreeListHitInfo(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; private set; }
    }

    public class TreeList : ScrollableControl, ISupportInitialize
    {
        private const int ButtonSize = 12;
        private const int Indent = 16;
        private int unboundLoad;
        private TreeListNode focused;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            AutoScroll = true;
        }

        internal TreeListNodes Nodes { get; private set; }
        public TreeListColumnCollection Columns { get; private set; }
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public int RowHeight { get; set; } = 18;
        /// <summary>
        /// Stored but never drawn, unlike DevExpress, which draws tree lines in this style.
        /// </summary>
        public LineStyle TreeLineStyle { get; set; }

        public event CustomDrawNodeButtonEventHandler CustomDrawNodeButton;

        public void BeginInit() { unboundLoad++; }
        public void EndInit() { unboundLoad--; LayoutChanged(); }
        public void BeginUnboundLoad() { unboundLoad++; }
        public void EndUnboundLoad() { unboundLoad--; LayoutChanged(); }

        /// <summary>Adds a node holding the values (in column order) under parentNode, or at the root when null.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNode node = new TreeListNode(this, parentNode, nodeData as object[] ?? new object[] { nodeData });
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            LayoutChanged();
            return node;
        }

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            int row = (pt.Y - AutoScrollPosition.Y - HeaderHeight) / RowHeight;
            List<TreeListNode> rows = VisibleRows();
            return new TreeListHitInfo(pt.Y >= HeaderHeight && row >= 0 && row < rows.Count ? rows[row] : null);
        }

        internal void LayoutChanged()
        {
            if (unboundLoad > 0) return;
            AutoScrollMinSize = new Size(0, HeaderHeight + VisibleRows().Count * RowHeight);
            Invalidate();
        }

        private int HeaderHeight { get { return OptionsView.ShowColumns ? RowHeight + 4 : 0; } }

        private List<TreeListColumn> VisibleColumns()
        {
            List<TreeListColumn> cols = new List<TreeListColumn>();
            foreach (TreeListColumn c in Columns) if (c.Visible) cols.Add(c);
            cols.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return cols;
        }

        private List<TreeListNode> VisibleRows()
        {
            List<TreeListNode> rows = new List<TreeListNode>();
            AddRows(Nodes, rows);
            return rows;
        }

        private void AddRows(TreeListNodes nodes, List<TreeListNode> rows)
        {
            foreach (TreeListNode n in Sorted(nodes))
            {
                rows.Add(n);
                if (n.Expanded) AddRows(n.Nodes, rows);
            }
        }

        /// <summary>
        /// Only the first column with a sort order counts, and values are compared as text, so 10
        /// sorts before 9; DevExpress compares the values themselves and can sort by several
        /// columns.
        /// </summary>
        private IEnumerable<TreeListNode> Sorted(TreeListNodes nodes)
        {
            List<TreeListNode> list = new List<TreeListNode>(nodes);
            foreach (TreeListColumn c in Columns)
            {
                if (c.SortOrder == SortOrder.None) continue;
                int sign = c.SortOrder == SortOrder.Descending ? -1 : 1;
                list.Sort((a, b) => sign * Comparer<object>.Default.Compare(Convert.ToString(a[c]), Convert.ToString(b[c])));
                break;
            }
            return list;
        }

        private int Level(TreeListNode n)
        {
            int level = 0;
            for (TreeListNode p = n.ParentNode; p != null; p = p.ParentNode) level++;
            return level;
        }

        private Rectangle ButtonBounds(TreeListNode n, int y)
        {
            return new Rectangle(2 + Level(n) * Indent, y + (RowHeight - ButtonSize) / 2, ButtonSize, ButtonSize);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            List<TreeListColumn> cols = VisibleColumns();
            Color fore = Appearance.Row.GetForeColor(ForeColor);
            int y = AutoScrollPosition.Y;
            if (OptionsView.ShowColumns)
            {
                int x = 0;
                foreach (TreeListColumn c in cols)
                {
                    Rectangle r = new Rectangle(x, y, c.Width, HeaderHeight);
                    ControlPaint.DrawButton(g, r, ButtonState.Normal);
                    TextRenderer.DrawText(g, c.Caption ?? c.FieldName, Font, r, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    x += c.Width;
                }
                y += HeaderHeight;
            }
            foreach (TreeListNode n in VisibleRows())
            {
                if (y + RowHeight >= 0 && y <= Height)
                {
                    Rectangle button = ButtonBounds(n, y);
                    if (n == focused)
                        g.FillRectangle(SystemBrushes.Highlight, new Rectangle(button.Right + 2, y, Width, RowHeight));
                    if (n.HasChildren)
                    {
                        CustomDrawNodeButtonEventArgs args = new CustomDrawNodeButtonEventArgs(g, button, n);
                        CustomDrawNodeButton?.Invoke(this, args);
                        if (!args.Handled)
                        {
                            g.FillRectangle(SystemBrushes.Window, button);
                            g.DrawRectangle(SystemPens.ControlDark, button.X, button.Y, button.Width - 1, button.Height - 1);
                            int mid = button.Y + button.Height / 2;
                            g.DrawLine(SystemPens.ControlText, button.X + 3, mid, button.Right - 4, mid);
                            if (!n.Expanded) g.DrawLine(SystemPens.ControlText, button.X + button.Width / 2, button.Y + 3, button.X + button.Width / 2, button.Bottom - 4);
                        }
                    }
                    int x = button.Right + 4;
                    for (int i = 0; i < cols.Count; i++)
                    {
                        int w = i == 0 ? Math.Max(cols[i].Width - x, 0) : cols[i].Width;
                        if (cols.Count == 1) w = Math.Max(ClientSize.Width - x, 0);
                        TextRenderer.DrawText(g, Convert.ToString(n[cols[i]]), Font, new Rectangle(x, y, w, RowHeight),
                            n == focused ? SystemColors.HighlightText : fore, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                        x += w;
                    }
                    if (OptionsView.ShowHorzLines) g.DrawLine(SystemPens.ControlLight, 0, y + RowHeight - 1, Width, y + RowHeight - 1);
                }
                y += RowHeight;
            }
        }

        /// <summary>Focuses the row under the mouse; a click on a node's button toggles it unless a MouseDown handler already did.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            TreeListNode node = CalcHitInfo(e.Location).Node;
            bool expanded = node != null && node.Expanded;
            base.OnMouseDown(e);
            if (node == null) return;
            focused = node;
            List<TreeListNode> rows = VisibleRows();
            int y = AutoScrollPosition.Y + HeaderHeight + rows.IndexOf(node) * RowHeight;
            if (node.HasChildren && node.Expanded == expanded && ButtonBounds(node, y).Contains(e.Location))
                node.Expanded = !node.Expanded;
            Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        public void SaveLayoutToStream(Stream stream) { SaveLayoutToStream(stream, OptionsLayoutBase.FullLayout); }

        /// <summary>Writes each column's width, visibility, position and sort order as XML.</summary>
        public void SaveLayoutToStream(Stream stream, OptionsLayoutBase options)
        {
            // The options argument is ignored, and every column's attributes are always written in
            // this stub's own XML form, unlike DevExpress, which saves the parts the options
            // select.
            XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { CloseOutput = false });
            w.WriteStartElement("Layout");
            foreach (TreeListColumn c in Columns)
            {
                w.WriteStartElement("Column");
                w.WriteAttributeString("Name", c.Name ?? c.FieldName);
                w.WriteAttributeString("Width", c.Width.ToString());
                w.WriteAttributeString("Visible", c.Visible.ToString());
                w.WriteAttributeString("VisibleIndex", c.VisibleIndex.ToString());
                w.WriteAttributeString("SortOrder", c.SortOrder.ToString());
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Flush();
        }

        public void RestoreLayoutFromStream(Stream stream)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            foreach (XmlElement e in doc.SelectNodes("/Layout/Column"))
            {
                foreach (TreeListColumn c in Columns)
                {
                    if ((c.Name ?? c.FieldName) != e.GetAttribute("Name")) continue;
                    c.Width = int.Parse(e.GetAttribute("Width"));
                    c.Visible = bool.Parse(e.GetAttribute("Visible"));
                    c.VisibleIndex = int.Parse(e.GetAttribute("VisibleIndex"));
                    c.SortOrder = (SortOrder)Enum.Parse(typeof(SortOrder), e.GetAttribute("SortOrder"));
                }
            }
            LayoutChanged();
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowMoveToCustomizationForm { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        private bool visible;
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        internal string Caption { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public SortOrder SortOrder { get; set; }
        public int Width { get; set; } = 75;
        public int VisibleIndex { get; set; } = -1;
        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (value && VisibleIndex < 0) VisibleIndex = 0; }
        }
        internal int AbsoluteIndex { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        private readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }

        public new void AddRange(IEnumerable<TreeListColumn> columns)
        {
            foreach (TreeListColumn c in columns) { c.AbsoluteIndex = Count; Add(c); }
            tree.LayoutChanged();
        }

        public TreeListColumn this[string fieldName]
        {
            get { return Find(c => c.FieldName == fieldName); }
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        private readonly object[] values;
        private bool expanded;
        private bool? hasChildren;

        internal TreeListNode(TreeList tree, TreeListNode parent, object[] values)
        {
            TreeList = tree;
            ParentNode = parent;
            this.values = values;
            Nodes = new TreeListNodes(tree, this);
        }

        internal TreeList TreeList { get; private set; }
        public TreeListNode ParentNode { get; private set; }
        internal TreeListNodes Nodes { get; private set; }

        public bool HasChildren
        {
            get { return hasChildren ?? Nodes.Count > 0; }
            set { hasChildren = value; TreeList.LayoutChanged(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; TreeList.LayoutChanged(); }
        }

        /// <summary>The value held for the column with this field name.</summary>
        public object this[string fieldName]
        {
            get { TreeListColumn c = TreeList.Columns[fieldName]; return c == null ? null : this[c]; }
        }

        public object this[TreeListColumn column]
        {
            get { return column.AbsoluteIndex < values.Length ? values[column.AbsoluteIndex] : null; }
        }
    }

    public class TreeListNodes : List<TreeListNode>
    {
        /// <summary>
        /// Both arguments are ignored, unlike DevExpress, whose node collection knows its tree list
        /// and owning node.
        /// </summary>
        internal TreeListNodes(TreeList tree, TreeListNode owner) { }
    }
}
