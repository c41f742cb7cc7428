namespace DaldeTec.Controls {
	using DaldeTec;
	using Xamarin.Forms;

	/// <summary>
	/// Represents a category axis on which values are not 
	/// ordered in any way, but rather each point is represented 
	/// by an entry in a collection that is identified by a label.
	/// </summary>
	/// <remarks>
	/// <para class="body">
	/// The <see cref="CategoryXAxis"/> is suited for visualizing 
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
	/// is represented by the <see cref="CategoryXAxis"/>, 
	/// which plots each category on the axis based on the type of series 
	/// bound to it.
	/// </para>
	/// </remarks>
	public class CategoryXAxis : CategoryAxisBase {

		/// <summary>
		/// Identifies the <see cref="Interval"/> dependency property.
		/// </summary>
		public static readonly BindableProperty IntervalProperty = BindableProperty.Create("Interval", typeof(double), typeof(CategoryXAxis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((CategoryXAxis)o).MarkHasValue("Interval"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryXAxis"/> class.
		/// </summary>
		public CategoryXAxis() {
		}

		/// <summary>
		/// Gets or sets the interval between the ticks.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the CategoryXAxis.<see cref="IntervalProperty"/> dependency property.
		/// </remarks>
		public double Interval
		{
			// Defaults to double.NaN, meaning no interval has been set. Compare it with
			// double.IsNaN, not with ==.
			get { return (double)GetValue(IntervalProperty); }
			// Each assignment marks "Interval" through MarkHasValue. Every double is accepted.
			set { SetValue(IntervalProperty, value); }
		}
	}
}
