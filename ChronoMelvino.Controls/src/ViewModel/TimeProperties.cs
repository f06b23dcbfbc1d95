using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Chronology;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// The visible (zoom) range, the overview (macro) range and the display options shared by
    /// the time bar, the overview and the nodes.
    /// </summary>
    [DataContract]
    public class TimeProperties : INotifyPropertyChanged
    {
        /// <summary>
        /// Width in pixels that a date range is mapped onto (the 800 wide chart).
        /// </summary>
        public const double MAXWIDTH = 800;

        [DataMember]
        private DateTime startDate;
        [DataMember]
        private DateTime endDate;
        [DataMember]
        private DateTime macroStartDate;
        [DataMember]
        private DateTime macroEndDate;
        [DataMember]
        private bool showIndicators;
        // Chosen by the time bar from the visible span on every render, so it is not saved.
        private IntervalType interval;

        public event PropertyChangedEventHandler PropertyChanged;

        public TimeProperties()
        {
            Reset();
        }

        public DateTime StartDate
        {
            get { return startDate; }
            set { if (startDate != value) { startDate = value; RaisePropertyChanged(nameof(StartDate)); } }
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set { if (endDate != value) { endDate = value; RaisePropertyChanged(nameof(EndDate)); } }
        }

        public DateTime MacroStartDate
        {
            get { return macroStartDate; }
            set { if (macroStartDate != value) { macroStartDate = value; RaisePropertyChanged(nameof(MacroStartDate)); } }
        }

        public DateTime MacroEndDate
        {
            get { return macroEndDate; }
            set { if (macroEndDate != value) { macroEndDate = value; RaisePropertyChanged(nameof(MacroEndDate)); } }
        }

        public bool ShowIndicators
        {
            get { return showIndicators; }
            set { if (showIndicators != value) { showIndicators = value; RaisePropertyChanged(nameof(ShowIndicators)); } }
        }

        /// <summary>
        /// Raises no change: the time bar sets it while it redraws on a change.
        /// </summary>
        public IntervalType Interval
        {
            get { return interval; }
            set { interval = value; }
        }

        /// <summary>
        /// Starting ranges: one year shown around today, ten years in the overview.
        /// </summary>
        internal void Reset()
        {
            MacroStartDate = DateTime.Today.AddYears(-5);
            MacroEndDate = DateTime.Today.AddYears(5);
            StartDate = DateTime.Today.AddMonths(-6);
            EndDate = DateTime.Today.AddMonths(6);
            ShowIndicators = false;
        }

        internal void Copy(TimeProperties from)
        {
            MacroStartDate = from.MacroStartDate;
            MacroEndDate = from.MacroEndDate;
            StartDate = from.StartDate;
            EndDate = from.EndDate;
            ShowIndicators = from.ShowIndicators;
        }

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
