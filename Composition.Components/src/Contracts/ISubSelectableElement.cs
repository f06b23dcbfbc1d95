#region References -------------------------------------------------

using System.Collections.Generic;
using System.ComponentModel;

using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;

#endregion ----------------------------------------------------------

namespace Composition.Components.Contracts
{
    public interface ISubSelectableElement : INotifyPropertyChanged
    {

        /// <summary>
        /// SubSelectableElementComponent listens for PropertyChanged with the name "SubSelected",
        /// so setters must raise it.
        /// </summary>
        bool SubSelected { get; set; }

        /// <summary>
        /// SubSelectableElementComponent indexes NormalStyles and SubSelectedStyles with
        /// StyledElements' indices, so all three lists need equal length, and the style lists must
        /// not be null when StyledElements is set.
        /// </summary>
        List<FrameworkElement> StyledElements { get; }          // elements restyled between normal and highlighted
        List<Style> NormalStyles { get; }                       // styles the styled elements are set to when not highlighted
        List<Style> SubSelectedStyles { get; }                   // styles the styled elements are set to when highlighted
    }
}
