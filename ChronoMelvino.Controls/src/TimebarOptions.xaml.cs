/*
 * A movable options panel with four date pickers: start and end for the normal range, and start
 * and end for the macro range. All four report through one handler, which re-raises the change as
 * DurationChanged with this panel as the sender. The buttons show one picker of each pair at a
 * time: opening a start picker hides its matching end picker and the reverse, and a second click
 * on the same button hides it again. The collapse button hides the whole panel, and every hover
 * member returns null.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Composition.Components.Contracts;
using Composition.Components;
using Composition;

namespace ChronoMelvino.Controls
{
    public partial class TimebarOptions : UserControlComponent, IHotElement
    {
        /// <summary>
        /// Starts with an empty handler, so Invoke never runs on a null delegate, even with no
        /// subscribers.
        /// </summary>
        public event EventHandler DurationChanged = delegate { };

        protected List<FrameworkElement> toggledElements = new List<FrameworkElement>();
        protected List<FrameworkElement> styledElements = new List<FrameworkElement>();
        protected List<Style> normalStyles = new List<Style>();
        protected List<Style> highlightStyles = new List<Style>();

        public TimebarOptions()
        {
            InitializeComponent();

            Components.Add(new HotElementComponent(this));
            // Axis.Both is passed to the drag component, which this panel uses to become a movable
            // options panel.
            Components.Add(new DragElementComponent(this, Axis.Both));

            // Each picker's DateTimeChanged reaches OnTimeSettingsChanged. That method takes
            // EventArgs, and it fits PropertyChangedEventHandler through parameter contravariance.
            startDateTime.DateTimeChanged += new System.ComponentModel.PropertyChangedEventHandler(OnTimeSettingsChanged);
            endDateTime.DateTimeChanged += new System.ComponentModel.PropertyChangedEventHandler(OnTimeSettingsChanged);
            startMacroDateTime.DateTimeChanged += new System.ComponentModel.PropertyChangedEventHandler(OnTimeSettingsChanged);
            endMacroDateTime.DateTimeChanged += new System.ComponentModel.PropertyChangedEventHandler(OnTimeSettingsChanged);

        }

        /// <summary>
        /// Passes the picker's event args through unchanged but replaces the sender with this
        /// panel.
        /// </summary>
        void OnTimeSettingsChanged(object sender, EventArgs e)
        {
            DurationChanged.Invoke(this, e);
        }

        #region IHotElement Implementation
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

        #region Event Handlers
        private void btnCollapse_Click(object sender, RoutedEventArgs e)
        {
            Visibility = Visibility.Collapsed;
        }

        private void btnStartDate_Click(object sender, RoutedEventArgs e)
        {
            // Hiding the end picker first means at most one of the two normal-range pickers is
            // open after any click.
            endDateTime.Visibility = Visibility.Collapsed;
            
            if (startDateTime.Visibility == Visibility.Collapsed)
                startDateTime.Visibility = Visibility.Visible;
            else
                startDateTime.Visibility = Visibility.Collapsed;
        }

        private void btnEndDate_Click(object sender, RoutedEventArgs e)
        {
            startDateTime.Visibility = Visibility.Collapsed;

            if (endDateTime.Visibility == Visibility.Collapsed)
                endDateTime.Visibility = Visibility.Visible;
            else
                endDateTime.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// The macro-range pickers use the same one-at-a-time toggle as the normal-range pair.
        /// </summary>
        private void btnMacroStartDate_Click(object sender, RoutedEventArgs e)
        {
            endMacroDateTime.Visibility = Visibility.Collapsed;

            if (startMacroDateTime.Visibility == Visibility.Collapsed)
                startMacroDateTime.Visibility = Visibility.Visible;
            else
                startMacroDateTime.Visibility = Visibility.Collapsed;
        }

        private void btnMacroEndDate_Click(object sender, RoutedEventArgs e)
        {
            startMacroDateTime.Visibility = Visibility.Collapsed;

            if (endMacroDateTime.Visibility == Visibility.Collapsed)
                endMacroDateTime.Visibility = Visibility.Visible;
            else
                endMacroDateTime.Visibility = Visibility.Collapsed;
        }
        #endregion
    }
}
