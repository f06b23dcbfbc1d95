/*
 * Builds the main graph window: the default constructor creates the designer controls, syncs the
 * zoom and rotation trackbars, builds the context menus, and subscribes the frame to events from
 * the plugin container, the graph control, the find control and the palette. The constructor that
 * takes a file name and the one that takes command-line arguments both chain to it, so all of that
 * setup is finished before they store a file name or argument list. Any exception during setup is
 * reported to the user and traced, not rethrown, so a frame can come back with only part of its
 * wiring done. Dispose releases the designer container and then marks the frame as disposed.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Resources;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ZalsaRen.Plugin.Framework;
using Melromex.Melvino.Api;
using Melromex.i2Interop;
using Melromex.Melvino.Control;
using Melromex.Melvino.Import;
using Melromex.Melvino.UserControls;
using DevExpress.XtraGrid.Columns;

namespace Melromex.Melvino.Forms
{
    public partial class MelvinoFrame : Melromex.SDIFramework.UI.UserForm, Melromex.Melvino.Api.IMelvinoControlContainer
    {

        //
        // public/protected fields
        //
        protected DevExpress.XtraBars.BarButtonItem snapshotButton;
        /// <summary>
        /// Created when the field is initialized, so it exists before any constructor body runs and
        /// is never null while the frame is being built.
        /// </summary>
        protected Melromex.Melvino.Api.MenuDescriptorItemsCollection menuDescriptorItemsCollection = new MenuDescriptorItemsCollection();
        /// <summary>
        /// Assigned only at the very end of the default constructor, so it stays null if any
        /// earlier setup step throws into the catch block.
        /// </summary>
        protected ZalsaRen.Plugin.Framework.PluginHelper pluginHelper;
        /// <summary>
        /// Set to true only after base.Dispose has returned, and for both the disposing and the
        /// finalizer path.
        /// </summary>
        protected bool disposed;
        protected bool allPluginsLoaded;
        protected bool inAccurintPlus;
        protected bool inZoomChange;
        protected DevExpress.XtraBars.Bar queryToolbar;
        protected DevExpress.XtraBars.BarButtonItem queryAllButton;
        protected DevExpress.XtraBars.BarButtonItem newButton;
        protected DevExpress.XtraBars.Bar statusBar1;
        protected DevExpress.XtraBars.BarStaticItem barStaticItem1;
        protected DevExpress.XtraBars.BarButtonItem timelineButton;
        protected bool errors;
        protected bool vertexImagesVisible = true;
        protected string defaultTitle = "Melvino Desktop";

        //
        // private fields
        //
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelMain;
        private Melromex.Melvino.Control.Vertex currentVertex;
        private Melromex.Melvino.Control.Vertex focusVertex;
        private Melromex.Melvino.Control.Vertex vertexToCenterOn;
        private Melromex.Melvino.Control.Edge currentEdge;
        private Melromex.Melvino.Control.Subgraph currentSubgraph;
        private Melromex.Melvino.UserControls.GraphLinkAnalysis graphLinkAnalysis1;
        private System.Windows.Forms.ContextMenu edgeContextMenu;
        private System.Windows.Forms.ContextMenu subgraphContextMenu;
        private System.Windows.Forms.MenuItem menuItemMergeNodes;
        private System.Windows.Forms.MenuItem menuItemUndoMergeNodes;
        private System.Windows.Forms.MenuItem menuItemPinned;
        private System.Windows.Forms.MenuItem menuItemSubgraphPinned;
        private Melromex.Melvino.UserControls.PluginTaskPane pluginTaskPane1;
        private Melromex.Melvino.UserControls.SNALegend snaLegend1;
        private Melromex.Melvino.UserControls.SNAPalette snaPalette1;
        private Melromex.Melvino.Api.PluginContainer melvinoPluginContainer;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.TrackBar zoomTrackBar;
        private System.Windows.Forms.TrackBar rotationTrackBar;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar mainMenu;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarSubItem fileMenu;
        private DevExpress.XtraBars.BarButtonItem fileNew;
        private DevExpress.XtraBars.BarButtonItem fileOpen;
        private DevExpress.XtraBars.BarButtonItem fileClose;
        private DevExpress.XtraBars.BarButtonItem fileSaveAs;
        private DevExpress.XtraBars.BarButtonItem fileExit;
        private DevExpress.XtraBars.BarSubItem helpMenu;
        private DevExpress.XtraBars.BarButtonItem helpContents;
        private DevExpress.XtraBars.BarButtonItem helpTechSupport;
        private DevExpress.XtraBars.BarButtonItem helpSpacer;
        private DevExpress.XtraBars.BarButtonItem helpCoverageArea;
        private DevExpress.XtraBars.BarButtonItem helpAbout;
        private DevExpress.XtraBars.BarButtonItem helpSuggestions;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem pluginsMenu;
        private DevExpress.XtraBars.BarButtonItem pluginManager;
        private DevExpress.XtraBars.BarSubItem editMenu;
        private DevExpress.XtraBars.BarButtonItem editCopy;
        private DevExpress.XtraBars.BarButtonItem editPaste;
        private DevExpress.XtraBars.BarButtonItem editSelectAll;
        private DevExpress.XtraBars.BarButtonItem editDeselectAll;
        private DevExpress.XtraBars.BarButtonItem editFind;
        private DevExpress.XtraBars.BarButtonItem editAdvancedFind;
        private AdvancedSearchDialog advancedSearchDialog;
        private System.Windows.Forms.ProgressBar progressBar1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelTasks;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelLegend;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelPalette;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelProperties;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainerTasks;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainerLegend;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainerProperties;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainerPalette;
        /// <summary>
        /// Holds the command-line list only when it does not have exactly one entry; a single entry
        /// goes to fileName instead and this stays null.
        /// </summary>
        private System.Collections.Specialized.StringCollection args;
        private int processingCountStarted;
        private int processingCountEnded;
        private bool processing;
        /// <summary>
        /// Replaced with a new empty list in the constructor, together with an empty search term,
        /// so both start out empty for each frame.
        /// </summary>
        private BidirectionalList findList;
        private string findListSearchTerm;
        private bool setData;
        private bool dataRead;
        private Melromex.Melvino.Control.LayoutType currentLayout;
        private bool dirty;
        private DevExpress.XtraBars.Bar fileToolbar;
        private DevExpress.XtraBars.BarButtonItem openButton;
        private DevExpress.XtraBars.BarSubItem saveButton;
        private DevExpress.XtraBars.BarSubItem printBarSubItem;
        private DevExpress.XtraBars.BarButtonItem printGraphButton;
        private DevExpress.XtraBars.BarButtonItem printIndexButton;
        private DevExpress.XtraBars.Bar editToolbar;
        private DevExpress.XtraBars.BarButtonItem clearButton;
        private DevExpress.XtraBars.BarButtonItem findButton;
        private DevExpress.XtraBars.Bar zoomToolbar;
        private DevExpress.XtraBars.BarButtonItem zoomOutButton;
        private DevExpress.XtraBars.BarEditItem zoomComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox zoomComboBoxRepositoryItem;
        private DevExpress.XtraBars.BarButtonItem zoomInButton;
        private DevExpress.XtraBars.BarButtonItem fitToPageButton;
        private DevExpress.XtraBars.BarButtonItem zoomSelectedButton;
        private DevExpress.XtraBars.Bar layoutToolbar;
        private DevExpress.XtraBars.BarButtonItem rotateLeftButton;
        private DevExpress.XtraBars.BarButtonItem rotateRight;
        private DevExpress.XtraBars.BarButtonItem centerButton;
        private DevExpress.XtraBars.BarButtonItem springButton;
        private DevExpress.XtraBars.BarButtonItem circleButton;
        private DevExpress.XtraBars.BarButtonItem forceDirButton;
        private DevExpress.XtraBars.BarButtonItem forceDir2Button;
        private DevExpress.XtraBars.BarButtonItem hierarchicalButton;
        private DevExpress.XtraBars.BarButtonItem circHierarchicalButton;
        private DevExpress.XtraBars.BarButtonItem clusteredButton;
        private DevExpress.XtraBars.Bar mouseModeToolbar;
        private DevExpress.XtraBars.BarButtonItem selectMouseMode;
        private DevExpress.XtraBars.BarButtonItem grabMouseMode;
        private DevExpress.XtraBars.BarButtonItem drawLinksMouseMode;
        private DevExpress.XtraBars.BarButtonItem querySelectedButton;
        private DevExpress.XtraBars.BarButtonItem stopButton;
        private DevExpress.XtraBars.BarButtonItem currentLayoutButton;
        private Melromex.Melvino.UserControls.FindVertexControl findVertexControl1;
        private DevExpress.XtraBars.BarButtonItem cutButton;
        private DevExpress.XtraBars.BarButtonItem copyButton;
        private DevExpress.XtraBars.BarButtonItem pasteButton;
        private bool queryHandlerExists;
        private DevExpress.XtraBars.BarButtonItem editCut;
        private DevExpress.XtraBars.BarButtonItem filePrintIndex;
        private DevExpress.XtraBars.BarButtonItem filePrintGraph;
        private Melromex.SDIFramework.ThirdPartyDevExpress.DynamicMenuBarItem windowMenu;
        private Melromex.SDIFramework.ThirdPartyDevExpress.DynamicMenuBarSubItem windowNewWindow;
        private DevExpress.XtraBars.BarButtonItem fileSave;
        private DevExpress.XtraBars.BarCheckItem viewPalette;
        private DevExpress.XtraBars.BarCheckItem viewProperties;
        private DevExpress.XtraBars.BarCheckItem viewLegend;
        private DevExpress.XtraBars.BarSubItem viewMenu;
        private DevExpress.XtraBars.BarCheckItem viewTaskPane;
        private DevExpress.XtraBars.BarButtonItem taskPaneButton;
        private DevExpress.XtraBars.BarButtonItem viewRestoreDefaults;
        private DevExpress.XtraBars.BarButtonItem fileSendByEmail;
        private DevExpress.XtraBars.BarButtonItem editClear;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelNodeView;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainerNodeView;
        private Melromex.Melvino.UserControls.VertexListView vertexListView;
        private System.Windows.Forms.ContextMenu treeListContextMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarCheckItem viewNode;
        private DevExpress.XtraBars.BarButtonItem fileImport;
        private DevExpress.XtraBars.BarButtonItem importButton;
        private DevExpress.XtraBars.BarButtonItem fileExportNode;
        private System.Windows.Forms.PropertyGrid propertyGrid1;
        private DevExpress.XtraBars.BarSubItem informationMenu;
        private DevExpress.XtraBars.BarButtonItem announcementsButton;
        private TimelineForm timelineForm;
        /// <summary>
        /// Built when the field is initialized, unlike the edge and subgraph menus, which
        /// CreateMelvinoContextMenus builds during construction.
        /// </summary>
        private System.Windows.Forms.ContextMenu graphContextMenu = new System.Windows.Forms.ContextMenu();
        /// <summary>
        /// Starts as an empty string rather than null; only the file-name constructor and the
        /// argument-list constructor with exactly one entry replace it.
        /// </summary>
        private string fileName = string.Empty;
        /// <summary>
        /// Starts at 100.
        /// </summary>
        private int zoomOrSpacing = 100;
        private object SyncRoot = new object();
        /// <summary>
        /// A new Guid for each frame instance, so two open frames never share this value.
        /// </summary>
        private System.Guid thisGuid = System.Guid.NewGuid();

        //
        // private static fields
        //
        private const int zoomDelta = 25;
        /// <summary>
        /// These counters are static, so their values are shared by every open MelvinoFrame and
        /// not reset per window.
        /// </summary>
        private static int formCount = 0;
        /// <summary>
        /// Static like formCount above, so one count is shared by every open frame.
        /// </summary>
        private static int mergedCount = 0;


        /// <summary>
        /// Order matters here: the designer controls must exist before the trackbars, menus and
        /// event handlers can use them, and every handler is attached before the plugin helper is
        /// initialized at the end.
        /// </summary>
        public MelvinoFrame() {
            // Everything in this block shares one catch, so the first failure skips all of the
            // steps after it without undoing the ones before it.
            try {
                //
                // Required for Windows Form Designer support
                //
                InitializeComponent();
                // Registers the extra DevExpress skin set with the skin manager so those skins can
                // be chosen by name.
                DevExpress.UserSkins.BonusSkins.Register();
                rotate(180);
                // TrackBar.Value throws ArgumentOutOfRangeException when the value is outside
                // Minimum..Maximum; here that would jump to the catch block and leave all later
                // handlers unattached.
                rotationTrackBar.Value = MelvinoUserControl.Rotation;
                zoomTrackBar.Value = MelvinoUserControl.Zoom;

                // Must run after InitializeComponent, because it adds items to
                // treeListContextMenu, which it does not create itself.
                CreateMelvinoContextMenus();

                // The container takes this frame as its IMelvinoControlContainer. Every handler
                // must be attached before plugins are loaded further down, or events raised during
                // loading would be missed.
                melvinoPluginContainer = new PluginContainer(this);
                melvinoPluginContainer.AllPluginsLoaded += new EventHandler(melvinoPluginContainer_AllPluginsLoaded);
                melvinoPluginContainer.PluginLoaded += new PluginLoadedHandler(melvinoPluginContainer_PluginLoaded);
                melvinoPluginContainer.MenuDescriptorLoaded += new MenuDescriptorHandler(melvinoPluginContainer_MenuDescriptorLoaded);
                melvinoPluginContainer.QueryHandlerLoaded += new QueryHandlerEvent(melvinoPluginContainer_QueryHandlerLoaded);
                melvinoPluginContainer.EdgeContextMenu += new Melromex.Melvino.Control.EdgeEventHandler(melvinoPluginContainer_EdgeContextMenu);
                melvinoPluginContainer.GraphContextMenu += new PositionalEventHandler(melvinoPluginContainer_GraphContextMenu);
                melvinoPluginContainer.LayoutFinished += new EventHandler(melvinoPluginContainer_LayoutFinished);
                melvinoPluginContainer.ProcessingStarted += new EventHandler(ProcessingStarted);
                melvinoPluginContainer.ProcessingEnded += new EventHandler(ProcessingEnded);
                melvinoPluginContainer.QueryError += new QueryErrorEvent(QueryError);
                melvinoPluginContainer.VertexAdded += new VertexAddedHandler(VertexAdded);
                melvinoPluginContainer.VertexCategoryVisibilityChanged += new CategoryEventHandler(melvinoPluginContainer_VertexCategoryVisibilityChanged);
                melvinoPluginContainer.VertexContextMenu += new VertexEventHandler(melvinoPluginContainer_VertexContextMenu);
                melvinoPluginContainer.VertexVisibilityChanged += new VertexEventHandler2(melvinoPluginContainer_VertexVisibilityChanged);
                melvinoPluginContainer.VertexGotFocus += new VertexEventHandler2(melvinoPluginContainer_VertexGotFocus);
                melvinoPluginContainer.VertexLostFocus += new VertexEventHandler2(melvinoPluginContainer_VertexLostFocus);

                // Drag-enter and drop on the graph view are routed to the frame's own handlers,
                // and key-up on the inner control goes to MelvinoControl_KeyUp, which is separate
                // from the frame-level KeyUp subscription below.
                graphLinkAnalysis1.DragEnter += new DragEventHandler(MelvinoFrame_DragEnter);
                graphLinkAnalysis1.DragDrop += new DragEventHandler(MelvinoFrame_DragDrop);
                graphLinkAnalysis1.MelvinoControl.KeyUp += new KeyEventHandler(MelvinoControl_KeyUp);
                graphLinkAnalysis1.MelvinoControl.StartDragDrop += new PositionalEventHandler(MelvinoControl_StartDragDrop);
                // Subgraph creation, removal, context menu, selection and focus events come
                // straight from the inner control rather than through the plugin container.
                graphLinkAnalysis1.MelvinoControl.SubgraphCreated += new SubgraphChangeEventHandler(MelvinoControl_SubgraphCreated);
                graphLinkAnalysis1.MelvinoControl.SubgraphRemoved += new SubgraphChangeEventHandler(MelvinoControl_SubgraphRemoved);
                graphLinkAnalysis1.MelvinoControl.SubgraphContextMenu += new Melromex.Melvino.Control.SubgraphEventHandler(MelvinoControl_SubgraphContextMenu);
                graphLinkAnalysis1.MelvinoControl.SubgraphSelectionChanged += new SubgraphEventHandler2(MelvinoControl_SubgraphSelectionChanged);
                graphLinkAnalysis1.MelvinoControl.SubgraphLostFocus += new SubgraphEventHandler2(MelvinoControl_SubgraphLostFocus);
                graphLinkAnalysis1.MelvinoControl.SubgraphGotFocus += new SubgraphEventHandler2(MelvinoControl_SubgraphGotFocus);
                // Raised by the graph view itself, separately from the trackbars synced earlier.
                graphLinkAnalysis1.ZoomOrSpacingChanged += new EventHandler(graphLinkAnalysis1_ZoomOrSpacingChanged);
                HelpRequested += new HelpEventHandler(MelvinoFrame_HelpRequested);
                KeyUp += new KeyEventHandler(MelvinoFrame_KeyUp);

                findVertexControl1.Search += new FindEventHandler(findVertexControl1_Search);
                findVertexControl1.AdvancedSearch += new EventHandler(findVertexControl1_AdvancedSearch);
                findVertexControl1.VisibleChanged += new EventHandler(findVertexControl1_VisibleChanged);

                // Application.Idle is a static event raised whenever the message loop runs out of
                // messages, so each open frame's handler runs on every idle pass, and the
                // subscription keeps a reference to this frame.
                System.Windows.Forms.Application.Idle += new EventHandler(Application_Idle);

                // The find list and its search term start empty here, so the first search always
                // begins from an empty list.
                findList = new BidirectionalList();
                findListSearchTerm = string.Empty;


                snaPalette1.VertexDescriptorChanged += new SNAPalette.VertexDescriptorChangedEventHandler(snaPalette1_VertexDescriptorChanged);
                // Both icon events pass only a Guid to their handlers.
                snaPalette1.ManageIconsEvent += new Action<Guid>(snaPalette1_ManageIconsEvent);
                snaPalette1.ResetIconsEvent += new Action<Guid>(snaPalette1_ResetIconsEvent);

                // ManifestPath is set before Initialize is called. Because "plugins" is a relative
                // path, it resolves against the process's current working directory, not this
                // assembly's folder.
                pluginHelper = new ZalsaRen.Plugin.Framework.PluginHelper();
                pluginHelper.ManifestPath = "plugins";
                pluginHelper.Initialize();
            }
            catch (Exception e) {
                // Shows the exception message followed directly by its stack trace, with no
                // separator between them. No action is taken after the box is closed, so
                // construction carries on and returns the partly built frame.
                MessageBox.Show(
                    "A fatal error has occurred. Please report this to your system administrator:\n" +
                    e.Message + e.StackTrace, "System Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation
                );
                // Trace.WriteLine(object) writes e.ToString() to the trace listeners, which also
                // includes any inner exceptions.
                Trace.WriteLine(e);
            }
        }


        /// <summary>
        /// Clears both the tracked subgraph and the property grid, so the grid does not keep
        /// showing the subgraph that just lost focus.
        /// </summary>
        private void MelvinoControl_SubgraphLostFocus(object sender, Subgraph subgraph) {
            currentSubgraph = null;
            propertyGrid1.SelectedObject = null;
        }


        /// <summary>
        /// The chained default constructor runs first, so all the event wiring is done before the
        /// name is stored. The name is still stored even if that setup failed and was caught.
        /// </summary>
        public MelvinoFrame(string filename) : this() {
            args = null;
            fileName = filename;
        }


        /// <summary>
        /// Null leaves both fileName and args at their defaults. A single entry, such as
        /// ["graph1"], becomes fileName and args stays null. Any other count, such as ["a","b"] or
        /// an empty collection, is kept whole as args and fileName stays empty.
        /// </summary>
        public MelvinoFrame(StringCollection args) : this() {
            if (args != null) {
                if (args.Count == 1) {
                    fileName = args[0];
                }
                else {
                    this.args = args;
                }
            }
        }


        /// <summary>
        /// Builds the edge and subgraph popup menus and adds items to the designer's tree-list
        /// menu. Each item is created with its Click handler attached directly.
        /// </summary>
        private void CreateMelvinoContextMenus() {
            //--vertex context menu
            menuItemPinned = new MenuItem("Pinned", new EventHandler(menuItemPinNode_Click));
            // The merge, undo-merge and vertex Pinned items are kept in fields rather than placed
            // into a menu here.
            menuItemMergeNodes = new MenuItem("Merge", new EventHandler(menuItemMergeNodes_Click));
            menuItemUndoMergeNodes = new MenuItem("Undo Merge", new EventHandler(menuItemUndoMergedItems_Click));

            // The same instance goes into subgraphContextMenu below, so any change made through
            // this field shows up in that menu.
            menuItemSubgraphPinned = new MenuItem("Pinned", new EventHandler(menuItemSubgraphPinned_Click));

            //--edge context menu
            edgeContextMenu = new ContextMenu(
                new MenuItem[] {
                    new MenuItem("Delete link", new EventHandler(  menuItemRemoveEdge_Click )),
                    new MenuItem("Properties", new EventHandler(  menuItemEdgeProperties_Click))
                }
            );

            //--subgraph context menu
            subgraphContextMenu = new ContextMenu(
                new MenuItem[] {
                    new MenuItem("Delete", new EventHandler(   menuItemRemoveSelected_Click)),
                    menuItemSubgraphPinned,
                    new MenuItem("Hide"),
                    new MenuItem("Undo merge", new EventHandler(   menuItemUndoMergedItems_Click))
                }
            );

            // These are appended after any items the designer already placed in the menu, and a
            // second call would add the two items again.
            treeListContextMenu.MenuItems.Add(new MenuItem("Merge Selected", new EventHandler(menuItemTreeList_MergeSelected)));
            treeListContextMenu.MenuItems.Add(new MenuItem("Delete Selected", new EventHandler(menuItemTreeList_DeleteSelected)));
        }



        /// <summary>
        /// When disposing is true, the designer container is disposed and then set to null, so a
        /// repeated call skips it. When disposing is false, as on the finalizer path, only the base
        /// class runs and the flag is set.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
                components = null;
            }
            base.Dispose(disposing);
            disposed = true;
        }
    }
}
