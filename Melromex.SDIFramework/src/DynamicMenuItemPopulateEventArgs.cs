using System;
using System.Collections;

namespace Melromex.SDIFramework
{
	/// <summary>
	/// Event arguments used for dynamic menu items.
	/// </summary>
	public class DynamicMenuItemPopulateEventArgs : EventArgs
	{
		/// <summary>
		/// Starts as null, so DynamicMenuItems stays null unless a handler assigns it; readers must
		/// allow for that.
		/// </summary>
		private ICollection dynamicMenuItems;

		/// <summary>
		/// Initializes a new instance of DynamicMenuItemPopulateEventArgs.
		/// </summary>
		public DynamicMenuItemPopulateEventArgs()
		{
		}

		/// <summary>
		/// A collection of the DynamicMenuItemData for each dynamic menu item to be displayed.
		/// </summary>
		public ICollection DynamicMenuItems
		{
			get { return dynamicMenuItems; }
			set { dynamicMenuItems = value; }
		}
	}
}
