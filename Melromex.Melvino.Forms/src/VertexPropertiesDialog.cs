/*
 * Edits a graph item through a VertexPropertyContainer shown in a PropertyGrid, records which
 * property descriptors the user touched, and writes only those back to the item. Apply and OK
 * share SaveProperties, then raise their own event followed by DataChanged. Cancel skips saving,
 * so edits held by the container never reach the item. The image tab is a VertexImageControl whose
 * new images are relayed outward, and GraphItemChanged is raised once the form loads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Interfaces;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.DynamicTypeDescriptor;
using Melromex.Melvino.UserControls;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Properties of a vertex or subgraph: a "Properties" tab (label and property values) and an
    /// "Images" tab (VertexImageControl). Apply and OK write the edits into the item and raise
    /// DataChanged with the item as sender; a new image is handed on through VertexImageUpdated.
    /// </summary>
    public class VertexPropertiesDialog : Form, IPropertiesDialog
    {
        public event EventHandler OkClicked;
        public event EventHandler CancelClicked;
        public event EventHandler ApplyClicked;
        public event GraphItemEventHandler GraphItemChanged;

        public event Action<Image> VertexImageUpdated;
        public event EventHandler DataChanged;

        private readonly GraphItem item;
        private readonly VertexPropertyContainer properties;
        /// <summary>
        /// Descriptors edited since the last save, each held once in the order first edited;
        /// SaveProperties empties it.
        /// </summary>
        private readonly List<CustomPropertyDescriptor> changed = new List<CustomPropertyDescriptor>();
        private readonly VertexImageControl imageControl;

        public VertexPropertiesDialog(GraphItem item, IPlugin plugin)
        {
            this.item = item;
            Text = "Properties - " + item.GetLabel(true);
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 460);
            MinimizeBox = false;
            ShowInTaskbar = false;

            properties = new VertexPropertyContainer(item, plugin, true);
            properties.DataChanged += properties_DataChanged;
            PropertyGrid grid = new PropertyGrid();
            grid.Dock = DockStyle.Fill;
            grid.ToolbarVisible = false;
            grid.SelectedObject = properties;

            imageControl = new VertexImageControl();
            imageControl.Dock = DockStyle.Fill;
            // Relays each new image from the control to this dialog's own VertexImageUpdated, and
            // does nothing when no one has subscribed.
            imageControl.VertexImageUpdated += delegate(Image image) { if (VertexImageUpdated != null) VertexImageUpdated(image); };
            imageControl.PropertiesDialog = this;

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            TabPage propertiesPage = new TabPage("Properties");
            propertiesPage.Controls.Add(grid);
            TabPage imagesPage = new TabPage("Images");
            imagesPage.Controls.Add(imageControl);
            tabs.TabPages.Add(propertiesPage);
            tabs.TabPages.Add(imagesPage);

            Button ok = new Button { Text = "OK" };
            Button cancel = new Button { Text = "Cancel" };
            Button apply = new Button { Text = "Apply" };
            ok.Click += ok_Click;
            cancel.Click += cancel_Click;
            apply.Click += apply_Click;
            AcceptButton = ok;
            CancelButton = cancel;
            // A right-to-left flow places the first added control at the right edge, so the row
            // reads OK, Cancel, Apply from left to right.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new System.Windows.Forms.Control[] { apply, cancel, ok });

            Controls.Add(tabs);
            Controls.Add(buttons);

            // Raised on Load rather than in the constructor, so handlers attached after
            // construction still receive it, with the item as the argument.
            Load += delegate { if (GraphItemChanged != null) GraphItemChanged(this, item); };
        }

        /// <summary>
        /// A null descriptor or one already listed is ignored, so a property edited several times
        /// is saved once.
        /// </summary>
        private void properties_DataChanged(object sender, EventArgs<CustomPropertyDescriptor> e)
        {
            if (e.Value != null && !changed.Contains(e.Value))
                changed.Add(e.Value);
        }

        /// <summary>
        /// Writes the edited values into the item: id 0 is the label, other ids are properties
        /// with their display name.
        /// </summary>
        private void SaveProperties()
        {
            // Values are read from the container at save time, so the last edit wins. Example: a
            // value changed from A to B to C writes only C.
            foreach (CustomPropertyDescriptor descriptor in changed)
            {
                object value = descriptor.GetValue(properties);
                if (descriptor.PropertyId == 0)
                {
                    // A null label leaves the item's label unchanged, whereas a null property
                    // value is stored as an empty string.
                    if (value != null)
                        item.Label = value.ToString();
                }
                else
                {
                    item.SetPropertyAttribute(descriptor.PropertyId, PropertyAttributeType.DISPLAY_NAME, descriptor.DisplayName);
                    // SYSTEM_GENERATED is the inverse of IsUserDefined; both attributes are
                    // written before the value itself.
                    item.SetPropertyAttribute(descriptor.PropertyId, PropertyAttributeType.SYSTEM_GENERATED, !descriptor.IsUserDefined);
                    item.SetProperty(descriptor.PropertyId, value == null ? "" : value.ToString());
                }
            }
            // After clearing, a second Apply with no new edits writes nothing to the item.
            changed.Clear();
        }

        private void apply_Click(object sender, EventArgs e)
        {
            SaveProperties();
            // ApplyClicked and OkClicked handlers get the dialog as sender, while DataChanged
            // handlers get the edited item instead.
            if (ApplyClicked != null)
                ApplyClicked(this, e);
            if (DataChanged != null)
                DataChanged(item, e);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            SaveProperties();
            if (OkClicked != null)
                OkClicked(this, e);
            if (DataChanged != null)
                DataChanged(item, e);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            if (CancelClicked != null)
                CancelClicked(this, e);
            // No save happens on Cancel, so the edits recorded in changed are dropped with the
            // dialog.
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
