namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for CriminalRecordProperties.
	/// </summary>
	public enum CriminalRecordProperties : int
	{
		/// <summary>
		/// Description for Offender ID property
		/// </summary>
		OffenderId				= 1,
		/// <summary>
		/// Description for Lex ID property
		/// </summary>
		LexId					= 2,
		/// <summary>
		/// Description for SSN property
		/// </summary>
		SSN						= 3,
		/// <summary>
		/// Description for DOB property
		/// </summary>
		DOB						= 4,
		/// <summary>
		/// Description for Gender property
		/// </summary>
		Gender					= 5,
		/// <summary>
		/// Description for First Name property
		/// </summary>
		FirstName				= 6,
		/// <summary>
		/// Description for Middle Name property
		/// </summary>
		MiddleName				= 7,
		/// <summary>
		/// Description for Last Name property
		/// </summary>
		LastName				= 8,
		/// <summary>
		/// Description for State Of Origin property
		/// </summary>
		StateOfOrigin			= 9,
		/// <summary>
		/// Description for Race property
		/// </summary>
		Race					= 10,
		/// <summary>
		/// Description for Court Description property
		/// </summary>
		CourtDescription		= 11,
		/// <summary>
		/// Description for Disposition Date property
		/// </summary>
		DispositionDate			= 12,
		/// <summary>
		/// Description for Level property
		/// </summary>
		Level					= 13,
		/// <summary>
		/// Description for Statute property
		/// </summary>
		Statute					= 14,
		/// <summary>
		/// Description for Disposition property
		/// </summary>
		Disposition				= 15,
		/// <summary>
		/// Description for Offense property
		/// </summary>
		Offense					= 16,
		/// <summary>
		/// Description for Case Number property
		/// </summary>
		CaseNumber				= 17,
		/// <summary>
		/// Description for Arrest Date property
		/// </summary>
		ArrestDate				= 18,
		/// <summary>
		/// Description for Case Type property
		/// </summary>
		CaseType				= 19,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments				= 1000
	}
}
