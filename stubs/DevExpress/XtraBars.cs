// Stand-in for DevExpress XtraBars (not available here): only the members this code base calls.
// BarManager shows its bars as plain strips on the form: the main menu as a MenuStrip, the status bar as a
// StatusStrip, other bars as ToolStrips; sub menus are rebuilt from their links each time they open.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates the XtraBars bar manager with WinForms strips: each BarItem turns its links into
    /// ToolStrip items and keeps them up to date, each Bar fills one strip from its links, and
    /// BarManager builds all strips once when initialization has ended and a form is set, then
    /// sizes the dock controls to the visible rows. Only top and bottom bars are placed here, while
    /// bars docked left or right, floating or standalone get no strip; DevExpress docks and floats
    /// those as well.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
        public override string ToString() { return new KeysConverter().ConvertToString(Key); }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ShortcutItemClickEventArgs : EventArgs
    {
        public ShortcutItemClickEventArgs(BarItem item, BarShortcut shortcut) { Item = item; Shortcut = shortcut; }
        public BarItem Item { get; private set; }
        public BarShortcut Shortcut { get; private set; }
        public bool Cancel { get; set; }
    }

    public delegate void ShortcutItemClickEventHandler(object sender, ShortcutItemClickEventArgs e);

    public class ListItemClickEventArgs : EventArgs
    {
        public ListItemClickEventArgs(BarItem item, int index) { Item = item; Index = index; }
        public BarItem Item { get; private set; }
        public int Index { get; private set; }
    }

    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    /// <summary>One appearance of an item on a bar or in a sub menu.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup, int width) { Item = item; BeginGroup = beginGroup; Width = width; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        internal int Width { get; private set; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        private readonly object owner;
        public BarItemLinkCollection(BarItem owner) { this.owner = owner; }
        internal BarItemLinkCollection(Bar owner) { this.owner = owner; }

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        internal BarItemLink Add(BarItem item, bool beginGroup, int width = 0)
        {
            BarItemLink link = new BarItemLink(item, beginGroup, width);
            base.Add(link);
            Changed();
            return link;
        }

        public new void RemoveAt(int index) { base.RemoveAt(index); Changed(); }

        private void Changed()
        {
            Bar bar = owner as Bar;
            if (bar != null) bar.LinksChanged();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// Only the Width flag is applied here, and caption, visible and mostRecentlyUsed are
        /// ignored, whereas in DevExpress the user-defined flags also give the link its own caption
        /// and visibility.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(item, beginGroup)
        {
            if ((userDefine & BarLinkUserDefines.Width) != 0) Width = width;
        }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public int Width { get; private set; }
    }

    /// <summary>The designed links of a bar or sub menu; adding them links the items.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public new void AddRange(IEnumerable<LinkPersistInfo> infos)
        {
            foreach (LinkPersistInfo i in infos) { Add(i); links.Add(i.Item, i.BeginGroup, i.Width); }
        }
    }

    public class BarItemCollection : List<BarItem>
    {
        private readonly BarManager manager;
        internal BarItemCollection(BarManager manager) { this.manager = manager; }
        public new void Add(BarItem item) { item.Manager = manager; base.Add(item); }
        public new void AddRange(IEnumerable<BarItem> items) { foreach (BarItem i in items) Add(i); }
    }

    public class BarCollection : List<Bar>
    {
        private readonly BarManager manager;
        internal BarCollection(BarManager manager) { this.manager = manager; }
        public new void AddRange(IEnumerable<Bar> bars) { foreach (Bar b in bars) { b.Manager = manager; Add(b); } }
    }

    public abstract class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility;
        private Image glyph;
        private BarItemLinkCollection links;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        protected BarItem() { }

        protected BarItem(BarManager manager, string caption)
        {
            Caption = caption;
            if (manager != null) { manager.Items.Add(this); Id = manager.GetNewItemId(); }
        }

        public BarManager Manager { get; internal set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// ImageIndex is only stored here and no strip shows it, since this manager has no image
        /// list; DevExpress draws the image at this index from the manager's Images.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public Image GlyphDisabled { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public object Tag { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateViews(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; UpdateViews(); } }

        /// <summary>The links to this item (where it is shown).</summary>
        public BarItemLinkCollection Links { get { return links ?? (links = CreateLinkCollection()); } }

        public event ItemClickEventHandler ItemClick;

        protected virtual BarItemLinkCollection CreateLinkCollection() { return new BarItemLinkCollection(this); }

        /// <summary>Shows the item's current caption, state and image again wherever it is shown.</summary>
        public void Reset() { UpdateViews(); }

        protected virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal void Click(BarItemLink link) { if (enabled) OnClick(link); }

        internal bool IsShown { get { return visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing; } }

        internal string ToolTip
        {
            get { return SuperTip != null ? SuperTip.ToString() : !string.IsNullOrEmpty(Hint) ? Hint : caption.Replace("&", ""); }
        }

        /// <summary>The strip items that show this item; a menu shows captions, a tool bar glyphs where there are some.</summary>
        internal virtual IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu)
        {
            ToolStripItem view = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            view.Click += (s, e) => Click(link);
            yield return Register(view, link);
        }

        internal ToolStripItem Register(ToolStripItem view, BarItemLink link)
        {
            view.Tag = link;
            Views.Add(view);
            UpdateView(view);
            return view;
        }

        internal void UpdateViews()
        {
            foreach (ToolStripItem v in Views) UpdateView(v);
        }

        internal virtual void UpdateView(ToolStripItem view)
        {
            bool inMenu = view is ToolStripMenuItem && view.Owner is ToolStripDropDown || view.Owner is MenuStrip;
            view.Text = caption;
            view.Enabled = enabled;
            view.Visible = IsShown;
            view.Image = glyph;
            view.ToolTipText = ToolTip;
            view.DisplayStyle = !inMenu && glyph != null ? ToolStripItemDisplayStyle.Image : glyph != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            ToolStripMenuItem mi = view as ToolStripMenuItem;
            if (mi != null && ItemShortcut != null) mi.ShortcutKeyDisplayString = ItemShortcut.ToString();
        }
    }

    public class BarButtonItem : BarItem
    {
        private bool down;

        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : base(manager, caption) { ImageIndex = imageIndex; }
        public BarButtonItem(BarManager manager, string caption, int imageIndex, BarShortcut shortcut) : this(manager, caption, imageIndex) { ItemShortcut = shortcut; }

        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>Check buttons with the same non-zero GroupIndex work as one radio group.</summary>
        public int GroupIndex { get; set; }

        public bool Down
        {
            get { return down; }
            set
            {
                down = value;
                if (value && GroupIndex != 0 && IsCheck && Manager != null)
                    foreach (BarItem i in Manager.Items)
                    {
                        BarButtonItem other = i as BarButtonItem;
                        if (other != null && other != this && other.GroupIndex == GroupIndex && other.IsCheck && other.down) { other.down = false; other.UpdateViews(); }
                    }
                UpdateViews();
            }
        }

        private bool IsCheck { get { return ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown; } }

        /// <summary>A check button changes its state before ItemClick is raised.</summary>
        protected override void OnClick(BarItemLink link)
        {
            if (IsCheck) Down = GroupIndex != 0 ? true : !Down;
            base.OnClick(link);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton) ((ToolStripButton)view).Checked = down;
            if (view is ToolStripMenuItem) ((ToolStripMenuItem)view).Checked = down;
        }
    }

    public class BarCheckItem : BarButtonItem
    {
        public BarCheckItem() { ButtonStyle = BarButtonStyle.Check; }
        public bool Checked { get { return Down; } set { Down = value; } }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu)
        {
            ToolStripStatusLabel label = new ToolStripStatusLabel { Spring = true };
            yield return Register(label, link);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.TextAlign = TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>An editor on a bar; a combo box for a RepositoryItemComboBox. EditValueChanged follows user and code changes.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateViews();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Every editor is shown as a combo box here, and only a RepositoryItemComboBox fills it;
        /// DevExpress shows the kind of editor the repository item describes, such as a spin or
        /// date editor.
        /// </summary>
        internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu)
        {
            ToolStripComboBox combo = new ToolStripComboBox();
            RepositoryItemComboBox items = Edit as RepositoryItemComboBox;
            if (items != null)
            {
                foreach (object o in items.Items) combo.Items.Add(o);
                combo.MaxDropDownItems = Math.Max(1, items.DropDownRows);
                if (items.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor) combo.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            combo.Width = Math.Max(link.Width, Math.Max(Width, 60));
            combo.SelectedIndexChanged += (s, e) => { if (combo.SelectedItem != null) EditValue = combo.SelectedItem; };
            combo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) EditValue = combo.Text; };
            combo.Leave += (s, e) => { if (combo.Text != Convert.ToString(editValue)) EditValue = combo.Text; };
            yield return Register(combo, link);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            view.Enabled = Enabled;
            view.Visible = IsShown;
            view.ToolTipText = ToolTip;
            string text = Convert.ToString(editValue);
            if (view.Text != text) view.Text = text;
        }
    }

    /// <summary>An item holding links to other items: a sub menu.</summary>
    public abstract class BarCustomContainerItem : BarItem
    {
        protected BarCustomContainerItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        protected BarCustomContainerItem(BarManager manager, string caption) : base(manager, caption)
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { foreach (BarItem i in items) AddItem(i); }

        /// <summary>Raised just before the sub menu opens.</summary>
        protected virtual void OnPopup() { }

        internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            view.DropDownItems.Add(new ToolStripSeparator());
            view.DropDownOpening += (s, e) => { OnPopup(); Bar.Fill(view.DropDown, ItemLinks); };
            yield return Register(view, link);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (!(view.Owner is ToolStripDropDown) && !(view.Owner is MenuStrip) && PaintStyle == BarItemPaintStyle.CaptionInMenu && Glyph != null)
                view.DisplayStyle = ToolStripItemDisplayStyle.Image;
        }
    }

    public class BarSubItem : BarCustomContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarSubItem(BarManager manager, string caption, BarItem[] items) : base(manager, caption) { AddItems(items); }
        public BarSubItem(BarManager manager, string caption, int imageIndex) : base(manager, caption) { ImageIndex = imageIndex; }
        public BarSubItem(BarManager manager, string caption, int imageIndex, BarItem[] items) : this(manager, caption, imageIndex) { AddItems(items); }
    }

    /// <summary>A list of strings shown as menu entries (numbered and checked if asked); the list is refreshed through BeginUpdate when its menu opens.</summary>
    public class BarListItem : BarItem
    {
        private int updating;

        public bool ShowChecks { get; set; }
        public bool ShowNumbers { get; set; }
        internal int ItemIndex { get; set; } = -1;
        public List<string> Strings { get; } = new List<string>();

        public event ListItemClickEventHandler ListItemClick;

        /// <summary>True while the manager is being initialized by the designer code.</summary>
        protected bool IsLoading { get { return Manager != null && Manager.IsLoading; } }

        public virtual void BeginUpdate() { updating++; }
        internal void EndUpdate() { if (updating > 0) updating--; }

        internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu)
        {
            BeginUpdate();
            EndUpdate();
            for (int i = 0; i < Strings.Count; i++)
            {
                int index = i;
                ToolStripMenuItem view = new ToolStripMenuItem((ShowNumbers ? "&" + (i + 1) + " " : "") + Strings[i]);
                view.Checked = ShowChecks && i == ItemIndex;
                view.Enabled = Enabled;
                view.Tag = link;
                view.Click += (s, e) => { ItemIndex = index; Click(link); if (ListItemClick != null) ListItemClick(this, new ListItemClickEventArgs(this, index)); };
                yield return view;
            }
        }
    }

    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool DrawDragBorder { get; set; } = true;
    }

    /// <summary>A menu bar, tool bar or status bar; shown as one strip once its manager is initialized.</summary>
    public class Bar
    {
        private bool visible = true;
        internal ToolStrip Strip;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public int Offset { get; set; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Strip == null || Strip.Parent == null) return;
                Strip.Visible = value;
                Strip.Parent.Visible = Manager.Bars.Exists(b => b.visible && b.Strip != null && b.Strip.Parent == Strip.Parent);
                Manager.Relayout();
            }
        }

        internal bool IsMainMenu { get { return Manager != null && Manager.MainMenu == this; } }
        internal bool IsStatusBar { get { return Manager != null && Manager.StatusBar == this; } }

        internal ToolStrip CreateStrip()
        {
            Strip = IsMainMenu ? new MenuStrip() : IsStatusBar ? new StatusStrip() : new ToolStrip();
            Strip.Text = Text;
            Strip.Name = BarName;
            // Grips are always hidden here, and OptionsBar.DrawDragBorder and
            // AllowQuickCustomization are never read, so bars cannot be dragged or customized;
            // DevExpress tool bars offer both.
            Strip.GripStyle = ToolStripGripStyle.Hidden;
            Strip.Visible = visible;
            Strip.Stretch = OptionsBar.UseWholeRow || IsMainMenu || IsStatusBar;
            Fill(Strip, ItemLinks);
            return Strip;
        }

        internal void LinksChanged()
        {
            if (Strip != null) Fill(Strip, ItemLinks);
        }

        /// <summary>Replaces the strip items with views of the links; a link starting a group gets a separator.</summary>
        internal static void Fill(ToolStrip strip, BarItemLinkCollection links)
        {
            ToolStripItemCollection target = strip.Items;
            foreach (ToolStripItem old in target)
            {
                BarItemLink l = old.Tag as BarItemLink;
                if (l != null) l.Item.Views.Remove(old);
            }
            target.Clear();
            bool inMenu = strip is ToolStripDropDown || strip is MenuStrip;
            foreach (BarItemLink link in links)
            {
                if (!link.Item.IsShown) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                foreach (ToolStripItem view in link.Item.CreateViews(link, inMenu))
                {
                    target.Add(view);
                    link.Item.UpdateView(view);
                }
            }
        }
    }

    public class BarAndDockingAppearances
    {
        public AppearanceObject PanelCaption { get; } = new AppearanceObject();
        public AppearanceObject PanelCaptionActive { get; } = new AppearanceObject();
    }

    public class BarManagerProperties { public bool AllowLinkLighting { get; set; } = true; }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container.Add(this); }
        public BarAndDockingAppearances AppearancesDocking { get; } = new BarAndDockingAppearances();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// PaintStyleName and LookAndFeel are stored but change no drawing here; in DevExpress they
        /// select how bars and dock panels are painted.
        /// </summary>
        public string PaintStyleName { get; set; }
        public BarManagerProperties PropertiesBar { get; } = new BarManagerProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The form area (top, bottom, left, right) that holds the bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class BarManager : Component, ISupportInitialize
    {
        private int loading;
        private Control form;
        private bool built;

        public BarManager() { Items = new BarItemCollection(this); Bars = new BarCollection(this); }
        public BarManager(IContainer container) : this() { container.Add(this); }

        public BarCollection Bars { get; private set; }
        public BarItemCollection Items { get; private set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BarAndDockingController Controller { get; set; }
        public DockManager DockManager { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public event ShortcutItemClickEventHandler ShortcutItemClick;

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                Form f = value as Form;
                if (f != null) { f.KeyPreview = true; f.KeyDown += OnFormKeyDown; }
                if (loading == 0) Build();
            }
        }

        internal bool IsLoading { get { return loading > 0; } }

        /// <summary>A new, unused item id.</summary>
        public int GetNewItemId() { return MaxItemId++; }

        public void BeginInit() { loading++; }
        public void EndInit() { loading--; if (loading == 0) Build(); }

        /// <summary>Creates the strips of all bars and puts them, row by row, into the dock control for their side (or the form).</summary>
        private void Build()
        {
            if (built || form == null) return;
            built = true;
            foreach (BarDockStyle side in new[] { BarDockStyle.Top, BarDockStyle.Bottom })
            {
                List<Bar> bars = Bars.FindAll(b => b.DockStyle == side);
                bars.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
                List<Control> rows = new List<Control>();
                foreach (Bar bar in bars)
                {
                    ToolStrip strip = bar.CreateStrip();
                    Bar last = rows.Count == 0 ? null : (Bar)rows[rows.Count - 1].Tag;
                    if (strip.Stretch || last == null || last.DockRow != bar.DockRow || last.Strip.Stretch)
                        rows.Add(strip.Stretch ? new Panel { Tag = bar, Height = 0 } : new FlowLayoutPanel { WrapContents = false, Tag = bar, Height = 0 });
                    Control row = rows[rows.Count - 1];
                    strip.Dock = strip.Stretch ? DockStyle.Fill : DockStyle.None;
                    if (!strip.Stretch) strip.AutoSize = true;
                    row.Controls.Add(strip);
                    // An empty status bar keeps the height of a line of text, so a caption set later shows.
                    row.Height = Math.Max(row.Height, Math.Max(strip.PreferredSize.Height, strip.Font.Height + 8));
                }
                DockStyle dock = side == BarDockStyle.Top ? DockStyle.Top : DockStyle.Bottom;
                BarDockControl host = DockControls.Find(d => d.Dock == dock);
                Control target = host ?? form;
                for (int i = rows.Count - 1; i >= 0; i--)
                {
                    int index = side == BarDockStyle.Top ? i : rows.Count - 1 - i;
                    rows[index].Dock = dock;
                    target.Controls.Add(rows[index]);
                    if (host == null) rows[index].SendToBack();
                }
                if (host != null && host.Appearance.Options.UseBackColor) foreach (Control r in rows) r.BackColor = host.Appearance.BackColor;
            }
            foreach (Bar bar in Bars) if (bar.Strip != null) bar.Visible = bar.Visible;
            Relayout();
        }

        /// <summary>Sizes each dock control to the rows it shows.</summary>
        internal void Relayout()
        {
            foreach (BarDockControl d in DockControls)
            {
                if (d.Dock != DockStyle.Top && d.Dock != DockStyle.Bottom) continue;
                int h = 0;
                foreach (Control row in d.Controls)
                    if (Bars.Exists(b => b.Visible && b.Strip != null && b.Strip.Parent == row)) h += row.Height;
                d.Height = h;
            }
        }

        /// <summary>A key matching an item's shortcut raises ShortcutItemClick and, unless cancelled there, clicks the item and takes the key.</summary>
        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            foreach (BarItem item in Items)
            {
                if (item.ItemShortcut == null || item.ItemShortcut.Key != e.KeyData || !item.Enabled || !item.IsShown) continue;
                ShortcutItemClickEventArgs args = new ShortcutItemClickEventArgs(item, item.ItemShortcut);
                ShortcutItemClick?.Invoke(this, args);
                if (args.Cancel) return;
                item.Click(null);
                e.Handled = true;
                e.SuppressKeyPress = true;
                return;
            }
        }
    }
}
