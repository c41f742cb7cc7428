/*
 * Exposes an abstract Java radial series class to C# through JNI, so managed code can read and
 * replace its angle and value axes, ask whether an object can serve as either axis, and turn a
 * world point into an angle. Each Java method has a managed wrapper that looks up a method ID
 * once, caches it in a static field and calls through the object's Handle. Each also has a static
 * handler getter and an n_ callback that Java uses to reach a managed override. The Register
 * attributes tie the three together by naming the Java method, its JNI signature and the handler
 * getter.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	/// <summary>
	/// DoNotGenerateAcw marks that no Java callable wrapper is produced for this type, because the
	/// Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RadialBase", DoNotGenerateAcw=true)]
	public abstract class RadialBase : global::Com.Draviniacs.Controls.MarkerSeries {
		/// <summary>
		/// Holds the Java class reference for this type only; new hides the MarkerSeries field of
		/// the same name, so base and derived bindings each cache their own class.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the looked-up class in java_class_handle
				// and return that stored value on later calls.
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every wrapper below compares GetType() with ThresholdType; for any other runtime type it
		/// makes a nonvirtual call into this Java class. A managed subclass that overrides a member
		/// and calls base therefore runs the Java implementation instead of being dispatched back
		/// to its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialBase); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected RadialBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getAngleAxis, shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_getAngleAxis;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; creates the wrapped delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetAngleAxisHandler ()
		{
			if (cb_getAngleAxis == null)
				cb_getAngleAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAngleAxis);
			return cb_getAngleAxis;
		}

		/// <summary>
		/// Called from Java. Wraps native__this without taking ownership, reads AngleAxis so a
		/// managed override is honoured, and returns a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAngleAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AngleAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAngleAxis, filled by the handler getter below.
		/// </summary>
		static Delegate cb_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; builds the Action delegate on first request
		/// only.
		/// </summary>
		static Delegate GetSetAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_Handler ()
		{
			if (cb_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_ == null)
				cb_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_);
			return cb_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_;
		}

		/// <summary>
		/// Called from Java when setAngleAxis runs on an object with a managed override.
		/// </summary>
		static void n_SetAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and left for Java to release.
			global::Com.Draviniacs.Controls.CategoryAngleAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AngleAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay IntPtr.Zero until the first call through the matching accessor, which
		/// then looks them up on class_ref.
		/// </summary>
		static IntPtr id_getAngleAxis;
		static IntPtr id_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_;
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryAngleAxis AngleAxis {
			[Register ("getAngleAxis", "()Lcom/draviniacs/controls/CategoryAngleAxis;", "GetGetAngleAxisHandler")]
			get {
				// Looks up the ID once; later calls reuse the cached value.
				if (id_getAngleAxis == IntPtr.Zero)
					id_getAngleAxis = JNIEnv.GetMethodID (class_ref, "getAngleAxis", "()Lcom/draviniacs/controls/CategoryAngleAxis;");
				// For the exact type a virtual call is made with the cached ID. For subclasses the
				// ID is looked up on ThresholdClass on every call and the call is nonvirtual. In
				// both cases TransferLocalRef hands the returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (JNIEnv.CallObjectMethod  (Handle, id_getAngleAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAngleAxis", "()Lcom/draviniacs/controls/CategoryAngleAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAngleAxis", "(Lcom/draviniacs/controls/CategoryAngleAxis;)V", "GetSetAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_Handler")]
			set {
				if (id_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_ == IntPtr.Zero)
					id_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_ = JNIEnv.GetMethodID (class_ref, "setAngleAxis", "(Lcom/draviniacs/controls/CategoryAngleAxis;)V");
				// One-element argument array on the stack carries the axis reference into the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual with the cached ID for RadialBase
				// itself, nonvirtual with a fresh lookup for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAngleAxis_Lcom_draviniacs_controls_CategoryAngleAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAngleAxis", "(Lcom/draviniacs/controls/CategoryAngleAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getValueAxis; follows the same pattern as the AngleAxis
		/// getter.
		/// </summary>
		static Delegate cb_getValueAxis;
#pragma warning disable 0169
		static Delegate GetGetValueAxisHandler ()
		{
			if (cb_getValueAxis == null)
				cb_getValueAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueAxis);
			return cb_getValueAxis;
		}

		/// <summary>
		/// Called from Java; returns the managed ValueAxis as a local reference so an override can
		/// supply the axis.
		/// </summary>
		static IntPtr n_GetValueAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setValueAxis.
		/// </summary>
		static Delegate cb_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_;
#pragma warning disable 0169
		static Delegate GetSetValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_Handler ()
		{
			if (cb_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ == null)
				cb_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_);
			return cb_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_;
		}

		/// <summary>
		/// Called from Java. Wraps the NumericRadiusAxis argument without ownership and assigns it
		/// through the managed setter.
		/// </summary>
		static void n_SetValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.NumericRadiusAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getValueAxis and setValueAxis, looked up lazily on class_ref.
		/// </summary>
		static IntPtr id_getValueAxis;
		static IntPtr id_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_;
		public virtual unsafe global::Com.Draviniacs.Controls.NumericRadiusAxis ValueAxis {
			[Register ("getValueAxis", "()Lcom/draviniacs/controls/NumericRadiusAxis;", "GetGetValueAxisHandler")]
			get {
				if (id_getValueAxis == IntPtr.Zero)
					id_getValueAxis = JNIEnv.GetMethodID (class_ref, "getValueAxis", "()Lcom/draviniacs/controls/NumericRadiusAxis;");
				// Virtual call for the exact type; nonvirtual call through ThresholdClass for
				// subclasses. The result reference is transferred to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (JNIEnv.CallObjectMethod  (Handle, id_getValueAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueAxis", "()Lcom/draviniacs/controls/NumericRadiusAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValueAxis", "(Lcom/draviniacs/controls/NumericRadiusAxis;)V", "GetSetValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_Handler")]
			set {
				if (id_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ == IntPtr.Zero)
					id_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ = JNIEnv.GetMethodID (class_ref, "setValueAxis", "(Lcom/draviniacs/controls/NumericRadiusAxis;)V");
				// Packs the new axis as the single JNI argument before dispatching.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses between the cached virtual call and a nonvirtual call whose ID is looked
				// up on each use.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setValueAxis_Lcom_draviniacs_controls_NumericRadiusAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueAxis", "(Lcom/draviniacs/controls/NumericRadiusAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for canUseAsAngleAxis.
		/// </summary>
		static Delegate cb_canUseAsAngleAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsAngleAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsAngleAxis_Ljava_lang_Object_ == null)
				cb_canUseAsAngleAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsAngleAxis_Ljava_lang_Object_);
			return cb_canUseAsAngleAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java. Wraps the argument as a plain Java.Lang.Object and returns the managed
		/// result, so an override decides which objects qualify.
		/// </summary>
		static bool n_CanUseAsAngleAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsAngleAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canUseAsAngleAxis_Ljava_lang_Object_;
		/// <summary>
		/// Takes any Java object and returns the Java method's boolean answer about using it as the
		/// angle axis.
		/// </summary>
		[Register ("canUseAsAngleAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsAngleAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsAngleAxis (global::Java.Lang.Object p0)
		{
			if (id_canUseAsAngleAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsAngleAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsAngleAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Exact type uses the cached ID; subclasses reach this class's Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsAngleAxis_Ljava_lang_Object_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsAngleAxis", "(Ljava/lang/Object;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for canUseAsValueAxis.
		/// </summary>
		static Delegate cb_canUseAsValueAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsValueAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsValueAxis_Ljava_lang_Object_ == null)
				cb_canUseAsValueAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsValueAxis_Ljava_lang_Object_);
			return cb_canUseAsValueAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java; forwards the wrapped argument to the managed CanUseAsValueAxis and
		/// returns its result.
		/// </summary>
		static bool n_CanUseAsValueAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsValueAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canUseAsValueAxis_Ljava_lang_Object_;
		/// <summary>
		/// Value-axis counterpart of CanUseAsAngleAxis, with the same argument handling and
		/// dispatch.
		/// </summary>
		[Register ("canUseAsValueAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsValueAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsValueAxis (global::Java.Lang.Object p0)
		{
			if (id_canUseAsValueAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsValueAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsValueAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Exact type uses the cached ID; subclasses use a nonvirtual call with a fresh ID
			// lookup.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsValueAxis_Ljava_lang_Object_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsValueAxis", "(Ljava/lang/Object;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getAngleFromWorld, typed to return a double.
		/// </summary>
		static Delegate cb_getAngleFromWorld_Lcom_draviniacs_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetGetAngleFromWorld_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getAngleFromWorld_Lcom_draviniacs_graphics_Point_ == null)
				cb_getAngleFromWorld_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetAngleFromWorld_Lcom_draviniacs_graphics_Point_);
			return cb_getAngleFromWorld_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Called from Java. Wraps the Point argument without ownership and returns the double
		/// computed by the managed method.
		/// </summary>
		static double n_GetAngleFromWorld_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetAngleFromWorld (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getAngleFromWorld_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Passes the point to the Java method and returns its double result unchanged.
		/// </summary>
		[Register ("getAngleFromWorld", "(Lcom/draviniacs/graphics/Point;)D", "GetGetAngleFromWorld_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe double GetAngleFromWorld (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getAngleFromWorld_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getAngleFromWorld_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getAngleFromWorld", "(Lcom/draviniacs/graphics/Point;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			double __rm;
			// Exact type uses the cached ID; subclasses call the Java implementation nonvirtually
			// so a base call from an override does not loop.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallDoubleMethod  (Handle, id_getAngleFromWorld_Lcom_draviniacs_graphics_Point_, __args);
			else
				__rm = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAngleFromWorld", "(Lcom/draviniacs/graphics/Point;)D"), __args);
			return __rm;
		}

	}
}
