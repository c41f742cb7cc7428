/*
 * Defines the bindable settings shared by financial indicators: how the indicator is drawn, how
 * many leading points it skips, and an optional trend line with its own type, brush, thickness,
 * period and z-order. Each setting is a Xamarin.Forms bindable property whose validator passes the
 * property name to MarkHasValue and then returns true, so setting a value never fails validation.
 * ActualTrendLineBrush is read from MethodResponder rather than stored here.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class FinancialIndicator : FinancialSeries
	{
		/// <summary>
		/// Protected, so this type is only created through subclasses such as
		/// StrategyBasedIndicator.
		/// </summary>
		protected FinancialIndicator()
		{
		}

		/// <summary>
		/// Defaults to Line with OneWay binding. The name passed to MarkHasValue matches the C#
		/// property name, and each property below repeats this pattern, so renaming a property
		/// means updating its string too.
		/// </summary>
		public static readonly BindableProperty DisplayTypeProperty = BindableProperty.Create<FinancialIndicator, IndicatorDisplayType>((FinancialIndicator p) => p.DisplayType, IndicatorDisplayType.Line, BindingMode.OneWay, (BindableObject o, IndicatorDisplayType v) => { ((FinancialIndicator)(o)).MarkHasValue("DisplayType"); return true; }, null, null, null, null);

		public IndicatorDisplayType DisplayType
		{
			get { return (IndicatorDisplayType)GetValue(FinancialIndicator.DisplayTypeProperty); }
			set { SetValue(FinancialIndicator.DisplayTypeProperty, value); }
		}

		/// <summary>
		/// Defaults to 0, and any integer, including a negative one, is accepted because the
		/// validator always returns true.
		/// </summary>
		public static readonly BindableProperty IgnoreFirstProperty = BindableProperty.Create<FinancialIndicator, int>((FinancialIndicator p) => p.IgnoreFirst, 0, BindingMode.OneWay, (BindableObject o, int v) => { ((FinancialIndicator)(o)).MarkHasValue("IgnoreFirst"); return true; }, null, null, null, null);

		public int IgnoreFirst
		{
			get { return (int)GetValue(FinancialIndicator.IgnoreFirstProperty); }
			set { SetValue(FinancialIndicator.IgnoreFirstProperty, value); }
		}

		public static readonly BindableProperty TrendLineTypeProperty = BindableProperty.Create<FinancialIndicator, TrendLineType>((FinancialIndicator p) => p.TrendLineType, TrendLineType.None, BindingMode.OneWay, (BindableObject o, TrendLineType v) => { ((FinancialIndicator)(o)).MarkHasValue("TrendLineType"); return true; }, null, null, null, null);

		public TrendLineType TrendLineType
		{
			get { return (TrendLineType)GetValue(FinancialIndicator.TrendLineTypeProperty); }
			set { SetValue(FinancialIndicator.TrendLineTypeProperty, value); }
		}

		public static readonly BindableProperty TrendLineBrushProperty = BindableProperty.Create<FinancialIndicator, Brush>((FinancialIndicator p) => p.TrendLineBrush, null, BindingMode.OneWay, (BindableObject o, Brush v) => { ((FinancialIndicator)(o)).MarkHasValue("TrendLineBrush"); return true; }, null, null, null, null);

		public Brush TrendLineBrush
		{
			get { return (Brush)GetValue(FinancialIndicator.TrendLineBrushProperty); }
			set { SetValue(FinancialIndicator.TrendLineBrushProperty, value); }
		}

		/// <summary>
		/// Read-only and not backed by a bindable property, so no change notification comes from
		/// here. It yields null until a MethodResponder is present, and otherwise whatever that
		/// responder reports.
		/// </summary>
		public Brush ActualTrendLineBrush
		{
			get
			{
				if (MethodResponder == null)
				{
					return null;
				}

				return this.MethodResponder.ActualTrendLineBrush;
			}
		}

		/// <summary>
		/// Defaults to 1.5, unlike the other numeric settings here, which default to 0.
		/// </summary>
		public static readonly BindableProperty TrendLineThicknessProperty = BindableProperty.Create<FinancialIndicator, double>((FinancialIndicator p) => p.TrendLineThickness, 1.5, BindingMode.OneWay, (BindableObject o, double v) => { ((FinancialIndicator)(o)).MarkHasValue("TrendLineThickness"); return true; }, null, null, null, null);

		public double TrendLineThickness
		{
			get { return (double)GetValue(FinancialIndicator.TrendLineThicknessProperty); }
			set { SetValue(FinancialIndicator.TrendLineThicknessProperty, value); }
		}

		public static readonly BindableProperty TrendLinePeriodProperty = BindableProperty.Create<FinancialIndicator, int>((FinancialIndicator p) => p.TrendLinePeriod, 0, BindingMode.OneWay, (BindableObject o, int v) => { ((FinancialIndicator)(o)).MarkHasValue("TrendLinePeriod"); return true; }, null, null, null, null);

		public int TrendLinePeriod
		{
			get { return (int)GetValue(FinancialIndicator.TrendLinePeriodProperty); }
			set { SetValue(FinancialIndicator.TrendLinePeriodProperty, value); }
		}

		public static readonly BindableProperty TrendLineZIndexProperty = BindableProperty.Create<FinancialIndicator, int>((FinancialIndicator p) => p.TrendLineZIndex, 0, BindingMode.OneWay, (BindableObject o, int v) => { ((FinancialIndicator)(o)).MarkHasValue("TrendLineZIndex"); return true; }, null, null, null, null);

		public int TrendLineZIndex
		{
			get { return (int)GetValue(FinancialIndicator.TrendLineZIndexProperty); }
			set { SetValue(FinancialIndicator.TrendLineZIndexProperty, value); }
		}
	}
}
