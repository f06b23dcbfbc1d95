/*
 * Draws a horizontal time ruler: tick marks and uppercase labels placed on a canvas between the
 * Start and End dependency properties. Each render first runs UpdateIntervalTier, which clamps the
 * Start–End window to between one hour and 36500 days around its midpoint and picks the tick unit
 * from the resulting span. It then removes the ticks and labels tracked in clearList from the
 * previous render and draws new ones for that unit. Rendering happens once on Loaded and again
 * whenever the static Update is called. Update, AddNode and RemoveNode act on the most recently
 * constructed control, held in Instance.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ChronoMelvino.Controls
{
    using System.Linq;
    using Chronology;
    using Composition;
    using ViewModel;
    using Shapes = System.Windows.Shapes;

    /// <summary>
    /// Interaction logic for MacroViewControl.xaml
    /// </summary>
    public partial class MacroViewControl
    {
        public MacroViewControl()
        {
            this.InitializeComponent();

            // The first render is deferred to Loaded rather than done here, so Start and End
            // values set after construction are the ones used.
            this.Loaded += this.OnLoaded;

            // Update, AddNode and RemoveNode all act on this control; a control constructed later
            // replaces it.
            Instance = this;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            this.RenderIntervals();
        }

        /// <summary>
        /// Gets, sets the Start time, or left boundry of the macroview control.
        /// </summary>
        public DateTime Start
        {
            get
            {
                return (DateTime)this.GetValue(StartTimeProperty);
            }

            set
            {
                this.SetValue(StartTimeProperty, value);
            }
        }

        /// <summary>
        /// Gets, sets the End time, or right boundry of the macroview control.
        /// </summary>
        public DateTime End
        {
            get
            {
                return (DateTime)this.GetValue(EndTimeProperty);
            }

            set
            {
                this.SetValue(EndTimeProperty, value);
            }
        }

        /// <summary>
        /// Gets, sets the tick separation interval of the macroview control.
        /// </summary>
        public IntervalType Interval
        {
            get
            {
                return (IntervalType)this.GetValue(IntervalTypeProperty);
            }

            set
            {
                this.SetValue(IntervalTypeProperty, value);
            }
        }

        public static MacroViewControl Instance { get; private set; }

        public static readonly DependencyProperty StartTimeProperty =
            DependencyProperty.Register("Start", typeof(DateTime), typeof(MacroViewControl));
        public static readonly DependencyProperty EndTimeProperty =
            DependencyProperty.Register("End", typeof(DateTime), typeof(MacroViewControl));
        public static readonly DependencyProperty IntervalTypeProperty =
            DependencyProperty.Register("Interval", typeof(IntervalType), typeof(MacroViewControl));

        /// <summary>
        /// Should be called whenever the Time start and end should be changed.
        /// </summary>
        public static void Update()
        {
            // Throws NullReferenceException if no MacroViewControl has been constructed yet.
            Instance.RenderIntervals();
        }

        public static void AddNode(UIElement node)
        {
            // Z-index 7 matches the ticks and labels, so added nodes share their layer. These
            // nodes are not put in clearList, so they survive re-renders until RemoveNode is
            // called.
            node.SetValue(Canvas.ZIndexProperty, 7);
            MacroViewControl.Instance.LayoutRoot.Children.Add(node);
        }

        public static void RemoveNode(UIElement node)
        {
            MacroViewControl.Instance.LayoutRoot.Children.Remove(node);
        }

        /// <summary>
        /// Narrowest window UpdateIntervalTier allows: one hour.
        /// </summary>
        private readonly TimeSpan minSpan = TimeSpan.FromMinutes(60);
        /// <summary>
        /// Widest window UpdateIntervalTier allows: 36500 days, that is 100 years of 365 days.
        /// </summary>
        private readonly TimeSpan maxSpan = TimeSpan.FromDays(36500);

        /// <summary>
        /// These four bounds describe the narrowest and widest allowed windows, both centred on the
        /// midpoint of Start and End; UpdateIntervalTier recomputes them on each render.
        /// </summary>
        private DateTime currentMinStart;
        private DateTime currentMinEnd;
        private DateTime currentMaxStart;
        private DateTime currentMaxEnd;

        /// <summary>
        /// Works within the MacroViewControl's min and max span values to decide a current
        /// segment within these values for the control to render, based on the tick size
        /// being too small, or data density.
        /// </summary>
        public void RenderIntervals()
        {
            // Must come first: it may rewrite Start and End and it sets Interval, and the switch
            // and render methods below rely on both.
            this.UpdateIntervalTier();

            // Only elements this control drew itself are removed; nodes added through AddNode stay
            // in place.
            foreach (var element in this.clearList)
            {
                this.LayoutRoot.Children.Remove(element);
            }

            this.clearList.Clear();

            switch (this.Interval)
            {
                case IntervalType.Hour:
                    this.RenderHourIntervals();
                    break;
                case IntervalType.Day:
                    this.RenderDayIntervals();
                    break;
                case IntervalType.Week:
                    this.RenderWeekIntervals();
                    break;
                case IntervalType.Month:
                    this.RenderMonthIntervals();
                    break;
                case IntervalType.Year:
                    this.RenderYearIntervals();
                    break;
                // Century draws a tick every ten years.
                case IntervalType.Century:
                    this.RenderDecadeIntervals();
                    break;
            }
        }

        private void RenderDayIntervals()
        {
            // Starts at midnight of Start's day, so the first tick can fall before Start; no tick
            // is drawn at or after End.
            for (DateTime date = new DateTime(this.Start.Year, this.Start.Month, this.Start.Day); date < this.End; date = date.AddDays(1))
            {
                double position = 
                    Time.DateTimeToPosition(
                        this.Start,
                        this.End,
                        date,
                        TimeProperties.MAXWIDTH);

                this.AddMajorTick(position);

                this.AddIntervalLabel(date, position, IntervalType.Day);
            }
        }

        private void RenderHourIntervals()
        {
            // Starts at the top of Start's hour; e.g. a Start of 09:40 gives ticks at 09:00, 10:00
            // and so on, while they are before End.
            for (DateTime date = new DateTime(this.Start.Year, this.Start.Month, this.Start.Day, this.Start.Hour, 0, 0); date < this.End; date = date.AddHours(1))
            {
                double position = 
                    Time.DateTimeToPosition(
                        this.Start,
                        this.End,
                        date,
                        TimeProperties.MAXWIDTH);

                this.AddMajorTick(position);

                this.AddIntervalLabel(date, position, IntervalType.Hour);
            }
        }

        private void RenderWeekIntervals()
        {
            // Weeks are stepped 7 days at a time from the 1st of Start's month, not from a
            // weekday. Ticks fall on the 1st, 8th, 15th, 22nd and 29th and then carry into the
            // next month, e.g. Jan 29 then Feb 5.
            for (DateTime date = new DateTime(this.Start.Year, this.Start.Month, 1); date < this.End; date = date.AddDays(7))
            {
                double position = 
                    Time.DateTimeToPosition(
                        this.Start,
                        this.End,
                        date,
                        TimeProperties.MAXWIDTH);

                this.AddMajorTick(position);

                this.AddIntervalLabel(date, position, IntervalType.Week);
            }
        }

        private void RenderMonthIntervals()
        {
            // Starts on the 1st of Start's month and steps one calendar month at a time.
            for(DateTime date = new DateTime(this.Start.Year, this.Start.Month, 1); date < this.End; date = date.AddMonths(1))
            {
                double position = 
                    Time.DateTimeToPosition(
                        this.Start,
                        this.End,
                        date,
                        TimeProperties.MAXWIDTH);

                this.AddMajorTick(position);

                this.AddIntervalLabel(date, position, IntervalType.Month);
            }
        }

        private void RenderYearIntervals()
        {
            // Starts on January 1 of Start's year, so the first tick can be up to a year before
            // Start.
            for(DateTime date = new DateTime(this.Start.Year, 1, 1);date < this.End; date = date.AddYears(1))
            {
                double position = 
                    Time.DateTimeToPosition(
                        this.Start,
                        this.End,
                        date,
                        TimeProperties.MAXWIDTH);

                this.AddMajorTick(position);

                this.AddIntervalLabel(date, position, IntervalType.Year);
            }
        }

        private void RenderDecadeIntervals()
        {
            // Steps ten years from January 1 of Start's own year, not from a round decade: a Start
            // in 1987 gives 1987, 1997, 2007 and so on.
            for(DateTime date = new DateTime(this.Start.Year, 1, 1);date < this.End; date = date.AddYears(10))
            {
                double position = 
                    Time.DateTimeToPosition(
                        this.Start,
                        this.End,
                        date,
                        TimeProperties.MAXWIDTH);

                this.AddMajorTick(position);

                this.AddIntervalLabel(date, position, IntervalType.Century);
            }
        }

        private void AddIntervalLabel(DateTime interval, double position, IntervalType type)
        {
            TextBlock label = new TextBlock();
            // The text is uppercased, so "Jan 05" is shown as "JAN 05".
            label.Text = GenerateIntervalText(interval, type).ToUpper();
            label.FontFamily = new FontFamily("Arial");
            label.Foreground =
                new LinearGradientBrush(
                    Color.FromArgb(255, 85, 120, 220),
                    Color.FromArgb(255, 22, 37, 82),
                    90);

            label.FontSize = 11;
            label.FontWeight = FontWeights.Bold;
            Canvas.SetTop(label, 13);
            // The label sits 3 units right of its tick and 3 units below the tick's top of 10.
            Canvas.SetLeft(label, position + 3);

            label.SetValue(Canvas.ZIndexProperty, 7);
            this.LayoutRoot.Children.Add(label);

            this.clearList.Add(label);
        }

        private void AddMajorTick(double position)
        {
            Shapes.Rectangle tick = new Shapes.Rectangle();
            tick.Height = 45;
            tick.Width = 1;
            tick.Fill =
                new LinearGradientBrush(
                    Color.FromArgb(255, 171, 197, 227),
                    Color.FromArgb(255, 86, 127, 195),
                    90);

            Canvas.SetTop(tick, 10);
            Canvas.SetLeft(tick, position);
            tick.SetValue(Canvas.ZIndexProperty, 7);
            this.LayoutRoot.Children.Add(tick);

            // Recorded so that the next RenderIntervals removes it.
            this.clearList.Add(tick);
        }

        /// <summary>
        /// Formats with the current culture. A Week label shows its start day and the day seven
        /// days later, so Jan 29 gives "Jan 29-05", with the end day falling in the next month. A
        /// Century label spans ten years, e.g. "1990-2000".
        /// </summary>
        private static string GenerateIntervalText(DateTime dt, IntervalType type)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            switch(type)
            {
                case IntervalType.Hour:
                    builder.Append(dt.ToString("h tt"));
                    break;
                case IntervalType.Day:
                    builder.Append(dt.ToString("MMM dd"));
                    break;
                case IntervalType.Week:
                    builder.Append($"{dt.ToString("MMM dd")}-{dt.AddDays(7).ToString("dd")}");
                    break;
                case IntervalType.Month:
                    builder.Append(dt.ToString("MMM yyyy"));
                    break;
                case IntervalType.Year:
                    builder.Append(dt.ToString("yyyy"));
                    break;
                case IntervalType.Century:
                    builder.Append($"{dt.ToString("yyyy")}-{dt.AddYears(10).ToString("yyyy")}");
                    break;
            }

            return builder.ToString();
        }

        // Updates the Interval which dicates the spacing and length of markings
        // on the macroview control.
        private void UpdateIntervalTier()
        {
            // The default interval to fall back on when the conditions do not fit
			// any other more specific area within this method.
            IntervalType type = IntervalType.Century;

            // Each bound is the midpoint of Start and End moved half of minSpan or maxSpan either
            // way, so both allowed windows share the current midpoint.
            this.currentSpan = new TimeSpan((this.End - this.Start).Ticks);
            this.currentMinStart = this.Start.AddMinutes((this.currentSpan.TotalMinutes * 0.5) - (this.minSpan.TotalMinutes * 0.5));
            this.currentMaxStart = this.Start.AddMinutes((this.currentSpan.TotalMinutes * 0.5) - (this.maxSpan.TotalMinutes * 0.5));
            this.currentMinEnd = this.End.AddMinutes(-(this.currentSpan.TotalMinutes * 0.5) + (this.minSpan.TotalMinutes * 0.5));
            this.currentMaxEnd = this.End.AddMinutes(-(this.currentSpan.TotalMinutes * 0.5) + (this.maxSpan.TotalMinutes * 0.5));

            // The window is wider than maxSpan, so it is replaced by the maxSpan window about the
            // same midpoint.
            if (this.Start < this.currentMaxStart || this.End > this.currentMaxEnd)
            {
                this.Start = this.currentMaxStart;
                this.End = this.currentMaxEnd;
            }

            // The window is narrower than minSpan, so it is widened to one hour about its
            // midpoint: 10:00–10:20 has a midpoint of 10:10 and becomes 09:40–10:40. After a
            // maxSpan clamp this test stays false, because the midpoint is unchanged and the span
            // is larger.
            if (this.Start > this.currentMinStart || this.End < this.currentMinEnd)
            {
                this.Start = this.currentMinStart;
                this.End = this.currentMinEnd;
            }

            // Recomputed after any clamping, so the tier reflects the window that is actually
            // drawn.
            this.currentSpan = new TimeSpan((this.End - this.Start).Ticks);

            // The checks run from widest to narrowest and each later match overwrites type, so the
            // smallest threshold the span fits wins. In minutes, 15768000 is 30 years of 365 days,
            // 7884000 is 15 years, 525600 is one year, 120960 is twelve weeks, 20160 is two weeks
            // and 960 is sixteen hours. For example, a 3-day span of 4320 minutes ends as Day.
            if (this.currentSpan.TotalMinutes <= 15768000)
            {
                type = IntervalType.Century;
            }

            if (this.currentSpan.TotalMinutes <= 7884000)
            {
                type = IntervalType.Year;
            }

            if (this.currentSpan.TotalMinutes <= 525600)
            {
                type = IntervalType.Month;
            }

            if (this.currentSpan.TotalMinutes <= 120960)
            {
                type = IntervalType.Week;
            }
            
            if (this.currentSpan.TotalMinutes <= 20160)
            {
                type = IntervalType.Day;
            }
            if (this.currentSpan.TotalMinutes <= 960)
            {
                type = IntervalType.Hour;
            }

            // RenderIntervals reads this value in its switch right after this method returns.
            this.Interval = type;
        }

        /// <summary>
        /// Length of the Start–End window, measured first before clamping and then again after.
        /// </summary>
        private TimeSpan currentSpan;

        /// <summary>
        /// Ticks and labels drawn by the last render, which are removed at the start of the next
        /// render.
        /// </summary>
        private List<UIElement> clearList = new List<UIElement>();
    }
}
