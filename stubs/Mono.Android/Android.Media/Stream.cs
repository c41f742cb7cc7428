// Stand-in for Mono.Android's Android.Media.Stream; Garrezo.Safety.Droid's renderers only import the Android.Media namespace.
namespace Android.Media
{
    public enum Stream
    {
        Notification = 5
    }
}
