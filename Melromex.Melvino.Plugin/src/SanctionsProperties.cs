namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for SanctionsProperties.
	/// </summary>
	public enum SanctionsProperties : int
	{
		/// <summary>
		/// Description for Lost Licens property
		/// </summary>
		LostLicense			= 1,
		/// <summary>
		/// Description for Provider ID property
		/// </summary>
		ProviderId			= 2,
		/// <summary>
		/// Description for Reason property
		/// </summary>
		Reason				= 3,
		/// <summary>
		/// Description for State property
		/// </summary>
		State				= 4,
		/// <summary>
		/// Description for Sanction ID property
		/// </summary>
		SanctionId			= 5,
		/// <summary>
		/// Description for Sanction Date property
		/// </summary>
		SanctionDate		= 6,
		/// <summary>
		/// Description for Board Type property
		/// </summary>
		BoardType			= 7,
		/// <summary>
		/// Description for Type property
		/// </summary>
		Type				= 8,
		/// <summary>
		/// Description for Source property
		/// </summary>
		Source				= 9,
		/// <summary>
		/// Description for Condition property
		/// </summary>
		Condition			= 10,
		/// <summary>
		/// Description for Sanction License Number property
		/// </summary>
		SanctionLicenseNumber = 11,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
