/*
 * Back and forward navigation over history entries: NextAvailable and PreviousAvailable report
 * whether each direction has entries, and the list getters return those entries.
 */
using System.Collections;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IHistoryStack.
	/// </summary>
	public interface IHistoryStack
	{
        bool NextAvailable { get; }
        bool PreviousAvailable { get; }
        void GoForward();
        void GoBack();
        System.Collections.ArrayList GetNextList();
        System.Collections.ArrayList GetPreviousList();
        void GoTo(IHistoryInfo historyItem);
        void Clear();
	}
}
