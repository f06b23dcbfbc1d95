namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for AddressProperties.
	/// </summary>
	public enum AddressProperties : int
	{
		/// <summary>
		/// Description for Address line1 property
		/// </summary>
		FirstLine				= 1,
		/// <summary>
		/// Description for Address city property
		/// </summary>
		City					= 2,
        /// <summary>
        /// Description for Address state property
        /// </summary>
        State = 3,
        /// <summary>
		/// Description for Address Zip property
		/// </summary>
		Zip						= 4,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments				= 1000
	}
}
