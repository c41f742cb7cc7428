using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class NullToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A missing value, or a false flag such as a "has more" footer, gives false.
            return value is bool ? (bool)value : value != null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
