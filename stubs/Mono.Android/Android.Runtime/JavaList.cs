// Stand-in for Mono.Android's Android.Runtime.JavaList: a .NET list handed to Java; the list is kept in the
// JNI stand-in's table and comes back as it was handed over.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class JavaList : Java.Lang.Object
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVm.Object(handle)?.Data as IList;
        }

        public static IntPtr ToLocalJniHandle(IList items)
        {
            return items == null ? IntPtr.Zero : JavaVm.NewObject(JNIEnv.FindClass("java/util/ArrayList"), items);
        }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class JavaList<T> : JavaList
    {
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVm.Object(handle)?.Data as IList<T>;
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaVm.NewObject(JNIEnv.FindClass("java/util/ArrayList"), items);
        }
    }
}
