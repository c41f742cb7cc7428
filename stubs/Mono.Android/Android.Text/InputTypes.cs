// Stand-in for Mono.Android's Android.Text.InputTypes; Garrezo.Safety.Droid's renderers only import the Android.Text namespace.
namespace Android.Text
{
    [System.Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1
    }
}
