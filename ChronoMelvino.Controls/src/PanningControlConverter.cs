/*
 * Value converters between DateTime values and horizontal offsets on the macro strip, all scaled
 * over TimeSettings.MacroStartDate to MacroEndDate across MAXWIDTH. The macro dates are read from
 * the shared TimeSettings on each call rather than passed in. A binding therefore reflects a new
 * macro range only when it is re-evaluated, which is why the controls reset their DataContext on
 * those changes. Convert returns 0 for null and otherwise expects a DateTime; ConvertBack expects
 * a double.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ChronoMelvino.Controls
{
    using Chronology;
    using static ChronoMelvino.ViewModel.Model;
    using ViewModel;

    public class PannerLeftConverter : IValueConverter
    {
        /// <summary>
        /// Gives the panner's left edge: the position of the given date on the strip.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if(value == null)
            {
                return 0d;
            }

            return 
                Time.DateTimeToPosition(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    (DateTime)value,
                    TimeProperties.MAXWIDTH);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return 
                Time.PositionToDateTime(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    (double)value,
                    TimeProperties.MAXWIDTH);
        }
    }

    public class PannerWidthConverter : IValueConverter
    {
        /// <summary>
        /// The width is the date's position minus StartDate's position, so value is the right-edge
        /// date. For example, StartDate at 100 and value at 250 gives a width of 150.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return 0d;
            }

            var left = 
                Time.DateTimeToPosition(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    TimeSettings.StartDate,
                    TimeProperties.MAXWIDTH);

             return Time.DateTimeToPosition(
                 TimeSettings.MacroStartDate,
                 TimeSettings.MacroEndDate,
                 (DateTime)value,
                 TimeProperties.MAXWIDTH) - left;
        }

        /// <summary>
        /// Adds StartDate's position back before converting, so 150 returns the date at 250 in the
        /// example above.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var left = 
                Time.DateTimeToPosition(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    TimeSettings.StartDate,
                    TimeProperties.MAXWIDTH);

            var adjustedValue = (double)value + left;

            return
                Time.PositionToDateTime(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    adjustedValue,
                    TimeProperties.MAXWIDTH);
        }
    }

    public class ScalerLeftConverter : IValueConverter
    {
        /// <summary>
        /// The result is shifted 7 units left of the date's position, so 200 becomes 193.
        /// ConvertBack adds the 7 back, so a round trip lands on the same date.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if(value == null)
            {
                return 0d;
            }

            return
                Time.DateTimeToPosition(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    (DateTime)value,
                    TimeProperties.MAXWIDTH) - 7;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Time.PositionToDateTime(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    (double)value + 7,
                    TimeProperties.MAXWIDTH);
        }
    }

    public class ScalerRightConverter : IValueConverter
    {
        /// <summary>
        /// Same mapping as PannerLeftConverter, with no offset.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return 0d;
            }

            return 
                Time.DateTimeToPosition(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    (DateTime)value,
                    TimeProperties.MAXWIDTH);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return 
                Time.PositionToDateTime(
                    TimeSettings.MacroStartDate,
                    TimeSettings.MacroEndDate,
                    (double)value,
                    TimeProperties.MAXWIDTH);
        }
    }
}
