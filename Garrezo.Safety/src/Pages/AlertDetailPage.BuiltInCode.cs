/*
 * Builds the alert detail page in code: a navigation bar, a header with the event-type name and an
 * alert-count bubble, a tab strip, and a chart view and a table view that share the bottom row.
 * The tabs only show or hide the table, which then covers the chart. The threshold control, the
 * last-days values, the axes and the series all bind by path to the view model. A threshold edit
 * is written into the view model and resets the y-axis range.
 */
using Draviniacs.Framework;
using DaldeTec.Controls;
using Garrezo.Safety.Infrastructure.Extensions;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Views;
using Garrezo.Safety.Views.Common;
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Pages
{
    public partial class AlertDetailPage : BasePage<AlertDetailViewModel>
    {
        /// <summary>
        /// The grid has three auto rows and one star row. The navigation bar sets no row, so it
        /// sits in row 0. Chart, table and drop shadow all go in row 3, and the shadow is added
        /// after them so it draws on top.
        /// </summary>
        private void InitializeComponent()
        {
            var layout = new Grid
            {
                RowSpacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            layout.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            // Tabs
            var tabs = new TabbedContainerView();
            Grid.SetRow(tabs, 2);
            var chartTab = new TabItem { TabName = AppResources.AlertDetailTabChartView };
            chartTab.OnSelected += OnChartTabClicked;
            tabs.Children.Add(chartTab);
            var tableTab = new TabItem { TabName = AppResources.AlertDetailTabTableView };
            tableTab.OnSelected += OnTableTabClicked;
            tabs.Children.Add(tableTab);
            layout.Children.Add(tabs);

            // Chart view
            ChartView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = ScrollOrientation.Vertical
            };
            Grid.SetRow(ChartView, 3);

            var chartContent = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(15, 30, 15, 15),
                Spacing = 20
            };

            var thresholdConfigurator = new AlertThresholdConfigurator();
            thresholdConfigurator.SetBinding(AlertThresholdConfigurator.IsActiveProperty, "IsThresholdActive");
            thresholdConfigurator.SetBinding(AlertThresholdConfigurator.MinThresholdProperty, "ThresholdMinValue");
            thresholdConfigurator.SetBinding(AlertThresholdConfigurator.MaxThresholdProperty, "ThresholdMaxValue");
            thresholdConfigurator.OnThresholdChanged += OnThresholdChanged;
            chartContent.Children.Add(thresholdConfigurator);

            var lastDaysGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End,
                ColumnSpacing = 5
            };
            Grid.SetRow(lastDaysGrid, 2);
            lastDaysGrid.SetBinding(BindingContextProperty, "KpiEventType");
            lastDaysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            lastDaysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            lastDaysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            lastDaysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var accumulatedPanel = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.End,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            Grid.SetColumn(accumulatedPanel, 0);
            accumulatedPanel.SetBinding(IsVisibleProperty, "ShowAccumulated");

            LabelAccumulated = new CustomLabel
            {
                Style = FindResource<Style>("regularLabelStyle"),
                TextColor = FindResource<Color>("colorGarrezoDarkGreen"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start,
                FontSize = 12,
                Text = AppResources.AlertsLabelAccumulated
            };
            accumulatedPanel.Children.Add(LabelAccumulated);

            LabelAccumulatedValue = new CustomLabel
            {
                Style = FindResource<Style>("regularLabelStyle"),
                TextColor = FindResource<Color>("colorGarrezoDarkGreen"),
                CustomFont = FindResource<string>("fontBold"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start,
                FontSize = 12
            };
            LabelAccumulatedValue.SetBinding(Label.TextProperty, "AccumulatedValue");
            accumulatedPanel.Children.Add(LabelAccumulatedValue);
            lastDaysGrid.Children.Add(accumulatedPanel);

            lastDaysGrid.Children.Add(CreateLastDayPanel(1, "LastDay3"));
            lastDaysGrid.Children.Add(CreateLastDayPanel(2, "LastDay2"));
            lastDaysGrid.Children.Add(CreateLastDayPanel(3, "LastDay1"));
            chartContent.Children.Add(lastDaysGrid);

            var chart = new XFDataChart
            {
                AlignsGridLinesToPixels = true,
                AutoMarginWidth = 0,
                GridMode = DaldeTec.GridMode.BeforeSeries,
                InputTransparent = true,
                IsEnabled = false,
                HeightRequest = 200,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start
            };

            // Axes
            yAxis = new NumericYAxis
            {
                MajorStrokeThickness = 0,
                MinorStrokeThickness = 0,
                StrokeThickness = 2
            };
            yAxis.FormatLabel += ChartValuesFormatter;
            yAxis.SetBinding(NumericAxisBase.MinimumValueProperty, "KpiEventType.MinValueRange");
            yAxis.SetBinding(NumericAxisBase.MaximumValueProperty, "KpiEventType.MaxValueRange");
            yAxis.LabelFontSize = 8;
            chart.Axes.Add(yAxis);

            sumYAxis = new NumericYAxis
            {
                MajorStrokeThickness = 0,
                MinorStrokeThickness = 0,
                StrokeThickness = 2,
                LabelLocation = DaldeTec.AxisLabelsLocation.OutsideRight,
                LabelFontSize = 8
            };
            sumYAxis.FormatLabel += ChartValuesFormatter;
            chart.Axes.Add(sumYAxis);

            NoWorkDaysXAxis = new CategoryDateTimeXAxis();
            NoWorkDaysXAxis.SetBinding(CategoryAxisBase.ItemsSourceProperty, "KpiEventType.NoWorkKpis");
            NoWorkDaysXAxis.DateTimeMemberPath = "OccurredOn";
            NoWorkDaysXAxis.LabelsVisible = false;
            NoWorkDaysXAxis.SetBinding(CategoryDateTimeXAxis.MinimumValueProperty, "KpiEventType.MinDateRange");
            NoWorkDaysXAxis.SetBinding(CategoryDateTimeXAxis.MaximumValueProperty, "KpiEventType.MaxDateRange");
            NoWorkDaysXAxis.MajorStrokeThickness = 0;
            NoWorkDaysXAxis.MinorStrokeThickness = 0;
            NoWorkDaysXAxis.StrokeThickness = 2;
            NoWorkDaysXAxis.Gap = 0;
            chart.Axes.Add(NoWorkDaysXAxis);

            WorkDaysXAxis = new CategoryDateTimeXAxis();
            WorkDaysXAxis.SetBinding(CategoryAxisBase.ItemsSourceProperty, "WorkKpis");
            WorkDaysXAxis.DateTimeMemberPath = "OccurredOn";
            WorkDaysXAxis.LabelsVisible = false;
            WorkDaysXAxis.SetBinding(CategoryDateTimeXAxis.MinimumValueProperty, "KpiEventType.MinDateRange");
            WorkDaysXAxis.SetBinding(CategoryDateTimeXAxis.MaximumValueProperty, "KpiEventType.MaxDateRange");
            WorkDaysXAxis.MajorStrokeThickness = 0;
            WorkDaysXAxis.MinorStrokeThickness = 0;
            WorkDaysXAxis.StrokeThickness = 2;
            WorkDaysXAxis.Gap = 0;
            chart.Axes.Add(WorkDaysXAxis);

            KpiSumXAxis = new CategoryDateTimeXAxis();
            KpiSumXAxis.SetBinding(CategoryAxisBase.ItemsSourceProperty, "KpiSum");
            KpiSumXAxis.DateTimeMemberPath = "OccurredOn";
            KpiSumXAxis.SetBinding(CategoryDateTimeXAxis.MinimumValueProperty, "KpiEventType.MinDateRange");
            KpiSumXAxis.SetBinding(CategoryDateTimeXAxis.MaximumValueProperty, "KpiEventType.MaxDateRange");
            KpiSumXAxis.FormatLabel += ChartDateFormatter;
            KpiSumXAxis.LabelFontSize = 8;
            KpiSumXAxis.LabelExtent = 20;
            KpiSumXAxis.MajorStrokeThickness = 0;
            KpiSumXAxis.MinorStrokeThickness = 0;
            KpiSumXAxis.StrokeThickness = 2;
            KpiSumXAxis.Gap = 0;
            chart.Axes.Add(KpiSumXAxis);

            ThresholdXAxis = new CategoryXAxis();
            ThresholdXAxis.SetBinding(CategoryAxisBase.ItemsSourceProperty, "ThresholdKpis");
            ThresholdXAxis.Label = "OccurredOn";
            ThresholdXAxis.LabelsVisible = false;
            ThresholdXAxis.MajorStrokeThickness = 0;
            ThresholdXAxis.MinorStrokeThickness = 0;
            ThresholdXAxis.StrokeThickness = 0;
            ThresholdXAxis.Gap = 0;
            chart.Axes.Add(ThresholdXAxis);

            // Series
            NoWorkDaysSeries = new ColumnSeries
            {
                XAxis = NoWorkDaysXAxis,
                YAxis = yAxis
            };
            NoWorkDaysSeries.SetBinding(Series.ItemsSourceProperty, "KpiEventType.NoWorkKpis");
            NoWorkDaysSeries.ValueMemberPath = "Value";
            NoWorkDaysSeries.MarkerType = DaldeTec.MarkerType.None;
            NoWorkDaysSeries.Thickness = 2;
            chart.Series.Add(NoWorkDaysSeries);

            WorkDaysSeries = new ColumnSeries
            {
                XAxis = WorkDaysXAxis,
                YAxis = yAxis
            };
            WorkDaysSeries.SetBinding(Series.ItemsSourceProperty, "WorkKpis");
            WorkDaysSeries.ValueMemberPath = "Value";
            WorkDaysSeries.MarkerType = DaldeTec.MarkerType.None;
            WorkDaysSeries.Thickness = 0;
            chart.Series.Add(WorkDaysSeries);

            KpiSumSeries = new LineSeries
            {
                XAxis = KpiSumXAxis,
                YAxis = sumYAxis
            };
            KpiSumSeries.SetBinding(Series.ItemsSourceProperty, "KpiSum");
            KpiSumSeries.ValueMemberPath = "Value";
            KpiSumSeries.MarkerType = DaldeTec.MarkerType.None;
            KpiSumSeries.Thickness = 1;
            chart.Series.Add(KpiSumSeries);

            ThresholdRangeSeries = new RangeColumnSeries
            {
                XAxis = ThresholdXAxis,
                YAxis = yAxis
            };
            ThresholdRangeSeries.SetBinding(Series.ItemsSourceProperty, "ThresholdKpis");
            ThresholdRangeSeries.LowMemberPath = "MinValue";
            ThresholdRangeSeries.HighMemberPath = "MaxValue";
            ThresholdRangeSeries.MarkerType = DaldeTec.MarkerType.None;
            ThresholdRangeSeries.Thickness = 0;
            chart.Series.Add(ThresholdRangeSeries);

            chartContent.Children.Add(chart);
            ChartView.Content = chartContent;
            layout.Children.Add(ChartView);

            // Table view
            TableView = new CustomListView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.Default,
                SeparatorColor = Color.Transparent,
                RowHeight = 50,
                Margin = new Thickness(15, 0)
            };
            Grid.SetRow(TableView, 3);
            TableView.ItemSelected += OnTableKpiSelected;
            TableView.BackgroundColor = Color.White;
            TableView.SetBinding(ListView.ItemsSourceProperty, "KpiEventType.Kpis");
            TableView.SetBinding(ListView.HeaderProperty, ".");
            TableView.IsVisible = false;
            TableView.HeaderTemplate = new DataTemplate(new HeaderTemplateLoader { root = this }.LoadDataTemplate);
            TableView.ItemTemplate = new DataTemplate(new ItemTemplateLoader { root = this }.LoadDataTemplate);
            layout.Children.Add(TableView);

            // Header
            var eventTypeLabel = new CustomLabel
            {
                Style = FindResource<Style>("headerLabelStyle"),
                Margin = new Thickness(50, 0),
                HeightRequest = 66,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(eventTypeLabel, 1);
            eventTypeLabel.SetBinding(Label.TextProperty, new Binding("KpiEventType.EventType.Name", converter: FindResource<IValueConverter>("AllCapsConverter")));
            layout.Children.Add(eventTypeLabel);

            var alertsBubble = new CustomImage
            {
                WidthRequest = 26,
                HeightRequest = 26,
                Margin = new Thickness(20),
                Source = "ic_notification_bubble",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(alertsBubble, 1);
            alertsBubble.SetBinding(IsVisibleProperty, "KpiEventType.HasThresholdAlerts");
            layout.Children.Add(alertsBubble);

            var alertsCount = new CustomLabel
            {
                Style = FindResource<Style>("regularLabelStyle"),
                FontSize = 14,
                Margin = new Thickness(20),
                WidthRequest = 26,
                HeightRequest = 26,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                TextColor = Color.White
            };
            Grid.SetRow(alertsCount, 1);
            alertsCount.SetBinding(Label.TextProperty, "KpiEventType.ThresholdAlerts");
            alertsCount.SetBinding(IsVisibleProperty, "KpiEventType.HasThresholdAlerts");
            layout.Children.Add(alertsCount);

            var dropShadow = new CustomImage
            {
                HeightRequest = 16,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Aspect = Aspect.Fill,
                Source = "bg_horizontal_dropshadow"
            };
            Grid.SetRow(dropShadow, 3);
            layout.Children.Add(dropShadow);

            NavigationBar = new NavigationBar();
            layout.Children.Add(NavigationBar);

            Content = layout;
        }

        /// <summary>
        /// Binds relative to the grid's context, which is KpiEventType. Columns 1 to 3 get
        /// LastDay3, LastDay2 and LastDay1 in that order, after the accumulated panel in column 0.
        /// </summary>
        private static StackLayout CreateLastDayPanel(int column, string dayPath)
        {
            var panel = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                Orientation = StackOrientation.Vertical,
                Spacing = 1
            };
            Grid.SetColumn(panel, column);

            var dateLabel = new CustomLabel
            {
                Style = FindResource<Style>("regularLabelStyle"),
                TextColor = FindResource<Color>("colorInputPlaceholder"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start,
                FontSize = 12
            };
            dateLabel.SetBinding(Label.TextProperty, new Binding(dayPath + ".OccurredOn", stringFormat: "{0:dd MMM}"));
            panel.Children.Add(dateLabel);

            var valueLabel = new CustomLabel
            {
                Style = FindResource<Style>("regularLabelStyle"),
                TextColor = FindResource<Color>("colorInputPlaceholder"),
                CustomFont = FindResource<string>("fontBold"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start,
                FontSize = 12
            };
            valueLabel.SetBinding(Label.TextProperty, dayPath + ".ValueWithUnit");
            panel.Children.Add(valueLabel);

            return panel;
        }

        private static T FindResource<T>(string key)
        {
            // The cast fails at run time if the resource is not of type T.
            return (T)Application.Current.Resources[key];
        }

        /// <summary>
        /// The chart is never hidden; the visible table simply covers it in row 3.
        /// </summary>
        private void OnTableTabClicked(object sender, EventArgs e)
        {
            TableView.IsVisible = true;
        }

        private void OnChartTabClicked(object sender, EventArgs e)
        {
            TableView.IsVisible = false;
        }

        private void OnThresholdChanged(object sender, EventArgs e)
        {
            // The sender is assigned through dynamic, so a type mismatch only fails at run time.
            // The threshold series and its axis are detached here and reattached only after the
            // y-axis range below is set.
            ViewModel.NewThreshold = (dynamic)sender;
            ChartView.RemoveChild(ThresholdRangeSeries);
            ChartView.RemoveChild(ThresholdXAxis);

            // An empty bound is replaced by the hidden threshold so the conversions below get a
            // number.
            if (ViewModel.NewThreshold.MinValue == string.Empty)
            {
                ViewModel.NewThreshold.MinValue = ViewModel.KpiEventType.HiddenMinThreshold.ToString();
            }

            if (ViewModel.NewThreshold.MaxValue == string.Empty)
            {
                ViewModel.NewThreshold.MaxValue = ViewModel.KpiEventType.HiddenMaxThreshold.ToString();
            }

            ChartView.RemoveChild(yAxis);
            // A bound that differs from the range is widened a little. For example, a minimum of
            // 50 gives 49.995, and a maximum of 200 gives 200.02. Non-numeric text throws here.
            if (Convert.ToDecimal(ViewModel.NewThreshold.MinValue) != ViewModel.KpiEventType.MinValueRange)
            {
                yAxis.MinimumValue = Convert.ToDouble(ViewModel.NewThreshold.MinValue) * 0.9999;
            }
            else
            {
                yAxis.MinimumValue = Convert.ToDouble(ViewModel.KpiEventType.MinValueRange);
            }
            if (Convert.ToDecimal(ViewModel.NewThreshold.MaxValue) != ViewModel.KpiEventType.MaxValueRange)
            {
                yAxis.MaximumValue = Convert.ToDouble(ViewModel.NewThreshold.MaxValue) * 1.0001;
            }
            else
            {
                yAxis.MaximumValue = Convert.ToDouble(ViewModel.KpiEventType.MaxValueRange);
            }
            ChartView.AddChild(yAxis, Axis.StyleProperty, null);

            ChartView.AddChild(ThresholdXAxis, Axis.StyleProperty, null);
            ChartView.AddChild(ThresholdRangeSeries, Axis.StyleProperty, null);
        }

        private void OnTableKpiSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // When the selection is cleared, null is passed to the command.
            ViewModel.KpiSelectedCommand.Execute((Kpi)e.SelectedItem);
        }

        void ChartValuesFormatter(Axis sender, AxisFormatLabelEventArgs e)
        {
            var numericYAxis = sender as NumericYAxis;
            var labelValue = string.Empty;
            if (numericYAxis != null)
            {
                // For example, 1234.56 with the unit "%" becomes "1,234.6%".
                labelValue = string.Format("{0:#,0.#}{1}", (object)e.Item, this.ViewModel.KpiEventType.UnitType);
            }
            else
            {
                labelValue = string.Format("{0:" + this.ViewModel.KpiEventType.Type.Decimals + "}", e.Item);
                if (this.ViewModel.KpiEventType.UnitType == "%")
                {
                    labelValue = labelValue + this.ViewModel.KpiEventType.UnitType;
                }
            }

            e.Label = labelValue;
        }

        void ChartDateFormatter(Axis sender, AxisFormatLabelEventArgs e)
        {
            var dateAxis = sender as CategoryDateTimeXAxis;
            if (e.Item is DateTime &&
                dateAxis != null)
            {
                // The test uses the axis interval, not the item, so it applies alike to every
                // label. An interval of 3 or 6 shows all labels, while an interval of 4 blanks
                // them all.
                if (dateAxis.ActualInterval % 3 == 0)
                {
                    e.Label = ((DateTime)e.Item).ToString("dd MMM");
                }
                else
                {
                    e.Label = string.Empty;
                }
            }
        }
    }
}
