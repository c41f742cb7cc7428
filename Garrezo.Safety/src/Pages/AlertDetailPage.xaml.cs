/*
 * Code-behind for a page that shows one KPI event type's data as a table or a chart, switched by
 * two tab handlers. The constructor passes the event type to a new view model, builds the table
 * header and row template in code, and colours the chart series from app resources. Threshold
 * edits make the view model recompute alerts, and leaving the page saves the threshold
 * configuration. Two formatters turn chart dates and values into labels.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Logic.ViewModels;
using DaldeTec;
using SolidColorBrush = DaldeTec.SolidColorBrush;
using Garrezo.Safety.Logic.Models;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertDetailPage : Common.BasePage<AlertDetailViewModel>
    {
        public AlertDetailPage(KpiEventType eventType)
            : base(new AlertDetailViewModel(eventType))
        {
            InitializeComponent();

            // The table's header (threshold editor and captions) and its rows are built in code.
            TableView.Header = LoadTableHeader();
            // LoadDataTemplate is passed as the factory, so it runs each time the list needs a new
            // row view.
            TableView.ItemTemplate = new DataTemplate(new RowTemplateLoader { parentValues = new object[] { this } }.LoadDataTemplate);

            // Chart dynamic styles
            WorkDaysSeries.Brush = WorkDaysSeries.Outline = new SolidColorBrush((Color)App.Current.Resources["colorGarrezoGreen"]);
            NoWorkDaysSeries.Brush = NoWorkDaysSeries.Outline = WorkDaysXAxis.Stroke = NoWorkDaysXAxis.Stroke = new SolidColorBrush((Color)App.Current.Resources["colorSeparator"]);
            KpiSumSeries.Brush = new SolidColorBrush((Color)App.Current.Resources["colorBackgroundDark"]);
            // The threshold band is a translucent copy of the KPI sum colour, at 40% of its alpha.
            ThresholdRangeSeries.Brush = new SolidColorBrush(((Color)App.Current.Resources["colorBackgroundDark"]).MultiplyAlpha(0.4));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Saving here stores threshold edits whenever the user navigates away.
            ViewModel.SaveThresholdConfiguration();
        }

        void OnChartTabClicked(object sender, EventArgs args)
        {
            TableView.IsVisible = false;
            ChartView.IsVisible = true;
        }

        void OnTableTabClicked(object sender, EventArgs args)
        {
            ChartView.IsVisible = false;
            TableView.IsVisible = true;
        }

        void OnTableKpiSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing the selection at once stops a tapped row from staying highlighted.
            TableView.SelectedItem = null;
        }

        void OnThresholdChanged(object sender, EventArgs args)
        {
            ViewModel.UpdateThresholdAlerts();
        }

        private sealed partial class RowTemplateLoader
        {
            /// <summary>
            /// The page that owns the table, whose TableView the row colour converter reads.
            /// </summary>
            internal object[] parentValues;
        }

        string ChartDateFormatter(object sender, object item)
        {
            var date = item as DateTime?;
            if (!date.HasValue)
                return null;

            // Non-date items give null; "/" becomes the current culture's date separator.
            return date.Value.ToString("dd/MM/yyyy"); 
        }

        string ChartValuesFormatter(object sender, object item)
        {
            var value = item as double?;
            if (!value.HasValue)
                return null;

            var suffix = "";
            // Values strictly above 1000 are scaled: 2500 gives "2.5K", while 1000 stays "1000".
            if (value.Value > 1000)
            {
                value = value / 1000;
                suffix = "K";
            }

            // "0.##" keeps at most two decimals, so 1234 becomes 1.234 and prints "1.23K".
            return value.Value.ToString("0.##") + suffix;
        }
    }
}
