using System.Linq.Expressions;

using Xamarin.Forms;
using Draviniacs;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides StackedColumnSeries.
	/// </summary>
	public class StackedColumnSeries : HorizontalStackedSeriesBase
	{
		#region RadiusProperty
		/// <summary>
		/// Gets the identifier for the <see cref="RadiusX"/> property.
		/// </summary>
		/// <value>The radius x property.</value>
		public static readonly BindableProperty RadiusXProperty = 
			BindableProperty.Create<StackedColumnSeries, double>(p => p.RadiusX, 
			2d, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((StackedColumnSeries)o).MarkHasValue("RadiusX");
			// Returning true accepts every value; the validator is used only to record that
			// RadiusX was set explicitly, so that an explicit 2 can be told apart from the
			// default.
			return true;
		});

		/// <summary>
		/// Gets the identifier for the <see cref="RadiusY"/> property.
		/// </summary>
		/// <value>The radius y property.</value>
		public static readonly BindableProperty RadiusYProperty = 
			BindableProperty.Create<StackedColumnSeries, double>(p => p.RadiusY, 
			2d, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((StackedColumnSeries)o).MarkHasValue("RadiusY");
			// Always accepts the value and records RadiusY as explicitly set, even when the value
			// equals the default of 2.
			return true;
		});
		/// <summary>
		/// Gets or sets the radius x.
		/// </summary>
		/// <value>The radius x.</value>
		public double RadiusX
		{
			// The cast assumes the stored value is a double, which the property's type declaration
			// guarantees.
			get { return (double)GetValue(RadiusXProperty); }
			set { SetValue(RadiusXProperty, value); }
		}
		/// <summary>
		/// Gets or sets the radius y.
		/// </summary>
		/// <value>The radius y.</value>
		public double RadiusY
		{
			get { return (double)GetValue(RadiusYProperty); }
			set { SetValue(RadiusYProperty, value); }
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="StackedColumnSeries"/> class.
		/// </summary>
		public StackedColumnSeries()
		{
			
		}
		#endregion
	}
	/// <summary>
	/// Provides Stacked100ColumnSeries.
	/// </summary>
	public class Stacked100ColumnSeries : StackedColumnSeries
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="Stacked100ColumnSeries"/> class.
		/// </summary>
		public Stacked100ColumnSeries()
		{
			
		}
		#endregion
	}
}
