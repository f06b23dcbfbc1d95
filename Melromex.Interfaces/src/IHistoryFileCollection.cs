using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Melromex.Interfaces
{
    /// <summary>
    /// The saved history files, plus size totals over them.
    /// </summary>
    public interface IHistoryFileCollection : ICollection<FileInfo>
    {
        /// <summary>
        /// Gets the number of saved queries.
        /// </summary>
        int QueriesSaved { get; }

        /// <summary>
        /// Gets the total size of all the saved histories.
        /// </summary>
        long TotalSize { get; }

        /// <summary>
        /// Gets the total disk space used by the history folder.
        /// </summary>
        long DiskSpaceUsed { get; }
    }
}
