namespace DaldeTec.Controls
{
    using DaldeTec;
	using Xamarin.Forms;

	/// <summary>
	/// Represents the price channel technical indicator.
	/// </summary>
	public class PriceChannelOverlay : FinancialOverlay
    {
		#region Fields

		/// <summary>
		/// This records that Period was set. Any int is accepted, and the default is 0, so 0,
		/// negative and very large periods reach the overlay unchanged.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate PeriodValidateValue = (dObj, v) =>
		{
			((PriceChannelOverlay)dObj).MarkHasValue("Period");
			return true;
		};

		#endregion

		#region Period

		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Period"/> dependency property.</returns>
		public static readonly BindableProperty PeriodProperty =
			BindableProperty.Create("Period", typeof(int), typeof(PriceChannelOverlay), 0, validateValue: PeriodValidateValue);

		/// <summary>
		/// Gets or sets the number of units to use for calculation.
		/// </summary>
		public int Period
		{
			get { return (int)GetValue(PriceChannelOverlay.PeriodProperty); }
			set { SetValue(PriceChannelOverlay.PeriodProperty, value); }
		}

		#endregion Period
	}
}
