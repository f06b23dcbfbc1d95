namespace Melromex.SDIFramework
{
	/// <summary>
	/// Specifies placement of a DynamicMenuItems of a DynamicMenuItem
	/// </summary>
	public enum DynamicMenuItemsPosition
	{
		/// <summary>
		/// Place the dynamic menu items at an absolute part of a menu, as specified by a menu item's DynamicMenuItemsAbsolutePosition property.
		/// </summary>
		Absolute,
		/// <summary>
		/// Place the dynamic menu items at a position in the tree relative to the position of the DynamicMenuItemsRelativePosition property
		/// of the dynamic menu item.
		/// </summary>
		Relative,
		/// <summary>
		/// Place the dynamic menu items as the first menu items within a menu item.  Does not override separators.
		/// </summary>
		First,
		/// <summary>
		/// Place the dynamic menu items as the last menu items with in a menu item. Does not override separators.
		/// </summary>
		Last
	}
}
