// Stand-in for Mono.Android's Android.Manifest; Garrezo.Safety.Droid's renderers only import the Android namespace.
namespace Android
{
    public sealed partial class Manifest : Java.Lang.Object
    {
    }
}
