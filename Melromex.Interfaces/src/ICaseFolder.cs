/*
 * A case folder that also carries comments through ICommentItem; of its own members only CaseName
 * is settable.
 */
using System;

namespace Melromex.Interfaces
{
    public interface ICaseFolder : ICommentItem
    {

        long   CaseId              { get; }
        string CaseName            { get; set; }
        DateTime CreationTime        { get; }
        string ReferenceInfo       { get; }
        string DisseminationInfo   { get; }
        string CreatedBy           { get; }     
    }
}
