/*
 * Abstract wrapper that gives every spline series its SplineType property, passing an enum object
 * between C# and Java. The property calls into Java. The static n_ methods run the other way: when
 * Java calls getSplineType or setSplineType on an object whose managed subclass overrides
 * SplineType, they forward to that override. JNI method IDs and callback delegates are created on
 * first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SplineSeriesBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SplineSeriesBase", DoNotGenerateAcw=true)]
	public abstract class SplineSeriesBase : global::Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {

		/// <summary>
		/// Declared new so this class caches its own Java class reference apart from the base
		/// class's; ThresholdClass then names this class for nonvirtual calls.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SplineSeriesBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SplineSeriesBase); }
		}

		protected SplineSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getSplineType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. It lazily builds and caches the
		/// delegate that Java's getSplineType is bound to when a managed subclass overrides the
		/// property; the static field keeps the delegate from being collected.
		/// </summary>
		static Delegate GetGetSplineTypeHandler ()
		{
			if (cb_getSplineType == null)
				cb_getSplineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplineType);
			return cb_getSplineType;
		}

		static IntPtr n_GetSplineType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking the JNI-owned this reference, then reads
			// SplineType virtually, so the subclass override supplies the value.
			global::Com.Draviniacs.Controls.SplineSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SplineSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the enum object as the return
			// value of the native call.
			return JNIEnv.ToLocalJniHandle (__this.SplineType);
		}
#pragma warning restore 0169

		static Delegate cb_setSplineType_Lcom_draviniacs_controls_SplineType_;
#pragma warning disable 0169
		static Delegate GetSetSplineType_Lcom_draviniacs_controls_SplineType_Handler ()
		{
			if (cb_setSplineType_Lcom_draviniacs_controls_SplineType_ == null)
				cb_setSplineType_Lcom_draviniacs_controls_SplineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplineType_Lcom_draviniacs_controls_SplineType_);
			return cb_setSplineType_Lcom_draviniacs_controls_SplineType_;
		}

		static void n_SetSplineType_Lcom_draviniacs_controls_SplineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// The this pointer and the incoming value both belong to the JNI call, so both are
			// wrapped with DoNotTransfer.
			global::Com.Draviniacs.Controls.SplineSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SplineSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java enum reference into its managed SplineType wrapper, then assigns it
			// through the virtual setter so an override receives it.
			__this.SplineType = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SplineType> (native_value, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each resolve their method ID on first use and reuse it
		/// afterwards.
		/// </summary>
		static IntPtr id_getSplineType;
		static IntPtr id_setSplineType_Lcom_draviniacs_controls_SplineType_;
		public virtual unsafe global::Com.Draviniacs.Controls.SplineType SplineType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SplineSeriesBase']/method[@name='getSplineType' and count(parameter)=0]"
			[Register ("getSplineType", "()Lcom/draviniacs/controls/SplineType;", "GetGetSplineTypeHandler")]
			get {
				if (id_getSplineType == IntPtr.Zero)
					id_getSplineType = JNIEnv.GetMethodID (class_ref, "getSplineType", "()Lcom/draviniacs/controls/SplineType;");
				// If the runtime type is exactly this class, a virtual Java call is made. A
				// managed subclass instead gets a nonvirtual call on ThresholdClass, because a
				// virtual call would come back into its own override and recurse. Either way, the
				// returned local reference is given to the wrapper with TransferLocalRef, so the
				// wrapper owns it. The nonvirtual branch looks up the method ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SplineType> (JNIEnv.CallObjectMethod (Handle, id_getSplineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SplineType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSplineType", "()Lcom/draviniacs/controls/SplineType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SplineSeriesBase']/method[@name='setSplineType' and count(parameter)=1 and parameter[1][@type='Com.Draviniacs.Controls.SplineType']]"
			[Register ("setSplineType", "(Lcom/draviniacs/controls/SplineType;)V", "GetSetSplineType_Lcom_draviniacs_controls_SplineType_Handler")]
			set {
				if (id_setSplineType_Lcom_draviniacs_controls_SplineType_ == IntPtr.Zero)
					id_setSplineType_Lcom_draviniacs_controls_SplineType_ = JNIEnv.GetMethodID (class_ref, "setSplineType", "(Lcom/draviniacs/controls/SplineType;)V");
				// The enum wrapper is packed as the single JValue argument on the stack before the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same choice as the getter: a virtual call for this exact type, and a
				// nonvirtual call through ThresholdClass for managed subclasses, to avoid
				// recursing into an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSplineType_Lcom_draviniacs_controls_SplineType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplineType", "(Lcom/draviniacs/controls/SplineType;)V"), __args);
			}
		}
	}
}
