using System.Linq.Expressions;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents an axis for positioning and labeling category markers circularly.
	/// </summary>
	public partial class CategoryAngleAxis : CategoryAxisBase
	{
		#region Methods

		#region Public

		/// <summary>
		/// Initializes an instance of the <see cref="CategoryAngleAxis"/> class.
		/// </summary>
		public CategoryAngleAxis()
			: base()
		{
			
		}
		#endregion //Public

		#endregion //Methods

		#region Properties

		#region Public
		/// <summary>
		/// Returns true if the axis is an angular axis.
		/// </summary>
		public bool IsAngular
		{
			// False while no MethodResponder is attached.
			get
			{
				 // The guard lets this property be read before a responder is present.
				 if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.IsAngular;
			}
		}

		#region StartAngleOffset
		/// <summary>
		/// Identifies the <see cref="StartAngleOffset"/> dependency property.
		/// </summary>
		/// <seealso cref="StartAngleOffset"/>
		public static readonly Xamarin.Forms.BindableProperty StartAngleOffsetProperty =
			Xamarin.Forms.BindableProperty.Create<CategoryAngleAxis, double>(p => p.StartAngleOffset, 0d, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, double v) { ((CategoryAngleAxis)o).MarkHasValue("StartAngleOffset") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets a numeric value that represents the degree offset of the first category.
		/// </summary>
		/// <value>
		/// The degree offset of the first angle.  This value must be between -360 and 360.
		/// </value>
		public double StartAngleOffset
		{
			// Defaults to 0 degrees; the documented range is -360 to 360, but the validate
			// delegate accepts any double, so nothing here enforces it.
			get { return (double)this.GetValue(StartAngleOffsetProperty); }
			set { this.SetValue(StartAngleOffsetProperty, value); }
		}
		#endregion
		#region Interval
		/// <summary>
		/// Identifies the <see cref="Interval"/> dependency property.
		/// </summary>
		/// <seealso cref="Interval"/>
		public static readonly Xamarin.Forms.BindableProperty IntervalProperty =
			Xamarin.Forms.BindableProperty.Create<CategoryAngleAxis, double>(p => p.Interval, double.NaN, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, double v) { ((CategoryAngleAxis)o).MarkHasValue("Interval") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets the interval of the axis.
		/// </summary>
		public double Interval
		{
			// Defaults to NaN, which leaves the interval unset; a caller testing for a set value
			// must use double.IsNaN, because NaN never compares equal to itself.
			get { return (double)this.GetValue(IntervalProperty); }
			// Setting it marks Interval as having a value, even if NaN is set again.
			set { this.SetValue(IntervalProperty, value); }
		}
		#endregion

		#endregion //Public
        #endregion //Properties

    }
}
