using System;
using System.Windows.Forms;

namespace Melromex.SDIFramework.UI
{
    /// <summary>
    /// Provides functionality for a top-level menu item that will have dynamic sub-items.
    /// </summary>
    public class DynamicMenuBarItem : DynamicMenuItem
    {
        /// <summary>
        /// Initializes a new instance of DynamicMenuBarItem.
        /// </summary>
        public DynamicMenuBarItem()
        {
        }

        /// <summary>
        /// Each popup clears the previous dynamic items first and then repopulates, all before the
        /// base popup handling runs.
        /// </summary>
        protected override void OnPopup(EventArgs e)
        {
            ClearOldDynamicItems();

            PopulateDynamicItems();

            base.OnPopup(e);
        }

    }
}
