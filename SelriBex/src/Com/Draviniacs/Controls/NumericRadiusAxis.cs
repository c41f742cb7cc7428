/*
 * Wraps the Java radius axis class and exposes its two double settings, InnerRadiusExtentScale and
 * RadiusExtentScale, as virtual properties. Managed reads and writes go out through cached JNI
 * method IDs. The static cb_ delegates and n_ methods carry calls the other way, so Java calls to
 * the getters or setters on a managed subclass reach that subclass's overrides. The Register
 * attribute on each accessor names the handler method that supplies its delegate.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericRadiusAxis']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/NumericRadiusAxis", DoNotGenerateAcw=true)]
	public class NumericRadiusAxis : global::Com.Draviniacs.Controls.NumericAxisBase {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/NumericRadiusAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the accessors below which Java class to call
		/// non-virtually when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericRadiusAxis); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected NumericRadiusAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericRadiusAxis']/constructor[@name='NumericRadiusAxis' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NumericRadiusAxis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was made first and this wrapper
			// is being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (NumericRadiusAxis)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// no-argument constructor on it. TransferLocalRef hands the returned local reference
			// to this wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; the handler below builds it
		/// once, on first request.
		/// </summary>
		static Delegate cb_getInnerRadiusExtentScale;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, so it is found by name rather than
		/// called directly. CreateDelegate wraps n_GetInnerRadiusExtentScale so that a managed
		/// exception is passed back to Java rather than crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetInnerRadiusExtentScaleHandler ()
		{
			if (cb_getInnerRadiusExtentScale == null)
				cb_getInnerRadiusExtentScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInnerRadiusExtentScale);
			return cb_getInnerRadiusExtentScale;
		}

		static double n_GetInnerRadiusExtentScale (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so DoNotTransfer makes GetObject find or
			// create the wrapper without taking over the reference.
			global::Com.Draviniacs.Controls.NumericRadiusAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a managed override answer the Java call.
			return __this.InnerRadiusExtentScale;
		}
#pragma warning restore 0169

		static Delegate cb_setInnerRadiusExtentScale_D;
#pragma warning disable 0169
		static Delegate GetSetInnerRadiusExtentScale_DHandler ()
		{
			if (cb_setInnerRadiusExtentScale_D == null)
				cb_setInnerRadiusExtentScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInnerRadiusExtentScale_D);
			return cb_setInnerRadiusExtentScale_D;
		}

		static void n_SetInnerRadiusExtentScale_D (IntPtr jnienv, IntPtr native__this, double native_value)
		{
			global::Com.Draviniacs.Controls.NumericRadiusAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs a managed override if one exists. If that
			// override calls base, the base setter sees a subclass type and calls Java
			// non-virtually, so the call does not loop back here.
			__this.InnerRadiusExtentScale = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getInnerRadiusExtentScale;
		static IntPtr id_setInnerRadiusExtentScale_D;
		public virtual unsafe double InnerRadiusExtentScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericRadiusAxis']/method[@name='getInnerRadiusExtentScale' and count(parameter)=0]"
			[Register ("getInnerRadiusExtentScale", "()D", "GetGetInnerRadiusExtentScaleHandler")]
			get {
				// The method ID is resolved against this class on the first read and cached for
				// all instances.
				if (id_getInnerRadiusExtentScale == IntPtr.Zero)
					id_getInnerRadiusExtentScale = JNIEnv.GetMethodID (class_ref, "getInnerRadiusExtentScale", "()D");
				// For this exact type a virtual call is used. For a managed subclass the call is
				// non-virtual on ThresholdClass, so it runs the Java implementation instead of
				// re-dispatching to the override; that ID is looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getInnerRadiusExtentScale);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerRadiusExtentScale", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericRadiusAxis']/method[@name='setInnerRadiusExtentScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setInnerRadiusExtentScale", "(D)V", "GetSetInnerRadiusExtentScale_DHandler")]
			set {
				if (id_setInnerRadiusExtentScale_D == IntPtr.Zero)
					id_setInnerRadiusExtentScale_D = JNIEnv.GetMethodID (class_ref, "setInnerRadiusExtentScale", "(D)V");
				// One stack JValue slot carries the double argument for the (D)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerRadiusExtentScale_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerRadiusExtentScale", "(D)V"), __args);
			}
		}

		static Delegate cb_getRadiusExtentScale;
#pragma warning disable 0169
		static Delegate GetGetRadiusExtentScaleHandler ()
		{
			if (cb_getRadiusExtentScale == null)
				cb_getRadiusExtentScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusExtentScale);
			return cb_getRadiusExtentScale;
		}

		static double n_GetRadiusExtentScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericRadiusAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusExtentScale;
		}
#pragma warning restore 0169

		static Delegate cb_setRadiusExtentScale_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusExtentScale_DHandler ()
		{
			if (cb_setRadiusExtentScale_D == null)
				cb_setRadiusExtentScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusExtentScale_D);
			return cb_setRadiusExtentScale_D;
		}

		static void n_SetRadiusExtentScale_D (IntPtr jnienv, IntPtr native__this, double native_value)
		{
			global::Com.Draviniacs.Controls.NumericRadiusAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusExtentScale = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusExtentScale;
		static IntPtr id_setRadiusExtentScale_D;
		public virtual unsafe double RadiusExtentScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericRadiusAxis']/method[@name='getRadiusExtentScale' and count(parameter)=0]"
			[Register ("getRadiusExtentScale", "()D", "GetGetRadiusExtentScaleHandler")]
			get {
				if (id_getRadiusExtentScale == IntPtr.Zero)
					id_getRadiusExtentScale = JNIEnv.GetMethodID (class_ref, "getRadiusExtentScale", "()D");
				// Example: on a managed subclass of NumericRadiusAxis, GetType() differs from
				// ThresholdType, so the getter calls this Java class's getRadiusExtentScale
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusExtentScale);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusExtentScale", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericRadiusAxis']/method[@name='setRadiusExtentScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusExtentScale", "(D)V", "GetSetRadiusExtentScale_DHandler")]
			set {
				if (id_setRadiusExtentScale_D == IntPtr.Zero)
					id_setRadiusExtentScale_D = JNIEnv.GetMethodID (class_ref, "setRadiusExtentScale", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusExtentScale_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusExtentScale", "(D)V"), __args);
			}
		}
	}
}
