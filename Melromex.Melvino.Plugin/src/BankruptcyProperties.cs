namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for BankruptcyProperties.
	/// </summary>
	public enum BankruptcyProperties
	{
		/// <summary>
		/// Description for SSN property
		/// </summary>
		SSN				= 1,
		/// <summary>
		/// Description for Case Number property
		/// </summary>
		CaseNumber		= 2,
		/// <summary>
		/// Description for Chapter property
		/// </summary>
		Chapter			= 3,
		/// <summary>
		/// Description for Filing Date property
		/// </summary>
		FilingDate		= 4,
		/// <summary>
		/// Description for Discharge Date property
		/// </summary>
		DischargeDate	= 5,
		/// <summary>
		/// Description for Court Name property
		/// </summary>
		CourtName		= 6,
		/// <summary>
		/// Description for Court Location property
		/// </summary>
		CourtLocation	= 7,
		/// <summary>
		/// Description for Disposition property
		/// </summary>
		Disposition		= 8,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments		= 1000
	}
}
