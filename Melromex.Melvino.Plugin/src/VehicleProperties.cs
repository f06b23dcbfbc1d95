namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for VehicleProperties.
	/// </summary>
	public enum VehicleProperties : int
	{
		/// <summary>
		/// Description for Make property
		/// </summary>
		Make				= 1,
		/// <summary>
		/// Description for Modle property
		/// </summary>
		Model				= 2,
		/// <summary>
		/// Description for Body property
		/// </summary>
		Body				= 3,
		/// <summary>
		/// Description fpr VIN property
		/// </summary>
		VIN					= 4,
		/// <summary>
		/// Description for State property
		/// </summary>
		State				= 5,
		/// <summary>
		/// Description for Tag property
		/// </summary>
		Tag					= 6,
		/// <summary>
		/// Description for Vehicle ID property
		/// </summary>
		VID					= 7,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
