namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Summary description for ScarsAndMarksProperties.
	/// </summary>
	public enum ScarsAndMarksProperties : int
	{
		/// <summary>
		/// Description for Description property
		/// </summary>
		Description			= 1,
		/// <summary>
		/// Description for Location property
		/// </summary>
		Location			= 2,
		/// <summary>
		/// Description for Color property
		/// </summary>
		Color				= 3,
		/// <summary>
		/// Description for Gang Affiliation property
		/// </summary>
		GangAffiliation		= 4,
		/// <summary>
		/// Description for Comments property
		/// </summary>
		Comments			= 1000
	}
}
