/*
 * Defines a crosshair annotation layer tied to one series, with settings for interpolation,
 * whether the vertical and horizontal lines are shown, and whether unknown values are skipped.
 * Each setting is a Xamarin.Forms bindable property. Its validation callback always returns true
 * after calling MarkHasValue with the setting's name, so the callback records assignments instead
 * of rejecting them.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class CrosshairLayer : AnnotationLayer
	{
		/// <summary>
		/// Null by default; the name literal passed to MarkHasValue has to stay in step with the
		/// property name.
		/// </summary>
		public static readonly BindableProperty TargetSeriesProperty = BindableProperty.Create<CrosshairLayer, Series>(p => p.TargetSeries, default(Series), validateValue: (o, v) => { ((CrosshairLayer)o).MarkHasValue("TargetSeries"); return true; });

		public Series TargetSeries
		{
			get { return (Series)GetValue(TargetSeriesProperty); }
			set { SetValue(TargetSeriesProperty, value); }
		}

		public CrosshairLayer()
		{
		}

		public static readonly BindableProperty UseInterpolationProperty = BindableProperty.Create<CrosshairLayer, bool>(p => p.UseInterpolation, false, validateValue: (o, v) => { ((CrosshairLayer)o).MarkHasValue("UseInterpolation"); return true; });

		public bool UseInterpolation
		{
			get { return (bool)GetValue(UseInterpolationProperty); }
			set { SetValue(UseInterpolationProperty, value); }
		}

		/// <summary>
		/// Typed as DaldeTec.Visibility; the vertical and horizontal settings are separate
		/// properties, and both default to Visible.
		/// </summary>
		public static readonly BindableProperty VerticalLineVisibilityProperty = BindableProperty.Create<CrosshairLayer, DaldeTec.Visibility>(p => p.VerticalLineVisibility, Visibility.Visible, validateValue: (o, v) => { ((CrosshairLayer)o).MarkHasValue("VerticalLineVisibility"); return true; });

		public DaldeTec.Visibility VerticalLineVisibility
		{
			get { return (DaldeTec.Visibility)GetValue(VerticalLineVisibilityProperty); }
			set { SetValue(VerticalLineVisibilityProperty, value); }
		}

		public static readonly BindableProperty HorizontalLineVisibilityProperty = BindableProperty.Create<CrosshairLayer, DaldeTec.Visibility>(p => p.HorizontalLineVisibility, Visibility.Visible, validateValue: (o, v) => { ((CrosshairLayer)o).MarkHasValue("HorizontalLineVisibility"); return true; });

		public DaldeTec.Visibility HorizontalLineVisibility
		{
			get { return (DaldeTec.Visibility)GetValue(HorizontalLineVisibilityProperty); }
			set { SetValue(HorizontalLineVisibilityProperty, value); }
		}

		/// <summary>
		/// Defaults to false and, like every setting here, passes validation unconditionally after
		/// MarkHasValue records its name.
		/// </summary>
		public static readonly BindableProperty SkipUnknownValuesProperty = BindableProperty.Create<CrosshairLayer, bool>(p => p.SkipUnknownValues, false, validateValue: (o, v) => { ((CrosshairLayer)o).MarkHasValue("SkipUnknownValues"); return true; });

		public bool SkipUnknownValues
		{
			get { return (bool)GetValue(SkipUnknownValuesProperty); }
			set { SetValue(SkipUnknownValuesProperty, value); }
		}

	}
}
