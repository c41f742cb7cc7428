namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Represents a category axis on which values are not 
	/// ordered in any way, but rather each point is represented 
	/// by an entry in a collection that is identified by a label.
	/// </summary>
	/// <remarks>
	/// <para class="body">
	/// The <see cref="CategoryAngleAxis"/> is suited for visualizing 
	/// non-quantitative data. For example, you might wish to visualize 
	/// the training enrollment counts of several courses, like so:
	/// - Python: 123003
	/// - Unity: 112078
	/// - F#: 98721
	/// - Ruby: 89442
	/// - C#: 90721
	/// </para>
	/// <para class="body">
	/// Each of these values can be mapped to a category, which is just a 
	/// string value (for example, "Unity"), and the group of categories 
	/// is represented by the <see cref="CategoryAngleAxis"/>,
	/// which plots each category on the axis based on the type of series 
	/// bound to it.
	/// </para>
	/// </remarks>
	public class CategoryAngleAxis : CategoryAxisBase {

		/// <summary>
		/// Identifies the <see cref="StartAngleOffset"/> dependency property.
		/// </summary>
		public static readonly BindableProperty StartAngleOffsetProperty = BindableProperty.Create("StartAngleOffset", typeof(double), typeof(CategoryAngleAxis), 0.0, BindingMode.OneWay,
			(o, v) => { ((CategoryAngleAxis)o).MarkHasValue("StartAngleOffset"); return true; });

		/// <summary>
		/// Identifies the <see cref="Interval"/> dependency property.
		/// </summary>
		public static readonly BindableProperty IntervalProperty = BindableProperty.Create("Interval", typeof(double), typeof(CategoryAngleAxis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((CategoryAngleAxis)o).MarkHasValue("Interval"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryAngleAxis"/> class.
		/// </summary>
		public CategoryAngleAxis() {
		}

		/// <summary>
		/// Gets whether the axis is angle axis.
		/// </summary>
		public bool IsAngular
		{
			// This is read-only and is not backed by a BindableProperty, so bindings are not
			// notified when the answer changes.
			get
			{
				// MethodResponder may not be set yet. In that case the axis reports false instead
				// of throwing.
				if (MethodResponder == null)
				{
					return false;
				}

				// The answer comes entirely from MethodResponder, so it can change whenever
				// MethodResponder is replaced.
				return MethodResponder.IsAngular;
			}
		}
		
		/// <summary>
		/// Gets or sets the angle between positive Y axis and the start of the plot area
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the CategoryAngleAxis.<see cref="StartAngleOffsetProperty"/> dependency property.
		/// </remarks>
		public double StartAngleOffset
		{
			// Defaults to 0.0. The value is in degrees, measured from the positive Y axis, and any
			// double is accepted, including values outside 0 to 360.
			get { return (double)GetValue(StartAngleOffsetProperty); }
			// The validate callback marks "StartAngleOffset" before the value is stored.
			set { SetValue(StartAngleOffsetProperty, value); }
		}

		/// <summary>
		/// Returns or sets the desired spacing between major ticks on this axis, in degrees
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the CategoryAngleAxis.<see cref="IntervalProperty"/> dependency property.
		/// </remarks>
		public double Interval
		{
			// Defaults to double.NaN, which is how an unset interval is told apart from any real
			// spacing. To test for it, use double.IsNaN, because NaN is not equal to itself.
			get { return (double)GetValue(IntervalProperty); }
			// The validator marks "Interval" and accepts NaN, zero and negative values.
			set { SetValue(IntervalProperty, value); }
		}
	}
}
