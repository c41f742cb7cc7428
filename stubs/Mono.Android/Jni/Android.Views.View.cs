// Stand-in for Mono.Android's Android.Views.View and ViewGroup, JNI part: the constructor that wraps a Java handle,
// which the bound Java views call.
using System;
using Android.Runtime;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public partial class ViewGroup : View
    {
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
