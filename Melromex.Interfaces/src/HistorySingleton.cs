/*
 * Static slot shared across the process for one history manager; null until assigned.
 */
namespace Melromex.Interfaces
{
	public class HistorySingleton
	{
		private static IHistoryManager man;
		public static IHistoryManager HistoryManager
		{
			get
			{
				return man;
			}
			set
			{
				man = value;
			}
		}
	}
}
