namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for AgencyReportProperties.
	/// </summary>
	public enum AgencyReportProperties
	{
		/// <summary>
		/// Description for Agency property
		/// </summary>
		Agency					= 1,
		/// <summary>
		/// Description for Type property
		/// </summary>
		Type					= 2,
		/// <summary>
		/// Description for Case Number property
		/// </summary>
		CaseNumber				= 3,
		/// <summary>
		/// Description for Document Number property
		/// </summary>
		DocumentNumber			= 4,
		/// <summary>
		/// Description for Date property
		/// </summary>
		Date					= 5,
		/// <summary>
		/// Description for Investigators property
		/// </summary>
		Investigators			= 6,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments				= 1000
	}
}
