namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IToolTip.
	/// </summary>
	public interface IToolTip
	{
        /// <summary>
        /// Builds the tooltip text on demand.
        /// </summary>
        string GetToolTip();
	}
}
