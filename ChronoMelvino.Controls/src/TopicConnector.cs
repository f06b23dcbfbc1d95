/*
 * Shows a small ellipse on a topic line that marks a point in time. Its own drag component moves
 * it along X, and as an attached element it follows its parent along Y; drags of the parent are
 * forwarded to the edge component of its first edge element. Its canvas left and Properties.Date
 * are kept in step both ways: loading and mouse-up turn left into a date, and any change to the
 * time settings turns the date back into left. Dispose removes the event subscriptions made in the
 * constructor and takes the properties out of the model.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;

using ChronoMelvino.ViewModel;

using Composition.Components;
using Composition.Components.Contracts;

using Composition;

using IComponent = Composition.IComponent;
using System.Windows.Controls.Primitives;

namespace ChronoMelvino.Controls
{    
    public class TopicConnector: NodeControl,IAttachedElement
    {
        private readonly Ellipse connector = new Ellipse();
        private readonly IPositionedElement parent;
        /// <summary>
        /// Exposed through IAttachedElement.Offset as X 0, Y -2 relative to the parent.
        /// </summary>
        private readonly Point offset = new Point() { X = 0, Y = -2 };
        /// <summary>
        /// Cached by the first parent drag that finds one; while none is found it stays null and
        /// every drag repeats the search.
        /// </summary>
        private EdgeElementComponent edgeComponent;
        
        public TopicConnector(IPositionedElement topicLine)
        {
            parent = topicLine;

            var dragComponent = new DragElementComponent(this, Axis.X);
            Components.Add(dragComponent);

            // Hooks every DragElementComponent of the parent so that dragging the topic line also
            // reaches OnParentDrag; the cast requires the parent passed in to be an IComponent as
            // well.
            foreach (IComponent component in ((IComponent)parent).Components)
            {
                if (component is DragElementComponent)
                {
                    (component as DragElementComponent).Drag += new MouseEventHandler(OnParentDrag);
                }
            }

            Components.Add(new HotElementComponent(this));
            Components.Add(new SelectableElementComponent(this));
            Components.Add(new SubSelectableElementComponent(this));    
            Components.Add(new AttachedElementComponent(this,Axis.Y));

            connector.Style = Application.Current.Resources["ConnectorNormal"] as Style;
            Content = connector;
            Panel.SetZIndex(this, 3);
            // Starts at the left edge; OnLoaded derives the first date from whatever left value is
            // set when the control loads.
            Canvas.SetLeft(this, 0);

            Model.TimeSettings.PropertyChanged += OnTimePropertyChanged;
            MouseLeftButtonUp += OnMouseLeftButtonUp;
            Loaded += OnLoaded;
        }

        void OnParentDrag(object sender, MouseEventArgs e)
        {
            if (edgeComponent == null)
            {
                // Only the first edge element is searched; if it holds several
                // EdgeElementComponents, the last one found is the one kept.
                foreach (IComponent component in ((IComponent)EdgeElements[0]).Components)
                {
                    if (component is EdgeElementComponent)
                    {
                        edgeComponent = component as EdgeElementComponent;
                    }
                }
            }

            if (edgeComponent != null)
            {
                edgeComponent.OnDrag(sender, e);
            }
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            var left = Canvas.GetLeft(this);
            // Converts the current left offset into a date between the time settings' start and
            // end dates, with MAXWIDTH as the full width.
            Properties.Date = Chronology.Time.PositionToDateTime(Model.TimeSettings.StartDate,
                Model.TimeSettings.EndDate, left, TimeProperties.MAXWIDTH);
        }

        void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The date is set here when the mouse button is released after a drag, and not during
            // the movement itself.
            var left = Canvas.GetLeft(this);
            Properties.Date = Chronology.Time.PositionToDateTime(Model.TimeSettings.StartDate,
                Model.TimeSettings.EndDate, left, TimeProperties.MAXWIDTH);
        }

        void OnTimePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Runs on any property change of the time settings and recomputes left from the stored
            // date, so the connector stays on its date when the start or end date changes.
            double position =
                Chronology.Time.DateTimeToPosition(Model.TimeSettings.StartDate, Model.TimeSettings.EndDate,
                Properties.Date, TimeProperties.MAXWIDTH);
            Canvas.SetLeft(this, position);
        }

        public override void Dispose()
        {
            Model.TimeSettings.PropertyChanged -= OnTimePropertyChanged;

            this.MouseLeftButtonUp -= OnMouseLeftButtonUp;
            this.Loaded -= OnLoaded;

            // Properties is read from DataContext, so this removes whatever ConnectorProperties
            // the control was bound to.
            Model.Remove(Properties);

            foreach (IComponent component in ((IComponent)parent).Components)
            {
                if (component is DragElementComponent)
                {
                    (component as DragElementComponent).Drag -= OnParentDrag;
                }
            }

            base.Dispose();
        }

        public override List<FrameworkElement> StyledElements
        {
            get
            {
                // Filled once, on first read; the one element here pairs with the one style in
                // each of the style lists below.
                if (base.StyledElements.Count == 0)
                {
                    base.StyledElements.Add(connector);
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
                    base.NormalStyles.Add(Application.Current.Resources["ConnectorNormal"] as Style);
                }

                return base.NormalStyles;
            }
        }

        public override List<Style> HighlightStyles
        {
            get
            {
                if (base.HighlightStyles.Count == 0)
                {
                    base.HighlightStyles.Add(Application.Current.Resources["ConnectorHot"] as Style);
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
                    base.SelectedStyles.Add(Application.Current.Resources["ConnectorSelected"] as Style);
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
                    base.SubSelectedStyles.Add(Application.Current.Resources["ConnectorSubSelected"] as Style);
                }

                return base.SubSelectedStyles;
            }
        }

        #region IAttachedElement Members

        public IPositionedElement Parent
        {
            get { return parent; }
        }

        public Point Offset
        {
            get { return offset; }
        }

        #endregion

        public ConnectorProperties Properties
        {
            get
            {
                // Stored as the DataContext so the ellipse content inherits it for binding; a
                // DataContext of any other type reads back as null.
                return DataContext as ConnectorProperties;
            }
            set
            {
                DataContext = value;
            }
        }
    }
}
