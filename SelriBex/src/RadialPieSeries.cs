/*
 * Binds the Java class com/draviniacs/controls/RadialPieSeries to a managed type and forwards two
 * double properties, RadiusX and RadiusY, over JNI. Each property follows the same scheme. The
 * Java method ID is resolved once into a static field. A call then goes virtually when the object
 * is exactly RadialPieSeries, and non-virtually on ThresholdClass when it is a managed subclass.
 * Calls made from Java arrive through the n_ methods, which the Get...Handler connectors named in
 * the Register attributes supply lazily. Those methods look up the managed peer and forward to the
 * same property, so a C# override is also seen by Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialPieSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RadialPieSeries", DoNotGenerateAcw=true)]
	public partial class RadialPieSeries : global::Com.Draviniacs.Controls.AnchoredRadialSeries
	{
		/// <summary>
		/// Caches this type's own Java class handle; new keeps it apart from the base type's field.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle only while it is zero, so the lookup happens
				// once.
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialPieSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by property calls when the runtime type is a subclass, to reach this class's Java
		/// method directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Property calls compare GetType() with this value to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RadialPieSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls ownership of the passed reference.
		/// </summary>
		protected RadialPieSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialPieSeries']/constructor[@name='RadialPieSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RadialPieSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created as its own Java type from GetType(), not with the
				// RadialPieSeries constructor ID.
				if (GetType () != typeof (RadialPieSeries)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is fetched once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the local reference, and FinishCreateInstance then runs the
				// Java constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getRadiusX;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate for Java-side calls to getRadiusX on first use and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		/// <summary>
		/// The peer is found with DoNotTransfer because Java keeps owning native__this. The double
		/// goes back to Java unchanged.
		/// </summary>
		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialPieSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialPieSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusX;
		}
#pragma warning restore 0169

		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setRadiusX delegate for Java callers once.
		/// </summary>
		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		/// <summary>
		/// The double arrives as a plain value, so only native__this needs wrapping before the
		/// managed setter runs.
		/// </summary>
		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialPieSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialPieSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		static IntPtr id_setRadiusX_D;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialPieSeries']/method[@name='getRadiusX' and count(parameter)=0]"
		public unsafe virtual double RadiusX {
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				try {

					// Exact type: a virtual call. Subclass: a non-virtual call on ThresholdClass,
					// so the Java base method runs instead of routing back into the managed
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusX);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
				} finally {
				}
			}
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				try {
					// One stack JValue holds the double argument. A double carries no object
					// reference, so no KeepAlive follows the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch choice as the getter, so a subclass setter that calls
					// base does not reenter itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRadiusX_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		static Delegate cb_getRadiusY;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getRadiusY delegate used when Java calls into a managed subclass.
		/// </summary>
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		/// <summary>
		/// Resolves the managed peer without taking Java's reference and returns its RadiusY.
		/// </summary>
		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialPieSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialPieSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Forwards Java's setRadiusY call to the managed property, which may be a subclass
		/// override.
		/// </summary>
		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialPieSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialPieSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusY;
		static IntPtr id_setRadiusY_D;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialPieSeries']/method[@name='getRadiusY' and count(parameter)=0]"
		public unsafe virtual double RadiusY {
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				try {

					// Same dispatch rule as RadiusX: virtual for an exact RadialPieSeries,
					// non-virtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusY);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
				} finally {
				}
			}
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				try {
					// The single double argument is packed into one stack JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRadiusY_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
				} finally {
				}
			}
		}
		#pragma warning restore 0169
	}
}
