/*
 * Wraps the Java AreaSeries so .NET code can read and set how it plots unknown values. Calls from
 * .NET go through UnknownValuePlotting, which looks up the Java getter or setter ID once and calls
 * it on the wrapped handle. Calls from Java into an override in a .NET subclass arrive through the
 * static n_ methods. The runtime reaches these through delegates that each handler method creates
 * once and caches.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/AreaSeries", DoNotGenerateAcw=true)]
	public class AreaSeries : global::Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AreaSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AreaSeries); }
		}

		protected AreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass type, so its own
			// Java peer is used. The cached constructor ID below serves only plain AreaSeries.
			if (GetType () != typeof (AreaSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched on first use and reused for every later plain
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getUnknownValuePlotting;
		/// <summary>
		/// Returns the delegate the runtime binds to getUnknownValuePlotting when a subclass
		/// overrides the property. It is created on first request and then reused.
		/// </summary>
		static Delegate GetGetUnknownValuePlottingHandler ()
		{
			if (cb_getUnknownValuePlotting == null)
				cb_getUnknownValuePlotting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnknownValuePlotting);
			return cb_getUnknownValuePlotting;
		}

		/// <summary>
		/// Runs when Java calls the getter. It wraps the Java this without taking ownership, reads
		/// the managed property (possibly an override), and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetUnknownValuePlotting (IntPtr jnienv, IntPtr native__this)
		{
			AreaSeries __this = global::Java.Lang.Object.GetObject<AreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnknownValuePlotting);
		}

		static Delegate cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		static Delegate GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler ()
		{
			if (cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == null)
				cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_);
			return cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		}

		/// <summary>
		/// Both incoming references stay owned by the Java caller, hence DoNotTransfer. The wrapped
		/// argument is then passed to the managed setter.
		/// </summary>
		static void n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AreaSeries __this = global::Java.Lang.Object.GetObject<AreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.UnknownValuePlotting p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnknownValuePlotting = p0;
		}

		static IntPtr id_getUnknownValuePlotting;
		static IntPtr id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
		/// <summary>
		/// <para>Determines whether unknown values (null) is Gap or Zero.</para>
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.UnknownValuePlotting UnknownValuePlotting {
			[global::Android.Runtime.Register ("getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;", "GetGetUnknownValuePlottingHandler")]
			get {
				if (id_getUnknownValuePlotting == IntPtr.Zero)
					id_getUnknownValuePlotting = JNIEnv.GetMethodID (class_ref, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;");
				// Example: for a .NET class deriving from AreaSeries, GetType() differs from
				// ThresholdType. The nonvirtual call then runs the Java AreaSeries getter instead
				// of dispatching back into the managed override, which would land here again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallObjectMethod (Handle, id_getUnknownValuePlotting), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V", "GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler")]
			set {
				if (id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == IntPtr.Zero)
					id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNIEnv.GetMethodID (class_ref, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V");
				// The single argument goes in a stack-allocated JValue array that lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V"), __args);
					// Keeps the managed value reachable until the Java call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
