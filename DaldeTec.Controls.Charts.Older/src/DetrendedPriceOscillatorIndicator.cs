/*
 * Adds a bindable integer Period to a strategy-based indicator. Period defaults to 0, and each
 * assignment is passed by name to MarkHasValue and then accepted.
 */
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class DetrendedPriceOscillatorIndicator : StrategyBasedIndicator
{
#region Constructors
	public DetrendedPriceOscillatorIndicator ( ) : base()
	{		
	}
#endregion //Constructors

#region Properties
	
#region Period

/// <summary>
/// No range check is made here, so zero and negative periods both pass validation because the
/// callback returns true.
/// </summary>
public static readonly BindableProperty PeriodProperty = BindableProperty.Create<DetrendedPriceOscillatorIndicator, int>(p => p.Period, 0, BindingMode.OneWay, (o,v)=>{((DetrendedPriceOscillatorIndicator)o).MarkHasValue("Period"); return true;} );
	/// <summary>
	/// Gets/Sets the period used by the indicator.
	/// </summary>
public int Period
{
			get
			{
				return (int)this.GetValue(DetrendedPriceOscillatorIndicator.PeriodProperty); 
			}
			set
			{
				this.SetValue(DetrendedPriceOscillatorIndicator.PeriodProperty, value);
			}
		}
#endregion //Period

#endregion //Properties
} 
} 
