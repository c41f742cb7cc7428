/*
 * Uppercases the value's text with the binding culture for one-way bindings; null stays null, and
 * ConvertBack always throws NotSupportedException.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class AllCapsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value?.ToString().ToUpper(culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
