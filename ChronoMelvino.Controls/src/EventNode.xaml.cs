/*
 * Draws one timeline event as three visuals: this node on the canvas, a small triangular pip added
 * to Main's children, and a rectangle marker in the macro view. Loaded and Model.TimeSettings
 * changes both call Update. Update recomputes every position from the event date and the current
 * and macro date ranges. The style lists are filled lazily in one shared element order. Dispose
 * detaches the handlers and removes both helper shapes.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ChronoMelvino.ViewModel;
using Composition.Components;
using System.Windows.Shapes;
using Rectangle = System.Windows.Shapes.Rectangle;

namespace ChronoMelvino.Controls
{
    public partial class EventNode : NodeControl
    {
        /// <summary>
        /// This pip lives in Main's children, not inside this control, so Dispose has to remove it
        /// explicitly.
        /// </summary>
        Polygon pip1 = new Polygon();
        Rectangle macroNode = new Rectangle();
        public static class Command
        {
            public const string Delete = "Delete";
            public const string Edit = "Edit";
        }

        public EventNode()
        {
            this.InitializeComponent();

            // Dragging is limited to the Y axis because Update sets the horizontal position from
            // the event date.
            this.Components.Add(new DragElementComponent(this, Axis.Y));
            this.Components.Add(new HotElementComponent(this));
            this.Components.Add(new SelectableElementComponent(this));
            this.Components.Add(new SubSelectableElementComponent(this));
            this.Components.Add(new LinkableElementComponent(this));
            this.Components.Add(new DoubleClickComponent(this));

            this.pip1.Style = Application.Current.Resources["PipNormal"] as Style;
            this.macroNode.Style = Application.Current.Resources["MacroNodeNormal"] as Style;

            Main.Children.Add(pip1);
            MacroViewControl.AddNode(macroNode);

            // The TimeSettings subscription keeps this node referenced from Model until Dispose
            // removes the handler.
            this.Loaded += OnLoaded;
            Model.TimeSettings.PropertyChanged += OnTimelinePropertyChanged;
        }

        void OnTimelinePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this.Update();
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            this.Update();
        }

        public void Update()
        {
            // Visibility is reset first so that a node collapsed by an earlier call reappears.
            // Properties reads as null both when nothing is assigned and when base.Properties is
            // not an EventNodeProperties.
            this.Visibility = Visibility.Visible;
            if (this.Properties == null)
            {
                this.Visibility = System.Windows.Visibility.Collapsed;
                return;
            }
            TimeProperties timeSettings = Model.TimeSettings;
            this.innerBorder.Visibility = this.Properties.ShowDetails ? Visibility.Visible : Visibility.Collapsed;
            // The inner grid follows the inner border, so ShowDetails toggles both together.
            this.innerGrid.Visibility = this.innerBorder.Visibility;

            //Set position canvas position based on the date timeSettings
            double left = Chronology.Time.DateTimeToPosition(timeSettings.StartDate, timeSettings.EndDate, this.Properties.Date, TimeProperties.MAXWIDTH);
            // The node is shifted 6 units left of the computed position, while the pip apex stays
            // exactly on it. For example, left = 100 puts the node at 94 and the apex at 100.
            Canvas.SetLeft(this, left - 6);

            // Visibility is set on every call, but the points are rebuilt only while indicators
            // are shown, so a hidden pip keeps its old points until the next visible update.
            this.pip1.Visibility = timeSettings.ShowIndicators ? Visibility.Visible : Visibility.Collapsed;
            //Setup the node indicator (small triangles) to be visible on the timeline
            if (timeSettings.ShowIndicators)
            {
                // Clearing first stops vertices from piling up across updates. With left = 100 the
                // points are (100,45), (98,48), (102,48) and back to (100,45), a closed triangle 4
                // wide and 3 tall with its apex on top.
                this.pip1.Points.Clear();
                this.pip1.Points.Add(new Point(left, 45));
                this.pip1.Points.Add(new Point(left - 2, 48));
                this.pip1.Points.Add(new Point(left + 2, 48));
                this.pip1.Points.Add(this.pip1.Points[0]);
            }

            //Setup the macroview values for the node indicator to show node on macroview.
            double macroLeft = Chronology.Time.DateTimeToPosition(timeSettings.MacroStartDate, timeSettings.MacroEndDate, this.Properties.Date, TimeProperties.MAXWIDTH);
            Canvas.SetLeft(this.macroNode, macroLeft);
            // Maps the node's Y into the macro view: a Y of 65 lands at 25, and each full
            // ViewBounds.Height of offset adds 27. For example, Y = 165 with a height of 400 gives
            // 25 + (100 / 400) * 27 = 31.75. A zero height makes the double division give infinity
            // or NaN rather than throw.
            Canvas.SetTop(this.macroNode, 25 + (((this.Position.Y - 65) / Main.ViewBounds.Height) * 27));
        }

        /// <summary>
        /// Filled on first read only, in the order label border, inner border, polygon, icon. Each
        /// style list below must follow that order index for index.
        /// </summary>
        public override List<FrameworkElement> StyledElements
        {
            get
            {
                if (base.StyledElements.Count == 0)
                {
                    base.StyledElements.Add(this.labelBorder);
                    base.StyledElements.Add(this.innerBorder);
                    base.StyledElements.Add(this.polygon);
                    base.StyledElements.Add(this.icon);
                }
                return base.StyledElements;
            }
        }

        public override List<Style> NormalStyles
        {
            get
            {
                if (base.NormalStyles.Count == 0)
                {
                    base.NormalStyles.Add(this.Resources["BorderNormal"] as Style);
                    base.NormalStyles.Add(this.Resources["InnerBorderNormal"] as Style);
                    base.NormalStyles.Add(this.Resources["PolyNormal"] as Style);
                    base.NormalStyles.Add(this.Resources["IconNormal"] as Style);
                }
                return base.NormalStyles;
            }
        }

        /// <summary>
        /// Hot styles use the same four slots. Like the other lists, this one is filled only while
        /// the base list is empty.
        /// </summary>
        public override List<Style> HighlightStyles
        {
            get
            {
                if (base.HighlightStyles.Count == 0)
                {
                    base.HighlightStyles.Add(this.Resources["BorderHot"] as Style);
                    base.HighlightStyles.Add(this.Resources["InnerBorderHot"] as Style);
                    base.HighlightStyles.Add(this.Resources["PolyHot"] as Style);
                    base.HighlightStyles.Add(this.Resources["IconHot"] as Style);
                }
                return base.HighlightStyles;
            }
        }

        public override List<Style> SelectedStyles
        {
            get
            {
                if (base.SelectedStyles.Count == 0)
                {
                    base.SelectedStyles.Add(this.Resources["BorderSelected"] as Style);
                    base.SelectedStyles.Add(this.Resources["InnerBorderSelected"] as Style);
                    base.SelectedStyles.Add(this.Resources["PolySelected"] as Style);
                    base.SelectedStyles.Add(this.Resources["IconSelected"] as Style);
                }
                return base.SelectedStyles;
            }
        }

        public override List<Style> SubSelectedStyles
        {
            get
            {
                if (base.SubSelectedStyles.Count == 0)
                {
                    base.SubSelectedStyles.Add(this.Resources["BorderSubSelected"] as Style);
                    base.SubSelectedStyles.Add(this.Resources["InnerBorderSubSelected"] as Style);
                    base.SubSelectedStyles.Add(this.Resources["PolySubSelected"] as Style);
                    base.SubSelectedStyles.Add(this.Resources["IconSubSelected"] as Style);
                }
                return base.SubSelectedStyles;
            }
        }

        public override System.Windows.UIElement ReferenceElement
        {
            get { return this.polygon; }
        }

        /// <summary>
        /// The handlers are detached first, which releases Model's reference to this node.
        /// base.Dispose runs only after both helper shapes are removed.
        /// </summary>
        public override void Dispose()
        {
            this.Loaded -= OnLoaded;
            Model.TimeSettings.PropertyChanged -= OnTimelinePropertyChanged;

            //Remove the small triangle pip used to identify when an event occurs on the time line
            Main.Children.Remove(this.pip1);

            MacroViewControl.RemoveNode(this.macroNode);
            base.Dispose();
        }

        /// <summary>
        /// Hides the base Properties with a typed view. The as cast turns any other properties type
        /// into null, and Update then collapses the node.
        /// </summary>
        public new EventNodeProperties Properties
        {
            get { return base.Properties as EventNodeProperties; }
            set { base.Properties = value; }
        }
    }
}
