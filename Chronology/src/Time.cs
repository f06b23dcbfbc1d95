using System;

namespace Chronology
{
    public static class Time
    {
        /// <summary>
        /// Returns a pixel offset from the left edge. A point before start gives a negative value,
        /// and one after end gives more than width. For example, 15 minutes into a 60 minute range
        /// at width 400 gives 100.
        /// </summary>
        public static double DateTimeToPosition(DateTime start, DateTime end, DateTime point, double width)
        {
            // Convert to double
            double pointMinutes = (point - start).TotalMinutes;
            // If end equals start, the range is zero and the double division yields NaN or
            // infinity rather than throwing.
            double rangeMinutes = (end - start).TotalMinutes;
            // Determine how far into the whole range the point lies
            double pointRangeRatio = pointMinutes / rangeMinutes;
            // Multiply the point's ratio by the rendering width to return its actual pixel position on the timeline.
            double renderPosition = pointRangeRatio * width;
            return renderPosition;
        }

        /// <summary>
        /// This is the inverse of DateTimeToPosition for the same start, end and width. For
        /// example, pixel 100 of 400 across 60 minutes gives start plus 15 minutes.
        /// </summary>
        public static DateTime PositionToDateTime(DateTime start, DateTime end, double point, double width)
        {
            // Convert to double
            double rangeMinutes = (double)(end - start).TotalMinutes;
            // Determine how far into the whole range the point lies
            double pointRangeRatio = point / width;
            double timeToAdd = pointRangeRatio * rangeMinutes;
            return start.AddMinutes(timeToAdd);
        }

        public static double SpanPointToPosition(TimeSpan span, int point, double width)
        {
            // The cast drops partial minutes, so a 90.5 minute span counts as 90. A span under one
            // minute gives zero and makes the ratio non-finite.
            var totalMinutes = (int)span.TotalMinutes;
            var pointRangeRatio = (double)point / (double)totalMinutes;
            double renderPosition = pointRangeRatio * width;
            return renderPosition;
        }
    }
}
