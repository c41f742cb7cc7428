// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper: wraps a native callback delegate; here it is handed back as is.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }
}
