/*
 * An indicator built on StrategyBasedIndicator that adds one two-way bindable Period property.
 */
namespace DaldeTec.Controls
{
	public class WilliamsPercentRIndicator : StrategyBasedIndicator
	{
		#region Constructor
		public WilliamsPercentRIndicator()
			: base()
		{
		}
		#endregion
		#region Properties
		#region Period
		/// <summary>
		/// Defaults to 0. The callback calls MarkHasValue("Period") and accepts any int, so a zero
		/// or negative period is not rejected here.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create("Period", typeof(int), typeof(WilliamsPercentRIndicator), 0, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((WilliamsPercentRIndicator)o).MarkHasValue("Period"); return true; }, null, null, null);
		public int Period
		{
			get
			{
				return (int)this.GetValue(PeriodProperty);
			}
			set
			{
				this.SetValue(PeriodProperty, value);
			}
		}
		#endregion
		#endregion
	}
}
