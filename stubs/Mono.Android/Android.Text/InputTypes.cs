// Stand-in for Mono.Android's Android.Text.InputTypes; 020's renderers only import the Android.Text namespace.
namespace Android.Text
{
    [System.Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1
    }
}
