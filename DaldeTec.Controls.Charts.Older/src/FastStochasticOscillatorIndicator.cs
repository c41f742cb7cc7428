/*
 * Gives a strategy-based indicator one bindable integer Period, which defaults to 0 and binds one
 * way from source to target.
 */
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class FastStochasticOscillatorIndicator : StrategyBasedIndicator
{
#region Constructors
	public FastStochasticOscillatorIndicator ( ) : base()
	{		
	}
#endregion //Constructors

#region Properties
	
#region Period

/// <summary>
/// The validation callback marks Period as explicitly set through MarkHasValue and returns true, so
/// any int is accepted, including 0 or a negative value.
/// </summary>
public static readonly BindableProperty PeriodProperty = BindableProperty.Create<FastStochasticOscillatorIndicator, int>(p => p.Period, 0, BindingMode.OneWay, (o,v)=>{((FastStochasticOscillatorIndicator)o).MarkHasValue("Period"); return true;} );
	/// <summary>
	/// Gets/Sets the period used by the indicator.
	/// </summary>
public int Period
{
			get
			{
				return (int)this.GetValue(FastStochasticOscillatorIndicator.PeriodProperty); 
			}
			set
			{
				this.SetValue(FastStochasticOscillatorIndicator.PeriodProperty, value);
			}
		}
#endregion //Period

#endregion //Properties
} 
} 
