/*
 * Maps a CustomEditor's extra properties onto the native Android text control. OnElementChanged
 * pushes all of them once the control exists. After that, OnElementPropertyChanged routes each
 * changed property by name to its setter. The setters work on Control and use LayoutUtils for
 * typefaces and dp-to-pixel conversion.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Garrezo.Safety.Droid.Renderers;
using Garrezo.Safety.Droid.Utils;
using Garrezo.Safety.Views.Common;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;



#pragma warning disable CS0618 // Type or member is obsolete

[assembly: ExportRenderer(typeof(CustomEditor), typeof(CustomEditorRenderer))]

namespace Garrezo.Safety.Droid.Renderers
{
    public class CustomEditorRenderer : EditorRenderer
    {
        /// <summary>
        /// Null when the element is not a CustomEditor.
        /// </summary>
        private CustomEditor ThisElement => Element as CustomEditor;

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Property changes can arrive before the native control exists or after the element is
            // detached; nothing is applied then.
            if (Control == null || Element == null)
            {
                return;
            }

            // Each branch handles one property name and returns, so one change runs at most one
            // setter.
            if (e.PropertyName.Equals("CustomFont"))
            {
                SetCustomFont(ThisElement.CustomFont);
                return;
            }

            if (e.PropertyName.Equals("BackgroundResource"))
            {
                SetBackgroundDrawable(ThisElement.BackgroundResource);
                return;
            }

            if (e.PropertyName.Equals("Padding"))
            {
                SetCustomPadding(ThisElement.Padding);
                return;
            }

            if (e.PropertyName.Equals("VerticalTextAlignment"))
            {
                return;
            }

            if (e.PropertyName.Equals("FontSize"))
            {
                SetFontSize(ThisElement.FontSize);
                return;
            }

            if (e.PropertyName.Equals("PlaceholderColor"))
            {
                SetPlaceHolderColor(ThisElement.PlaceholderColor);
                return;
            }

            if (e.PropertyName.Equals("PlaceholderMessage"))
            {
                setPlacerHolderMessage(ThisElement.PlaceholderMessage);
                return;
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            // Runs for each new element once the native control exists; later edits come through
            // OnElementPropertyChanged.
            if (Control != null)
            {
                SetCustomFont(ThisElement.CustomFont);
                SetBackgroundDrawable(ThisElement.BackgroundResource);
                SetCustomPadding(ThisElement.Padding);
                SetFontSize(ThisElement.FontSize);
                SetPlaceHolderColor(ThisElement.PlaceholderColor);
                setPlacerHolderMessage(ThisElement.PlaceholderMessage);
            }
        }

        protected void SetCustomFont(string fontname)
        {
            if (fontname == null)
            {
                return;
            }

            // Every '#' is stripped before the typeface lookup; a null typeface from LayoutUtils
            // leaves the current font unchanged.
            fontname = fontname.Replace("#", "");
            var fontTypeface = LayoutUtils.GetFontTypeface(fontname);
            if (fontTypeface != null)
            {
                Control.SetTypeface(fontTypeface, Android.Graphics.TypefaceStyle.Normal);
            }
        }

        void SetPlaceHolderColor(Color placeholderColor)
        {
        }

        void setPlacerHolderMessage(string placeholderMessage)
        {
            Control.Hint = placeholderMessage;
        }

        protected void SetBackgroundDrawable(string drawableName)
        {

            if (drawableName == null)
            {
                // A null name clears the background, since resource id 0 removes it.
                Control.SetBackgroundResource(0);
                return;
            }

            // Only an empty string can reach this check, and it keeps the existing background.
            if (string.IsNullOrEmpty(drawableName))
            {
                return;
            }

            try
            {
                // Looks up the drawable with any ".png" removed, e.g. "bg_box.png" becomes
                // "bg_box". GetIdentifier returns 0 when nothing matches, so an unknown name
                // changes nothing.
                var id = Forms.Context.Resources.GetIdentifier
                (drawableName.Replace(".png", string.Empty), "drawable", Forms.Context.PackageName);

                if (id > 0)
                {
                    Control.SetBackgroundResource(id);
                }
            }
            catch { }
        }

        protected void SetCustomPadding(Thickness? padding)
        {
            if (!padding.HasValue)
            {
                return;
            }

            // Padding is held in density-independent units and converted per edge, because
            // SetPadding takes raw pixels.
            Control.SetPadding(
                  LayoutUtils.DpToPx(padding.Value.Left, Resources),
                  LayoutUtils.DpToPx(padding.Value.Top, Resources),
                  LayoutUtils.DpToPx(padding.Value.Right, Resources),
                  LayoutUtils.DpToPx(padding.Value.Bottom, Resources));
        }

        protected void SetFontSize(double fontSize)
        {
            // The Dip unit lets Android scale the size by screen density itself, so no DpToPx call
            // is needed here, unlike padding.
            Control.SetTextSize(Android.Util.ComplexUnitType.Dip, (float)fontSize);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
