/*
 * Contract for elements with layout geometry (position, center, extent and boundary rectangle),
 * plus a reference UIElement and an IInputElement named RelativeTo.
 */
#region References -------------------------------------------------


using System.Windows;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Includes a PositionComponent.
    /// </summary>
    public interface IPositionedElement
    {
        Point Position { get; }
        Point Center { get; }
        Point Extent { get; }
        Rect BoundryRect { get; }
        UIElement ReferenceElement { get; }
        IInputElement RelativeTo { get; }
    }
}
