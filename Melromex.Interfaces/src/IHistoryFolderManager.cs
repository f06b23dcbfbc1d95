/*
 * Loads saved history entries into a DevExpress tree for a date range, adds or removes single
 * entries, and fetches the full container for an entry. HistoryItemsLoaded and HistorySerialized
 * let callers react to loading and serialization.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Threading.Tasks;

namespace Melromex.Interfaces
{
    public interface IHistoryFolderManager
    {
        event EventHandler HistoryItemsLoaded;
        event HistorySerializedEventHandler HistorySerialized;
        
        Task<IHistoryContainer> GetHistoryAsync(IHistoryItem historyItem);
        bool AddHistoryTreeItem(TreeList tree, TreeListNode parentNode, IHistoryItem historyItem, IHistoryContainer container);
        Task<bool> LoadHistoryItemsAsync(TreeList tree, TreeListNode parentNode, DateTime oldestDate, DateTime youngestDate);
        Task<bool> RemoveHistoryItemAsync(IHistoryItem historyItem);
    }
}
