// Stand-in for Mono.Android's Android.Graphics.Drawables.Drawable: the type of a view's background, which the legend renderers clear.
namespace Android.Graphics.Drawables
{
    public abstract partial class Drawable : Java.Lang.Object
    {
    }
}
