/*
 * Declares asynchronous operations on case folders and their items. Cases are created under a tree
 * node, and items are added either from a saved history entry or from a file. Folders and items
 * are loaded into a DevExpress tree, and can be moved, updated and deleted. Most methods report
 * success as a Task<bool>; the ones that produce an item return the resulting ICaseItem instead.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Threading.Tasks;

namespace Melromex.Interfaces
{
    public interface ICaseFolderManager
    {
        Task<bool> AddCaseAsync(string caseName, string reference, string disseminationInfo, string openedBy, TreeListNode parent);
        Task<ICaseItem> AddCaseItemFromHistoryAsync(long caseId, long historyId);
        Task<ICaseItem> AddCaseItemFromFileAsync(long caseId, string file);

        Task<ICaseFolder[]> LoadFoldersAsync(ITreeItem treeItem);
        Task<ICaseItem[]> LoadFolderItemsAsync(TreeList tree, TreeListNode parentNode, ICaseFolder treeItem);
        Task<bool> UpdateCommentsAsync(ICommentItem commentItem);
        
        Task<ICaseItem> MoveCaseItemAsync(long destinationCaseId, long caseItemId);

        string BuildCaseFileName(IHistoryContainer container);

        Task<bool> DeleteCaseItemAsync(ICaseItem item);
        Task<bool> DeleteCaseAsync(ICaseFolder item);
        Task<bool> UpdateCaseItemAsync(ICaseItem item);
        Task<bool> UpdateCaseFolderAsync(ICaseFolder folder);

        Task ImportLegacyItemsAsync(string path);
    }
}
