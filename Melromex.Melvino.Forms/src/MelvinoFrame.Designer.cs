using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;
using Melromex.Melvino.UserControls;
using Melromex.SDIFramework.ThirdPartyDevExpress;

namespace Melromex.Melvino.Forms
{
    partial class MelvinoFrame
    {
        #region Windows Form Designer generated code


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelvinoFrame));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.graphLinkAnalysis1 = new GraphLinkAnalysis();
            this.rotationTrackBar = new System.Windows.Forms.TrackBar();
            this.zoomTrackBar = new System.Windows.Forms.TrackBar();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.mainMenu = new DevExpress.XtraBars.Bar();
            this.fileMenu = new DevExpress.XtraBars.BarSubItem();
            this.fileNew = new DevExpress.XtraBars.BarButtonItem();
            this.fileOpen = new DevExpress.XtraBars.BarButtonItem();
            this.fileClose = new DevExpress.XtraBars.BarButtonItem();
            this.fileSave = new DevExpress.XtraBars.BarButtonItem();
            this.fileSaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.fileSendByEmail = new DevExpress.XtraBars.BarButtonItem();
            this.filePrintGraph = new DevExpress.XtraBars.BarButtonItem();
            this.filePrintIndex = new DevExpress.XtraBars.BarButtonItem();
            this.fileImport = new DevExpress.XtraBars.BarButtonItem();
            this.fileExportNode = new DevExpress.XtraBars.BarButtonItem();
            this.fileExit = new DevExpress.XtraBars.BarButtonItem();
            this.editMenu = new DevExpress.XtraBars.BarSubItem();
            this.editCut = new DevExpress.XtraBars.BarButtonItem();
            this.editCopy = new DevExpress.XtraBars.BarButtonItem();
            this.editPaste = new DevExpress.XtraBars.BarButtonItem();
            this.editClear = new DevExpress.XtraBars.BarButtonItem();
            this.editSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.editDeselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.editFind = new DevExpress.XtraBars.BarButtonItem();
            this.editAdvancedFind = new DevExpress.XtraBars.BarButtonItem();
            this.viewMenu = new DevExpress.XtraBars.BarSubItem();
            this.viewPalette = new DevExpress.XtraBars.BarCheckItem();
            this.viewTaskPane = new DevExpress.XtraBars.BarCheckItem();
            this.viewProperties = new DevExpress.XtraBars.BarCheckItem();
            this.viewLegend = new DevExpress.XtraBars.BarCheckItem();
            this.viewNode = new DevExpress.XtraBars.BarCheckItem();
            this.viewRestoreDefaults = new DevExpress.XtraBars.BarButtonItem();
            this.informationMenu = new DevExpress.XtraBars.BarSubItem();
            this.announcementsButton = new DevExpress.XtraBars.BarButtonItem();
            this.pluginsMenu = new DevExpress.XtraBars.BarSubItem();
            this.pluginManager = new DevExpress.XtraBars.BarButtonItem();
            this.windowMenu = new Melromex.SDIFramework.ThirdPartyDevExpress.DynamicMenuBarItem();
            this.windowNewWindow = new DynamicMenuBarSubItem();
            this.helpMenu = new DevExpress.XtraBars.BarSubItem();
            this.helpContents = new DevExpress.XtraBars.BarButtonItem();
            this.helpTechSupport = new DevExpress.XtraBars.BarButtonItem();
            this.helpCoverageArea = new DevExpress.XtraBars.BarButtonItem();
            this.helpAbout = new DevExpress.XtraBars.BarButtonItem();
            this.helpSuggestions = new DevExpress.XtraBars.BarButtonItem();
            this.fileToolbar = new DevExpress.XtraBars.Bar();
            this.newButton = new DevExpress.XtraBars.BarButtonItem();
            this.openButton = new DevExpress.XtraBars.BarButtonItem();
            this.importButton = new DevExpress.XtraBars.BarButtonItem();
            this.saveButton = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.printBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.printGraphButton = new DevExpress.XtraBars.BarButtonItem();
            this.printIndexButton = new DevExpress.XtraBars.BarButtonItem();
            this.snapshotButton = new DevExpress.XtraBars.BarButtonItem();
            this.timelineButton = new DevExpress.XtraBars.BarButtonItem();
            this.editToolbar = new DevExpress.XtraBars.Bar();
            this.cutButton = new DevExpress.XtraBars.BarButtonItem();
            this.copyButton = new DevExpress.XtraBars.BarButtonItem();
            this.pasteButton = new DevExpress.XtraBars.BarButtonItem();
            this.clearButton = new DevExpress.XtraBars.BarButtonItem();
            this.findButton = new DevExpress.XtraBars.BarButtonItem();
            this.queryToolbar = new DevExpress.XtraBars.Bar();
            this.querySelectedButton = new DevExpress.XtraBars.BarButtonItem();
            this.queryAllButton = new DevExpress.XtraBars.BarButtonItem();
            this.zoomToolbar = new DevExpress.XtraBars.Bar();
            this.zoomOutButton = new DevExpress.XtraBars.BarButtonItem();
            this.zoomComboBox = new DevExpress.XtraBars.BarEditItem();
            this.zoomComboBoxRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.zoomInButton = new DevExpress.XtraBars.BarButtonItem();
            this.fitToPageButton = new DevExpress.XtraBars.BarButtonItem();
            this.zoomSelectedButton = new DevExpress.XtraBars.BarButtonItem();
            this.layoutToolbar = new DevExpress.XtraBars.Bar();
            this.rotateLeftButton = new DevExpress.XtraBars.BarButtonItem();
            this.rotateRight = new DevExpress.XtraBars.BarButtonItem();
            this.centerButton = new DevExpress.XtraBars.BarButtonItem();
            this.stopButton = new DevExpress.XtraBars.BarButtonItem();
            this.springButton = new DevExpress.XtraBars.BarButtonItem();
            this.circleButton = new DevExpress.XtraBars.BarButtonItem();
            this.forceDirButton = new DevExpress.XtraBars.BarButtonItem();
            this.hierarchicalButton = new DevExpress.XtraBars.BarButtonItem();
            this.circHierarchicalButton = new DevExpress.XtraBars.BarButtonItem();
            this.forceDir2Button = new DevExpress.XtraBars.BarButtonItem();
            this.clusteredButton = new DevExpress.XtraBars.BarButtonItem();
            this.mouseModeToolbar = new DevExpress.XtraBars.Bar();
            this.selectMouseMode = new DevExpress.XtraBars.BarButtonItem();
            this.grabMouseMode = new DevExpress.XtraBars.BarButtonItem();
            this.drawLinksMouseMode = new DevExpress.XtraBars.BarButtonItem();
            statusBar1 = new Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanelTasks = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainerTasks = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pluginTaskPane1 = new Melromex.Melvino.UserControls.PluginTaskPane();
            this.dockPanelProperties = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainerProperties = new DevExpress.XtraBars.Docking.ControlContainer();
            this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
            this.dockPanelLegend = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainerLegend = new DevExpress.XtraBars.Docking.ControlContainer();
            this.snaLegend1 = new Melromex.Melvino.UserControls.SNALegend();
            this.dockPanelNodeView = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainerNodeView = new DevExpress.XtraBars.Docking.ControlContainer();
            this.vertexListView = new VertexListView();
            this.treeListContextMenu = new System.Windows.Forms.ContextMenu();
            this.dockPanelPalette = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainerPalette = new DevExpress.XtraBars.Docking.ControlContainer();
            this.snaPalette1 = new Melromex.Melvino.UserControls.SNAPalette();
            this.helpSpacer = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.taskPaneButton = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.findVertexControl1 = new Melromex.Melvino.UserControls.FindVertexControl();
            this.panel1.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rotationTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomComboBoxRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.dockPanelTasks.SuspendLayout();
            this.controlContainerTasks.SuspendLayout();
            this.dockPanelProperties.SuspendLayout();
            this.controlContainerProperties.SuspendLayout();
            this.dockPanelLegend.SuspendLayout();
            this.controlContainerLegend.SuspendLayout();
            this.dockPanelNodeView.SuspendLayout();
            this.controlContainerNodeView.SuspendLayout();
            this.dockPanelPalette.SuspendLayout();
            this.controlContainerPalette.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(153)))), ((int)(((byte)(199)))));
            this.panel1.Controls.Add(this.panelMain);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(200, 53);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(604, 411);
            this.panel1.TabIndex = 34;
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.graphLinkAnalysis1);
            this.panelMain.Controls.Add(this.rotationTrackBar);
            this.panelMain.Controls.Add(this.zoomTrackBar);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(2, 2);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(600, 407);
            this.panelMain.TabIndex = 1;
            // 
            // graphLinkAnalysis1
            // 
            this.graphLinkAnalysis1.AllowDrop = true;
            this.graphLinkAnalysis1.BackColor = System.Drawing.Color.Transparent;
            this.graphLinkAnalysis1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphLinkAnalysis1.Location = new System.Drawing.Point(0, 0);
            this.graphLinkAnalysis1.Margin = new System.Windows.Forms.Padding(0);
            this.graphLinkAnalysis1.Name = "graphLinkAnalysis1";
            this.graphLinkAnalysis1.Size = new System.Drawing.Size(580, 387);
            this.graphLinkAnalysis1.TabIndex = 41;
            this.graphLinkAnalysis1.ZoomOrSpacing = 100;
            // 
            // rotationTrackBar
            // 
            this.rotationTrackBar.AutoSize = false;
            this.rotationTrackBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.rotationTrackBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rotationTrackBar.LargeChange = 10;
            this.rotationTrackBar.Location = new System.Drawing.Point(0, 387);
            this.rotationTrackBar.Maximum = 360;
            this.rotationTrackBar.Name = "rotationTrackBar";
            this.rotationTrackBar.Size = new System.Drawing.Size(580, 20);
            this.rotationTrackBar.TabIndex = 40;
            this.rotationTrackBar.TabStop = false;
            this.rotationTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.rotationTrackBar.ValueChanged += new System.EventHandler(this.rotationTrackBar_ValueChanged);
            // 
            // zoomTrackBar
            // 
            this.zoomTrackBar.AutoSize = false;
            this.zoomTrackBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.zoomTrackBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.zoomTrackBar.LargeChange = 10;
            this.zoomTrackBar.Location = new System.Drawing.Point(580, 0);
            this.zoomTrackBar.Maximum = 300;
            this.zoomTrackBar.Name = "zoomTrackBar";
            this.zoomTrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.zoomTrackBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.zoomTrackBar.Size = new System.Drawing.Size(20, 407);
            this.zoomTrackBar.TabIndex = 39;
            this.zoomTrackBar.TabStop = false;
            this.zoomTrackBar.TickFrequency = 100;
            this.zoomTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.zoomTrackBar.Value = 100;
            this.zoomTrackBar.ValueChanged += new System.EventHandler(this.zoomTrackBar_ValueChanged);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.mainMenu,
            this.fileToolbar,
            this.editToolbar,
            this.queryToolbar,
            this.zoomToolbar,
            this.layoutToolbar,
            this.mouseModeToolbar,
            statusBar1});
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.fileMenu,
            this.fileExit,
            this.fileNew,
            this.fileClose,
            this.fileOpen,
            this.fileSaveAs,
            this.pluginsMenu,
            this.helpMenu,
            this.helpContents,
            this.helpTechSupport,
            this.helpSpacer,
            this.helpCoverageArea,
            this.helpAbout,
            this.helpSuggestions,
            this.barSubItem1,
            this.barButtonItem1,
            this.editMenu,
            this.editCopy,
            this.editPaste,
            this.editSelectAll,
            this.editDeselectAll,
            this.editFind,
            this.editAdvancedFind,
            this.openButton,
            this.saveButton,
            this.printBarSubItem,
            this.printGraphButton,
            this.printIndexButton,
            this.clearButton,
            this.findButton,
            this.querySelectedButton,
            this.queryAllButton,
            this.zoomOutButton,
            this.zoomComboBox,
            this.zoomInButton,
            this.fitToPageButton,
            this.zoomSelectedButton,
            this.rotateLeftButton,
            this.rotateRight,
            this.centerButton,
            this.springButton,
            this.circleButton,
            this.forceDirButton,
            this.forceDir2Button,
            this.hierarchicalButton,
            this.circHierarchicalButton,
            this.clusteredButton,
            this.selectMouseMode,
            this.grabMouseMode,
            this.drawLinksMouseMode,
            this.stopButton,
            this.snapshotButton,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.editCut,
            this.filePrintGraph,
            this.filePrintIndex,
            this.windowMenu,
            this.windowNewWindow,
            this.newButton,
            this.fileSave,
            this.viewMenu,
            this.viewPalette,
            this.viewProperties,
            this.viewLegend,
            this.viewTaskPane,
            this.taskPaneButton,
            this.viewRestoreDefaults,
            this.pluginManager,
            this.fileSendByEmail,
            this.editClear,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.viewNode,
            this.fileImport,
            this.importButton,
            this.barStaticItem1,
            this.timelineButton,
            this.fileExportNode,
            this.informationMenu,
            this.announcementsButton});
            this.barManager1.MainMenu = this.mainMenu;
            this.barManager1.MaxItemId = 103;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.zoomComboBoxRepositoryItem});
            this.barManager1.StatusBar = statusBar1;
            this.barManager1.ShortcutItemClick += new DevExpress.XtraBars.ShortcutItemClickEventHandler(this.barManager1_ShortcutItemClick);
            // 
            // mainMenu
            // 
            this.mainMenu.BarName = "MainMenu";
            this.mainMenu.DockCol = 0;
            this.mainMenu.DockRow = 0;
            this.mainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.mainMenu.FloatLocation = new System.Drawing.Point(24, 164);
            this.mainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fileMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.editMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.informationMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.pluginsMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.windowMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpMenu)});
            this.mainMenu.OptionsBar.AllowQuickCustomization = false;
            this.mainMenu.OptionsBar.UseWholeRow = true;
            this.mainMenu.Text = "Main Menu";
            // 
            // fileMenu
            // 
            this.fileMenu.Caption = "&File";
            this.fileMenu.Id = 0;
            this.fileMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fileNew, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSave, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSaveAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSendByEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.filePrintGraph, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.filePrintIndex),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileImport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileExportNode),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileExit, true)});
            this.fileMenu.Name = "fileMenu";
            // 
            // fileNew
            // 
            this.fileNew.Caption = "&New";
            this.fileNew.Glyph = global::Melromex.Melvino.Forms.Properties.Resources._new;
            this.fileNew.Id = 2;
            this.fileNew.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
            this.fileNew.Name = "fileNew";
            this.fileNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileNew_ItemClick);
            // 
            // fileOpen
            // 
            this.fileOpen.Caption = "&Open";
            this.fileOpen.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.open;
            this.fileOpen.Id = 8;
            this.fileOpen.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
            this.fileOpen.Name = "fileOpen";
            this.fileOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileOpen_ItemClick);
            // 
            // fileClose
            // 
            this.fileClose.Caption = "&Close";
            this.fileClose.Id = 4;
            this.fileClose.Name = "fileClose";
            this.fileClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileClose_ItemClick);
            // 
            // fileSave
            // 
            this.fileSave.Caption = "Save";
            this.fileSave.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.save;
            this.fileSave.GroupIndex = 1;
            this.fileSave.Id = 74;
            this.fileSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this.fileSave.Name = "fileSave";
            this.fileSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSave_ItemClick);
            // 
            // fileSaveAs
            // 
            this.fileSaveAs.Caption = "Save As...";
            this.fileSaveAs.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.save;
            this.fileSaveAs.GroupIndex = 1;
            this.fileSaveAs.Id = 9;
            this.fileSaveAs.Name = "fileSaveAs";
            this.fileSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSaveAs_ItemClick);
            // 
            // fileSendByEmail
            // 
            this.fileSendByEmail.Caption = "Send by E-mail...";
            this.fileSendByEmail.GroupIndex = 1;
            this.fileSendByEmail.Id = 88;
            this.fileSendByEmail.Name = "fileSendByEmail";
            this.fileSendByEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSendByEmail_ItemClick);
            // 
            // filePrintGraph
            // 
            this.filePrintGraph.Caption = "Print Graph...";
            this.filePrintGraph.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.print;
            this.filePrintGraph.GroupIndex = 2;
            this.filePrintGraph.Id = 68;
            this.filePrintGraph.Name = "filePrintGraph";
            this.filePrintGraph.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.filePrintGraph_ItemClick);
            // 
            // filePrintIndex
            // 
            this.filePrintIndex.Caption = "Print Node List...";
            this.filePrintIndex.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.print;
            this.filePrintIndex.GroupIndex = 2;
            this.filePrintIndex.Id = 69;
            this.filePrintIndex.Name = "filePrintIndex";
            this.filePrintIndex.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.filePrintIndex_ItemClick);
            // 
            // fileImport
            // 
            this.fileImport.Caption = "Import Data...";
            this.fileImport.GroupIndex = 3;
            this.fileImport.Id = 95;
            this.fileImport.Name = "fileImport";
            this.fileImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnFileImportClicked);
            // 
            // fileExportNode
            // 
            this.fileExportNode.Caption = "Export Node List";
            this.fileExportNode.Id = 100;
            this.fileExportNode.Name = "fileExportNode";
            this.fileExportNode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileExportNode_ItemClick);
            // 
            // fileExit
            // 
            this.fileExit.Caption = "E&xit";
            this.fileExit.GroupIndex = 4;
            this.fileExit.Hint = "Closes all Melvino windows";
            this.fileExit.Id = 1;
            this.fileExit.Name = "fileExit";
            this.fileExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileExit_ItemClick);
            // 
            // editMenu
            // 
            this.editMenu.Caption = "&Edit";
            this.editMenu.Id = 23;
            this.editMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editCut),
            new DevExpress.XtraBars.LinkPersistInfo(this.editCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.editPaste),
            new DevExpress.XtraBars.LinkPersistInfo(this.editClear),
            new DevExpress.XtraBars.LinkPersistInfo(this.editSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.editDeselectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.editFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.editAdvancedFind)});
            this.editMenu.Name = "editMenu";
            // 
            // editCut
            // 
            this.editCut.Caption = "Cu&t";
            this.editCut.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.cut;
            this.editCut.GlyphDisabled = global::Melromex.Melvino.Forms.Properties.Resources.cut_disabled;
            this.editCut.Id = 67;
            this.editCut.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
            this.editCut.Name = "editCut";
            this.editCut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editCut_ItemClick);
            // 
            // editCopy
            // 
            this.editCopy.Caption = "&Copy";
            this.editCopy.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.copy;
            this.editCopy.GlyphDisabled = global::Melromex.Melvino.Forms.Properties.Resources.copy_disabled;
            this.editCopy.Id = 24;
            this.editCopy.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
            this.editCopy.Name = "editCopy";
            this.editCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editCopy_ItemClick);
            // 
            // editPaste
            // 
            this.editPaste.Caption = "&Paste";
            this.editPaste.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.paste;
            this.editPaste.GlyphDisabled = global::Melromex.Melvino.Forms.Properties.Resources.paste_disabled;
            this.editPaste.Id = 25;
            this.editPaste.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
            this.editPaste.Name = "editPaste";
            this.editPaste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editPaste_ItemClick);
            // 
            // editClear
            // 
            this.editClear.Caption = "C&lear";
            this.editClear.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.clear;
            this.editClear.Id = 89;
            this.editClear.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control));
            this.editClear.Name = "editClear";
            this.editClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editClear_ItemClick);
            // 
            // editSelectAll
            // 
            this.editSelectAll.Caption = "Select &All";
            this.editSelectAll.Id = 26;
            this.editSelectAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
            this.editSelectAll.Name = "editSelectAll";
            this.editSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editSelectAll_ItemClick);
            // 
            // editDeselectAll
            // 
            this.editDeselectAll.Caption = "&Deselect All";
            this.editDeselectAll.Id = 27;
            this.editDeselectAll.Name = "editDeselectAll";
            this.editDeselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editDeselectAll_ItemClick);
            // 
            // editFind
            // 
            this.editFind.Caption = "&Find...";
            this.editFind.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.find;
            this.editFind.Id = 28;
            this.editFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control));
            this.editFind.Name = "editFind";
            this.editFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editFind_ItemClick);
            // 
            // editAdvancedFind
            // 
            this.editAdvancedFind.Caption = "Ad&vanced Find...";
            this.editAdvancedFind.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.find;
            this.editAdvancedFind.Id = 29;
            this.editAdvancedFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control));
            this.editAdvancedFind.Name = "editAdvancedFind";
            this.editAdvancedFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editAdvancedFind_ItemClick);
            // 
            // viewMenu
            // 
            this.viewMenu.Caption = "&View";
            this.viewMenu.Id = 75;
            this.viewMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewPalette),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewTaskPane),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewProperties),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewLegend),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewNode),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewRestoreDefaults, true)});
            this.viewMenu.Name = "viewMenu";
            // 
            // viewPalette
            // 
            this.viewPalette.Caption = "Palette";
            this.viewPalette.Checked = true;
            this.viewPalette.Hint = "Check to display the Palette";
            this.viewPalette.Id = 76;
            this.viewPalette.Name = "viewPalette";
            this.viewPalette.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPalette_ItemClick);
            // 
            // viewTaskPane
            // 
            this.viewTaskPane.Caption = "Task Pane";
            this.viewTaskPane.Checked = true;
            this.viewTaskPane.Id = 81;
            this.viewTaskPane.Name = "viewTaskPane";
            this.viewTaskPane.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewTaskPane_ItemClick);
            // 
            // viewProperties
            // 
            this.viewProperties.Caption = "Properties";
            this.viewProperties.Checked = true;
            this.viewProperties.Id = 79;
            this.viewProperties.Name = "viewProperties";
            this.viewProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewProperties_ItemClick);
            // 
            // viewLegend
            // 
            this.viewLegend.Caption = "Legend";
            this.viewLegend.Checked = true;
            this.viewLegend.Id = 80;
            this.viewLegend.Name = "viewLegend";
            this.viewLegend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewLegend_ItemClick);
            // 
            // viewNode
            // 
            this.viewNode.Caption = "Node View";
            this.viewNode.Checked = true;
            this.viewNode.Id = 93;
            this.viewNode.Name = "viewNode";
            this.viewNode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewNode_ItemClick);
            // 
            // viewRestoreDefaults
            // 
            this.viewRestoreDefaults.Caption = "Restore Default Layout";
            this.viewRestoreDefaults.Id = 86;
            this.viewRestoreDefaults.Name = "viewRestoreDefaults";
            this.viewRestoreDefaults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewRestoreDefaults_ItemClick);
            // 
            // informationMenu
            // 
            this.informationMenu.Caption = "&Information";
            this.informationMenu.Id = 101;
            this.informationMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.announcementsButton)});
            this.informationMenu.Name = "informationMenu";
            // 
            // announcementsButton
            // 
            this.announcementsButton.Caption = "&Announcements";
            this.announcementsButton.Id = 102;
            this.announcementsButton.Name = "announcementsButton";
            this.announcementsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnnouncementsButton_ItemClick);
            // 
            // pluginsMenu
            // 
            this.pluginsMenu.Caption = "&Plug-In";
            this.pluginsMenu.Id = 10;
            this.pluginsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pluginManager)});
            this.pluginsMenu.Name = "pluginsMenu";
            // 
            // pluginManager
            // 
            this.pluginManager.Caption = "Plug-In Manager...";
            this.pluginManager.Id = 87;
            this.pluginManager.Name = "pluginManager";
            this.pluginManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pluginManager_ItemClick);
            // 
            // windowMenu
            // 
            this.windowMenu.Caption = "&Window";
            this.windowMenu.DynamicMenuItems = Melromex.SDIFramework.DynamicMenuItems.FormsCollection;
            this.windowMenu.Id = 71;
            this.windowMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.windowNewWindow)});
            this.windowMenu.Name = "windowMenu";
            // 
            // windowNewWindow
            // 
            this.windowNewWindow.Caption = "&New Window";
            this.windowNewWindow.DynamicMenuItemData = null;
            this.windowNewWindow.DynamicMenuItemsSeparator = Melromex.SDIFramework.DynamicMenuItemsSeparator.None;
            this.windowNewWindow.Id = 72;
            this.windowNewWindow.ImageIndex = 30;
            this.windowNewWindow.Name = "windowNewWindow";
            this.windowNewWindow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.windowNewWindow_ItemClick);
            // 
            // helpMenu
            // 
            this.helpMenu.Caption = "&Help";
            this.helpMenu.Id = 14;
            this.helpMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.helpContents),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpTechSupport),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpCoverageArea, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpAbout),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpSuggestions)});
            this.helpMenu.Name = "helpMenu";
            // 
            // helpContents
            // 
            this.helpContents.Caption = "&Contents";
            this.helpContents.Id = 15;
            this.helpContents.Name = "helpContents";
            this.helpContents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpContents_ItemClick);
            // 
            // helpTechSupport
            // 
            this.helpTechSupport.Caption = "&Technical Support";
            this.helpTechSupport.Id = 16;
            this.helpTechSupport.Name = "helpTechSupport";
            this.helpTechSupport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.helpTechSupport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpTechSupport_ItemClick);
            // 
            // helpCoverageArea
            // 
            this.helpCoverageArea.Caption = "C&overage Area";
            this.helpCoverageArea.Id = 18;
            this.helpCoverageArea.Name = "helpCoverageArea";
            this.helpCoverageArea.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.helpCoverageArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpCoverageArea_ItemClick);
            // 
            // helpAbout
            // 
            this.helpAbout.Caption = "&About";
            this.helpAbout.Id = 19;
            this.helpAbout.Name = "helpAbout";
            this.helpAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpAbout_ItemClick);
            // 
            // helpSuggestions
            // 
            this.helpSuggestions.Caption = "&Suggestions and Comments";
            this.helpSuggestions.Id = 20;
            this.helpSuggestions.Name = "helpSuggestions";
            this.helpSuggestions.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.helpSuggestions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpSuggestions_ItemClick);
            // 
            // fileToolbar
            // 
            this.fileToolbar.BarName = "FileToolbar";
            this.fileToolbar.DockCol = 0;
            this.fileToolbar.DockRow = 1;
            this.fileToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.fileToolbar.FloatLocation = new System.Drawing.Point(96, 214);
            this.fileToolbar.FloatSize = new System.Drawing.Size(153, 24);
            this.fileToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.openButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.importButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.printBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.snapshotButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.timelineButton)});
            this.fileToolbar.OptionsBar.AllowQuickCustomization = false;
            this.fileToolbar.Text = "File Toolbar";
            // 
            // newButton
            // 
            this.newButton.Caption = "New";
            this.newButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources._new;
            this.newButton.Hint = "New";
            this.newButton.Id = 73;
            this.newButton.Name = "newButton";
            this.newButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newButton_ItemClick);
            // 
            // openButton
            // 
            this.openButton.Caption = "Open";
            this.openButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.open;
            this.openButton.Hint = "Open";
            this.openButton.Id = 30;
            this.openButton.Name = "openButton";
            this.openButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openButton_ItemClick);
            // 
            // importButton
            // 
            this.importButton.Caption = "Import";
            this.importButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.import;
            this.importButton.Hint = "Import";
            this.importButton.Id = 96;
            this.importButton.Name = "importButton";
            this.importButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnFileImportClicked);
            // 
            // saveButton
            // 
            this.saveButton.Caption = "Save";
            this.saveButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.save;
            this.saveButton.Hint = "Save";
            this.saveButton.Id = 31;
            this.saveButton.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.saveButton.Name = "saveButton";
            this.saveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Save";
            this.barButtonItem2.Id = 90;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSave_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Save As...";
            this.barButtonItem3.Id = 91;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSaveAs_ItemClick);
            // 
            // printBarSubItem
            // 
            this.printBarSubItem.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.print;
            this.printBarSubItem.Id = 33;
            this.printBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printGraphButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.printIndexButton)});
            this.printBarSubItem.Name = "printBarSubItem";
            this.printBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // printGraphButton
            // 
            this.printGraphButton.Caption = "Print Graph";
            this.printGraphButton.Id = 34;
            this.printGraphButton.Name = "printGraphButton";
            this.printGraphButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printGraphButton_ItemClick);
            // 
            // printIndexButton
            // 
            this.printIndexButton.Caption = "Print Node List";
            this.printIndexButton.Id = 35;
            this.printIndexButton.Name = "printIndexButton";
            this.printIndexButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printIndexButton_ItemClick);
            // 
            // snapshotButton
            // 
            this.snapshotButton.Caption = "Snapshot";
            this.snapshotButton.Description = "Snapshot";
            this.snapshotButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.snapshot;
            this.snapshotButton.Hint = "Snapshot";
            this.snapshotButton.Id = 60;
            this.snapshotButton.Name = "snapshotButton";
            this.snapshotButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // timelineButton
            // 
            this.timelineButton.Caption = "Timeline";
            this.timelineButton.Description = "Timeline";
            this.timelineButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.timeline;
            this.timelineButton.Id = 99;
            this.timelineButton.Name = "timelineButton";
            toolTipTitleItem1.Text = "Timeline Chart";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Create and manipulate a timeline with events, durations, and topic lines and asso" +
    "ciations.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.timelineButton.SuperTip = superToolTip1;
            this.timelineButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnTimelineClicked);
            // 
            // editToolbar
            // 
            this.editToolbar.BarName = "EditToolbar";
            this.editToolbar.DockCol = 1;
            this.editToolbar.DockRow = 1;
            this.editToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.editToolbar.FloatLocation = new System.Drawing.Point(166, 217);
            this.editToolbar.FloatSize = new System.Drawing.Size(76, 41);
            this.editToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.cutButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.pasteButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.clearButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.findButton)});
            this.editToolbar.Offset = 67;
            this.editToolbar.OptionsBar.AllowQuickCustomization = false;
            this.editToolbar.Text = "Edit Toolbar";
            // 
            // cutButton
            // 
            this.cutButton.Caption = "Cut";
            this.cutButton.Enabled = false;
            this.cutButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.cut;
            this.cutButton.GlyphDisabled = global::Melromex.Melvino.Forms.Properties.Resources.cut_disabled;
            this.cutButton.Hint = "Cut";
            this.cutButton.Id = 61;
            this.cutButton.Name = "cutButton";
            this.cutButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cutButton_ItemClick);
            // 
            // copyButton
            // 
            this.copyButton.Caption = "Copy";
            this.copyButton.Enabled = false;
            this.copyButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.copy;
            this.copyButton.GlyphDisabled = global::Melromex.Melvino.Forms.Properties.Resources.copy_disabled;
            this.copyButton.Hint = "Copy";
            this.copyButton.Id = 62;
            this.copyButton.Name = "copyButton";
            this.copyButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyButton_ItemClick);
            // 
            // pasteButton
            // 
            this.pasteButton.Caption = "Paste";
            this.pasteButton.Enabled = false;
            this.pasteButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.paste;
            this.pasteButton.GlyphDisabled = global::Melromex.Melvino.Forms.Properties.Resources.paste_disabled;
            this.pasteButton.Hint = "Paste";
            this.pasteButton.Id = 63;
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pasteButton_ItemClick);
            // 
            // clearButton
            // 
            this.clearButton.Caption = "Clear all";
            this.clearButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.clear;
            this.clearButton.Hint = "Clear all";
            this.clearButton.Id = 36;
            this.clearButton.Name = "clearButton";
            this.clearButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearButton_ItemClick);
            // 
            // findButton
            // 
            this.findButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.findButton.Caption = "Find";
            this.findButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.find;
            this.findButton.Hint = "Find";
            this.findButton.Id = 37;
            this.findButton.Name = "findButton";
            this.findButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.findButton_ItemClick);
            // 
            // queryToolbar
            // 
            this.queryToolbar.BarName = "QueryToolbar";
            this.queryToolbar.DockCol = 2;
            this.queryToolbar.DockRow = 1;
            this.queryToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.queryToolbar.FloatLocation = new System.Drawing.Point(202, 212);
            this.queryToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.querySelectedButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.queryAllButton)});
            this.queryToolbar.Offset = 141;
            this.queryToolbar.OptionsBar.AllowQuickCustomization = false;
            this.queryToolbar.Text = "Query Toolbar";
            // 
            // querySelectedButton
            // 
            this.querySelectedButton.Caption = "Query Selected";
            this.querySelectedButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.query_selected;
            this.querySelectedButton.Hint = "Query Selected";
            this.querySelectedButton.Id = 38;
            this.querySelectedButton.Name = "querySelectedButton";
            this.querySelectedButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.querySelectedButton_ItemClick);
            // 
            // queryAllButton
            // 
            this.queryAllButton.Caption = "Query All";
            this.queryAllButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.query_all;
            this.queryAllButton.Hint = "Query All";
            this.queryAllButton.Id = 39;
            this.queryAllButton.Name = "queryAllButton";
            this.queryAllButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.queryAllButton_ItemClick);
            // 
            // zoomToolbar
            // 
            this.zoomToolbar.BarName = "ZoomToolbar";
            this.zoomToolbar.DockCol = 3;
            this.zoomToolbar.DockRow = 1;
            this.zoomToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.zoomToolbar.FloatLocation = new System.Drawing.Point(274, 210);
            this.zoomToolbar.FloatSize = new System.Drawing.Size(232, 24);
            this.zoomToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutButton),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.zoomComboBox, "", false, true, true, 57),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.fitToPageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomSelectedButton)});
            this.zoomToolbar.Offset = 196;
            this.zoomToolbar.OptionsBar.AllowQuickCustomization = false;
            this.zoomToolbar.Text = "Zoom Toolbar";
            // 
            // zoomOutButton
            // 
            this.zoomOutButton.Caption = "Zoom Out";
            this.zoomOutButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.zoom_out;
            this.zoomOutButton.Hint = "Zoom Out";
            this.zoomOutButton.Id = 40;
            this.zoomOutButton.Name = "zoomOutButton";
            this.zoomOutButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoomOutButton_ItemClick);
            // 
            // zoomComboBox
            // 
            this.zoomComboBox.Caption = "Zoom";
            this.zoomComboBox.Edit = this.zoomComboBoxRepositoryItem;
            this.zoomComboBox.EditValue = "100%";
            this.zoomComboBox.Hint = "Custom Zoom";
            this.zoomComboBox.Id = 41;
            this.zoomComboBox.Name = "zoomComboBox";
            this.zoomComboBox.Width = 10;
            this.zoomComboBox.EditValueChanged += new System.EventHandler(this.zoomComboBox_EditValueChanged);
            // 
            // zoomComboBoxRepositoryItem
            // 
            this.zoomComboBoxRepositoryItem.AutoComplete = false;
            this.zoomComboBoxRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zoomComboBoxRepositoryItem.DropDownRows = 15;
            this.zoomComboBoxRepositoryItem.Items.AddRange(new object[] {
            "10%",
            "25%",
            "50%",
            "75%",
            "100%",
            "125%",
            "150%",
            "175%",
            "200%",
            "225%",
            "250%",
            "275%",
            "300%"});
            this.zoomComboBoxRepositoryItem.Name = "zoomComboBoxRepositoryItem";
            // 
            // zoomInButton
            // 
            this.zoomInButton.Caption = "Zoom In";
            this.zoomInButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.zoom_in;
            this.zoomInButton.Hint = "Zoom In";
            this.zoomInButton.Id = 42;
            this.zoomInButton.Name = "zoomInButton";
            this.zoomInButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoomInButton_ItemClick);
            // 
            // fitToPageButton
            // 
            this.fitToPageButton.Caption = "Fit To Page (max 100%)";
            this.fitToPageButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.fit_to_page;
            this.fitToPageButton.Hint = "Fit To Page (max 100%)";
            this.fitToPageButton.Id = 44;
            this.fitToPageButton.Name = "fitToPageButton";
            this.fitToPageButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fitToPageButton_ItemClick);
            // 
            // zoomSelectedButton
            // 
            this.zoomSelectedButton.Caption = "Zooms to the current selected nodes (max 100%)";
            this.zoomSelectedButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.zoom_selected;
            this.zoomSelectedButton.Hint = "Zooms to the current selected nodes (max 100%)";
            this.zoomSelectedButton.Id = 45;
            this.zoomSelectedButton.Name = "zoomSelectedButton";
            this.zoomSelectedButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoomSelectedButton_ItemClick);
            // 
            // layoutToolbar
            // 
            this.layoutToolbar.BarName = "LayoutToolbar";
            this.layoutToolbar.DockCol = 4;
            this.layoutToolbar.DockRow = 1;
            this.layoutToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.layoutToolbar.FloatLocation = new System.Drawing.Point(812, 246);
            this.layoutToolbar.FloatSize = new System.Drawing.Size(340, 24);
            this.layoutToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.rotateLeftButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.rotateRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.centerButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.stopButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.springButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.circleButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.forceDirButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.hierarchicalButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.circHierarchicalButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.forceDir2Button),
            new DevExpress.XtraBars.LinkPersistInfo(this.clusteredButton)});
            this.layoutToolbar.Offset = 455;
            this.layoutToolbar.OptionsBar.AllowQuickCustomization = false;
            this.layoutToolbar.Text = "Layout Toolbar";
            // 
            // rotateLeftButton
            // 
            this.rotateLeftButton.Caption = "Rotate Left";
            this.rotateLeftButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.rotate_left;
            this.rotateLeftButton.Hint = "Rotate Left";
            this.rotateLeftButton.Id = 46;
            this.rotateLeftButton.Name = "rotateLeftButton";
            this.rotateLeftButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rotateLeftButton_ItemClick);
            // 
            // rotateRight
            // 
            this.rotateRight.Caption = "Rotate Right";
            this.rotateRight.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.rotate_right;
            this.rotateRight.Hint = "Rotate Right";
            this.rotateRight.Id = 47;
            this.rotateRight.Name = "rotateRight";
            this.rotateRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rotateRight_ItemClick);
            // 
            // centerButton
            // 
            this.centerButton.Caption = "Center";
            this.centerButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.center;
            this.centerButton.Hint = "Center";
            this.centerButton.Id = 48;
            this.centerButton.Name = "centerButton";
            this.centerButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.centerButton_ItemClick);
            // 
            // stopButton
            // 
            this.stopButton.Caption = "Stop";
            this.stopButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.stop;
            this.stopButton.Hint = "Stop";
            this.stopButton.Id = 59;
            this.stopButton.Name = "stopButton";
            this.stopButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stopButton_ItemClick);
            // 
            // springButton
            // 
            this.springButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.springButton.Caption = "Spring";
            this.springButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.spring;
            this.springButton.Hint = "Spring";
            this.springButton.Id = 49;
            this.springButton.Name = "springButton";
            this.springButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.springButton_ItemClick);
            // 
            // circleButton
            // 
            this.circleButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.circleButton.Caption = "Circle";
            this.circleButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.circle;
            this.circleButton.Hint = "Circle";
            this.circleButton.Id = 50;
            this.circleButton.Name = "circleButton";
            this.circleButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.circleButton_ItemClick);
            // 
            // forceDirButton
            // 
            this.forceDirButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.forceDirButton.Caption = "Force Directed";
            this.forceDirButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.force_directed;
            this.forceDirButton.Hint = "Force Directed";
            this.forceDirButton.Id = 51;
            this.forceDirButton.Name = "forceDirButton";
            this.forceDirButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.forceDirButton_ItemClick);
            // 
            // hierarchicalButton
            // 
            this.hierarchicalButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.hierarchicalButton.Caption = "Hierarchical";
            this.hierarchicalButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.hierarchical;
            this.hierarchicalButton.Hint = "Hierarchical";
            this.hierarchicalButton.Id = 53;
            this.hierarchicalButton.Name = "hierarchicalButton";
            this.hierarchicalButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.hierarchicalButton_ItemClick);
            // 
            // circHierarchicalButton
            // 
            this.circHierarchicalButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.circHierarchicalButton.Caption = "Circular Hierarchical";
            this.circHierarchicalButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.circular_hierarchical;
            this.circHierarchicalButton.Hint = "Circular Hierarchical";
            this.circHierarchicalButton.Id = 54;
            this.circHierarchicalButton.Name = "circHierarchicalButton";
            this.circHierarchicalButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.circHierarchicalButton_ItemClick);
            // 
            // forceDir2Button
            // 
            this.forceDir2Button.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.forceDir2Button.Caption = "Force Directed 2 (FDP)";
            this.forceDir2Button.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.force_directed_2;
            this.forceDir2Button.Hint = "Force Directed 2 (FDP)";
            this.forceDir2Button.Id = 52;
            this.forceDir2Button.Name = "forceDir2Button";
            this.forceDir2Button.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.forceDir2Button_ItemClick);
            // 
            // clusteredButton
            // 
            this.clusteredButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.clusteredButton.Caption = "Clustered";
            this.clusteredButton.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.clustered;
            this.clusteredButton.Hint = "Clustered";
            this.clusteredButton.Id = 55;
            this.clusteredButton.Name = "clusteredButton";
            this.clusteredButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clusteredButton_ItemClick);
            // 
            // mouseModeToolbar
            // 
            this.mouseModeToolbar.BarName = "MouseModeToolbar";
            this.mouseModeToolbar.DockCol = 5;
            this.mouseModeToolbar.DockRow = 1;
            this.mouseModeToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.mouseModeToolbar.FloatLocation = new System.Drawing.Point(1112, 248);
            this.mouseModeToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.selectMouseMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.grabMouseMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.drawLinksMouseMode)});
            this.mouseModeToolbar.Offset = 746;
            this.mouseModeToolbar.OptionsBar.AllowQuickCustomization = false;
            this.mouseModeToolbar.Text = "Mouse Mode Toolbar";
            // 
            // selectMouseMode
            // 
            this.selectMouseMode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.selectMouseMode.Caption = "Standard Selection Mouse Mode";
            this.selectMouseMode.Down = true;
            this.selectMouseMode.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.select;
            this.selectMouseMode.Hint = "Standard Selection Mouse Mode (SHIFT or CTRL selects this in any other mode)";
            this.selectMouseMode.Id = 56;
            this.selectMouseMode.Name = "selectMouseMode";
            this.selectMouseMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectMouseMode_ItemClick);
            // 
            // grabMouseMode
            // 
            this.grabMouseMode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.grabMouseMode.Caption = "Grab mouse mode";
            this.grabMouseMode.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.grab;
            this.grabMouseMode.Hint = "Move / Grab Mouse Mode";
            this.grabMouseMode.Id = 57;
            this.grabMouseMode.Name = "grabMouseMode";
            this.grabMouseMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.grabMouseMode_ItemClick);
            // 
            // drawLinksMouseMode
            // 
            this.drawLinksMouseMode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.drawLinksMouseMode.Caption = "Draw Links Mouse Mode";
            this.drawLinksMouseMode.Glyph = global::Melromex.Melvino.Forms.Properties.Resources.link;
            this.drawLinksMouseMode.Hint = "Draw Links Mouse Mode (SHIFT+CTRL selects this in any other mode)";
            this.drawLinksMouseMode.Id = 58;
            this.drawLinksMouseMode.Name = "drawLinksMouseMode";
            this.drawLinksMouseMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.drawLinksMouseMode_ItemClick);
            // 
            // statusBar1
            // 
            statusBar1.BarName = "Custom 9";
            statusBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            statusBar1.DockCol = 0;
            statusBar1.DockRow = 0;
            statusBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            statusBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            statusBar1.OptionsBar.AllowQuickCustomization = false;
            statusBar1.OptionsBar.DrawDragBorder = false;
            statusBar1.OptionsBar.UseWholeRow = true;
            statusBar1.Text = "Custom 9";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 98;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesDocking.PanelCaption.Options.UseTextOptions = true;
            this.barAndDockingController1.AppearancesDocking.PanelCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.barAndDockingController1.AppearancesDocking.PanelCaptionActive.Options.UseTextOptions = true;
            this.barAndDockingController1.AppearancesDocking.PanelCaptionActive.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.barAndDockingController1.LookAndFeel.SkinName = "Office 2007 Blue";
            this.barAndDockingController1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.barAndDockingController1.PaintStyleName = "Skin";
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.barDockControlTop.Appearance.Options.UseBackColor = true;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1004, 53);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 696);
            this.barDockControlBottom.Size = new System.Drawing.Size(1004, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 53);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 643);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1004, 53);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 643);
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1,
            this.dockPanelNodeView,
            this.dockPanelPalette});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar"});
            // 
            // panelContainer1
            // 
            this.panelContainer1.ActiveChild = this.dockPanelTasks;
            this.panelContainer1.Appearance.Options.UseTextOptions = true;
            this.panelContainer1.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.panelContainer1.Controls.Add(this.dockPanelTasks);
            this.panelContainer1.Controls.Add(this.dockPanelProperties);
            this.panelContainer1.Controls.Add(this.dockPanelLegend);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.FloatVertical = true;
            this.panelContainer1.ID = new System.Guid("2f42260f-eec4-4763-8d15-ffcb621f62c5");
            this.panelContainer1.Location = new System.Drawing.Point(0, 53);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(200, 200);
            this.panelContainer1.Size = new System.Drawing.Size(200, 643);
            this.panelContainer1.Tabbed = true;
            this.panelContainer1.TabText = "panelContainer1";
            this.panelContainer1.Text = "panelContainer1";
            // 
            // dockPanelTasks
            // 
            this.dockPanelTasks.Appearance.Options.UseTextOptions = true;
            this.dockPanelTasks.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.dockPanelTasks.Controls.Add(this.controlContainerTasks);
            this.dockPanelTasks.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanelTasks.FloatSize = new System.Drawing.Size(200, 400);
            this.dockPanelTasks.FloatVertical = true;
            this.dockPanelTasks.ID = new System.Guid("a215e76b-29c6-4d05-a450-a5804a157a38");
            this.dockPanelTasks.Location = new System.Drawing.Point(4, 23);
            this.dockPanelTasks.Name = "dockPanelTasks";
            this.dockPanelTasks.OriginalSize = new System.Drawing.Size(194, 596);
            this.dockPanelTasks.Size = new System.Drawing.Size(192, 589);
            this.dockPanelTasks.TabText = "Search";
            this.dockPanelTasks.Text = "Search";
            this.dockPanelTasks.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanelTasks_VisibilityChanged);
            // 
            // controlContainerTasks
            // 
            this.controlContainerTasks.Controls.Add(this.pluginTaskPane1);
            this.controlContainerTasks.Location = new System.Drawing.Point(0, 0);
            this.controlContainerTasks.Name = "controlContainerTasks";
            this.controlContainerTasks.Size = new System.Drawing.Size(192, 589);
            this.controlContainerTasks.TabIndex = 0;
            // 
            // pluginTaskPane1
            // 
            this.pluginTaskPane1.BackColor = System.Drawing.Color.Transparent;
            this.pluginTaskPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pluginTaskPane1.Location = new System.Drawing.Point(0, 0);
            this.pluginTaskPane1.Name = "pluginTaskPane1";
            this.pluginTaskPane1.Padding = new System.Windows.Forms.Padding(3);
            this.pluginTaskPane1.Size = new System.Drawing.Size(192, 589);
            this.pluginTaskPane1.TabIndex = 0;
            // 
            // dockPanelProperties
            // 
            this.dockPanelProperties.Appearance.Options.UseTextOptions = true;
            this.dockPanelProperties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.dockPanelProperties.Controls.Add(this.controlContainerProperties);
            this.dockPanelProperties.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanelProperties.FloatSize = new System.Drawing.Size(200, 400);
            this.dockPanelProperties.ID = new System.Guid("98c76b73-068a-4374-af12-6e1137988dcd");
            this.dockPanelProperties.Location = new System.Drawing.Point(4, 23);
            this.dockPanelProperties.Name = "dockPanelProperties";
            this.dockPanelProperties.OriginalSize = new System.Drawing.Size(194, 596);
            this.dockPanelProperties.Size = new System.Drawing.Size(192, 589);
            this.dockPanelProperties.TabText = "Properties";
            this.dockPanelProperties.Text = "Properties";
            this.dockPanelProperties.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanelProperties_VisibilityChanged);
            // 
            // controlContainerProperties
            // 
            this.controlContainerProperties.Controls.Add(this.propertyGrid1);
            this.controlContainerProperties.Location = new System.Drawing.Point(0, 0);
            this.controlContainerProperties.Name = "controlContainerProperties";
            this.controlContainerProperties.Size = new System.Drawing.Size(192, 589);
            this.controlContainerProperties.TabIndex = 0;
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid1.HelpVisible = false;
            this.propertyGrid1.LineColor = System.Drawing.SystemColors.ControlDark;
            this.propertyGrid1.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propertyGrid1.Size = new System.Drawing.Size(192, 589);
            this.propertyGrid1.TabIndex = 0;
            this.propertyGrid1.ToolbarVisible = false;
            // 
            // dockPanelLegend
            // 
            this.dockPanelLegend.Appearance.Options.UseTextOptions = true;
            this.dockPanelLegend.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.dockPanelLegend.Controls.Add(this.controlContainerLegend);
            this.dockPanelLegend.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanelLegend.FloatSize = new System.Drawing.Size(200, 400);
            this.dockPanelLegend.ID = new System.Guid("6e27e2cd-560c-44eb-a415-d9c55b033fcc");
            this.dockPanelLegend.Location = new System.Drawing.Point(4, 23);
            this.dockPanelLegend.Name = "dockPanelLegend";
            this.dockPanelLegend.OriginalSize = new System.Drawing.Size(194, 596);
            this.dockPanelLegend.Size = new System.Drawing.Size(192, 589);
            this.dockPanelLegend.TabText = "Legend";
            this.dockPanelLegend.Text = "Legend";
            this.dockPanelLegend.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanelLegend_VisibilityChanged);
            // 
            // controlContainerLegend
            // 
            this.controlContainerLegend.Controls.Add(this.snaLegend1);
            this.controlContainerLegend.Location = new System.Drawing.Point(0, 0);
            this.controlContainerLegend.Name = "controlContainerLegend";
            this.controlContainerLegend.Size = new System.Drawing.Size(192, 589);
            this.controlContainerLegend.TabIndex = 0;
            // 
            // snaLegend1
            // 
            this.snaLegend1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.snaLegend1.Location = new System.Drawing.Point(0, 0);
            this.snaLegend1.Name = "snaLegend1";
            this.snaLegend1.Size = new System.Drawing.Size(192, 589);
            this.snaLegend1.TabIndex = 0;
            // 
            // dockPanelNodeView
            // 
            this.dockPanelNodeView.Appearance.Options.UseTextOptions = true;
            this.dockPanelNodeView.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.dockPanelNodeView.Controls.Add(this.controlContainerNodeView);
            this.dockPanelNodeView.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanelNodeView.ID = new System.Guid("be6a57ca-1637-427f-9b7d-c1d8b02e8b10");
            this.dockPanelNodeView.Location = new System.Drawing.Point(200, 496);
            this.dockPanelNodeView.Name = "dockPanelNodeView";
            this.dockPanelNodeView.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanelNodeView.Size = new System.Drawing.Size(604, 200);
            this.dockPanelNodeView.TabText = "Node View";
            this.dockPanelNodeView.Text = "Node View";
            this.dockPanelNodeView.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanelNodeView_VisibilityChanged);
            // 
            // controlContainerNodeView
            // 
            this.controlContainerNodeView.Controls.Add(this.vertexListView);
            this.controlContainerNodeView.Location = new System.Drawing.Point(4, 23);
            this.controlContainerNodeView.Name = "controlContainerNodeView";
            this.controlContainerNodeView.Size = new System.Drawing.Size(796, 173);
            this.controlContainerNodeView.TabIndex = 0;
            // 
            // vertexListView
            // 
            this.vertexListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vertexListView.Location = new System.Drawing.Point(0, 0);
            this.vertexListView.Name = "vertexListView";
            this.vertexListView.Size = new System.Drawing.Size(796, 173);
            this.vertexListView.TabIndex = 0;
            this.vertexListView.TreeListContextMenu = this.treeListContextMenu;
            // 
            // dockPanelPalette
            // 
            this.dockPanelPalette.AllowDrop = true;
            this.dockPanelPalette.Appearance.Options.UseTextOptions = true;
            this.dockPanelPalette.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.dockPanelPalette.Controls.Add(this.controlContainerPalette);
            this.dockPanelPalette.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelPalette.FloatSize = new System.Drawing.Size(93, 550);
            this.dockPanelPalette.ID = new System.Guid("0c98abf0-feb4-49b5-ac9f-802f4d3bbdea");
            this.dockPanelPalette.Location = new System.Drawing.Point(804, 53);
            this.dockPanelPalette.Name = "dockPanelPalette";
            this.dockPanelPalette.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanelPalette.Size = new System.Drawing.Size(200, 643);
            this.dockPanelPalette.TabText = "Palette";
            this.dockPanelPalette.Text = "Palette";
            this.dockPanelPalette.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanelPalette_VisibilityChanged);
            // 
            // controlContainerPalette
            // 
            this.controlContainerPalette.Controls.Add(this.snaPalette1);
            this.controlContainerPalette.Location = new System.Drawing.Point(4, 23);
            this.controlContainerPalette.Name = "controlContainerPalette";
            this.controlContainerPalette.Size = new System.Drawing.Size(192, 416);
            this.controlContainerPalette.TabIndex = 0;
            // 
            // snaPalette1
            // 
            this.snaPalette1.AllowDrop = true;
            this.snaPalette1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.snaPalette1.Location = new System.Drawing.Point(0, 0);
            this.snaPalette1.Name = "snaPalette1";
            this.snaPalette1.Size = new System.Drawing.Size(192, 416);
            this.snaPalette1.TabIndex = 0;
            // 
            // helpSpacer
            // 
            this.helpSpacer.Caption = "-";
            this.helpSpacer.Id = 17;
            this.helpSpacer.Name = "helpSpacer";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "&Options";
            this.barSubItem1.Id = 21;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 22;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // taskPaneButton
            // 
            this.taskPaneButton.Caption = "taskPaneButton";
            this.taskPaneButton.Id = 84;
            this.taskPaneButton.Name = "taskPaneButton";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 92;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(884, 703);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(100, 16);
            this.progressBar1.TabIndex = 43;
            this.progressBar1.Value = 60;
            this.progressBar1.Visible = false;
            // 
            // findVertexControl1
            // 
            this.findVertexControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.findVertexControl1.Location = new System.Drawing.Point(200, 464);
            this.findVertexControl1.Name = "findVertexControl1";
            this.findVertexControl1.Size = new System.Drawing.Size(604, 32);
            this.findVertexControl1.TabIndex = 50;
            // 
            // MelvinoFrame
            // 
            this.AllowDrop = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1004, 722);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.findVertexControl1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.dockPanelNodeView);
            this.Controls.Add(this.panelContainer1);
            this.Controls.Add(this.dockPanelPalette);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MelvinoFrame";
            this.Closed += new System.EventHandler(this.MelvinoFrame_Closed);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MelvinoFrame_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MelvinoFrame_DragEnter);
            this.panel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rotationTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomComboBoxRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.panelContainer1.ResumeLayout(false);
            this.dockPanelTasks.ResumeLayout(false);
            this.controlContainerTasks.ResumeLayout(false);
            this.dockPanelProperties.ResumeLayout(false);
            this.controlContainerProperties.ResumeLayout(false);
            this.dockPanelLegend.ResumeLayout(false);
            this.controlContainerLegend.ResumeLayout(false);
            this.dockPanelNodeView.ResumeLayout(false);
            this.controlContainerNodeView.ResumeLayout(false);
            this.dockPanelPalette.ResumeLayout(false);
            this.controlContainerPalette.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
