/*
 * A print preview window in which a DotNetBar toolbar drives a PrintPreviewControl, and a vertical
 * TrackBar is exposed for callers to wire up. The page total is not read from the document: it is
 * columns * rows, set by the caller. Assigning Document shares one PageSettings and one
 * PrinterSettings object between the document, the page setup dialog and the print dialog. All
 * toolbar clicks go through one handler that branches on the item Name. Navigation changes the
 * zero-based StartPage, shows it one-based in the CurrPage text box, and then recomputes which
 * buttons are enabled.
 */
using System;
using System.Runtime.Remoting;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Melromex.Utility;

namespace Melromex.Melvino.UserControls
{
	public class PrintPreviewWithSlider : Form 
	{
		private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
		private DevComponents.DotNetBar.DockSite barLeftDockSite;
		private DevComponents.DotNetBar.DockSite barRightDockSite;
		private DevComponents.DotNetBar.DockSite barTopDockSite;
		private DevComponents.DotNetBar.DockSite barBottomDockSite;
		private System.Windows.Forms.Panel panelRight;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.TrackBar trackBar1;
		private System.Windows.Forms.PrintPreviewControl printPreviewControl1;
		private System.Windows.Forms.PageSetupDialog pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
		private System.Windows.Forms.PrintDialog printDialog = new System.Windows.Forms.PrintDialog();
		private System.Drawing.Printing.PrintDocument printDocument;
		/// <summary>
		/// These settings objects are shared with the page setup dialog and with every document
		/// assigned through Document, so changes made in the dialog reach the document directly.
		/// </summary>
		private System.Drawing.Printing.PageSettings pageSettings = new System.Drawing.Printing.PageSettings();
		private System.Drawing.Printing.PrinterSettings printerSettings = new System.Drawing.Printing.PrinterSettings();

		/// <summary>
		/// Besides the multi-page layout, columns * rows is the page total used for the PageCount
		/// label, for clamping entered pages and for the last StartPage index.
		/// </summary>
		private int columns = 1;
		private int rows = 1;
		/// <summary>
		/// Makes OnVisibleChanged attach the CurrPage handlers only once, even if the form is
		/// hidden and shown again.
		/// </summary>
		private bool initialized = false;
		private DockSite dockSite1;
		private DockSite dockSite2;
		private DockSite dockSite3;
		private DevComponents.DotNetBar.Bar toolbar;
		private DevComponents.DotNetBar.ButtonItem Print;
		private DevComponents.DotNetBar.ButtonItem PageSetup;
		private DevComponents.DotNetBar.ButtonItem ShrinkToSinglePage;
		private DevComponents.DotNetBar.ButtonItem SinglePage;
		private DevComponents.DotNetBar.ButtonItem MultiPage;
		private DevComponents.DotNetBar.ButtonItem FirstPage;
		private DevComponents.DotNetBar.ButtonItem PrevPage;
		private DevComponents.DotNetBar.LabelItem PageNoLabel;
		private DevComponents.DotNetBar.TextBoxItem CurrPage;
		private DevComponents.DotNetBar.LabelItem Of;
		private DevComponents.DotNetBar.LabelItem PageCount;
		private DevComponents.DotNetBar.ButtonItem NextPage;
		private DevComponents.DotNetBar.ButtonItem LastPage;
		private DevComponents.DotNetBar.ButtonItem ZoomOut;
		private DevComponents.DotNetBar.ComboBoxItem ZoomLevel;
		private DevComponents.DotNetBar.ButtonItem ZoomIn;
		private DockSite dockSite4;
		private ButtonItem CloseBtn;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public PrintPreviewWithSlider()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Print page setup
			//
			pageSetupDialog.PageSettings = pageSettings;
			pageSetupDialog.PrinterSettings = printerSettings;

			//
			// Register Control Event Handler
			//
			dotNetBarManager1.ItemClick += new EventHandler(dotNetBarManager1_ItemClick);
            ShowInTaskbar = false;
		}

		/// <summary>
		/// Gets PrintPreviewControl.
		/// </summary>
		public PrintPreviewControl PrintPreviewControl
		{
			get { return printPreviewControl1; }
		}

		/// <summary>
		/// Gets TrackBar.
		/// </summary>
		public TrackBar TrackBar
		{
			// The designer gives the slider a range of 1 to 300 with a starting value of 100, but
			// no handler is attached here, so callers decide what it does.
			get { return trackBar1; }
		}

        /// <summary>
        /// Sets a value indicating whether the PrintPreviewControl uses Anti-Aliasing.
        /// </summary>
        public bool UseAntiAlias
        {
            get { return printPreviewControl1.UseAntiAlias; }
            set { printPreviewControl1.UseAntiAlias = value; }
        }

		/// <summary>
		/// Sets and gets columns.
		/// </summary>
		public int Columns
		{
			get	{ return columns; }
			set
			{
				columns = value;
				// For example, 2 columns and 3 rows show "6". Changing the layout greys out
				// navigation until SinglePageMode turns it back on.
				dotNetBarManager1.Bars["toolbar"].Items["PageCount"].Text = (columns * rows).ToString();
				EnableNavigationButtons(false);
			}
		}

		/// <summary>
		/// Sets and gets rows.
		/// </summary>
		public int Rows
		{
			get { return rows; }
			set
			{
				rows = value;
				dotNetBarManager1.Bars["toolbar"].Items["PageCount"].Text = (columns * rows).ToString();
				EnableNavigationButtons(false);
			}
		}

		/// <summary>
		/// Gets PrinterSettings.
		/// </summary>
		public PrinterSettings PrinterSettings
		{
			// This is the same instance assigned to each document and to the page setup dialog.
			get { return printerSettings; }
		}

		/// <summary>
		/// Gets and Sets PrintDocument.
		/// </summary>
		public PrintDocument Document
		{
			set
			{
				// PrintDocument
				printDocument = value;
                // The settings are assigned before the preview gets the document, so the first
                // render already uses the shared page settings. The value must not be null,
                // because it is dereferenced at once.
                printDocument.DefaultPageSettings = pageSettings;
				printDocument.PrinterSettings = printerSettings;
				printPreviewControl1.Document = printDocument;
				printDialog.Document = printDocument;
				printPreviewControl1.AutoZoom = true;
				printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);
				printPreviewControl1.InvalidatePreview();
			}
			get {  return printDocument; }
		}
		
		/// <summary>
		/// Hooks the current page text box events the first time
		/// the form becomes visible.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);

			if (!initialized && this.Visible)
			{
				TextBoxItem currentPageTextBox = (TextBoxItem)dotNetBarManager1.Bars["toolbar"].Items["CurrPage"];
				currentPageTextBox.KeyPress += new KeyPressEventHandler(CurrentPage_KeyPress);
				currentPageTextBox.LostFocus += new EventHandler(CurrentPage_LostFocus);
				initialized = true;
			}
		}

		#region Events
		/// <summary>
		/// Event handler for ShrinkToSinglePage.
		/// </summary>
		public event EventHandler ShrinkToSinglePageClick;
		#endregion

		#region Event Handlers
		/// <summary>
		/// Branches match the designer's Name values; the close button's Name is "Close". The
		/// hidden zoom items have no branch here, and senders that are not ButtonItems are ignored.
		/// </summary>
		private void dotNetBarManager1_ItemClick(object sender, EventArgs e)
		{
			ButtonItem item = sender as ButtonItem;
			if (item != null)
			{
				if (item.Name == "Print")
				{
					// printDialog.Document is the document assigned through Document; printing it
					// raises EndPrint, which is handled below.
					if (printDialog.ShowDialog() != DialogResult.Cancel)
						printDialog.Document.Print();
				}
				else if (item.Name == "PageSetup")
				{
					// The dialog edits the shared pageSettings object in place, so invalidating is
					// enough to re-render with the new setup.
					if (pageSetupDialog.ShowDialog(this) != DialogResult.Cancel)
						printPreviewControl1.InvalidatePreview();
				}
				else if (item.Name == "ShrinkToSinglePage")
				{
					// Subscribers receive null instead of an EventArgs instance.
					if (ShrinkToSinglePageClick != null)
						ShrinkToSinglePageClick(this, null);
				}
				else if (item.Name == "SinglePage")
					SinglePageMode();
				else if (item.Name == "MultiPage")
					MultiPageMode();
				else if (item.Name == "Close")
					Close();
				else if (item.Name == "FirstPage")
				{
					printPreviewControl1.StartPage = 0;
					EnableNavigationButtons();
					SetCurrPageTextBox(1);
				}
				else if (item.Name == "PrevPage")
				{
					// The text box is written before the decrement; the old zero-based value
					// equals the new one-based page. For example, StartPage 3 shows "3" and then
					// becomes 2.
					SetCurrPageTextBox(printPreviewControl1.StartPage);
					printPreviewControl1.StartPage--;
					EnableNavigationButtons();
				}
				else if (item.Name == "NextPage")
				{
					// For example, StartPage 2 becomes 3 and the text box shows "4".
					printPreviewControl1.StartPage++;
					SetCurrPageTextBox(printPreviewControl1.StartPage + 1);
					EnableNavigationButtons();
				}
				else if (item.Name == "LastPage")
				{
					// With 2 columns and 3 rows this sets StartPage to 5 and the text box to "6".
					printPreviewControl1.StartPage = rows * columns - 1;
					EnableNavigationButtons();
					SetCurrPageTextBox(rows * columns);
				}
			}
		}

		private void CurrentPage_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only Enter (character 13) commits the typed page. Button states are refreshed on
			// every key press.
			if (e.KeyChar == (char)13)
				printPreviewControl1.StartPage = GetEnteredCurrentPage() - 1;
			EnableNavigationButtons();
		}

		private void CurrentPage_LostFocus(object sender, EventArgs e)
		{
			// GetEnteredCurrentPage clamps the typed value and rewrites the text box before it is
			// converted to the zero-based StartPage.
			printPreviewControl1.StartPage = GetEnteredCurrentPage() - 1;
			EnableNavigationButtons();
		}

		private void printDocument_EndPrint(object sender, PrintEventArgs e)
		{
			// Re-clamps the page shown in the text box against the current page total after
			// printing.
			SetCurrPageTextBox(GetEnteredCurrentPage());
		}
		#endregion

		#region Control Methods
		public void SinglePageMode()
		{
			// One page is shown at a time, so navigation is enabled only when the total is more
			// than one page.
			printPreviewControl1.Columns = 1;
			printPreviewControl1.Rows = 1;
            EnableNavigationButtons((columns > 1 || rows > 1));
			// The return value is discarded; the call is made to clamp and normalise the text box
			// content.
			GetEnteredCurrentPage();
		}

		public void MultiPageMode()
		{
			// All columns * rows pages are shown at once, so there is nothing to navigate.
			printPreviewControl1.Columns = columns;
			printPreviewControl1.Rows = rows;
			EnableNavigationButtons(false);
		}

		/// <summary>
		/// Disabling also greys the three labels. Enabling hands off to the parameterless overload,
		/// which then disables whichever buttons sit at a boundary; CurrPage stays enabled.
		/// </summary>
		private void EnableNavigationButtons(bool enabled)
		{
			dotNetBarManager1.Bars["toolbar"].Items["CurrPage"].Enabled = enabled;
			dotNetBarManager1.Bars["toolbar"].Items["FirstPage"].Enabled = enabled;
			dotNetBarManager1.Bars["toolbar"].Items["PrevPage"].Enabled = enabled;
			dotNetBarManager1.Bars["toolbar"].Items["NextPage"].Enabled = enabled;
			dotNetBarManager1.Bars["toolbar"].Items["LastPage"].Enabled = enabled;

			if (!enabled)
			{
				((LabelItem)dotNetBarManager1.Bars["toolbar"].Items["PageNoLabel"]).ForeColor = Color.FromKnownColor(KnownColor.GrayText);
				((LabelItem)dotNetBarManager1.Bars["toolbar"].Items["Of"]).ForeColor = Color.FromKnownColor(KnownColor.GrayText);
				((LabelItem)dotNetBarManager1.Bars["toolbar"].Items["PageCount"]).ForeColor = Color.FromKnownColor(KnownColor.GrayText);
			}
            else
                EnableNavigationButtons();
		}

		private void EnableNavigationButtons()
		{
			// On the first page, First and Prev are disabled; on index columns * rows - 1, Next
			// and Last are disabled. With a single page, all four end up disabled.
			if (printPreviewControl1.StartPage == 0)
			{
				dotNetBarManager1.Bars["toolbar"].Items["FirstPage"].Enabled = false;
				dotNetBarManager1.Bars["toolbar"].Items["PrevPage"].Enabled = false;
			}
			else
			{
				dotNetBarManager1.Bars["toolbar"].Items["FirstPage"].Enabled = true;
				dotNetBarManager1.Bars["toolbar"].Items["PrevPage"].Enabled = true;
			}

			if (PrintPreviewControl.StartPage == columns * rows - 1)
			{
				dotNetBarManager1.Bars["toolbar"].Items["NextPage"].Enabled = false;
				dotNetBarManager1.Bars["toolbar"].Items["LastPage"].Enabled = false;
			}
			else
			{
				dotNetBarManager1.Bars["toolbar"].Items["NextPage"].Enabled = true;
				dotNetBarManager1.Bars["toolbar"].Items["LastPage"].Enabled = true;
			}
		}

		private void SetCurrPageTextBox(int page)
		{
			((TextBoxItem)dotNetBarManager1.Bars["toolbar"].Items["CurrPage"]).TextBox.Text = page.ToString();
		}

		/// <summary>
		/// Non-numeric, empty or out-of-range Int32 text falls into the catch and gives 1. Values
		/// below 1 become 1, and values above the total become the total. For example, "0" gives 1,
		/// and "9" with a total of 6 gives 6. The normalised value is written back to the text box.
		/// </summary>
		private int GetEnteredCurrentPage()
		{
			TextBox currentPageTextBox = ((TextBoxItem)dotNetBarManager1.Bars["toolbar"].Items["CurrPage"]).TextBox;

			int page;
			try
			{
				page = Convert.ToInt32(currentPageTextBox.Text);

				if (page < 1)
					page = 1;

				if (page > columns * rows)
					page = columns * rows;
			}
			catch
			{
				page = 1;
			}

			currentPageTextBox.Text = page.ToString();

			return page;
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the DotNetBarManager, because it was created with that container in
			// InitializeComponent.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreviewWithSlider));
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.barBottomDockSite = new DevComponents.DotNetBar.DockSite();
            this.barLeftDockSite = new DevComponents.DotNetBar.DockSite();
            this.barRightDockSite = new DevComponents.DotNetBar.DockSite();
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.toolbar = new DevComponents.DotNetBar.Bar();
            this.Print = new DevComponents.DotNetBar.ButtonItem();
            this.PageSetup = new DevComponents.DotNetBar.ButtonItem();
            this.ShrinkToSinglePage = new DevComponents.DotNetBar.ButtonItem();
            this.SinglePage = new DevComponents.DotNetBar.ButtonItem();
            this.MultiPage = new DevComponents.DotNetBar.ButtonItem();
            this.FirstPage = new DevComponents.DotNetBar.ButtonItem();
            this.PrevPage = new DevComponents.DotNetBar.ButtonItem();
            this.PageNoLabel = new DevComponents.DotNetBar.LabelItem();
            this.CurrPage = new DevComponents.DotNetBar.TextBoxItem();
            this.Of = new DevComponents.DotNetBar.LabelItem();
            this.PageCount = new DevComponents.DotNetBar.LabelItem();
            this.NextPage = new DevComponents.DotNetBar.ButtonItem();
            this.LastPage = new DevComponents.DotNetBar.ButtonItem();
            this.ZoomOut = new DevComponents.DotNetBar.ButtonItem();
            this.ZoomLevel = new DevComponents.DotNetBar.ComboBoxItem();
            this.ZoomIn = new DevComponents.DotNetBar.ButtonItem();
            this.CloseBtn = new DevComponents.DotNetBar.ButtonItem();
            this.barTopDockSite = new DevComponents.DotNetBar.DockSite();
            this.panelRight = new System.Windows.Forms.Panel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
            this.dockSite3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.barBottomDockSite;
            this.dotNetBarManager1.DefinitionName = "";
            this.dotNetBarManager1.LeftDockSite = this.barLeftDockSite;
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.RightDockSite = this.barRightDockSite;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite4;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite1;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite2;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite3;
            this.dotNetBarManager1.TopDockSite = this.barTopDockSite;
            // 
            // barBottomDockSite
            // 
            this.barBottomDockSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.barBottomDockSite.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barBottomDockSite.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.barBottomDockSite.Location = new System.Drawing.Point(0, 366);
            this.barBottomDockSite.Name = "barBottomDockSite";
            this.barBottomDockSite.Size = new System.Drawing.Size(576, 0);
            this.barBottomDockSite.TabIndex = 3;
            this.barBottomDockSite.TabStop = false;
            // 
            // barLeftDockSite
            // 
            this.barLeftDockSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.barLeftDockSite.Dock = System.Windows.Forms.DockStyle.Left;
            this.barLeftDockSite.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.barLeftDockSite.Location = new System.Drawing.Point(0, 26);
            this.barLeftDockSite.Name = "barLeftDockSite";
            this.barLeftDockSite.Size = new System.Drawing.Size(0, 340);
            this.barLeftDockSite.TabIndex = 0;
            this.barLeftDockSite.TabStop = false;
            // 
            // barRightDockSite
            // 
            this.barRightDockSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.barRightDockSite.Dock = System.Windows.Forms.DockStyle.Right;
            this.barRightDockSite.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.barRightDockSite.Location = new System.Drawing.Point(576, 26);
            this.barRightDockSite.Name = "barRightDockSite";
            this.barRightDockSite.Size = new System.Drawing.Size(0, 340);
            this.barRightDockSite.TabIndex = 1;
            this.barRightDockSite.TabStop = false;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.Location = new System.Drawing.Point(0, 366);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(576, 0);
            this.dockSite4.TabIndex = 10;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.Location = new System.Drawing.Point(0, 26);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 340);
            this.dockSite1.TabIndex = 7;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(576, 26);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 340);
            this.dockSite2.TabIndex = 8;
            this.dockSite2.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Controls.Add(this.toolbar);
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(576, 26);
            this.dockSite3.TabIndex = 9;
            this.dockSite3.TabStop = false;
            // 
            // toolbar
            // 
            this.toolbar.AccessibleDescription = "My Bar (toolbar)";
            this.toolbar.AccessibleName = "My Bar";
            this.toolbar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.toolbar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.toolbar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Print,
            this.PageSetup,
            this.ShrinkToSinglePage,
            this.SinglePage,
            this.MultiPage,
            this.FirstPage,
            this.PrevPage,
            this.PageNoLabel,
            this.CurrPage,
            this.Of,
            this.PageCount,
            this.NextPage,
            this.LastPage,
            this.ZoomOut,
            this.ZoomLevel,
            this.ZoomIn,
            this.CloseBtn});
            this.toolbar.Location = new System.Drawing.Point(0, 0);
            this.toolbar.Name = "toolbar";
            this.toolbar.Size = new System.Drawing.Size(449, 26);
            this.toolbar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.toolbar.TabIndex = 0;
            this.toolbar.TabStop = false;
            this.toolbar.Text = "My Bar";
            // 
            // Print
            // 
            this.Print.GlobalName = "Print";
            this.Print.Image = ((System.Drawing.Image)(resources.GetObject("Print.Image")));
            this.Print.ImagePaddingHorizontal = 8;
            this.Print.Name = "Print";
            this.Print.Text = "Print";
            this.Print.Tooltip = "Print";
            // 
            // PageSetup
            // 
            this.PageSetup.GlobalName = "PageSetup";
            this.PageSetup.Image = ((System.Drawing.Image)(resources.GetObject("PageSetup.Image")));
            this.PageSetup.ImagePaddingHorizontal = 8;
            this.PageSetup.Name = "PageSetup";
            this.PageSetup.Text = "Page Setup";
            this.PageSetup.Tooltip = "Page Setup";
            // 
            // ShrinkToSinglePage
            // 
            this.ShrinkToSinglePage.GlobalName = "ShrinkToSinglePage";
            this.ShrinkToSinglePage.Image = ((System.Drawing.Image)(resources.GetObject("ShrinkToSinglePage.Image")));
            this.ShrinkToSinglePage.ImagePaddingHorizontal = 8;
            this.ShrinkToSinglePage.Name = "ShrinkToSinglePage";
            this.ShrinkToSinglePage.Text = "Shrink To Single Page";
            this.ShrinkToSinglePage.Tooltip = "Shrink To Single Page";
            // 
            // SinglePage
            // 
            this.SinglePage.GlobalName = "SinglePage";
            this.SinglePage.Image = ((System.Drawing.Image)(resources.GetObject("SinglePage.Image")));
            this.SinglePage.ImagePaddingHorizontal = 8;
            this.SinglePage.Name = "SinglePage";
            this.SinglePage.Text = "Single Page View";
            this.SinglePage.Tooltip = "Single Page View";
            // 
            // MultiPage
            // 
            this.MultiPage.GlobalName = "MultiPage";
            this.MultiPage.Image = ((System.Drawing.Image)(resources.GetObject("MultiPage.Image")));
            this.MultiPage.ImagePaddingHorizontal = 8;
            this.MultiPage.Name = "MultiPage";
            this.MultiPage.Text = "Multiple Page View";
            this.MultiPage.Tooltip = "Multiple Page View";
            // 
            // FirstPage
            // 
            this.FirstPage.GlobalName = "FirstPage";
            this.FirstPage.Image = ((System.Drawing.Image)(resources.GetObject("FirstPage.Image")));
            this.FirstPage.ImagePaddingHorizontal = 8;
            this.FirstPage.Name = "FirstPage";
            this.FirstPage.Text = "First Page";
            this.FirstPage.Tooltip = "First Page";
            // 
            // PrevPage
            // 
            this.PrevPage.GlobalName = "PrevPage";
            this.PrevPage.Image = ((System.Drawing.Image)(resources.GetObject("PrevPage.Image")));
            this.PrevPage.ImagePaddingHorizontal = 8;
            this.PrevPage.Name = "PrevPage";
            this.PrevPage.Text = "Previous Page";
            this.PrevPage.Tooltip = "Previous Page";
            // 
            // PageNoLabel
            // 
            this.PageNoLabel.CanCustomize = false;
            this.PageNoLabel.GlobalName = "PageNoLabel";
            this.PageNoLabel.Name = "PageNoLabel";
            this.PageNoLabel.Text = "Page:";
            // 
            // CurrPage
            // 
            this.CurrPage.Text = "1";
            this.CurrPage.GlobalName = "CurrPage";
            this.CurrPage.Name = "CurrPage";
            this.CurrPage.TextBoxWidth = 30;
            this.CurrPage.Tooltip = "Current Page";
            this.CurrPage.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // Of
            // 
            this.Of.CanCustomize = false;
            this.Of.GlobalName = "Of";
            this.Of.Name = "Of";
            this.Of.Text = "of";
            // 
            // PageCount
            // 
            this.PageCount.CanCustomize = false;
            this.PageCount.GlobalName = "PageCount";
            this.PageCount.Name = "PageCount";
            this.PageCount.Text = "999";
            this.PageCount.Tooltip = "Page Count";
            // 
            // NextPage
            // 
            this.NextPage.GlobalName = "NextPage";
            this.NextPage.Image = ((System.Drawing.Image)(resources.GetObject("NextPage.Image")));
            this.NextPage.ImagePaddingHorizontal = 8;
            this.NextPage.Name = "NextPage";
            this.NextPage.Text = "Next Page";
            this.NextPage.Tooltip = "Next Page";
            // 
            // LastPage
            // 
            this.LastPage.GlobalName = "LastPage";
            this.LastPage.Image = ((System.Drawing.Image)(resources.GetObject("LastPage.Image")));
            this.LastPage.ImagePaddingHorizontal = 8;
            this.LastPage.Name = "LastPage";
            this.LastPage.Text = "Last Page";
            this.LastPage.Tooltip = "Last Page";
            // 
            // ZoomOut
            // 
            this.ZoomOut.GlobalName = "ZoomOut";
            this.ZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("ZoomOut.Image")));
            this.ZoomOut.ImagePaddingHorizontal = 8;
            this.ZoomOut.Name = "ZoomOut";
            this.ZoomOut.Text = "Zoom Out";
            this.ZoomOut.Tooltip = "Zoom Out";
            this.ZoomOut.Visible = false;
            // 
            // ZoomLevel
            // 
            this.ZoomLevel.Caption = "Zoom Level";
            this.ZoomLevel.ComboWidth = 50;
            this.ZoomLevel.DropDownHeight = 106;
            this.ZoomLevel.GlobalName = "ZoomLevel";
            this.ZoomLevel.Name = "ZoomLevel";
            this.ZoomLevel.Tooltip = "Zoom Level";
            this.ZoomLevel.Visible = false;
            // 
            // ZoomIn
            // 
            this.ZoomIn.GlobalName = "ZoomIn";
            this.ZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("ZoomIn.Image")));
            this.ZoomIn.ImagePaddingHorizontal = 8;
            this.ZoomIn.Name = "ZoomIn";
            this.ZoomIn.Text = "Zoom In";
            this.ZoomIn.Tooltip = "Zoom In";
            this.ZoomIn.Visible = false;
            // 
            // CloseBtn
            // 
            this.CloseBtn.GlobalName = "Close";
            this.CloseBtn.ImagePaddingHorizontal = 8;
            this.CloseBtn.Name = "Close";
            this.CloseBtn.Text = "Close";
            this.CloseBtn.Tooltip = "Close";
            // 
            // barTopDockSite
            // 
            this.barTopDockSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.barTopDockSite.BackColor2 = System.Drawing.SystemColors.Control;
            this.barTopDockSite.Dock = System.Windows.Forms.DockStyle.Top;
            this.barTopDockSite.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.barTopDockSite.Location = new System.Drawing.Point(0, 26);
            this.barTopDockSite.Name = "barTopDockSite";
            this.barTopDockSite.Size = new System.Drawing.Size(576, 0);
            this.barTopDockSite.TabIndex = 2;
            this.barTopDockSite.TabStop = false;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.trackBar1);
            this.panelRight.Controls.Add(this.panelBottom);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(556, 26);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(20, 340);
            this.panelRight.TabIndex = 5;
            // 
            // trackBar1
            // 
            this.trackBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar1.LargeChange = 1;
            this.trackBar1.Location = new System.Drawing.Point(0, 0);
            this.trackBar1.Maximum = 300;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.Size = new System.Drawing.Size(20, 320);
            this.trackBar1.TabIndex = 1;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Value = 100;
            // 
            // panelBottom
            // 
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 320);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(20, 20);
            this.panelBottom.TabIndex = 0;
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.AutoZoom = false;
            this.printPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printPreviewControl1.Location = new System.Drawing.Point(0, 26);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new System.Drawing.Size(556, 340);
            this.printPreviewControl1.TabIndex = 6;
            // 
            // PrintPreviewWithSlider
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(576, 366);
            this.Controls.Add(this.printPreviewControl1);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.barLeftDockSite);
            this.Controls.Add(this.barRightDockSite);
            this.Controls.Add(this.barTopDockSite);
            this.Controls.Add(this.barBottomDockSite);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintPreviewWithSlider";
            this.Text = "Print Preview";
            this.dockSite3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
