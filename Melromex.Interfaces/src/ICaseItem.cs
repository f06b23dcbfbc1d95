/*
 * An item filed in a case folder and tied to it through CaseId; its name and description are
 * editable.
 */
using System;

namespace Melromex.Interfaces
{
    public interface ICaseItem : ICommentItem
    {
        long CaseItemId     { get; }
        long CaseId    { get; }
        string  DisplayName { get; set; }
        string Description { get; set; }
        DateTime CreationTime { get; }
    }
}
