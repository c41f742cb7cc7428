using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class BusinessDifferenceToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A rise over the homologous period shows green, a fall red, no change in the label colour.
            double difference = value == null ? 0 : System.Convert.ToDouble(value, culture);
            return Application.Current.Resources[difference > 0 ? "colorGarrezoGreen" : difference < 0 ? "colorRed" : "colorLabel"];
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
