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
		SouthEast = 8,
		CenterCenter = Center
	}
	#endregion

	#region LayoutType
	public enum LayoutType
	{
		Spring = 0,
		SimpleSpring = Spring,
		Circle = 1,
		CIRCLE = Circle,
		ForceDirected = 2,
		CircularHierarchical = 3,
		Hierarchical2 = CircularHierarchical,
		Hierarchical = 4,
		TreeNoCross = Hierarchical,
		Clustered = 5,
		/// <summary>
		/// None sits at 6 between older and newer layouts, so the numbers cannot be read as an
		/// ordering.
		/// </summary>
		None = 6,
		ForceDirected2 = 7,
		newForceDirected = ForceDirected2,
		Spring2 = 8
	}
	#endregion

	#region MouseModes
	public enum MouseModes
	{
		Grab = 0,
		Selection = 1,
		SELECT = Selection,
		/// <summary>
		/// No special mode: plain selection, as the designer sets before the frame picks a mode.
		/// </summary>
		None = Selection,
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
		Code = ShortName,
		DisplayName = 2,
		DISPLAY_NAME = DisplayName,
		Alias = DisplayName,
		Name = DisplayName,
		Serialize = 3,
		ReadOnlyValue = 4,
		Hidden = 5,
		ReadOnlyName = 6,
		/// <summary>
		/// A system generated property keeps its name; only user defined ones can be renamed.
		/// </summary>
		SYSTEM_GENERATED = ReadOnlyName,
		DefaultVisibility = 7,
		/// <summary>
		/// The inverse of Hidden: true shows the property.
		/// </summary>
		Show = 8
	}
	#endregion

	#region Tristate
	/// <summary>
	/// An iterator filter on one flag: True takes only items with the flag set; every other value
	/// is no filter. Callers pass False/tsFalse (the frame), DontCare (the API), Indeterminive
	/// (i2 export) and Undetermined (Accurint) for "no filter"; no caller asks for the flag unset.
	/// </summary>
	public enum Tristate
	{
		Both = 0,
		DontCare = Both,
		Indeterminive = Both,
		Undetermined = Both,
		True = 1,
		tsTrue = True,
		False = 2,
		tsFalse = False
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
		XML = ANBCompatible,
		IncludeImages = 2,
		MELVINO = IncludeImages,
		SelectedOnly = 4,
		SELECTION = IncludeImages | SelectedOnly
	}
	#endregion

	#region XmlLoadFormat
	public enum XmlLoadFormat
	{
		XML = XmlSaveFormat.XML,
		MELVINO = XmlSaveFormat.MELVINO
	}
	#endregion
}
