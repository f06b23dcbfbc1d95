namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for VertexDescriptorTypes.
	/// </summary>
	public enum VertexDescriptorType : int
	{
		/// <summary>
		/// Used as the "no match" value; GetVertexCategory(string) returns -1 for an unrecognised
		/// code.
		/// </summary>
		Unknown					= -1,
		/// <summary>
		/// Identifies Person vertices
		/// </summary>
		Person					= 0,
		/// <summary>
		/// Identifies Vehicle vertices
		/// </summary>
		Vehicle					= 1,
		/// <summary>
		/// Identifies Address vertices
		/// </summary>
		Address					= 2,
		/// <summary>
		/// Identifies Criminal Record vertices
		/// </summary>
		CriminalRecord			= 3,
		/// <summary>
		/// Identifies Sex Offense vertices
		/// </summary>
		SexOffense				= 4,
		/// <summary>
		/// Identifies Concealed Weapon vertices
		/// </summary>
		ConcealedWeapon			= 5,
		/// <summary>
		/// Identifies Company vertices
		/// </summary>
		Corporation				= 6,
		/// <summary>
		/// Identifies Telephone vertices
		/// </summary>
		Telephone				= 7,
		/// <summary>
		/// Identifies DL vertices
		/// </summary>
		DL						= 8,
		/// <summary>
		/// Identifies SSN vertices
		/// </summary>
		SSN						= 9,
		/// <summary>
		/// Identifies Motorcycle vertices
		/// </summary>
		Motorcycle				= 10,
		/// <summary>
		/// Identifies Truck vertices
		/// </summary>
		Truck					= 11,
		/// <summary>
		/// Identifies Airplane vertices
		/// </summary>
		Airplane				= 12,
		/// <summary>
		/// Identifies Vessel vertices
		/// </summary>
		Vessel					= 13,
		/// <summary>
		/// Identifies Edged Weapon vertices
		/// </summary>
		EdgedWeapon				= 14,
		/// <summary>
		/// Identifies Hand Gun vertices
		/// </summary>
		HandGun					= 15,
		/// <summary>
		/// Identifies Rifle vertices
		/// </summary>
		Rifle					= 16,
		/// <summary>
		/// Identifies Explosive Material vertices
		/// </summary>
		ExplosiveMaterial		= 17,
		/// <summary>
		/// Identifies Narcotics vertices
		/// </summary>
		Narcotics				= 18,
		/// <summary>
		/// Identifies Currency vertices
		/// </summary>
		Currency				= 19,
		/// <summary>
		/// Identifies Credit Card vertices
		/// </summary>
		CreditCard				= 20,
		/// <summary>
		/// Identifies Debit Card vertices
		/// </summary>
		DebitCard				= 21,
		/// <summary>
		/// Identifies Business Card vertices
		/// </summary>
		BusinessCard			= 22,
		/// <summary>
		/// Identifies Membership Card vertices
		/// </summary>
		MembershipCard			= 23,
		/// <summary>
		/// Identifies Foreign ID vertices
		/// </summary>
		ForeignId				= 24,
		/// <summary>
		/// Identifies Passport vertices
		/// </summary>
		Passport				= 25,
		/// <summary>
		/// Identifies Financial Institution vertices
		/// </summary>
		FinancialInstitution	= 26,
		/// <summary>
		/// Identifies Mailbox vertices
		/// </summary>
		Mailbox					= 27,
		/// <summary>
		/// Identifies Neighbor vertices
		/// </summary>
		Neighbor				= 28,
		/// <summary>
		/// Identifies Pilot vertices
		/// </summary>
		Pilot					= 29,
		/// <summary>
		/// Identifies Professional vertices
		/// </summary>
		Professional			= 30,
		/// <summary>
		/// Identifies CellPhone vertices
		/// </summary>
		CellPhone				= 31,
		/// <summary>
		/// Identifies Agency Report vertices
		/// </summary>
		AgencyReport			= 32,
		/// <summary>
		/// Identifies Financial Transaction vertices
		/// </summary>
		FinancialTransaction	= 33,
		/// <summary>
		/// Identifies Misc Document Vertices
		/// </summary>
		MiscDocument			= 34,
		/// <summary>
		/// Identifies Bankrupt Vertices
		/// </summary>
		Bankrupt				= 35,
		/// <summary>
		/// Identifies Cigarettes vertices
		/// </summary>
		Cigarettes				= 36,
		/// <summary>
		/// Identifies Alcohol vertices
		/// </summary>
		Alcohol					= 37,
		/// <summary>
		/// Identifies Scars Marks vertices
		/// </summary>
		ScarsMarks				= 38,
		/// <summary>
		/// Identifies Sanctions vertices
		/// </summary>
		Sanctions				= 39
	}
}
