using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class BoolToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // An enabled action shows in the app green, a disabled one in the grey of transparent buttons.
            return Application.Current.Resources[value is bool && (bool)value ? "colorGarrezoGreen" : "colorTransparentButtonText"];
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
