// Stand-in for Mono.Android's Android.Media.Stream; 020's renderers only import the Android.Media namespace.
namespace Android.Media
{
    public enum Stream
    {
        Notification = 5
    }
}
