/*
 * Draws a horizontal time ruler for the range held in Model.TimeSettings: tall major ticks with
 * bold heading labels at each interval boundary, and short minor ticks with small labels between
 * them. Each RenderIntervals pass first picks a granularity from the width of that range and
 * writes it back to Model.TimeSettings.Interval. It then removes the elements drawn by the
 * previous pass, tracked in clearList, and calls one renderer for that granularity. Every renderer
 * walks major boundaries from an aligned date at or before StartDate until EndDate, converts each
 * date to an x coordinate with Time.DateTimeToPosition, and draws through four helpers that record
 * what they add. The static Instance and static methods let other code put selection bars on the
 * same canvas and request a redraw.
 */
using Chronology;
using ChronoMelvino.ViewModel;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

namespace ChronoMelvino.Controls
{
    public partial class TimeBarControl : UserControl
    {
        /// <summary>
        /// Set by every constructor call, so the static methods below act on the most recently
        /// constructed control. While it is still null, any call to them throws.
        /// </summary>
        public static TimeBarControl Instance { get; private set; }
        /// <summary>
        /// Narrowest span the tier calculation considers. A shorter range is widened to a one-hour
        /// window around its midpoint, which always gives the Hour tier.
        /// </summary>
        private readonly TimeSpan minSpan = TimeSpan.FromHours(1.0);
        /// <summary>
        /// Shared by all instances and replaced each time a control loads. The mouse enter and
        /// leave handlers add and remove this single label.
        /// </summary>
        private static MouseTimeLabel mouseLabel;
        /// <summary>
        /// Every tick and label the renderers create is recorded here, so the next pass removes
        /// exactly those elements and leaves select bars and the mouse label on LayoutRoot in
        /// place.
        /// </summary>
        private List<UIElement> clearList = new List<UIElement>();
        /// <summary>
        /// Filled by UpdateIntervalTier. The Min pair bounds a one-hour window and the Max pair a
        /// macro-span window, both centered on the midpoint of the current range.
        /// </summary>
        private DateTime currentMinStart;
        private DateTime currentMinEnd;
        private DateTime currentMaxStart;
        private DateTime currentMaxEnd;
        /// <summary>
        /// Span used by UpdateIntervalTier, recomputed there after clamping.
        /// </summary>
        private TimeSpan currentSpan;
        /// <summary>
        /// Raised at the end of every RenderIntervals call, with null event arguments.
        /// </summary>
        public event EventHandler RenderComplete;
        public TimeBarControl()
        {
            this.InitializeComponent();
            this.Loaded += OnIntervalBarLoaded;
            TimeBarControl.Instance = this;
        }
        private void OnIntervalBarLoaded(object sender, RoutedEventArgs e)
        {
            // The shared label is only created once the control has loaded, and the first render
            // also waits for that point.
            mouseLabel = new MouseTimeLabel();
            this.RenderIntervals();
        }
        public static void AddSelectBar(UIElement bar)
        {
            // Z-index 2 keeps select bars beneath the ticks and labels, which all use 3.
            Canvas.SetZIndex(bar, 2);
            // Select bars are not put in clearList, so they survive redraws until RemoveSelectBar
            // removes them.
            Instance.LayoutRoot.Children.Add(bar);
        }
        public static void RemoveSelectBar(UIElement bar)
        {
            Instance.LayoutRoot.Children.Remove(bar);
        }
        public static void Update()
        {
            Instance.RenderIntervals();
        }
        public void RenderIntervals()
        {
            // This must run before the switch, because it overwrites Model.TimeSettings.Interval,
            // which the switch reads.
            this.UpdateIntervalTier();
            foreach(var uiElement in this.clearList)
            {
                this.LayoutRoot.Children.Remove(uiElement);
            }
            // The list starts empty for the renderer about to fill it, so each element is removed
            // only once.
            this.clearList.Clear();
            switch (Model.TimeSettings.Interval)
            {
                case Chronology.IntervalType.Hour:
                    this.RenderHourIntervals();
                    break;
                case Chronology.IntervalType.Day:
                    this.RenderDayIntervals();
                    break;
                case Chronology.IntervalType.Week:
                    this.RenderWeekIntervals();
                    break;
                case Chronology.IntervalType.Month:
                    this.RenderMonthIntervals();
                    break;
                case Chronology.IntervalType.Year:
                    this.RenderYearIntervals();
                    break;
                case Chronology.IntervalType.MultiYears:
                    this.RenderMultiYearIntervals();
                    break;
                case Chronology.IntervalType.Century:
                    this.RenderCenturyIntervals();
                    break;
                // Any other value leaves the bar without ticks, yet RenderComplete is still
                // raised.
                default:
                    break;
            }
            if (this.RenderComplete != null)
            {
                this.RenderComplete(this, null);
            }
        }

        private void RenderDayIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            // Majors are drawn at each midnight, starting with the midnight of StartDate's own
            // day.
            DateTime currentMajor = new DateTime(startTime.Year, startTime.Month, startTime.Day, 0, 0, 0);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.Day);
                var currentMajorEnd = currentMajor.AddDays(1.0);
                // Minor ticks fall at 06:00, 12:00 and 18:00; the loop stops before the next
                // midnight, which is the next major.
                var currentMinor = currentMajor.AddHours(6.0);
                // Pixel length of one minor step, measured from the major to its first minor. It
                // is reused for every label in this day.
                var minorWidth = (Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH)) - position;
                while (currentMinor < currentMajorEnd)
                {
                    position = Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH);
                    this.AddMinorTick(position);
                    // Shifting left by half a step, with a width of one step, centers the text on
                    // its tick. The custom format "ht" gives the 12-hour hour plus the first
                    // letter of the AM/PM designator, so with English designators 18:00 becomes
                    // "6p".
                    this.AddMinorLabel(position - minorWidth * 0.5, 28, minorWidth, String.Format("{0}", currentMinor.ToString("ht").ToLower()));
                    currentMinor = currentMinor.AddHours(6.0);
                }
                currentMajor = currentMajorEnd;
            }
        }

        private void RenderHourIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            // Majors fall on whole hours, starting from the hour that contains StartDate.
            DateTime currentMajor = new DateTime(startTime.Year, startTime.Month, startTime.Day, startTime.Hour, 0, 0);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.Hour);
                var currentMajorEnd = currentMajor.AddHours(1.0);
                // Minors are drawn at :15, :30 and :45; the loop stops at the next whole hour.
                var currentMinor = currentMajor.AddMinutes(15.0);
                var minorWidth = (Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH)) - position;
                while (currentMinor < currentMajorEnd)
                {
                    position = Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH);
                    this.AddMinorTick(position);
                    // Minute is an integer, so the labels read ":15", ":30" and ":45".
                    this.AddMinorLabel(position - minorWidth * 0.5, 28, minorWidth, String.Format(":{0}", currentMinor.Minute));
                    currentMinor = currentMinor.AddMinutes(15.0);
                }
                currentMajor = currentMajorEnd;
            }
        }

        private void RenderWeekIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            // The walk begins at the 1st of StartDate's month, then moves back to a Sunday. It can
            // therefore start weeks before StartDate.
            DateTime currentMajor = new DateTime(startTime.Year, startTime.Month, 1, 0, 0, 0);
            currentMajor = GetClosestSunday(currentMajor);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.Week);
                DateTime currentMajorEnd = currentMajor.AddDays(7.0);
                DateTime currentMinor = currentMajor.AddDays(1.0);
                double minorWidth = (Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH)) - position;
                // At 20 px or less per day, only the first letter of the abbreviated day name is
                // kept, so "Mon" becomes "M".
                if (minorWidth <= 20.0)
                {
                    // Week labels start at the tick and span one day instead of centering on it.
                    // The major's own day gets its label here because the minor loop starts one
                    // day later.
                    this.AddMinorLabel(position, 36, minorWidth, currentMajor.ToString("ddd")[0].ToString());
                }
                else
                {
                    this.AddMinorLabel(position, 36, minorWidth, currentMajor.ToString("ddd"));
                }
                while (currentMinor < currentMajorEnd)
                {
                    position = Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH);
                    this.AddMinorTick(position);
                    if (minorWidth <= 20.0)
                    {
                        this.AddMinorLabel(position, 36, minorWidth, currentMinor.ToString("ddd")[0].ToString());
                    }
                    else
                    {
                        this.AddMinorLabel(position, 36, minorWidth, currentMinor.ToString("ddd"));
                    }
                    currentMinor = currentMinor.AddDays(1.0);
                }
                currentMajor = currentMajorEnd;
            }
        }

        /// <summary>
        /// Steps back 0 to 6 days to the Sunday on or before the date. For example, a Wednesday the
        /// 1st moves back three days into the previous month, and a Sunday falls to the default
        /// case unchanged.
        /// </summary>
        private static DateTime GetClosestSunday(DateTime currentMajor)
        {
            switch (currentMajor.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    return currentMajor.AddDays(-1.0);
                case DayOfWeek.Tuesday:
                    return currentMajor.AddDays(-2.0);
                case DayOfWeek.Wednesday:
                    return currentMajor.AddDays(-3.0);
                case DayOfWeek.Thursday:
                    return currentMajor.AddDays(-4.0);
                case DayOfWeek.Friday:
                    return currentMajor.AddDays(-5.0);
                case DayOfWeek.Saturday:
                    return currentMajor.AddDays(-6.0);
                default:
                    return currentMajor;
            }
        }

        private void RenderMonthIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            // Majors fall on the 1st of each month, starting with StartDate's month.
            DateTime currentMajor = new DateTime(startTime.Year, startTime.Month, 1, 0, 0, 0);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.Month);
                var currentMajorEnd = currentMajor.AddMonths(1);
                // Minors fall every five days, on days 6, 11, 16, 21, 26 and, in 31-day months,
                // 31. February has five of them, because day 31 would pass the next 1st.
                var currentMinor = currentMajor.AddDays(5.0);
                var minorWidth = (Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH)) - position;
                while (currentMinor < currentMajorEnd)
                {
                    position = Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH);
                    this.AddMinorTick(position);
                    if (minorWidth <= 20.0)
                    {
                        // Labels show Day minus one, so the ticks read 5, 10, 15, 20, 25 and 30,
                        // with day 31 also reading 30. When a step is wider than 20 px the text
                        // becomes "5th" and so on.
                        this.AddMinorLabel(position - minorWidth * 0.5, 28, minorWidth, (currentMinor.Day-1).ToString());
                    }
                    else
                    {
                        this.AddMinorLabel(position - minorWidth * 0.5, 28, minorWidth, String.Format("{0}th", currentMinor.Day-1));
                    }
                    currentMinor = currentMinor.AddDays(5.0);
                }
                currentMajor = currentMajorEnd;
            }
        }

        private void RenderYearIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            // Majors fall on January 1, starting with StartDate's year.
            DateTime currentMajor = new DateTime(startTime.Year, 1, 1, 0, 0, 0);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.Year);
                var currentMajorEnd = currentMajor.AddYears(1);
                // Minors fall at April, July and October.
                var currentMinor = currentMajor.AddMonths(3);
                var minorWidth = (Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH)) - position;
                // With integer division, (Month - 1) / 3 + 1 maps January to 1, April to 2, July
                // to 3 and October to 4. This call labels Q1 at the major because the minor loop
                // starts at April.
                this.AddMinorLabel(position, 36, minorWidth, String.Format("Q{0}", (currentMajor.Month - 1) / 3 + 1));
                while (currentMinor < currentMajorEnd)
                {
                    position = Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH);
                    this.AddMinorTick(position);
                    this.AddMinorLabel(position, 36, minorWidth, String.Format("Q{0}", (currentMinor.Month - 1) / 3 + 1));
                    currentMinor = currentMinor.AddMonths(3);
                }
                currentMajor = currentMajorEnd;
            }
        }

        /// <summary>
        /// One major per year with no minor ticks. The heading label alone carries the two-digit
        /// year.
        /// </summary>
        private void RenderMultiYearIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            DateTime currentMajor = new DateTime(startTime.Year, 1, 1, 0, 0, 0);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.MultiYears);
                currentMajor = currentMajor.AddYears(1);
            }
        }

        private void RenderCenturyIntervals()
        {
            DateTime startTime = Model.TimeSettings.StartDate;
            DateTime endTime = Model.TimeSettings.EndDate;
            // Decades are counted from StartDate's own year, not from a round decade. A start in
            // 1993 gives majors at 1993, 2003 and so on, each followed by nine yearly minors.
            DateTime currentMajor = new DateTime(startTime.Year, 1, 1, 0, 0, 0);
            while (currentMajor < endTime)
            {
                double position = Time.DateTimeToPosition(startTime, endTime, currentMajor, TimeProperties.MAXWIDTH);
                this.AddMajorTick(position);
                this.AddIntervalLabel(currentMajor, position, Chronology.IntervalType.Century);
                var currentMajorEnd = currentMajor.AddYears(10);
                var currentMinor = currentMajor.AddYears(1);
                var minorWidth = (Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH)) - position;
                // The first year of each decade is labelled here because the minor loop starts one
                // year later.
                this.AddMinorLabel(position, 36, minorWidth, String.Format("{0}", currentMajor.ToString("yy")));
                while (currentMinor < currentMajorEnd)
                {
                    position = Time.DateTimeToPosition(startTime, endTime, currentMinor, TimeProperties.MAXWIDTH);
                    this.AddMinorTick(position);
                    this.AddMinorLabel(position, 36, minorWidth, String.Format("{0}", currentMinor.ToString("yy")));
                    currentMinor = currentMinor.AddYears(1);
                }
                currentMajor = currentMajorEnd;
            }
        }


        private void AddIntervalLabel(DateTime interval, double position, IntervalType type)
        {
            // An infinite position from DateTimeToPosition means nothing is drawn for this
            // boundary.
            if (double.IsInfinity(position))
            {
                return;
            }

            TextBlock textBlock = new TextBlock();
            // Upper-cased, so "Mar 03" becomes "MAR 03".
            textBlock.Text = GenerateIntervalText(interval, type).ToUpper();
            textBlock.FontFamily = new FontFamily("Arial");
            textBlock.Foreground = new LinearGradientBrush(Color.FromArgb(0xFF, 0x55, 0x78, 0xDC), Color.FromArgb(0xFF, 0x16, 0x25, 0x52), 90);
            textBlock.FontSize = 11;
            textBlock.FontWeight = FontWeights.Heavy;
            Canvas.SetTop(textBlock, 10);
            // Placed 10 px right of its major tick and 10 px from the top, inside the tick's 45 px
            // height.
            Canvas.SetLeft(textBlock, position + 10.0);
            Canvas.SetZIndex(textBlock, 3);
            LayoutRoot.Children.Add(textBlock);
            clearList.Add(textBlock);
        }

        private void AddMinorLabel(double positionX, double positionY, double width, string text)
        {
            // Any infinite coordinate or width drops the label entirely.
            if (double.IsInfinity(positionX) || double.IsInfinity(positionY) || double.IsInfinity(width))
            {
                return;
            }

            TextBlock label = new TextBlock();
            // A fixed width with centered alignment is what lets callers center text by shifting
            // left half a step, or fill a whole day or quarter.
            label.Width = width;
            label.Text = text;
            label.FontSize = 8.0;
            label.Foreground = new SolidColorBrush(Colors.Black);
            label.TextAlignment = TextAlignment.Center;
            label.Margin = new Thickness(0.0);
            Canvas.SetTop(label, positionY);
            Canvas.SetLeft(label, positionX);
            Canvas.SetZIndex(label, 3);
            LayoutRoot.Children.Add(label);
            clearList.Add(label);
        }

        private void AddMajorTick(double position)
        {
            if (double.IsInfinity(position))
            {
                return;
            }

            Rectangle r = new Rectangle();
            // Major ticks span the full 45 px height from the top of the canvas.
            r.Height = 45;
            r.Width = 1;
            r.Fill = new LinearGradientBrush(Color.FromArgb(0xFF, 0xAB, 0xC5, 0xE3), Color.FromArgb(0xFF, 0x56, 0x7F, 0xC3), 90);
            Canvas.SetTop(r, 0);
            Canvas.SetLeft(r, position);
            Canvas.SetZIndex(r, 3);
            LayoutRoot.Children.Add(r);
            clearList.Add(r);
        }

        private void AddMinorTick(double position)
        {
            if (double.IsInfinity(position))
            {
                return;
            }

            Rectangle r = new Rectangle();
            r.Height = 8;
            r.Width = 1;
            r.Fill = new SolidColorBrush(Color.FromArgb(0xFF, 0x65, 0x85, 0xBA));
            // Top 37 plus height 8 ends at 45, so minor ticks share the bottom edge of the major
            // ticks.
            Canvas.SetTop(r, 37);
            Canvas.SetLeft(r, position);
            Canvas.SetZIndex(r, 3);
            LayoutRoot.Children.Add(r);
            clearList.Add(r);
        }

        /// <summary>
        /// Builds the heading text for one major. An unhandled type yields an empty string.
        /// </summary>
        private static string GenerateIntervalText(DateTime dt, Chronology.IntervalType type)
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            switch (type)
            {
                case Chronology.IntervalType.Hour:
                    // "h tt" gives, for example, "3 PM".
                    stringBuilder.Append(dt.ToString("h tt"));
                    break;
                case Chronology.IntervalType.Day:
                    stringBuilder.Append(dt.ToString("MMM dd"));
                    break;
                case Chronology.IntervalType.Week:
                    // 10080 minutes is seven days, so a week starting Sunday Mar 03 reads "Mar
                    // 03-10", where the second day is the next week's Sunday.
                    stringBuilder.Append(String.Format("{0}-{1}", dt.ToString("MMM dd"), dt.AddMinutes(10080.0).ToString("dd")));
                    break;
                case Chronology.IntervalType.Month:
                    stringBuilder.Append(dt.ToString("MMM yyyy"));
                    break;
                case Chronology.IntervalType.Year:
                    stringBuilder.Append(dt.ToString("yyyy"));
                    break;
                case Chronology.IntervalType.MultiYears:
                    stringBuilder.Append(dt.ToString("yy"));
                    break;
                case Chronology.IntervalType.Century:
                    // A decade starting in 1993 reads "1993-2003".
                    stringBuilder.Append(String.Format("{0}-{1}", dt.ToString("yyyy"), dt.AddYears(10).ToString("yyyy")));
                    break;
                default:
                    break;
            }
            return stringBuilder.ToString();
        }

        private void UpdateIntervalTier()
        {
            var startTime = Model.TimeSettings.StartDate;
            var endTime = Model.TimeSettings.EndDate;
            Chronology.IntervalType interval = Chronology.IntervalType.Century;
            // Length of the macro range, used here as the widest span the tier choice will
            // consider.
            var minTime = new TimeSpan((Model.TimeSettings.MacroEndDate - Model.TimeSettings.MacroStartDate).Ticks);

            currentSpan = new TimeSpan((endTime - startTime).Ticks);
            // The Min pair is the midpoint plus or minus 30 minutes, and the Max pair the midpoint
            // plus or minus half the macro span. For a range of 10:00 to 10:20, the Min window is
            // 9:40 to 10:40.
            this.currentMinStart = startTime.AddMinutes(currentSpan.TotalMinutes * 0.5 - minSpan.TotalMinutes * 0.5);
            this.currentMaxStart = startTime.AddMinutes(currentSpan.TotalMinutes * 0.5 - minTime.TotalMinutes * 0.5);
            this.currentMinEnd = endTime.AddMinutes(-currentSpan.TotalMinutes * 0.5 + minSpan.TotalMinutes * 0.5);
            this.currentMaxEnd = endTime.AddMinutes(-currentSpan.TotalMinutes * 0.5 + minTime.TotalMinutes * 0.5);

            // A range wider than the macro span is narrowed to the Max window. Only these locals
            // change; the model's dates are left untouched.
            if (startTime < currentMaxStart || endTime > currentMaxEnd)
            {
                startTime =  this.currentMaxStart;
                endTime = this.currentMaxEnd;
            }
            // A range shorter than an hour is widened to the Min window. This runs after the Max
            // clamp, so it wins when the macro span is under an hour. For 10:00 to 10:20, the
            // start is after 9:40, so the range becomes 9:40 to 10:40, 60 minutes, which gives
            // Hour.
            if (startTime > currentMinStart || endTime < currentMinEnd)
            {
                startTime = this.currentMinStart;
                endTime = this.currentMinEnd;
            }

            currentSpan = new TimeSpan((endTime - startTime).Ticks);
            // Thresholds are in minutes: 15768000 is 30 years of 365 days, 7884000 is 15 years,
            // 525600 is one year, 120960 is 84 days, 20160 is 14 days and 960 is 16 hours. Each
            // later test overwrites the earlier one, so the narrowest match wins and anything over
            // 30 years stays Century. For example, 10 days is 14400 minutes, which passes the
            // 14-day test but not the 16-hour one, giving Day.
            if (currentSpan.TotalMinutes <= 15768000.0)
            {
                interval = IntervalType.MultiYears;
            }
            if (currentSpan.TotalMinutes <= 7884000.0)
            {
                interval = IntervalType.Year;
            }
            if (currentSpan.TotalMinutes <= 525600.0)
            {
                interval = IntervalType.Month;
            }
            if (currentSpan.TotalMinutes <= 120960.0)
            {
                interval = IntervalType.Week;
            }
            if (currentSpan.TotalMinutes <= 20160.0)
            {
                interval = IntervalType.Day;
            }
            if (currentSpan.TotalMinutes <= 960.0)
            {
                interval = IntervalType.Hour;
            }
            // RenderIntervals switches on this value right after this method returns.
            Model.TimeSettings.Interval = interval;
        }

        private void OnMouseEnter(object sender, MouseEventArgs e)
        {
            // Only the shared label is added. Any content or placement for it is left to
            // MouseTimeLabel itself.
            LayoutRoot.Children.Add(mouseLabel);
        }

        private void OnMouseLeave(object sender, MouseEventArgs e)
        {
            // Removes the shared label again, so it shows only while the pointer is over the bar.
            LayoutRoot.Children.Remove(mouseLabel);
        }
    }
}
