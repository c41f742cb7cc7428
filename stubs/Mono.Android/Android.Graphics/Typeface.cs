// Stand-in for Mono.Android's Android.Graphics.Typeface: a font, by name; nothing is drawn here.
using Android.Content.Res;

namespace Android.Graphics
{
    public partial class Typeface : Java.Lang.Object
    {
        Typeface(string path)
        {
            Path = path;
        }

        internal string Path { get; }

        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            return new Typeface(path);
        }
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3
    }
}
