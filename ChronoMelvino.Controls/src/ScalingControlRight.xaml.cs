/*
 * Right scaling handle, dragged along X by a DragElementComponent. Its drag bounds begin at the
 * position of TimeSettings.StartDate and end at the 800-unit right edge. It resets its DataContext
 * when the macro range changes, so that its bindings re-evaluate.
 */
namespace ChronoMelvino.Controls
{
    using System.ComponentModel;
    using System.Windows;
    using Chronology;
    using ViewModel;
    using static ChronoMelvino.ViewModel.Model;
    using Composition;
    using Composition.Components;
    using Point = System.Windows.Point;

    /// <summary>
    /// Interaction logic for ScalingControlRight.xaml
    /// </summary>
    public partial class ScalingControlRight : UserControlComponent
    {
        public ScalingControlRight()
        {
            InitializeComponent();

            Components.Add(new DragElementComponent(this, Axis.X));

            TimeSettings.PropertyChanged += this.OnTimeSettingsChanged;
        }

        private void OnTimeSettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(TimeSettings.MacroStartDate) ||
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
                        TimeSettings.StartDate,
                        TimeProperties.MAXWIDTH);

                // The allowed X starts at StartDate's position, and the width keeps the handle's
                // right edge within 800. For example, StartDate at 200 and a handle 14 wide allows
                // 200 to 786.
                return new Rect(left, 0, 800 - left - ReferenceElement.RenderSize.Width, 600 - ReferenceElement.RenderSize.Height);
            }
        }
    }
}
