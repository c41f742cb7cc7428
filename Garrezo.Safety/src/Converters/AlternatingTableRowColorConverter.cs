/*
 * Colours alternating list rows by finding each bound item's position in the ListView passed as
 * the converter parameter. Items at even positions get the grey background resource, and the rest
 * get white. Converting back is not supported.
 */
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace Garrezo.Safety.Converters
{
    public class AlternatingTableRowColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Color? result = Application.Current.Resources["colorBackgroundWhite"] as Color?;
            if (value != null && parameter != null)
            {
                // An item missing from ItemsSource gets IndexOf -1, and -1 % 2 is -1, so it stays
                // white; position 0 is grey and position 1 is white.
                if (((ListView)parameter).ItemsSource.Cast<object>().ToList().IndexOf(value) % 2 == 0)
                {
                    result = Application.Current.Resources["colorBackgroundGrey"] as Color?;
                }
            }
            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
