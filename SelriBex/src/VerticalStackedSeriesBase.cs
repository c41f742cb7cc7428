/*
 * Wraps the abstract Java class com/draviniacs/controls/VerticalStackedSeriesBase and gives its
 * subclasses an X axis typed NumericXAxis and a Y axis typed CategoryYAxis. It also adds two
 * tests, CanUseAsXAxis and CanUseAsYAxis, that take any Java object and return a boolean. Every
 * member pairs a managed entry point, which calls into Java through a cached method ID, with a
 * static n_ callback that Java uses to reach a managed override. Object values cross as JNI
 * handles: outgoing ones are packed into JValue slots, and incoming ones become wrappers through
 * GetObject. With no public constructor, instances come from subclasses or from existing Java
 * handles.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']"
	[Register ("com/draviniacs/controls/VerticalStackedSeriesBase", DoNotGenerateAcw=true)]
	public abstract class VerticalStackedSeriesBase : global::Com.Draviniacs.Controls.StackedSeriesBase {
		/// <summary>
		/// Class reference cached apart from the StackedSeriesBase one, because this field hides
		/// the base field.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/VerticalStackedSeriesBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclasses such as StackedBarSeries override both threshold members, so for them the
		/// nonvirtual path targets their own Java class, not this one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VerticalStackedSeriesBase); }
		}

		/// <summary>
		/// The only constructor here: it wraps an existing Java object, and transfer says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected VerticalStackedSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getXAxis callback, created once by GetGetXAxisHandler and reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VerticalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's wrapper is not owned by this callback, so a fresh local
			// reference is made for Java to receive as the method result; a null axis yields a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
#pragma warning disable 0169
		static Delegate GetSetXAxis_Lcom_draviniacs_controls_NumericXAxis_Handler ()
		{
			if (cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ == null)
				cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxis_Lcom_draviniacs_controls_NumericXAxis_);
			return cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
		}

		static void n_SetXAxis_Lcom_draviniacs_controls_NumericXAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.VerticalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles come from the Java caller, which keeps ownership, hence DoNotTransfer;
			// GetObject gives a NumericXAxis wrapper for the argument, or null for a null handle.
			global::Com.Draviniacs.Controls.NumericXAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XAxis = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getXAxis;
		static IntPtr id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
		public virtual unsafe global::Com.Draviniacs.Controls.NumericXAxis XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;", "GetGetXAxisHandler")]
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;");
				// The local reference returned by the call is passed with TransferLocalRef, so the
				// wrapper from GetObject takes it over and the local reference is not left behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (JNIEnv.CallObjectMethod  (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']/method[@name='setXAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericXAxis']]"
			[Register ("setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V", "GetSetXAxis_Lcom_draviniacs_controls_NumericXAxis_Handler")]
			set {
				if (id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ == IntPtr.Zero)
					id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ = JNIEnv.GetMethodID (class_ref, "setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V");
				JValue* __args = stackalloc JValue [1];
				// The axis is sent as its JNI handle in one JValue slot, so Java receives the same
				// object the wrapper refers to.
				__args [0] = new JValue (value);
				// ThresholdType is the one overridden by the most derived bound class: for a
				// StackedBarSeries instance both sides are StackedBarSeries, so the call is
				// virtual; a managed subclass of it takes the nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V"), __args);
			}
		}

		/// <summary>
		/// YAxis follows the XAxis pattern with CategoryYAxis in place of NumericXAxis, including
		/// the ownership flag at each crossing.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VerticalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_;
#pragma warning disable 0169
		static Delegate GetSetYAxis_Lcom_draviniacs_controls_CategoryYAxis_Handler ()
		{
			if (cb_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_ == null)
				cb_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxis_Lcom_draviniacs_controls_CategoryYAxis_);
			return cb_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_;
		}

		static void n_SetYAxis_Lcom_draviniacs_controls_CategoryYAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.VerticalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CategoryYAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YAxis = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getYAxis;
		static IntPtr id_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_;
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryYAxis YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/draviniacs/controls/CategoryYAxis;", "GetGetYAxisHandler")]
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/draviniacs/controls/CategoryYAxis;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (JNIEnv.CallObjectMethod  (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/CategoryYAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']/method[@name='setYAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CategoryYAxis']]"
			[Register ("setYAxis", "(Lcom/draviniacs/controls/CategoryYAxis;)V", "GetSetYAxis_Lcom_draviniacs_controls_CategoryYAxis_Handler")]
			set {
				if (id_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_ == IntPtr.Zero)
					id_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_ = JNIEnv.GetMethodID (class_ref, "setYAxis", "(Lcom/draviniacs/controls/CategoryYAxis;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setYAxis_Lcom_draviniacs_controls_CategoryYAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYAxis", "(Lcom/draviniacs/controls/CategoryYAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the canUseAsXAxis callback; its bool result is handed back to Java
		/// as the boolean of the (Ljava/lang/Object;)Z signature.
		/// </summary>
		static Delegate cb_canUseAsXAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsXAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsXAxis_Ljava_lang_Object_ == null)
				cb_canUseAsXAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsXAxis_Ljava_lang_Object_);
			return cb_canUseAsXAxis_Ljava_lang_Object_;
		}

		static bool n_CanUseAsXAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.VerticalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed only as Java.Lang.Object, so an override receives it as that
			// and must check what kind of object it is.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs a managed override if one exists, and the bool goes
			// back to Java unchanged.
			bool __ret = __this.CanUseAsXAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first managed call; the nonvirtual branch below does its own lookup
		/// against ThresholdClass on each call instead.
		/// </summary>
		static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']/method[@name='canUseAsXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsXAxis (global::Java.Lang.Object p0)
		{
			if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 travels as its JNI handle in the single stack slot matching the one-parameter
			// signature.
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual when the runtime type equals ThresholdType, as for a plain StackedBarSeries;
			// nonvirtual against ThresholdClass for a managed subclass, so a base call from its
			// override reaches the Java implementation rather than looping back.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// CanUseAsYAxis repeats the CanUseAsXAxis path step for step, with its own delegate cache
		/// and method ID.
		/// </summary>
		static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsYAxis_Ljava_lang_Object_ == null)
				cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsYAxis_Ljava_lang_Object_);
			return cb_canUseAsYAxis_Ljava_lang_Object_;
		}

		static bool n_CanUseAsYAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.VerticalStackedSeriesBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalStackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As for the X test, the Java caller keeps both references, hence DoNotTransfer.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsYAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalStackedSeriesBase']/method[@name='canUseAsYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsYAxis (global::Java.Lang.Object p0)
		{
			if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Example: on a Stacked100BarSeries wrapper, both GetType and ThresholdType give
			// Stacked100BarSeries, so CallBooleanMethod is used and Java dispatches to its most
			// derived canUseAsYAxis.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

	}
}
