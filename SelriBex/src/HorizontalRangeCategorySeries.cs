/*
 * Binds an abstract Java series class with a category X axis and a numeric Y axis, so C# can call
 * into it and C# subclasses can override it. Each bound member has two halves: a property or
 * method that calls Java through a cached JNI method ID, and a static n_ callback, reached through
 * a cached delegate, that Java invokes when the member is overridden in C#. The wrapper's own
 * calls compare GetType() with ThresholdType: an exact match dispatches virtually, while a
 * subclass gets a nonvirtual call into this Java class's own implementation. That nonvirtual call
 * keeps Java from calling back into the managed override and looping forever.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalRangeCategorySeries", DoNotGenerateAcw=true)]
	public abstract class HorizontalRangeCategorySeries : global::Com.Draviniacs.Controls.RangeCategorySeries {
		/// <summary>
		/// Java class reference cached by FindClass through the ref argument; every method ID below
		/// is resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HorizontalRangeCategorySeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the nonvirtual branches as the class whose implementation is called directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalRangeCategorySeries); }
		}

		/// <summary>
		/// Protected because the class is abstract; it only wraps an existing Java handle with the
		/// given ownership.
		/// </summary>
		protected HorizontalRangeCategorySeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate built once and kept in a static; the getter's Register attribute names
		/// GetGetXAxisHandler as the method that supplies it to the runtime.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Entry point when Java calls getXAxis on an object whose C# type overrides XAxis; it
		/// forwards to the managed property.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java side still owns native__this; the wrapper must not
			// delete it.
			global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed axis is converted to a new local JNI handle, which is what Java expects
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
#pragma warning disable 0169
		static Delegate GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler ()
		{
			if (cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == null)
				cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_);
			return cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		}

		/// <summary>
		/// Java-to-C# entry for setXAxis: both handles are borrowed, wrapped without taking
		/// ownership, and the value is passed to the managed setter.
		/// </summary>
		static void n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis argument is wrapped as the base CategoryAxisBase type that the Java
			// signature declares.
			global::Com.Draviniacs.Controls.CategoryAxisBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately because they are different Java methods with
		/// different signatures.
		/// </summary>
		static IntPtr id_getXAxis;
		static IntPtr id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryAxisBase XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;", "GetGetXAxisHandler")]
			get {
				// The cached ID is used only on the virtual path; the nonvirtual path below
				// resolves its own ID from ThresholdClass on each call.
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;");
				// Example: for a plain HorizontalRangeCategorySeriesInvoker, GetType() equals
				// ThresholdType and a normal virtual call runs; for a C# subclass that overrides
				// XAxis they differ, so the Java base implementation is called nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallObjectMethod  (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']/method[@name='setXAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CategoryAxisBase']]"
			[Register ("setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V", "GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler")]
			set {
				// Same lazy lookup and dispatch choice as the getter, but through the void call
				// variants.
				if (id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == IntPtr.Zero)
					id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNIEnv.GetMethodID (class_ref, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V");
				// The JValue wraps the axis object's Java handle for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass takes the nonvirtual branch so that a managed override calling
				// base.XAxis reaches the Java implementation instead of coming back to itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V"), __args);
			}
		}

		/// <summary>
		/// The YAxis members mirror the XAxis ones, with NumericYAxis as the declared type.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides YAxis; the returned handle is a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
#pragma warning disable 0169
		static Delegate GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler ()
		{
			if (cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == null)
				cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_);
			return cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		}

		/// <summary>
		/// Borrowed handles, no ownership taken; the Java value is wrapped as NumericYAxis before
		/// it reaches the setter.
		/// </summary>
		static void n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.NumericYAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getYAxis and setYAxis, each zero until first use.
		/// </summary>
		static IntPtr id_getYAxis;
		static IntPtr id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		public virtual unsafe global::Com.Draviniacs.Controls.NumericYAxis YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;", "GetGetYAxisHandler")]
			get {
				// Resolved once against class_ref; the dispatch choice below follows the same rule
				// as XAxis.
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (JNIEnv.CallObjectMethod  (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']/method[@name='setYAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericYAxis']]"
			[Register ("setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V", "GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler")]
			set {
				// The setter checks and caches its own ID, separate from the getter's.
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

		/// <summary>
		/// Cached delegate for the callback Java uses when CanUseAsXAxis is overridden in C#.
		/// </summary>
		static Delegate cb_canUseAsXAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsXAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsXAxis_Ljava_lang_Object_ == null)
				cb_canUseAsXAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsXAxis_Ljava_lang_Object_);
			return cb_canUseAsXAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both handles without ownership and returns the managed override's answer directly
		/// as the Java boolean.
		/// </summary>
		static bool n_CanUseAsXAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The candidate is wrapped as a plain Java.Lang.Object because the Java method accepts
			// any object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsXAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is tied to the exact signature taking one Object and returning a boolean.
		/// </summary>
		static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']/method[@name='canUseAsXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsXAxis (global::Java.Lang.Object p0)
		{
			// Lazily resolved, like every other ID in this class.
			if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// The same virtual or nonvirtual rule as the properties decides which Java
			// implementation produces the result.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
			// Whatever the Java method returned is passed through unchanged.
			return __ret;
		}

		static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsYAxis_Ljava_lang_Object_ == null)
				cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsYAxis_Ljava_lang_Object_);
			return cb_canUseAsYAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# entry for canUseAsYAxis, which forwards to the managed override as the X
		/// version does.
		/// </summary>
		static bool n_CanUseAsYAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsYAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']/method[@name='canUseAsYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsYAxis (global::Java.Lang.Object p0)
		{
			// Cached once per process in a static, shared by all instances.
			if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact binding type calls virtually; subclasses call this class's Java method
			// nonvirtually.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}
	}

}
