/*
 * A case item backed by a file, opened asynchronously to give a string.
 */
using System.Threading.Tasks;

namespace Melromex.Interfaces
{
    public interface IFileCaseItem : ICaseItem, ICommentItem
    {
        string FileExtension { get; }
        Task<string> OpenFileAsync();
    }
}
