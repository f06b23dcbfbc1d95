namespace Melromex.SDIFramework
{
	/// <summary>
	/// Specifieds where and if to place any dynamic menu item separators
	/// </summary>
	public enum DynamicMenuItemsSeparator
	{
		/// <summary>
		/// Do not create any separators
		/// </summary>
		None,
		/// <summary>
		/// Create a separator before the dynamic menu items
		/// </summary>
		Before,
		/// <summary>
		/// Create a separator after the dynamic menu items
		/// </summary>
		After,
        /// <summary>
        /// Create separators before and after the dynamic menu items
        /// </summary>
        Both
    }
}
