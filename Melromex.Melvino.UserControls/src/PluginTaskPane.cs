/*
 * Hosts query-handler plugins in a side pane that switches between a home page, a search-only view
 * and a split view with results above the search form, and keeps a back/forward history of those
 * views. Handlers are registered with Add, FinalizeLoading hides navigation when there is at most
 * one, and ResetState adds a starting history entry. Each user choice (handler combo, category
 * combo, home-page pick) refills the category combo, pushes a history entry, then builds a search
 * control that is stored on that entry. Prev, Next and Home replay stored entries through
 * RestoreState, and SearchResultsControl attaches results to whichever entry is current.
 */
using System;
using System.Collections;
using Melromex.Melvino.Control.Events;
using System.Windows.Forms;
using Ph = Melromex.Melvino.Printing;
using Melromex.Melvino.Api;
using Melromex.Melvino.UserControls.Properties;
using Melromex.Melvino.Control;
using DevExpress.XtraTreeList.Nodes;

namespace Melromex.Melvino.UserControls
{
	public partial class PluginTaskPane : System.Windows.Forms.UserControl
	{
        #region Fields

        /// <summary>
        /// Home page control; it reaches the screen only through ResetMainContainer's home-page
        /// layout, and Home and ResetState also push it as a history entry.
        /// </summary>
        private TaskPaneHome taskPaneHome;
        /// <summary>
        /// History of visited views; several methods write into its current entry, so an entry must
        /// exist before SearchResultsControl or SetSearchControl runs.
        /// </summary>
        private PluginTaskPaneList taskPaneList;
        /// <summary>
        /// Registered handlers keyed by PluginId; Add uses the key to skip duplicates, and
        /// GetQueryHandler walks its Values.
        /// </summary>
        private QueryHandlerCollection queryHandlers;
        private System.Collections.Hashtable searchControls;

        #endregion Fields

        #region Enums

        /// <summary>
        /// Layouts that ResetMainContainer applies to pnlContainer.
        /// </summary>
        private enum TaskPaneState
        {
            HideResults = 0,
            ShowResults = 1,
            ShowHomePage = 2
        }

        #endregion Enums

        #region Constructors (1)

        /// <summary>
        /// InitializeComponent must run first because the code below and OnResize rely on the
        /// designer panels; the home control is created here but only placed on screen by
        /// ResetMainContainer.
        /// </summary>
        public PluginTaskPane()
		{
			InitializeComponent();

            queryHandlers = new QueryHandlerCollection();
            taskPaneList = new PluginTaskPaneList();
            searchControls = new Hashtable();

            taskPaneHome = new TaskPaneHome();
            taskPaneHome.Dock = DockStyle.Fill;
            taskPaneHome.PluginSelected +=new EventHandler(taskPaneHome_PluginSelected);
		}

        #endregion Constructors

        #region Properties (2)

        /// <summary>
        /// True until the first handler passes Add.
        /// </summary>
        public bool Empty
        {
            get
            {
                return queryHandlers.Count == 0;
            }
        }

        /// <summary>
        /// Write-only; the control is recorded on the current history entry so back/forward can
        /// restore it, and null switches the pane back to the search-only layout. The current entry
        /// must already exist, as created by ResetState or a selection.
        /// </summary>
        public System.Windows.Forms.UserControl SearchResultsControl
        {
            set
            {
                pnlResults.Controls.Clear();
                taskPaneList.GetCurrent().ResultsUserControl = value;

                if (value != null)
                {
                    pnlResults.Controls.Add(value);
                    value.Dock = DockStyle.Fill;

                    ResetMainContainer(TaskPaneState.ShowResults);
                }
                else
                {
                    ResetMainContainer(TaskPaneState.HideResults);
                }
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Add QueryHandler instance to TaskPane
        /// </summary>
        /// <param name="queryHandler"></param>
        /// <returns></returns>
        public void Add(IQueryHandler queryHandler)
        {
            // A handler whose PluginId is already registered is ignored silently, before its
            // categories are even checked.
            if (queryHandlers[queryHandler.PluginId] == null)
            {
                // Handlers without categories are rejected because SetSearchTypes and
                // SetSearchControl need a selected category.
                if (queryHandler.QueryCategories != null && queryHandler.QueryCategories.Count > 0)
                {
                    queryHandlers.Add(queryHandler);
                    queryHandlerComboBox.Items.Add(queryHandler);

                    this.taskPaneHome.Add(queryHandler);
                }
                else
                {
                    throw new Exception("QueryHandler will NOT be loaded.  You must define at least one QueryCategory for a valid IQueryHandler.");
                }
            }
        }

        public void ClearResults()
        {
            // Drops the whole history; ResetState then adds a fresh starting entry.
            taskPaneList = new PluginTaskPaneList();
            this.ResetState();
        }

        public void ResetState()
        {
            IQueryHandler queryHandler = null;
            Guid defaultPluginId = Guid.Empty;

            // An empty setting leaves Guid.Empty, which GetQueryHandler treats as "take the first
            // registered handler".
            if (Melromex.Utility.ConfigManager.Singleton.GetSetting("Melvino_DefaultPluginId") != string.Empty)
            {
                defaultPluginId = new Guid(Melromex.Utility.ConfigManager.Singleton.GetSetting("Melvino_DefaultPluginId"));
            }

            queryHandler = GetQueryHandler(defaultPluginId);
            // Null only when no handler is registered or the configured id matches none; the pane
            // then opens on the home page.
            if (queryHandler == null)
            {
                taskPaneList.Add(this.taskPaneHome);
                this.ResetMainContainer(TaskPaneState.ShowHomePage);
            }
            else
            {
                int defaultPluginCategoryId = -1;
                if (Melromex.Utility.ConfigManager.Singleton.GetSetting("Melvino_DefaultPluginCategoryId") != string.Empty)
                {
                    // A non-numeric setting is swallowed and leaves -1, meaning the first
                    // category.
                    try
                    {
                        defaultPluginCategoryId = Convert.ToInt32(Melromex.Utility.ConfigManager.Singleton.GetSetting("Melvino_DefaultPluginCategoryId"));
                    }
                    catch { }
                }

                QueryCategory selectedQueryCategory = SetSearchTypes(queryHandler.QueryCategories, defaultPluginCategoryId);
                // A configured id absent from several categories leaves nothing selected, so the
                // call is repeated with -1. Example: categories 3 and 5, setting 7: the first call
                // returns null, the second selects 3.
                if (selectedQueryCategory == null)
                {
                    selectedQueryCategory = SetSearchTypes(queryHandler.QueryCategories, -1);
                }
                // The entry is pushed before SetSearchControl, which stores the new search control
                // on the current entry.
                taskPaneList.Add(null, selectedQueryCategory);

                this.SetSearchControl(queryHandler);

                this.SetSelectedOption(queryHandler);
            }

            SetNavigation();
        }



        public void FinalizeLoading()
        {
            // Meant to run after all Add calls; with zero or one handler the handler combo and the
            // three buttons are hidden together, since they share pnlNavigation.
            if (queryHandlers.Count <= 1)
            {
                pnlNavigation.Visible = false;
            }
        }



        public void RemoveVertex(IUniqueId vertex)
        {
            // Walks the entire history from the head, not just the current entry, so results kept
            // for back/forward stay in step; entries whose results control is null or not an
            // IResultsControl are skipped.
            ITaskPaneListItem item = this.taskPaneList.GetHead();

            while (item != null)
            {
                IResultsControl resControl = item.ResultsUserControl as IResultsControl;

                if (resControl != null)
                {
                    resControl.RemoveVertex(vertex);
                }

                item = item.Next;
            }
        }



        public void SetVisibleCategory(ICategory category, bool visible)
        {
            // Same head-to-tail walk as RemoveVertex, applied to every stored results control.
            ITaskPaneListItem item = this.taskPaneList.GetHead();

            while (item != null)
            {
                IResultsControl resControl = item.ResultsUserControl as IResultsControl;

                if (resControl != null)
                {
                    resControl.SetVisibleCategory(category, visible);
                }

                item = item.Next;
            }
        }

        public void HideVertex(IUniqueId vertex)
        {
            // Same head-to-tail walk as RemoveVertex, hiding the vertex in every stored results
            // control.
            ITaskPaneListItem item = this.taskPaneList.GetHead();

            while (item != null)
            {
                IResultsControl resControl = item.ResultsUserControl as IResultsControl;

                if (resControl != null)
                {
                    resControl.HideVertex(vertex);
                }

                item = item.Next;
            }
        }

        /// <summary>
        /// Get IQueryHandler based on plugin id.
        /// </summary>
        /// <param name="pluginId"></param>
        /// <returns></returns>
        private IQueryHandler GetQueryHandler(Guid pluginId)
        {
            // Guid.Empty matches the first handler enumerated, so the result then follows the
            // collection's enumeration order; any other id needs an exact PluginId match, else
            // null is returned.
            foreach (IQueryHandler queryHandler in queryHandlers.Values)
            {
                if (pluginId == Guid.Empty || queryHandler.PluginId == pluginId)
                {
                    return queryHandler;
                }
            }

            return null;
        }

        void taskPaneHome_PluginSelected(object sender, EventArgs e)
        {
            // The home page raises the event with the chosen tree node as sender; its "plugin" and
            // "pluginCategoryId" cells carry the handler and the category id.
            TreeListNode node = sender as TreeListNode;
            IQueryHandler plugin = node["plugin"] as IQueryHandler;
            int pluginCategoryId = Convert.ToInt32(node["pluginCategoryId"]);

            // There is no retry with -1 here, so the id must belong to one of the handler's
            // categories unless the handler has only one.
            QueryCategory selectedQueryCategory = this.SetSearchTypes(plugin.QueryCategories, pluginCategoryId);
            this.SetSelectedOption(plugin);

            // Categories are filled before the entry is pushed, and the entry exists before
            // SetSearchControl writes to it.
            taskPaneList.Add(null, selectedQueryCategory);
            this.SetSearchControl(plugin);

            this.SetNavigation();
        }

        private Melromex.Melvino.Api.QueryCategory SetSearchTypes(QueryCategoryCollection queryCategories, int categoryId)
        {
            // Clearing the items also resets the selection to none, so an id that matches nothing
            // leaves SelectedItem null unless a rule below picks one.
            queryCategoryComboBox.Items.Clear();
            queryCategoryComboBox.Enabled = true;
            pnlSearchTypes.Visible = true;

            foreach (Melromex.Melvino.Api.QueryCategory category in queryCategories)
            {
                int index = queryCategoryComboBox.Items.Add(category);

                if (category.CategoryId == categoryId)
                {
                    queryCategoryComboBox.SelectedIndex = index;
                }
            }

            // -1 means the first category, and a lone category is selected whatever id was asked
            // for. Example: one category with id 9 and categoryId 4 still selects it.
            if (categoryId == -1 || queryCategoryComboBox.Items.Count == 1)
            {
                queryCategoryComboBox.SelectedIndex = 0;
            }

            // With one category there is nothing to choose, so the selector strip is hidden.
            if (queryCategoryComboBox.Items.Count == 1)
            {
                queryCategoryComboBox.Enabled = false;

                pnlSearchTypes.Visible = false;
            }

            return queryCategoryComboBox.SelectedItem as Melromex.Melvino.Api.QueryCategory;
        }

        private void queryHandlerComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            IQueryHandler queryHandler = queryHandlerComboBox.SelectedItem as IQueryHandler;

            // Handle case where user unintentionally selects same plugin
            if (taskPaneList.GetCurrent().SearchUserControl != null)
            {
                SearchControl searchControl = taskPaneList.GetCurrent().SearchUserControl as SearchControl;

                // Compared by reference with the handler the current search control was built for;
                // a match adds no history entry.
                if (searchControl.QueryHandler == queryHandler)
                {
                    return;
                }
            }

            // Switching handler always starts at its first category in the search-only layout.
            SetSearchTypes(queryHandler.QueryCategories, -1);
            taskPaneList.Add(null, queryCategoryComboBox.SelectedItem as QueryCategory);

            ResetMainContainer(TaskPaneState.HideResults);
            SetSearchControl(queryHandler);

            SetNavigation();
        }

        private void queryCategoryComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            IQueryHandler queryHandler = queryHandlerComboBox.SelectedItem as IQueryHandler;

            // Every category change becomes its own history entry, even for the same handler.
            taskPaneList.Add(null, queryCategoryComboBox.SelectedItem as QueryCategory);
            SetSearchControl(queryHandler);

            SetNavigation();
        }

        private void SetSearchControl(IQueryHandler queryHandler)
        {
            // Reads the selection left by SetSearchTypes, so a null selection fails here.
            int categoryId = (queryCategoryComboBox.SelectedItem as QueryCategory).CategoryId;
            IQueryHandlerEx queryHandlerEx = queryHandler as IQueryHandlerEx;
            Type searchControlType = null;

            if (queryHandlerEx != null)
            {
                // Extended handlers may supply their own control type per category; null falls
                // back to the defaults below.
                searchControlType = queryHandlerEx.GetSearchControlType(categoryId);
            }

            if (searchControlType == null)
            {
                // Categories with a Count above one get the grid control, others the simple one;
                // both are looked up by full name, which Type.GetType resolves in the calling
                // assembly and the core library.
                if ((queryCategoryComboBox.SelectedItem as QueryCategory).Count > 1)
                    searchControlType = System.Type.GetType("Melromex.Melvino.UserControls.GridSearchControl");
                else
                    searchControlType = System.Type.GetType("Melromex.Melvino.UserControls.SimpleSearchControl");
            }

            // The chosen type must derive from SearchControl and have a constructor taking the
            // handler and the category id.
            SearchControl searchControl = (SearchControl)Activator.CreateInstance(searchControlType, new object[] { queryHandler, categoryId });
            searchControl.Category = (queryCategoryComboBox.SelectedItem as QueryCategory).Category;

            pnlSearch.SuspendLayout();
            searchGroupBox.Controls.Clear();
            searchGroupBox.Controls.Add(searchControl);
            // pnlSearchTypes is added after the fill-docked search control because WinForms docks
            // the last-added control first, so the category strip takes the top before the search
            // control fills the rest.
            searchGroupBox.Controls.Add(pnlSearchTypes);

            searchControl.Dock = DockStyle.Fill;

            searchGroupBox.Dock = DockStyle.Fill;
            pnlSearch.Controls.Add(searchGroupBox);
            pnlSearch.ResumeLayout(false);

            // A new search always returns to the search-only layout, hiding any earlier results.
            this.ResetMainContainer(TaskPaneState.HideResults);
            // If the current entry is the home item its setter drops this value, so the search
            // control is not recorded.
            taskPaneList.GetCurrent().SearchUserControl = searchControl;
        }

        private void RestoreState(ITaskPaneListItem listItem)
        {
            // Clears the handler selection; it is set again below only for entries whose category
            // names a plugin, so a home entry leaves it blank.
            SetSelectedOption(null);

            // Handle search control
            if (listItem.SearchUserControl != null)
            {
                searchGroupBox.Controls.Clear();
                // Reuses the stored control instance instead of building a new one; entries
                // without a search control leave the group box as it is.
                searchGroupBox.Controls.Add(listItem.SearchUserControl);
                searchGroupBox.Controls.Add(pnlSearchTypes);
            }

            // Handle results control
            if (listItem.ResultsUserControl is TaskPaneHome)
            {
                // Home entries are checked first because they carry the home control as their
                // results control.
                ResetMainContainer(TaskPaneState.ShowHomePage);
            }
            else
            {
                if (listItem.ResultsUserControl != null)
                {
                    pnlResults.Controls.Clear();
                    pnlResults.Controls.Add(listItem.ResultsUserControl);

                    ResetMainContainer(TaskPaneState.ShowResults);
                }
                else
                {
                    ResetMainContainer(TaskPaneState.HideResults);
                }
            }

            // Rebuilds the category selector and handler selection for the entry's plugin;
            // GetQueryHandler must find it, since its categories are read straight away.
            if (listItem.Category != null && listItem.Category.PluginId != Guid.Empty)
            {
                IQueryHandler plugin = GetQueryHandler(listItem.Category.PluginId);

                this.SetSearchTypes(plugin.QueryCategories, listItem.Category.CategoryId);
                this.SetSelectedOption(plugin);
            }

            SetNavigation();
        }

        /// <summary>
        /// Manage the state of navigation controls
        /// </summary>
        private void SetNavigation()
        {
            // The buttons follow whether the history has an entry after and before the current
            // one.
            if (taskPaneList.GetNext() == null)
            {
                btnNext.Enabled = false;
            }
            else
            {
                btnNext.Enabled = true;
            }

            if (taskPaneList.GetPrev() == null)
            {
                btnPrev.Enabled = false;
            }
            else
            {
                btnPrev.Enabled = true;
            }

            // Moves focus to the pane itself, away from the clicked combo or button.
            this.Focus();
        }

        void SetSelectedOption(IQueryHandler queryHandler)
        {
            // Matched by PluginId; a null handler or no match falls through and clears the
            // selection to -1.
            for (int i = 0; i < queryHandlerComboBox.Items.Count; i++)
            {
                IQueryHandler plugin = queryHandlerComboBox.Items[i] as IQueryHandler;

                if (plugin != null &&
                    queryHandler != null &&
                    plugin.PluginId == queryHandler.PluginId)
                {
                    queryHandlerComboBox.SelectedIndex = i;
                    return;
                }
            }

            queryHandlerComboBox.SelectedIndex = -1;
        }

        private void ResetMainContainer(TaskPaneState state)
        {
            // Each layout starts from an empty container; the panels removed here stay alive in
            // their fields.
            pnlContainer.Controls.Clear();

            if (state == TaskPaneState.ShowResults)
            {
                // Split layout: results (fill) is added first, then splitter and search (both
                // bottom); since the last-added control docks first, search sits at the bottom,
                // the splitter above it and results fill the rest. Search starts at half height,
                // e.g. 275 gives 137 after integer division.
                pnlSearch.Dock = DockStyle.Bottom;
                pnlSearch.Height = pnlContainer.Height / 2;

                pnlContainer.Controls.Add(pnlResults);
                pnlContainer.Controls.Add(splitter1);
                pnlContainer.Controls.Add(pnlSearch);
            }
            else if (state == TaskPaneState.HideResults)
            {
                pnlSearch.Dock = DockStyle.Fill;
                pnlContainer.Controls.Add(pnlSearch);
            }
            else
            {
                // The home control replaces the results panel content; the removed results control
                // stays referenced by its history entry.
                pnlResults.Controls.Clear();
                pnlResults.Controls.Add(taskPaneHome);
                pnlContainer.Controls.Add(pnlResults);
            }
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // OnResize can run before InitializeComponent has assigned the panels.
            if (pnlContainer != null)
            {
                // Only the split layout is re-halved, so a resize discards any splitter drag.
                if (pnlContainer.Contains(pnlResults) && pnlContainer.Contains(pnlSearch))
                {
                    pnlSearch.Height = pnlContainer.Height / 2;
                }
            }
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            // Does nothing when the home entry is already current, so repeated presses add no
            // duplicate home entries.
            if (taskPaneList.GetCurrent() is TaskPaneHomeItem == false)
            {
                taskPaneList.Add(this.taskPaneHome);
                RestoreState(taskPaneList.GetCurrent());
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // The button is enabled only when SetNavigation found a neighbouring entry, and
            // RestoreState calls SetNavigation again after the move.
            this.taskPaneList.MoveNext();
            ITaskPaneListItem current = this.taskPaneList.GetCurrent();

            this.RestoreState(current);

        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            this.taskPaneList.MovePrev();
            ITaskPaneListItem current = this.taskPaneList.GetCurrent();

            this.RestoreState(current);
        }

   

        #endregion Methods
    }
}
