/*
 * A read-only view of one stored history entry: its id, its container and its display data.
 */
using System;

namespace Melromex.Interfaces
{
    public interface IHistoryItem
    {
        long HistoryId { get; }
        IHistoryContainer HistoryContainer { get; }
        string DisplayName { get; }
        DateTime CreationTime { get; }
        string Description { get; }
    }
}
