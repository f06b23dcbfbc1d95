/*
 * Two history entries for the task pane's back/forward list, linked through Next and Prev, which
 * the entries never set themselves. TaskPaneListItem keeps a search control, a results control and
 * the query category, while TaskPaneHomeItem keeps only a results control. Reads of the home
 * item's search control and category always give null, and writes to them are dropped. Both
 * dispose only their results control.
 */
using System;
using System.Windows.Forms;
using Melromex.Melvino.Control;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.UserControls
{
    #region Class TaskPaneHomeItem
    /// <summary>
    /// Entry for the home page; RestoreState recognises it by its results control being the home
    /// control, and with no category it leaves the handler selection cleared.
    /// </summary>
    public class TaskPaneHomeItem : ITaskPaneListItem, IDisposable
    {
        ITaskPaneListItem next;
        ITaskPaneListItem prev;
        UserControl resultsUserControl;

        private bool disposed = false;

        #region Constructor        
        public TaskPaneHomeItem(UserControl resultsUserControl)
        {
            this.resultsUserControl = resultsUserControl;
        }
        #endregion

        #region Properties
        public UserControl ResultsUserControl
        {
            get
            {
                return this.resultsUserControl;
            }

            set
            {
                this.resultsUserControl = value;
            }
        }
       
        /// <summary>
        /// Writes are discarded, so a search control assigned while this entry is current is not
        /// kept.
        /// </summary>
        public UserControl SearchUserControl
        {
            get
            {
                return null;
            }

            set { }
        }

        /// <summary>
        /// Always null, which makes RestoreState skip rebuilding the category selector.
        /// </summary>
        public QueryCategory Category
        {
            get
            {
                return null;
            }

            set { }
        }

        public ITaskPaneListItem Next
        {
            get
            {
                return this.next;
            }

            set
            {
                this.next = value;
            }
        }

        public ITaskPaneListItem Prev
        {
            get
            {
                return this.prev;
            }

            set
            {
                this.prev = value;
            }
        }
        #endregion
        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The flag is set even when disposing is false, and once set a later call disposes
        /// nothing; the Next and Prev links are left untouched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!this.disposed)
            {
                if(disposing)
                {
                    if(resultsUserControl != null)
                    {
                        resultsUserControl.Dispose();
                    }
                }
            }
            this.disposed = true;
        }
        #endregion

    }
    #endregion

    #region Class TaskPaneListItem
    /// <summary>
    /// Entry for a search view; PluginTaskPane creates it with a category and a null results
    /// control, then assigns the search control and results while it is current.
    /// </summary>
    public class TaskPaneListItem : ITaskPaneListItem, IDisposable
    {
        ITaskPaneListItem next;
        ITaskPaneListItem prev;
        UserControl resultsUserControl;
        UserControl searchUserControl;
        QueryCategory category;

        private bool disposed = false;

        #region Constructor
        public TaskPaneListItem(UserControl resultsUserControl, QueryCategory category)
        {
            this.resultsUserControl = resultsUserControl;
            this.category = category;
        }
        #endregion

        #region Properties
        public UserControl ResultsUserControl
        {
            get
            {
                return this.resultsUserControl;
            }

            set
            {
                this.resultsUserControl = value;
            }
        }

        public UserControl SearchUserControl
        {
            get
            {
                return this.searchUserControl;
            }

            set
            {
                this.searchUserControl = value;
            }
        }

        public QueryCategory Category
        {
            get
            {
                return this.category;
            }

            set
            {
                this.category = value;
            }
        }

        public ITaskPaneListItem Next
        {
            get
            {
                return this.next;
            }

            set
            {
                this.next = value;
            }
        }

        public ITaskPaneListItem Prev
        {
            get
            {
                return this.prev;
            }

            set
            {
                this.prev = value;
            }
        }
        #endregion
        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Only the results control is disposed; the search control is not disposed here, and the
        /// flag makes repeated calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (resultsUserControl != null)
                    {
                        resultsUserControl.Dispose();
                    }
                }
            }
            this.disposed = true;
        }
        #endregion
    }
    #endregion
}
