namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for ProfessionalLicenseProperties.
	/// </summary>
	public enum ProfessionalLicenseProperties
	{
		/// <summary>
		/// Description for License Number property
		/// </summary>
		LicenseNumber		= 1,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
