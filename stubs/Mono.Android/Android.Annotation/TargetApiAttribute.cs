// Stand-in for Mono.Android's Android.Annotation.TargetApiAttribute; 020's renderers only import the Android.Annotation namespace.
namespace Android.Annotation
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed partial class TargetApiAttribute : System.Attribute
    {
        public int Value { get; set; }
    }
}
