// Stand-in for Mono.Android's Android.Annotation.TargetApiAttribute; Garrezo.Safety.Droid's renderers only import the Android.Annotation namespace.
namespace Android.Annotation
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed partial class TargetApiAttribute : System.Attribute
    {
        public int Value { get; set; }
    }
}
