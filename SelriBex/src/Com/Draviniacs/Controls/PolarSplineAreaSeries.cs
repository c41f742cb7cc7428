/*
 * Binds com/draviniacs/controls/PolarSplineAreaSeries, derived from PolarLineSeriesBase, and
 * exposes its Stiffness value as a double property. Managed reads and writes call getStiffness and
 * setStiffness through method IDs cached on first use. When Java calls those methods on an object
 * whose managed type overrides Stiffness, the connector delegates send the call to n_GetStiffness
 * or n_SetStiffness_D, which forward it to the managed property. Construction either wraps an
 * existing Java object or creates a new one through the no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarSplineAreaSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/PolarSplineAreaSeries", DoNotGenerateAcw=true)]
	public class PolarSplineAreaSeries : global::Com.Draviniacs.Controls.PolarLineSeriesBase {

		/// <summary>
		/// Because of new, this reference is separate from the parent's cache, and each class
		/// resolves its own name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/PolarSplineAreaSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PolarSplineAreaSeries); }
		}

		protected PolarSplineAreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarSplineAreaSeries']/constructor[@name='PolarSplineAreaSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PolarSplineAreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the Java class registered for the managed type is created with its
			// "()V" constructor.
			if (GetType () != typeof (PolarSplineAreaSeries)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate for getStiffness is built once and handed out on every later request.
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
		/// A double crosses JNI unchanged, so only the instance handle needs mapping to its
		/// wrapper.
		/// </summary>
		static double n_GetStiffness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarSplineAreaSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarSplineAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Writes through the virtual property, so a managed subclass's setter runs.
		/// </summary>
		static void n_SetStiffness_D (IntPtr jnienv, IntPtr native__this, double native_value)
		{
			global::Com.Draviniacs.Controls.PolarSplineAreaSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarSplineAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stiffness = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getStiffness;
		static IntPtr id_setStiffness_D;
		public virtual unsafe double Stiffness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarSplineAreaSeries']/method[@name='getStiffness' and count(parameter)=0]"
			[Register ("getStiffness", "()D", "GetGetStiffnessHandler")]
			get {
				if (id_getStiffness == IntPtr.Zero)
					id_getStiffness = JNIEnv.GetMethodID (class_ref, "getStiffness", "()D");
				// For the exact type, the call is virtual. For any subclass, the call goes
				// nonvirtually to PolarSplineAreaSeries.getStiffness, so a managed override that
				// reads base.Stiffness does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getStiffness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStiffness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarSplineAreaSeries']/method[@name='setStiffness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setStiffness", "(D)V", "GetSetStiffness_DHandler")]
			set {
				if (id_setStiffness_D == IntPtr.Zero)
					id_setStiffness_D = JNIEnv.GetMethodID (class_ref, "setStiffness", "(D)V");
				// For example, setting Stiffness to 0.5 stores 0.5 in the single JValue and calls
				// setStiffness(0.5) on the Java object.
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
