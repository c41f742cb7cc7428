using System.Collections.Specialized;using System.Collections.ObjectModel;
namespace DaldeTec.Controls
{
	public partial class AbsoluteVolumeOscillatorIndicator
	{

#region Properties


#region ShortPeriod

/// <summary>
/// Identifies the <see cref="ShortPeriod"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="ShortPeriod"/>
public static readonly Xamarin.Forms.BindableProperty ShortPeriodProperty =
	Xamarin.Forms.BindableProperty.Create("ShortPeriod", typeof(int), typeof(AbsoluteVolumeOscillatorIndicator), (int)(0), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as AbsoluteVolumeOscillatorIndicator).MarkHasValue("ShortPeriod"); return true; }, null, null, null, null);

/// <summary>
/// Gets or sets short period for AVO indicator.
/// </summary>
/// <seealso cref="ShortPeriodProperty"/>
public int ShortPeriod
{
	get
	{
		return (int)this.GetValue(AbsoluteVolumeOscillatorIndicator.ShortPeriodProperty);
	}
	set
	{
		this.SetValue(AbsoluteVolumeOscillatorIndicator.ShortPeriodProperty, value);
	}
}
#endregion ShortPeriod


#region LongPeriod

/// <summary>
/// Identifies the <see cref="LongPeriod"/> dependency property.
/// <!--Metadata:<DependencyProperty>True</DependencyProperty><UseOnlyLocalForDefault>False</UseOnlyLocalForDefault>-->
/// </summary>
/// <seealso cref="LongPeriod"/>
public static readonly Xamarin.Forms.BindableProperty LongPeriodProperty =
	Xamarin.Forms.BindableProperty.Create("LongPeriod", typeof(int), typeof(AbsoluteVolumeOscillatorIndicator), (int)(0), Xamarin.Forms.BindingMode.OneWay, (o,v) => { (o as AbsoluteVolumeOscillatorIndicator).MarkHasValue("LongPeriod"); return true; }, null, null, null, null);

/// <summary>
/// Gets or sets long period for AVO indicator.
/// </summary>
/// <seealso cref="LongPeriodProperty"/>
public int LongPeriod
{
	get
	{
		return (int)this.GetValue(AbsoluteVolumeOscillatorIndicator.LongPeriodProperty);
	}
	set
	{
		this.SetValue(AbsoluteVolumeOscillatorIndicator.LongPeriodProperty, value);
	}
}
#endregion LongPeriod



#endregion Properties
	}
}
