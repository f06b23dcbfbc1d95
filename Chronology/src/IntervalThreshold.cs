namespace Chronology
{
    /// <summary>
    /// Each value is a total range size in minutes, built as a multiple of the matching
    /// IntervalType.
    /// </summary>
    public enum IntervalThreshold
    {
        // Threshold for total minutes that will produce an interval in hours, anything below this interval threshold will render in minutes.
        // (16 Hours)
        Hour = (int)IntervalType.Hour * 16,

        // Threshold for total minutes in days
        // (14 Days)
        Day = (int)IntervalType.Day * 14,

        // Threshold for total minutes in weeks
        // (12 Weeks)
        Week = (int)IntervalType.Week * 12,

        // Threshold for total minutes in months
        // (12 Months)
        Month = (int)IntervalType.Month * 12,

        /// <summary>
        /// This equals 7,884,000 minutes, which is the same value as IntervalType.MultiYears.
        /// </summary>
        Year = (int)IntervalType.Year * 15,

        /// <summary>
        /// Two 15 year blocks give 15,768,000 minutes.
        /// </summary>
        MultiYears = (int)IntervalType.MultiYears * 2
    }
}
