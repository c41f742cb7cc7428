/*
 * Lays out five labelled controls in one vertical stack, each fully set up in the constructor,
 * with no data binding or later updates.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls.Example
{
    /// <summary>
    /// One of each gauge and barcode, set as a pharmacy might use them: today's sales against the
    /// target, stock level, and a product's codes.
    /// </summary>
    public class GaugesAndBarcodesPage : ContentPage
    {
        public GaugesAndBarcodesPage()
        {
            Title = "Gauges and barcodes";

            // At 3200 on a scale of 0 to 5000, the value sits 800 below the green band from 4000
            // to 5000.
            var radial = new XFRadialGauge { MinimumValue = 0, MaximumValue = 5000, Value = 3200 };
            radial.Ranges.Add(new RadialGaugeRange { StartValue = 4000, EndValue = 5000, Brush = new SolidColorBrush(Color.Green) });

            var linear = new XFLinearGauge { MinimumValue = 0, MaximumValue = 200, Value = 45 };
            // Here the value 45 falls inside the red band from 0 to 50.
            linear.Ranges.Add(new LinearGraphRange { StartValue = 0, EndValue = 50, Brush = new SolidColorBrush(Color.Red) });

            // The value 72 is past the range from 0 to 60, which sets no Brush, and 18 short of
            // the target of 90.
            var bullet = new XFBulletGraph { MinimumValue = 0, MaximumValue = 100, Value = 72, TargetValue = 90 };
            bullet.Ranges.Add(new LinearGraphRange { StartValue = 0, EndValue = 60 });

            Content = new StackLayout
            {
                Children =
                {
                    new Label { Text = "Sales today" }, radial,
                    new Label { Text = "Stock level" }, linear,
                    new Label { Text = "Monthly target" }, bullet,
                    new Label { Text = "Product code" }, new XFBarcode128 { Data = "8470001234567" },
                    new Label { Text = "Leaflet link" }, new QRCodeBarcode { Data = "http://127.0.0.1/leaflet/8470001234567" },
                }
            };
        }
    }
}
