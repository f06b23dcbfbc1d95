namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for PhoneProperties.
	/// </summary>
	public enum PhoneProperties : int
	{
		/// <summary>
		/// Description for Phone Number property
		/// </summary>
		PhoneNumber			= 1,
		/// <summary>
		/// Description for Registered To peroperty
		/// </summary>
		RegisteredTo		= 2,
		/// <summary>
		/// Description for Provider of Info property
		/// </summary>
		ProviderOfInfo		= 3,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
