/*
 * Configures a price series on a financial chart: how prices are drawn, with Candlestick as the
 * default, and a trend line with its type, brush, thickness, period and z-order. Each setting is a
 * one-way bindable property. Its validation callback passes the property name to MarkHasValue and
 * returns true, so no assigned value is refused. ActualTrendLineBrush is the exception: it stores
 * nothing itself and forwards to MethodResponder, so its value depends on whether that object
 * exists.
 */
using System;
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class FinancialPriceSeries : FinancialSeries
{
#region Constructors
	public FinancialPriceSeries ( ) : base()
	{		
	}
#endregion //Constructors

#region Properties
	
#region TrendLineType

/// <summary>
/// The trend line type defaults to None. As with every property here, the name string in the
/// callback is typed by hand and must be kept in step if the property is renamed.
/// </summary>
public static readonly BindableProperty TrendLineTypeProperty = BindableProperty.Create<FinancialPriceSeries, DaldeTec.TrendLineType>(p => p.TrendLineType, DaldeTec.TrendLineType.None, BindingMode.OneWay, (o,v)=>{((FinancialPriceSeries)o).MarkHasValue("TrendLineType"); return true;} );
	/// <summary>
	/// Gets/Sets the trendline of this series
	/// </summary>
public DaldeTec.TrendLineType TrendLineType
{
			get
			{
				return (DaldeTec.TrendLineType)this.GetValue(FinancialPriceSeries.TrendLineTypeProperty); 
			}
			set
			{
				this.SetValue(FinancialPriceSeries.TrendLineTypeProperty, value);
			}
		}
#endregion //TrendLineType

#region TrendLineBrush

/// <summary>
/// The null default keeps TrendLineBrush separate from ActualTrendLineBrush, which reads from
/// MethodResponder instead of this stored value.
/// </summary>
public static readonly BindableProperty TrendLineBrushProperty = BindableProperty.Create<FinancialPriceSeries, DaldeTec.Brush>(p => p.TrendLineBrush, null, BindingMode.OneWay, (o,v)=>{((FinancialPriceSeries)o).MarkHasValue("TrendLineBrush"); return true;} );
	/// <summary>
	/// Gets/Sets the TrendLineBrush of this series
	/// </summary>
public DaldeTec.Brush TrendLineBrush
{
			get
			{
				return (DaldeTec.Brush)this.GetValue(FinancialPriceSeries.TrendLineBrushProperty); 
			}
			set
			{
				this.SetValue(FinancialPriceSeries.TrendLineBrushProperty, value);
			}
		}
#endregion //TrendLineBrush

#region ActualTrendLineBrush
	/// <summary>
	/// Gets the ActualTrendLineBrush which was applied to this series.
	/// </summary>
public DaldeTec.Brush ActualTrendLineBrush
{
			get
			{
				// This property is read-only and has no BindableProperty behind it, so this class
				// raises no change notification when it changes. It yields null whenever
				// MethodResponder is null, and otherwise returns whatever brush MethodResponder
				// reports.
				return (MethodResponder!=null)?MethodResponder.ActualTrendLineBrush:null;			
			}	
		}
#endregion //ActualTrendLineBrush

#region TrendLineThickness

/// <summary>
/// The thickness defaults to 1.5 and is a double with no bounds check, so zero or negative
/// thicknesses are accepted.
/// </summary>
public static readonly BindableProperty TrendLineThicknessProperty = BindableProperty.Create<FinancialPriceSeries, double>(p => p.TrendLineThickness, 1.5, BindingMode.OneWay, (o,v)=>{((FinancialPriceSeries)o).MarkHasValue("TrendLineThickness"); return true;} );
	/// <summary>
	/// Gets/Sets the TrendLineThickness of the Trend Line for this series.
	/// </summary>
public double TrendLineThickness
{
			get
			{
				return (double)this.GetValue(FinancialPriceSeries.TrendLineThicknessProperty); 
			}
			set
			{
				this.SetValue(FinancialPriceSeries.TrendLineThicknessProperty, value);
			}
		}
#endregion //TrendLineThickness

#region TrendLinePeriod

/// <summary>
/// TrendLinePeriod defaults to 0 and accepts any int, including negative values.
/// </summary>
public static readonly BindableProperty TrendLinePeriodProperty = BindableProperty.Create<FinancialPriceSeries, int>(p => p.TrendLinePeriod, 0, BindingMode.OneWay, (o,v)=>{((FinancialPriceSeries)o).MarkHasValue("TrendLinePeriod"); return true;} );
	/// <summary>
	/// Gets/Sets the Period of the Trend Line
	/// </summary>
public int TrendLinePeriod
{
			get
			{
				return (int)this.GetValue(FinancialPriceSeries.TrendLinePeriodProperty); 
			}
			set
			{
				this.SetValue(FinancialPriceSeries.TrendLinePeriodProperty, value);
			}
		}
#endregion //TrendLinePeriod

#region TrendLineZIndex

/// <summary>
/// The z-index also defaults to 0, and the callback accepts every int.
/// </summary>
public static readonly BindableProperty TrendLineZIndexProperty = BindableProperty.Create<FinancialPriceSeries, int>(p => p.TrendLineZIndex, 0, BindingMode.OneWay, (o,v)=>{((FinancialPriceSeries)o).MarkHasValue("TrendLineZIndex"); return true;} );
	/// <summary>
	/// Gets/Sets the Z-Index of the trend line
	/// </summary>
public int TrendLineZIndex
{
			get
			{
				return (int)this.GetValue(FinancialPriceSeries.TrendLineZIndexProperty); 
			}
			set
			{
				this.SetValue(FinancialPriceSeries.TrendLineZIndexProperty, value);
			}
		}
#endregion //TrendLineZIndex

#region DisplayType

/// <summary>
/// DisplayType starts as Candlestick, so Candlestick is the value read until another
/// PriceDisplayType is assigned.
/// </summary>
public static readonly BindableProperty DisplayTypeProperty = BindableProperty.Create<FinancialPriceSeries, DaldeTec.PriceDisplayType>(p => p.DisplayType, DaldeTec.PriceDisplayType.Candlestick, BindingMode.OneWay, (o,v)=>{((FinancialPriceSeries)o).MarkHasValue("DisplayType"); return true;} );
	/// <summary>
	/// Gets/Sets the PriceDisplayType
	/// </summary>
public DaldeTec.PriceDisplayType DisplayType
{
			get
			{
				return (DaldeTec.PriceDisplayType)this.GetValue(FinancialPriceSeries.DisplayTypeProperty); 
			}
			set
			{
				this.SetValue(FinancialPriceSeries.DisplayTypeProperty, value);
			}
		}
#endregion //DisplayType

#endregion //Properties
} 
} 
