using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Indicator with a single period setting, recorded through MarkHasValue when assigned.
	/// </summary>
	public class ChaikinVolatilityIndicator :  StrategyBasedIndicator
	{
		

			
		
		/// <summary>
		/// The default is 0 and any int is accepted, including zero and negative values. The
		/// validator exists only to mark Period as set.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.ChaikinVolatilityIndicator, int>(p => p.Period, 0, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, int v) =>
		{
			var owner = (DaldeTec.Controls.ChaikinVolatilityIndicator)o;
			owner.MarkHasValue("Period");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ChaikinVolatilityIndicator"/> class.
		/// </summary>
		public ChaikinVolatilityIndicator()
		: base()
		{
		}
		
		/// <summary>
		/// Gets/Sets the indicator’s period.
		/// </summary>
		/// <value>The indicator’s period.</value>
		public  int Period
		{
			get
			{
				return (int)GetValue( ChaikinVolatilityIndicator.PeriodProperty );
			}
			set
			{
				SetValue( ChaikinVolatilityIndicator.PeriodProperty, value );
			}
		}
	
	}
}
