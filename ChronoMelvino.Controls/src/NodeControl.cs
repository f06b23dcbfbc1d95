/*
 * Gives node controls on the diagram surface their shared selection, styling, edge bookkeeping and
 * teardown. Style lists are kept per state, and the NormalStyles and HighlightStyles getters check
 * the selected and sub-selected lists first, so a selected node keeps its selected look whatever
 * the hover state. Setting Selected to true outside link mode runs SubSelectGraph, which clears
 * every sub-selection and then marks the edges and neighbouring nodes reachable from this node.
 * Dispose detaches each edge from the node at its other end and disposes it, then removes this
 * node from Main and its properties from Model. The node's data is its DataContext, exposed as
 * Properties.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.ComponentModel;
using ChronoMelvino.ViewModel;
using Composition;
using Composition.Components;
using Composition.Components.Contracts;
using Chronology;

namespace ChronoMelvino.Controls
{
    public class NodeControl : UserControlComponent, IHotElement, INodeElement, ISelectableElement, INotifyPropertyChanged, ISubSelectableElement, ICommandTarget
    {

        protected bool delete = false;
        protected List<FrameworkElement> toggledElements = new List<FrameworkElement>();
        protected List<FrameworkElement> styledElements = new List<FrameworkElement>();
        /// <summary>
        /// One list per visual state; the getters below return these lists by reference, so a
        /// subclass can fill them in place.
        /// </summary>
        protected List<Style> normalStyles = new List<Style>();
        protected List<Style> highlightStyles = new List<Style>();
        protected List<Style> selectedStyles = new List<Style>();
        protected List<Style> subSelectedStyles = new List<Style>();

        #region IHotElement Implementation
        public virtual Storyboard MouseEnterAnimation
        {
            get { return null; }
        }

        public virtual Storyboard MouseLeaveAnimation
        {
            get { return null; }
        }

        public virtual List<FrameworkElement> ToggledElements
        {
            get { return toggledElements; }
        }

        public virtual List<FrameworkElement> StyledElements
        {
            get { return styledElements; }
        }

        /// <summary>
        /// Selection outranks sub-selection, which outranks the plain state, so a node that is both
        /// selected and sub-selected returns selectedStyles.
        /// </summary>
        public virtual List<Style> NormalStyles
        {
            get
            {
                if (Selected)
                    return selectedStyles;
                else if (SubSelected)
                    return subSelectedStyles;
                else
                    return normalStyles;
            }
        }

        /// <summary>
        /// Uses the same priority as NormalStyles, so hovering a selected or sub-selected node
        /// returns the same list as when it is not hovered, and its look does not change.
        /// </summary>
        public virtual List<Style> HighlightStyles
        {
            get
            {
                if (Selected)
                    return selectedStyles;
                else if (SubSelected)
                    return subSelectedStyles;
                else
                    return highlightStyles;
            }
        }
        #endregion


        #region INodeElement Implementation
        public List<IEdgeElement> EdgeElements { get; set; }
        #endregion

        public NodeControl()
        {
            // Starts empty; Dispose and SubSelectGraph both enumerate this list.
            EdgeElements = new List<IEdgeElement>();
            // A drag moves Canvas.Top; the top is kept in the properties so it is saved.
            MouseLeftButtonUp += (sender, e) => { if (Properties != null) Properties.PositionY = Canvas.GetTop(this); };
        }

        #region ISelectableElement Implementation

        private bool selected = false;
        /// <summary>
        /// Acts only on an actual change, so assigning the current value again raises no
        /// PropertyChanged and does not repeat the graph walk.
        /// </summary>
        public virtual bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                if (selected != value)
                {
                    selected = value;
                    RaisePropertyChanged("Selected");

                    // Only selecting triggers the walk, not deselecting, and the walk is skipped
                    // while Main.LinkMode is set. Sub-selections from an earlier walk stay in
                    // place until the next UnsubSelectAll.
                    if (value && !Main.LinkMode)
                    {
                        SubSelectGraph();
                    }
                }
            }
        }

        public virtual Storyboard SelectAnimation
        {
            get { return null; }
        }

        public virtual Storyboard UnselectAnimation
        {
            get { return null; }
        }

        public virtual List<Style> SelectedStyles
        {
            get { return selectedStyles; }
        }
        #endregion

        #region ISubSelectableElement Implementation

        private bool subSelected = false;
        public virtual bool SubSelected
        {
            get
            {
                return subSelected;
            }
            set
            {
                if (subSelected != value)
                {
                    subSelected = value;
                    RaisePropertyChanged("SubSelected");
                }
            }
        }

        public virtual List<Style> SubSelectedStyles
        {
            get { return subSelectedStyles; }
        }

        #endregion

        /// <summary>
        /// Ignores every command unless a subclass overrides it.
        /// </summary>
        public virtual void OnCommand(object sender, string command)
        {
        }

        /// <summary>
        /// Computed once while boundaryRect is empty and returned from the cache after that. Width
        /// and height are the view size minus the node's rendered size, falling back to the
        /// rendered size when the difference is not positive. A 120x40 node in an 800x600 view
        /// gives 680x560; in a view 100 wide the width becomes 120, because 100 - 120 is negative.
        /// </summary>
        public override Rect BoundryRect
        {
            get
            {
                if (boundaryRect.IsEmpty == true)
                {
                    double width = Main.ViewBounds.Width - RenderSize.Width;
                    double height = Main.ViewBounds.Height - RenderSize.Height;

                    boundaryRect = new Rect(
                        Main.ViewBounds.X, Main.ViewBounds.Y,
                        width > 0 ? width : RenderSize.Width,
                        height > 0 ? height : RenderSize.Height);
                }

                return boundaryRect;
            }
        }

        public override void Dispose()
        {
            foreach (IEdgeElement element in EdgeElements)
            {
                // The != this check stops the loop from removing entries from this node's own
                // EdgeElements while that list is being enumerated, which would throw. This node's
                // list is cleared after the loop instead.
                if (element.Node1 is NodeControl && element.Node1 != this)
                    (element.Node1 as NodeControl).EdgeElements.Remove(element);

                if (element.Node2 is NodeControl && element.Node2 != this)
                    (element.Node2 as NodeControl).EdgeElements.Remove(element);

                (element as Composition.IComponent).Dispose();
            }

            EdgeElements.Clear();

            // Once the edges are gone, the node leaves Main's children and its properties leave
            // Model, and only then does the base teardown run.
            Main.Children.Remove(this);
            Model.Remove(Properties);
            base.Dispose();
        }

        /// <summary>
        /// Reads DataContext and gives null when it is unset or is not a NodeProperties; setting it
        /// replaces the DataContext.
        /// </summary>
        public NodeProperties Properties
        {
            get { return DataContext as NodeProperties; }
            set { DataContext = value; }
        }

        /// <summary>
        /// Clears all sub-selections first, so only the neighbourhood of the newly selected node
        /// stays marked. This node itself is never sub-selected here, because every mark skips the
        /// element equal to this (or to the connector being walked).
        /// </summary>
        void SubSelectGraph()
        {
            Composition.Components.SubSelectableElementComponent.UnsubSelectAll();
            
            // A TopicLineNode is walked through its Connectors: each connector is marked, then
            // each EdgeControl on it, then the node at that edge's far end.
            if (this is TopicLineNode)
            {
                foreach (var connector in (this as TopicLineNode).Connectors)
                {
                    connector.SubSelected = true;

                    foreach (var element in connector.EdgeElements)
                    {
                        if (element is EdgeControl)
                        {
                            var edge = element as EdgeControl;
                            edge.SubSelected = true;

                            if (edge.Node1 is ISubSelectableElement && edge.Node1 != connector)
                                (edge.Node1 as ISubSelectableElement).SubSelected = true;

                            if (edge.Node2 is ISubSelectableElement && edge.Node2 != connector)
                                (edge.Node2 as ISubSelectableElement).SubSelected = true;
                        }
                    }
                }
            }
            else
            {
                // Any other node walks its own edges, marking each EdgeControl and its far node;
                // edges of other types are skipped.
                foreach (var element in EdgeElements)
                {
                    if (element is EdgeControl)
                    {
                        var edge = element as EdgeControl;
                        edge.SubSelected = true;

                        if (edge.Node1 is ISubSelectableElement && edge.Node1 != this)
                            (edge.Node1 as ISubSelectableElement).SubSelected = true;

                        if (edge.Node2 is ISubSelectableElement && edge.Node2 != this)
                            (edge.Node2 as ISubSelectableElement).SubSelected = true;

                        // When an end is a TopicConnector, its Parent is marked too, so the
                        // element that owns the connector is highlighted along with it.
                        if (edge.Node1 is TopicConnector)
                        {
                            var connector1 = edge.Node1 as TopicConnector;
                            if (connector1.Parent is ISubSelectableElement && connector1.Parent != this)
                                (connector1.Parent as ISubSelectableElement).SubSelected = true;
                        }

                        if (edge.Node2 is TopicConnector)
                        {
                            var connector2 = edge.Node2 as TopicConnector;
                            if (connector2.Parent is ISubSelectableElement && connector2.Parent != this)
                                (connector2.Parent as ISubSelectableElement).SubSelected = true;
                        }

                    }
                }
            }
        }

    }
}
