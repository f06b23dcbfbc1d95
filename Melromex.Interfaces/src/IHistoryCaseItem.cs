/*
 * A case item that wraps a saved query history container.
 */
namespace Melromex.Interfaces
{
    public interface IHistoryCaseItem : ICaseItem, ICommentItem
    {
        IHistoryContainer HistoryContainer { get; }
    }
}
