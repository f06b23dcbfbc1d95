/*
 * Contract for edges that link two positioned nodes, Node1 and Node2, and keep settable start and
 * end points separately from those nodes.
 */
#region References -------------------------------------------------


using System.Windows;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Defines standard members for directed edges.
    /// </summary>
    public interface IEdgeElement
    {
        IPositionedElement Node1 { get; set; }
        IPositionedElement Node2 { get; set; }
        Point PointStart { get; set; }
        Point PointEnd { get; set; }
    }
}
