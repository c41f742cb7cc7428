namespace DaldeTec.Controls {
	using DaldeTec;
	using Xamarin.Forms;

	/// <summary>
	/// Defines and visualizes a bar chart.
	/// </summary>
	public class BarSeries : VerticalAnchoredCategorySeries
	{
		/// <summary>
		/// Identifies the <see cref="RadiusX"/> dependency property.
		/// </summary>
		public static readonly BindableProperty RadiusXProperty = BindableProperty.Create("RadiusX", typeof(double), typeof(BarSeries), 2.0, BindingMode.OneWay,
			(o, v) => { ((BarSeries)o).MarkHasValue("RadiusX"); return true; });

		/// <summary>
		/// Identifies the <see cref="RadiusY"/> dependency property.
		/// </summary>
		public static readonly BindableProperty RadiusYProperty = BindableProperty.Create("RadiusY", typeof(double), typeof(BarSeries), 2.0, BindingMode.OneWay,
			(o, v) => { ((BarSeries)o).MarkHasValue("RadiusY"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="BarSeries"/> class.
		/// </summary>
		public BarSeries()
		{
		}

		/// <summary>
		/// Gets or sets the horizontal radius for curved corners on the Bar series.
		/// </summary>
		/// <remarks>
		/// As thickness of edges must be subtracted from the radius, if RadiusX or RadiusY is less than or equal to the thickness of edges, the Rectangle will look like no rounded corner.<br/>
		/// Setting this property sets the value of the BarSeries.<see cref="RadiusXProperty"/> dependency property.
		/// </remarks>
		/// <value>The radius for horizontal axis. Negative value will be regarded as 0.</value>
		public double RadiusX
		{
			// The cast is exact, because the property is registered as double and SetValue goes
			// through Xamarin.Forms type checking. The validate callback that records
			// MarkHasValue("RadiusX") runs on every assignment, even one that passes the 2.0
			// default.
			get { return (double)GetValue(RadiusXProperty); }
			// Values are stored unchanged. The validator always returns true, so a negative radius
			// is kept as given, and whatever treats it as 0 does so where the radius is read, not
			// here.
			set { SetValue(RadiusXProperty, value); }
		}

		/// <summary>
		/// Gets or sets the vertical radius for curved corners on the Bar series.
		/// </summary>
		/// <remarks>
		/// As thickness of edges must be subtracted from the radius, if RadiusX or RadiusY is less than or equal to the thickness of edges, the Rectangle will look like no rounded corner.<br/>
		/// Setting this property sets the value of the BarSeries.<see cref="RadiusYProperty"/> dependency property.
		/// </remarks>
		/// <value>The radius for vertical axis. Negative value will be regarded as 0.</value>
		public double RadiusY
		{
			// Defaults to 2.0, the same as RadiusX, so a bar that sets neither radius still gets
			// equal rounding in both directions.
			get { return (double)GetValue(RadiusYProperty); }
			// The validator marks "RadiusY" as having a value and accepts every double, including
			// negative values and NaN.
			set { SetValue(RadiusYProperty, value); }
		}
	}
}
