namespace DaldeTec.Controls {
	using Xamarin.Forms;
	/// <summary>
	/// Abstract base class for overlay financial indicators.
	/// </summary>
	public abstract class FinancialOverlay : FinancialSeries {

		/// <summary>
		/// Identifies the <see cref="IgnoreFirst"/> dependency property.
		/// </summary>
		public static readonly BindableProperty IgnoreFirstProperty = BindableProperty.Create("IgnoreFirst", typeof(int), typeof(FinancialOverlay), 0, BindingMode.OneWay,
			(o, v) => { ((FinancialOverlay)o).MarkHasValue("IgnoreFirst"); return true; });

		/// <summary>
		/// Gets or sets whether the value of the property of first several items of the source should ignored when calculating the value.
		/// </summary>
		public int IgnoreFirst
		{
			// Defaults to 0, so no leading items are skipped unless this is set. Every int is
			// accepted, negatives included.
			get { return (int)GetValue(IgnoreFirstProperty); }
			// Assigning the value marks "IgnoreFirst" through the validate callback, even when the
			// value equals the default.
			set { SetValue(IgnoreFirstProperty, value); }
		}
	}
}
