namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IQueryManager.
	/// </summary>
	public interface IQueryManager
	{
        /// <summary>
        /// Gives the navigation stack for the queries this manager has recorded.
        /// </summary>
        IHistoryStack GetHistoryStack();
        void Add(IHistoryContainer container);
	}
}
