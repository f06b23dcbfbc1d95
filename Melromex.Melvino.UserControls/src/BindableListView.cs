using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace ZalsaRen.Common.Controls
{
    /// <summary>
    /// A details list view bound to a list of records: one column per public property, one row
    /// per record in list order (so Items[i] is DataSource[i]), cells showing the property values.
    /// Hovering a row shows its text in a tooltip styled by TTStyle, TTIconType and TTTitle.
    /// </summary>
    public class BindableListView : ListView
    {
        public enum ToolTipStyle
        {
            Standard,
            Balloon
        }

        private object dataSource;
        private readonly List<string> columnProperties = new List<string>();
        private readonly ToolTip toolTip = new ToolTip();
        private ListViewItem tipItem;

        public BindableListView()
        {
            View = View.Details;
        }

        public string DataMember { get; set; }
        public LNToolTip.TTIconType TTIconType { get; set; }
        public ToolTipStyle TTStyle { get; set; }
        public string TTTitle { get; set; }

        /// <summary>
        /// The records shown (an IList); setting it rebuilds the columns and the rows.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                RefreshDataSource();
            }
        }

        /// <summary>
        /// Rebuilds the columns and rows from DataSource, e.g. after records were removed.
        /// </summary>
        public void RefreshDataSource()
        {
            BeginUpdate();
            try
            {
                Items.Clear();
                Columns.Clear();
                columnProperties.Clear();
                IList records = dataSource as IList;
                if (records == null || records.Count == 0)
                    return;
                LoadColumnsFromSource();
                foreach (object record in records)
                {
                    ListViewItem item = new ListViewItem(CellText(record, 0));
                    for (int i = 1; i < columnProperties.Count; i++)
                        item.SubItems.Add(CellText(record, i));
                    Items.Add(item);
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Adds a column for every public property of the records.
        /// </summary>
        protected virtual void LoadColumnsFromSource()
        {
            foreach (PropertyInfo property in RecordProperties())
                AddColumn(property.Name);
        }

        protected IEnumerable<PropertyInfo> RecordProperties()
        {
            IList records = dataSource as IList;
            return records[0].GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
        }

        protected void AddColumn(string columnName)
        {
            columnProperties.Add(columnName);
            Columns.Add(columnName, 100);
        }

        private string CellText(object record, int column)
        {
            PropertyInfo property = record.GetType().GetProperty(columnProperties[column]);
            object value = property == null ? null : property.GetValue(record, null);
            return value == null ? string.Empty : value.ToString();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            ListViewItem item = GetItemAt(e.X, e.Y);
            if (item == tipItem)
                return;
            tipItem = item;
            if (item == null)
            {
                toolTip.SetToolTip(this, null);
                return;
            }
            List<string> cells = new List<string>();
            foreach (ListViewItem.ListViewSubItem cell in item.SubItems)
            {
                if (cell.Text.Length > 0)
                    cells.Add(cell.Text);
            }
            toolTip.IsBalloon = TTStyle == ToolTipStyle.Balloon;
            toolTip.ToolTipTitle = TTTitle ?? string.Empty;
            toolTip.ToolTipIcon = TTIconType == LNToolTip.TTIconType.Info ? ToolTipIcon.Info
                : TTIconType == LNToolTip.TTIconType.Warning ? ToolTipIcon.Warning
                : TTIconType == LNToolTip.TTIconType.Error ? ToolTipIcon.Error : ToolTipIcon.None;
            toolTip.SetToolTip(this, string.Join(Environment.NewLine, cells.ToArray()));
        }
    }
}

namespace Melromex.Melvino.UserControls
{
    using ZalsaRen.Common.Controls;

    /// <summary>
    /// A BindableListView that only shows the properties carrying one of the filter attributes;
    /// each such property is handed to AddColumn(name, attribute), which subclasses override to
    /// order or label the columns.
    /// </summary>
    public class FilteredBindableListView : BindableListView
    {
        private readonly List<Type> filterAttributes = new List<Type>();

        public void AddFilterAttribute(Type attributeType)
        {
            filterAttributes.Add(attributeType);
        }

        protected override void LoadColumnsFromSource()
        {
            foreach (PropertyInfo property in RecordProperties())
            {
                foreach (Type attributeType in filterAttributes)
                {
                    Attribute attribute = Attribute.GetCustomAttribute(property, attributeType);
                    if (attribute != null)
                    {
                        AddColumn(property.Name, attribute);
                        break;
                    }
                }
            }
        }

        protected virtual void AddColumn(string columnName, Attribute attribute)
        {
            AddColumn(columnName);
        }
    }
}
