// Stand-in for DevComponents DotNetBar bars, dock sites and manager (not available here): only the members this code base calls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace DevComponents.DotNetBar
{
    public enum eDockSide { Top }
    public enum eDotNetBarStyle { Office2003 }
    public enum eLayoutType { Toolbar }

    public class PopupOpenEventArgs : EventArgs
    {
    }

    /// <summary>A toolbar or menu bar: shows its Items on a WinForms ToolStrip.</summary>
    public class Bar : Control, ISupportInitialize
    {
        internal readonly ToolStrip Strip = new ToolStrip();
        private readonly SubItemsCollection items;

        public Bar()
        {
            items = new SubItemsCollection(this);
            Strip.Dock = DockStyle.Fill;
            Strip.GripStyle = ToolStripGripStyle.Hidden;
            Controls.Add(Strip);
        }

        public SubItemsCollection Items { get { return items; } }
        public eDockSide DockSide { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eLayoutType LayoutType { get; set; }
        public bool AutoHide { get; set; }

        internal virtual void OnItemClick(BaseItem item)
        {
            DockSite site = Parent as DockSite;
            if (site != null && site.Owner != null)
                site.Owner.OnItemClick(item);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Bar that is not shown itself: each of its top items is the context menu of the controls
    /// given to SetContextMenuEx, opened on a right click after PopupOpen is raised.
    /// </summary>
    public class ContextMenuBar : Bar
    {
        public ContextMenuBar()
        {
            Visible = false;
        }

        public bool Stretch { get; set; }

        public event DotNetBarManager.PopupOpenEventHandler PopupOpen;

        public void SetContextMenuEx(Control control, BaseItem menu)
        {
            control.MouseUp += delegate(object sender, MouseEventArgs e)
            {
                if (e.Button != MouseButtons.Right)
                    return;
                if (PopupOpen != null)
                    PopupOpen(this, new PopupOpenEventArgs());
                ToolStripDropDownItem dropDownItem = menu.Strip as ToolStripDropDownItem;
                if (dropDownItem != null)
                    dropDownItem.DropDown.Show(control, e.Location);
            };
        }
    }

    public class DocumentDockContainer
    {
    }

    /// <summary>A docked strip of the form that holds bars; the manager finds its bars here.</summary>
    public class DockSite : Control
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }
        public Color BackColor2 { get; set; }
        internal DotNetBarManager Owner { get; set; }
    }

    /// <summary>The bars of a manager (those in its dock sites), findable by Name.</summary>
    public class BarCollection : ReadOnlyCollectionBase
    {
        internal BarCollection(IEnumerable bars)
        {
            foreach (Bar bar in bars)
                InnerList.Add(bar);
        }

        public Bar this[int index] { get { return (Bar)InnerList[index]; } }

        public Bar this[string name]
        {
            get
            {
                foreach (Bar bar in InnerList)
                    if (bar.Name == name)
                        return bar;
                return null;
            }
        }

        public void Remove(Bar bar)
        {
            InnerList.Remove(bar);
            if (bar.Parent != null)
                bar.Parent.Controls.Remove(bar);
        }
    }

    /// <summary>Owns the dock sites of a form; raises ItemClick for a click on any item of its bars.</summary>
    public class DotNetBarManager : Component
    {
        public delegate void PopupOpenEventHandler(object sender, PopupOpenEventArgs e);

        private readonly ShortcutsCollection autoDispatchShortcuts = new ShortcutsCollection();
        private readonly DockSite[] sites = new DockSite[8];

        public DotNetBarManager() { }

        public DotNetBarManager(IContainer container)
        {
            container.Add(this);
        }

        public event EventHandler ItemClick;

        internal void OnItemClick(BaseItem item)
        {
            if (ItemClick != null)
                ItemClick(item, EventArgs.Empty);
        }

        /// <summary>Shortcuts left to the focused control; the stand-in's bars take only their items' own shortcuts.</summary>
        public ShortcutsCollection AutoDispatchShortcuts { get { return autoDispatchShortcuts; } }
        public string DefinitionName { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }

        private DockSite SetSite(int slot, DockSite site)
        {
            sites[slot] = site;
            if (site != null) site.Owner = this;
            return site;
        }

        public DockSite TopDockSite { get { return sites[0]; } set { SetSite(0, value); } }
        public DockSite BottomDockSite { get { return sites[1]; } set { SetSite(1, value); } }
        public DockSite LeftDockSite { get { return sites[2]; } set { SetSite(2, value); } }
        public DockSite RightDockSite { get { return sites[3]; } set { SetSite(3, value); } }
        public DockSite ToolbarTopDockSite { get { return sites[4]; } set { SetSite(4, value); } }
        public DockSite ToolbarBottomDockSite { get { return sites[5]; } set { SetSite(5, value); } }
        public DockSite ToolbarLeftDockSite { get { return sites[6]; } set { SetSite(6, value); } }
        public DockSite ToolbarRightDockSite { get { return sites[7]; } set { SetSite(7, value); } }

        public BarCollection Bars
        {
            get
            {
                ArrayList bars = new ArrayList();
                foreach (DockSite site in sites)
                    if (site != null)
                        foreach (Control c in site.Controls)
                            if (c is Bar) bars.Add(c);
                return new BarCollection(bars);
            }
        }

        public void RemoveBar(Bar bar)
        {
            Bars.Remove(bar);
        }

        /// <summary>Nothing to refresh: window lists are rebuilt each time their menu opens.</summary>
        public void MdiChildActivated()
        {
        }

        /// <summary>The bars' layout as XML: which bars are visible.</summary>
        public string LayoutDefinition
        {
            get
            {
                StringBuilder xml = new StringBuilder("<dotnetbarlayout version=\"6\">");
                foreach (Bar bar in Bars)
                    xml.AppendFormat("<bar name=\"{0}\" visible=\"{1}\" />", System.Security.SecurityElement.Escape(bar.Name), bar.Visible ? "true" : "false");
                return xml.Append("</dotnetbarlayout>").ToString();
            }
            set
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(value);
                BarCollection bars = Bars;
                foreach (XmlElement e in doc.SelectNodes("/dotnetbarlayout/bar"))
                {
                    Bar bar = bars[e.GetAttribute("name")];
                    if (bar != null)
                        bar.Visible = e.GetAttribute("visible") == "true";
                }
            }
        }
    }
}
