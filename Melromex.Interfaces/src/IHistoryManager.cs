/*
 * Keeps a collection of history containers. Entries can be added (synchronously or asynchronously,
 * under a tree item), deleted or cleared, and the count and size can be reported. HistoryAdded,
 * HistoryDeleted and HistoryCleared announce these changes. GetHistoryContainer builds a container
 * either from a history provider or from a window type and assembly. ReRun needs an add-in
 * manager, and the interface is ICloneable.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melromex.Interfaces
{
    public interface IHistoryManager : ICloneable
    {
        ICollection<IHistoryContainer> History { get; }

        void AddHistory(IHistoryContainer container, ITreeItem caseItem);
        Task AddHistoryAsync(IHistoryContainer container, ITreeItem treeItem);
        Task<bool> DeleteHistoryAsync(IHistoryItem item);
        Task<bool> DeleteCaseItemAsync(ICaseItem item);
        Task ClearHistoryAsync();
        Task<long> GetHistoryCountAsync();
        Task<long> GetHistorySizeAsync();

        IHistoryContainer GetHistoryContainer(IHistoryProvider historySource, IHistoryInfo historyItem);
        IHistoryContainer GetHistoryContainer(string windowType, string assembly, IHistoryInfo historyItem);
        bool ReRun(IHistoryContainer container, IAddInManager addInManager);


        // events
        event HistoryDelegate HistoryAdded;
        event EventHandler HistoryCleared;
        event HistoryDelegate HistoryDeleted;

        void AddRange(ICollection<IHistoryContainer> collection);

    }
}
