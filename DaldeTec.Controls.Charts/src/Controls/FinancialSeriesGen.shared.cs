using System.Collections.Specialized;using System.Collections.ObjectModel;
namespace DaldeTec.Controls
{
	public abstract partial class FinancialSeries
	{

#region Properties


#region IsFinancial
/// <summary>
/// Gets whether this is a financial series
/// </summary>
public bool IsFinancial
{
	get
	{
		if (this.MethodResponder == null)
			return false;
		return this.MethodResponder.IsFinancial;
	}
}
#endregion IsFinancial


#region NegativeBrush

/// <summary>
/// Identifies the <see cref="NegativeBrush"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="NegativeBrush"/>
public static readonly Xamarin.Forms.BindableProperty NegativeBrushProperty =
	Xamarin.Forms.BindableProperty.Create("NegativeBrush", typeof(Brush), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("NegativeBrush"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets what Brush to use for Negative Items in a candlestick or OHLC series
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="NegativeBrushProperty"/>
public Brush NegativeBrush
{
	get
	{
		return (Brush)this.GetValue(FinancialSeries.NegativeBrushProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.NegativeBrushProperty, value);
	}
}
#endregion NegativeBrush


#region OpenMemberPath

/// <summary>
/// Identifies the <see cref="OpenMemberPath"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="OpenMemberPath"/>
public static readonly Xamarin.Forms.BindableProperty OpenMemberPathProperty =
	Xamarin.Forms.BindableProperty.Create("OpenMemberPath", typeof(string), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("OpenMemberPath"); return true; }, null, null, null, null);

/// <summary>
/// Gets/Sets the member path for the open column of the data source
/// <!--Metadata:<Category>Data</Category>-->
/// </summary>
/// <seealso cref="OpenMemberPathProperty"/>
public string OpenMemberPath
{
	get
	{
		return (string)this.GetValue(FinancialSeries.OpenMemberPathProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.OpenMemberPathProperty, value);
	}
}
#endregion OpenMemberPath


#region HighMemberPath

/// <summary>
/// Identifies the <see cref="HighMemberPath"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="HighMemberPath"/>
public static readonly Xamarin.Forms.BindableProperty HighMemberPathProperty =
	Xamarin.Forms.BindableProperty.Create("HighMemberPath", typeof(string), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("HighMemberPath"); return true; }, null, null, null, null);

/// <summary>
/// Gets/Sets the member path for the high column of the data source
/// <!--Metadata:<Category>Data</Category>-->
/// </summary>
/// <seealso cref="HighMemberPathProperty"/>
public string HighMemberPath
{
	get
	{
		return (string)this.GetValue(FinancialSeries.HighMemberPathProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.HighMemberPathProperty, value);
	}
}
#endregion HighMemberPath


#region LowMemberPath

/// <summary>
/// Identifies the <see cref="LowMemberPath"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="LowMemberPath"/>
public static readonly Xamarin.Forms.BindableProperty LowMemberPathProperty =
	Xamarin.Forms.BindableProperty.Create("LowMemberPath", typeof(string), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("LowMemberPath"); return true; }, null, null, null, null);

/// <summary>
/// Gets/Sets the member path for the low column of the data source
/// <!--Metadata:<Category>Data</Category>-->
/// </summary>
/// <seealso cref="LowMemberPathProperty"/>
public string LowMemberPath
{
	get
	{
		return (string)this.GetValue(FinancialSeries.LowMemberPathProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.LowMemberPathProperty, value);
	}
}
#endregion LowMemberPath


#region CloseMemberPath

/// <summary>
/// Identifies the <see cref="CloseMemberPath"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="CloseMemberPath"/>
public static readonly Xamarin.Forms.BindableProperty CloseMemberPathProperty =
	Xamarin.Forms.BindableProperty.Create("CloseMemberPath", typeof(string), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("CloseMemberPath"); return true; }, null, null, null, null);

/// <summary>
/// Gets/Sets the member path for the close column of the data source
/// <!--Metadata:<Category>Data</Category>-->
/// </summary>
/// <seealso cref="CloseMemberPathProperty"/>
public string CloseMemberPath
{
	get
	{
		return (string)this.GetValue(FinancialSeries.CloseMemberPathProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.CloseMemberPathProperty, value);
	}
}
#endregion CloseMemberPath


#region VolumeMemberPath

/// <summary>
/// Identifies the <see cref="VolumeMemberPath"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="VolumeMemberPath"/>
public static readonly Xamarin.Forms.BindableProperty VolumeMemberPathProperty =
	Xamarin.Forms.BindableProperty.Create("VolumeMemberPath", typeof(string), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("VolumeMemberPath"); return true; }, null, null, null, null);

/// <summary>
/// Gets/Sets the member path for the volume column of the data source
/// <!--Metadata:<Category>Data</Category>-->
/// </summary>
/// <seealso cref="VolumeMemberPathProperty"/>
public string VolumeMemberPath
{
	get
	{
		return (string)this.GetValue(FinancialSeries.VolumeMemberPathProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.VolumeMemberPathProperty, value);
	}
}
#endregion VolumeMemberPath


#region IsCustomCategoryStyleAllowed

/// <summary>
/// Identifies the <see cref="IsCustomCategoryStyleAllowed"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="IsCustomCategoryStyleAllowed"/>
public static readonly Xamarin.Forms.BindableProperty IsCustomCategoryStyleAllowedProperty =
	Xamarin.Forms.BindableProperty.Create("IsCustomCategoryStyleAllowed", typeof(bool), typeof(FinancialSeries), (bool)(false), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("IsCustomCategoryStyleAllowed"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets whether to apply custom category styling. If not allowed, all the categories
/// will use a single style.
/// <!--Metadata:<Category>Appearance</Category>-->
/// </summary>
/// <seealso cref="IsCustomCategoryStyleAllowedProperty"/>
public bool IsCustomCategoryStyleAllowed
{
	get
	{
		return (bool)this.GetValue(FinancialSeries.IsCustomCategoryStyleAllowedProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.IsCustomCategoryStyleAllowedProperty, value);
	}
}
#endregion IsCustomCategoryStyleAllowed


#region TransitionInMode

/// <summary>
/// Identifies the <see cref="TransitionInMode"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="TransitionInMode"/>
public static readonly Xamarin.Forms.BindableProperty TransitionInModeProperty =
	Xamarin.Forms.BindableProperty.Create("TransitionInMode", typeof(CategoryTransitionInMode), typeof(FinancialSeries), CategoryTransitionInMode.Auto, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("TransitionInMode"); return true; }, null, null, null, null);

/// <summary>
/// Specifies how all categories are animated at once after the data is fetched.
/// <!--Metadata:<Category>Behavior</Category>-->
/// </summary>
/// <seealso cref="TransitionInModeProperty"/>
public CategoryTransitionInMode TransitionInMode
{
	get
	{
		return (CategoryTransitionInMode)this.GetValue(FinancialSeries.TransitionInModeProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.TransitionInModeProperty, value);
	}
}
#endregion TransitionInMode


#region IsTransitionInEnabled

/// <summary>
/// Identifies the <see cref="IsTransitionInEnabled"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="IsTransitionInEnabled"/>
public static readonly Xamarin.Forms.BindableProperty IsTransitionInEnabledProperty =
	Xamarin.Forms.BindableProperty.Create("IsTransitionInEnabled", typeof(bool), typeof(FinancialSeries), (bool)(false), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("IsTransitionInEnabled"); return true; }, null, null, null, null);

/// <summary>
/// Gets/sets whether the series should animate in data after it is fetched.
/// <!--Metadata:<Category>Behavior</Category>-->
/// </summary>
/// <seealso cref="IsTransitionInEnabledProperty"/>
public bool IsTransitionInEnabled
{
	get
	{
		return (bool)this.GetValue(FinancialSeries.IsTransitionInEnabledProperty);
	}
	set
	{
		this.SetValue(FinancialSeries.IsTransitionInEnabledProperty, value);
	}
}
#endregion IsTransitionInEnabled






#region XAxis

/// <summary>
/// Identifies the <see cref="XAxis"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="XAxis"/>
public static readonly Xamarin.Forms.BindableProperty XAxisProperty =
	Xamarin.Forms.BindableProperty.Create("XAxis", typeof(CategoryAxisBase), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("XAxis"); return true; }, null, null, null, null);



#endregion XAxis


#region YAxis

/// <summary>
/// Identifies the <see cref="YAxis"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="YAxis"/>
public static readonly Xamarin.Forms.BindableProperty YAxisProperty =
	Xamarin.Forms.BindableProperty.Create("YAxis", typeof(NumericYAxis), typeof(FinancialSeries), null, Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as FinancialSeries).MarkHasValue("YAxis"); return true; }, null, null, null, null);



#endregion YAxis



#endregion Properties

	}
}
