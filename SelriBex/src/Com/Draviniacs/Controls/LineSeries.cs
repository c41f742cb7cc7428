/*
 * Wraps the Java LineSeries class, a HorizontalAnchoredCategorySeries, with a parameterless
 * constructor and the read-write UnknownValuePlotting property. Managed reads and writes reach
 * getUnknownValuePlotting and setUnknownValuePlotting on the Java object through cached method
 * IDs. The n_ methods work the other way: when Java calls those methods on an instance of a
 * managed subclass, they find the managed wrapper and forward to the property, so a managed
 * override takes effect. The handler methods named in the property's Register attributes create
 * those delegates lazily.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LineSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LineSeries", DoNotGenerateAcw=true)]
	public class LineSeries : global::Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {

		/// <summary>
		/// Hides the base class's cache with new, so each binding class keeps the reference to its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LineSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LineSeries); }
		}

		protected LineSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LineSeries']/constructor[@name='LineSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LineSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here keeps a wrapper that is already attached to a Java object from
			// allocating another.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (LineSeries)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when the object is exactly LineSeries, so the Java LineSeries
			// constructor is called directly by its cached ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Null until the getter handler first runs; afterwards the same delegate is handed back on
		/// each request.
		/// </summary>
		static Delegate cb_getUnknownValuePlotting;
#pragma warning disable 0169
		static Delegate GetGetUnknownValuePlottingHandler ()
		{
			if (cb_getUnknownValuePlotting == null)
				cb_getUnknownValuePlotting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnknownValuePlotting);
			return cb_getUnknownValuePlotting;
		}

		static IntPtr n_GetUnknownValuePlotting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller and must not be
			// released by the wrapper.
			global::Com.Draviniacs.Controls.LineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value goes back to Java as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.UnknownValuePlotting);
		}
#pragma warning restore 0169

		static Delegate cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
#pragma warning disable 0169
		static Delegate GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler ()
		{
			if (cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == null)
				cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_);
			return cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		}

		static void n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Draviniacs.Controls.LineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value reference is also owned by the caller, so it is wrapped without
			// transfer before the property setter runs.
			__this.UnknownValuePlotting = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (native_value, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, resolved against class_ref on first use and then shared by
		/// every instance.
		/// </summary>
		static IntPtr id_getUnknownValuePlotting;
		static IntPtr id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		public virtual unsafe global::Com.Draviniacs.Controls.UnknownValuePlotting UnknownValuePlotting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LineSeries']/method[@name='getUnknownValuePlotting' and count(parameter)=0]"
			[Register ("getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;", "GetGetUnknownValuePlottingHandler")]
			get {
				if (id_getUnknownValuePlotting == IntPtr.Zero)
					id_getUnknownValuePlotting = JNIEnv.GetMethodID (class_ref, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;");
				// Exactly LineSeries gets a virtual call; a managed subclass gets a nonvirtual
				// call on ThresholdClass so a base call from its override runs the Java getter
				// instead of re-entering n_GetUnknownValuePlotting and looping. That branch looks
				// its method ID up on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallObjectMethod (Handle, id_getUnknownValuePlotting), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LineSeries']/method[@name='setUnknownValuePlotting' and count(parameter)=1 and parameter[1][@type='Com.Draviniacs.Controls.UnknownValuePlotting']]"
			[Register ("setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V", "GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler")]
			set {
				if (id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == IntPtr.Zero)
					id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNIEnv.GetMethodID (class_ref, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V");
				// The single argument sits in a stack-allocated JValue array that lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter, so the setter does not recurse through the
				// Java override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V"), __args);
			}
		}
	}
}
