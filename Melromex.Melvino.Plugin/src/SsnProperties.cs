namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for SsnProperties.
	/// </summary>
	public enum SsnProperties
	{
		/// <summary>
		/// Description for SSN property
		/// </summary>
		Ssn				= 1,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments		= 1000
	}
}
