/*
 * Colours the chart series and an axis from application colour resources when the view is built,
 * then passes a KpiEventType binding context on to the series and axes each time it changes;
 * PostDelayed binds the chart itself only after half a second.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Models;

namespace Garrezo.Safety.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AlertListItem : ContentView
	{
		public AlertListItem()
		{
			InitializeComponent();

			// The resource must exist and hold a Color, or the cast throws while the view is being
			// built.
			this.WorkDaysSeries.Brush = new DaldeTec.SolidColorBrush((Color)Application.Current.Resources["colorGarrezoGreen"]);

			this.NoWorkDaysSeries.Brush = this.WorkDaysXAxis.Stroke =
                                       new DaldeTec.SolidColorBrush((Color)Application.Current.Resources["colorSeparator"]);
        }

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();

			var model = this.BindingContext as KpiEventType;

			// For any other context type, the series and axes keep their previous binding context.
			if (model == null)
				return;

            this.NoWorkDaysSeries.BindingContext = this.WorkDaysSeries.BindingContext = 
            this.WorkDaysXAxis.BindingContext = this.NoWorkDaysXAxis.BindingContext = this.yAxis.BindingContext = model;
		}

		protected async void PostDelayed(object context)
		{
			await Task.Delay(500);
			this.DataChart.BindingContext = context;
		}
	}
}
