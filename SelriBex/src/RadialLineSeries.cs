/*
 * Binds the Java class com/draviniacs/controls/RadialLineSeries to a managed type and forwards its
 * UnknownValuePlotting property over JNI. Calls from .NET look up Java method IDs once and cache
 * them in static fields. They then call either virtually or, for managed subclasses, non-virtually
 * on ThresholdClass. Calls from Java arrive through the static n_ methods, which the Register
 * attributes reach via the Get...Handler connectors. Those methods resolve the managed peer and
 * forward to the same property, so a C# override is also seen by Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialLineSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RadialLineSeries", DoNotGenerateAcw=true)]
	public partial class RadialLineSeries : global::Com.Draviniacs.Controls.AnchoredRadialSeries
	{
		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use. new hides the base
		/// type's field, so this type caches its own class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and reuses it
				// afterwards.
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialLineSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// When the runtime type differs from ThresholdType, property calls go non-virtually to
		/// this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialLineSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected RadialLineSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialLineSeries']/constructor[@name='RadialLineSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RadialLineSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java type, so creation goes by
				// GetType() instead of the cached RadialLineSeries constructor ID.
				if (GetType () != typeof (RadialLineSeries)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// With TransferLocalRef, SetHandle takes over the local reference from
				// StartCreateInstance. FinishCreateInstance then runs the Java constructor on that
				// object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getUnknownValuePlotting;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java-side getter calls on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetUnknownValuePlottingHandler ()
		{
			if (cb_getUnknownValuePlotting == null)
				cb_getUnknownValuePlotting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnknownValuePlotting);
			return cb_getUnknownValuePlotting;
		}

		/// <summary>
		/// GetObject with DoNotTransfer finds the managed peer while Java keeps its reference. The
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUnknownValuePlotting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialLineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialLineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnknownValuePlotting);
		}
#pragma warning restore 0169

		static Delegate cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java-side setter calls once and reuses it.
		/// </summary>
		static Delegate GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler ()
		{
			if (cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == null)
				cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_);
			return cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		}

		/// <summary>
		/// Both references stay owned by Java, so each is wrapped with DoNotTransfer before the
		/// managed setter runs.
		/// </summary>
		static void n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialLineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialLineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.UnknownValuePlotting p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnknownValuePlotting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUnknownValuePlotting;
		static IntPtr id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialLineSeries']/method[@name='getUnknownValuePlotting' and count(parameter)=0]"
		public unsafe virtual global::Com.Draviniacs.Controls.UnknownValuePlotting UnknownValuePlotting {
			[Register ("getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;", "GetGetUnknownValuePlottingHandler")]
			get {
				if (id_getUnknownValuePlotting == IntPtr.Zero)
					id_getUnknownValuePlotting = JNIEnv.GetMethodID (class_ref, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;");
				try {

					// When the types match, no managed override can intercept, so a virtual call
					// is used. For a subclass, a virtual call would route back into its own
					// override, so the Java method is called non-virtually instead. The returned
					// local reference is passed on to GetObject with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallObjectMethod  (Handle, id_getUnknownValuePlotting), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V", "GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler")]
			set {
				if (id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == IntPtr.Zero)
					id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNIEnv.GetMethodID (class_ref, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V");
				try {
					// A single JValue slot carries value's Java reference as the one argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V"), __args);
				} finally {
					// Keeps value's managed wrapper alive until the JNI call returns, so its Java
					// reference is not released during the call.
					GC.KeepAlive (value);
				}
			}
		}
		#pragma warning restore 0169
	}
}
