// Stand-in for Mono.Android's Android.Graphics.Canvas and Point, JNI part: the bound Java views take and return them.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public partial class Canvas : Java.Lang.Object
    {
        protected Canvas(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/graphics/Point", DoNotGenerateAcw = true)]
    public partial class Point : Java.Lang.Object
    {
        protected Point(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
