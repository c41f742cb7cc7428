using DaldeTec;


namespace DaldeTec.Controls
{
	/// <summary>
	/// Horizontal category axis. Setting Interval is recorded through MarkHasValue.
	/// </summary>
	public class CategoryXAxis :  CategoryAxisBase
	{
		

		/// <summary>
		/// The default is NaN rather than a number. The validator always accepts and only marks
		/// Interval as set, including when NaN is assigned explicitly.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty IntervalProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryXAxis, double>(p => p.Interval, double.NaN, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, double v) =>
		{
			var owner = (DaldeTec.Controls.CategoryXAxis)o;
			owner.MarkHasValue("Interval");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryXAxis"/> class.
		/// </summary>
		public CategoryXAxis()
		: base()
		{
		}
		
		/// <summary>
		/// Gets/Sets the interval of the axis.
		/// </summary>
		/// <value>The interval of the axis.</value>
		public  double Interval
		{
			get
			{
				return (double)GetValue( CategoryXAxis.IntervalProperty );
			}
			set
			{
				SetValue( CategoryXAxis.IntervalProperty, value );
			}
		}
	
	}
}
