/*
 * Defines a chart annotation layer with three settings: a target category axis, an interpolation
 * flag and a band width, each stored as a Xamarin.Forms bindable property. Each property's
 * validation callback passes the property's name to MarkHasValue and then accepts the value, so
 * assignments are recorded rather than filtered.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class CategoryHighlightLayer : AnnotationLayer
	{
		/// <summary>
		/// Null by default; the validateValue lambda always returns true, so it never rejects an
		/// axis and only reports the name to MarkHasValue.
		/// </summary>
		public static readonly BindableProperty TargetAxisProperty = BindableProperty.Create<CategoryHighlightLayer, CategoryAxisBase>(p => p.TargetAxis, default(CategoryAxisBase), validateValue: (o, v) => { ((CategoryHighlightLayer)o).MarkHasValue("TargetAxis"); return true; });

		public CategoryAxisBase TargetAxis
		{
			get { return (CategoryAxisBase)GetValue(TargetAxisProperty); }
			set { SetValue(TargetAxisProperty, value); }
		}

		public CategoryHighlightLayer()
		{
		}

		public static readonly BindableProperty UseInterpolationProperty = BindableProperty.Create<CategoryHighlightLayer, bool>(p => p.UseInterpolation, false, validateValue: (o, v) => { ((CategoryHighlightLayer)o).MarkHasValue("UseInterpolation"); return true; });

		public bool UseInterpolation
		{
			get { return (bool)GetValue(UseInterpolationProperty); }
			set { SetValue(UseInterpolationProperty, value); }
		}

		/// <summary>
		/// Defaults to 0; any double passes the always-true validation unchanged.
		/// </summary>
		public static readonly BindableProperty BandHighlightWidthProperty = BindableProperty.Create<CategoryHighlightLayer, double>(p => p.BandHighlightWidth, 0d, validateValue: (o, v) => { ((CategoryHighlightLayer)o).MarkHasValue("BandHighlightWidth"); return true; });

		public double BandHighlightWidth
		{
			get { return (double)GetValue(BandHighlightWidthProperty); }
			set { SetValue(BandHighlightWidthProperty, value); }
		}

	}
}
