/*
 * Draws an event node on the timeline as a bar from its start date to its end date, placed by
 * converting both dates against the model's time settings. Besides its XAML content it owns four
 * shapes created in code: a select bar placed into TimeBarControl, a macro-view rectangle placed
 * into MacroViewControl, and two pips added to Main. Update repositions all of them; it runs on
 * Loaded and on every property change of Model.TimeSettings, while the select bar's visibility
 * follows Selected. The style getters fill the base class lists lazily in one fixed element order,
 * and Dispose detaches the handlers and the extra shapes before the base teardown.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using Composition;
using Composition.Components;
using Composition.Components.Contracts;

using System.ComponentModel;
using ChronoMelvino.ViewModel;
using Chronology;

namespace ChronoMelvino.Controls
{
    public partial class TimelineNode : NodeControl
    {
        /// <summary>
        /// Created in code and hosted outside this control: selectBar in TimeBarControl, macroNode
        /// in MacroViewControl, pip1 and pip2 in Main. Dispose removes each one from its host.
        /// </summary>
        Rectangle selectBar = new Rectangle();
        Rectangle macroNode = new Rectangle();
        Polygon pip1 = new Polygon();
        Polygon pip2 = new Polygon();


        /// <summary>
        /// Registering the behaviour components makes a node hoverable, selectable, sub-selectable,
        /// linkable, double-clickable and draggable along the vertical axis only, because the
        /// horizontal position comes from the dates in Update.
        /// </summary>
        public TimelineNode()
        {
            InitializeComponent();

            Components.Add(new HotElementComponent(this));
            Components.Add(new SelectableElementComponent(this));
            Components.Add(new SubSelectableElementComponent(this));
            Components.Add(new DragElementComponent(this, Axis.Y));
            Components.Add(new LinkableElementComponent(this));
            Components.Add(new DoubleClickComponent(this));

            //Since this isn't in visual tree, we need to do this manually
            selectBar.Style = Resources["SelectBlock"] as Style;
            // Stays hidden until Selected becomes true, when OnSelectedPropertyChanged shows it.
            selectBar.Visibility = Visibility.Collapsed;

            pip1.Style = pip2.Style = Application.Current.Resources["PipNormal"] as Style;
            macroNode.Style = Application.Current.Resources["MacroNodeNormal"] as Style;

            Canvas.SetTop(selectBar, 0);

            Main.Children.Add(pip1);
            Main.Children.Add(pip2);

            TimeBarControl.AddSelectBar(selectBar);
            MacroViewControl.AddNode(macroNode);

            this.Loaded += new RoutedEventHandler(OnLoaded);
            // A change to any time setting re-runs Update, so the node follows changes to the
            // ranges and to the indicator setting.
            Model.TimeSettings.PropertyChanged += new PropertyChangedEventHandler(OnTimelinePropertyChanged);
            PropertyChanged += new PropertyChangedEventHandler(OnSelectedPropertyChanged);
        }

        /// <summary>
        /// Reacts only to the Selected property; other property names, such as SubSelected, are
        /// ignored.
        /// </summary>
        void OnSelectedPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Selected")
            {
                selectBar.Visibility = Selected?
                    Visibility.Visible: Visibility.Collapsed;
            }
        }

        void OnTimelinePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Update();
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            Update();
        }

        /// <summary>
        /// Makes the node visible first, then hides it again and returns with nothing else changed
        /// when there is no Properties.
        /// </summary>
        public void Update()
        {
            this.Visibility = Visibility.Visible;

            if (Properties == null)
            {
                this.Visibility = Visibility.Collapsed;
                return;
            }

            TimeProperties timeSettings = Model.TimeSettings;

            // The inner grid follows the inner border, so ShowDetails shows or hides both
            // together.
            innerBorder.Visibility = Properties.ShowDetails ? Visibility.Visible : Visibility.Collapsed;
            innerGrid.Visibility = innerBorder.Visibility;

            // start and end are mapped against the main range, and startM and endM against the
            // macro range, each over TimeProperties.MAXWIDTH.
            double start = Time.DateTimeToPosition(timeSettings.StartDate, timeSettings.EndDate, Properties.StartDate, TimeProperties.MAXWIDTH);
            double end = Time.DateTimeToPosition(timeSettings.StartDate, timeSettings.EndDate, Properties.EndDate, TimeProperties.MAXWIDTH);

            double startM = Time.DateTimeToPosition(timeSettings.MacroStartDate, timeSettings.MacroEndDate, Properties.StartDate, TimeProperties.MAXWIDTH);
            double endM = Time.DateTimeToPosition(timeSettings.MacroStartDate, timeSettings.MacroEndDate, Properties.EndDate, TimeProperties.MAXWIDTH);

            // If any of the four positions is infinite, Update stops here. Visibility and details
            // have already been applied by this point, but nothing is moved.
            if (double.IsInfinity(start) || double.IsInfinity(end) ||
                double.IsInfinity(startM) || double.IsInfinity(endM))
                return;

            Canvas.SetLeft(this, start);

            pip1.Visibility = pip2.Visibility =
                timeSettings.ShowIndicators ? Visibility.Visible : Visibility.Collapsed;

            // Each pip is a small triangle with its tip at y 45 and its base at y 48, 4 wide; the
            // fourth point repeats the first. For start 100 the points are (100,45), (98,48),
            // (102,48) and (100,45).
            if (timeSettings.ShowIndicators)
            {
                pip1.Points.Clear();
                pip1.Points.Add(new Point(start, 45));
                pip1.Points.Add(new Point(start - 2, 48));
                pip1.Points.Add(new Point(start + 2, 48));
                pip1.Points.Add(pip1.Points[0]);

                pip2.Points.Clear();
                pip2.Points.Add(new Point(end, 45));
                pip2.Points.Add(new Point(end - 2, 48));
                pip2.Points.Add(new Point(end + 2, 48));
                pip2.Points.Add(pip2.Points[0]);
            }

            Canvas.SetLeft(selectBar, start);
			// Math.Abs keeps the width non-negative when end lies before start. With start 100 and
			// end 250, both bars are 150 wide and endPoint2 sits at 147, 3 in from the right edge.
			eventBar.Width = selectBar.Width = Math.Abs(end - start);
            Canvas.SetLeft(endPoint2, eventBar.Width - 3);

            // The macro rectangle uses the macro-range positions, and its top maps Position.Y into
            // the macro view. With Position.Y 365 and a view height of 600, the top is 25 + (300 /
            // 600) * 27 = 38.5.
            macroNode.Width = Math.Abs(endM - startM);
            Canvas.SetLeft(macroNode, startM);
            Canvas.SetTop(macroNode, 25 + ((Position.Y - 65) / Main.ViewBounds.Height) * 27);
        }

        #region INodeElement Overrides
        /// <summary>
        /// Reports endPoint1, not the whole control, as this node's reference element.
        /// </summary>
        public override UIElement ReferenceElement
        {
            get { return endPoint1; }
        }
        #endregion

        #region IHotElement Overrides

        /// <summary>
        /// Filled only while the list is empty, so the eight elements are added once. Every style
        /// getter below lists its styles in this same element order: event bar, label border, inner
        /// border, both end points, icon, both pips.
        /// </summary>
        public override List<FrameworkElement> StyledElements
        {
            get
            {
                if (base.StyledElements.Count == 0)
                {
                    base.StyledElements.Add(eventBar);
                    base.StyledElements.Add(labelBorder);
                    base.StyledElements.Add(innerBorder);
                    base.StyledElements.Add(endPoint1);
                    base.StyledElements.Add(endPoint2);
                    base.StyledElements.Add(icon);
                    base.StyledElements.Add(pip1);
                    base.StyledElements.Add(pip2);
                }

                return base.StyledElements;
            }
        }

        /// <summary>
        /// base.NormalStyles returns the selected or sub-selected list while the node is in that
        /// state, so which list is checked and filled here depends on the state at the moment of
        /// reading.
        /// </summary>
        public override List<Style> NormalStyles
        {
            get
            {
                if (base.NormalStyles.Count == 0)
                {
                    base.NormalStyles.Add(Resources["TimelineNormal"] as Style);
                    base.NormalStyles.Add(Resources["BorderNormal"] as Style);
                    base.NormalStyles.Add(Resources["InnerBorderNormal"] as Style);
                    base.NormalStyles.Add(Resources["PolyNormal"] as Style);
                    base.NormalStyles.Add(Resources["PolyNormal"] as Style);
                    base.NormalStyles.Add(Resources["IconNormal"] as Style);
                    base.NormalStyles.Add(Application.Current.Resources["PipNormal"] as Style);
                    base.NormalStyles.Add(Application.Current.Resources["PipNormal"] as Style);
                }

                return base.NormalStyles;
            }
        }

        /// <summary>
        /// The two end points share one Poly style and the two pips share one Pip style; the pip
        /// styles come from application resources rather than this control's resources.
        /// </summary>
        public override List<Style> HighlightStyles
        {
            get
            {
                if (base.HighlightStyles.Count == 0)
                {
                    base.HighlightStyles.Add(Resources["TimelineHot"] as Style);
                    base.HighlightStyles.Add(Resources["BorderHot"] as Style);
                    base.HighlightStyles.Add(Resources["InnerBorderHot"] as Style);
                    base.HighlightStyles.Add(Resources["PolyHot"] as Style);
                    base.HighlightStyles.Add(Resources["PolyHot"] as Style);
                    base.HighlightStyles.Add(Resources["IconHot"] as Style);
                    base.HighlightStyles.Add(Application.Current.Resources["PipHot"] as Style);
                    base.HighlightStyles.Add(Application.Current.Resources["PipHot"] as Style);
                }

                return base.HighlightStyles;
            }
        }
        #endregion

        #region ISelectableElement Overrides

        /// <summary>
        /// Filled in the same lazy way as the other style lists, using the selected variant of each
        /// style.
        /// </summary>
        public override List<Style> SelectedStyles
        {
            get
            {
                if (base.SelectedStyles.Count == 0)
                {
                    base.SelectedStyles.Add(Resources["TimelineSelected"] as Style);
                    base.SelectedStyles.Add(Resources["BorderSelected"] as Style);
                    base.SelectedStyles.Add(Resources["InnerBorderSelected"] as Style);
                    base.SelectedStyles.Add(Resources["PolySelected"] as Style);
                    base.SelectedStyles.Add(Resources["PolySelected"] as Style);
                    base.SelectedStyles.Add(Resources["IconSelected"] as Style);
                    base.SelectedStyles.Add(Application.Current.Resources["PipSelected"] as Style);
                    base.SelectedStyles.Add(Application.Current.Resources["PipSelected"] as Style);
                }

                return base.SelectedStyles;
            }
        }
        #endregion

        #region ISubSelectableElement Overrides
        public override List<Style> SubSelectedStyles
        {
            get
            {
                if (base.SubSelectedStyles.Count == 0)
                {
                    base.SubSelectedStyles.Add(Resources["TimelineSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["BorderSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["InnerBorderSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["PolySubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["PolySubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["IconSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Application.Current.Resources["PipSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Application.Current.Resources["PipSubSelected"] as Style);
                }

                return base.SubSelectedStyles;
            }
        }
        #endregion

        /// <summary>
        /// A new delegate for the same method and instance compares equal, so each -= removes the
        /// handler added in the constructor. The extra shapes leave their hosts before base.Dispose
        /// detaches the edges and removes the node itself.
        /// </summary>
        public override void Dispose()
        {
            this.Loaded -= new RoutedEventHandler(OnLoaded);
            Model.TimeSettings.PropertyChanged -= new PropertyChangedEventHandler(OnTimelinePropertyChanged);
            PropertyChanged -= new PropertyChangedEventHandler(OnSelectedPropertyChanged);
            Main.Children.Remove(pip1);
            Main.Children.Remove(pip2);
            TimeBarControl.RemoveSelectBar(selectBar);
            MacroViewControl.RemoveNode(macroNode);
            base.Dispose();
        }

        /// <summary>
        /// Hides the base Properties rather than overriding it, so code holding a NodeControl
        /// reference still gets NodeProperties. Here the result is null if the DataContext is not a
        /// TimelineNodeProperties.
        /// </summary>
        public new TimelineNodeProperties Properties
        {
            get { return base.Properties as TimelineNodeProperties; }
            set { base.Properties = value; }
        }

        /// <summary>
        /// Command names held as const strings; their values are compiled into every caller that
        /// uses them.
        /// </summary>
        public static class Command
        {
            public const string Delete = "Delete";
            public const string Edit = "Edit";
        }
    }
}
