using Xamarin.Forms;
using Draviniacs;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides WaterfallSeries.
	/// </summary>
	public class WaterfallSeries : HorizontalAnchoredCategorySeries
	{
		#region NegativeBrushProperty
		/// <summary>
		/// Gets the identifier for the <see cref="NegativeBrush"/> property.
		/// </summary>
		/// <value>The negative brush property.</value>
		public static readonly BindableProperty NegativeBrushProperty = 
			BindableProperty.Create<WaterfallSeries, DaldeTec.Brush>(p => p.NegativeBrush, 
			null, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((WaterfallSeries)o).MarkHasValue("NegativeBrush");
			// A null brush is accepted as well as the default; the validator only records that
			// NegativeBrush was set.
			return true;
		});
		/// <summary>
		/// Gets the identifier for the <see cref="RadiusX"/> property.
		/// </summary>
		/// <value>The radius x property.</value>
		public static readonly BindableProperty RadiusXProperty = 
			BindableProperty.Create<WaterfallSeries, double>(p => p.RadiusX, 
			2d, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((WaterfallSeries)o).MarkHasValue("RadiusX");
			// Always accepts the value and marks RadiusX as set, independently of the
			// StackedColumnSeries property that has the same name.
			return true;
		});
		/// <summary>
		/// Gets the identifier for the <see cref="RadiusY"/> property.
		/// </summary>
		/// <value>The radius y property.</value>
		public static readonly BindableProperty RadiusYProperty = 
			BindableProperty.Create<WaterfallSeries, double>(p => p.RadiusY, 
			2d, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((WaterfallSeries)o).MarkHasValue("RadiusY");
			// Records RadiusY as explicitly set; every value is accepted.
			return true;
		});
		/// <summary>
		/// Gets or sets the radius x.
		/// </summary>
		/// <value>The radius x.</value>
		public double RadiusX
		{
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
		/// <summary>
		/// Gets or sets the negative brush for the waterfall series.
		/// </summary>
		/// <value>The negative brush.</value>
		public DaldeTec.Brush NegativeBrush
		{
			// Returns null until a brush is assigned.
			get { return (DaldeTec.Brush)GetValue(NegativeBrushProperty); }
			set { SetValue(NegativeBrushProperty, value); }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="WaterfallSeries"/> class.
		/// </summary>
		public WaterfallSeries()
		{
			
		}
		#endregion
		
	}
}
