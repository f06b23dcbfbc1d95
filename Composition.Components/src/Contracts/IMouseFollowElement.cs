/*
 * Contract exposing the UIElement that is moved to follow the mouse, and a Point offset for it.
 */
#region References -------------------------------------------------


using System.Windows;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Includes a MouseFollowComponent.
    /// </summary>
    public interface IMouseFollowElement
    {
        UIElement MoveHost { get; }
        Point Offset { get; }
    }
}
