/*
 * The read-only key, name and display text of one news source filter.
 */
namespace Melromex.Interfaces
{
    public interface INewsSourceFilter
    {
        string FilterKey { get; }
        string FilterName { get; }
        string Text { get; }
    }
}
