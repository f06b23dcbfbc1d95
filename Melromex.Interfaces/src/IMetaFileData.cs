/*
 * Paired getters and setters for a metadata file's case name, dissemination info, reference info,
 * creator, comments and arbitrary named properties. MetaFileName gives the file's name, and
 * UpdateFileAsync, the only asynchronous member, updates the file.
 */
using System.Threading.Tasks;

namespace Melromex.Interfaces
{
    public interface IMetaFileData
    {
        string GetCaseName();
        string GetDisseminationInfo();
        string GetReferenceInfo();
        string GetCreatedBy();
        string GetComments();
        string GetProperty(string propertyName);

        void SetCaseName(string value);
        void SetDisseminationInfo(string value);
        void SetReferenceInfo(string value);
        void SetCreatedBy(string value);
        void SetComments(string value);
        void SetProperty(string propertyName, string value);

        Task UpdateFileAsync();

        string MetaFileName { get; }
    }
}
