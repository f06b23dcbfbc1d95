/*
 * Shows a report page in an MDI child form that embeds a web browser frame, and offers that form
 * as an add-in and a history provider. The constructors build the designer controls, set the
 * parent, wire the frame's snapshot and navigation events, and load the URL. The snapshot handlers
 * set the running flags and the status text, then raise the query and status events.
 * RecreateSearch writes a history item's web archive to a temporary .mht file and points the frame
 * at it. Run reads addInManager.Frame, so SetAddInManager must be called before it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Melromex.Interfaces;
using Melromex.Utility;

namespace Melromex.Reporting
{
    [Serializable]
    public class ReportViewerAddIn : Form, IMelromexAddIn, IHistoryProvider
    {
        #region Data

        /// <summary>
        /// True only between the SnapshotStarted and SnapshotCompleted handlers; hasRun is set on
        /// completion and nothing here clears it.
        /// </summary>
        private bool isRunning = false;
        private bool hasRun = false;

        // ReSharper disable InconsistentNaming
        private string statusText = "";
        // ReSharper restore InconsistentNaming

        private StatusBar statusBar1;
        private ImageList imageList1;
        private System.ComponentModel.IContainer components;
        private StatusBarPanel messageStatusBarPanel;
        private AccurintWebBrowserFrame webBrowserFrame;

        protected IHistoryStack searchCollection;
        protected IHistoryManager historyManager;

        #endregion

        #region Properties

        public string StatusText
        {
            get { return statusText; }
        }

        /// <summary>
        /// Returns the type's default value whatever the snapshot state is.
        /// </summary>
        public CurrentSearchStatus SearchStatus
        {
            get { return default(CurrentSearchStatus); }
        }

        public bool IsRunning
        {
            get { return isRunning; }
        }

        public bool HasRun
        {
            get { return hasRun; }
        }

        public bool Loading
        {
            get { return webBrowserFrame.Loading; }
            set { webBrowserFrame.Loading = value; }
        }

        #endregion

        #region Events

        public event EventHandler QueryStartedEvent;
        /// <summary>
        /// Each On* raiser checks for null, so it does nothing when no handler is attached, and it
        /// passes this with EventArgs.Empty.
        /// </summary>
        protected virtual void OnQueryStartedEvent()
        {
            if (QueryStartedEvent != null)
            {
                QueryStartedEvent(this, EventArgs.Empty);
            }
        }

        public event EventHandler QueryCompleteEvent;
        protected virtual void OnQueryCompleteEvent()
        {
            if (QueryCompleteEvent != null)
            {
                QueryCompleteEvent(this, EventArgs.Empty);
            }
        }

        public event EventHandler UpdateStatusEvent;
        protected virtual void OnUpdateStatusEvent()
        {
            if (UpdateStatusEvent != null)
            {
                UpdateStatusEvent(this, EventArgs.Empty);
            }
        }

        public event WebBrowserNavigatedEventHandler Navigated;
        /// <summary>
        /// Passes on the browser's own sender, so subscribers get the WebBrowser control, not this
        /// form, as sender.
        /// </summary>
        protected virtual void OnNavigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            if (Navigated != null)
            {
                Navigated(sender, e);
            }
        }

        public event WebBrowserNavigatingEventHandler Navigating;
        protected virtual void OnNavigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (Navigating != null)
            {
                Navigating(sender, e);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// A null parent leaves the form top-level until Run assigns the add-in manager's frame as
        /// its MDI parent.
        /// </summary>
        public ReportViewerAddIn() : this(null, "") { }

        public ReportViewerAddIn(Form parent) : this(parent, "") { }

        // ReSharper disable once InconsistentNaming
        protected string addInName = "";
        public ReportViewerAddIn(Form pParent, string pTheUrl)
        {
            //
            // Required for Windows Form Designer support
            //
            // ReSharper disable once VirtualMemberCallInContructor
            InitializeComponent();

            MdiParent = pParent;

            // webBrowserFrame exists only after InitializeComponent, so this setup must stay below
            // that call.
            webBrowserFrame.WebBrowser.ScriptErrorsSuppressed = ConfigManager.Singleton.GetBoolean("script_errors_suppressed");

            // The two snapshot handlers are detached again in OnClosing.
            webBrowserFrame.SnapshotStarted += webBrowserFrame_SnapshotStarted;
            webBrowserFrame.SnapshotCompleted += webBrowserFrame_SnapshotCompleted;
            webBrowserFrame.WebBrowser.Navigated += OnNavigated;
            webBrowserFrame.WebBrowser.Navigating += OnNavigating;

            // Sets the frame's Url directly, so it skips the null check in this class's Url
            // setter.
            webBrowserFrame.Url = pTheUrl;
            webBrowserFrame.Show();

            // The status bar is hidden, but the snapshot handlers still write to its panel;
            // StatusText and UpdateStatusEvent carry the message outside the form.
            statusBar1.Visible = false;
            addInName = "Doesnt matter";
        }

        /// <summary>
        /// The chained constructor runs first, so the frame exists; a null pInfo throws on
        /// ReportDescription.
        /// </summary>
        public ReportViewerAddIn(Form pParent, string pTheUrl, IReportInfo pInfo) : this(pParent, pTheUrl)
        {
            // Stored on the frame, not in this class, so the ReportInfo getter reads it back from
            // the frame.
            ReportInfo = pInfo;
            Text = ReportInfo.ReportDescription;
        }

        /// <summary>
        /// The parameter named Text hides the property, so the body needs this.Text, which also
        /// copies the value to the frame title.
        /// </summary>
        public ReportViewerAddIn(Form pParent, string pTheUrl, string Text) : this(pParent, pTheUrl)
        {
            this.Text = Text;
        }

        #endregion

        #region Functions Overriden from Form

        /// <summary>
        /// Detaches the snapshot handlers so the frame can no longer call back into a closing form.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            webBrowserFrame.SnapshotStarted -= webBrowserFrame_SnapshotStarted;
            webBrowserFrame.SnapshotCompleted -= webBrowserFrame_SnapshotCompleted;
            base.OnClosing(e); 
        }

        #endregion

        #region Properties
        /*--------------------------------------------------------------------------------
           Type: Property
           Name: Url
           Desc: Returns the underlying URL passed in when the class is created
           Return: Url
         --------------------------------------------------------------------------------*/

        public string Url
        {
            get { return webBrowserFrame.Url; }
            // A null value is ignored and the current URL stays; an empty string is passed on.
            set { if (value != null) webBrowserFrame.Url = value; }
        }

        /*--------------------------------------------------------------------------------
                 Type: Property
                 Name: Html
                 Desc: Returns the underlying HTML content in the text box
                 Return: Localsring
               --------------------------------------------------------------------------------*/

        public string Html
        {
            get { return webBrowserFrame.BrowserDocumentText; }

            set { webBrowserFrame.BrowserDocumentText = value; }
        }

        /*--------------------------------------------------------------------------------
         Type: Property
         Name: ReportInfo 
         Desc: Provides access to the ReportInfo object
         --------------------------------------------------------------------------------*/

        public IReportInfo ReportInfo
        {
            get { return webBrowserFrame.ReportInfo; }
            set { webBrowserFrame.ReportInfo = value; }
        }

        public override string Text
        {
            get { return base.Text; }

            set
            {
                base.Text = value;
                // Keeps the frame's title the same as the window caption.
                webBrowserFrame.Title = value;
            }
        }
        #endregion // Properties

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportViewerAddIn));
            statusBar1 = new System.Windows.Forms.StatusBar();
            messageStatusBarPanel = new System.Windows.Forms.StatusBarPanel();
            imageList1 = new System.Windows.Forms.ImageList(this.components);
            webBrowserFrame = new Melromex.Reporting.AccurintWebBrowserFrame();
            ((System.ComponentModel.ISupportInitialize)(messageStatusBarPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar1
            // 
            this.statusBar1.Location = new System.Drawing.Point(0, 343);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.messageStatusBarPanel});
            this.statusBar1.ShowPanels = true;
            this.statusBar1.Size = new System.Drawing.Size(480, 22);
            this.statusBar1.TabIndex = 1;
            this.statusBar1.Text = "statusBar1";
            // 
            // messageStatusBarPanel
            // 
            this.messageStatusBarPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.messageStatusBarPanel.Name = "messageStatusBarPanel";
            this.messageStatusBarPanel.Width = 463;
            // 
            // imageList1
            // 
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // webBrowserFrame
            // 
            this.webBrowserFrame.BrowserDocumentText = "";
            this.webBrowserFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserFrame.InterceptEvents = true;
            this.webBrowserFrame.Location = new System.Drawing.Point(0, 0);
            this.webBrowserFrame.Name = "webBrowserFrame";
            this.webBrowserFrame.ReportInfo = null;
            this.webBrowserFrame.Size = new System.Drawing.Size(480, 343);
            this.webBrowserFrame.SnapshotButtonEnabled = false;
            this.webBrowserFrame.SnapshotButtonVisible = true;
            this.webBrowserFrame.TabIndex = 2;
            this.webBrowserFrame.Title = "";
            this.webBrowserFrame.ToolbarVisible = true;
            this.webBrowserFrame.Url = "";
            this.webBrowserFrame.UseAuthentication = true;
            // 
            // ReportViewerAddIn
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(480, 365);
            this.Controls.Add(this.webBrowserFrame);
            this.Controls.Add(this.statusBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReportViewerAddIn";
            this.Text = "Custom Comp Report";
            ((System.ComponentModel.ISupportInitialize)(messageStatusBarPanel)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region IMelromexAddin Functions

        public event AddInEventHandler AddInEvent;

        public string AddInText()
        {
            // Needs ReportInfo to be set, as the IReportInfo constructor does; the designer sets
            // it to null.
            return ReportInfo.ReportDescription;
        }

        public string AddInName
        {
            get
            {
                return addInName;
            }
            set
            {
                addInName = value;
            }
        }

        protected IAddInManager addInManager;

        public void SetAddInManager(IAddInManager pManager)
        {
            addInManager = pManager;
        }

        public bool Run()
        {
            // Replaces any parent given to the constructor.
            MdiParent = addInManager.Frame;

            // Maximizes only when the legacy_mdi setting is false.
            if (!ConfigManager.Singleton.GetBoolean("legacy_mdi"))
            {
                WindowState = FormWindowState.Maximized;
            }

            Show();
            return true;
        }

        public bool SetData(object pData)
        {
            // Ignores pData and always reports that nothing was accepted.
            return false;
        }

        public static bool AllowFavorites()
        {
            return false;
        }

        public void SetQueryManager(IQueryManager queryManager)
        {

        }

        #endregion

        #region IMelromexAddin interface

        // IMelromexAddin interface
        event EventHandler IMelromexAddIn.Activated
        {
            // Forwards the interface event to Form.Activated, so both names share one set of
            // handlers.
            add { Activated += value; }
            remove { Activated -= value; }
        }

        #endregion  // IMelromexAddin interface

        #region IHistorProvider Functions

        public void RecreateSearch(IHistoryInfo histItem)
        {
            ReportDataHistoryItem reportHistItem = histItem as ReportDataHistoryItem;
            // Any other history type is silently ignored.
            if (reportHistItem == null)
            {
                return;
            }

            // Handles pending window messages before the wait cursor is shown and the file is
            // written.
            Application.DoEvents();

            try
            {
                // Archived pages hide the snapshot button, and nothing here shows it again; only
                // the cursor is reset in finally, even when writing fails.
                webBrowserFrame.SnapshotButtonVisible = false;
                Cursor = Cursors.WaitCursor;

                string archiveFile = CreateMhtFile(reportHistItem);
                // The caption comes from the item's QueryDescription, and the saved archive is
                // then loaded through the Url setter.
                Text = reportHistItem.QueryDescription;
                Url = archiveFile;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private string CreateMhtFile(ReportDataHistoryItem data)
        {
            string tempFileName = System.IO.Path.GetTempFileName();
            // ChangeExtension only changes the name string; the .mht file itself is created by the
            // StreamWriter below.
            tempFileName = System.IO.Path.ChangeExtension(tempFileName, ".mht");

            string mhtText = data.WebArchive;

            // Example: an archive ending in "------=_NextPart_000_00\r\n" of length L gets "--"
            // inserted at L-2, before the CRLF, so it ends "------=_NextPart_000_00--\r\n", the
            // MIME form of a closing boundary. Any other ending is written unchanged.
            if (data.WebArchive.EndsWith("------=_NextPart_000_00\r\n"))
            {
                //add an additional "--" after the last delimiter
                mhtText = data.WebArchive.Insert((data.WebArchive.Length - 2), "--");
            }

            // Writes with StreamWriter's default UTF-8 encoding, and an existing file at that path
            // is overwritten.
            System.IO.StreamWriter archive = new System.IO.StreamWriter( tempFileName);
            archive.Write(mhtText);
            archive.Close();

            return tempFileName;
        }

        #endregion

        #region Protected Helper Functions

        /// <summary>
        /// Disables the snapshot button while a snapshot runs; the completion handler turns it back
        /// on.
        /// </summary>
        private void webBrowserFrame_SnapshotStarted(object sender, EventArgs e)
        {
            isRunning = true;

            webBrowserFrame.SnapshotButtonEnabled = false;
            messageStatusBarPanel.Text = "Processing Snapshot...";
            messageStatusBarPanel.ToolTipText = "Processing Snapshot...";
            // Refresh repaints at once, so the message shows without waiting for a later paint.
            statusBar1.Invalidate(true);
            statusBar1.Refresh();
            // statusText is set before the events fire, so handlers that read StatusText see the
            // new message.
            statusText = "Processing Snapshot...";
            OnQueryStartedEvent();
            OnUpdateStatusEvent();
        }

        private void webBrowserFrame_SnapshotCompleted(object sender, EventArgs e)
        {
            messageStatusBarPanel.Text = "Snapshot Successful";
            messageStatusBarPanel.ToolTipText = "Snapshot Successful";
            statusBar1.Invalidate(true);
            statusBar1.Refresh();

            webBrowserFrame.SnapshotButtonEnabled = true;

            // Flags are updated before the events, so listeners that read IsRunning and HasRun see
            // false and true.
            isRunning = false;
            hasRun = true;
            
            statusText = "Snapshot Successful";
            OnQueryCompleteEvent();
            OnUpdateStatusEvent();
        }

        #endregion
    }
}
