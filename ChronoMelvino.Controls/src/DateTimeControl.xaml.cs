/*
 * Mirrors one DateTime dependency property in a calendar and an HH:mm text box. Every property
 * change redraws both through ShowValue, and user edits in either are written back and raise
 * DateTimeChanged.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace ChronoMelvino.Controls
{
    /// <summary>
    /// Date (calendar) and time of day picker. DateTime binds two-way; DateTimeChanged is
    /// raised when the user picks a date or enters a time.
    /// </summary>
    public partial class DateTimeControl : UserControl
    {
        /// <summary>
        /// The empty delegate lets the event be raised without a null check.
        /// </summary>
        public event PropertyChangedEventHandler DateTimeChanged = delegate { };

        public static readonly DependencyProperty DateTimeProperty =
            DependencyProperty.Register("DateTime", typeof(DateTime), typeof(DateTimeControl),
                new FrameworkPropertyMetadata(DateTime.Today, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDateTimePropertyChanged));

        public DateTimeControl()
        {
            InitializeComponent();
            // The default value raises no change callback, so the controls are filled here.
            ShowValue();
        }

        public DateTime DateTime
        {
            get { return (DateTime)GetValue(DateTimeProperty); }
            set { SetValue(DateTimeProperty, value); }
        }

        private static void OnDateTimePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as DateTimeControl).ShowValue();
        }

        private void ShowValue()
        {
            calendar.SelectedDate = DateTime.Date;
            calendar.DisplayDate = DateTime.Date;
            timeBox.Text = DateTime.ToString("HH:mm");
        }

        private void OnSelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            // Setting DateTime re-selects the same date through ShowValue, and this test ends that
            // nested call, so only user picks raise DateTimeChanged.
            if (calendar.SelectedDate == null || calendar.SelectedDate.Value == DateTime.Date) return;
            // Keeps the time of day: 14:30 moved to another day stays 14:30.
            DateTime = calendar.SelectedDate.Value + DateTime.TimeOfDay;
            DateTimeChanged(this, new PropertyChangedEventArgs("DateTime"));
        }

        private void OnTimeLostFocus(object sender, RoutedEventArgs e)
        {
            TimeSpan time;
            // Unparseable or unchanged text leaves the value alone; entering 9:05 keeps the date
            // and sets the time to 09:05.
            if (!TimeSpan.TryParseExact(timeBox.Text, @"h\:mm", null, out time) || time == DateTime.TimeOfDay) return;
            DateTime = DateTime.Date + time;
            DateTimeChanged(this, new PropertyChangedEventArgs("DateTime"));
        }
    }
}
