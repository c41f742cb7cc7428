/*
 * Exposes a set of Java instance methods of the wrapped view to managed code, and lets Java call
 * back into managed overrides of them. Each bound method has three parts: a Register attribute
 * naming the Java method and its JNI signature, a static connector that lazily builds and caches a
 * callback delegate, and a static n_ callback that finds the managed peer for a Java handle and
 * calls the virtual method. Going the other way, each public method looks up and caches a Java
 * method ID, packs its arguments into a JValue array and invokes the Java method. Four events at
 * the end turn Java listener interfaces into managed EventHandler events through listener
 * implementor objects held by weak reference.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument; the runtime calls it when a managed
		/// subclass overrides SetSubtitleBottomMargin, so that Java calls can be routed to
		/// n_SetSubtitleBottomMargin_ID.
		/// </summary>
		static Delegate GetSetSubtitleBottomMargin_IDHandler ()
		{
			// The wrapped delegate is built only on the first request and then reused from
			// cb_setSubtitleBottomMargin_ID, so every later lookup returns the same instance.
			if (cb_setSubtitleBottomMargin_ID == null)
				cb_setSubtitleBottomMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetSubtitleBottomMargin_ID);
			return cb_setSubtitleBottomMargin_ID;
		}

		/// <summary>
		/// Entry point from Java, with the JNI environment and a handle to the Java object; the int
		/// and double arrive as plain JNI values and need no conversion.
		/// </summary>
		static void n_SetSubtitleBottomMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// DoNotTransfer means the managed peer is found or created without taking ownership of
			// native__this, which stays the caller's local reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override receives the call instead of
			// the Java base behaviour.
			__this.SetSubtitleBottomMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ID)V" means one int and one double in and void out; it must match the
		/// Java method exactly, or the GetMethodID lookups below fail.
		/// </summary>
		[Register ("setSubtitleBottomMargin", "(ID)V", "GetSetSubtitleBottomMargin_IDHandler")]
		public virtual unsafe void SetSubtitleBottomMargin (int p0, double p1)
		{
			// The method ID is resolved against class_ref once and cached in a static field, so
			// the JNI lookup cost is paid on the first call only.
			if (id_setSubtitleBottomMargin_ID == IntPtr.Zero)
				id_setSubtitleBottomMargin_ID = JNIEnv.GetMethodID (class_ref, "setSubtitleBottomMargin", "(ID)V");
			// The argument array lives on the stack only for this call, and its order must follow
			// the signature: the int in slot 0, the double in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the object is exactly the bound type, a normal virtual Java call is made. For a
			// managed subclass, the base Java implementation is called non-virtually, so an
			// override that calls base does not loop back into itself through Java dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSubtitleBottomMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleBottomMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of SetSubtitleLeftMargin.
		/// </summary>
		static Delegate GetSetSubtitleLeftMargin_IDHandler ()
		{
			if (cb_setSubtitleLeftMargin_ID == null)
				cb_setSubtitleLeftMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetSubtitleLeftMargin_ID);
			return cb_setSubtitleLeftMargin_ID;
		}

		static void n_SetSubtitleLeftMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Same peer lookup as the other callbacks: the Java handle is mapped to its managed
			// object without taking ownership.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtitleLeftMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(ID)V" shape: int then double, returning nothing.
		/// </summary>
		[Register ("setSubtitleLeftMargin", "(ID)V", "GetSetSubtitleLeftMargin_IDHandler")]
		public virtual unsafe void SetSubtitleLeftMargin (int p0, double p1)
		{
			if (id_setSubtitleLeftMargin_ID == IntPtr.Zero)
				id_setSubtitleLeftMargin_ID = JNIEnv.GetMethodID (class_ref, "setSubtitleLeftMargin", "(ID)V");
			// Two stack slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The threshold check picks virtual dispatch for the exact bound type and a
			// non-virtual base call for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSubtitleLeftMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleLeftMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the right-margin setter; it follows the same lazy caching as the others.
		/// </summary>
		static Delegate GetSetSubtitleRightMargin_IDHandler ()
		{
			if (cb_setSubtitleRightMargin_ID == null)
				cb_setSubtitleRightMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetSubtitleRightMargin_ID);
			return cb_setSubtitleRightMargin_ID;
		}

		static void n_SetSubtitleRightMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the unchanged int and double to the virtual setter.
			__this.SetSubtitleRightMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setSubtitleRightMargin", "(ID)V", "GetSetSubtitleRightMargin_IDHandler")]
		public virtual unsafe void SetSubtitleRightMargin (int p0, double p1)
		{
			// The cached ID stays valid for the life of the class reference, so later calls skip
			// the lookup.
			if (id_setSubtitleRightMargin_ID == IntPtr.Zero)
				id_setSubtitleRightMargin_ID = JNIEnv.GetMethodID (class_ref, "setSubtitleRightMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSubtitleRightMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleRightMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSubtitleTextSize; the delegate type has the same four parameters as the
		/// other (ID)V callbacks.
		/// </summary>
		static Delegate GetSetSubtitleTextSize_IDHandler ()
		{
			if (cb_setSubtitleTextSize_ID == null)
				cb_setSubtitleTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetSubtitleTextSize_ID);
			return cb_setSubtitleTextSize_ID;
		}

		static void n_SetSubtitleTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of SetSubtitleTextSize runs here when Java code calls the method
			// on this object.
			__this.SetSubtitleTextSize (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setSubtitleTextSize", "(ID)V", "GetSetSubtitleTextSize_IDHandler")]
		public virtual unsafe void SetSubtitleTextSize (int p0, double p1)
		{
			if (id_setSubtitleTextSize_ID == IntPtr.Zero)
				id_setSubtitleTextSize_ID = JNIEnv.GetMethodID (class_ref, "setSubtitleTextSize", "(ID)V");
			// The JValue constructors choose the JNI slot type from the C# argument type, int or
			// double.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSubtitleTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleTextSize", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the subtitle top-margin setter.
		/// </summary>
		static Delegate GetSetSubtitleTopMargin_IDHandler ()
		{
			if (cb_setSubtitleTopMargin_ID == null)
				cb_setSubtitleTopMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetSubtitleTopMargin_ID);
			return cb_setSubtitleTopMargin_ID;
		}

		static void n_SetSubtitleTopMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call gives managed subclasses the chance to intercept the Java call.
			__this.SetSubtitleTopMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setSubtitleTopMargin", "(ID)V", "GetSetSubtitleTopMargin_IDHandler")]
		public virtual unsafe void SetSubtitleTopMargin (int p0, double p1)
		{
			// Lazy ID lookup, as in the other setters.
			if (id_setSubtitleTopMargin_ID == IntPtr.Zero)
				id_setSubtitleTopMargin_ID = JNIEnv.GetMethodID (class_ref, "setSubtitleTopMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the runtime type is a managed subclass, the call goes to the Java base
			// implementation non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSubtitleTopMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleTopMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback takes three IntPtr parameters because the string argument reaches managed
		/// code as a Java object reference, not as a value.
		/// </summary>
		static Delegate GetSetSyncChannel_Ljava_lang_String_Handler ()
		{
			if (cb_setSyncChannel_Ljava_lang_String_ == null)
				cb_setSyncChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSyncChannel_Ljava_lang_String_);
			return cb_setSyncChannel_Ljava_lang_String_;
		}

		static void n_SetSyncChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves deleting the
			// incoming reference to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the converted string, not the raw Java handle.
			__this.SetSyncChannel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;)V" takes one java.lang.String and returns void.
		/// </summary>
		[Register ("setSyncChannel", "(Ljava/lang/String;)V", "GetSetSyncChannel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSyncChannel (string p0)
		{
			if (id_setSyncChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_setSyncChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSyncChannel", "(Ljava/lang/String;)V");
			// Creates a new Java string holding the managed text; the local reference it returns
			// belongs to this method and has to be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Only one slot is needed, holding the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSyncChannel_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncChannel", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString never
				// leaks into the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the title bottom-margin setter, mirroring the subtitle ones.
		/// </summary>
		static Delegate GetSetTitleBottomMargin_IDHandler ()
		{
			if (cb_setTitleBottomMargin_ID == null)
				cb_setTitleBottomMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleBottomMargin_ID);
			return cb_setTitleBottomMargin_ID;
		}

		static void n_SetTitleBottomMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method for this Java object.
			__this.SetTitleBottomMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setTitleBottomMargin", "(ID)V", "GetSetTitleBottomMargin_IDHandler")]
		public virtual unsafe void SetTitleBottomMargin (int p0, double p1)
		{
			// Lazy lookup on class_ref; the name and signature must match the Register attribute.
			if (id_setTitleBottomMargin_ID == IntPtr.Zero)
				id_setTitleBottomMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleBottomMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleBottomMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleBottomMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTitleLeftMargin.
		/// </summary>
		static Delegate GetSetTitleLeftMargin_IDHandler ()
		{
			if (cb_setTitleLeftMargin_ID == null)
				cb_setTitleLeftMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleLeftMargin_ID);
			return cb_setTitleLeftMargin_ID;
		}

		static void n_SetTitleLeftMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments unchanged to the managed method.
			__this.SetTitleLeftMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setTitleLeftMargin", "(ID)V", "GetSetTitleLeftMargin_IDHandler")]
		public virtual unsafe void SetTitleLeftMargin (int p0, double p1)
		{
			if (id_setTitleLeftMargin_ID == IntPtr.Zero)
				id_setTitleLeftMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleLeftMargin", "(ID)V");
			// Stack array holding the int and double in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleLeftMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleLeftMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTitleRightMargin.
		/// </summary>
		static Delegate GetSetTitleRightMargin_IDHandler ()
		{
			if (cb_setTitleRightMargin_ID == null)
				cb_setTitleRightMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleRightMargin_ID);
			return cb_setTitleRightMargin_ID;
		}

		static void n_SetTitleRightMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override receives Java's call here.
			__this.SetTitleRightMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setTitleRightMargin", "(ID)V", "GetSetTitleRightMargin_IDHandler")]
		public virtual unsafe void SetTitleRightMargin (int p0, double p1)
		{
			if (id_setTitleRightMargin_ID == IntPtr.Zero)
				id_setTitleRightMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleRightMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call when the type is exact, non-virtual base call otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleRightMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleRightMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTitleTextSize.
		/// </summary>
		static Delegate GetSetTitleTextSize_IDHandler ()
		{
			if (cb_setTitleTextSize_ID == null)
				cb_setTitleTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleTextSize_ID);
			return cb_setTitleTextSize_ID;
		}

		static void n_SetTitleTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the two JNI values straight through to the virtual method.
			__this.SetTitleTextSize (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setTitleTextSize", "(ID)V", "GetSetTitleTextSize_IDHandler")]
		public virtual unsafe void SetTitleTextSize (int p0, double p1)
		{
			// The ID is cached after the first successful lookup.
			if (id_setTitleTextSize_ID == IntPtr.Zero)
				id_setTitleTextSize_ID = JNIEnv.GetMethodID (class_ref, "setTitleTextSize", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextSize", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTitleTopMargin.
		/// </summary>
		static Delegate GetSetTitleTopMargin_IDHandler ()
		{
			if (cb_setTitleTopMargin_ID == null)
				cb_setTitleTopMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleTopMargin_ID);
			return cb_setTitleTopMargin_ID;
		}

		static void n_SetTitleTopMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed virtual method.
			__this.SetTitleTopMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setTitleTopMargin", "(ID)V", "GetSetTitleTopMargin_IDHandler")]
		public virtual unsafe void SetTitleTopMargin (int p0, double p1)
		{
			if (id_setTitleTopMargin_ID == IntPtr.Zero)
				id_setTitleTopMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleTopMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleTopMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTopMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTopMargin, which has the same int and double shape.
		/// </summary>
		static Delegate GetSetTopMargin_IDHandler ()
		{
			if (cb_setTopMargin_ID == null)
				cb_setTopMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTopMargin_ID);
			return cb_setTopMargin_ID;
		}

		static void n_SetTopMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the call to the managed virtual method.
			__this.SetTopMargin (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setTopMargin", "(ID)V", "GetSetTopMargin_IDHandler")]
		public virtual unsafe void SetTopMargin (int p0, double p1)
		{
			if (id_setTopMargin_ID == IntPtr.Zero)
				id_setTopMargin_ID = JNIEnv.GetMethodID (class_ref, "setTopMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same threshold test guards against recursion when a managed subclass calls
			// base.SetTopMargin.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTopMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate here is a Func returning bool, because the Java method returns a boolean to
		/// its caller.
		/// </summary>
		static Delegate GetUseFixedAspectZoomHandler ()
		{
			if (cb_useFixedAspectZoom == null)
				cb_useFixedAspectZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseFixedAspectZoom);
			return cb_useFixedAspectZoom;
		}

		/// <summary>
		/// Whatever the managed UseFixedAspectZoom returns goes back to Java as the method's
		/// result.
		/// </summary>
		static bool n_UseFixedAspectZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseFixedAspectZoom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Z" takes no arguments and returns a Java boolean.
		/// </summary>
		[Register ("useFixedAspectZoom", "()Z", "GetUseFixedAspectZoomHandler")]
		public virtual bool UseFixedAspectZoom ()
		{
			// No argument array is built, since the Java method takes no parameters.
			if (id_useFixedAspectZoom == IntPtr.Zero)
				id_useFixedAspectZoom = JNIEnv.GetMethodID (class_ref, "useFixedAspectZoom", "()Z");
			// The boolean comes straight from the Java call, with the same virtual or non-virtual
			// choice as the setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_useFixedAspectZoom);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useFixedAspectZoom", "()Z"));
		}

		/// <summary>
		/// Managed event over the Java listener set through SetOnActualWindowRectChangedListener;
		/// all managed subscribers share one implementor object that is registered with Java.
		/// </summary>
		public event EventHandler<ActualWindowRectChangedEventArgs> ActualWindowRectChanged {
			add {
				// If weak_implementor_SetOnActualWindowRectChangedListener holds no live
				// implementor, one is created by the factory and passed to
				// SetOnActualWindowRectChangedListener; then the handler is added to that
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListener, global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListenerImplementor>(
						ref weak_implementor_SetOnActualWindowRectChangedListener,
						__CreateIOnActualWindowRectChangedListenerImplementor,
						SetOnActualWindowRectChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty is checked. When no handlers remain, the
				// listener is cleared by passing null to SetOnActualWindowRectChangedListener, and
				// the weak reference is released.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListener, global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListenerImplementor>(
						ref weak_implementor_SetOnActualWindowRectChangedListener,
						global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListenerImplementor.__IsEmpty,
						(v) => { SetOnActualWindowRectChangedListener(null); },
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used on first subscription; the implementor keeps a reference to this view.
		/// </summary>
		IOnActualWindowRectChangedListenerImplementor __CreateIOnActualWindowRectChangedListenerImplementor() {return new IOnActualWindowRectChangedListenerImplementor (this);}

		/// <summary>
		/// Same pattern for the grid-area listener: one shared implementor, registered on the first
		/// subscription and cleared after the last removal.
		/// </summary>
		public event EventHandler<GridAreaRectChangedEventArgs> GridAreaRectChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener, global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListenerImplementor>(
						ref weak_implementor_SetOnGridAreaRectChangedListener,
						__CreateIOnGridAreaRectChangedListenerImplementor,
						SetOnGridAreaRectChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clearing the Java listener with null only happens once the implementor reports
				// it has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener, global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListenerImplementor>(
						ref weak_implementor_SetOnGridAreaRectChangedListener,
						global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListenerImplementor.__IsEmpty,
						(v) => { SetOnGridAreaRectChangedListener(null); },
						__h => __h.Handler -= value);
			}
		}

		IOnGridAreaRectChangedListenerImplementor __CreateIOnGridAreaRectChangedListenerImplementor() {return new IOnGridAreaRectChangedListenerImplementor (this);}

		/// <summary>
		/// Wraps the refresh-completed listener in the same subscribe and unsubscribe flow as the
		/// events above.
		/// </summary>
		public event EventHandler<RefreshCompletedEventArgs> RefreshCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnRefreshCompletedListener, global::Com.Draviniacs.Controls.IOnRefreshCompletedListenerImplementor>(
						ref weak_implementor_SetOnRefreshCompletedListener,
						__CreateIOnRefreshCompletedListenerImplementor,
						SetOnRefreshCompletedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the last handler sets the Java listener back to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnRefreshCompletedListener, global::Com.Draviniacs.Controls.IOnRefreshCompletedListenerImplementor>(
						ref weak_implementor_SetOnRefreshCompletedListener,
						global::Com.Draviniacs.Controls.IOnRefreshCompletedListenerImplementor.__IsEmpty,
						(v) => { SetOnRefreshCompletedListener(null); },
						__h => __h.Handler -= value);
			}
		}

		IOnRefreshCompletedListenerImplementor __CreateIOnRefreshCompletedListenerImplementor() {return new IOnRefreshCompletedListenerImplementor (this);}

		/// <summary>
		/// Wraps the series-cursor-move listener. Subscribing several handlers still registers only
		/// one Java listener.
		/// </summary>
		public event EventHandler<SeriesCursorMoveEventArgs> SeriesCursorMove {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener, global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListenerImplementor>(
						ref weak_implementor_SetOnSeriesCursorMoveListener,
						__CreateIOnSeriesCursorMoveListenerImplementor,
						SetOnSeriesCursorMoveListener,
						__h => __h.Handler += value);
			}
			remove {
				// The implementor is discarded and the Java listener cleared only when its handler
				// list becomes empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener, global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListenerImplementor>(
						ref weak_implementor_SetOnSeriesCursorMoveListener,
						global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListenerImplementor.__IsEmpty,
						(v) => { SetOnSeriesCursorMoveListener(null); },
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for SeriesCursorMove on first subscription, tied to this view.
		/// </summary>
		IOnSeriesCursorMoveListenerImplementor __CreateIOnSeriesCursorMoveListenerImplementor() {return new IOnSeriesCursorMoveListenerImplementor (this);}
	}
}
