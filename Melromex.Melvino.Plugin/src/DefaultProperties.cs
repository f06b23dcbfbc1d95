namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for DefaultProperties.
	/// </summary>
	public enum DefaultProperties
	{
		/// <summary>
		/// description of the comments of the default plugin
		/// </summary>
		Comments				= 1000
	}
}
