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
	/// The <see cref="CategoryYAxis"/> is suited for visualizing 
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
	/// is represented by the <see cref="CategoryYAxis"/>, 
	/// which plots each category on the axis based on the type of series 
	/// bound to it.
	/// </para>
	/// <para class="note">
	/// <b>Note:</b> This axis is a vertically aligned instead of the default horizontal
	/// so it is suitable for adding it to the <see cref="YAxes"/>.<br/>
	/// </para>
	/// </remarks>
	public class CategoryYAxis : CategoryAxisBase {

		/// <summary>
		/// Identifies the <see cref="Interval"/> dependency property.
		/// </summary>
		public static readonly BindableProperty IntervalProperty = BindableProperty.Create("Interval", typeof(double), typeof(CategoryYAxis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((CategoryYAxis)o).MarkHasValue("Interval"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryYAxis"/> class.
		/// </summary>
		public CategoryYAxis() {
		}

		/// <summary>
		/// Gets whether the axis is vertical.
		/// </summary>
		public bool IsVertical
		{
			// This has no backing BindableProperty, so bindings receive no change notification
			// when it changes.
			get
			{
				// MethodResponder may be null before it is set up. The axis then reports false
				// rather than throwing.
				if (MethodResponder == null)
				{
					return false;
				}

				// The result depends only on MethodResponder, not on the class name, so this can
				// return false for a CategoryYAxis.
				return MethodResponder.IsVertical;
			}
		}

		/// <summary>
		/// Gets or sets the interval between the ticks.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the CategoryYAxis.<see cref="IntervalProperty"/> dependency property.
		/// </remarks>
		public double Interval
		{
			// Defaults to double.NaN for an unset interval. Use double.IsNaN to test for it.
			get { return (double)GetValue(IntervalProperty); }
			// The validate callback marks "Interval" and accepts every double.
			set { SetValue(IntervalProperty, value); }
		}
	}
}
