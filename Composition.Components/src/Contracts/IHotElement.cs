#region References -------------------------------------------------

using System.Collections.Generic;

using System.Windows;
using System.Windows.Media.Animation;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Includes a ConflictComponent and SelectableElementComponent.
    /// </summary>
    public interface IHotElement
    {
        /// <summary>
        /// Each pair is played on the opposite mouse events.
        /// </summary>
        Storyboard MouseEnterAnimation { get; }     // animation played when mouse enters element
        Storyboard MouseLeaveAnimation { get; }     // animation played when mouse leaves element

        List<FrameworkElement> ToggledElements { get; }         // elements toggled between normal and highlighted
        List<FrameworkElement> StyledElements { get; }          // elements restyled between normal and highlighted
        /// <summary>
        /// NormalStyles and HighlightStyles pair with StyledElements by index, so all three lists
        /// should have matching lengths.
        /// </summary>
        List<Style> NormalStyles { get; }                       // styles the styled elements are set to when not highlighted
        List<Style> HighlightStyles { get; }                    // styles the styled elements are set to when highlighted
    }
}
