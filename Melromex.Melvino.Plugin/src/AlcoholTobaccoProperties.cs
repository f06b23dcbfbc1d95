namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for AlcoholTobaccoProperties.
	/// </summary>
	public enum AlcoholTobaccoProperties : int
	{
		/// <summary>
		/// Description for Description property
		/// </summary>
		Description		= 1,
		/// <summary>
		/// Description for Type property
		/// </summary>
		Type			= 2,
		/// <summary>
		/// Description for Quantity property
		/// </summary>
		Quantity		= 3,
		/// <summary>
		/// Description for Industrial Info property
		/// </summary>
		IndustrialInfo	= 4,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments		= 1000
	}
}
