/*
 * Shows one checkbox per header and returns, through Indices, the checked positions in the order
 * the user checked them. The constructor copies the incoming map and checks its valid entries.
 * Only then does it subscribe to ItemCheck, so those initial checks neither reorder nor duplicate
 * the list. After that, each check appends an index and each uncheck removes one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Import: picks the file columns whose values, joined in the order checked, make a node's
    /// label.
    /// </summary>
    public class LabelFieldsForm : Form
    {
        private readonly CheckedListBox fields = new CheckedListBox();
        private readonly List<int> indices;

        public LabelFieldsForm(string[] headers, List<int> labelMap)
        {
            Text = "Label Fields";
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(260, 300);

            // Works on a copy, so the caller's list is untouched; the edited list is read back
            // through Indices.
            indices = labelMap == null ? new List<int>() : new List<int>(labelMap);
            fields.Dock = DockStyle.Fill;
            fields.CheckOnClick = true;
            if (headers != null)
                fields.Items.AddRange(headers);
            // Out-of-range entries stay in the list but get no checkbox; for example, index 5 with
            // three headers is kept and returned unchanged.
            foreach (int index in indices)
            {
                if (index >= 0 && index < fields.Items.Count)
                    fields.SetItemChecked(index, true);
            }
            fields.ItemCheck += fields_ItemCheck;

            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 36 };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(94, 6) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(175, 6) };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.Add(fields);
            Controls.Add(buttons);
        }

        private void fields_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (e.NewValue == CheckState.Checked)
            {
                // The guard keeps a repeated Checked notice for the same item from adding its
                // index twice.
                if (!indices.Contains(e.Index))
                    indices.Add(e.Index);
            }
            else
            {
                // Removing one index keeps the order of the rest: checking 2, 0 and 3 and then
                // unchecking 0 leaves 2, 3.
                indices.Remove(e.Index);
            }
        }

        /// <summary>
        /// The checked column indices, in the order they were checked.
        /// </summary>
        public List<int> Indices
        {
            get { return indices; }
        }
    }
}
