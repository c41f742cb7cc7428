/*
 * Lets a managed delegate answer a Java style-key callback. Java's string, object and integer
 * arguments go to the handler, and the handler's string result goes back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnStyleKeyResolvingListenerImplementor")]
	internal sealed class IOnStyleKeyResolvingListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener {

		public IOnStyleKeyResolvingListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnStyleKeyResolvingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public StyleKeyResolvingHandler Handler;
		public string ResolveStyleKey (string p0, global::Java.Lang.Object p1, int p2)
		{
			var __h = Handler;
			// With no handler attached, null is returned to Java as the default string. Otherwise
			// the handler's result is returned unchanged.
			return __h != null ? __h (p0, p1, p2) : default (string);
		}

		internal static bool __IsEmpty (IOnStyleKeyResolvingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
