namespace Melromex.SDIFramework.UI
{
	/// <summary>
	/// A definition of a DynamicMenuItem.  Used by DynamicMenuItems users to create their own dynamic items for display in
	/// any DynamicMenuItem item.
	/// </summary>
	public abstract class DynamicMenuItemData
	{
		#region Definition Control
		/// <summary>
		/// The label of the menu item
		/// </summary>
		public abstract string Text { get; }
		/// <summary>
		/// Determines what should occur when clicking the menu item.
		/// </summary>
		public abstract void PerformClick();
		/// <summary>
		/// Determines whether or not the menu item should be displayed with a check next to it.
		/// </summary>
		public virtual bool Checked { get { return false; } }
		/// <summary>
		/// Determines whether or not the menu item is enabled or disabled. Sub items of disabled items are automatically disabled
		/// </summary>
		public virtual bool Enabled { get { return true; } }
		#endregion
	}
}
