/*
 * Lets the user choose and order which of a plugin's vertex descriptors appear on its palette,
 * with two multi-select list boxes as the only working state. The constructor fills both boxes
 * from the plugin. The Add, Remove, Up and Down handlers move descriptors between or within the
 * boxes and raise one event per action with the descriptors that moved. ok_Click is the only place
 * that writes plugin.PaletteIconNames, so listeners see each step as it happens while the stored
 * list changes only on OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Palette > Manage Icons: moves a plugin's node types between the palette and the list of
    /// the other types, and orders the palette. Each change is shown at once on the frame's
    /// palette through the events; OK writes the new list into plugin.PaletteIconNames (the frame
    /// then saves it), Cancel leaves the plugin's list as it was.
    /// </summary>
    public class PaletteManagerForm : Form
    {
        /// <summary>
        /// Up and Down carry the single descriptor that moved one place; Add and Remove carry every
        /// descriptor moved by one click, in selection order.
        /// </summary>
        public event Action<IVertexDescriptor> MoveIconUpEvent;
        public event Action<IVertexDescriptor> MoveIconDownEvent;
        public event Action<ICollection<IVertexDescriptor>> RemoveIconsEvent;
        public event Action<ICollection<IVertexDescriptor>> AddIconsEvent;

        private readonly IPlugin plugin;
        private readonly ListBox palette = new ListBox();
        private readonly ListBox available = new ListBox();

        public PaletteManagerForm(IPlugin plugin)
        {
            this.plugin = plugin;
            Text = "Manage Icons - " + plugin.Name;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(460, 360);

            // Both boxes show each descriptor's CategoryLabel, which is also the string ok_Click
            // stores back as the icon name.
            palette.DisplayMember = available.DisplayMember = "CategoryLabel";
            palette.SelectionMode = available.SelectionMode = SelectionMode.MultiExtended;
            available.Location = new Point(12, 28);
            available.Size = new Size(170, 280);
            palette.Location = new Point(260, 28);
            palette.Size = new Size(170, 280);
            Label l1 = new Label { Text = "Available", Location = new Point(12, 8), AutoSize = true };
            Label l2 = new Label { Text = "Palette", Location = new Point(260, 8), AutoSize = true };

            // The palette keeps the stored order. A name with no matching descriptor is dropped
            // here, so it is gone from the list once OK rewrites it.
            foreach (string iconName in plugin.PaletteIconNames)
            {
                IVertexDescriptor descriptor = plugin.GetVertexDescriptor(iconName);
                if (descriptor != null)
                    palette.Items.Add(descriptor);
            }
            // Types already on the palette or with an empty CategoryLabel are kept out of
            // Available, so an unlabelled type can never be added.
            foreach (IVertexDescriptor descriptor in plugin.VertexDescriptorCollection)
            {
                if (!palette.Items.Contains(descriptor) && !string.IsNullOrEmpty(descriptor.CategoryLabel))
                    available.Items.Add(descriptor);
            }

            Button add = new Button { Text = "Add >", Location = new Point(188, 80), Size = new Size(66, 24) };
            Button remove = new Button { Text = "< Remove", Location = new Point(188, 110), Size = new Size(66, 24) };
            Button up = new Button { Text = "Up", Location = new Point(436, 120), Size = new Size(20, 24) };
            Button down = new Button { Text = "Dn", Location = new Point(436, 150), Size = new Size(20, 24) };
            // The placeholder texts set above are replaced by up and down triangle glyphs.
            up.Text = "\u25B2";
            down.Text = "\u25BC";
            add.Click += add_Click;
            remove.Click += remove_Click;
            up.Click += delegate { Move(-1); };
            down.Click += delegate { Move(1); };

            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(290, 322) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(371, 322) };
            ok.Click += ok_Click;
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new System.Windows.Forms.Control[] { l1, l2, available, palette, add, remove, up, down, ok, cancel });
        }

        /// <summary>
        /// Copies the selection into a separate list so callers can remove items from the box while
        /// looping over the copy rather than over SelectedItems.
        /// </summary>
        private List<IVertexDescriptor> Selected(ListBox list)
        {
            List<IVertexDescriptor> selection = new List<IVertexDescriptor>();
            foreach (IVertexDescriptor descriptor in list.SelectedItems)
                selection.Add(descriptor);
            return selection;
        }

        /// <summary>
        /// Moved types go to the end of the palette in selection order; nothing is raised when the
        /// selection is empty.
        /// </summary>
        private void add_Click(object sender, EventArgs e)
        {
            List<IVertexDescriptor> selection = Selected(available);
            foreach (IVertexDescriptor descriptor in selection)
            {
                available.Items.Remove(descriptor);
                palette.Items.Add(descriptor);
            }
            if (selection.Count > 0 && AddIconsEvent != null)
                AddIconsEvent(selection);
        }

        /// <summary>
        /// Removed types are appended to the end of Available, not put back in their earlier place.
        /// </summary>
        private void remove_Click(object sender, EventArgs e)
        {
            List<IVertexDescriptor> selection = Selected(palette);
            foreach (IVertexDescriptor descriptor in selection)
            {
                palette.Items.Remove(descriptor);
                available.Items.Add(descriptor);
            }
            if (selection.Count > 0 && RemoveIconsEvent != null)
                RemoveIconsEvent(selection);
        }

        /// <summary>
        /// Acts only when exactly one palette item is selected. Example: the item at index 2 with
        /// delta -1 goes to index 1 and MoveIconUpEvent fires; the first item with delta -1 gives
        /// target -1, and nothing happens.
        /// </summary>
        private void Move(int delta)
        {
            if (palette.SelectedItems.Count != 1)
                return;
            int index = palette.SelectedIndex;
            int target = index + delta;
            if (target < 0 || target >= palette.Items.Count)
                return;
            IVertexDescriptor descriptor = (IVertexDescriptor)palette.Items[index];
            palette.Items.RemoveAt(index);
            palette.Items.Insert(target, descriptor);
            // Reselecting the moved item lets repeated clicks keep moving the same item.
            palette.SelectedIndex = target;
            Action<IVertexDescriptor> handler = delta < 0 ? MoveIconUpEvent : MoveIconDownEvent;
            if (handler != null)
                handler(descriptor);
        }

        /// <summary>
        /// Runs before the OK button's DialogResult closes the form; the list is cleared and
        /// refilled so it matches the palette box's order exactly.
        /// </summary>
        private void ok_Click(object sender, EventArgs e)
        {
            plugin.PaletteIconNames.Clear();
            foreach (IVertexDescriptor descriptor in palette.Items)
                plugin.PaletteIconNames.Add(descriptor.CategoryLabel);
        }
    }
}
