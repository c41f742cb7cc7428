using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// The fill, outline and outline thickness of a drawn shape, such as a selected or grouped pie
	/// slice or a leader line. A null brush or a NaN thickness leaves the native default in place.
	/// </summary>
	public class PrimitiveStyle : BindableBase
	{
		public static readonly BindableProperty FillProperty = BindableProperty.Create("Fill", typeof(Brush), typeof(PrimitiveStyle), null, BindingMode.OneWay,
			(o, v) => { ((PrimitiveStyle)o).MarkHasValue("Fill"); return true; });

		public static readonly BindableProperty StrokeProperty = BindableProperty.Create("Stroke", typeof(Brush), typeof(PrimitiveStyle), null, BindingMode.OneWay,
			(o, v) => { ((PrimitiveStyle)o).MarkHasValue("Stroke"); return true; });

		public static readonly BindableProperty StrokeThicknessProperty = BindableProperty.Create("StrokeThickness", typeof(double), typeof(PrimitiveStyle), double.NaN, BindingMode.OneWay,
			(o, v) => { ((PrimitiveStyle)o).MarkHasValue("StrokeThickness"); return true; });

		public Brush Fill
		{
			get { return (Brush)GetValue(FillProperty); }
			set { SetValue(FillProperty, value); }
		}

		public Brush Stroke
		{
			get { return (Brush)GetValue(StrokeProperty); }
			set { SetValue(StrokeProperty, value); }
		}

		public double StrokeThickness
		{
			get { return (double)GetValue(StrokeThicknessProperty); }
			set { SetValue(StrokeThicknessProperty, value); }
		}
	}
}
