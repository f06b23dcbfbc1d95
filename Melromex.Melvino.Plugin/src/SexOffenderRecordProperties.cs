namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for SexOffenderRecordProperties.
	/// </summary>
	public enum SexOffenderRecordProperties : int
	{
		/// <summary>
		/// Description for Offender Id property
		/// </summary>
		OffenderId				= 1,
		/// <summary>
		/// Description foer Lex Id property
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
		/// Description for Age property
		/// </summary>
		Age						= 5,
		/// <summary>
		/// Description for Gender property
		/// </summary>
		Gender					= 6,
		/// <summary>
		/// Description for First Name property
		/// </summary>
		FirstName				= 7,
		/// <summary>
		/// Description for Middle Name property
		/// </summary>
		MiddleName				= 8,
		/// <summary>
		/// Description for Last Name property
		/// </summary>
		LastName				= 9,
		/// <summary>
		/// Description for State Of Origin property
		/// </summary>
		StateOfOrigin			= 10,
		/// <summary>
		/// Description for Race property
		/// </summary>
		Race					= 11,
		/// <summary>
		/// Description for First Seen property
		/// </summary>
		FirstSeen				= 12,
		/// <summary>
		/// Description for Last Seen property
		/// </summary>
		LastSeen				= 13,
		/// <summary>
		/// Description for Record Type property
		/// </summary>
		RecordType				= 14,
		/// <summary>
		/// Description for Conviction Date property
		/// </summary>
		ConvictionDate			= 15,
		/// <summary>
		/// Description for Code Or Statute property
		/// </summary>
		CodeOrStatute			= 16,
		/// <summary>
		/// Description for Offense Date property
		/// </summary>
		OffenseDate				= 17,
		/// <summary>
		/// Description for Victim Is Minor property
		/// </summary>
		VictimIsMinor			= 18,
		/// <summary>
		/// Description for Offense Description property
		/// </summary>
		OffenseDescription		= 19,
		/// <summary>
		/// Description for Registration Address1 property
		/// </summary>
		RegistrationAddress1	= 20,
		/// <summary>
		/// Description for Registration Address2 property
		/// </summary>
		RegistrationAddress2	= 21,
		/// <summary>
		/// Description for Registration Date property
		/// </summary>
		RegistrationDate		= 22,
		/// <summary>
		/// Description for SOR Number property
		/// </summary>
		SORNumber				= 23,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments				= 1000
	}
}
