// Stand-in for DevExpress XtraGrid views (not available here): only the members this code base calls.
// GridView shows the rows in a DataGridView in virtual mode; CardView paints one card per row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsNavigation { public bool UseTabKey { get; set; } = true; }
    public class GridOptionsPrint { public bool PrintDetails { get; set; } public bool AutoWidth { get; set; } = true; }
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        /// <summary>
        /// No group panel or filter panel is drawn: ShowGroupPanel and ShowFilterPanelMode are kept
        /// but never read, while XtraGrid shows the group panel by default.
        /// </summary>
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool AutoZoomDetail { get; set; }
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class MasterRowEmptyEventArgs : EventArgs
    {
        public MasterRowEmptyEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
        public bool IsEmpty { get; set; }
    }

    public class MasterRowGetChildListEventArgs : EventArgs
    {
        public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
        public System.Collections.IList ChildList { get; set; }
    }

    public class MasterRowGetLevelDefaultViewEventArgs : EventArgs
    {
        public MasterRowGetLevelDefaultViewEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
        public BaseView DefaultView { get; set; }
    }

    public class MasterRowGetRelationCountEventArgs : EventArgs
    {
        public MasterRowGetRelationCountEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public int RelationCount { get; set; }
    }

    public class MasterRowGetRelationNameEventArgs : EventArgs
    {
        public MasterRowGetRelationNameEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
        public string RelationName { get; set; }
    }

    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);
    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

    public class GridView : ColumnView
    {
        private DataGridView grid;
        private bool syncing;

        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public int ColumnPanelRowHeight { get; set; } = -1;
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;

        /// <summary>Takes over the columns (and, when copyEvents, nothing more is needed here) of another view.</summary>
        public void Assign(BaseView v, bool copyEvents)
        {
            // copyEvents is ignored and only the columns are copied; in XtraGrid, Assign also
            // copies the view's options and appearance, and its event handlers when copyEvents is
            // true.
            ColumnView source = v as ColumnView;
            if (source == null) return;
            Columns.Clear();
            foreach (GridColumn c in source.Columns)
            {
                GridColumn copy = new GridColumn { Caption = c.Caption, FieldName = c.FieldName, Name = c.Name, ColumnEdit = c.ColumnEdit, Width = c.Width, VisibleIndex = c.VisibleIndex };
                copy.DisplayFormat.FormatType = c.DisplayFormat.FormatType;
                copy.DisplayFormat.FormatString = c.DisplayFormat.FormatString;
                Columns.Add(copy);
                copy.Visible = c.Visible;
            }
        }

        /// <summary>Sizes each shown column to its content.</summary>
        public void BestFitColumns()
        {
            if (grid == null) return;
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (DataGridViewColumn dc in grid.Columns) ((GridColumn)dc.Tag).Width = dc.Width;
        }

        internal override void Attach()
        {
            if (grid == null)
            {
                grid = new DataGridView
                {
                    Dock = DockStyle.Fill, VirtualMode = true, AutoGenerateColumns = false, AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false, AllowUserToResizeRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    MultiSelect = false, BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None
                };
                grid.CellValueNeeded += (s, e) => e.Value = CellValue(e.RowIndex, (GridColumn)grid.Columns[e.ColumnIndex].Tag);
                grid.CellValuePushed += OnCellValuePushed;
                grid.CurrentCellChanged += (s, e) => { if (!syncing && grid.CurrentCell != null) FocusedRowHandle = grid.CurrentCell.RowIndex; };
                grid.CellPainting += OnCellPainting;
                grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
                grid.ColumnWidthChanged += (s, e) => { if (!syncing && grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None) ((GridColumn)e.Column.Tag).Width = e.Column.Width; };
                grid.MouseDown += (s, e) => GridControl.RaiseMouseDown(e);
                grid.MouseMove += (s, e) => GridControl.RaiseMouseMove(e);
                grid.MouseUp += (s, e) => GridControl.RaiseMouseUp(e);
                grid.DoubleClick += (s, e) => GridControl.RaiseDoubleClick(e);
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) ShowDetail(e.RowIndex); };
            }
            GridControl.Controls.Add(grid);
        }

        internal override void Detach()
        {
            if (grid != null && GridControl != null) GridControl.Controls.Remove(grid);
        }

        /// <summary>
        /// Master-detail: a double-clicked row shows its detail list (from the MasterRow events) in the
        /// level's view, in a window of its own.
        /// </summary>
        private void ShowDetail(int rowHandle)
        {
            // XtraGrid shows details inside the grid, below an expanded master row, and asks about
            // every relation; here a double-click opens a modal window, and only relation index 0
            // is asked for.
            if (!OptionsDetail.EnableMasterViewMode) return;
            MasterRowGetRelationCountEventArgs count = new MasterRowGetRelationCountEventArgs(rowHandle) { RelationCount = GridControl.LevelTree.Nodes.Count };
            MasterRowGetRelationCount?.Invoke(this, count);
            if (count.RelationCount <= 0) return;
            MasterRowEmptyEventArgs empty = new MasterRowEmptyEventArgs(rowHandle, 0);
            MasterRowEmpty?.Invoke(this, empty);
            if (empty.IsEmpty) return;
            MasterRowGetChildListEventArgs child = new MasterRowGetChildListEventArgs(rowHandle, 0);
            MasterRowGetChildList?.Invoke(this, child);
            if (child.ChildList == null) return;
            MasterRowGetRelationNameEventArgs name = new MasterRowGetRelationNameEventArgs(rowHandle, 0);
            MasterRowGetRelationName?.Invoke(this, name);
            GridLevelNode level = GridControl.LevelTree.Nodes.Find(n => n.RelationName == name.RelationName);
            MasterRowGetLevelDefaultViewEventArgs viewArgs = new MasterRowGetLevelDefaultViewEventArgs(rowHandle, 0) { DefaultView = level == null ? null : level.LevelTemplate };
            MasterRowGetLevelDefaultView?.Invoke(this, viewArgs);
            BaseView view = viewArgs.DefaultView ?? new GridView();
            GridControl owner = view.GridControl;
            using (Form detail = new Form { Text = name.RelationName ?? "", Width = 640, Height = 320, StartPosition = FormStartPosition.CenterParent })
            {
                GridControl gc = new GridControl { Dock = DockStyle.Fill, Font = GridControl.Font };
                detail.Controls.Add(gc);
                gc.MainView = view;
                gc.DataSource = child.ChildList;
                detail.ShowDialog(GridControl.FindForm());
                gc.MainView = null;
            }
            view.GridControl = owner;
        }

        private object CellValue(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            if (column.ColumnEdit is RepositoryItemPictureEdit || value is Image || value is bool) return value is byte[] ? ImageFromBytes((byte[])value) : value;
            return column.DisplayFormat.Format(value);
        }

        internal static Image ImageFromBytes(byte[] bytes)
        {
            try { return Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { return null; }
        }

        private void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            object row = GetRow(e.RowIndex);
            GridColumn column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            PropertyDescriptor pd = row == null ? null : TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
            if (pd != null && !pd.IsReadOnly) pd.SetValue(row, pd.Converter.CanConvertFrom(e.Value.GetType()) && !pd.PropertyType.IsInstanceOfType(e.Value) ? pd.Converter.ConvertFrom(e.Value) : e.Value);
        }

        private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            AppearanceObject appearance = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            e.PaintBackground(e.ClipBounds, (e.State & DataGridViewElementStates.Selected) != 0);
            RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(new GraphicsCache(e.Graphics), e.CellBounds, appearance, e.RowIndex, column, e.Value);
            CustomDrawCell(this, args);
            e.Handled = args.Handled;
        }

        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            if (!OptionsCustomization.AllowSort || column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            DevExpress.Data.ColumnSortOrder order = SortInfo.Count > 0 && SortInfo[0].Column == column && SortInfo[0].SortOrder == DevExpress.Data.ColumnSortOrder.Ascending
                ? DevExpress.Data.ColumnSortOrder.Descending : DevExpress.Data.ColumnSortOrder.Ascending;
            // Each click replaces the whole sort; XtraGrid adds a column to the sort on
            // Shift+click and clears it on Ctrl+click, which is not handled here.
            SortInfo.Clear();
            SortInfo.AddRange(new[] { new GridColumnSortInfo(column, order) });
        }

        internal override void OnFocusedRowMoved()
        {
            if (grid == null || FocusedRowHandle < 0 || FocusedRowHandle >= grid.RowCount || grid.ColumnCount == 0) return;
            if (grid.CurrentCell != null && grid.CurrentCell.RowIndex == FocusedRowHandle) return;
            syncing = true;
            try { grid.CurrentCell = grid.Rows[FocusedRowHandle].Cells[grid.CurrentCell == null ? 0 : grid.CurrentCell.ColumnIndex]; }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        /// <summary>Rebuilds the grid's columns from the view's shown columns and sets the row count.</summary>
        internal override void LayoutChanged()
        {
            if (grid == null) return;
            syncing = true;
            try
            {
                grid.RowCount = 0;
                grid.Columns.Clear();
                foreach (GridColumn c in VisibleColumns())
                {
                    DataGridViewColumn dc;
                    if (c.ColumnEdit is RepositoryItemPictureEdit)
                    {
                        PictureSizeMode mode = ((RepositoryItemPictureEdit)c.ColumnEdit).SizeMode;
                        dc = new DataGridViewImageColumn { ImageLayout = mode == PictureSizeMode.Zoom ? DataGridViewImageCellLayout.Zoom : mode == PictureSizeMode.Clip ? DataGridViewImageCellLayout.Normal : DataGridViewImageCellLayout.Stretch };
                    }
                    else if (IsBool(c)) dc = new DataGridViewCheckBoxColumn();
                    else dc = new DataGridViewTextBoxColumn();
                    dc.HeaderText = c.GetCaption();
                    dc.Name = c.Name ?? c.FieldName;
                    dc.Width = Math.Max(c.Width, 5);
                    dc.Tag = c;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.ReadOnly = !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                    grid.Columns.Add(dc);
                }
                if (OptionsView.ColumnAutoWidth) grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                else grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                grid.RowHeadersVisible = OptionsView.ShowIndicator;
                if (ColumnPanelRowHeight > 0) { grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; grid.ColumnHeadersHeight = ColumnPanelRowHeight; }
                if (OptionsView.EnableAppearanceEvenRow && Appearance.EvenRow.Options.UseBackColor) grid.AlternatingRowsDefaultCellStyle.BackColor = Appearance.EvenRow.BackColor;
                if (OptionsView.EnableAppearanceOddRow && Appearance.OddRow.Options.UseBackColor) grid.RowsDefaultCellStyle.BackColor = Appearance.OddRow.BackColor;
                grid.ScrollBars = VertScrollVisibility == ScrollVisibility.Never ? ScrollBars.Horizontal : ScrollBars.Both;
                if (grid.ColumnCount > 0) grid.RowCount = RowCount;
                foreach (GridColumnSortInfo s in SortInfo)
                    if (grid.Columns.Contains(s.Column.Name ?? s.Column.FieldName))
                        grid.Columns[s.Column.Name ?? s.Column.FieldName].HeaderCell.SortGlyphDirection = s.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
            }
            finally { syncing = false; }
            OnFocusedRowMoved();
            grid.Invalidate();
        }

        private bool IsBool(GridColumn c)
        {
            // The check box column is chosen from the first row's value, so an empty view or a
            // null in row 0 gives a text column; XtraGrid picks the editor from the column's data
            // type.
            if (RowCount == 0) return false;
            object v = GetRowCellValue(0, c);
            return v is bool;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardViewAppearances
    {
        public AppearanceObject CardCaption { get; } = new AppearanceObject();
        public AppearanceObject FocusedCardCaption { get; } = new AppearanceObject();
        public AppearanceObject EmptySpace { get; } = new AppearanceObject();
        public AppearanceObject FieldCaption { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject SeparatorLine { get; } = new AppearanceObject();
    }

    public class CardOptionsBehavior
    {
        public bool AllowExpandCollapse { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool FieldAutoHeight { get; set; }
        public bool Sizeable { get; set; } = true;
    }

    public class CardOptionsPrint { public bool AutoHorzWidth { get; set; } }

    public class CardOptionsView
    {
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowFieldCaptions { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowHorzScrollBar { get; set; } = true;
        public bool ShowQuickCustomizeButton { get; set; } = true;
    }

    public class CardCaptionCustomDrawEventArgs : EventArgs
    {
        public CardCaptionCustomDrawEventArgs(Graphics g, Rectangle bounds, int rowHandle) { Graphics = g; Bounds = bounds; RowHandle = rowHandle; }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public int RowHandle { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void CardCaptionCustomDrawEventHandler(object sender, CardCaptionCustomDrawEventArgs e);

    /// <summary>Paints one card per row: a caption, then each shown column's field (pictures scaled into DetailHeight).</summary>
    public class CardView : ColumnView
    {
        public CardViewAppearances Appearance { get; } = new CardViewAppearances();
        /// <summary>Caption text; {0} is the record number (from 1), {1}, {2}... the values of the columns in order.</summary>
        public string CardCaptionFormat { get; set; } = "{0}";
        public int CardInterval { get; set; } = 10;
        public int CardWidth { get; set; } = 200;
        public int DetailHeight { get; set; } = 150;
        public int FocusedCardTopFieldIndex { get; set; }
        public CardOptionsBehavior OptionsBehavior { get; } = new CardOptionsBehavior();
        public CardOptionsPrint OptionsPrint { get; } = new CardOptionsPrint();
        public CardOptionsView OptionsView { get; } = new CardOptionsView();

        public event CardCaptionCustomDrawEventHandler CustomDrawCardCaption;
        public event RowCellCustomDrawEventHandler CustomDrawCardFieldCaption;

        private Font ViewFont { get { return GridControl.Font; } }
        private int CaptionHeight { get { return ViewFont.Height + 6; } }

        private int FieldHeight(GridColumn c)
        {
            RepositoryItemPictureEdit pe = c.ColumnEdit as RepositoryItemPictureEdit;
            if (pe != null) return pe.CustomHeight > 0 ? pe.CustomHeight : DetailHeight;
            return ViewFont.Height + 4;
        }

        private int CardHeight()
        {
            int h = CaptionHeight;
            foreach (GridColumn c in VisibleColumns()) h += FieldHeight(c);
            return h + 2;
        }

        private Rectangle CardBounds(int rowHandle)
        {
            int perLine = Math.Max(1, (GridControl.ClientSize.Width - CardInterval) / (CardWidth + CardInterval));
            int x = CardInterval + (rowHandle % perLine) * (CardWidth + CardInterval);
            int y = CardInterval + (rowHandle / perLine) * (CardHeight() + CardInterval);
            return new Rectangle(x, y, CardWidth, CardHeight());
        }

        private string CaptionText(int rowHandle)
        {
            List<object> args = new List<object> { rowHandle + 1 };
            foreach (GridColumn c in Columns) args.Add(GetDisplayText(rowHandle, c));
            try { return string.Format(CardCaptionFormat, args.ToArray()); } catch (FormatException) { return CardCaptionFormat; }
        }

        internal override void Paint(Graphics g)
        {
            g.Clear(Appearance.EmptySpace.GetBackColor(SystemColors.Control));
            for (int row = 0; row < RowCount; row++)
            {
                Rectangle card = CardBounds(row);
                if (!g.ClipBounds.IntersectsWith(card)) continue;
                g.FillRectangle(SystemBrushes.Window, card);
                g.DrawRectangle(SystemPens.ControlDark, card.X, card.Y, card.Width - 1, card.Height - 1);
                Rectangle caption = new Rectangle(card.X + 1, card.Y + 1, card.Width - 2, CaptionHeight);
                AppearanceObject ca = row == FocusedRowHandle ? Appearance.FocusedCardCaption : Appearance.CardCaption;
                using (Brush b = new SolidBrush(ca.GetBackColor(row == FocusedRowHandle ? SystemColors.Highlight : SystemColors.Control)))
                    g.FillRectangle(b, caption);
                CardCaptionCustomDrawEventArgs ce = new CardCaptionCustomDrawEventArgs(g, caption, row);
                CustomDrawCardCaption?.Invoke(this, ce);
                if (!ce.Handled)
                    TextRenderer.DrawText(g, CaptionText(row), ca.GetFont(ViewFont), caption, ca.GetForeColor(row == FocusedRowHandle ? SystemColors.HighlightText : SystemColors.ControlText), TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                int y = caption.Bottom;
                foreach (GridColumn c in VisibleColumns())
                {
                    Rectangle field = new Rectangle(card.X + 2, y, card.Width - 4, FieldHeight(c));
                    Rectangle value = field;
                    if (OptionsView.ShowFieldCaptions)
                    {
                        Rectangle fc = new Rectangle(field.X, field.Y, field.Width / 2, field.Height);
                        RowCellCustomDrawEventArgs fe = new RowCellCustomDrawEventArgs(new GraphicsCache(g), fc, Appearance.FieldCaption, row, c, c.GetCaption());
                        CustomDrawCardFieldCaption?.Invoke(this, fe);
                        if (!fe.Handled)
                            TextRenderer.DrawText(g, c.GetCaption() + ":", Appearance.FieldCaption.GetFont(ViewFont), fc, Appearance.FieldCaption.GetForeColor(SystemColors.ControlText), TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                        value = new Rectangle(fc.Right, field.Y, field.Width - fc.Width, field.Height);
                    }
                    object v = GetRowCellValue(row, c);
                    Image image = v as Image ?? (v is byte[] ? DevExpress.XtraGrid.Views.Grid.GridView.ImageFromBytes((byte[])v) : null);
                    if (image != null) DrawImage(g, image, value, c.ColumnEdit as RepositoryItemPictureEdit);
                    else TextRenderer.DrawText(g, c.DisplayFormat.Format(v), Appearance.FieldValue.GetFont(ViewFont), value, Appearance.FieldValue.GetForeColor(SystemColors.WindowText), TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    y += field.Height;
                }
            }
        }

        private static void DrawImage(Graphics g, Image image, Rectangle r, RepositoryItemPictureEdit edit)
        {
            if (edit != null && edit.SizeMode == PictureSizeMode.Zoom)
            {
                float scale = Math.Min((float)r.Width / image.Width, (float)r.Height / image.Height);
                int w = (int)(image.Width * scale), h = (int)(image.Height * scale);
                g.DrawImage(image, r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
            }
            else g.DrawImage(image, r);
        }

        /// <summary>A click on a card focuses it.</summary>
        internal override void MouseDown(MouseEventArgs e)
        {
            for (int row = 0; row < RowCount; row++)
                if (CardBounds(row).Contains(e.Location)) { FocusedRowHandle = row; break; }
        }
    }
}
