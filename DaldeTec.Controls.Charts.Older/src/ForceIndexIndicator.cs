/*
 * Adds a one-way bindable integer Period to a strategy-based indicator, defaulting to 0.
 */
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class ForceIndexIndicator : StrategyBasedIndicator
{
#region Constructors
	public ForceIndexIndicator ( ) : base()
	{		
	}
#endregion //Constructors

#region Properties
	
#region Period

/// <summary>
/// On each set, the callback casts the target to ForceIndexIndicator, calls MarkHasValue with
/// "Period", and returns true, so no value is refused.
/// </summary>
public static readonly BindableProperty PeriodProperty = BindableProperty.Create<ForceIndexIndicator, int>(p => p.Period, 0, BindingMode.OneWay, (o,v)=>{((ForceIndexIndicator)o).MarkHasValue("Period"); return true;} );
	/// <summary>
	/// Gets/Sets the period used by the indicator.
	/// </summary>
public int Period
{
			get
			{
				return (int)this.GetValue(ForceIndexIndicator.PeriodProperty); 
			}
			set
			{
				this.SetValue(ForceIndexIndicator.PeriodProperty, value);
			}
		}
#endregion //Period

#endregion //Properties
} 
} 
