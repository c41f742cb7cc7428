/*
 * Android renderer for the shared CustomEntry control. It adds a custom font, a named drawable
 * background, padding, vertical text alignment and font size on top of the stock entry.
 * OnElementChanged applies all five once the native control exists, and OnElementPropertyChanged
 * reapplies only the one whose property changed. Fonts come from the cache in LayoutUtils, and
 * padding is converted from dp to pixels there.
 */
using System;
using System.ComponentModel;
using Android.Graphics;
using Xamarin.Forms.Platform.Android;
using Garrezo.Safety.Views.Common;
using Garrezo.Safety.Droid.Utils;
using Android.Content;
using Xamarin.Forms;
using Android.Views;
using Android.Util;
using TextAlignment = Xamarin.Forms.TextAlignment;

[assembly: ExportRenderer(typeof(CustomEntry), typeof(Garrezo.Safety.Droid.Renderers.CustomEntryRenderer))]

namespace Garrezo.Safety.Droid.Renderers
{
    public class CustomEntryRenderer : EntryRenderer
	{
        CustomEntry ThisElement
        {
            get { return this.Element as CustomEntry; }
        }

        /// <summary>
        /// Base runs first, so each value written here overrides whatever the base renderer set for
        /// the same change; a property name matching none of the five is left to the base.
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
                else if (e.PropertyName.Equals("BackgroundResource"))
                {
                    SetBackgroundDrawable(ThisElement.BackgroundResource);
                }
                else if (e.PropertyName.Equals("Padding"))
                {
                    SetCustomPadding(ThisElement.Padding);
                }
                else if (e.PropertyName.Equals("VerticalTextAlignment"))
                {
                    SetVerticalTextAlignment(ThisElement.VerticalTextAlignment);
                }
                else if (e.PropertyName.Equals("FontSize"))
                {
                    SetFontSize(ThisElement.FontSize);
                }
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                SetCustomFont(ThisElement.CustomFont);
                SetBackgroundDrawable(ThisElement.BackgroundResource);
                SetCustomPadding(ThisElement.Padding);
                SetVerticalTextAlignment(ThisElement.VerticalTextAlignment);

                SetFontSize(ThisElement.FontSize);
            }
        }
        
        protected void SetCustomFont(string fontname)
        {
            if (fontname == null)
                return;
            // Every '#' is removed before the asset lookup, and a font that fails to load keeps
            // the current typeface.
            fontname = fontname.Replace("#", "");

            Typeface typeface = LayoutUtils.GetFontTypeface(fontname);

            if (typeface != null)
                this.Control.SetTypeface(typeface, TypefaceStyle.Normal);
        }

        protected void SetVerticalTextAlignment(TextAlignment? alignment)
        {
            if (alignment == null)
                return;
            GravityFlags gravity;

            // Horizontal alignment is rebuilt here because Gravity is one field holding both axes;
            // any horizontal value other than the three cases falls back to Start.
            switch (ThisElement.HorizontalTextAlignment)
            {
                case TextAlignment.Start:
                    gravity = GravityFlags.Start; break;
                case TextAlignment.Center:
                    gravity = GravityFlags.CenterHorizontal; break;
                case TextAlignment.End:
                    gravity = GravityFlags.End; break;
                default:
                    gravity = GravityFlags.Start; break;
            }

            // For example, horizontal End with vertical Center gives End | CenterVertical; a
            // vertical value outside the three cases leaves Gravity unchanged.
            switch (alignment)
            {
                case TextAlignment.Start:
                    this.Control.Gravity = gravity | GravityFlags.Top;
                    break;
                case TextAlignment.Center:
                    this.Control.Gravity = gravity | GravityFlags.CenterVertical;
                    break;
                case TextAlignment.End:
                    this.Control.Gravity = gravity | GravityFlags.Bottom;
                    break;
            }
        }

        protected void SetBackgroundDrawable(string drawableName)
        {
            // Null clears the background with resource 0, while an empty name keeps whatever
            // background is already set.
            if (drawableName == null)
            {
                Control.SetBackgroundResource(0);
                return;
            }

            if (string.IsNullOrEmpty(drawableName))
                return;
            try
            {
                // A '.png' suffix is dropped to form the resource name, so 'field_bg.png' looks up
                // drawable 'field_bg'; GetIdentifier returns 0 for an unknown name, which the
                // check below skips.
                int resourceId = Forms.Context.Resources.GetIdentifier(drawableName.Replace(".png", string.Empty), "drawable", Forms.Context.PackageName);

                if (resourceId > 0)
                    this.Control.SetBackgroundResource(resourceId);
            }

            catch
            {
                // best effort attempt to load background; silently allow to pass on fail
            }
        }

        protected void SetCustomPadding(Thickness? padding)
        {
            if (padding == null)
                return;
            // Each side is converted from dp with the display density, so a Thickness of 10 on a
            // density 2.0 screen pads 20 pixels per side.
            Control.SetPadding(LayoutUtils.DpToPx(padding.Value.Left, Resources),
                LayoutUtils.DpToPx(padding.Value.Top, Resources),
                LayoutUtils.DpToPx(padding.Value.Right, Resources),
                LayoutUtils.DpToPx(padding.Value.Bottom, Resources));
        }

        protected void SetFontSize(double fontSize)
        {
            // Size is in dip, not sp, so it does not follow the user's text-size setting.
            this.Control.SetTextSize(ComplexUnitType.Dip, (float)fontSize);
        }
    }

}
