/*
 * Formats a DateTime as two-digit day and month with a four-digit year; the slash is the culture's
 * date separator. Other values, null included, pass unchanged.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class DateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is DateTime ? ((DateTime)value).ToString("dd/MM/yyyy", culture) : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
