/*
 * Contract for nodes that hold a settable list of their IEdgeElement edges.
 */
using System.Collections.Generic;

namespace Composition.Components.Contracts
{
    public interface INodeElement
    {
        List<IEdgeElement> EdgeElements { get; set; }
    }
}
