namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for WatercraftProperties.
	/// </summary>
	public enum WatercraftProperties : int
	{
		/// <summary>
		/// Description for Official Number property
		/// </summary>
		OfficialNumber		= 1,
		/// <summary>
		/// Description for Hull Number property
		/// </summary>
		HullNumber			= 2,
		/// <summary>
		/// Description for Vessel Name property
		/// </summary>
		VesselName			= 3,
		/// <summary>
		/// Description for Use property
		/// </summary>
		Use					= 4,
		/// <summary>
		/// Description for Length property
		/// </summary>
		Length				= 5,
		/// <summary>
		/// Description for Hull Type property
		/// </summary>
		HullType			= 6,
		/// <summary>
		/// Ids are fixed numbers: new members take new values, and existing values must not move,
		/// because the lookups in PluginDetails switch on these raw numbers.
		/// </summary>
		Class				= 7,
		/// <summary>
		/// Description for Model Year property
		/// </summary>
		ModelYear			= 8,
		/// <summary>
		/// Description for Make property
		/// </summary>
		Make				= 9,
		/// <summary>
		/// Description for Model property
		/// </summary>
		Model				= 10,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
