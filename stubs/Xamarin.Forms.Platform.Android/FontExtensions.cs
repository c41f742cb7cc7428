// Stand-in for Xamarin.Forms.Platform.Android's FontExtensions: a Forms font's size in scaled pixels, as the gauge renderers read it.
namespace Xamarin.Forms.Platform.Android
{
    public static class FontExtensions
    {
        public static float ToScaledPixel(this Font self)
        {
            if (self.IsDefault)
                return 14;
#pragma warning disable CS0612, CS0618
            if (self.UseNamedSize)
            {
                switch (self.NamedSize)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 12;
                    case NamedSize.Large: return 18;
                    default: return 14;
                }
            }
#pragma warning restore CS0612, CS0618
            return (float)self.FontSize;
        }
    }
}
