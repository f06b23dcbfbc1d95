namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for CompanyProperties.
	/// </summary>
	public enum CompanyProperties : int
	{
		/// <summary>
		/// Description of the Company Name property
		/// </summary>
		Name				= 1,
		/// <summary>
		/// Description of the Company FEIN property
		/// </summary>
		FEIN				= 2,
		/// <summary>
		/// Description of the Company Comments property
		/// </summary>
		Comments			= 1000
	}
}
