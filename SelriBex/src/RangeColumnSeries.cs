/*
 * Exposes the Java class com/draviniacs/controls/RangeColumnSeries to .NET over JNI, wrapping its
 * no-argument constructor and two double properties, RadiusX and RadiusY. Managed calls find Java
 * method IDs on first use through class_ref, cache them in static fields, then call into the Java
 * object behind Handle. Calls from Java go the other way: the handler methods named in the
 * Register attributes hand out delegates to the n_ methods, which find the managed wrapper and
 * forward to the properties. For managed subclasses, accessors call the Java implementation
 * non-virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeColumnSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RangeColumnSeries", DoNotGenerateAcw=true)]
	public partial class RangeColumnSeries : global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries
	{
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it in; stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass writes into java_class_handle by ref, so only the first read does the
				// lookup.
				return JNIEnv.FindClass ("com/draviniacs/controls/RangeColumnSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors compare against ThresholdClass and ThresholdType to choose between virtual
		/// and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangeColumnSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected RangeColumnSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeColumnSeries']/constructor[@name='RangeColumnSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeColumnSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, builds an instance of the subclass's own Java type by
				// its ()V constructor, so Java-side calls can reach managed overrides.
				if (GetType () != typeof (RangeColumnSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Caches the constructor ID across instances; only the exact-type path uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field so the same delegate is reused and stays reachable while Java can
		/// call it.
		/// </summary>
		static Delegate cb_getRadiusX;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; returns the delegate that Java's getRadiusX is
		/// bound to.
		/// </summary>
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java this without taking ownership of the
			// reference.
			global::Com.Draviniacs.Controls.RangeColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusX;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RangeColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setRadiusX_D;
		public virtual unsafe double RadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeColumnSeries']/method[@name='getRadiusX' and count(parameter)=0]"
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				// The virtual path uses this cached ID; the non-virtual path below fetches its ID
				// on every call.
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				// Exact type gets a normal virtual call. A subclass gets a non-virtual call to
				// this class's Java method, so a managed override that calls base does not
				// dispatch back into itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeColumnSeries']/method[@name='setRadiusX' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				// One stack slot carries the double argument; it is only valid for the length of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRadiusX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Same delegate caching as for RadiusX, bound to getRadiusY.
		/// </summary>
		static Delegate cb_getRadiusY;
#pragma warning disable 0169
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RangeColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusY;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusY;
		static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		/// <summary>
		/// Entry point from Java's setRadiusY; p0 is the new value, passed straight to the managed
		/// setter.
		/// </summary>
		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RangeColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setRadiusY_D;
		public virtual unsafe double RadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeColumnSeries']/method[@name='getRadiusY' and count(parameter)=0]"
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				// Same virtual versus non-virtual choice as RadiusX, using the getRadiusY
				// signature ()D.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeColumnSeries']/method[@name='setRadiusY' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The argument slot above is filled before either call path, so both get the same
				// value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRadiusY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
			}
		}

	}
}
