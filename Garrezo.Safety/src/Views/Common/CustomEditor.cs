/*
 * Extends the Xamarin.Forms Editor with two-way bindable properties for a custom font, a
 * background resource, padding, vertical alignment, and placeholder text and colour. Only
 * CustomFont has behaviour here. Its setter and OnParentSet both pass it to SetFontFamily, which
 * rewrites the name into the FontFamily form each platform expects. This class only stores the
 * other properties.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
	public class CustomEditor : Editor
	{
		public static readonly BindableProperty CustomFontProperty =
			BindableProperty.Create("CustomFont", typeof(string), typeof(CustomEditor), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		/// <summary>
		/// Setting this CLR property applies the font at once. A binding writes through SetValue
		/// and skips this setter, so a bound value takes effect only when OnParentSet runs.
		/// </summary>
		public string CustomFont {
			get { return (string)GetValue (CustomFontProperty); }
			set { SetValue (CustomFontProperty, value); SetFontFamily (value); }
		}

		public static readonly BindableProperty BackgroundResourceProperty =
			BindableProperty.Create("BackgroundResource", typeof(string), typeof(CustomEditor), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public string BackgroundResource {
			get { return (string)GetValue (BackgroundResourceProperty); }
			set { SetValue (BackgroundResourceProperty, value); }
		}

		public static readonly BindableProperty PaddingProperty =
			BindableProperty.Create("Padding", typeof(Thickness), typeof(CustomEditor), new Thickness(0), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public Thickness Padding {
			get { return (Thickness)GetValue (PaddingProperty); }
			set { SetValue (PaddingProperty, value); }
		}

		public static readonly BindableProperty VerticalTextAlignmentProperty =
			BindableProperty.Create("VerticalTextAlignment", typeof(TextAlignment?), typeof(CustomEntry), default(TextAlignment?), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public TextAlignment? VerticalTextAlignment {
			get { return (TextAlignment?)GetValue (VerticalTextAlignmentProperty); }
			set { SetValue (VerticalTextAlignmentProperty, value); }
		}

		/// <summary>
		/// Defaults to white when unset.
		/// </summary>
		public static readonly BindableProperty PlaceholderColorProperty =
			BindableProperty.Create("PlaceholderColor", typeof(Color), typeof(CustomEditor), Color.White, propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public Color PlaceholderColor {
			get { return (Color)GetValue (PlaceholderColorProperty); }
			set { SetValue (PlaceholderColorProperty, value); }
		}

		public static readonly BindableProperty PlaceholderMessageProperty =
			BindableProperty.Create("PlaceholderMessage", typeof(string), typeof(CustomEditor), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public string PlaceholderMessage {
			get { return (string)GetValue (PlaceholderMessageProperty); }
			set { SetValue (PlaceholderMessageProperty, value); }
		}

		/// <summary>
		/// Runs when the editor is attached to a parent, so a font set before that point, including
		/// one set by a binding, is applied then.
		/// </summary>
		protected override void OnParentSet ()
		{
			base.OnParentSet ();
			SetFontFamily (CustomFont);
		}

		/// <summary>
		/// Does nothing for a null or empty name, and leaves FontFamily unchanged on platforms
		/// other than iOS, Android and UWP. For example, with "Foo-Bold.ttf" iOS gets "Foo-Bold",
		/// and UWP gets the path "\Assets\Fonts\Foo-Bold.ttf#Foo". In the UWP path, the part after
		/// "#" has "-Bold" and ".ttf" removed and any "#" turned into a space.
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
				// Android clears FontFamily rather than using the name.
				FontFamily = null;
				break;
			case (Device.UWP):
				FontFamily = "\\Assets\\Fonts\\" + nonWinFontName + "#" + winFontName;
				break;
			}
		}
	}
}
