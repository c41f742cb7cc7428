/*
 * Extends the Xamarin.Forms Entry with two-way bindable properties for a custom font, a background
 * resource, padding and vertical text alignment. SetFontFamily maps the custom font to each
 * platform's FontFamily format. It is called from the CustomFont setter, from OnParentSet once the
 * entry has a parent, and from OnPropertyChanged whenever CustomFontProperty changes, so bound
 * values are applied too.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
	public class CustomEntry : Entry
	{
		public static readonly BindableProperty CustomFontProperty =
			BindableProperty.Create("CustomFont", typeof(string), typeof(CustomEntry), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		/// <summary>
		/// A change made here can run SetFontFamily twice, once directly and once from
		/// OnPropertyChanged, with the same result.
		/// </summary>
		public string CustomFont {
			get { return (string)GetValue (CustomFontProperty); }
			set { SetValue (CustomFontProperty, value); SetFontFamily (value); }
		}

		/// <summary>
		/// Stored only; nothing in this class reads it.
		/// </summary>
		public static readonly BindableProperty BackgroundResourceProperty =
			BindableProperty.Create ("BackgroundResource", typeof(string), typeof(CustomEntry), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public string BackgroundResource {
			get { return (string)GetValue (BackgroundResourceProperty); }
			set { SetValue (BackgroundResourceProperty, value); }
		}

		public static readonly BindableProperty PaddingProperty =
			BindableProperty.Create ("Padding", typeof(Thickness), typeof(CustomEntry), new Thickness(0), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public Thickness Padding {
			get { return (Thickness)GetValue (PaddingProperty); }
			set { SetValue (PaddingProperty, value); }
		}

		public static readonly BindableProperty VerticalTextAlignmentProperty =
			BindableProperty.Create ("VerticalTextAlignment", typeof(TextAlignment?), typeof(CustomEntry), default(TextAlignment?), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public TextAlignment? VerticalTextAlignment {
			get { return (TextAlignment?)GetValue (VerticalTextAlignmentProperty); }
			set { SetValue (VerticalTextAlignmentProperty, value); }
		}

		protected override void OnParentSet ()
		{
			base.OnParentSet ();
			SetFontFamily (CustomFont);
		}

		/// <summary>
		/// Catches changes made through SetValue or bindings, which bypass the CustomFont setter.
		/// </summary>
		protected override void OnPropertyChanged (string propertyName = null)
		{
			base.OnPropertyChanged (propertyName);

			if (propertyName == CustomFontProperty.PropertyName) {
				SetFontFamily (CustomFont);
			}
		}

		/// <summary>
		/// Null or empty names are ignored. iOS drops ".ttf" and "#", and Android clears
		/// FontFamily. UWP builds an Assets\Fonts path with a display name after "#", and other
		/// platforms are left untouched.
		/// </summary>
		public void SetFontFamily (string fontName)
		{
			if (string.IsNullOrEmpty (fontName)) {
				return;
			}

			string winFontName = "";
			string nonWinFontName = fontName.Replace ("#", "");

			if (Device.RuntimePlatform == Device.UWP) {
				winFontName = fontName.Replace ("#", " ").Replace ("-Bold", "").Replace (".ttf", "");
			}

			switch (Device.RuntimePlatform) {
			case (Device.iOS):
				FontFamily = nonWinFontName.Replace (".ttf", string.Empty);
				break;
			case (Device.Android):
				FontFamily = null;
				break;
			case (Device.UWP):
				FontFamily = "\\Assets\\Fonts\\" + nonWinFontName + "#" + winFontName;
				break;
			}
		}
	}
}
