/*
 * Contract exposing the UIElement to be faded and a list of UIElements that act as fade-out
 * triggers.
 */
#region References -------------------------------------------------

using System.Collections.Generic;

using System.Windows;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Includes a FadeComponent.
    /// </summary>
    public interface IFadeElement
    {
        UIElement FadeTarget { get; }
        List<UIElement> FadeOutTriggers { get; }
    }
}
