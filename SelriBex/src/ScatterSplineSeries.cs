/*
 * Binds the Java ScatterSplineSeries class to a managed ScatterBase subclass and exposes its
 * double Stiffness through the Java getStiffness and setStiffness methods. Outgoing calls use
 * method IDs cached against class_ref. Calls from Java into managed overrides arrive through the
 * cb_/n_ handler pairs named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/ScatterSplineSeries", DoNotGenerateAcw=true)]
	public class ScatterSplineSeries : ScatterBase {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
			return JNIEnv.FindClass ("com/draviniacs/controls/ScatterSplineSeries", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScatterSplineSeries); }
		}

		protected ScatterSplineSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScatterSplineSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java wrapper class created from GetType(), or Java
			// would never call its overrides.
			if (GetType () != typeof (ScatterSplineSeries)) {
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
		/// Delegate created once on first request and given to the runtime when Java's getStiffness
		/// is bound to a managed override.
		/// </summary>
		static Delegate cb_getStiffness;
#pragma warning disable 0169
		static Delegate GetGetStiffnessHandler ()
		{
			if (cb_getStiffness == null)
				cb_getStiffness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStiffness);
			return cb_getStiffness;
		}

		/// <summary>
		/// Java entry point: resolves the managed peer without taking over the borrowed reference,
		/// then returns the possibly overridden Stiffness as a plain double.
		/// </summary>
		static double n_GetStiffness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterSplineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterSplineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Stiffness;
		}
#pragma warning restore 0169

		static Delegate cb_setStiffness_D;
#pragma warning disable 0169
		static Delegate GetSetStiffness_DHandler ()
		{
			if (cb_setStiffness_D == null)
				cb_setStiffness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStiffness_D);
			return cb_setStiffness_D;
		}

		/// <summary>
		/// Lets Java set Stiffness on a managed peer; the double arrives by value, so only this
		/// needs resolving.
		/// </summary>
		static void n_SetStiffness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.ScatterSplineSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterSplineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stiffness = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStiffness;
		static IntPtr id_setStiffness_D;
		public virtual unsafe double Stiffness {
			[Register ("getStiffness", "()D", "GetGetStiffnessHandler")]
			get {
				if (id_getStiffness == IntPtr.Zero)
					id_getStiffness = JNIEnv.GetMethodID (class_ref, "getStiffness", "()D");
				// For a subclass, the nonvirtual call on ThresholdClass runs the Java
				// implementation directly; a virtual call would loop back through n_GetStiffness
				// into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getStiffness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStiffness", "()D"));
			}
			[Register ("setStiffness", "(D)V", "GetSetStiffness_DHandler")]
			set {
				if (id_setStiffness_D == IntPtr.Zero)
					id_setStiffness_D = JNIEnv.GetMethodID (class_ref, "setStiffness", "(D)V");
				// The double is copied into the single JValue, so unlike object arguments nothing
				// has to be kept alive after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStiffness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStiffness", "(D)V"), __args);
			}
		}
	}
}
