namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for AircraftProperties.
	/// </summary>
	public enum AircraftProperties : int
	{
		/// <summary>
		/// Description for Aircraft Number property
		/// </summary>
		AircraftNumber		= 1,
		/// <summary>
		/// Description for Weight property
		/// </summary>
		Weight				= 2,
	  /// <summary>
		/// Description for Engines property
		/// </summary>
		Engines				= 3,
		/// <summary>
		/// Description for Seats property
		/// </summary>
		Seats				= 4,
		/// <summary>
		/// Description for Manufacturer property
		/// </summary>
		Manufacturer		= 5,
		/// <summary>
		/// Description for Year property
		/// </summary>
		Year				= 6,
		/// <summary>
		/// Description for Category property
		/// </summary>
		Category			= 7,
		/// <summary>
		/// Description for Model Name property
		/// </summary>
		ModelName			= 8,
		/// <summary>
		/// Description for Aircraft Type property
		/// </summary>
		AircraftType		= 9,
		/// <summary>
		/// Description for Certification property
		/// </summary>
		Certification		= 10,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
