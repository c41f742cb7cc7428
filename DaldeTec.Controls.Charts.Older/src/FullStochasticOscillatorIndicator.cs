/*
 * Holds three bindable integer periods for a full stochastic oscillator: Period for %D,
 * SmoothingPeriod, and TriggerPeriod for the %DS trigger. All three default to 0 and bind one way.
 * Each validation callback passes the property name to MarkHasValue and returns true, so every
 * assigned value is kept. The three are stored independently, and nothing here checks how they
 * relate to one another.
 */
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class FullStochasticOscillatorIndicator : StrategyBasedIndicator
{
#region Constructors
	public FullStochasticOscillatorIndicator ( ) : base()
	{		
	}
#endregion //Constructors

#region Properties
	
#region Period

/// <summary>
/// The name literal passed to MarkHasValue is typed by hand in each callback. If the property is
/// renamed without updating it, the old name is still the one being marked.
/// </summary>
public static readonly BindableProperty PeriodProperty = BindableProperty.Create<FullStochasticOscillatorIndicator, int>(p => p.Period, 0, BindingMode.OneWay, (o,v)=>{((FullStochasticOscillatorIndicator)o).MarkHasValue("Period"); return true;} );
	/// <summary>
	/// Gets/Sets the Period used for the calculation of the %D
	/// </summary>
public int Period
{
			get
			{
				return (int)this.GetValue(FullStochasticOscillatorIndicator.PeriodProperty); 
			}
			set
			{
				this.SetValue(FullStochasticOscillatorIndicator.PeriodProperty, value);
			}
		}
#endregion //Period

#region SmoothingPeriod

/// <summary>
/// SmoothingPeriod uses the same default of 0 and accepts any int, with no check against Period.
/// </summary>
public static readonly BindableProperty SmoothingPeriodProperty = BindableProperty.Create<FullStochasticOscillatorIndicator, int>(p => p.SmoothingPeriod, 0, BindingMode.OneWay, (o,v)=>{((FullStochasticOscillatorIndicator)o).MarkHasValue("SmoothingPeriod"); return true;} );
	/// <summary>
	/// Gets/Sets the smoothing period used
	/// </summary>
public int SmoothingPeriod
{
			get
			{
				return (int)this.GetValue(FullStochasticOscillatorIndicator.SmoothingPeriodProperty); 
			}
			set
			{
				this.SetValue(FullStochasticOscillatorIndicator.SmoothingPeriodProperty, value);
			}
		}
#endregion //SmoothingPeriod

#region TriggerPeriod

/// <summary>
/// TriggerPeriod is validated the same way, and 0 remains the value read until it is assigned.
/// </summary>
public static readonly BindableProperty TriggerPeriodProperty = BindableProperty.Create<FullStochasticOscillatorIndicator, int>(p => p.TriggerPeriod, 0, BindingMode.OneWay, (o,v)=>{((FullStochasticOscillatorIndicator)o).MarkHasValue("TriggerPeriod"); return true;} );
	/// <summary>
	/// Gets/Sets the Period used for the calculation of the %DS (Trigger)
	/// </summary>
public int TriggerPeriod
{
			get
			{
				return (int)this.GetValue(FullStochasticOscillatorIndicator.TriggerPeriodProperty); 
			}
			set
			{
				this.SetValue(FullStochasticOscillatorIndicator.TriggerPeriodProperty, value);
			}
		}
#endregion //TriggerPeriod

#endregion //Properties
} 
} 
