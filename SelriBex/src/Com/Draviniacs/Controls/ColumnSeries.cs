/*
 * Binds a Java column series and exposes its corner radii RadiusX and RadiusY as double
 * properties. Each access calls the Java getter or setter through JNI, with the class reference
 * and method IDs cached in static fields after the first lookup. A C# subclass can override either
 * property. Java then reaches it through the static n_ callbacks, which map the JNI pointer back
 * to the C# wrapper. The public constructor creates the Java object and must run before any
 * property is touched, because every accessor uses Handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnSeries", DoNotGenerateAcw=true)]
	public class ColumnSeries : global::Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {

		/// <summary>
		/// This field hides the base class's handle, which keeps FindClass caching the ColumnSeries
		/// Java class separately from the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnSeries); }
		}

		protected ColumnSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSeries']/constructor[@name='ColumnSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ColumnSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java is building this object, so the constructor stops
			// and avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For example, with class Rounded : ColumnSeries, GetType() is Rounded, so the Java
			// type tied to Rounded is instantiated. That lets Java calls to getRadiusX reach a C#
			// override.
			if (GetType () != typeof (ColumnSeries)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct ColumnSeries instances use this class's own constructor ID, looked up once.
			// TransferLocalRef hands the new local reference to the wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// GetGetRadiusXHandler creates this delegate lazily and returns it to the runtime whenever
		/// a subclass overrides RadiusX.
		/// </summary>
		static Delegate cb_getRadiusX;
#pragma warning disable 0169
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		/// <summary>
		/// Looks up the C# wrapper for the Java object without taking over the caller's reference,
		/// then returns the managed, possibly overridden RadiusX.
		/// </summary>
		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusX;
		}
#pragma warning restore 0169

		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		/// <summary>
		/// Passes a value that Java sets into the managed setter, so an override sees it.
		/// </summary>
		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double native_value)
		{
			global::Com.Draviniacs.Controls.ColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusX = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		static IntPtr id_setRadiusX_D;
		public virtual unsafe double RadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSeries']/method[@name='getRadiusX' and count(parameter)=0]"
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				// A virtual call is used only when the object is exactly ColumnSeries. A subclass
				// gets a nonvirtual call on the ColumnSeries Java method, because a virtual call
				// would loop back through n_GetRadiusX into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSeries']/method[@name='setRadiusX' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				// The double goes into a single stack JValue that is valid only for this JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Works the same way as RadiusX: the delegate is created on first request and reused
		/// afterward.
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
			global::Com.Draviniacs.Controls.ColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusY;
		}
#pragma warning restore 0169

		static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double native_value)
		{
			global::Com.Draviniacs.Controls.ColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusY = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusY;
		static IntPtr id_setRadiusY_D;
		public virtual unsafe double RadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSeries']/method[@name='getRadiusY' and count(parameter)=0]"
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				// For subclasses, the method ID is looked up again on every call rather than
				// cached, unlike id_getRadiusY.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSeries']/method[@name='setRadiusY' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				// As with RadiusX, the argument array lives on the stack for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
			}
		}
	}
}
