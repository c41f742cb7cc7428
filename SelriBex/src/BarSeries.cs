/*
 * Exposes a Java bar series control and its fill-mode enumeration to managed code through JNI.
 * BarSeries forwards its RadiusX and RadiusY properties to the Java getters and setters. It also
 * registers static callbacks so Java can call back into a managed subclass that overrides them.
 * BarsFillMode reads its two constants, its int value and the valueOf and values lookups from Java
 * static fields and methods. Both types find the Java class lazily through class_ref and keep each
 * method or field ID in a static field after first use, so later calls skip the lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;


namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BarSeries", DoNotGenerateAcw=true)]
	public class BarSeries : global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries {


		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; it starts as
		/// IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass uses the handle already stored in java_class_handle, or looks the
				// class up and stores it there, so each later access returns the same reference.
				return JNIEnv.FindClass ("com/draviniacs/controls/BarSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors compare GetType() with ThresholdType and call into ThresholdClass
		/// to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarSeries); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BarSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarSeries']/constructor[@name='BarSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so creating
			// another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type so
			// Java-side overrides route back to it; the bare BarSeries constructor ID would build
			// the wrong Java class.
			if (GetType () != typeof (BarSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later construction of a
			// plain BarSeries.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation has two steps: the object is allocated and stored with SetHandle first, so
			// Handle is valid when FinishCreateInstance runs the Java constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// These delegates are built on first request and then reused, so each callback is wrapped
		/// once for the whole process.
		/// </summary>
		static Delegate cb_getRadiusX;
		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the RadiusX getter names this method, so the runtime calls it
		/// to get the native callback when Java needs to reach a managed override.
		/// </summary>
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		/// <summary>
		/// Java calls this with its own this pointer; GetObject finds the managed wrapper without
		/// taking ownership because JNI only lends the reference. Reading RadiusX then runs any
		/// managed override.
		/// </summary>
		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusX;
		}

		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		/// <summary>
		/// Setter callback for Java; it finds the wrapper the same way and assigns through the
		/// property, so a managed override of the setter sees the value.
		/// </summary>
		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BarSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		static IntPtr id_setRadiusX_D;
		public virtual unsafe double RadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarSeries']/method[@name='getRadiusX' and count(parameter)=0]"
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				// The method ID is fetched once and kept for all instances.
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				// A plain BarSeries makes an ordinary virtual call. For a subclass, a virtual call
				// would go to the Java override, which calls back into the managed property and
				// would recurse, so the Java BarSeries implementation is called nonvirtually. That
				// branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarSeries']/method[@name='setRadiusX' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				// A single stack-allocated JValue carries the double argument and is freed when
				// the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual-or-nonvirtual choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
			}
		}

		static Delegate cb_getRadiusY;
		static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the RadiusY getter; it works like the RadiusX one.
		/// </summary>
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		/// <summary>
		/// Finds the wrapper for the Java this and reads RadiusY, so a managed override answers
		/// Java.
		/// </summary>
		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusY;
		}

		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		/// <summary>
		/// Java-to-managed entry for the RadiusY setter; it assigns through the property so any
		/// override runs.
		/// </summary>
		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BarSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusY;
		static IntPtr id_setRadiusY_D;
		public virtual unsafe double RadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarSeries']/method[@name='getRadiusY' and count(parameter)=0]"
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				// Same dispatch rule as RadiusX: a nonvirtual call for subclasses avoids calling
				// back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarSeries']/method[@name='setRadiusY' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				// The double value goes in a one-element argument block, as in the RadiusX setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BarsFillMode", DoNotGenerateAcw=true)]
	public sealed class BarsFillMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']/field[@name='ENSURE_EQUAL_SIZE']"
		[Register ("ENSURE_EQUAL_SIZE")]
		public static global::Com.Draviniacs.Controls.BarsFillMode EnsureEqualSize {
			// Each read fetches the static field again and returns a wrapper for it; only the
			// field ID is kept.
			get {
				if (ENSURE_EQUAL_SIZE_jfieldId == IntPtr.Zero)
					ENSURE_EQUAL_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENSURE_EQUAL_SIZE", "Lcom/draviniacs/controls/BarsFillMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENSURE_EQUAL_SIZE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ENSURE_EQUAL_SIZE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']/field[@name='FILL_SPACE']"
		[Register ("FILL_SPACE")]
		public static global::Com.Draviniacs.Controls.BarsFillMode FillSpace {
			get {
				// The field ID is looked up once, the same way as for EnsureEqualSize.
				if (FILL_SPACE_jfieldId == IntPtr.Zero)
					FILL_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL_SPACE", "Lcom/draviniacs/controls/BarsFillMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILL_SPACE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FILL_SPACE_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BarsFillMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarsFillMode); }
		}

		/// <summary>
		/// Internal, so callers get instances only from the constants, ValueOf or Values.
		/// </summary>
		internal BarsFillMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Because the class is sealed, no ThresholdType check is needed and a plain
				// virtual call is always made.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/BarsFillMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.BarsFillMode ValueOf (int p0)
		{
			// The static method ID is cached once; the int goes to Java's valueOf as one JValue.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/BarsFillMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference passes to GetObject, which wraps it as a BarsFillMode.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/BarsFillMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.BarsFillMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/BarsFillMode;");
			// The managed string becomes a Java local reference, which the finally block deletes
			// even if valueOf throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarsFillMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/BarsFillMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.BarsFillMode[] Values ()
		{
			// The values method ID is looked up once, like the other static members.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/BarsFillMode;");
			// GetArray turns the returned Java array into a managed array of BarsFillMode wrappers
			// and takes ownership of the array's local reference.
			return (global::Com.Draviniacs.Controls.BarsFillMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.BarsFillMode));
		}
	}
}
