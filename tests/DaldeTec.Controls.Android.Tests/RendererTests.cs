/*
 * Checks that the DaldeTec Android renderers carry Xamarin.Forms element values onto their native
 * controls after SetElement. Each test builds a Forms element, hands it to a new renderer and
 * reads the native side back. For the chart, the series' amounts must reach the native data
 * source, including an item added to the bound collection afterwards. For the gauge, the range and
 * value must be copied. For the barcodes, a later element without Data must clear the data the
 * earlier element set.
 */
using System.Collections.ObjectModel;
using DaldeTec.Controls;
using DaldeTec.Controls.Android;
using Xunit;

namespace DaldeTec.Controls.Android.Tests
{
    public class RendererTests
    {
        /// <summary>
        /// xUnit creates a fresh instance for each test, so Forms is initialized before every Fact.
        /// </summary>
        public RendererTests()
        {
            Xamarin.Forms.Forms.Init(new global::Android.App.Application(), null);
        }

        class Sale
        {
            public string Month { get; set; }
            public double Amount { get; set; }
        }

        [Fact]
        public void ChartSeriesDataReachesTheNativeDataSource()
        {
            // The amounts 12 and 30.5 are what the expected data source text [[12, 30.5]] lists,
            // in collection order.
            var sales = new ObservableCollection<Sale> { new Sale { Month = "Jan", Amount = 12 }, new Sale { Month = "Feb", Amount = 30.5 } };
            var chart = new XFDataChart();
            var x = new CategoryXAxis { ItemsSource = sales, Label = "Month" };
            var y = new NumericYAxis();
            var series = new ColumnSeries { ItemsSource = sales, ValueMemberPath = "Amount", XAxis = x, YAxis = y };
            chart.Axes.Add(x);
            chart.Axes.Add(y);
            chart.Series.Add(series);

            // The renderer is used only for SetElement; the assertions afterwards reach the native
            // objects through the Forms elements.
            new XFDataChartViewRenderer().SetElement(chart);

            var native = (Com.Draviniacs.Controls.Series)series.ConcreteObject;
            Assert.IsType<Com.Draviniacs.Controls.ColumnSeries>(native);
            Assert.Equal("com.draviniacs.controls.util.ChartDataSource[[12, 30.5]]", native.DataSource.ToString());

            // No second SetElement follows, so the added item must reach the native data source
            // through the ObservableCollection alone, giving [[12, 30.5, 8]].
            sales.Add(new Sale { Month = "Mar", Amount = 8 });

            Assert.Equal("com.draviniacs.controls.util.ChartDataSource[[12, 30.5, 8]]", native.DataSource.ToString());
        }

        [Fact]
        public void GaugeRendererSetsItsNativeViewFromTheElement()
        {
            var gauge = new XFRadialGauge { MinimumValue = 0, MaximumValue = 200, Value = 75 };
            var renderer = new XFRadialGaugeViewRenderer();

            renderer.SetElement(gauge);

            // MinimumValue 0 is set but not asserted; only 200 and 75 are checked.
            Assert.Equal(200, renderer.Control.MaximumValue);
            Assert.Equal(75, renderer.Control.Value);
        }

        [Fact]
        public void BarcodeRendererSetsItsNativeViewFromTheElement()
        {
            var barcode = new XFBarcode128 { Data = "GS-0042" };
            var renderer = new XFBarcode128ViewRenderer();

            renderer.SetElement(barcode);

            Assert.Equal("GS-0042", renderer.Control.Data);
        }

        [Fact]
        public void BarcodeRenderersDropTheOldElementsDataWhenAnotherReplacesIt()
        {
            var code128 = new XFBarcode128ViewRenderer();
            var qr = new QRCodeBarcodeViewRenderer();

            code128.SetElement(new XFBarcode128 { Data = "GS-0042" });
            // The replacing element has no Data, so the native Data must become null rather than
            // keep GS-0042 from the first element.
            code128.SetElement(new XFBarcode128());
            qr.SetElement(new QRCodeBarcode { Data = "GS-0042" });
            qr.SetElement(new QRCodeBarcode());

            Assert.Null(code128.Control.Data);
            Assert.Null(qr.Control.Data);
        }
    }
}
