namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for CustomProperties.
	/// </summary>
	public enum CustomProperties : int
	{
		/// <summary>
		/// The label value
		/// </summary>
		Label		= 0,
		/// <summary>
		/// The last value
		/// </summary>
		Last		= 1
	}
}
