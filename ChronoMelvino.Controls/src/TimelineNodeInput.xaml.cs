/*
 * Lets the user create or edit a duration node through a bound copy of its properties. The
 * constructor sets that copy, or fresh defaults for a new node, as DataContext and attaches hot,
 * drag and fade components. OK either builds a new node from the copy, places it at Main's current
 * new-node height and registers it with Model and Main's children, or copies the edits back into
 * the existing node. Both paths then pass the two ends to Main.UpdateOffScaleDate, mark Main dirty
 * and close the panel. Cancel only closes the panel.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using ChronoMelvino.ViewModel;
using Composition.Components;
using Composition.Components.Contracts;

namespace ChronoMelvino.Controls
{
    /// <summary>
    /// Input panel for a duration, like EventNodeInput: a null node means a new duration;
    /// otherwise the panel edits a copy, so Cancel leaves the node unchanged.
    /// </summary>
    public partial class TimelineNodeInput : UserControlComponent, IHotElement, IFadeElement
    {
        private TimelineNode currentNode;

        public TimelineNodeInput(TimelineNode node)
        {
            InitializeComponent();
            Components.Add(new HotElementComponent(this));
            Components.Add(new DragElementComponent(this, Axis.Both));
            Components.Add(new FadeElementComponent(this));

            currentNode = node;

            if (currentNode != null)
                DataContext = new TimelineNodeProperties(currentNode.Properties);
            else
                DataContext = new TimelineNodeProperties();

            // Focus waits for Loaded, once the label box is part of the shown panel.
            Loaded += OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            labelBox.Focus();
        }

        private void OnOKClick(object sender, RoutedEventArgs e)
        {
            if (currentNode == null)
            {
                currentNode = new TimelineNode();
                // A second copy, so the new node does not share the object bound to this panel.
                currentNode.Properties = new TimelineNodeProperties(DataContext as TimelineNodeProperties);
                // The height is read before UpdateCurrentNewTimePositionY moves it on, so this
                // node takes the current value and the next new node gets the updated one.
                currentNode.Properties.PositionY = Main.CurrentNewTimePositionY;
                Canvas.SetTop(currentNode, currentNode.Properties.PositionY);
                Main.UpdateCurrentNewTimePositionY();
                Model.Add(currentNode.Properties);
                Main.Children.Add(currentNode);
            }
            else
            {
                // Copy goes through the setters, so the existing node's bindings see each changed
                // property before Update runs.
                currentNode.Properties.Copy(DataContext as TimelineNodeProperties);
                currentNode.Update();
            }

            // Both ends may lie outside the current ranges.
            Main.UpdateOffScaleDate(currentNode.Properties.StartDate);
            Main.UpdateOffScaleDate(currentNode.Properties.EndDate);

            Main.Dirty = true;
            Main.Children.Remove(this);
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            Main.Children.Remove(this);
        }

        private void btnStartDate_Click(object sender, RoutedEventArgs e)
        {
            endDateTime.Visibility = Visibility.Collapsed;
            // Hides the end picker and toggles the start picker; btnEndDate_Click does the
            // reverse.
            startDateTime.Visibility = startDateTime.Visibility == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;
        }

        private void btnEndDate_Click(object sender, RoutedEventArgs e)
        {
            startDateTime.Visibility = Visibility.Collapsed;
            endDateTime.Visibility = endDateTime.Visibility == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;
        }

        private void OnIconButtonClick(object sender, MouseEventArgs e)
        {
            iconSelector.Visibility = Visibility.Visible;
        }

        #region IHotElement Members
        /// <summary>
        /// All six members return null, so the panel gives the hot-element component no animations,
        /// toggled elements or styles.
        /// </summary>
        public Storyboard MouseEnterAnimation
        {
            get { return null; }
        }

        public Storyboard MouseLeaveAnimation
        {
            get { return null; }
        }

        public List<FrameworkElement> ToggledElements
        {
            get { return null; }
        }

        public List<FrameworkElement> StyledElements
        {
            get { return null; }
        }

        public List<Style> NormalStyles
        {
            get { return null; }
        }

        public List<Style> HighlightStyles
        {
            get { return null; }
        }
        #endregion

        #region IFadeElement Members
        public UIElement FadeTarget
        {
            get { return LayoutRoot; }
        }

        public List<UIElement> FadeOutTriggers
        {
            // OK and Cancel, in a new list on each read.
            get { return new List<UIElement>() { btnOK, btnCancel }; }
        }
        #endregion
    }
}
