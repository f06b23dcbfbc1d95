/*
 * Builds a browser pane in code: a toolbar with the title and snapshot button, an address label,
 * and a panel holding a busy bar above a WebBrowserEx. The frame listens to the browser. Before
 * each navigation it records the cursor position and lets NavigateEvent subscribers cancel it.
 * After a load it hides the busy bar and shows the loaded address, and a title change prefixes
 * that address with the page title. Setting Url shows an address and loads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Reporting
{
    /// <summary>
    /// A link about to be followed; setting Cancel stops the navigation.
    /// </summary>
    public class NavigateEventArgs : EventArgs
    {
        public NavigateEventArgs(string url)
        {
            Url = url;
        }

        public string Url { get; private set; }
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// A web page pane: toolbar with the title, the snapshot button and the address shown, a busy
    /// indicator, and the browser (a <see cref="WebBrowserEx"/> inside a panel). Every navigation
    /// is offered to NavigateEvent first.
    /// </summary>
    public class WebBrowserFrame : UserControl
    {
        public delegate void NavigateEventHandlerDelegate(object sender, NavigateEventArgs e);
        public event NavigateEventHandlerDelegate NavigateEvent;

        protected ToolStrip toolStrip;
        protected ToolStripLabel titleLabel;
        protected ToolStripButton snapshotButton;
        protected Label addressLabel;
        protected Panel browserPanel;
        protected WebBrowserEx webBrowser;
        protected ProgressBar circularIndeterminateProgress1;
        // Screen point of the last navigation, where a link handler shows its menus.
        protected Point savePt;
        /// <summary>
        /// Starts empty and the setter maps null to empty, so Url never returns null and the Length
        /// checks need no null test.
        /// </summary>
        private string url = "";

        public WebBrowserFrame()
        {
            toolStrip = new ToolStrip();
            titleLabel = new ToolStripLabel();
            snapshotButton = new ToolStripButton("Snapshot");
            addressLabel = new Label();
            browserPanel = new Panel();
            webBrowser = new WebBrowserEx();
            circularIndeterminateProgress1 = new ProgressBar();
            // Layout is suspended while the children are built and docked, and ResumeLayout(false)
            // resumes it without forcing a layout pass here.
            SuspendLayout();

            toolStrip.Items.AddRange(new ToolStripItem[] { titleLabel, snapshotButton });
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            snapshotButton.Alignment = ToolStripItemAlignment.Right;

            addressLabel.Dock = DockStyle.Top;
            addressLabel.AutoEllipsis = true;
            // An address's '&' is text, not a mnemonic prefix.
            addressLabel.UseMnemonic = false;
            addressLabel.Height = 18;

            circularIndeterminateProgress1.Style = ProgressBarStyle.Marquee;
            circularIndeterminateProgress1.Dock = DockStyle.Top;
            circularIndeterminateProgress1.Height = 6;
            circularIndeterminateProgress1.Visible = false;

            webBrowser.Dock = DockStyle.Fill;
            webBrowser.Navigating += webBrowser_BeforeNavigate;
            webBrowser.Navigated += webBrowser_Navigated;
            webBrowser.DocumentTitleChanged += webBrowser_DocumentTitleChanged;

            // Fill controls are added before Top ones because docking lays out the last-added
            // control first. The toolbar, docked to the top by default, goes topmost, the address
            // label sits under it, and the panel fills the rest. Inside the panel the busy bar
            // takes the top strip above the browser.
            browserPanel.Dock = DockStyle.Fill;
            browserPanel.Controls.Add(webBrowser);
            browserPanel.Controls.Add(circularIndeterminateProgress1);

            Controls.Add(browserPanel);
            Controls.Add(addressLabel);
            Controls.Add(toolStrip);
            ResumeLayout(false);
        }

        public WebBrowserEx WebBrowser
        {
            get { return webBrowser; }
        }

        /// <summary>
        /// The address shown; setting a non-empty one loads it.
        /// </summary>
        public string Url
        {
            get { return url; }
            set
            {
                // For example, setting null or an empty string clears the label and loads nothing.
                // A non-empty address is shown at once, before the browser reports it loaded.
                url = value ?? "";
                addressLabel.Text = url;
                if (url.Length > 0)
                    webBrowser.Navigate(url);
            }
        }

        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; }
        }

        public bool ToolbarVisible
        {
            get { return toolStrip.Visible; }
            set { toolStrip.Visible = value; }
        }

        public bool SnapshotButtonVisible
        {
            get { return snapshotButton.Visible; }
            set { snapshotButton.Visible = value; }
        }

        public bool SnapshotButtonEnabled
        {
            get { return snapshotButton.Enabled; }
            set { snapshotButton.Enabled = value; }
        }

        public string BrowserDocumentText
        {
            get { return webBrowser.DocumentText; }
            set { webBrowser.DocumentText = value; }
        }

        /// <summary>
        /// Whether links in the page go to the report link handler first.
        /// </summary>
        public bool InterceptEvents { get; set; }

        public bool UseAuthentication { get; set; }

        protected virtual void webBrowser_BeforeNavigate(object sender, WebBrowserNavigatingEventArgs e)
        {
            // Captured before subscribers run, so they can already read savePt while handling
            // NavigateEvent.
            savePt = Cursor.Position;
            if (NavigateEvent != null)
            {
                // All subscribers share one args object, so the last one to set Cancel decides.
                // With no subscriber the navigation goes on.
                NavigateEventArgs args = new NavigateEventArgs(e.Url.ToString());
                NavigateEvent(this, args);
                e.Cancel = args.Cancel;
            }
        }

        private void webBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            circularIndeterminateProgress1.Visible = false;
            // Replaces the requested address with the one actually loaded, so Url reports where
            // the browser ended up.
            url = e.Url.ToString();
            addressLabel.Text = url;
        }

        private void webBrowser_DocumentTitleChanged(object sender, EventArgs e)
        {
            // An empty title leaves the label showing the address alone; a title T with address U
            // shows "T - U".
            if (webBrowser.DocumentTitle.Length > 0)
                addressLabel.Text = webBrowser.DocumentTitle + " - " + url;
        }
    }
}
