/*
 * Starts the Forms application with the gauges and barcodes page as its main page.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls.Example
{
    public class ExampleApp : Application
    {
        public ExampleApp()
        {
            MainPage = new GaugesAndBarcodesPage();
        }
    }
}
