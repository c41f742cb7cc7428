/*
 * Builds the visual row for each entry in the alert detail table. The row is a two-column grid
 * whose background comes from a row-color converter, which is given the page's table view. The
 * entry's occurrence date sits on the left and its value with unit on the right. Both labels take
 * their text color from KpiColor and their font from a bold converter driven by ThresholdWarning.
 */
using System;
using System.Linq;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Views.Common;
using Xamarin.Forms;


namespace Garrezo.Safety.Pages
{
    public partial class AlertDetailPage : BasePage<AlertDetailViewModel>
    {
        private sealed partial class RowTemplateLoader
        {
            internal Object LoadDataTemplate()
            {
                Grid myTableViewCell = new Grid { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, ColumnSpacing = 0 };
                // Path "." hands the whole row item to the converter. The parameter is the
                // TableView of the first AlertDetailPage in parentValues; First throws if there is
                // none.
                myTableViewCell.SetBinding(Grid.BackgroundColorProperty, new Binding() { Converter = (IValueConverter)App.Current.Resources["TableRowColorConverter"], ConverterParameter = this.parentValues.OfType<AlertDetailPage>().First().TableView, Path = "." });
                // Both columns use star width, so they split the row equally: a 400-unit row gives
                // each column 200.
                myTableViewCell.ColumnDefinitions.Add(new ColumnDefinition{Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")});
                myTableViewCell.ColumnDefinitions.Add(new ColumnDefinition{Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")});
                var occurredOn = new Views.Common.CustomLabel
                             {
                                 Style = (Style)App.Current.Resources["regularLabelStyle"],
                                 HorizontalOptions = LayoutOptions.Center,
                                 VerticalOptions = LayoutOptions.Center
                             };
                occurredOn.SetBinding(CustomLabel.TextColorProperty, new Binding() { Path = "KpiColor" });
                // The font binding repeats the one on the value label, so both cells of a row
                // change weight together when ThresholdWarning changes.
                occurredOn.SetBinding(CustomLabel.CustomFontProperty,
                                             new Binding()
                                             {
                                                 Converter = (IValueConverter)Application.Current.Resources["IsBoldConverter"],
                                                 Path = "ThresholdWarning"
                                             });
                // Writes the date as two-digit day and month and a four-digit year, separated by
                // slashes, whatever the device culture.
                occurredOn.SetBinding(Label.TextProperty, new Binding { Path = "OccurredOn", StringFormat = "{0:dd/MM/yyyy}" });

                myTableViewCell.Children.Add(occurredOn);
                Grid.SetColumn(occurredOn, 0);

                var kpiValue = new Views.Common.CustomLabel()
                                   {
                                       Style = (Style)App.Current.Resources["regularLabelStyle"],
                                       HorizontalOptions = LayoutOptions.Center,
                                       VerticalOptions = LayoutOptions.Center
                                   };
                kpiValue.SetBinding(CustomLabel.TextColorProperty, new Binding() { Path = "KpiColor" });

                kpiValue.SetBinding(CustomLabel.CustomFontProperty,
                                       new Binding()
                                       {
                                           Converter = (IValueConverter)Application.Current.Resources["IsBoldConverter"],
                                           Path = "ThresholdWarning"
                                       });
                // The value text is shown as given, with no converter or format.
                kpiValue.SetBinding(Label.TextProperty, new Binding { Path = "ValueWithUnit" });

                myTableViewCell.Children.Add(kpiValue);
                Grid.SetColumn(kpiValue, 1);
                // The grid is wrapped in a ViewCell so the table view can host it as a cell.
                return new ViewCell { View = myTableViewCell };
            }
        }
    }
}
