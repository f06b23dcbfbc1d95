using System.Collections.Generic;
using System.Windows.Forms;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// The "Node View": every vertex and subgraph of the graph with its label and type. Hidden
    /// items stay known but are not listed; a merge replaces its nodes by the subgraph and an
    /// undo merge puts them back.
    /// </summary>
    public class VertexListView : UserControl
    {
        public enum UpdateType
        {
            Combine,
            Break
        }

        private readonly ListView listView = new ListView();
        /// <summary>
        /// Every item ever added is kept here, listed or not. Only visible items are also rows of
        /// listView, so a hidden item is known but has no row.
        /// </summary>
        private readonly Dictionary<GraphItem, ListViewItem> items = new Dictionary<GraphItem, ListViewItem>();

        public VertexListView()
        {
            listView.Dock = DockStyle.Fill;
            listView.View = View.Details;
            listView.FullRowSelect = true;
            listView.MultiSelect = true;
            listView.HideSelection = false;
            listView.Columns.Add("Label", 200);
            listView.Columns.Add("Type", 120);
            // Rows stay sorted by label text, ignoring case.
            listView.ListViewItemSorter = new LabelComparer();
            Controls.Add(listView);
        }

        public ContextMenu TreeListContextMenu
        {
            set { listView.ContextMenu = value; }
        }

        public void BeginUpdate()
        {
            listView.BeginUpdate();
        }

        public void EndUpdate()
        {
            listView.EndUpdate();
        }

        public void Clear()
        {
            listView.Items.Clear();
            items.Clear();
        }

        public bool Contains(GraphItem item)
        {
            return items.ContainsKey(item);
        }

        /// <summary>
        /// An item that is already known keeps its row, so adding it again only refreshes the label
        /// and type and never makes a duplicate. Whether it is listed follows item.Displayed.
        /// </summary>
        public void Add(GraphItem item)
        {
            ListViewItem listItem;
            if (!items.TryGetValue(item, out listItem))
            {
                listItem = new ListViewItem(new string[] { string.Empty, string.Empty });
                items[item] = listItem;
            }
            listItem.Tag = item;
            listItem.Text = item.GetLabel(true);
            listItem.SubItems[1].Text = item.CategoryLabel;
            SetVertexVisibility(item, item.Displayed);
        }

        public void Remove(GraphItem item)
        {
            Remove((UniqueId)item);
        }

        /// <summary>
        /// Only a GraphItem can be a key. Any other UniqueId, or an unknown item, is ignored.
        /// </summary>
        public void Remove(UniqueId item)
        {
            GraphItem key = item as GraphItem;
            ListViewItem listItem;
            if (key != null && items.TryGetValue(key, out listItem))
            {
                listView.Items.Remove(listItem);
                items.Remove(key);
            }
        }

        public void SetVertexVisibility(GraphItem item, bool visible)
        {
            ListViewItem listItem;
            if (!items.TryGetValue(item, out listItem))
                return;
            // A row whose ListView is null is not listed. The two checks keep a row from being
            // added twice or removed when it is absent.
            if (visible && listItem.ListView == null)
                listView.Items.Add(listItem);
            else if (!visible && listItem.ListView != null)
                listView.Items.Remove(listItem);
        }

        public void SetVisibleCategory(ICategory category, bool visible)
        {
            foreach (GraphItem item in new List<GraphItem>(items.Keys))
            {
                // An item matches only when both its plugin id and its category id equal the
                // category's.
                if (item.PluginId == category.PluginId && item.CategoryId == category.CategoryId)
                    SetVertexVisibility(item, visible);
            }
        }

        public GraphItemCollection GetSelectedVisibleNodes()
        {
            GraphItemCollection selection = new GraphItemCollection();
            // Only listed rows can be selected, so hidden items never appear here. The collection
            // holds the GraphItems stored in each row's Tag.
            foreach (ListViewItem listItem in listView.SelectedItems)
                selection.Add(listItem.Tag);
            return selection;
        }

        /// <summary>
        /// Combine lists the new subgraph in place of its nodes; Break lists the nodes again in
        /// place of the subgraph.
        /// </summary>
        public void Update(GraphItemIterator nodes, Subgraph subgraph, UpdateType updateType)
        {
            // EndUpdate runs in the finally block, so the list redraws again even if an Add or
            // Remove throws.
            BeginUpdate();
            try
            {
                foreach (GraphItem node in nodes)
                {
                    if (updateType == UpdateType.Combine)
                        Remove(node);
                    else
                        Add(node);
                }
                // The subgraph is handled after its nodes. Combine removes the nodes and then adds
                // the subgraph; Break adds the nodes and then removes the subgraph.
                if (updateType == UpdateType.Combine)
                    Add(subgraph);
                else
                    Remove(subgraph);
            }
            finally
            {
                EndUpdate();
            }
        }

        private class LabelComparer : System.Collections.IComparer
        {
            public int Compare(object x, object y)
            {
                // The final argument makes the comparison ignore case, so "abc" and "ABC" compare
                // equal.
                return string.Compare(((ListViewItem)x).Text, ((ListViewItem)y).Text, true);
            }
        }
    }
}
