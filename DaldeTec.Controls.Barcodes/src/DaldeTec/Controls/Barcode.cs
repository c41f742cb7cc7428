using System;
using Xamarin.Forms;
using System.Resources;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
    /// Provides the base class for all barcodes in the Draviniacs barcode generator Xamarin.Forms solution.
    /// </summary>
	public class Barcode : View
	{
		/// <summary>
		/// Barcode.BackingBrush BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty BackingBrushProperty = BindableProperty.Create((Barcode p) => p.BackingBrush, (Brush)null, BindingMode.OneWay);

		/// <summary>
		/// Barcode.BackingOutline BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty BackingOutlineProperty = BindableProperty.Create((Barcode p) => p.BackingOutline, (Brush)null, BindingMode.OneWay);

		/// <summary>
		/// Barcode.BackingStrokeThickness BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty BackingStrokeThicknessProperty = BindableProperty.Create((Barcode p) => p.BackingStrokeThickness, 0d, BindingMode.OneWay);

		/// <summary>
		/// Barcode.BarBrush BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty BarBrushProperty = BindableProperty.Create((Barcode p) => p.BarBrush, (Brush)null, BindingMode.OneWay);

		/// <summary>
		/// Barcode.FontBrush BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty FontBrushProperty = BindableProperty.Create((Barcode p) => p.FontBrush, (Brush)null, BindingMode.OneWay);
		/// <summary>
		/// Barcode.Data BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty DataProperty = BindableProperty.Create<Barcode, string>((Barcode p) => p.Data, null, BindingMode.OneWay);
		/// <summary>
		/// Barcode.ErrorMessageText BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty ErrorMessageTextProperty = BindableProperty.Create<Barcode, string>((Barcode p) => p.ErrorMessageText, null, BindingMode.OneWay);
		/// <summary>
		/// Barcode.Stretch BindableProperty identifier.
		/// </summary>
		public static readonly BindableProperty StretchProperty = BindableProperty.Create((Barcode p) => p.Stretch, Stretch.Uniform, BindingMode.OneWay);
		/// <summary>
        /// Initializes a new instance of the Barcode class.
        /// </summary>
		protected Barcode()
		{
		}

		/// <summary>
        /// Gets or sets a brush for painting barcode backing.
        /// </summary>
		/// <returns>
        /// Brushes for painting color of specific barcode <see cref="BindableProperty"/>.
		/// </returns>
		public Brush BackingBrush
		{
			get
			{
				// The cast never fails because the property was created with Brush as its value
				// type; an unset property returns the null default, so renderers must allow for a
				// missing backing brush.
				return (Brush)GetValue(BackingBrushProperty);
			}
			set
			{
				// SetValue goes through the BindableProperty store, so a value set here can be
				// replaced by a OneWay binding update; setting the same value again raises no
				// change notification.
				SetValue(BackingBrushProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets a value for painting barcode backing outline.
        /// </summary>
		/// <returns>
        /// Brushes for painting color of specific barcode <see cref="BindableProperty"/>.
		/// </returns>
		public Brush BackingOutline
		{
			get
			{
				// Returns null until set, because the property default is a null Brush; a null
				// outline means no outline brush has been chosen.
				return (Brush)GetValue(BackingOutlineProperty);
			}
			set
			{
				SetValue(BackingOutlineProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets a value for painting barcode backing outline thickness.
        /// </summary>
        /// <returns>
        /// Double which defines the thickness of the barcode backing outline <see cref="BindableProperty"/>.
        /// </returns>
		public double BackingStrokeThickness
		{
			get
			{
				// Defaults to 0, so no outline thickness applies until a caller sets a positive
				// value, even if BackingOutline is set.
				return (double)GetValue(BackingStrokeThicknessProperty);
			}
			set
			{
				SetValue(BackingStrokeThicknessProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets a brush for painting barcode bars.
        /// </summary>
		/// <returns>
        /// Brushes for painting color of specific barcode <see cref="BindableProperty"/>.
		/// </returns>
		public Brush BarBrush
		{
			get
			{
				// Null by default like the other brushes; the base class applies no fallback
				// colour for the bars.
				return (Brush)GetValue(BarBrushProperty);
			}
			set
			{
				SetValue(BarBrushProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets a brush for painting barcode text.
        /// </summary>
		/// <returns>
        /// Brushes for painting color of specific barcode <see cref="BindableProperty"/>.
		/// </returns>
		public Brush FontBrush
		{
			get
			{
				// Null by default; this brush only matters where a subclass renders text.
				return (Brush)GetValue(FontBrushProperty);
			}
			set
			{
				SetValue(FontBrushProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets the text to be rendered on barcode.
        /// </summary>
		/// <returns>
		/// String which defines the encoded text <see cref="BindableProperty"/>.
		/// </returns>
		public string Data
		{
			get
			{
				// Null by default, so consumers must treat a null Data the same as empty input.
				return (string)GetValue(DataProperty);
			}
			set
			{
				// All properties here use BindingMode.OneWay, so a bound source pushes into Data
				// but edits made here never flow back to the source.
				SetValue(DataProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets the text to be rendered when <see cref="Data"/> is incorrect regarding the barcode requirements.
        /// </summary>
		/// <returns>
		/// String which defines error message text <see cref="BindableProperty"/>.
		/// </returns>
		public string ErrorMessageText
		{
			get
			{
				// Null by default; the base class only stores this text and does not validate Data
				// itself.
				return (string)GetValue(ErrorMessageTextProperty);
			}
			set
			{
				SetValue(ErrorMessageTextProperty, value);
			}
		}

		/// <summary>
        /// Gets or sets a value that describes how a <see cref="Barcode"/> fills the available space.
        /// </summary>
		/// <returns>
		/// Returns one of the <see cref="Stretch"/> enumerator values and the default value is <see cref="Stretch.Uniform"/>.
		/// </returns>
		public Stretch Stretch
		{
			get
			{
				// Defaults to Stretch.Uniform, as declared on StretchProperty, so an unset barcode
				// keeps its proportions when it fills space.
				return (Stretch)GetValue(StretchProperty);
			}
			set
			{
				SetValue(StretchProperty, value);
			}
		}
	}
}
