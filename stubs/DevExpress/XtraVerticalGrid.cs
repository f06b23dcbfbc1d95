// Stand-in for DevExpress XtraVerticalGrid (not available here): only the members this code base calls.
// Shows one record of its data source as rows of (field, value); a row's RowEdit combo box lists the values to pick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }

    public class VGridOptionsBehavior { public bool UseDefaultEditorsCollection { get; set; } = true; }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        private readonly BaseRow row;
        private RepositoryItem rowEdit;
        internal RowProperties(BaseRow row) { this.row = row; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public RepositoryItem RowEdit { get { return rowEdit; } set { rowEdit = value; row.Grid.RefreshRows(); } }
    }

    public class BaseRow
    {
        internal BaseRow(VGridControl grid, string fieldName)
        {
            Grid = grid;
            Properties = new RowProperties(this) { FieldName = fieldName, Caption = fieldName };
        }
        internal VGridControl Grid { get; private set; }
        public RowProperties Properties { get; private set; }
    }

    public class VGridRows : List<BaseRow>
    {
    }
}

namespace DevExpress.XtraVerticalGrid
{
    using DevExpress.XtraVerticalGrid.Rows;

    public class VGridControl : Control, ISupportInitialize
    {
        private readonly DataGridView view;
        private object dataSource;

        public VGridControl()
        {
            view = new DataGridView
            {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, EditMode = DataGridViewEditMode.EditOnEnter
            };
            view.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "", ReadOnly = true });
            view.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "" });
            view.DataError += (s, e) => e.ThrowException = false;
            view.CellValueChanged += OnCellValueChanged;
            view.CurrentCellDirtyStateChanged += (s, e) => { if (view.IsCurrentCellDirty) view.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Controls.Add(view);
        }

        /// <summary>
        /// LayoutStyle is stored but never read, so this stub always shows only record 0 as one
        /// column of values, whatever the style. In DevExpress, MultiRecordView shows several
        /// records side by side.
        /// </summary>
        public LayoutViewStyle LayoutStyle { get; set; }
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public VGridRows Rows { get; } = new VGridRows();

        /// <summary>The records shown; rows are made from its fields when there are none yet.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (Rows.Count == 0) RetrieveFields(); else RefreshRows(); }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so every property set during
        /// initialization takes effect at once. DevExpress's VGridControl holds off such updates
        /// until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Makes one row per field of the data source.</summary>
        public void RetrieveFields()
        {
            Rows.Clear();
            if (dataSource != null)
                foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(dataSource))
                    Rows.Add(new BaseRow(this, pd.Name));
            RefreshRows();
        }

        private object Record(int recordIndex)
        {
            System.Collections.IList list = ListBindingHelper.GetList(dataSource) as System.Collections.IList;
            return list != null && recordIndex >= 0 && recordIndex < list.Count ? list[recordIndex] : null;
        }

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            object record = Record(recordIndex);
            PropertyDescriptor pd = record == null ? null : TypeDescriptor.GetProperties(record).Find(row.Properties.FieldName, true);
            return pd == null ? null : pd.GetValue(record);
        }

        internal void RefreshRows()
        {
            view.Rows.Clear();
            foreach (BaseRow row in Rows)
            {
                int i = view.Rows.Add();
                view.Rows[i].Cells[0].Value = row.Properties.Caption;
                RepositoryItemComboBox combo = row.Properties.RowEdit as RepositoryItemComboBox;
                if (combo != null)
                {
                    DataGridViewComboBoxCell cell = new DataGridViewComboBoxCell();
                    foreach (object o in combo.Items) cell.Items.Add(o);
                    view.Rows[i].Cells[1] = cell;
                }
                // Only record 0 is shown and edited in this stub, whereas the DevExpress grid
                // shows and edits its focused record.
                view.Rows[i].Cells[1].Value = GetCellValue(row, 0);
                view.Rows[i].Tag = row;
            }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != 1) return;
            BaseRow row = view.Rows[e.RowIndex].Tag as BaseRow;
            object record = Record(0);
            PropertyDescriptor pd = row == null || record == null ? null : TypeDescriptor.GetProperties(record).Find(row.Properties.FieldName, true);
            if (pd != null && !pd.IsReadOnly) pd.SetValue(record, view.Rows[e.RowIndex].Cells[1].Value ?? DBNull.Value);
        }
    }
}
