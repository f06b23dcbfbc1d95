/*
 * Shows the searches in the shared SearchActivityManager display list as a column of link-styled
 * names, and launches the clicked one as an add-in. The grid binds to that list when the control
 * loads, and hovering over a cell shows a hand cursor. A left click passes the row's bound item,
 * with its factory and name, to the parent form's add-in manager.
 */
using System;
using System.Windows.Forms;
using Melromex.Interfaces;


namespace Melromex.UserControls
{
    public partial class SearchActivityControl : UserControl
    {
        #region Properties

        public int DisplayCount
        {
            get { return this.displayCount; }
            set { this.displayCount = value; }
        }
        int displayCount = 5;

        #endregion // Properties

        #region Construction

        public SearchActivityControl()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The singleton is read only at run time, so the designer keeps the type-only binding
            // set in InitializeComponent.
            if (!DesignMode)
            {
                this.searchActivityBindingSource.DataSource = SearchActivityManager.Singleton.DisplayList;
                this.searchActivityBindingSource.RaiseListChangedEvents = true;
            }
            this.activityGrid.Invalidate(true);
        }

        #endregion // Construction

        #region Event Handlers

        private void activityGrid_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.activityGrid.Cursor = Cursors.Hand;
        }

        private void activityGrid_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            this.activityGrid.Cursor = Cursors.Default;
        }

        private void activityGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                runAddIn(e.RowIndex);
            }
        }

        #endregion // Event Handlers

        #region Private Methods

        private void runAddIn(SearchDescription search)
        {
            // The hosting form must implement IAccurintFrame, because the add-in is created
            // through that form's add-in manager.
            IAccurintFrame accurint = this.ParentForm as IAccurintFrame;

            accurint.AddInManager.CreateAddInInstance(search.AddInFactory, search.SearchName);
        }

        private void runAddIn(int rowIndex)
        {
            // Reads the object bound to the clicked row; a row whose item is not a
            // SearchDescription yields null.
            SearchDescription search =
                activityGrid.Rows[rowIndex].DataBoundItem as SearchDescription;
            runAddIn(search);
        }


        #endregion //Private Methods
    }
}
