/*
 * Extends the Xamarin.Forms Label with a two-way bindable custom font and an optional maximum line
 * count. SetFontFamily maps the font to the platform FontFamily whenever CustomFont is set
 * directly, changes through SetValue, or the label gains a parent. This class only stores
 * MaxLines.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
	public class CustomLabel : Label
	{
		public static readonly BindableProperty CustomFontProperty =
			BindableProperty.Create ("CustomFont", typeof(string), typeof(CustomLabel), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public string CustomFont {
			get { return (string)GetValue (CustomFontProperty); }
			set { SetValue (CustomFontProperty, value); SetFontFamily (value); }
		}

		public static readonly BindableProperty MaxLinesProperty =
			BindableProperty.Create ("MaxLines", typeof(int?), typeof(CustomLabel), default(int?), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public int? MaxLines {
			get { return (int?)GetValue (MaxLinesProperty); }
			set { SetValue (MaxLinesProperty, value); }
		}

		protected override void OnParentSet ()
		{
			base.OnParentSet ();
			SetFontFamily (CustomFont);
		}

		/// <summary>
		/// Applies fonts that arrive through bindings, which do not call the CustomFont setter.
		/// </summary>
		protected override void OnPropertyChanged (string propertyName = null)
		{
			base.OnPropertyChanged (propertyName);

			if (propertyName == CustomFontProperty.PropertyName) {
				SetFontFamily (CustomFont);
			}
		}

		/// <summary>
		/// Null or empty names leave FontFamily unchanged. For example, with "Foo-Bold.ttf" iOS
		/// gets "Foo-Bold", UWP gets "\Assets\Fonts\Foo-Bold.ttf#Foo", and Android gets null.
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
