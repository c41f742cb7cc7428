using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class WilliamsPercentRIndicator : StrategyBasedIndicator
	{
		#region PeriodProperty
		/// <summary>
		/// Gets the identifier for the <see cref="Period"/> property.
		/// </summary>
		/// <value>The period property.</value>
		public static readonly BindableProperty PeriodProperty = 
			BindableProperty.Create<WilliamsPercentRIndicator, int>(p => p.Period, 
			0, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((WilliamsPercentRIndicator)o).MarkHasValue("Period");
			// Accepts any integer and records that Period was set explicitly.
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
