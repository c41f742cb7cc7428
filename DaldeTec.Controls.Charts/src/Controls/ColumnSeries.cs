namespace DaldeTec.Controls {
	using DaldeTec;
	using Xamarin.Forms;

	/// <summary>
	/// Defines and visualizes a column chart.
	/// </summary>
	public class ColumnSeries : HorizontalAnchoredCategorySeries
	{
		/// <summary>
		/// Identifies the <see cref="RadiusX"/> dependency property.
		/// </summary>
		public static readonly BindableProperty RadiusXProperty = BindableProperty.Create("RadiusX", typeof(double), typeof(ColumnSeries), 2.0, BindingMode.OneWay,
			(o, v) => { ((ColumnSeries)o).MarkHasValue("RadiusX"); return true; });

		/// <summary>
		/// Identifies the <see cref="RadiusY"/> dependency property.
		/// </summary>
		public static readonly BindableProperty RadiusYProperty = BindableProperty.Create("RadiusY", typeof(double), typeof(ColumnSeries), 2.0, BindingMode.OneWay,
			(o, v) => { ((ColumnSeries)o).MarkHasValue("RadiusY"); return true; });
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ColumnSeries"/> class.
		/// </summary>
		public ColumnSeries()
		{
		}

		/// <summary>
		/// Gets or sets the horizontal radius for curved corners on the Column series.
		/// </summary>
		/// <remarks>
		/// As thickness of edges must be subtracted from the radius, if RadiusX or RadiusY is less than or equal to the thickness of edges, the Rectangle will look like no rounded corner.<br/>
		/// Setting this property sets the value of the ColumnSeries.<see cref="RadiusXProperty"/> dependency property.
		/// </remarks>
		/// <value>The radius for horizontal axis. Negative value will be regarded as 0.</value>
		public double RadiusX
		{
			// Defaults to 2.0, the same as BarSeries. ColumnSeries declares its own property, so
			// the two are never linked.
			get { return (double)GetValue(RadiusXProperty); }
			// The validator marks "RadiusX" and accepts negative values. Any clamping to 0 happens
			// where the value is used.
			set { SetValue(RadiusXProperty, value); }
		}

		/// <summary>
		/// Gets or sets the vertical radius for curved corners on the Column series.
		/// </summary>
		/// <remarks>
		/// As thickness of edges must be subtracted from the radius, if RadiusX or RadiusY is less than or equal to the thickness of edges, the Rectangle will look like no rounded corner.<br/>
		/// Setting this property sets the value of the ColumnSeries.<see cref="RadiusYProperty"/> dependency property.
		/// </remarks>
		/// <value>The radius for vertical axis. Negative value will be regarded as 0.</value>
		public double RadiusY
		{
			// Defaults to 2.0, so a column that sets neither radius has equal rounding in both
			// directions.
			get { return (double)GetValue(RadiusYProperty); }
			// Every assignment marks "RadiusY" and is accepted, including NaN.
			set { SetValue(RadiusYProperty, value); }
		}
	}
}
