/*
 * Wraps a Java layer object so managed code can read and set five of its settings: horizontal line
 * visibility, vertical line visibility, skipping of unknown values, a target series and
 * interpolation. Each property accessor looks up its Java method once, caches the ID in a static
 * field, and calls through JNI on the instance's Handle. The n_ methods carry calls the other way:
 * Java invokes them for a managed subclass, and they forward to the managed property so an
 * override takes effect. The Java class reference, method IDs and callback delegates are static
 * and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CrosshairLayer", DoNotGenerateAcw=true)]
	public class CrosshairLayer : global::Com.Draviniacs.Controls.AnnotationLayer {

		/// <summary>
		/// Cache slot that FindClass fills on its first call; new hides the base layer's field so
		/// this type keeps its own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference afterwards;
		/// every method ID in this class is looked up against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CrosshairLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the accessors call nonvirtually when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each accessor; the two are equal only for an exact
		/// CrosshairLayer, never for a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CrosshairLayer); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one returned from a Java method;
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected CrosshairLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor ID, fetched on the first direct construction and reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/constructor[@name='CrosshairLayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CrosshairLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set once the base constructor has run, and in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own peer class, so the instance is
			// created from GetType() and the ()V signature instead of this class's cached ID.
			if (GetType () != typeof (CrosshairLayer)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Construction takes two steps: the handle is set first, then the Java constructor
				// runs, so the object is already tied to this wrapper while that constructor
				// executes.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// A zero ID means the constructor has not been resolved yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, which owns it from
			// then on.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate handed to Java for the getter; it is built once and reused for every
		/// registration.
		/// </summary>
		static Delegate cb_getIsHorizontalLineVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, which is how the runtime finds it; C# code
		/// never calls it directly.
		/// </summary>
		static Delegate GetGetIsHorizontalLineVisibleHandler ()
		{
			if (cb_getIsHorizontalLineVisible == null)
				cb_getIsHorizontalLineVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsHorizontalLineVisible);
			return cb_getIsHorizontalLineVisible;
		}

		/// <summary>
		/// Entry point Java calls on a subclass's peer; jnienv is the calling thread's JNI
		/// environment and native__this is the Java object.
		/// </summary>
		static bool n_GetIsHorizontalLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object, and DoNotTransfer leaves the caller's
			// reference with the caller. Reading the virtual property then runs any managed
			// override.
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalLineVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setIsHorizontalLineVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetIsHorizontalLineVisible_ZHandler ()
		{
			if (cb_setIsHorizontalLineVisible_Z == null)
				cb_setIsHorizontalLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsHorizontalLineVisible_Z);
			return cb_setIsHorizontalLineVisible_Z;
		}

		/// <summary>
		/// Setter counterpart: Java passes the new flag as native_value, and assigning it to the
		/// property runs a managed override if one exists.
		/// </summary>
		static void n_SetIsHorizontalLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsHorizontalLineVisible = native_value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each resolved on the first use of that
		/// accessor and kept for all instances.
		/// </summary>
		static IntPtr id_getIsHorizontalLineVisible;
		static IntPtr id_setIsHorizontalLineVisible_Z;
		/// <summary>
		/// The value lives only on the Java object; every read and write crosses JNI, and nothing
		/// is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsHorizontalLineVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='getIsHorizontalLineVisible' and count(parameter)=0]"
			[Register ("getIsHorizontalLineVisible", "()Z", "GetGetIsHorizontalLineVisibleHandler")]
			get {
				// IDs are resolved against class_ref, so they always point at CrosshairLayer's own
				// Java methods.
				if (id_getIsHorizontalLineVisible == IntPtr.Zero)
					id_getIsHorizontalLineVisible = JNIEnv.GetMethodID (class_ref, "getIsHorizontalLineVisible", "()Z");
				// For an exact CrosshairLayer a virtual call is enough. For a managed subclass, a
				// virtual call would reach the subclass's Java peer and come back into the managed
				// override, so the method on ThresholdClass is called nonvirtually; this lets an
				// override call base without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsHorizontalLineVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsHorizontalLineVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='setIsHorizontalLineVisible' and count(parameter)=1 and parameter[1][@type='bool']]"
			[Register ("setIsHorizontalLineVisible", "(Z)V", "GetSetIsHorizontalLineVisible_ZHandler")]
			set {
				if (id_setIsHorizontalLineVisible_Z == IntPtr.Zero)
					id_setIsHorizontalLineVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsHorizontalLineVisible", "(Z)V");
				// One-slot argument array on the stack, gone when the accessor returns; the flag
				// is packed into a JValue to match the Z parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter: a virtual call for an exact instance, a
				// nonvirtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsHorizontalLineVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsHorizontalLineVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// The vertical-line flag follows the same pattern as the horizontal one, with its own
		/// delegates and method IDs.
		/// </summary>
		static Delegate cb_getIsVerticalLineVisible;
#pragma warning disable 0169
		static Delegate GetGetIsVerticalLineVisibleHandler ()
		{
			if (cb_getIsVerticalLineVisible == null)
				cb_getIsVerticalLineVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVerticalLineVisible);
			return cb_getIsVerticalLineVisible;
		}

		static bool n_GetIsVerticalLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVerticalLineVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setIsVerticalLineVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetIsVerticalLineVisible_ZHandler ()
		{
			if (cb_setIsVerticalLineVisible_Z == null)
				cb_setIsVerticalLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsVerticalLineVisible_Z);
			return cb_setIsVerticalLineVisible_Z;
		}

		static void n_SetIsVerticalLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsVerticalLineVisible = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getIsVerticalLineVisible;
		static IntPtr id_setIsVerticalLineVisible_Z;
		public virtual unsafe bool IsVerticalLineVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='getIsVerticalLineVisible' and count(parameter)=0]"
			[Register ("getIsVerticalLineVisible", "()Z", "GetGetIsVerticalLineVisibleHandler")]
			get {
				if (id_getIsVerticalLineVisible == IntPtr.Zero)
					id_getIsVerticalLineVisible = JNIEnv.GetMethodID (class_ref, "getIsVerticalLineVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsVerticalLineVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsVerticalLineVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='setIsVerticalLineVisible' and count(parameter)=1 and parameter[1][@type='bool']]"
			[Register ("setIsVerticalLineVisible", "(Z)V", "GetSetIsVerticalLineVisible_ZHandler")]
			set {
				if (id_setIsVerticalLineVisible_Z == IntPtr.Zero)
					id_setIsVerticalLineVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsVerticalLineVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsVerticalLineVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsVerticalLineVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegates for the SkipUnknownValues callbacks, created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getSkipUnknownValues;
#pragma warning disable 0169
		static Delegate GetGetSkipUnknownValuesHandler ()
		{
			if (cb_getSkipUnknownValues == null)
				cb_getSkipUnknownValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSkipUnknownValues);
			return cb_getSkipUnknownValues;
		}

		static bool n_GetSkipUnknownValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipUnknownValues;
		}
#pragma warning restore 0169

		static Delegate cb_setSkipUnknownValues_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipUnknownValues_ZHandler ()
		{
			if (cb_setSkipUnknownValues_Z == null)
				cb_setSkipUnknownValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSkipUnknownValues_Z);
			return cb_setSkipUnknownValues_Z;
		}

		static void n_SetSkipUnknownValues_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipUnknownValues = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getSkipUnknownValues;
		static IntPtr id_setSkipUnknownValues_Z;
		/// <summary>
		/// Bool property with the same lazy ID lookup and the same dispatch rule as the line flags.
		/// </summary>
		public virtual unsafe bool SkipUnknownValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='getSkipUnknownValues' and count(parameter)=0]"
			[Register ("getSkipUnknownValues", "()Z", "GetGetSkipUnknownValuesHandler")]
			get {
				if (id_getSkipUnknownValues == IntPtr.Zero)
					id_getSkipUnknownValues = JNIEnv.GetMethodID (class_ref, "getSkipUnknownValues", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getSkipUnknownValues);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSkipUnknownValues", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='setSkipUnknownValues' and count(parameter)=1 and parameter[1][@type='bool']]"
			[Register ("setSkipUnknownValues", "(Z)V", "GetSetSkipUnknownValues_ZHandler")]
			set {
				if (id_setSkipUnknownValues_Z == IntPtr.Zero)
					id_setSkipUnknownValues_Z = JNIEnv.GetMethodID (class_ref, "setSkipUnknownValues", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSkipUnknownValues_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSkipUnknownValues", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// TargetSeries is the only object-valued property here, so its callbacks pass JNI
		/// references instead of bools.
		/// </summary>
		static Delegate cb_getTargetSeries;
#pragma warning disable 0169
		static Delegate GetGetTargetSeriesHandler ()
		{
			if (cb_getTargetSeries == null)
				cb_getTargetSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetSeries);
			return cb_getTargetSeries;
		}

		static IntPtr n_GetTargetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the series' Java object, because Java needs a
			// reference it can still use after this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.TargetSeries);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetSeries_Lcom_draviniacs_controls_Series_;
#pragma warning disable 0169
		static Delegate GetSetTargetSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_setTargetSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_setTargetSeries_Lcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetSeries_Lcom_draviniacs_controls_Series_);
			return cb_setTargetSeries_Lcom_draviniacs_controls_Series_;
		}

		static void n_SetTargetSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming series reference without taking ownership, so the caller's local
			// reference stays with the caller.
			__this.TargetSeries = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_value, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		static IntPtr id_getTargetSeries;
		static IntPtr id_setTargetSeries_Lcom_draviniacs_controls_Series_;
		public virtual unsafe global::Com.Draviniacs.Controls.Series TargetSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='getTargetSeries' and count(parameter)=0]"
			[Register ("getTargetSeries", "()Lcom/draviniacs/controls/Series;", "GetGetTargetSeriesHandler")]
			get {
				if (id_getTargetSeries == IntPtr.Zero)
					id_getTargetSeries = JNIEnv.GetMethodID (class_ref, "getTargetSeries", "()Lcom/draviniacs/controls/Series;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
				// it over, so that reference is not left open.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod (Handle, id_getTargetSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetSeries", "()Lcom/draviniacs/controls/Series;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='setTargetSeries' and count(parameter)=1 and parameter[1][@type='Com.Draviniacs.Controls.Series']]"
			[Register ("setTargetSeries", "(Lcom/draviniacs/controls/Series;)V", "GetSetTargetSeries_Lcom_draviniacs_controls_Series_Handler")]
			set {
				if (id_setTargetSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
					id_setTargetSeries_Lcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "setTargetSeries", "(Lcom/draviniacs/controls/Series;)V");
				JValue* __args = stackalloc JValue [1];
				// The series' Java handle is packed as the single argument of the call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTargetSeries_Lcom_draviniacs_controls_Series_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetSeries", "(Lcom/draviniacs/controls/Series;)V"), __args);
			}
		}

		/// <summary>
		/// UseInterpolation mirrors the other flags: lazy delegates, lazy IDs and the same dispatch
		/// rule.
		/// </summary>
		static Delegate cb_getUseInterpolation;
#pragma warning disable 0169
		static Delegate GetGetUseInterpolationHandler ()
		{
			if (cb_getUseInterpolation == null)
				cb_getUseInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseInterpolation);
			return cb_getUseInterpolation;
		}

		static bool n_GetUseInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseInterpolation;
		}
#pragma warning restore 0169

		static Delegate cb_setUseInterpolation_Z;
#pragma warning disable 0169
		static Delegate GetSetUseInterpolation_ZHandler ()
		{
			if (cb_setUseInterpolation_Z == null)
				cb_setUseInterpolation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseInterpolation_Z);
			return cb_setUseInterpolation_Z;
		}

		static void n_SetUseInterpolation_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::Com.Draviniacs.Controls.CrosshairLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CrosshairLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseInterpolation = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getUseInterpolation;
		static IntPtr id_setUseInterpolation_Z;
		public virtual unsafe bool UseInterpolation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='getUseInterpolation' and count(parameter)=0]"
			[Register ("getUseInterpolation", "()Z", "GetGetUseInterpolationHandler")]
			get {
				if (id_getUseInterpolation == IntPtr.Zero)
					id_getUseInterpolation = JNIEnv.GetMethodID (class_ref, "getUseInterpolation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getUseInterpolation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseInterpolation", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CrosshairLayer']/method[@name='setUseInterpolation' and count(parameter)=1 and parameter[1][@type='bool']]"
			[Register ("setUseInterpolation", "(Z)V", "GetSetUseInterpolation_ZHandler")]
			set {
				if (id_setUseInterpolation_Z == IntPtr.Zero)
					id_setUseInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseInterpolation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseInterpolation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseInterpolation", "(Z)V"), __args);
			}
		}
	}
}
