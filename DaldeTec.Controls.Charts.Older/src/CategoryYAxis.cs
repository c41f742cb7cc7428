using DaldeTec;


namespace DaldeTec.Controls
{
	/// <summary>
	/// Vertical category axis. Setting Interval is recorded through MarkHasValue.
	/// </summary>
	public class CategoryYAxis :  CategoryAxisBase
	{
		

			
		
		/// <summary>
		/// The default is NaN. Any double, including NaN or a negative value, is accepted, and the
		/// assignment marks Interval as set.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty IntervalProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryYAxis, double>(p => p.Interval, double.NaN, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, double v) =>
		{
			var owner = (DaldeTec.Controls.CategoryYAxis)o;
			owner.MarkHasValue("Interval");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryYAxis"/> class.
		/// </summary>
		public CategoryYAxis()
		: base()
		{
		}
		

		/// <summary>
		/// Gets a value indicating whether the axis is vertical.
		/// </summary>
		public  bool IsVertical
		{
			get
			{
				// Without a responder this reports false, even though this is the Y axis class.
				if (this.MethodResponder == null) {
					return false;
				}
				
							// Assumes the responder is a CategoryYAxisDataSourceResponder. Any
							// other type throws InvalidCastException.
							return ((DaldeTec.CategoryYAxisDataSourceResponder)this.MethodResponder).IsVertical;
			}
		}
		/// <summary>
		/// The interval used to generate labels.
		/// </summary>
		public  double Interval
		{
			get
			{
				return (double)GetValue( CategoryYAxis.IntervalProperty );
			}
			set
			{
				SetValue( CategoryYAxis.IntervalProperty, value );
			}
		}
	
	}
}
