namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for DLProperties.
	/// </summary>
	public enum DlProperties : int
	{
		/// <summary>
		/// Description for DL Number property
		/// </summary>
		DlNumber			= 1,
		/// <summary>
		/// Description for State oroperty
		/// </summary>
		State				= 2,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
