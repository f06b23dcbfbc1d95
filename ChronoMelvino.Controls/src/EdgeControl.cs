/*
 * Draws one straight line between two positioned elements and lets attached components restyle it.
 * The PointStart and PointEnd setters copy each point straight into the line's coordinates, so
 * whatever sets them moves the drawn line. The three style lists, filled in the constructor, pair
 * the line with its normal and sub-selected styles at the same index. Dispose takes the control
 * off Main's children before the base dispose runs.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using Composition.Components;
using Composition.Components.Contracts;

namespace ChronoMelvino.Controls
{
    /// <summary>
    /// The line from a node to the topic connector it is linked to. The edge component keeps its
    /// end points on the two nodes' centres; it is highlighted when its graph is sub-selected.
    /// </summary>
    public class EdgeControl : UserControlComponent, IEdgeElement, ISubSelectableElement
    {
        private readonly Line line = new Line();
        private readonly List<FrameworkElement> styledElements = new List<FrameworkElement>();
        private readonly List<Style> normalStyles = new List<Style>();
        private readonly List<Style> subSelectedStyles = new List<Style>();
        private Point pointStart, pointEnd;
        private bool subSelected;

        public EdgeControl(IPositionedElement node1, IPositionedElement node2)
        {
            Node1 = node1;
            Node2 = node2;

            // The line starts in the normal style, the same one listed at index 0 of NormalStyles.
            line.Style = Application.Current.Resources["EdgeNormal"] as Style;
            Content = line;
            // Clicks go to the nodes under the line.
            IsHitTestVisible = false;

            // The three lists are filled in step, so entry 0 of each pairs the line with its
            // normal and sub-selected style.
            styledElements.Add(line);
            normalStyles.Add(Application.Current.Resources["EdgeNormal"] as Style);
            subSelectedStyles.Add(Application.Current.Resources["EdgeSubSelected"] as Style);

            // Both components are handed this control once the nodes and style lists are set.
            Components.Add(new EdgeElementComponent(this));
            Components.Add(new SubSelectableElementComponent(this));
        }

        public IPositionedElement Node1 { get; set; }

        public IPositionedElement Node2 { get; set; }

        public Point PointStart
        {
            get { return pointStart; }
            set
            {
                pointStart = value;
                line.X1 = value.X;
                line.Y1 = value.Y;
            }
        }

        public Point PointEnd
        {
            get { return pointEnd; }
            set
            {
                pointEnd = value;
                line.X2 = value.X;
                line.Y2 = value.Y;
            }
        }

        public bool SubSelected
        {
            get { return subSelected; }
            set
            {
                // Only a real change is stored and announced; setting the same value again raises
                // nothing.
                if (subSelected != value)
                {
                    subSelected = value;
                    RaisePropertyChanged("SubSelected");
                }
            }
        }

        public List<FrameworkElement> StyledElements
        {
            get { return styledElements; }
        }

        public List<Style> NormalStyles
        {
            get { return normalStyles; }
        }

        public List<Style> SubSelectedStyles
        {
            get { return subSelectedStyles; }
        }

        public override void Dispose()
        {
            Main.Children.Remove(this);
            base.Dispose();
        }
    }
}
