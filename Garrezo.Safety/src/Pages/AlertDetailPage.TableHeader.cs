/*
 * Builds the header shown above the alert detail table as a grid of two equal columns. The top row
 * holds a threshold configurator that spans both columns, is bound to the view model's threshold
 * values and reports edits to the page. The bottom row holds the day and value column labels.
 * Styles and colours come from a lookup that checks the page's resources before the application's.
 */
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Views;
using Garrezo.Safety.Views.Common;
using Xamarin.Forms;

namespace Garrezo.Safety.Pages
{
    public partial class AlertDetailPage : BasePage<AlertDetailViewModel>
    {
        #region Templates

        private View LoadTableHeader()
        {
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(0, 30, 0, 0),
                ColumnSpacing = 0,
                RowSpacing = 20
            };
            // Row 0 sizes to the configurator's height, and row 1 is fixed at 35 units for the
            // labels. The two star columns split the width equally.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var thresholdConfigurator = new AlertThresholdConfigurator();
            // No row is set, so the configurator stays in row 0 and spans the full width.
            Grid.SetColumnSpan(thresholdConfigurator, 2);
            // These binding paths resolve against the binding context the configurator inherits
            // from the page.
            thresholdConfigurator.SetBinding(AlertThresholdConfigurator.IsActiveProperty, new Binding("IsThresholdActive"));
            thresholdConfigurator.SetBinding(AlertThresholdConfigurator.MinThresholdProperty, new Binding("ThresholdMinValue"));
            thresholdConfigurator.SetBinding(AlertThresholdConfigurator.MaxThresholdProperty, new Binding("ThresholdMaxValue"));
            thresholdConfigurator.OnThresholdChanged += OnThresholdChanged;
            grid.Children.Add(thresholdConfigurator);

            var dayLabel = new CustomLabel
            {
                Style = (Style)FindStaticResource("regularLabelStyle"),
                TextColor = (Color)FindStaticResource("colorInputPlaceholder"),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Text = AppResources.AlertDetailTableDayLabel
            };
            Grid.SetColumn(dayLabel, 0);
            Grid.SetRow(dayLabel, 1);
            grid.Children.Add(dayLabel);

            var valueLabel = new CustomLabel
            {
                Style = (Style)FindStaticResource("regularLabelStyle"),
                TextColor = (Color)FindStaticResource("colorInputPlaceholder"),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Text = AppResources.AlertDetailTableValueLabel
            };
            Grid.SetColumn(valueLabel, 1);
            Grid.SetRow(valueLabel, 1);
            grid.Children.Add(valueLabel);

            return grid;
        }

        /// <summary>
        /// Page-level resources take priority, so a page entry overrides an application entry with
        /// the same key.
        /// </summary>
        private object FindStaticResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value;
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            // Returns null when neither dictionary exists or contains the key.
            return null;
        }

        #endregion
    }
}
