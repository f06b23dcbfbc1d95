namespace Melromex.SDIFramework
{
	/// <summary>
	/// Represents the method that handlers populating of a DynamicMenuItemData
	/// </summary>
	public delegate void DynamicMenuItemPopulateEventHandler(object sender, DynamicMenuItemPopulateEventArgs e);
}
