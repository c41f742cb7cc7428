/*
 * Declares ColumnSeries, a horizontally anchored category series with two bindable double
 * properties, RadiusX and RadiusY, both defaulting to 2. Each CLR wrapper reads and writes through
 * GetValue and SetValue, and each property's validation callback passes the property's name to
 * MarkHasValue and then accepts the value.
 */
using DaldeTec;

namespace DaldeTec.Controls
{
	public class ColumnSeries :  HorizontalAnchoredCategorySeries
	{
		

		
		/// <summary>
		/// The validation lambda returns true for every input, so no value is rejected.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty RadiusXProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.ColumnSeries, double>(p => p.RadiusX, 2, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, double v) =>
		{
			var owner = (DaldeTec.Controls.ColumnSeries)o;
			owner.MarkHasValue("RadiusX");
			return true;
		});
		public static readonly Xamarin.Forms.BindableProperty RadiusYProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.ColumnSeries, double>(p => p.RadiusY, 2, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, double v) =>
		{
			var owner = (DaldeTec.Controls.ColumnSeries)o;
			owner.MarkHasValue("RadiusY");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ColumnSeries"/> class.
		/// </summary>
		public ColumnSeries()
		: base()
		{
		}
		/// <summary>Gets or sets the RadiusX</summary>
		public  double RadiusX
		{
			get
			{
				return (double)GetValue( ColumnSeries.RadiusXProperty );
			}
			set
			{
				// Setting the value runs RadiusXProperty's validation callback, which calls
				// MarkHasValue.
				SetValue( ColumnSeries.RadiusXProperty, value );
			}
		}
		/// <summary>Gets or sets the RadiusY</summary>
		public  double RadiusY
		{
			get
			{
				return (double)GetValue( ColumnSeries.RadiusYProperty );
			}
			set
			{
				SetValue( ColumnSeries.RadiusYProperty, value );
			}
		}
	
	}
}
