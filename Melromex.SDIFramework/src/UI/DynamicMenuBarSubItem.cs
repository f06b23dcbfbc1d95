using System;
using System.Windows.Forms;

namespace Melromex.SDIFramework.UI
{
	/// <summary>
	/// Implements the functionality for a sub-item that can be used with dynamic menu items that do not support actually having
	/// a MenuItem parent.
	/// </summary>
	public class DynamicMenuBarSubItem : DynamicMenuItem
	{
		/// <summary>
		/// Initializes a new instance of DynamicMenuBarSubItem.
		/// </summary>
		public DynamicMenuBarSubItem()
		{
		}

        /// <summary>
        /// Forwards the click to the attached item data, if any, before base handling. Items
        /// without data only get the base behavior.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (dynamicMenuItemData != null)
                dynamicMenuItemData.PerformClick();
            base.OnClick(e);
        }
    }
}
