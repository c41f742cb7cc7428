/*
 * Android renderer for the shared CustomButton control. On element change it turns off all-caps,
 * centers the text, and applies the custom font and size. Afterwards it reapplies the font or size
 * whenever that property changes on the element. Both paths go through SetCustomFont, which loads
 * typefaces through the cached LayoutUtils.GetFontTypeface, and through SetFontSize.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Garrezo.Safety.Views.Common;
using Garrezo.Safety.Droid.Utils;
using Android.Content.Res;
using Android.Widget;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Android.Graphics;
using Android.Views;
using Android.Util;
using Android;
using Android.Text;
using Android.Annotation;
using Android.Media;

[assembly: ExportRenderer(typeof(CustomButton), typeof(Garrezo.Safety.Droid.Renderers.CustomButtonRenderer))]

namespace Garrezo.Safety.Droid.Renderers
{
    public class CustomButtonRenderer : ButtonRenderer
	{
        public CustomButtonRenderer(Context context) : base(context)
		{
        }

        CustomButton ThisElement
        {
            get { return this.Element as CustomButton; }
        }

        /// <summary>
        /// Runs after the base handler, so the font or size written here is the last value set for
        /// that property; other property names are left to the base.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (Control != null && Element != null)
            {
                if (e.PropertyName.Equals("CustomFont"))
                {
                    SetCustomFont(ThisElement.CustomFont);
                }
                else if (e.PropertyName.Equals("FontSize"))
                {
                    SetFontSize(ThisElement.FontSize);
                }
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                Control.SetAllCaps(false);
                Control.Gravity = GravityFlags.Center;
                
                SetCustomFont(ThisElement.CustomFont);
                SetFontSize(ThisElement.FontSize);
            }
        }
        
        protected void SetCustomFont(string fontname)
        {
            if (fontname == null)
                return;
            // Strips every '#' before lookup, so '#Bold.ttf' becomes 'Bold.ttf' and is read from
            // 'Fonts/Bold.ttf'; a name that does not load leaves the current typeface.
            fontname = fontname.Replace("#", "");

            Typeface typeface = LayoutUtils.GetFontTypeface(fontname);

            if (typeface != null)
                this.Control.SetTypeface(typeface, TypefaceStyle.Normal);
        }

        protected void SetFontSize(double fontSize)
        {
            // Size is in dip, so 14 gives 14 density-independent pixels, unaffected by the user's
            // text-size setting.
            this.Control.SetTextSize(ComplexUnitType.Dip, (float)fontSize);
        }
    }
}
