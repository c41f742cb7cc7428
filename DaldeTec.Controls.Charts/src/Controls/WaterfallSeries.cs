/*
 * A waterfall series extending HorizontalAnchoredCategorySeries with a NegativeBrush and RadiusX
 * and RadiusY settings, each a two-way bindable property. Each property's validate callback passes
 * its name to MarkHasValue and returns true, so every assigned value is accepted.
 */
namespace DaldeTec.Controls
{
	public class WaterfallSeries : HorizontalAnchoredCategorySeries
	{
		#region Properties

		#region NegativeBrush

		/// <summary>
		/// Defaults to null, so no NegativeBrush exists until one is assigned, and null can be
		/// assigned back.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty NegativeBrushProperty = Xamarin.Forms.BindableProperty.Create("NegativeBrush", typeof(DaldeTec.Brush), typeof(WaterfallSeries), null, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((WaterfallSeries)o).MarkHasValue("NegativeBrush"); return true; }, null, null, null);
		public DaldeTec.Brush NegativeBrush
		{
			get
			{
				return (DaldeTec.Brush)this.GetValue(NegativeBrushProperty);
			}
			set
			{
				this.SetValue(NegativeBrushProperty, value);
			}
		}

		#endregion

		#region RadiusX

		/// <summary>
		/// Defaults to 2.0; negative or NaN values pass the validate callback unchanged.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty RadiusXProperty = Xamarin.Forms.BindableProperty.Create("RadiusX", typeof(double), typeof(WaterfallSeries), 2.0d, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((WaterfallSeries)o).MarkHasValue("RadiusX"); return true; }, null, null, null);
		public double RadiusX
		{
			get
			{
				return (double)this.GetValue(RadiusXProperty);
			}
			set
			{
				this.SetValue(RadiusXProperty, value);
			}
		}

		#endregion

		#region RadiusY

		/// <summary>
		/// Has the same 2.0 default as RadiusX. The two radii are independent, so setting one
		/// leaves the other as it is.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty RadiusYProperty = Xamarin.Forms.BindableProperty.Create("RadiusY", typeof(double), typeof(WaterfallSeries), 2.0d, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((WaterfallSeries)o).MarkHasValue("RadiusY"); return true; }, null, null, null);
		public double RadiusY
		{
			get
			{
				return (double)this.GetValue(RadiusYProperty);
			}
			set
			{
				this.SetValue(RadiusYProperty, value);
			}
		}

		#endregion

		#endregion
	}
}
