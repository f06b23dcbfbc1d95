using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// The link legend: one line per edge category, its label in the link's colours, grouped by
    /// plugin.
    /// </summary>
    public class SNALegend : UserControl
    {
        private class Entry
        {
            public string PluginName;
            public string PluginId;
            public string Label;
            public Color EdgeColor;
            public Color FontColor;
        }

        private readonly List<Entry> entries = new List<Entry>();
        private readonly ListBox list = new ListBox();
        private int updating;

        public SNALegend()
        {
            list.Dock = DockStyle.Fill;
            list.DrawMode = DrawMode.OwnerDrawFixed;
            list.ItemHeight = 18;
            list.IntegralHeight = false;
            list.DrawItem += list_DrawItem;
            Controls.Add(list);
        }

        public void BeginUpdate()
        {
            updating++;
        }

        public void EndUpdate()
        {
            if (updating > 0)
                updating--;
            Rebuild();
        }

        /// <summary>
        /// Adds an edge category; a label already listed for the plugin is updated in place.
        /// </summary>
        public void Add(string pluginName, string pluginId, string label, Color edgeColor, Color fontColor)
        {
            Entry entry = entries.Find(e => e.PluginId == pluginId && e.Label == label);
            if (entry == null)
            {
                entry = new Entry { PluginName = pluginName, PluginId = pluginId, Label = label };
                entries.Add(entry);
            }
            entry.EdgeColor = edgeColor;
            entry.FontColor = fontColor;
            Rebuild();
        }

        private void Rebuild()
        {
            if (updating > 0)
                return;
            list.BeginUpdate();
            list.Items.Clear();
            string lastPlugin = null;
            foreach (Entry entry in entries)
            {
                if (entry.PluginName != lastPlugin)
                {
                    list.Items.Add(entry.PluginName ?? string.Empty);
                    lastPlugin = entry.PluginName;
                }
                list.Items.Add(entry);
            }
            list.EndUpdate();
        }

        private void list_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0)
                return;
            object item = list.Items[e.Index];
            Entry entry = item as Entry;
            if (entry == null)
            {
                using (Font bold = new Font(list.Font, FontStyle.Bold))
                    e.Graphics.DrawString(item.ToString(), bold, Brushes.Black, e.Bounds.Left + 2, e.Bounds.Top + 2);
                return;
            }
            // The label is drawn as the graph draws it on a link: in its font colour on the link
            // colour.
            SizeF size = e.Graphics.MeasureString(entry.Label, list.Font);
            using (Brush back = new SolidBrush(entry.EdgeColor))
                e.Graphics.FillRectangle(back, e.Bounds.Left + 8, e.Bounds.Top + 1, size.Width + 6, e.Bounds.Height - 2);
            using (Brush brush = new SolidBrush(entry.FontColor))
                e.Graphics.DrawString(entry.Label, list.Font, brush, e.Bounds.Left + 11, e.Bounds.Top + 2);
        }
    }
}
