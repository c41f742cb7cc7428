using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
	/// <summary>
	/// A Button whose CustomFont the platform renderer applies to the native button.
	/// </summary>
	public class CustomButton : Button
	{
		public static readonly BindableProperty CustomFontProperty =
			BindableProperty.Create ("CustomFont", typeof(string), typeof(CustomButton), default(string), propertyChanged: null, defaultBindingMode: BindingMode.TwoWay, propertyChanging: null, coerceValue: null, validateValue: null, defaultValueCreator: null);

		public string CustomFont {
			get { return (string)GetValue (CustomFontProperty); }
			set { SetValue (CustomFontProperty, value); }
		}
	}
}
