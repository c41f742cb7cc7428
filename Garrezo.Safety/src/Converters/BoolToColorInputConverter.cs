using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class BoolToColorInputConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A selected option reads as input text, an unselected one as a placeholder.
            return Application.Current.Resources[value is bool && (bool)value ? "colorInputText" : "colorInputPlaceholder"];
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
