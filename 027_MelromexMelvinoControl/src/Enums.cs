namespace Melromex.Melvino.Control
{
	#region Using Directives
	#endregion

	#region ApplicationMode
	public enum ApplicationMode
	{
		Melvino = 0,
		Workflow = 1,
		ECLGraphs = 2
	}
	#endregion

	#region ImagePosition
	/// <summary>
	/// The values run row by row over a 3 by 3 grid, so row is value / 3 and column is value % 3;
	/// South, 7, gives row 2, column 1.
	/// </summary>
	public enum ImagePosition
	{
		NorthWest = 0,
		North = 1,
		NorthEast = 2,
		West = 3,
		Center = 4,
		East = 5,
		SouthWest = 6,
		South = 7,
		SouthEast = 8
	}
	#endregion

	#region LayoutType
	public enum LayoutType
	{
		Spring = 0,
		Circle = 1,
		ForceDirected = 2,
		CircularHierarchical = 3,
		Hierarchical = 4,
		Clustered = 5,
		/// <summary>
		/// None sits at 6 between older and newer layouts, so the numbers cannot be read as an
		/// ordering.
		/// </summary>
		None = 6,
		ForceDirected2 = 7,
		Spring2 = 8
	}
	#endregion

	#region MouseModes
	public enum MouseModes
	{
		Grab = 0,
		Selection = 1,
		DrawLinks = 2
	}
	#endregion

	#region PropertyAttributeType
	/// <summary>
	/// Values start at 1, so a zero value matches no attribute.
	/// </summary>
	public enum PropertyAttributeType
	{
		ShortName = 1,
		DisplayName = 2,
		Serialize = 3,
		ReadOnlyValue = 4,
		Hidden = 5,
		ReadOnlyName = 6,
		DefaultVisibility = 7
	}
	#endregion

	#region Tristate
	public enum Tristate
	{
		Both = 0,
		True = 1,
		False = 2
	}
	#endregion

	#region XmlSaveFormat
	/// <summary>
	/// Values are powers of two so they can be combined, for example IncludeImages with
	/// SelectedOnly gives 6.
	/// </summary>
	public enum XmlSaveFormat
	{
		ANBCompatible = 1,
		IncludeImages = 2,
		SelectedOnly = 4
	}
	#endregion
}
