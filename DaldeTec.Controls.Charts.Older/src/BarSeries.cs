using System.Linq.Expressions;
using System.Linq;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents an XamDataChart series that renders the specified data as a collection of sets of horizontal rectangles.
	/// </summary>
	/// <remarks>
	/// <para class="body">
	/// A bar series renders data as a collection of sets of horizontal rectangles.  This class uses a CategoryYAxis for its YAxis and a NumericXAxis for its XAxis
	/// </para>
	/// <para class="note">
	/// <b>Note:</b> You can use the effectiveness of this class by using it with a <see cref="XamDataChart"/> or any other class that inherits ChartViewBase.
	/// </para>
	/// <para class="body">
	/// The chart controls, XamDataChart, can plot data in two-dimensional spaces.
	/// For example, a series can plot related data from the same object property in a collection in both dimensions
	/// and can represent the data as a set of data points aligned and sized according to the different scales of the axes.  
	/// </para>
	/// <para class="body">
	/// This series renders data as a collection of horizontal sets of rectangles.  Each set of rectangles aligns in the vertical direction.
	/// Each rectangle within the set represents a data item in the item source.  
	/// </para>
	/// </remarks>
	public class BarSeries : VerticalAnchoredCategorySeries
	{
		#region Constructor
		/// <summary>
		/// Initializes an instance of the <see cref="BarSeries"/> class.
		/// </summary>
		public BarSeries()
		{
		}
		#endregion

		#region Properties

		#region Public
		#region RadiusX
		/// <summary>
		/// Identifies the <see cref="RadiusX"/> dependency property.
		/// </summary>
		/// <seealso cref="RadiusX"/>
		public static readonly Xamarin.Forms.BindableProperty RadiusXProperty =
			Xamarin.Forms.BindableProperty.Create<BarSeries, double>(p => p.RadiusX, 2d, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, double v) { ((BarSeries)o).MarkHasValue("RadiusX") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the x-axis radius for the rounding on corners of the bars.
		/// </summary>
		/// <value>The x-axis radius for the rounding on corners of the bars.</value>
		/// <remarks>
		/// <para class="body">
		/// This property
		/// is used to specify the x-axis radius of the ellipse that is used to create rounded corners on the bar rectangles.
		/// </para>
		/// <para class="body">
		/// The returned value defaults to 2.0.
		/// </para>
		/// </remarks>
		/// <seealso cref="RadiusY"/>
		public double RadiusX
		{
			// Reads through the bindable store, so the value is 2.0 until something sets it; the
			// validate callback then marks RadiusX as set and always accepts.
			get { return (double)this.GetValue(RadiusXProperty); }
			// Each set passes through the validate delegate, which records RadiusX as explicitly
			// set even when the value equals the default, and never rejects a value, so negatives
			// are stored as given.
			set { this.SetValue(RadiusXProperty, value); }
		}
		#endregion

		#region RadiusY
		/// <summary>
		/// Identifies the <see cref="RadiusY"/> dependency property.
		/// </summary>
		/// <seealso cref="RadiusY"/>
		public static readonly Xamarin.Forms.BindableProperty RadiusYProperty =
			Xamarin.Forms.BindableProperty.Create<BarSeries, double>(p => p.RadiusY, 2d, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, double v) { ((BarSeries)o).MarkHasValue("RadiusY") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the y-axis radius for the rounding on corners of the bars.
		/// </summary>
		/// <value>The y-axis radius for the rounding on corners of the bars.</value>
		/// <remarks>
		/// <para class="body">
		/// This property
		/// is used to specify the y-axis radius of the ellipse that is used to create rounded corners on the bar rectangles.
		/// </para>
		/// <para class="body">
		/// The returned value defaults to 2.0.
		/// </para>
		/// </remarks>
		/// <seealso cref="RadiusX"/>
		public double RadiusY
		{
			// Same default of 2.0 as RadiusX; the two radii are stored independently, so a corner
			// is only circular when both hold the same value.
			get { return (double)this.GetValue(RadiusYProperty); }
			// Setting marks RadiusY as having a value; no range check is made here.
			set { this.SetValue(RadiusYProperty, value); }
		}
		#endregion

		#endregion //Public
		#endregion //Properties
	}
}
