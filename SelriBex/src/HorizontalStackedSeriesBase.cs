/*
 * Exposes a Java chart series class to C#, so that managed code can read and set its x and y axes
 * and call its two axis-suitability checks, and so that managed subclasses can override them. Each
 * member pairs two paths. One is a managed entry point that looks up and caches a JNI method ID,
 * then calls into Java. The other is a static callback that Java uses to reach a managed override.
 * All members share class_ref, ThresholdClass and ThresholdType, which decide whether a call
 * dispatches virtually or goes straight to this class's Java implementation. The invoker at the
 * end is the concrete type that can wrap a Java instance, because the main class is abstract.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalStackedSeriesBase", DoNotGenerateAcw=true)]
	public abstract class HorizontalStackedSeriesBase : global::Com.Draviniacs.Controls.StackedSeriesBase {
		/// <summary>
		/// Holds the Java class reference after class_ref first finds it. It stays zero until that
		/// first lookup, and later lookups reuse the stored value instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref with the Java class for this type, so the method IDs below
		/// are resolved on this class and not on StackedSeriesBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HorizontalStackedSeriesBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called nonvirtually when the managed
		/// object is a subclass, as each member decides by comparing against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is exactly this
		/// binding type and the Java call can dispatch virtually; any other type is a managed
		/// subclass, and the call must bypass Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalStackedSeriesBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether it
		/// takes over the handle's reference or must make its own.
		/// </summary>
		protected HorizontalStackedSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getXAxis callback. GetGetXAxisHandler builds it
		/// on the first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the XAxis getter.
		/// The runtime asks for it when it needs the native callback for a managed override of
		/// getXAxis.
		/// </summary>
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null) {
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			}
			return cb_getXAxis;
		}

		/// <summary>
		/// Runs when Java calls getXAxis on an object backed by a managed subclass. The peer is
		/// looked up with DoNotTransfer because the caller still owns the incoming reference. The
		/// result goes back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getXAxis, created on the first request and then reused.
		/// </summary>
		static Delegate cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
#pragma warning disable 0169
		static Delegate GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler ()
		{
			if (cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == null) {
				cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_);
			}
			return cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		}

		/// <summary>
		/// Converts the target and the axis argument to managed peers without taking ownership of
		/// either reference. It then assigns through the virtual property, so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CategoryAxisBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for getXAxis and setXAxis. They are zero until first use and then reused
		/// for virtual calls; the nonvirtual branch looks its ID up again on every call.
		/// </summary>
		static IntPtr id_getXAxis;
		static IntPtr id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryAxisBase XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;", "GetGetXAxisHandler")]
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;");
				// When the object is exactly this type, the call goes through the cached ID so
				// that Java picks the most derived implementation. For a subclass such as a
				// MySeries that overrides XAxis and calls base.XAxis, GetType() is MySeries, so
				// this class's Java getter is called nonvirtually. A virtual call there would
				// return through n_GetXAxis into the override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase>(JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']/method[@name='setXAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CategoryAxisBase']]"
			[Register ("setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V", "GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler")]
			set {
				if (id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == IntPtr.Zero)
					id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNIEnv.GetMethodID (class_ref, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V");
				// A single JValue on the stack carries the axis handle to Java. It lives only for
				// the duration of this call, which is all the JNI call needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Makes the same dispatch choice as the getter, for the same reason: a subclass
				// calling the base setter must not be routed back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V"), __args);
			}
		}

		/// <summary>
		/// The YAxis members mirror the XAxis members, with NumericYAxis in place of
		/// CategoryAxisBase in every signature and conversion.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null) {
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			}
			return cb_getYAxis;
		}

		/// <summary>
		/// Returns the managed y axis to Java as a new local reference, which the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
#pragma warning disable 0169
		static Delegate GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler ()
		{
			if (cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == null) {
				cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_);
			}
			return cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		}

		/// <summary>
		/// Wraps both references without owning them, then runs the managed setter, which may be an
		/// override.
		/// </summary>
		static void n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.NumericYAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached only for the virtual path; the subclass path resolves the ID again on
		/// ThresholdClass each time.
		/// </summary>
		static IntPtr id_getYAxis;
		static IntPtr id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		public virtual unsafe global::Com.Draviniacs.Controls.NumericYAxis YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;", "GetGetYAxisHandler")]
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;");
				// A subclass calls this class's Java getter nonvirtually to avoid looping back
				// into its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis>(JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']/method[@name='setYAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericYAxis']]"
			[Register ("setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V", "GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler")]
			set {
				if (id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == IntPtr.Zero)
					id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNIEnv.GetMethodID (class_ref, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for canUseAsXAxis, created lazily in the same way as the axis
		/// callbacks.
		/// </summary>
		static Delegate cb_canUseAsXAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsXAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsXAxis_Ljava_lang_Object_ == null) {
				cb_canUseAsXAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsXAxis_Ljava_lang_Object_);
			}
			return cb_canUseAsXAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java for managed overrides. Because p0 may be any Java object, it is wrapped
		/// as a plain Java.Lang.Object before the virtual CanUseAsXAxis runs, and the bool goes
		/// straight back.
		/// </summary>
		static bool n_CanUseAsXAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsXAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']/method[@name='canUseAsXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsXAxis (global::Java.Lang.Object p0)
		{
			// Resolves and caches the method ID on first use, then passes p0 in a one-slot JValue
			// array. The Java result is returned unchanged.
			if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Dispatches virtually only for exactly this type. Otherwise it calls this class's
			// Java implementation directly, so an override that calls base does not loop.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Same lazy callback pattern as canUseAsXAxis, applied to canUseAsYAxis.
		/// </summary>
		static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsYAxis_Ljava_lang_Object_ == null) {
				cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsYAxis_Ljava_lang_Object_);
			}
			return cb_canUseAsYAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the argument as a general Java object and returns the managed override's answer to
		/// Java.
		/// </summary>
		static bool n_CanUseAsYAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsYAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalStackedSeriesBase']/method[@name='canUseAsYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsYAxis (global::Java.Lang.Object p0)
		{
			// Same lookup, argument packing and dispatch choice as CanUseAsXAxis, applied to the
			// Java canUseAsYAxis method.
			if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

	}

	/// <summary>
	/// Concrete subclass that adds nothing beyond a constructor, so that a Java instance of the
	/// abstract Java class can be wrapped in managed code. Because it reports its own type as
	/// ThresholdType, GetType() equals ThresholdType for it, and every call takes the virtual path.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalStackedSeriesBase", DoNotGenerateAcw=true)]
	internal class HorizontalStackedSeriesBaseInvoker : HorizontalStackedSeriesBase {
		public HorizontalStackedSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalStackedSeriesBaseInvoker); }
		}
	}

}
