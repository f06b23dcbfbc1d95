/*
 * Dialog for creating or editing an event node. The form is bound to a new EventNodeProperties
 * object: a blank one when no node is given, or one built from the node's properties otherwise, so
 * edits stay off the node until OK. OK either creates, places and registers a new EventNode, or
 * copies the edits into the existing node and refreshes it. Both paths then update the off-scale
 * date, mark the document dirty and remove the dialog from Main. Cancel only removes the dialog.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ChronoMelvino.ViewModel;
using Composition.Components;
using Composition.Components.Contracts;
using System.Windows.Media.Animation;

namespace ChronoMelvino.Controls
{
    public partial class EventNodeInput : UserControlComponent, IHotElement, IFadeElement
    {
        /// <summary>
        /// Null means create mode, and OK stores the newly created node here.
        /// </summary>
        private EventNode currentNode;

        protected List<FrameworkElement> toggledElements = new List<FrameworkElement>();
        protected List<FrameworkElement> styledElements = new List<FrameworkElement>();
        protected List<Style> normalStyles = new List<Style>();
        protected List<Style> highlightStyles = new List<Style>();

        public EventNodeInput(EventNode node)
        {
            this.InitializeComponent();
            this.Components.Add(new HotElementComponent(this));
            this.Components.Add(new DragElementComponent(this, Axis.Both));
            this.Components.Add(new FadeElementComponent(this));
            
            this.currentNode = node;

            if (this.currentNode != null)
            {
                this.DataContext = new EventNodeProperties(this.currentNode.Properties);
            }
            else
            {
                this.DataContext = new EventNodeProperties();
            }

            this.Loaded += new RoutedEventHandler(OnLoaded);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Focus goes to the label box once the dialog is in the tree, so typing can start at
            // once.
            this.labelBox.Focus();
        }

        private void OnOKClick(object sender, RoutedEventArgs e)
        {
            //If no node is being edited, create a new event node from the entered values
            if (this.currentNode == null)
            {
                this.currentNode = new EventNode();
                this.currentNode.Properties = new EventNodeProperties(this.DataContext as EventNodeProperties);
                // The current slot is read before UpdateCurrentNewTimePositionY advances it. The
                // same value goes into PositionY and the canvas top, so the model and the view
                // agree.
                this.currentNode.Properties.PositionY = Main.CurrentNewTimePositionY;
                Canvas.SetTop(this.currentNode, this.currentNode.Properties.PositionY);
                Main.UpdateCurrentNewTimePositionY();
                Model.Add(this.currentNode.Properties);
                Main.Children.Add(this.currentNode);
            }
            else
            {
                this.currentNode.Properties.Copy(this.DataContext as EventNodeProperties);
                // Update is needed here because the node otherwise recomputes its layout only on
                // Loaded or on a TimeSettings change.
                this.currentNode.Update();
            }

            Main.UpdateOffScaleDate(this.currentNode.Properties.Date);

            //Make the document dirty and remove the node from Main
            Main.Dirty = true;
            Main.Children.Remove(this);
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            Main.Children.Remove(this);
        }

        private void btnDate_Click(object sender, RoutedEventArgs e)
        {
            // Any state other than Collapsed, including Hidden, counts as shown and is collapsed.
            if (this.dateTime.Visibility == System.Windows.Visibility.Collapsed)
            {
                this.dateTime.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                this.dateTime.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        private void OnIconButtonClick(object sender, MouseEventArgs e)
        {
            // This only shows the selector; the selector hides itself after a pick or a cancel.
            this.iconSelector.Visibility = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// The IHotElement members all return null here, so the dialog supplies no hover animations
        /// or restyled elements of its own.
        /// </summary>
        public System.Windows.Media.Animation.Storyboard MouseEnterAnimation
        {
            get { return null; }
        }

        public System.Windows.Media.Animation.Storyboard MouseLeaveAnimation
        {
            get { return null; }
        }

        public List<FrameworkElement> ToggledElements
        {
            get { return null;  }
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

        #region IFadeElement Members

        public UIElement FadeTarget
        {
            get { return this.LayoutRoot; }
        }

        #endregion

        #region IFadeElement Members


        public List<UIElement> FadeOutTriggers
        {
            get 
            {
                // A new list holding the OK and Cancel buttons is built on each read.
                return new List<UIElement>() { this.btnOK, this.btnCancel }; 
            }
        }

        #endregion
    }
}
