// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object, plain. Peers are kept in a
// table by handle so that a handle read back from the Java side finds its managed object again.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject
    {
        static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject>();

        public Object()
        {
            if (Handle != IntPtr.Zero)
                return;
            SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; protected set; }

        protected virtual IntPtr ThresholdClass
        {
            get { return JNIEnv.FindClass("java/lang/Object"); }
        }

        protected virtual Type ThresholdType
        {
            get { return typeof(Object); }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            if (value != IntPtr.Zero)
                lock (peers)
                    peers[value] = this;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (peers)
                if (peers.TryGetValue(handle, out var peer) && type.IsInstanceOfType(peer))
                    return peer;
            // No peer yet: wrap the handle in the type asked for, or in its invoker when that is an
            // interface or abstract class.
            if (type.IsInterface || type.IsAbstract)
            {
                string invoker = type.FullName + "Invoker";
                foreach (RegisterAttribute r in type.GetCustomAttributes(typeof(RegisterAttribute), false))
                    if (!string.IsNullOrEmpty(r.Connector))
                        invoker = r.Connector;
                type = type.Assembly.GetType(invoker, true);
            }
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            return (IJavaObject)ctor.Invoke(new object[] { handle, transfer });
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
