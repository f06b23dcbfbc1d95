/*
 * One result row that can be selected and exposes its data as a dictionary.
 */
using System.Collections;

namespace Melromex.Interfaces
{
    public interface IMelromexResult
    {
        bool Selected { get; set; }
        IDictionary GetDataMap();
    }
}
