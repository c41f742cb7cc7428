// Stand-in for Mono.Android's Java.Lang.IObject: what a bound Java interface extends.
using Android.Runtime;

namespace Java.Lang
{
    public interface IObject : IJavaObject
    {
    }
}
