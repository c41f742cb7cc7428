using System.Linq.Expressions;
using System.Linq;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Returns measure of how much variability or how much spread the current prices have relative to past prices. 
	/// Normally used in association with the <see cref="BollingerBandsOverlay"/>, though it is useful on its own as it can illustrate the possibility of large price movements.
	/// </summary>
	/// <remarks>
	/// Use the Period Indicator and Multiplier to alter the calculation as defined by Bollinger. For a detailed discussion on BollingerBands see John Bollinger's work.
	/// </remarks>
	public class BollingerBandWidthIndicator : StrategyBasedIndicator
	{
		#region Constructor
		/// <summary>
		/// Initializes an instance of the <see cref="BollingerBandWidthIndicator"/> class.
		/// </summary>
		public BollingerBandWidthIndicator()
		{
		}
		#endregion

		#region Properties

		#region Public
		#region Period
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		/// <seealso cref="Period"/>
		public static readonly Xamarin.Forms.BindableProperty PeriodProperty =
			Xamarin.Forms.BindableProperty.Create<BollingerBandWidthIndicator, int>(p => p.Period, 0, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, int v) { ((BollingerBandWidthIndicator)o).MarkHasValue("Period") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the number of items over which to calculate the moving average in the middle of the BollingerBands.
		/// </summary>
		/// <value>Defaults to 0.</value>
		public int Period
		{
			// This Period is its own bindable property, separate from
			// BollingerBandsOverlay.Period, so the two must be set apart to keep the indicator in
			// step with an overlay; the default is 0.
			get { return (int)this.GetValue(PeriodProperty); }
			// Accepts any int; setting it records Period as having a value.
			set { this.SetValue(PeriodProperty, value); }
		}
		#endregion

		#region Multiplier
		/// <summary>
		/// Identifies the <see cref="Multiplier"/> dependency property.
		/// </summary>
		/// <seealso cref="Multiplier"/>
		public static readonly Xamarin.Forms.BindableProperty MultiplierProperty =
			Xamarin.Forms.BindableProperty.Create<BollingerBandWidthIndicator, double>(p => p.Multiplier, 2d, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, double v) { ((BollingerBandWidthIndicator)o).MarkHasValue("Multiplier") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the multiplier used with the standard deviation magnitude to control the width of each BollingerBands.
		/// </summary>
		/// <value>A number used to control the width of each BollingerBands. The default value is 2.</value>
		/// <remarks>
		/// Multiplier defaults to 2, and controls the width of each BollingerBands.
		/// The value is used to multiply the standard deviation calculation before it is added to or subtracted from the middle BollingerBands.
		/// </remarks>
		public double Multiplier
		{
			// Defaults to 2.0, matching the overlay's default, but the two values are stored
			// independently.
			get { return (double)this.GetValue(MultiplierProperty); }
			// No validation beyond marking Multiplier as set.
			set { this.SetValue(MultiplierProperty, value); }
		}
		#endregion

        #endregion //Public
        #endregion //Properties

    }
}
