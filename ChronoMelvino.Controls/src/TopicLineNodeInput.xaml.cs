/*
 * Shows an input panel for a topic line, bound to a new TopicLineNodeProperties that is built from
 * the edited node's properties, or left empty when a topic is being created. OK either builds a
 * new TopicLineNode at Main's next topic row and adds it to the canvas and the model, or copies
 * the panel's values into the existing node. Both paths mark Main dirty and close the panel.
 * Cancel only removes the panel and never calls Copy.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;

using ChronoMelvino.ViewModel;

using Composition.Components;
using Composition.Components.Contracts;

namespace ChronoMelvino.Controls
{
    public partial class TopicLineNodeInput : UserControlComponent,IHotElement,IFadeElement
    {
        /// <summary>
        /// Null when the panel creates a new topic; this decides which branch OnOKClick takes.
        /// </summary>
        private TopicLineNode currentNode;

        protected List<FrameworkElement> toggledElements = new List<FrameworkElement>();
        protected List<FrameworkElement> styledElements = new List<FrameworkElement>();
        protected List<Style> normalStyles = new List<Style>();
        protected List<Style> highlightStyles = new List<Style>();

        public TopicLineNodeInput(TopicLineNode node)
        {
            InitializeComponent();

            Components.Add(new HotElementComponent(this));
            Components.Add(new DragElementComponent(this, Axis.Both));
            Components.Add(new FadeElementComponent(this));

            currentNode = node;
            if (currentNode != null)
            {
                DataContext = new TopicLineNodeProperties(currentNode.Properties);
            }
            else
            {
                DataContext = new TopicLineNodeProperties();
            }

            Loaded += OnLoaded;
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Focuses the label box once the panel is loaded, so typing can start at once.
            labelBox.Focus();
        }

        #region IHotElement Members

        public Storyboard MouseEnterAnimation
        {
            // All these members return null, so the panel gives the hot component no animations,
            // elements or styles.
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

        private void OnOKClick(object sender, RoutedEventArgs e)
        {
            if (currentNode == null)
            {
                TopicLineNode node = new TopicLineNode();
                // Built from the panel's properties with new, so the node gets its own properties
                // object rather than the panel's DataContext.
                node.Properties = new TopicLineNodeProperties(DataContext as TopicLineNodeProperties);               

                Canvas.SetLeft(node, 0);
                // Places the node on the current next-topic row and then asks Main to update that
                // row for the next new topic.
                node.Properties.PositionY = Main.CurrentNewTopicPositionY;
                Canvas.SetTop(node, node.Properties.PositionY);
                Main.UpdateCurrentNewTopicPositionY();

                Main.Children.Add(node);
                Model.Add(node.Properties);
            }
            else
            {
                currentNode.Properties.Copy(DataContext as TopicLineNodeProperties);
            }

            Main.Dirty = true;

            // Removing the panel from Main's children is how it closes; both buttons end this way.
            Main.Children.Remove(this);
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            Main.Children.Remove(this);
        }

        private void OnIconButtonClick(object sender, MouseEventArgs e)
        {
            iconSelector.Visibility = Visibility.Visible;
        }

        #region IFadeElement Members

        public UIElement FadeTarget
        {
            get { return LayoutRoot; }
        }
        public List<UIElement> FadeOutTriggers
        {
            get
            {
                // Builds a new list on each read, naming the OK and Cancel buttons as the clicks
                // that fade the panel out.
                return new List<UIElement>() { btnOK, btnCancel };
            }
        }

        #endregion
    }
}
