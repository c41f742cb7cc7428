/*
 * Exposes the Java HorizontalAnchoredCategorySeries to .NET as an abstract base. It offers a
 * category X axis, a numeric Y axis, and two checks of whether an object can serve as either axis.
 * Each member caches its Java method ID on first use. It then calls Java virtually or, for a .NET
 * subclass, nonvirtually on ThresholdClass, so the Java implementation runs. In the reverse
 * direction, each Get…Handler lazily builds a cached delegate to a static n_ method, which wraps
 * the raw references and calls the public member so .NET overrides are honoured.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalAnchoredCategorySeries", DoNotGenerateAcw=true)]
	public abstract class HorizontalAnchoredCategorySeries : global::Com.Draviniacs.Controls.AnchoredCategorySeries {
		/// <summary>
		/// Cache slot that FindClass fills on the first class_ref read, so later reads reuse the
		/// class found then.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HorizontalAnchoredCategorySeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls when the runtime type is a .NET subclass. Derived
		/// wrappers such as AreaSeries replace it with their own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType() to choose between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalAnchoredCategorySeries); }
		}

		/// <summary>
		/// Only wraps an existing Java object. The class is abstract and has no constructor that
		/// creates one.
		/// </summary>
		protected HorizontalAnchoredCategorySeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getXAxis;
		/// <summary>
		/// Delegate the runtime binds to Java getXAxis when a subclass overrides XAxis. It is built
		/// on first request and then reused.
		/// </summary>
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Entry from Java. The incoming this reference is borrowed, and the axis is returned as a
		/// new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			HorizontalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<HorizontalAnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}

		static Delegate cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		static Delegate GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler ()
		{
			if (cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == null)
				cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_);
			return cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		}

		/// <summary>
		/// The argument reference also stays owned by the Java caller, so its wrapper does not
		/// release it before XAxis is set.
		/// </summary>
		static void n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HorizontalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<HorizontalAnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CategoryAxisBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XAxis = p0;
		}

		static IntPtr id_getXAxis;
		static IntPtr id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		/// <summary>
		/// The getter hands ownership of the local reference returned by Java to the new wrapper,
		/// which releases it.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryAxisBase XAxis {
			[global::Android.Runtime.Register ("getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;", "GetGetXAxisHandler")]
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;");
				// Example: for a type deriving from this one, GetType() is not ThresholdType. The
				// call is then made nonvirtually on ThresholdClass, and the method ID is looked up
				// on every call instead of taken from the cached field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V", "GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler")]
			set {
				if (id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == IntPtr.Zero)
					id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNIEnv.GetMethodID (class_ref, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V");
				// The one argument is packed into a stack-allocated JValue array that lives only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V"), __args);
			}
		}

		static Delegate cb_getYAxis;
		/// <summary>
		/// Same lazily built, cached delegate as for XAxis, here bound to getYAxis.
		/// </summary>
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Wraps the borrowed this reference and returns YAxis as a new local reference, so a .NET
		/// override answers the Java call.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			HorizontalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<HorizontalAnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}

		static Delegate cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		static Delegate GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler ()
		{
			if (cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == null)
				cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_);
			return cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		}

		/// <summary>
		/// Wraps both borrowed references and assigns YAxis, so an override in a .NET subclass
		/// runs.
		/// </summary>
		static void n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HorizontalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<HorizontalAnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.NumericYAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YAxis = p0;
		}

		static IntPtr id_getYAxis;
		static IntPtr id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		/// <summary>
		/// NumericYAxis counterpart of XAxis. The same cached ID, argument packing, and
		/// virtual-or-nonvirtual choice apply.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.NumericYAxis YAxis {
			[global::Android.Runtime.Register ("getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;", "GetGetYAxisHandler")]
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V", "GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler")]
			set {
				if (id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == IntPtr.Zero)
					id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNIEnv.GetMethodID (class_ref, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V"), __args);
			}
		}

		static Delegate cb_canUseAsXAxis_Ljava_lang_Object_;
		/// <summary>
		/// The delegate takes the two JNI handles plus the argument and returns a bool straight to
		/// Java.
		/// </summary>
		static Delegate GetCanUseAsXAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsXAxis_Ljava_lang_Object_ == null)
				cb_canUseAsXAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsXAxis_Ljava_lang_Object_);
			return cb_canUseAsXAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// The bool result needs no reference conversion and goes back to Java unchanged.
		/// </summary>
		static bool n_CanUseAsXAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HorizontalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<HorizontalAnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsXAxis (p0);
			return __ret;
		}

		static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
		/// <summary>
		/// Passes the object to Java canUseAsXAxis and returns its answer. The object travels as a
		/// JValue, and the result comes back as a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsXAxis (global::Java.Lang.Object p0)
		{
			if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// A managed override of this method is reached from Java through n_CanUseAsXAxis, not
			// through this branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

		static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
		static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsYAxis_Ljava_lang_Object_ == null)
				cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsYAxis_Ljava_lang_Object_);
			return cb_canUseAsYAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for CanUseAsYAxis overrides. The argument is wrapped without taking
		/// ownership, and the managed result is returned as is.
		/// </summary>
		static bool n_CanUseAsYAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HorizontalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<HorizontalAnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsYAxis (p0);
			return __ret;
		}

		static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
		/// <summary>
		/// Y-axis counterpart of CanUseAsXAxis with the same dispatch rule. The ID looked up in the
		/// nonvirtual branch is not stored in the cached field.
		/// </summary>
		[global::Android.Runtime.Register ("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsYAxis (global::Java.Lang.Object p0)
		{
			if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Example: a .NET subclass that overrides CanUseAsYAxis and calls base reaches this
			// line with GetType() unequal to ThresholdType, so the Java implementation runs
			// instead of looping back.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

	}
}
