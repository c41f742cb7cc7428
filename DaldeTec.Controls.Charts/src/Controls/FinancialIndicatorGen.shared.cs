using System.Collections.Specialized;using System.Collections.ObjectModel;
namespace DaldeTec.Controls
{
	public abstract partial class FinancialIndicator
	{

#region Properties


#region TrendLineBrush

/// <summary>
/// Identifies the <see cref="TrendLineBrush"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="TrendLineBrush"/>
public static readonly Xamarin.Forms.BindableProperty TrendLineBrushProperty =
	Xamarin.Forms.BindableProperty.Create("TrendLineBrush", typeof(Brush), typeof(FinancialIndicator), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("TrendLineBrush"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets the Brush to use for the TrendLineType
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="TrendLineBrushProperty"/>
public Brush TrendLineBrush
{
	get
	{
		return (Brush)this.GetValue(FinancialIndicator.TrendLineBrushProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.TrendLineBrushProperty, value);
	}
}
#endregion TrendLineBrush


#region ActualTrendLineBrush
/// <summary>
/// Gets the Actual Brush used for the TrendLine
/// </summary>
public Brush ActualTrendLineBrush
{
	get
	{
		if (this.MethodResponder == null)
			return null;
		return this.MethodResponder.ActualTrendLineBrush;
	}
}
#endregion ActualTrendLineBrush



#region DisplayType

/// <summary>
/// Identifies the <see cref="DisplayType"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="DisplayType"/>
public static readonly Xamarin.Forms.BindableProperty DisplayTypeProperty =
	Xamarin.Forms.BindableProperty.Create("DisplayType", typeof(IndicatorDisplayType), typeof(FinancialIndicator), IndicatorDisplayType.Line, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("DisplayType"); return true; }, null, null, null, null);

/// <summary>
/// Gets/Sets the indicator display type
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="DisplayTypeProperty"/>
public IndicatorDisplayType DisplayType
{
	get
	{
		return (IndicatorDisplayType)this.GetValue(FinancialIndicator.DisplayTypeProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.DisplayTypeProperty, value);
	}
}
#endregion DisplayType


#region IgnoreFirst

/// <summary>
/// Identifies the <see cref="IgnoreFirst"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="IgnoreFirst"/>
public static readonly Xamarin.Forms.BindableProperty IgnoreFirstProperty =
	Xamarin.Forms.BindableProperty.Create("IgnoreFirst", typeof(int), typeof(FinancialIndicator), (int)(0), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("IgnoreFirst"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets the number of items to ignore at the start of the data
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="IgnoreFirstProperty"/>
public int IgnoreFirst
{
	get
	{
		return (int)this.GetValue(FinancialIndicator.IgnoreFirstProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.IgnoreFirstProperty, value);
	}
}
#endregion IgnoreFirst


#region TrendLineType

/// <summary>
/// Identifies the <see cref="TrendLineType"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="TrendLineType"/>
public static readonly Xamarin.Forms.BindableProperty TrendLineTypeProperty =
	Xamarin.Forms.BindableProperty.Create("TrendLineType", typeof(TrendLineType), typeof(FinancialIndicator), TrendLineType.None, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("TrendLineType"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets whether to show a trend line over the indicator
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="TrendLineTypeProperty"/>
public TrendLineType TrendLineType
{
	get
	{
		return (TrendLineType)this.GetValue(FinancialIndicator.TrendLineTypeProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.TrendLineTypeProperty, value);
	}
}
#endregion TrendLineType


#region TrendLinePeriod

/// <summary>
/// Identifies the <see cref="TrendLinePeriod"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="TrendLinePeriod"/>
public static readonly Xamarin.Forms.BindableProperty TrendLinePeriodProperty =
	Xamarin.Forms.BindableProperty.Create("TrendLinePeriod", typeof(int), typeof(FinancialIndicator), (int)(0), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("TrendLinePeriod"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets the period to use for the TrendLine
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="TrendLinePeriodProperty"/>
public int TrendLinePeriod
{
	get
	{
		return (int)this.GetValue(FinancialIndicator.TrendLinePeriodProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.TrendLinePeriodProperty, value);
	}
}
#endregion TrendLinePeriod


#region TrendLineThickness

/// <summary>
/// Identifies the <see cref="TrendLineThickness"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="TrendLineThickness"/>
public static readonly Xamarin.Forms.BindableProperty TrendLineThicknessProperty =
	Xamarin.Forms.BindableProperty.Create("TrendLineThickness", typeof(double), typeof(FinancialIndicator), (double)(1.5), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("TrendLineThickness"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets the Thickness to use when drawing the TrendLine.
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="TrendLineThicknessProperty"/>
public double TrendLineThickness
{
	get
	{
		return (double)this.GetValue(FinancialIndicator.TrendLineThicknessProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.TrendLineThicknessProperty, value);
	}
}
#endregion TrendLineThickness


#region TrendLineZIndex

/// <summary>
/// Identifies the <see cref="TrendLineZIndex"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="TrendLineZIndex"/>
public static readonly Xamarin.Forms.BindableProperty TrendLineZIndexProperty =
	Xamarin.Forms.BindableProperty.Create("TrendLineZIndex", typeof(int), typeof(FinancialIndicator), (int)(0), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialIndicator).MarkHasValue("TrendLineZIndex"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets the order in which TrendLines are drawn for series that have multiple TrendLines.
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="TrendLineZIndexProperty"/>
public int TrendLineZIndex
{
	get
	{
		return (int)this.GetValue(FinancialIndicator.TrendLineZIndexProperty);
	}
	set
	{
		this.SetValue(FinancialIndicator.TrendLineZIndexProperty, value);
	}
}
#endregion TrendLineZIndex



#endregion Properties

	}
}
