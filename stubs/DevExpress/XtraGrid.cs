// Stand-in for DevExpress XtraGrid (not available here): only the members this code base calls.
// GridControl shows its data source through its MainView: a GridView as rows and columns (a DataGridView
// in virtual mode, reading the rows the view holds), a CardView as painted cards.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ControlNavigator { public string Name { get; set; } }

    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public new void AddRange(IEnumerable<GridLevelNode> nodes) { base.AddRange(nodes); }
    }

    public class OptionsColumnLayout
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreLayout { get; set; } = true;
    }

    public class OptionsLayoutGrid : OptionsLayoutBase
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
        public bool StoreVisualOptions { get; set; }
    }

    public class ViewCollection : List<BaseView>
    {
        public new void AddRange(IEnumerable<BaseView> views) { base.AddRange(views); }
    }

    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; RefreshDataSource(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView != null) mainView.Detach();
                mainView = value;
                if (mainView != null) { mainView.GridControl = this; mainView.Attach(); mainView.DataChanged(); }
                Invalidate();
            }
        }

        public BaseView DefaultView { get { return mainView; } }
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>Reads the data source again and redraws.</summary>
        public void RefreshDataSource()
        {
            if (mainView != null) mainView.DataChanged();
            Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { RefreshDataSource(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (mainView != null) mainView.Paint(e.Graphics);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (mainView != null) mainView.MouseDown(e);
            base.OnMouseDown(e);
        }

        internal void RaiseMouseDown(MouseEventArgs e) { OnMouseDown(e); }
        internal void RaiseMouseMove(MouseEventArgs e) { OnMouseMove(e); }
        internal void RaiseMouseUp(MouseEventArgs e) { OnMouseUp(e); }
        internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter { public bool AllowFilter { get; set; } = true; }

    /// <summary>A column filter; FilterString uses DataView.RowFilter syntax ("[score] &lt; 50").</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { FilterString = ""; DisplayText = ""; }
        public ColumnFilterInfo(string filterString, string displayText) { FilterString = filterString ?? ""; DisplayText = displayText; }
        public string FilterString { get; private set; }
        public string DisplayText { get; private set; }
    }

    public class GridColumn : Component
    {
        private bool visible;
        private ColumnFilterInfo filterInfo = new ColumnFilterInfo();

        public string Caption { get; set; }
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public int Width { get; set; } = 75;
        /// <summary>
        /// VisibleIndex and Visible are kept apart here: setting an index does not show the column,
        /// and hiding it keeps its index, whereas in XtraGrid an index of 0 or more shows the
        /// column and hiding it sets the index to -1.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public ColumnView View { get; internal set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value && VisibleIndex < 0) VisibleIndex = View == null ? 0 : View.Columns.FindAll(c => c.Visible && c != this).Count;
                if (View != null) View.LayoutChanged();
            }
        }

        /// <summary>Setting a filter narrows the rows the view shows.</summary>
        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set { filterInfo = value ?? new ColumnFilterInfo(); if (View != null) View.DataChanged(); }
        }

        internal string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public new void Add(GridColumn column) { column.View = view; base.Add(column); view.LayoutChanged(); }

        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (GridColumn c in columns) { c.View = view; base.Add(c); if (c.Visible && c.VisibleIndex < 0) c.VisibleIndex = 0; }
            view.LayoutChanged();
        }

        public new void Clear() { base.Clear(); view.LayoutChanged(); }

        /// <summary>The column bound to this field, or null.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName) { return Find(c => c.FieldName == fieldName); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        private readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public new void AddRange(IEnumerable<GridColumnSortInfo> items) { base.AddRange(items); view.DataChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue)
        {
            Cache = cache; Bounds = bounds; Appearance = appearance; RowHandle = rowHandle; Column = column; CellValue = cellValue;
        }
        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics { get { return Cache.Graphics; } }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class ColumnViewOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string PaintStyleName { get; set; }

        /// <summary>The data source of the grid that shows this view.</summary>
        public object DataSource { get { return GridControl == null ? null : GridControl.DataSource; } }

        public void BeginInit() { }
        public void EndInit() { }

        public void SaveLayoutToStream(Stream stream) { SaveLayoutToStream(stream, OptionsLayoutBase.FullLayout); }
        public abstract void SaveLayoutToStream(Stream stream, OptionsLayoutBase options);
        public abstract void RestoreLayoutFromStream(Stream stream);

        internal virtual void Attach() { }
        internal virtual void Detach() { }
        internal virtual void Paint(Graphics g) { }
        internal virtual void MouseDown(MouseEventArgs e) { }
        internal abstract void DataChanged();
        internal virtual void LayoutChanged() { if (GridControl != null) GridControl.Invalidate(); }
    }

    /// <summary>A view of rows and columns: holds the rows of the data source after filter and sort.</summary>
    public abstract class ColumnView : BaseView
    {
        private IList rows = new object[0];
        private int focusedRowHandle = -1;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public int RowCount { get { return rows.Count; } }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                int prev = focusedRowHandle;
                // Handles out of range are clamped: with three rows, -5 gives 0 and 9 gives 2, and
                // with no rows any value gives -1, whereas XtraGrid keeps negative handles for
                // group rows and the new-item row, which this stub has none of.
                focusedRowHandle = value < 0 || value >= rows.Count ? (rows.Count == 0 ? -1 : Math.Max(0, Math.Min(value, rows.Count - 1))) : value;
                if (prev != focusedRowHandle)
                {
                    OnFocusedRowMoved();
                    FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focusedRowHandle));
                }
            }
        }

        internal virtual void OnFocusedRowMoved() { LayoutChanged(); }

        /// <summary>The list item shown at this row, or null for a handle that is no data row.</summary>
        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView drv = GetRow(rowHandle) as DataRowView;
            return drv == null ? GetRow(rowHandle) as DataRow : drv.Row;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        private object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null) return null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return pd == null ? null : pd.GetValue(row);
        }

        internal string GetDisplayText(int rowHandle, GridColumn column)
        {
            return column.DisplayFormat.Format(GetRowCellValue(rowHandle, column));
        }

        public void ClearColumnsFilter()
        {
            foreach (GridColumn c in Columns) c.FilterInfo = new ColumnFilterInfo();
            DataChanged();
        }

        /// <summary>The shown columns in their order; as in XtraGrid, a VisibleIndex of -1 hides a column.</summary>
        internal List<GridColumn> VisibleColumns()
        {
            List<GridColumn> cols = Columns.FindAll(c => c.Visible && c.VisibleIndex >= 0);
            cols.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return cols;
        }

        /// <summary>Reads the rows again (filters of the columns and the sort order apply to a DataView source); focus stays on a row while there are rows.</summary>
        internal override void DataChanged()
        {
            object source = DataSource;
            if (source is DataTable) source = ((DataTable)source).DefaultView;
            if (source is DataSet && ((DataSet)source).Tables.Count > 0) source = ((DataSet)source).Tables[0].DefaultView;
            // Column filters and SortInfo take effect only when the source is or resolves to a
            // DataView, so a plain list is shown unfiltered and unsorted here, whereas XtraGrid
            // filters and sorts any list itself.
            if (source is DataView)
            {
                DataView dv = (DataView)source;
                List<string> filters = new List<string>();
                foreach (GridColumn c in Columns) if (c.FilterInfo.FilterString.Length > 0) filters.Add("(" + c.FilterInfo.FilterString + ")");
                // The filter goes into the DataView's own RowFilter, so a DataTable's DefaultView
                // stays filtered for any other control bound to it, whereas XtraGrid filters
                // inside the grid and leaves the source's view untouched.
                dv.RowFilter = string.Join(" AND ", filters.ToArray());
                List<string> sort = new List<string>();
                foreach (GridColumnSortInfo s in SortInfo)
                    if (s.SortOrder != DevExpress.Data.ColumnSortOrder.None) sort.Add("[" + s.Column.FieldName + "]" + (s.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : " ASC"));
                if (sort.Count > 0) dv.Sort = string.Join(", ", sort.ToArray());
            }
            rows = source == null ? new object[0] : (ListBindingHelper.GetList(source) as IList ?? new object[0]);
            if (Columns.Count == 0 && source != null) PopulateColumns(source);
            LayoutChanged();
            int prev = focusedRowHandle;
            int focus = Math.Min(Math.Max(focusedRowHandle, 0), rows.Count - 1);
            if (focus != prev)
            {
                focusedRowHandle = focus;
                OnFocusedRowMoved();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focus));
            }
        }

        /// <summary>A view without columns shows every property of the data source's items.</summary>
        private void PopulateColumns(object source)
        {
            int index = 0;
            foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(source))
            {
                GridColumn c = new GridColumn { FieldName = pd.Name, Caption = pd.DisplayName, Name = "col" + pd.Name, VisibleIndex = index++ };
                c.View = this;
                c.Visible = true;
                Columns.Add(c);
            }
        }

        /// <summary>Writes each column's width, visibility and position as XML.</summary>
        public override void SaveLayoutToStream(Stream stream, OptionsLayoutBase options)
        {
            // Only each column's width, visibility and position are written and the options
            // argument is ignored, whereas DevExpress stores more, such as sorting and filters, in
            // its own layout format.
            XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { CloseOutput = false });
            w.WriteStartElement("Layout");
            foreach (GridColumn c in Columns)
            {
                w.WriteStartElement("Column");
                w.WriteAttributeString("FieldName", c.FieldName);
                w.WriteAttributeString("Width", c.Width.ToString());
                w.WriteAttributeString("Visible", c.Visible.ToString());
                w.WriteAttributeString("VisibleIndex", c.VisibleIndex.ToString());
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Flush();
        }

        /// <summary>Applies a saved layout to the columns it names; the view's other columns stay as they are.</summary>
        public override void RestoreLayoutFromStream(Stream stream)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            foreach (XmlElement e in doc.SelectNodes("/Layout/Column"))
            {
                GridColumn c = Columns.ColumnByFieldName(e.GetAttribute("FieldName"));
                if (c == null) continue;
                c.Width = int.Parse(e.GetAttribute("Width"));
                c.VisibleIndex = int.Parse(e.GetAttribute("VisibleIndex"));
                c.Visible = bool.Parse(e.GetAttribute("Visible"));
            }
            LayoutChanged();
        }
    }
}
