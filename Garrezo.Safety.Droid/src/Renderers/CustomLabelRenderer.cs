/*
 * Android renderer for the shared CustomLabel control that applies a custom font, a maximum line
 * count and a font size to the native text view. All three are set together once the native
 * control exists. After that, each is reapplied on its own as the matching property changes on the
 * element, and other changes are handled only by the base renderer.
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

[assembly: ExportRenderer(typeof(CustomLabel), typeof(Garrezo.Safety.Droid.Renderers.CustomLabelRenderer))]

namespace Garrezo.Safety.Droid.Renderers
{
    public class CustomLabelRenderer : LabelRenderer
	{
        public CustomLabelRenderer(Context context) : base(context)
		{
        }

        CustomLabel ThisElement
        {
            get { return this.Element as CustomLabel; }
        }

        /// <summary>
        /// Because the base handler runs first, these values are written last and win for the same
        /// property change.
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
                else if (e.PropertyName.Equals("MaxLines"))
                {
                    SetMaxLines(ThisElement.MaxLines);
                }
                else if (e.PropertyName.Equals("FontSize"))
                {
                    SetFontSize(ThisElement.FontSize);
                }
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                SetCustomFont(ThisElement.CustomFont);
                SetMaxLines(ThisElement.MaxLines);
                SetFontSize(ThisElement.FontSize);
            }
        }
        
        protected void SetCustomFont(string fontname)
        {
            if (fontname == null)
                return;
            // '#' characters are stripped and the name is resolved through the LayoutUtils cache;
            // an unloadable name keeps the current typeface.
            fontname = fontname.Replace("#", "");

            Typeface typeface = LayoutUtils.GetFontTypeface(fontname);

            if (typeface != null)
                this.Control.SetTypeface(typeface, TypefaceStyle.Normal);
        }

        protected void SetMaxLines(int? maxLines)
        {
            // A null limit leaves the text view's current line limit as it is.
            if (maxLines == null)
                return;
            Control.SetMaxLines((int)ThisElement.MaxLines);
        }

        protected void SetFontSize(double fontSize)
        {
            // Dip units: a size of 16 is 16 density-independent pixels regardless of the user's
            // text scale.
            this.Control.SetTextSize(ComplexUnitType.Dip, (float)fontSize);
        }
    }
}
