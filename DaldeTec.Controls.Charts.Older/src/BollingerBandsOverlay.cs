using System.Linq.Expressions;
using System.Linq;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents an overlay which draws three lines illustrating the BollingerBands.
	/// </summary>
	public class BollingerBandsOverlay : FinancialOverlay
	{
		#region Constructor
		/// <summary>
		/// Initializes an instance of the <see cref="BollingerBandsOverlay"/> class.
		/// </summary>
		public BollingerBandsOverlay()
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
			Xamarin.Forms.BindableProperty.Create<BollingerBandsOverlay, int>(p => p.Period, 0, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, int v) { ((BollingerBandsOverlay)o).MarkHasValue("Period") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the number of items over which to calculate the moving average in the middle of the BollingerBands.
		/// </summary>
		/// <value>Defaults to 0.</value>
		public int Period
		{
			// Defaults to 0 rather than a usable window length, so a caller that needs a period
			// must set one.
			get { return (int)this.GetValue(PeriodProperty); }
			// Any int is accepted; the validate delegate only records that Period was set.
			set { this.SetValue(PeriodProperty, value); }
		}
		#endregion

		#region Multiplier
		/// <summary>
		/// Identifies the <see cref="Multiplier"/> dependency property.
		/// </summary>
		/// <seealso cref="Multiplier"/>
		public static readonly Xamarin.Forms.BindableProperty MultiplierProperty =
			Xamarin.Forms.BindableProperty.Create<BollingerBandsOverlay, double>(p => p.Multiplier, 2d, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, double v) { ((BollingerBandsOverlay)o).MarkHasValue("Multiplier") ; return true; }, null, null, null, null);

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
			// Defaults to 2.0; the value scales the standard deviation that is added to and
			// subtracted from the middle line.
			get { return (double)this.GetValue(MultiplierProperty); }
			// Stored as given, with no sign or range check, and marked as explicitly set.
			set { this.SetValue(MultiplierProperty, value); }
		}
		#endregion

        #endregion //Public
        #endregion //Properties

    }
}
