// Stand-in for Mono.Android's Java.Lang.String: a Java string object; its text is kept in the JNI stand-in's table.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object
    {
        internal String(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public String(string value) : base(JNIEnv.NewString(value), JniHandleOwnership.TransferLocalRef) { }

        public override string ToString()
        {
            return JNIEnv.GetString(Handle, JniHandleOwnership.DoNotTransfer);
        }
    }
}
