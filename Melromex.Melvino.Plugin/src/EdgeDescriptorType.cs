namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for EdgeDescriptorTypes.
	/// </summary>
	public enum EdgeDescriptorType : int
	{
		/// <summary>
		/// Identifier for Manual Links
		/// </summary>
		ManualLink				= 0,
		/// <summary>
		/// Identifier to get Relatives
		/// </summary>
		Relative				= 1,
		/// <summary>
		/// Identifier to get Associates
		/// </summary>
		Associate				= 2,
		/// <summary>
		/// Identifier to get SSNs
		/// </summary>
		SSN						= 3,
		/// <summary>
		/// Identifier to get Company edges
		/// </summary>
		Corporate				= 4,
		/// <summary>
		/// Identifier to get Vehicle edges
		/// </summary>
		Vehicle					= 5,
		/// <summary>
		/// Identifier to get Address edges
		/// </summary>
		Address					= 6,
		/// <summary>
		/// Identifier to get Current Address Edges
		/// </summary>
		CurrentAddress			= 7,
		/// <summary>
		/// Identifier to get DlEdges
		/// </summary>
		DL						= 9,
		/// <summary>
		/// Identifier to get Concealed Weapon Edges
		/// </summary>
		ConcealedWeapon			= 10,
		/// <summary>
		/// Identifier to get Telephone Edges
		/// </summary>
		Telephone				= 13,
		/// <summary>
		/// Identifier to get BankruptcyEdges
		/// </summary>
		Bankruptcy				= 14,
		/// <summary>
		/// Identifier to get Sanction Edges
		/// </summary>
		Sanction				= 15,
		/// <summary>
		/// Identifier to get Watercraft Edges
		/// </summary>
		Watercraft				= 16,
		/// <summary>
		/// Identifier to get Aircraft Edges
		/// </summary>
		Aircraft				= 17,
		/// <summary>
		/// Identifier to get Criminal Records Edges
		/// </summary>
		CriminalRecord			= 18,
		/// <summary>
		/// Identifier to get SexOffense Edges
		/// </summary>
		SexOffense				= 19
	}
}
