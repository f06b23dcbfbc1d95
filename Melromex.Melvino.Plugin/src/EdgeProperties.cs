namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for EdgeProperties.
	/// </summary>
	public enum EdgeProperties
	{
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1,
		/// <summary>
		/// Description of DateFirstSeen property
		/// </summary>
		DateFirstSeen		= 2,
		/// <summary>
		/// Description of DateLastSeen property
		/// </summary>
		DateLastSeen		= 3
	}
}
