namespace Chronology
{
    /// <summary>
    /// All values are whole minutes. Months and years assume 365 day years with no leap days. Month
    /// divides exactly to 43,800, so no rounding occurs.
    /// </summary>
    public enum IntervalType
    {
        // Minutes contained in an Hour
        Hour = 60,

        // Minutes contained in a day
        // (60 minutes * 24 hours)
        Day = (60 * 24),

        // Minutes contained in a week
        // (60 minutes * 24 hours * 7 days)
        Week = (60 * 24 * 7),

        // Minutes contained in a month
        // (a twelfth of a 365 day year)
        Month = (60 * 24 * 365 / 12),

        // Minutes contained in a year
        // (60 minutes * 24 hours * 365 days)
        Year = (60 * 24 * 365),

        //Minutes contained in 15 years
        MultiYears = (60 * 24 * 365 *15),

        //Minutes contained in 30 years
        Century = (60 * 24 * 365 * 30)
    }
}
