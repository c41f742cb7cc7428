// Stand-in for Xamarin.Forms.Platform.Android's ContextExtensions: device-independent units to pixels, at the stand-in's density.
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public static class ContextExtensions
    {
        public static double ToPixels(this Context self, double dp)
        {
            return dp * self.Resources.DisplayMetrics.Density;
        }
    }
}
