namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for ConcealedWeaponProperties.
	/// </summary>
	public enum ConcealedWeaponProperties : int
	{
		/// <summary>
		/// Description for Permit Number property
		/// </summary>
		PermitNumber		= 1,
		/// <summary>
		/// Description for Permit Type property
		/// </summary>
		PermitType			= 2,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
