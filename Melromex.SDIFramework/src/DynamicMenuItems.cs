namespace Melromex.SDIFramework
{
	/// <summary>
	/// Specifies what types of DynamicMenuItems to create for a DynamicMenuItem.
	/// </summary>
	public enum DynamicMenuItems
	{
		/// <summary>
		/// Create items that represent all visible top-level forms in the application's forms collection.
		/// </summary>
		FormsCollection,
		/// <summary>
		/// Create items that represent all visible MDI child forms of the parent Form of the MainMenu.
		/// </summary>
		MdiChildren,
		/// <summary>
		/// Create items using the DynamicMenuItem.DynamicMenuItemPopulate event (being fired from another assembly) for items to be created for the parent
		/// MainMenu of the parent Form.
		/// </summary>
		Custom,
		/// <summary>
		/// Create no dynamic menu items.  Default.
		/// </summary>
		None
	}
}
