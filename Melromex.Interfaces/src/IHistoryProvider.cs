namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IHistoryProvider.
	/// </summary>
	public interface IHistoryProvider
	{
        /// <summary>
        /// Gives the provider the query manager it records searches into.
        /// </summary>
        void SetQueryManager(IQueryManager queryManager);
        void RecreateSearch(IHistoryInfo histItem);
	}
}
