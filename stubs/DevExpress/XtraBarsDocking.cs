// Stand-in for DevExpress XtraBars.Docking (not available here): only the members this code base calls.
// A DockPanel is a panel docked to a side of the form with a caption and a close button; Visibility hides and
// shows it. A panel holding other panels (Tabbed) shows one child at a time with a tab button per child.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class VisibilityChangedEventArgs : EventArgs
    {
        public VisibilityChangedEventArgs(DockPanel panel, DockVisibility visibility, DockVisibility oldVisibility)
        {
            Panel = panel; Visibility = visibility; OldVisibility = oldVisibility;
        }
        public DockPanel Panel { get; private set; }
        public DockVisibility Visibility { get; private set; }
        public DockVisibility OldVisibility { get; private set; }
    }

    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);

    /// <summary>The area of a dock panel that holds the user's controls.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    public class DockPanel : Panel
    {
        private const int CaptionHeight = 20;
        private DockVisibility visibility = DockVisibility.Visible;
        private DockPanel activeChild;
        private DockingStyle dock;
        private readonly ToolStrip tabs = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        private Splitter splitter;

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(2, CaptionHeight + 2, 2, 2);
            Controls.Add(tabs);
        }

        /// <summary>
        /// Nothing in this stub reads Appearance, so its settings do not change how the panel is
        /// drawn, unlike DevExpress, which paints the panel with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public Size FloatSize { get; set; }
        public string TabText { get; set; }
        public bool Tabbed { get; set; }
        public event VisibilityChangedEventHandler VisibilityChanged;

        /// <summary>The side of the form the panel is docked to (Fill inside a parent panel).</summary>
        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                // Float maps to DockStyle.None, so a floating panel stays inside its parent
                // without docking, whereas DevExpress moves a floating panel into a floating
                // window of its own.
                base.Dock = value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Top ? DockStyle.Top
                    : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }

        public DockPanel ActiveChild
        {
            get { return activeChild; }
            set { activeChild = value; UpdateChildren(); }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (visibility == value) return;
                DockVisibility old = visibility;
                visibility = value;
                DockPanel parent = ParentPanel;
                if (parent != null)
                {
                    // AutoHide counts as shown here and the panel keeps its full size, unlike
                    // DevExpress, which collapses an auto-hidden panel to a tab on the form's edge
                    // that slides it out when pointed at.
                    if (value != DockVisibility.Hidden) parent.activeChild = this;
                    parent.UpdateChildren();
                }
                else ApplyVisible(value != DockVisibility.Hidden);
                VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(this, value, old));
            }
        }

        private DockPanel ParentPanel { get { return Parent as DockPanel; } }

        private List<DockPanel> ChildPanels()
        {
            List<DockPanel> list = new List<DockPanel>();
            foreach (Control c in Controls) if (c is DockPanel) list.Add((DockPanel)c);
            return list;
        }

        private void ApplyVisible(bool value)
        {
            Visible = value;
            if (splitter != null) splitter.Visible = value;
        }

        /// <summary>Shows the active child (or the first one not hidden), a tab for each child not hidden, and hides this panel when all are hidden.</summary>
        private void UpdateChildren()
        {
            List<DockPanel> children = ChildPanels();
            if (children.Count == 0) return;
            List<DockPanel> shown = children.FindAll(c => c.visibility != DockVisibility.Hidden);
            if (activeChild == null || !shown.Contains(activeChild)) activeChild = shown.Count > 0 ? shown[0] : null;
            foreach (DockPanel c in children) c.Visible = c == activeChild;
            tabs.Items.Clear();
            foreach (DockPanel c in shown)
            {
                DockPanel child = c;
                ToolStripButton b = new ToolStripButton(c.TabText ?? c.Text) { Checked = c == activeChild };
                b.Click += (s, e) => ActiveChild = child;
                tabs.Items.Add(b);
            }
            tabs.Visible = Tabbed && shown.Count > 1;
            if (ParentPanel == null) ApplyVisible(shown.Count > 0 && visibility != DockVisibility.Hidden);
            Invalidate();
        }

        private string CaptionText
        {
            get { return activeChild != null ? activeChild.Text : Text; }
        }

        private Rectangle CloseBounds { get { return new Rectangle(Width - CaptionHeight, 2, CaptionHeight - 4, CaptionHeight - 4); } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockPanel)
            {
                ((DockPanel)e.Control).Padding = Padding.Empty;
                e.Control.Dock = DockStyle.Fill;
                if (IsHandleCreated) UpdateChildren();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateChildren();
        }

        /// <summary>A panel docked to a side of a form gets a splitter so its size can be dragged.</summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (splitter != null || Parent == null || Parent is DockPanel || dock == DockingStyle.Fill || dock == DockingStyle.Float) return;
            splitter = new Splitter { Dock = base.Dock, Visible = Visible };
            int index = Parent.Controls.GetChildIndex(this);
            Parent.Controls.Add(splitter);
            Parent.Controls.SetChildIndex(splitter, index);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ParentPanel != null) return;
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, CaptionText, Font, new Rectangle(4, 0, Width - CaptionHeight - 4, CaptionHeight), SystemColors.ActiveCaptionText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            Rectangle close = CloseBounds;
            using (Pen p = new Pen(SystemColors.ActiveCaptionText, 2))
            {
                e.Graphics.DrawLine(p, close.Left + 4, close.Top + 4, close.Right - 4, close.Bottom - 4);
                e.Graphics.DrawLine(p, close.Right - 4, close.Top + 4, close.Left + 4, close.Bottom - 4);
            }
        }

        /// <summary>The close button hides the panel (the active child in a tabbed panel).</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (ParentPanel == null && CloseBounds.Contains(e.Location))
            {
                if (activeChild != null) activeChild.Visibility = DockVisibility.Hidden;
                else Visibility = DockVisibility.Hidden;
            }
        }
    }

    public class DockPanelCollection : List<DockPanel>
    {
        public new void AddRange(IEnumerable<DockPanel> panels) { base.AddRange(panels); }
    }

    public class StringList : List<string>
    {
        public void AddRange(string[] items) { base.AddRange(items); }
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container.Add(this); }

        public BarAndDockingController Controller { get; set; }
        public ContainerControl Form { get; set; }
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public StringList TopZIndexControls { get; } = new StringList();

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Only root panels and their direct child panels are gathered, so RestoreFromXml never
        /// matches a panel nested deeper, whereas DevExpress's DockManager keeps track of every
        /// panel at any depth.
        /// </summary>
        private IEnumerable<DockPanel> AllPanels()
        {
            List<DockPanel> all = new List<DockPanel>();
            foreach (DockPanel p in RootPanels)
            {
                all.Add(p);
                foreach (Control c in p.Controls) if (c is DockPanel) all.Add((DockPanel)c);
            }
            return all;
        }

        /// <summary>
        /// Applies a saved layout: &lt;Layout&gt;&lt;Panel ID="guid" Visibility="Visible|Hidden|AutoHide" Width=".." Height=".."/&gt;...
        /// Panels are matched by ID; attributes left out keep the panel's current value.
        /// </summary>
        public void RestoreFromXml(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            foreach (XmlElement e in doc.SelectNodes("/Layout/Panel"))
            {
                Guid id = new Guid(e.GetAttribute("ID"));
                foreach (DockPanel p in AllPanels())
                {
                    if (p.ID != id) continue;
                    if (e.HasAttribute("Width")) p.Width = int.Parse(e.GetAttribute("Width"));
                    if (e.HasAttribute("Height")) p.Height = int.Parse(e.GetAttribute("Height"));
                    if (e.HasAttribute("Visibility")) p.Visibility = (DockVisibility)Enum.Parse(typeof(DockVisibility), e.GetAttribute("Visibility"));
                }
            }
        }
    }
}
