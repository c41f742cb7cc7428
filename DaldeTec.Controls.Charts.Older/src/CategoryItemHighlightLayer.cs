/*
 * Defines an annotation layer tied to one series, with five settings: the target series, an
 * interpolation flag, a highlight type, a band width and a flag for skipping unknown values. Every
 * setting is a Xamarin.Forms bindable property. Its validation callback passes the setting's name
 * to MarkHasValue and accepts any value, so setting the CLR property and calling SetValue directly
 * both take the same path.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class CategoryItemHighlightLayer : AnnotationLayer
	{
		/// <summary>
		/// Null until assigned; the string literal given to MarkHasValue matches the property name
		/// and must be changed with it if the property is renamed.
		/// </summary>
		public static readonly BindableProperty TargetSeriesProperty = BindableProperty.Create<CategoryItemHighlightLayer, Series>(p => p.TargetSeries, default(Series), validateValue: (o, v) => { ((CategoryItemHighlightLayer)o).MarkHasValue("TargetSeries"); return true; });

		public Series TargetSeries
		{
			get { return (Series)GetValue(TargetSeriesProperty); }
			set { SetValue(TargetSeriesProperty, value); }
		}

		public CategoryItemHighlightLayer()
		{
		}

		public static readonly BindableProperty UseInterpolationProperty = BindableProperty.Create<CategoryItemHighlightLayer, bool>(p => p.UseInterpolation, false, validateValue: (o, v) => { ((CategoryItemHighlightLayer)o).MarkHasValue("UseInterpolation"); return true; });

		public bool UseInterpolation
		{
			get { return (bool)GetValue(UseInterpolationProperty); }
			set { SetValue(UseInterpolationProperty, value); }
		}

		/// <summary>
		/// Starts as CategoryItemHighlightType.Auto; the callback does no range check, so it
		/// accepts any value of the enum type.
		/// </summary>
		public static readonly BindableProperty HighlightTypeProperty = BindableProperty.Create<CategoryItemHighlightLayer, CategoryItemHighlightType>(p => p.HighlightType, CategoryItemHighlightType.Auto, validateValue: (o, v) => { ((CategoryItemHighlightLayer)o).MarkHasValue("HighlightType"); return true; });

		public CategoryItemHighlightType HighlightType
		{
			get { return (CategoryItemHighlightType)GetValue(HighlightTypeProperty); }
			set { SetValue(HighlightTypeProperty, value); }
		}

		public static readonly BindableProperty BandHighlightWidthProperty = BindableProperty.Create<CategoryItemHighlightLayer, double>(p => p.BandHighlightWidth, 0d, validateValue: (o, v) => { ((CategoryItemHighlightLayer)o).MarkHasValue("BandHighlightWidth"); return true; });

		public double BandHighlightWidth
		{
			get { return (double)GetValue(BandHighlightWidthProperty); }
			set { SetValue(BandHighlightWidthProperty, value); }
		}

		/// <summary>
		/// Defaults to false and, like the other settings, is accepted unconditionally once its
		/// name is reported.
		/// </summary>
		public static readonly BindableProperty SkipUnknownValuesProperty = BindableProperty.Create<CategoryItemHighlightLayer, bool>(p => p.SkipUnknownValues, false, validateValue: (o, v) => { ((CategoryItemHighlightLayer)o).MarkHasValue("SkipUnknownValues"); return true; });

		public bool SkipUnknownValues
		{
			get { return (bool)GetValue(SkipUnknownValuesProperty); }
			set { SetValue(SkipUnknownValuesProperty, value); }
		}

	}
}
