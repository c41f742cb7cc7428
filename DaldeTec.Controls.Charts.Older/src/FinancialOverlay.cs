using System.Linq.Expressions;
using System.Linq;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Abstract class representing a source for indicator values which use the financial data represented by the 
	/// parent <see cref="XamDataChart"/> object.
	/// </summary>
	public class FinancialOverlay : FinancialSeries
	{
		#region Methods

		#region Protected

		/// <summary>
		/// Prevents a default instance of the <see cref="FinancialOverlay"/> class from being created.
		/// </summary>
		/// <remarks>This constructor is protected because it is only intended to be used by internal derived types.</remarks>
		protected FinancialOverlay()
			: base()
		{
			
		}
		#endregion //Protected

		#endregion //Methods

		#region Properties

		#region Public

		#region IgnoreFirst

		/// <summary>
		/// Identifies the IgnoreFirst dependency property.
		/// </summary>
		/// <seealso cref="IgnoreFirst"/>
		/// <remarks>
		/// If unspecified, the first item in the series is treated as normal and calculated normally (which will cause blank space early in the plot for any moving average style series).
		/// If set to a non-negative integer, the first n items in the perspective item source will be ignored, allowing the first available value to be calculated at item n.
		/// </remarks>
		public static readonly Xamarin.Forms.BindableProperty IgnoreFirstProperty =
			Xamarin.Forms.BindableProperty.Create<FinancialOverlay, int>(p => p.IgnoreFirst, 0, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, int v) { ((FinancialOverlay)o).MarkHasValue("IgnoreFirst") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the setting which determines if and with what value to skip items in the source data used for ammortization.
		/// </summary>
		public int IgnoreFirst
		{
			// Defaults to 0, so no items are skipped unless a value is set.
			get { return (int)this.GetValue(IgnoreFirstProperty); }
			// The validate delegate marks IgnoreFirst as set and accepts any int, negatives
			// included; no range is enforced here.
			set { this.SetValue(IgnoreFirstProperty, value); }
		}

		#endregion

		#endregion //Public

		#endregion //Properties
    }
}
