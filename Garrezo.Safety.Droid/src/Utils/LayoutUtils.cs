/*
 * Static layout helpers shared by the renderers: a dp-to-pixel conversion, and a loader that reads
 * font files from the app's Fonts asset folder and caches each loaded typeface by name.
 */
using System;
using System.Collections.Generic;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.App;
using Android.Content;

namespace Garrezo.Safety.Droid.Utils
{
	public static class LayoutUtils
	{
		static Dictionary<string,Typeface> _typefaces = new Dictionary<string,Typeface>();

		public static int DpToPx (double dp, Resources resources)
		{
			// Math.Round rounds halves to even, so 3 dp at density 1.5 gives 4.5 and becomes 4
			// pixels.
			return (int)Math.Round(resources.DisplayMetrics.Density * dp);
		}

        static public Typeface GetFontTypeface(string fontname)
        {
            if (string.IsNullOrEmpty(fontname))
                return null;

            // Only fonts that loaded are cached, so a missing or failing name is retried on every
            // call.
            if (_typefaces.ContainsKey(fontname))
                return _typefaces[fontname];

            Typeface result = null;
            try
            {
                result = Typeface.CreateFromAsset(Application.Context.Assets, "Fonts/" + fontname);
                if (result != null)
                {
                    _typefaces.Add(fontname, result);
                    return result;
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }
    }
}
