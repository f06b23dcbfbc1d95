/*
 * Icon picker. An ItemsControl lists Icons.AllIcons. IconButton_Click stores the sender's IconName
 * in SelectedIconName and collapses the picker, and Cancel collapses it without changing the
 * selection. The control fades through FadeElementComponent on LayoutRoot and supplies no hover
 * styling of its own.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using ChronoMelvino.ViewModel;
using Composition.Components.Contracts;
using Composition.Components;

namespace ChronoMelvino.Controls
{
    public partial class IconSelectionControl : UserControlComponent, IHotElement, IFadeElement
    {
        public static readonly DependencyProperty SelectedIconNameProperty =
            DependencyProperty.Register("SelectedIconName", typeof(string), typeof(IconSelectionControl), null);

        public string SelectedIconName
        {
            get { return (string)GetValue(SelectedIconNameProperty); }
            set { SetValue(SelectedIconNameProperty, value); }
        }

        protected List<FrameworkElement> styledElements = new List<FrameworkElement>();
        protected List<Style> normalStyles = new List<Style>();
        protected List<Style> highlightStyles = new List<Style>();

        public IconSelectionControl()
        {
            this.InitializeComponent();

            this.Components.Add(new HotElementComponent(this));
            this.Components.Add(new FadeElementComponent(this));

            // This is set in the constructor rather than in the registration metadata, so
            // "IconEmpty" is each instance's starting value.
            this.SelectedIconName = "IconEmpty";

            this.itemsControl.ItemsSource = Icons.AllIcons;
        }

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

        private void IconButton_Click(object sender, MouseEventArgs e)
        {
            // The sender must be an IconButton. Any other sender makes the as cast yield null, and
            // reading IconName then throws a NullReferenceException.
            this.SelectedIconName = (sender as IconButton).IconName;
            this.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            // Hiding leaves SelectedIconName unchanged. Showing the picker again is up to the
            // host, for example the icon button handler in EventNodeInput.
            this.Visibility = System.Windows.Visibility.Collapsed;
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
            get { return null; }
        }

        #endregion
    }
}
