using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Exposes Period as a bindable setting; the default of 0 is never marked as set unless it is
	/// assigned.
	/// </summary>
	public class StandardDeviationIndicator : StrategyBasedIndicator
	{
		#region PeriodProperty
		/// <summary>
		/// Gets the identifier for the <see cref="Period"/> property.
		/// </summary>
		/// <value>The period property.</value>
		public static readonly BindableProperty PeriodProperty = 
			BindableProperty.Create<StandardDeviationIndicator, int>(p => p.Period, 
			0, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((StandardDeviationIndicator)o).MarkHasValue("Period");
			// Accepts any integer, including zero and negatives; it only marks Period as set.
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
