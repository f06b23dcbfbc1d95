/*
 * Left scaling handle, dragged along X by a DragElementComponent. Its drag bounds stop it at the
 * position of TimeSettings.EndDate on the macro strip. It resets its DataContext when the macro
 * range changes, so that its bindings re-evaluate.
 */
namespace ChronoMelvino.Controls
{
    using System.ComponentModel;
    using System.Windows;
    using Composition;
    using Composition.Components;
    using Chronology;
    using ViewModel;
    using static ChronoMelvino.ViewModel.Model;
    using Point = System.Windows.Point;

    /// <summary>
    /// Interaction logic for ScalingControlLeft.xaml
    /// </summary>
    public partial class ScalingControlLeft : UserControlComponent
    {
        public ScalingControlLeft()
        {
            InitializeComponent();

            Components.Add(new DragElementComponent(this, Axis.X));

            TimeSettings.PropertyChanged += OnTimeSettingsChanged;
        }

        private void OnTimeSettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            if(e.PropertyName == nameof(TimeSettings.MacroStartDate) ||
                e.PropertyName == nameof(TimeSettings.MacroEndDate))
            {
                this.DataContext = null;
                this.DataContext = TimeSettings;
            }
        }

        public override Rect BoundryRect
        {
            get
            {
                double left =
                    Time.DateTimeToPosition(
                        TimeSettings.MacroStartDate,
                        TimeSettings.MacroEndDate,
                        TimeSettings.EndDate,
                        TimeProperties.MAXWIDTH);

                // 800 - (800 - left) equals left, so the allowed X runs from 0 to EndDate's
                // position; e.g. EndDate at 500 allows 0 to 500. The height allows for the
                // handle's own height within 600.
                return new Rect(0, 0, 800 - (800 - left), 600 - ReferenceElement.RenderSize.Height);
            }
        }
    }
}
