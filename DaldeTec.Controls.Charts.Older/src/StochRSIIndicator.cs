using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Indicator with a bindable Period setting, which defaults to 0 until it is assigned.
	/// </summary>
	public class StochRSIIndicator : StrategyBasedIndicator
	{
		#region PeriodProperty
		/// <summary>
		/// Gets the identifier for the <see cref="Period"/> property.
		/// </summary>
		/// <value>The period property.</value>
		public static readonly BindableProperty PeriodProperty = 
			BindableProperty.Create<StochRSIIndicator, int>(p => p.Period, 
			0, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((StochRSIIndicator)o).MarkHasValue("Period");
			// No range check is made here; the validator only flags Period as explicitly set.
			return true;
		});
		/// <summary>
		/// Gets or sets the period.
		/// </summary>
		/// <value>The period.</value>
		public int Period
		{
			get { return (int)GetValue(PeriodProperty); }
			set { SetValue(PeriodProperty, value); }
		}
		#endregion
	}
}
