// Stand-in for Mono.Android's Java.Util.Calendar, the part the renderers' date conversion calls: a calendar
// made by Instance, whose TimeInMillis is kept by the JNI stand-in as setTimeInMillis/getTimeInMillis.
using System;
using Android.Runtime;

namespace Java.Util
{
    public partial class Calendar
    {
        public static Calendar Instance
        {
            get { return new Calendar(JNIEnv.StartCreateInstance("java/util/GregorianCalendar", "()V"), JniHandleOwnership.TransferLocalRef); }
        }

        public virtual unsafe long TimeInMillis
        {
            get { return JNIEnv.CallLongMethod(Handle, JNIEnv.GetMethodID(JNIEnv.FindClass("java/util/Calendar"), "getTimeInMillis", "()J")); }
            set
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, JNIEnv.GetMethodID(JNIEnv.FindClass("java/util/Calendar"), "setTimeInMillis", "(J)V"), args);
            }
        }
    }
}
