/*
 * Exposes three double properties of a Java style event object to managed code through JNI:
 * RadiusX, RadiusY and StrokeThickness. Each accessor resolves its Java method ID once, caches it
 * in a static field, and then calls Java with the wrapper's Handle. In the other direction, Java
 * calls to an overridden getter or setter reach the static n_ callbacks. These callbacks find the
 * managed wrapper for the Java object and forward to the property. The Register attributes tie
 * each accessor to its Java name, its JNI signature and the handler method that builds its
 * callback delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesCategoryStyleEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SeriesCategoryStyleEvent", DoNotGenerateAcw=true)]
	public class SeriesCategoryStyleEvent : global::Com.Draviniacs.Controls.SeriesCategoryStyleEventBase {
		/// <summary>
		/// Cached JNI class reference, filled in by the first class_ref read and reused after that;
		/// it stays IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method ID lookups in this class go through this reference, directly or through
		/// ThresholdClass, so it must resolve before any property works.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SeriesCategoryStyleEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual calls made when a managed subclass wraps the Java
		/// object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesCategoryStyleEvent); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected SeriesCategoryStyleEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegates for Java-to-managed calls of getRadiusX and setRadiusX; each stays null until
		/// its handler method first runs.
		/// </summary>
		static Delegate cb_getRadiusX;
		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the RadiusX getter. It builds the callback delegate
		/// on first use and returns that same instance on every later call.
		/// </summary>
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		/// <summary>
		/// Runs when Java invokes getRadiusX on an object whose managed type overrides RadiusX.
		/// DoNotTransfer leaves ownership of native__this with the caller, and the result comes
		/// from the managed property.
		/// </summary>
		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusX;
		}

		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		/// <summary>
		/// p0 is the double that Java passed to setRadiusX. It is stored through the managed setter
		/// so that an override sees it.
		/// </summary>
		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		static IntPtr id_setRadiusX_D;
		public unsafe virtual double RadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesCategoryStyleEvent']/method[@name='getRadiusX' and count(parameter)=0]"
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				// The method ID is looked up once, and later reads reuse id_getRadiusX.
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				// When the runtime type is exactly this class, a virtual call lets Java choose the
				// implementation. For a managed subclass, the non-virtual call pins the Java
				// class's own method, because a virtual call would dispatch back into the managed
				// override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				// One stack slot carries the single argument, matching the (D)V signature: one
				// double in, void out.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
			}
		}

		static Delegate cb_getRadiusY;
		static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusY;
		}

		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusY;
		static IntPtr id_setRadiusY_D;
		public unsafe virtual double RadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesCategoryStyleEvent']/method[@name='getRadiusY' and count(parameter)=0]"
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				// Follows the RadiusX pattern: a cached ID, then virtual or non-virtual dispatch
				// chosen by the runtime type.
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
			}
		}

		static Delegate cb_getStrokeThickness;
		static Delegate cb_setStrokeThickness_D;
#pragma warning disable 0169
		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		static double n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeThickness;
		}

		static Delegate GetSetStrokeThickness_DHandler ()
		{
			if (cb_setStrokeThickness_D == null)
				cb_setStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStrokeThickness_D);
			return cb_setStrokeThickness_D;
		}

		static void n_SetStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrokeThickness;
		static IntPtr id_setStrokeThickness_D;
		/// <summary>
		/// Has its own cached delegates and method IDs and shares no state with the radius
		/// properties.
		/// </summary>
		public unsafe virtual double StrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesCategoryStyleEvent']/method[@name='getStrokeThickness' and count(parameter)=0]"
			[Register ("getStrokeThickness", "()D", "GetGetStrokeThicknessHandler")]
			get {
				if (id_getStrokeThickness == IntPtr.Zero)
					id_getStrokeThickness = JNIEnv.GetMethodID (class_ref, "getStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeThickness", "()D"));
			}
			[Register ("setStrokeThickness", "(D)V", "GetSetStrokeThickness_DHandler")]
			set {
				if (id_setStrokeThickness_D == IntPtr.Zero)
					id_setStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The non-virtual branch resolves its method ID against ThresholdClass on each
				// call rather than reading id_setStrokeThickness_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(D)V"), __args);
			}
		}
	}
}
