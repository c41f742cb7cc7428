/*
 * Binds the Java ScatterLineSeries class to a managed ScatterBase subclass and forwards its one
 * extra property, UnknownValuePlotting, over JNI. Managed code reaches Java through method IDs
 * cached against class_ref. Java calls come back through the cb_/n_ handler pairs named in each
 * accessor's Register attribute, and those handlers forward to the same virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/ScatterLineSeries", DoNotGenerateAcw=true)]
	public class ScatterLineSeries : ScatterBase {
		/// <summary>
		/// Filled in by FindClass on first use of class_ref; new hides the base copy so each bound
		/// class keeps its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
			return JNIEnv.FindClass ("com/draviniacs/controls/ScatterLineSeries", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScatterLineSeries); }
		}

		protected ScatterLineSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScatterLineSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and the runtime is only
			// building its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must instantiate its own Java callable wrapper class, found from
			// GetType(), so that Java calls reach its overrides; the cached id_ctor belongs to the
			// bound class only.
			if (GetType () != typeof (ScatterLineSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built lazily, once, and handed to the runtime when a managed override of
		/// getUnknownValuePlotting is registered with Java.
		/// </summary>
		static Delegate cb_getUnknownValuePlotting;
#pragma warning disable 0169
		static Delegate GetGetUnknownValuePlottingHandler ()
		{
			if (cb_getUnknownValuePlotting == null)
				cb_getUnknownValuePlotting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnknownValuePlotting);
			return cb_getUnknownValuePlotting;
		}

		/// <summary>
		/// Called from Java: finds the existing managed peer without taking over the borrowed
		/// reference, reads the possibly overridden property, and returns a fresh local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetUnknownValuePlotting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterLineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterLineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Both this and the argument are references borrowed from Java, so neither is taken over
		/// (DoNotTransfer).
		/// </summary>
		static void n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterLineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterLineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.UnknownValuePlotting p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnknownValuePlotting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUnknownValuePlotting;
		static IntPtr id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		public virtual unsafe global::Com.Draviniacs.Controls.UnknownValuePlotting UnknownValuePlotting {
			[Register ("getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;", "GetGetUnknownValuePlottingHandler")]
			get {
				if (id_getUnknownValuePlotting == IntPtr.Zero)
					id_getUnknownValuePlotting = JNIEnv.GetMethodID (class_ref, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;");
				// An exact ScatterLineSeries calls virtually with the cached ID. A managed
				// subclass calls nonvirtually on ThresholdClass, because a virtual call would
				// dispatch back into its override through the n_ handler and, if that override
				// calls base, recurse without end. TransferLocalRef lets the wrapper own the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallObjectMethod (Handle, id_getUnknownValuePlotting), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V", "GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler")]
			set {
				if (id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == IntPtr.Zero)
					id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNIEnv.GetMethodID (class_ref, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V"), __args);
					// Keeps value reachable until the call returns, so the handle copied into
					// __args stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
