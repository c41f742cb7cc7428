// Stand-in for Mono.Android's Java.Lang.Math: named by a using alias in the chart renderers; no member is called.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Math", DoNotGenerateAcw = true)]
    public sealed class Math : Object
    {
        internal Math(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
