/*
 * Hosts a shared WPF timeline control inside a WinForms window and relays toolbar clicks as events
 * for outside handlers to act on. The constructor puts the static control from TimelineHost into
 * this form's ElementHost and attaches the form as its command host. Closing reverses both steps
 * unless CheckModified aborts the close, so one form at a time holds the control. New and Open
 * also pass through CheckModified before raising their events. Visibility and VisibilityCollection
 * are plain data holders pairing a Category with flags and an optional parent Vertex.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using DevExpress.XtraEditors;
using ChronoMelvino.ViewModel;
using ChronoMelvino.Controls;

using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

#pragma warning disable 1591

namespace Melromex.Melvino.Forms
{
    public partial class TimelineForm : XtraForm, ITimelineCommandHost
    {
        /// <summary>
        /// The WPF parts (the shared Main control and this form's ElementHost) live in a
        /// TimelineHost created with the form, so the form's type holds no WPF-typed field.
        /// </summary>
        private TimelineHost host = new TimelineHost();

        private IPluginContainer pluginContainer;

        private IContainer components;
        private ToolStrip toolStrip;
        private ToolStripButton saveButton;
        private ToolStripButton openButton;
        private ToolStripButton newButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton printButton;
        private ToolStripButton importButton;
        private ToolStripButton addTopicButton;
        private ToolStripButton addEventButton;
        private ToolStripButton addDurationButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton optionsButton;
        private ToolStripButton linkButton;

        /// <summary>
        /// Each event starts with an empty delegate, so the click handlers can raise it without a
        /// null check even when nothing has subscribed.
        /// </summary>
        public event EventHandler NewTimeline = delegate { };
        public event EventHandler LoadTimeline = delegate { };
        public event EventHandler SaveTimeline = delegate { };
        public event EventHandler PrintTimeline = delegate { };
        public event EventHandler AddEventNode = delegate { };
        public event EventHandler AddDurationNode = delegate { };
        public event EventHandler AddTopicLine = delegate { };
        public event EventHandler ToggleLinkMode = delegate { };
        public event EventHandler ToggleOptions = delegate { };
        public event ImportEventHandler Import = delegate { };

        public TimelineForm(IPluginContainer pc) : base()
        {
            // InitializeComponent must run first because it creates host.elementHost; assigning
            // Child before that would throw a NullReferenceException.
            InitializeComponent();
            pluginContainer = pc;
            host.elementHost.Child = TimelineHost.TimelineControl;
            TimelineHost.TimelineControl.AttachCommandHost(this);
            Closing += OnClosing;
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
            // Cancelling the close when CheckModified returns true keeps the form and its unsaved
            // timeline open.
            e.Cancel = CheckModified();
            if (!e.Cancel)
            {
                // Detaching and clearing Child frees the shared control so another form's
                // ElementHost can take it, since a WPF element can have only one parent.
                TimelineHost.TimelineControl.DetachCommandHost(this);
                host.elementHost.Child = null;
            }
        }

        /// <summary>
        /// Returns true when the caller should abort. Not dirty gives false. If dirty, Cancel gives
        /// true and No gives false. Yes raises SaveTimeline, then returns Dirty again, so a save
        /// handler that leaves the timeline dirty still aborts.
        /// </summary>
        public bool CheckModified()
        {
            if (Dirty)
            {
                // Restores and focuses the window so the prompt appears over a visible form, even
                // if it was minimised.
                WindowState = FormWindowState.Normal;
                Focus();
                DialogResult result = MessageBox.Show(this, "Do you want to save the changes to the current Timeline?", "Melvino", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Cancel)
                {
                    return true;
                }
                if (result == DialogResult.Yes)
                {
                    SaveTimeline(this, null);
                }
                else
                {
                    return false;
                }
            }
            return Dirty;
        }

        protected bool Dirty
        {
            get
            {
                return Main.Dirty;
            }
        }

        private void OnAddTopicClick(object sender, EventArgs e)
        {
            AddTopicLine(this, e);
        }

        private void OnNewClick(object sender, EventArgs e)
        {
            // A true result means the user cancelled or the save left changes, so the current
            // timeline is kept.
            if (CheckModified())
            {
                return;
            }
            NewTimeline(this, e);
        }

        private void OnOpenClick(object sender, EventArgs e)
        {
            // Same guard as New: loading only goes ahead once changes are saved or discarded.
            if (CheckModified())
            {
                return;
            }
            LoadTimeline(this, e);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            SaveTimeline(this, e);
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            PrintTimeline(this, e);
        }

        private void OnAddEventClick(object sender, EventArgs e)
        {
            AddEventNode(this, e);
        }

        private void OnAddDurationClick(object sender, EventArgs e)
        {
            AddDurationNode(this, e);
        }

        private void OnOptionsClick(object sender, EventArgs e)
        {
            ToggleOptions(this, e);
        }

        private void OnLinkClick(object sender, EventArgs e)
        {
            ToggleLinkMode(this, e);
        }

        private static NodeProperties CreateEvent(string dateFirstSeen)
        {
            EventNodeProperties properties = new EventNodeProperties();
            properties.Description = "First and last dates in the public record.";
            // DateTime.Parse uses the current culture and throws on a null or unparsable string,
            // so input must be in a date format that culture accepts.
            properties.Date = DateTime.Parse(dateFirstSeen);
            properties.ShowDetails = false;
            properties.IconName = "IconHouse";
            return properties;
        }

        private static NodeProperties CreateDuration(string dateFirstSeen, string dateLastSeen)
        {
            TimelineNodeProperties properties = new TimelineNodeProperties();
            properties.Description = "First and last dates in the public record.";
            // Both dates are parsed independently; nothing here checks that the end date falls
            // after the start.
            properties.StartDate = DateTime.Parse(dateFirstSeen);
            properties.EndDate = DateTime.Parse(dateLastSeen);
            properties.ShowDetails = false;
            properties.IconName = "IconHouse";
            return properties;
        }

        private static TopicLineNodeProperties CreateTopicLine(Vertex vertex)
        {
            TopicLineNodeProperties properties = new TopicLineNodeProperties();
            properties.NodeLabel = vertex.Label;
            // IconName is set only for the exact, case-sensitive code "anon"; any other vertex
            // keeps the default icon of TopicLineNodeProperties.
            if (vertex.IconCode == "anon")
            {
                properties.IconName = "IconPerson";
            }
            return properties;
        }

        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when no component container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar and ElementHost. The ElementHost's Child is left null here; the
        /// constructor fills it with the shared control. linkButton uses CheckOnClick, so it shows
        /// a pressed state while link mode is toggled on.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TimelineForm));
            toolStrip = new ToolStrip();
            newButton = new ToolStripButton();
            openButton = new ToolStripButton();
            saveButton = new ToolStripButton();
            printButton = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            importButton = new ToolStripButton();
            addTopicButton = new ToolStripButton();
            addEventButton = new ToolStripButton();
            addDurationButton = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            optionsButton = new ToolStripButton();
            linkButton = new ToolStripButton();
            host.elementHost = new ElementHost();
            toolStrip.SuspendLayout();
            SuspendLayout();
            // 
            // toolStrip
            // 
            toolStrip.Items.AddRange(new ToolStripItem[] {
                newButton,
                openButton,
                saveButton,
                printButton,
                toolStripSeparator1,
                importButton,
                addTopicButton,
                addEventButton,
                addDurationButton,
                toolStripSeparator2,
                optionsButton,
                linkButton});
            toolStrip.Location = new Point(0, 0);
            toolStrip.Name = "toolStrip";
            toolStrip.Size = new Size(796, 25);
            toolStrip.TabIndex = 0;
            toolStrip.Text = "toolStrip1";
            // 
            // newButton
            // 
            newButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            newButton.Image = Properties.Resources._new;
            newButton.ImageTransparentColor = Color.Magenta;
            newButton.Name = "newButton";
            newButton.Size = new Size(23, 22);
            newButton.Text = "New";
            newButton.Click += OnNewClick;
            // 
            // openButton
            // 
            openButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            openButton.Image = Properties.Resources.open;
            openButton.ImageTransparentColor = Color.Magenta;
            openButton.Name = "openButton";
            openButton.Size = new Size(23, 22);
            openButton.Text = "Open";
            openButton.Click += OnOpenClick;
            // 
            // saveButton
            // 
            saveButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            saveButton.Image = Properties.Resources.save;
            saveButton.ImageTransparentColor = Color.Magenta;
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(23, 22);
            saveButton.Text = "Save";
            saveButton.Click += OnSaveClick;
            // 
            // printButton
            // 
            printButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            printButton.Image = Properties.Resources.print;
            printButton.ImageTransparentColor = Color.Magenta;
            printButton.Name = "printButton";
            printButton.Size = new Size(23, 22);
            printButton.Text = "Print";
            printButton.Click += OnPrintClick;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // importButton
            // 
            importButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            importButton.Image = Properties.Resources.import;
            importButton.ImageTransparentColor = Color.Magenta;
            importButton.Name = "importButton";
            importButton.Size = new Size(23, 22);
            importButton.Text = "Import";
            importButton.TextImageRelation = TextImageRelation.Overlay;
            importButton.ToolTipText = "Import Addresses from the current Melvino chart.";
            importButton.Click += OnImportClick;
            // 
            // addTopicButton
            // 
            addTopicButton.Image = Properties.Resources.add_topic;
            addTopicButton.ImageScaling = ToolStripItemImageScaling.None;
            addTopicButton.ImageTransparentColor = Color.Magenta;
            addTopicButton.Name = "addTopicButton";
            addTopicButton.Size = new Size(83, 22);
            addTopicButton.Text = "Add Topic";
            addTopicButton.ToolTipText = "Add a node that exists throughout  the timeline.";
            addTopicButton.Click += OnAddTopicClick;
            // 
            // addEventButton
            // 
            addEventButton.Image = Properties.Resources.add_event;
            addEventButton.ImageScaling = ToolStripItemImageScaling.None;
            addEventButton.ImageTransparentColor = Color.Magenta;
            addEventButton.Name = "addEventButton";
            addEventButton.Size = new Size(70, 22);
            addEventButton.Text = "Add Event";
            addEventButton.ToolTipText = "Add a node representing a single point in time.";
            addEventButton.Click += OnAddEventClick;
            // 
            // addDurationButton
            // 
            addDurationButton.Image = Properties.Resources.add_duration;
            addDurationButton.ImageScaling = ToolStripItemImageScaling.None;
            addDurationButton.ImageTransparentColor = Color.Magenta;
            addDurationButton.Name = "addDurationButton";
            addDurationButton.Size = new Size(100, 22);
            addDurationButton.Text = "Add Duration";
            addDurationButton.ToolTipText = "Add a node that spans a length of time.";
            addDurationButton.Click += OnAddDurationClick;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 25);
            // 
            // optionsButton
            // 
            optionsButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            optionsButton.Image = Properties.Resources.options;
            optionsButton.ImageScaling = ToolStripItemImageScaling.None;
            optionsButton.ImageTransparentColor = Color.Magenta;
            optionsButton.Name = "optionsButton";
            optionsButton.Size = new Size(23, 22);
            optionsButton.Text = "Options";
            optionsButton.Click += OnOptionsClick;
            // 
            // linkButton
            // 
            linkButton.CheckOnClick = true;
            linkButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            linkButton.Image = Properties.Resources.link;
            linkButton.ImageTransparentColor = Color.Magenta;
            linkButton.Name = "linkButton";
            linkButton.Size = new Size(23, 22);
            linkButton.Text = "Link";
            linkButton.ToolTipText = "Link nodes to topic lines";
            linkButton.Click += OnLinkClick;
            // 
            // elementHost
            // 
            host.elementHost.Dock = DockStyle.Fill;
            host.elementHost.Location = new Point(0, 25);
            host.elementHost.Name = "elementHost";
            host.elementHost.Size = new Size(796, 593);
            host.elementHost.TabIndex = 1;
            host.elementHost.Text = "elementHost1";
            host.elementHost.Child = null;
            // 
            // TimelineForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(796, 618);
            Controls.Add(host.elementHost);
            Controls.Add(toolStrip);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "TimelineForm";
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Melvino Desktop - Timeline Chart";
            toolStrip.ResumeLayout(false);
            toolStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    /// <summary>
    /// The WPF parts of a timeline window. One static Main control is shared by every
    /// TimelineForm in the process; each form attaches itself on construction and detaches on
    /// close, so only one form can own it at a time. Kept out of TimelineForm so that MelvinoFrame
    /// can hold and query a TimelineForm where WPF is not available.
    /// </summary>
    internal class TimelineHost
    {
        internal static readonly Main TimelineControl = new Main();
        /// <summary>
        /// Assigned in InitializeComponent and given the shared control by the TimelineForm
        /// constructor.
        /// </summary>
        internal ElementHost elementHost;
    }

    public class Visibility
    {
        public Category Category;
        public bool Edge;
        public bool Visible;
        public bool Hidden;
        public Vertex ParentVertex;

        /// <summary>
        /// Hidden is set to the negation of visible, so with this constructor and the one chained
        /// from it, the two flags always start opposite.
        /// </summary>
        public Visibility(Guid pluginId, int categoryId, bool visible, bool edge)
        {
            Category = new Category(pluginId, categoryId);
            Visible = visible;
            Hidden = !visible;
            Edge = edge;
        }

        public Visibility(Guid pluginId, int categoryId, bool visible, bool edge, Vertex parentVertex) : this(pluginId, categoryId, visible, edge)
        {
            ParentVertex = parentVertex;
        }

        /// <summary>
        /// This overload sets neither flag, so Visible and Hidden both keep their default of false.
        /// </summary>
        public Visibility(Category category, bool edge, Vertex parentVertex)
        {
            Category = category;
            Edge = edge;
            ParentVertex = parentVertex;
        }
    }

    public class VisibilityCollection : ArrayList
    {
        public new Visibility this[int index]
        {
            get
            {
                // The as cast returns null instead of throwing when an element added through
                // ArrayList's untyped methods is not a Visibility.
                return base[index] as Visibility;
            }
            set
            {
                // The typed setter accepts only Visibility, but Add and Insert from ArrayList
                // still take any object.
                base[index] = value;
            }
        }
    }
}
