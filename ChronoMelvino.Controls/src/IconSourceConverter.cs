/*
 * Turns an icon resource key into an image by looking it up in the application resources, in one
 * direction only.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace ChronoMelvino.Controls
{
    public class IconSourceConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // A resource under that key that is not an ImageSource yields null through the as
            // cast.
            return Application.Current.Resources[value] as ImageSource;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
