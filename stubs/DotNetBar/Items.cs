// Stand-in for DevComponents DotNetBar items (not available here): only the members this code base calls.
// Each item wraps the WinForms ToolStripItem that shows it on a Bar or in a drop-down.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Shortcut keys; each value is the WinForms Keys combination it stands for.</summary>
    public enum eShortcut
    {
        F1 = Keys.F1,
        F8 = Keys.F8,
        CtrlA = Keys.Control | Keys.A,
        CtrlC = Keys.Control | Keys.C,
        CtrlV = Keys.Control | Keys.V,
        CtrlX = Keys.Control | Keys.X,
        CtrlZ = Keys.Control | Keys.Z,
        Del = Keys.Delete,
        Ins = Keys.Insert
    }

    public class ShortcutsCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public int Add(eShortcut shortcut) { return List.Add(shortcut); }
        public eShortcut this[int index] { get { return (eShortcut)List[index]; } }
        protected override void OnInsertComplete(int index, object value) { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    /// <summary>Items of a Bar or sub-items of an item, findable by Name.</summary>
    public class SubItemsCollection : CollectionBase
    {
        private readonly BaseItem ownerItem;
        private readonly Bar ownerBar;

        internal SubItemsCollection(BaseItem owner) { ownerItem = owner; }
        internal SubItemsCollection(Bar owner) { ownerBar = owner; }

        public BaseItem this[int index] { get { return (BaseItem)List[index]; } }

        public BaseItem this[string name]
        {
            get
            {
                foreach (BaseItem item in List)
                    if (item.Name == name)
                        return item;
                return null;
            }
        }

        public int Add(BaseItem item) { return List.Add(item); }
        public void AddRange(BaseItem[] items) { foreach (BaseItem item in items) List.Add(item); }
        public void Insert(int index, BaseItem item) { List.Insert(index, item); }
        public void Remove(BaseItem item) { List.Remove(item); }

        protected override void OnInsertComplete(int index, object value)
        {
            BaseItem item = (BaseItem)value;
            item.Parent = ownerItem;
            item.ContainerBar = ownerBar;
            Refresh();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            BaseItem item = (BaseItem)value;
            item.Parent = null;
            item.ContainerBar = null;
            Refresh();
        }

        protected override void OnClearComplete() { Refresh(); }

        /// <summary>Puts the items' ToolStripItems into the owner's strip, with a separator before each BeginGroup item.</summary>
        internal void Refresh()
        {
            ToolStripItemCollection target = null;
            if (ownerBar != null)
                target = ownerBar.Strip.Items;
            else if (ownerItem.Strip is ToolStripDropDownItem)
                target = ((ToolStripDropDownItem)ownerItem.Strip).DropDownItems;
            if (target == null)
                return;
            target.Clear();
            for (int i = 0; i < Count; i++)
            {
                if (this[i].BeginGroup && i > 0)
                    target.Add(new ToolStripSeparator());
                target.Add(this[i].Strip);
            }
        }
    }

    public abstract class BaseItem : Component
    {
        internal readonly ToolStripItem Strip;
        private readonly SubItemsCollection subItems;
        private bool visible = true;
        private bool beginGroup;

        protected BaseItem(ToolStripItem strip)
        {
            Strip = strip;
            subItems = new SubItemsCollection(this);
            strip.Click += delegate(object sender, EventArgs e) { OnClick(e); };
            ToolStripDropDownItem dropDownItem = strip as ToolStripDropDownItem;
            if (dropDownItem != null)
                dropDownItem.DropDownOpening += delegate
                {
                    foreach (BaseItem item in subItems)
                        if (item is MdiWindowListItem)
                            ((MdiWindowListItem)item).Populate();
                };
        }

        public string Name { get; set; }
        public string GlobalName { get; set; }
        public virtual string Text { get { return Strip.Text; } set { Strip.Text = value; } }
        public bool Enabled { get { return Strip.Enabled; } set { Strip.Enabled = value; } }
        public bool Visible { get { return visible; } set { visible = value; Strip.Available = value; } }
        public string Tooltip { get { return Strip.ToolTipText; } set { Strip.ToolTipText = value; } }

        /// <summary>Starts a new group: a separator is drawn before the item.</summary>
        public bool BeginGroup
        {
            get { return beginGroup; }
            set
            {
                beginGroup = value;
                if (Parent != null) Parent.SubItems.Refresh();
                else if (ContainerBar != null) ContainerBar.Items.Refresh();
            }
        }

        public BaseItem Parent { get; internal set; }
        internal Bar ContainerBar { get; set; }
        public SubItemsCollection SubItems { get { return subItems; } }

        /// <summary>Whether the item's drop-down of sub-items is open.</summary>
        public bool Expanded
        {
            get
            {
                ToolStripDropDownItem dropDownItem = Strip as ToolStripDropDownItem;
                return dropDownItem != null && dropDownItem.DropDown.Visible;
            }
            set
            {
                ToolStripDropDownItem dropDownItem = Strip as ToolStripDropDownItem;
                if (dropDownItem == null) return;
                if (value) dropDownItem.ShowDropDown();
                else dropDownItem.HideDropDown();
            }
        }

        public event EventHandler Click;

        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
                Click(this, e);
            BaseItem top = this;
            while (top.Parent != null)
                top = top.Parent;
            if (top.ContainerBar != null)
                top.ContainerBar.OnItemClick(this);
        }

        /// <summary>Closes every open drop-down that contains the item.</summary>
        public static void CollapseAll(BaseItem item)
        {
            for (BaseItem p = item; p != null; p = p.Parent)
                p.Expanded = false;
        }
    }

    public class ImageItem : BaseItem
    {
        protected ImageItem(ToolStripItem strip) : base(strip) { }
    }

    /// <summary>A button or menu entry; with sub-items it opens a drop-down.</summary>
    public class ButtonItem : ImageItem
    {
        private readonly ShortcutsCollection shortcuts = new ShortcutsCollection();

        public ButtonItem() : base(new ToolStripMenuItem())
        {
            // Each added shortcut overwrites the ShortcutKeys of the menu item, so only the last
            // shortcut in the collection works in this stub. DotNetBar's ButtonItem responds to
            // every shortcut in its Shortcuts collection.
            shortcuts.Changed += delegate
            {
                Keys keys = Keys.None;
                foreach (eShortcut s in shortcuts)
                    keys = (Keys)s;
                ((ToolStripMenuItem)Strip).ShortcutKeys = keys;
            };
        }

        public ButtonItem(string name) : this()
        {
            Name = name;
        }

        public Image Image { get { return Strip.Image; } set { Strip.Image = value; } }
        /// <summary>
        /// These three values are stored but have no effect on the ToolStripMenuItem in this stub.
        /// In DotNetBar they set the image padding, open the drop-down when the button is clicked,
        /// and show or hide the item's sub-items.
        /// </summary>
        public int ImagePaddingHorizontal { get; set; }
        public bool AutoExpandOnClick { get; set; }
        public bool ShowSubItems { get; set; } = true;
        public ShortcutsCollection Shortcuts { get { return shortcuts; } }
    }

    public class LabelItem : BaseItem
    {
        public LabelItem() : base(new ToolStripLabel()) { }
        public Color ForeColor { get { return Strip.ForeColor; } set { Strip.ForeColor = value; } }
        public bool CanCustomize { get; set; }
    }

    public class TextBoxItem : BaseItem
    {
        public TextBoxItem() : base(new ToolStripTextBox())
        {
            TextBox.KeyPress += delegate(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); };
            TextBox.LostFocus += delegate(object sender, EventArgs e) { if (LostFocus != null) LostFocus(this, e); };
        }

        public TextBox TextBox { get { return ((ToolStripTextBox)Strip).TextBox; } }
        public int TextBoxWidth { get { return TextBox.Width; } set { ((ToolStripTextBox)Strip).Size = new Size(value, Strip.Height); } }
        /// <summary>
        /// WatermarkColor is only stored, because this stub draws no watermark text. DotNetBar's
        /// TextBoxItem paints its watermark in this color while the box is empty.
        /// </summary>
        public Color WatermarkColor { get; set; }
        public event KeyPressEventHandler KeyPress;
        public event EventHandler LostFocus;
    }

    public class ComboBoxItem : ImageItem
    {
        public ComboBoxItem() : base(new ToolStripComboBox()) { }
        private ComboBox ComboBox { get { return ((ToolStripComboBox)Strip).ComboBox; } }
        public string Caption { get { return Strip.AccessibleName; } set { Strip.AccessibleName = value; } }
        public int ComboWidth { get { return ComboBox.Width; } set { ((ToolStripComboBox)Strip).Size = new Size(value, Strip.Height); } }
        public int DropDownHeight { get { return ComboBox.DropDownHeight; } set { ComboBox.DropDownHeight = value; } }
    }

    /// <summary>
    /// Placeholder that lists the MDI children of the bar's form, after itself, each time the
    /// menu that holds it opens; clicking an entry activates that window and raises Click.
    /// </summary>
    public class MdiWindowListItem : ImageItem
    {
        private readonly ArrayList entries = new ArrayList();

        public MdiWindowListItem() : base(new ToolStripMenuItem())
        {
            Strip.Available = false;
        }

        internal void Populate()
        {
            foreach (ToolStripItem entry in entries)
                if (entry.Owner != null) entry.Owner.Items.Remove(entry);
            entries.Clear();

            BaseItem top = this;
            while (top.Parent != null) top = top.Parent;
            Form form = top.ContainerBar != null ? top.ContainerBar.FindForm() : null;
            if (form == null || Strip.Owner == null)
                return;

            int index = Strip.Owner.Items.IndexOf(Strip);
            int number = 1;
            foreach (Form child in form.MdiChildren)
            {
                Form target = child;
                ToolStripMenuItem entry = new ToolStripMenuItem("&" + number++ + " " + child.Text);
                entry.Checked = child == form.ActiveMdiChild;
                entry.Click += delegate(object sender, EventArgs e) { target.Activate(); OnClick(e); };
                Strip.Owner.Items.Insert(++index, entry);
                entries.Add(entry);
            }
        }
    }
}
