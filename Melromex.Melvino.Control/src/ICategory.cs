namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Runtime.InteropServices;
	#endregion

	/// <summary>
	/// This is the base interface to symbol tagging
	/// All items are categorized.  Exact categories are application specific.
	/// In addition to simple category filtering, this exposes a simple object model
	/// so that programmers can style the graph in a quick fashion;
	/// and so that they have the option of using a designer GUI rather than programming.
	/// </summary>
	public interface ICategory
	{
		/// <summary>
		/// A category is only known by the pair of plugin and category id; the same id under
		/// another plugin is a different category.
		/// </summary>
		Guid PluginId { get; }
		int CategoryId { get; }
	}
}
