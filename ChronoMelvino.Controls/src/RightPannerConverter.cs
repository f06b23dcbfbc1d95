/*
 * Converts a width into what remains of TimeProperties.MAXWIDTH: 200 gives MAXWIDTH minus 200, and
 * null gives 0.0.
 */
using System;
using System.Windows.Data;
using ChronoMelvino.ViewModel;

namespace ChronoMelvino.Controls
{
    public class RightPannerConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return 0.0;
            }
            // The value must be a boxed double; an int or any other type makes the unboxing cast
            // throw.
            return TimeProperties.MAXWIDTH - (double)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
