// Stand-in for Mono.Android's Java.Util.ArrayList: the base of bound Java list classes, plain.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class ArrayList : Java.Lang.Object
    {
        public ArrayList() { }
        protected ArrayList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
