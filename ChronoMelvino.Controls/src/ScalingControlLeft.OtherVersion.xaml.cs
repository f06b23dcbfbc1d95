/*
 * Horizontal drag handle whose bounds follow the macro date range: the drag area runs from 0 to
 * the position of EndDate within that range. Its bindings refresh whenever the macro start or end
 * date changes.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using ChronoMelvino.ViewModel;
using Composition.Components;

namespace ChronoMelvino.Controls
{
    public partial class ScalingControlLeft : UserControlComponent
    {
        //Create the control components for draggable and module
        public ScalingControlLeft()
        {
            this.InitializeComponent();

            this.Components.Add(new DragElementComponent(this, Composition.Components.Axis.X));

            //Subscribe to event as time settings may not be set
            Model.TimeSettings.PropertyChanged += this.OnTimeSettingsChanged;
        }

        private void OnTimeSettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "MacroStartDate" || e.PropertyName == "MacroEndDate")
            {
                // Clearing and then reassigning DataContext forces the bindings to re-read the
                // same TimeSettings object. Assigning the same reference alone would not do that.
                this.DataContext = null;
                this.DataContext = Model.TimeSettings;
            }
        }

        public override Rect BoundryRect
        {
            get
            {
                double width = Chronology.Time.DateTimeToPosition(Model.TimeSettings.MacroStartDate, Model.TimeSettings.MacroEndDate, Model.TimeSettings.EndDate, TimeProperties.MAXWIDTH);
                // The height is 600 less the reference element's rendered height, so a 40-unit
                // element gives 560.
                return new Rect(0, 0, width, 600.0 - this.ReferenceElement.RenderSize.Height);
            }
        }
    }
}
