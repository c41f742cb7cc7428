using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Indicator with a bindable Period setting, whose default is 0.
	/// </summary>
	public class TRIXIndicator : StrategyBasedIndicator
	{
		#region PeriodProperty
		/// <summary>
		/// Gets the identifier for the <see cref="Period"/> property.
		/// </summary>
		/// <value>The period property.</value>
		public static readonly BindableProperty PeriodProperty = 
			BindableProperty.Create<TRIXIndicator, int>(p => p.Period, 
			0, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((TRIXIndicator)o).MarkHasValue("Period");
			// Every value passes; the call only records that Period was set explicitly.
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
