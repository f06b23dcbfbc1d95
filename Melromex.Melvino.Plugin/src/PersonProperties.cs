namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for PersonProperties.
	/// </summary>
	public enum PersonProperties : int
	{
		/// <summary>
		/// Description for First Name property
		/// </summary>
		FirstName			= 1,
		/// <summary>
		/// Description for Last Name property
		/// </summary>
		LastName			= 2,
		/// <summary>
		/// Description for Middle Name property
		/// </summary>
		MiddleName			= 3,
		/// <summary>
		/// Description for SSN property
		/// </summary>
		SSN					= 4,
		/// <summary>
		/// Description for DOB property
		/// </summary>
		DOB					= 5,
		/// <summary>
		/// Description for Sex Offense property
		/// </summary>
		SexOffense			= 6,
		/// <summary>
		/// Description for DOC property
		/// </summary>
		DOC					= 7,
		/// <summary>
		/// Description for Criminal History property
		/// </summary>
		CriminalHistory		= 8,
		/// <summary>
		/// Description for AKA property
		/// </summary>
		AKA					= 9,
		/// <summary>
		/// Description for Height property
		/// </summary>
		Height				= 10,
		/// <summary>
		/// Description for Weight property
		/// </summary>
		Weight				= 11,
		/// <summary>
		/// Description for Race property
		/// </summary>
		Race				= 12,
		/// <summary>
		/// Description for Hair Color property
		/// </summary>
		HairColor			= 13,
		/// <summary>
		/// Description for Eye Color property
		/// </summary>
		EyeColor			= 14,
		/// <summary>
		/// Description for Birth Place property
		/// </summary>
		BirthPlace			= 15,
		/// <summary>
		/// Description for Deceased property
		/// </summary>
		Deceased			= 16,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
