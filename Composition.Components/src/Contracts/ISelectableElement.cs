#region References -------------------------------------------------

using System.Collections.Generic;
using System.ComponentModel;

using System.Windows;
using System.Windows.Media.Animation;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    /// <summary>
    /// Includes a SelectableElementComponent.
    /// </summary>
    public interface ISelectableElement : INotifyPropertyChanged
    {
        /// <summary>
        /// Changes to Selected are announced through PropertyChanged, inherited from
        /// INotifyPropertyChanged.
        /// </summary>
        bool Selected { get; set; }
        Storyboard SelectAnimation { get; }     // animation played when component is selected
        Storyboard UnselectAnimation { get; }   // animation played when component is unselected

        /// <summary>
        /// StyledElements, NormalStyles and SelectedStyles pair up by index; a shorter style list
        /// makes restyling index past its end.
        /// </summary>
        List<FrameworkElement> StyledElements { get; }          // elements restyled between normal and highlighted
        List<Style> NormalStyles { get; }                       // styles the styled elements are set to when not highlighted
        List<Style> SelectedStyles { get; }                    // styles the styled elements are set to when highlighted
    }
}
