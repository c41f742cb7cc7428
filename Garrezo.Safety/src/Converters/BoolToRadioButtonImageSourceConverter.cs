/*
 * Picks the selected radio image for a boxed true and the plain one for anything else, including
 * null or non-bool values; ConvertBack is unsupported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class BoolToRadioButtonImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ImageSource.FromFile(value is bool && (bool)value ? "ic_radio_selected" : "ic_radio");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
