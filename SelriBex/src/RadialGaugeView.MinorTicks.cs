/*
 * Exposes gauge settings held by a Java view object (label text styling, the value range and the
 * look of minor ticks) as managed properties, and lets Java call back into them. A getter or
 * setter caches its Java method ID in a static id_ field on first use, then calls that method
 * through JNI on this view's Handle. In the other direction, each Get...Handler builds and caches
 * a delegate to an n_ callback. The Register attributes name those handlers, so a call made on the
 * Java side reaches the managed property, or a managed override of it. Shared static state is the
 * id_ and cb_ fields plus class_ref, ThresholdType and ThresholdClass.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class RadialGaugeView : global::Android.Views.View {

		/// <summary>
		/// Read and written on the Java object itself; no value is stored in the managed instance,
		/// so every access is a JNI round trip.
		/// </summary>
		public unsafe virtual double LabelTextSize {
			// The Register attribute ties this getter to the Java method name, its JNI signature
			// and the name of the handler that builds its callback. "()D" means no arguments and a
			// double result, so the signature must match the Java declaration or the lookup fails.
			[global::Android.Runtime.Register ("getLabelTextSize", "()D", "GetGetLabelTextSizeHandler")]
			get {
				// A zero ID means the method has not been looked up yet; the lookup runs once
				// against class_ref and is reused afterwards. If two threads race on the first
				// call, each stores an ID for the same method.
				if (id_getLabelTextSize == IntPtr.Zero)
					id_getLabelTextSize = JNIEnv.GetMethodID (class_ref, "getLabelTextSize", "()D");
				// When the runtime type is exactly this class, a normal virtual call is made. For
				// a managed subclass, GetType() differs, for example a MyGauge deriving from this
				// view, so the else branch calls ThresholdClass's implementation non-virtually.
				// That keeps dispatch from routing back into the managed override. The non-virtual
				// ID is looked up on every such call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTextSize", "()D"));
			}
			// "(D)V" takes one double and returns nothing; the attribute also names the handler
			// that lets Java reach this setter.
			[global::Android.Runtime.Register ("setLabelTextSize", "(D)V", "GetSetLabelTextSize_DHandler")]
			set {
				// Same lazy, cached lookup as the getter, but into its own field, because the
				// getter and setter are distinct Java methods with distinct IDs.
				if (id_setLabelTextSize_D == IntPtr.Zero)
					id_setLabelTextSize_D = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(D)V");
				// The one-element argument array lives on the stack and is valid only until the
				// setter returns, which is long enough because the JNI call completes
				// synchronously.
				JValue* __args = stackalloc JValue [1];
				// The double is copied into the JValue by value. No range check happens here, so
				// negative numbers, zero or NaN cross to Java unchanged.
				__args [0] = new JValue (value);
				// The same exact-type test as the getter picks a virtual call or a non-virtual
				// call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the typeface getter callback on first request and returns the
		/// cached one after that. The runtime finds this method through the handler name given in
		/// the Register attribute, not through a direct C# call.
		/// </summary>
		static Delegate GetGetLabelTypefaceHandler ()
		{
			// Caching in cb_getLabelTypeface means the wrapper delegate is created once, and that
			// one instance is handed out on every later request.
			if (cb_getLabelTypeface == null)
				cb_getLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTypeface);
			return cb_getLabelTypeface;
		}

		/// <summary>
		/// Java invokes this callback with the JNI environment and a reference to the Java object;
		/// the result is a JNI reference to the typeface.
		/// </summary>
		static IntPtr n_GetLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to its managed peer. DoNotTransfer is used because the
			// reference belongs to the Java caller and must not be released by the wrapper.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value. The typeface
			// is returned as a new local reference for the Java side to own.
			return JNIEnv.ToLocalJniHandle (__this.LabelTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the typeface setter callback, just as the
		/// getter's handler does.
		/// </summary>
		static Delegate GetSetLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setLabelTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Entry point when Java sets the typeface: native__this is the view and native_p0 the new
		/// typeface, both borrowed references.
		/// </summary>
		static void n_SetLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The view's managed peer is resolved first, so the assignment below runs through the
			// virtual property.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The typeface argument is wrapped without taking ownership, since the Java caller
			// keeps its reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter means an override in a subclass runs; the base
			// setter then forwards the value to Java again.
			__this.LabelTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An object-valued property: results come back as JNI references that must be wrapped, and
		/// the setter must keep its argument reachable across the call.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Typeface LabelTypeface {
			[global::Android.Runtime.Register ("getLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetLabelTypefaceHandler")]
			get {
				if (id_getLabelTypeface == IntPtr.Zero)
					id_getLabelTypeface = JNIEnv.GetMethodID (class_ref, "getLabelTypeface", "()Landroid/graphics/Typeface;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which then owns and releases it. The same exact-type test as the double
				// properties picks virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getLabelTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// The JNI signature takes an android.graphics.Typeface object and returns void.
			[global::Android.Runtime.Register ("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLabelTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setLabelTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLabelTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLabelTypeface", "(Landroid/graphics/Typeface;)V");
				// The JValue holds the typeface's JNI handle instead of a copied value, which is
				// why the managed object must stay alive below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch follows the same exact-type rule used by every accessor in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				// Keeps the managed typeface from being collected before the JNI call above
				// finishes, so its handle stays valid while Java reads it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use, the cached delegate that lets Java read MaximumValue through the
		/// managed property.
		/// </summary>
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Resolves the managed view and returns the virtual property, so a subclass override
		/// decides what Java sees.
		/// </summary>
		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java's call into the MaximumValue setter.
		/// </summary>
		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		/// <summary>
		/// p0 arrives as a plain double, so no reference handling is needed, unlike the typeface
		/// and brush callbacks.
		/// </summary>
		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The upper bound of the gauge range, kept on the Java object. Nothing here checks it
		/// against MinimumValue, so order is not enforced by this code.
		/// </summary>
		public unsafe virtual double MaximumValue {
			[global::Android.Runtime.Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				// Exact-type match calls the method virtually; a managed subclass calls
				// ThresholdClass's implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()D"));
			}
			// Setter for the upper bound, registered with signature "(D)V" and its callback
			// handler.
			[global::Android.Runtime.Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				// A one-slot stack array carries the double; a primitive needs no GC.KeepAlive
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// First call creates the MinimumValue getter delegate; later calls return the cached
		/// instance.
		/// </summary>
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Returns the lower bound through the virtual property of the peer found from
		/// native__this.
		/// </summary>
		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that lets Java assign MinimumValue through managed code.
		/// </summary>
		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		/// <summary>
		/// Forwards Java's double straight to the virtual setter without validation.
		/// </summary>
		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The lower bound of the gauge range. It is read and written on the Java object like
		/// MaximumValue, with the same caching and dispatch rules.
		/// </summary>
		public unsafe virtual double MinimumValue {
			[global::Android.Runtime.Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				// The same virtual versus non-virtual choice, based on whether the instance is
				// exactly this type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()D"));
			}
			[global::Android.Runtime.Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				// The argument array is stack-allocated for the single double parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the brush getter callback; the runtime looks this handler up by
		/// the name in the Register attribute.
		/// </summary>
		static Delegate GetGetMinorTickBrushHandler ()
		{
			if (cb_getMinorTickBrush == null)
				cb_getMinorTickBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickBrush);
			return cb_getMinorTickBrush;
		}

		/// <summary>
		/// Returns a JNI reference to the minor tick brush of the view identified by native__this.
		/// </summary>
		static IntPtr n_GetMinorTickBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller its own local reference to the brush the
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.MinorTickBrush);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the brush setter callback, whose JNI name encodes the
		/// Brush parameter type.
		/// </summary>
		static Delegate GetSetMinorTickBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTickBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java passes the view and the new brush as borrowed references.
		/// </summary>
		static void n_SetMinorTickBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The brush is wrapped with DoNotTransfer because the reference still belongs to the
			// Java caller.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An object-valued property holding the Brush used to paint minor ticks. Like
		/// LabelTypeface, it wraps returned references and keeps its argument alive in the setter.
		/// </summary>
		public unsafe virtual global::Com.Draviniacs.Graphics.Brush MinorTickBrush {
			[global::Android.Runtime.Register ("getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetMinorTickBrushHandler")]
			get {
				if (id_getMinorTickBrush == IntPtr.Zero)
					id_getMinorTickBrush = JNIEnv.GetMethodID (class_ref, "getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The returned local reference is transferred to the new wrapper, which releases
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMinorTickBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMinorTickBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// The JValue carries the brush's JNI handle, so the managed brush must outlive the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Without this, the brush wrapper could be collected during the JNI call and its
				// handle could become invalid before Java reads it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first request, the cached delegate that lets Java read MinorTickCount.
		/// </summary>
		static Delegate GetGetMinorTickCountHandler ()
		{
			if (cb_getMinorTickCount == null)
				cb_getMinorTickCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickCount);
			return cb_getMinorTickCount;
		}

		/// <summary>
		/// Reads the count through the virtual property; it is a double, not an integer, across the
		/// whole JNI path.
		/// </summary>
		static double n_GetMinorTickCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java's calls into the MinorTickCount setter.
		/// </summary>
		static Delegate GetSetMinorTickCount_DHandler ()
		{
			if (cb_setMinorTickCount_D == null)
				cb_setMinorTickCount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickCount_D);
			return cb_setMinorTickCount_D;
		}

		/// <summary>
		/// Passes Java's double through to the managed setter unchanged, including fractional
		/// values.
		/// </summary>
		static void n_SetMinorTickCount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as double in both the managed property and the JNI signatures "()D" and "(D)V", so
		/// a value such as 4.5 is passed through without rounding here.
		/// </summary>
		public unsafe virtual double MinorTickCount {
			[global::Android.Runtime.Register ("getMinorTickCount", "()D", "GetGetMinorTickCountHandler")]
			get {
				if (id_getMinorTickCount == IntPtr.Zero)
					id_getMinorTickCount = JNIEnv.GetMethodID (class_ref, "getMinorTickCount", "()D");
				// Exact-type dispatch, the same as the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickCount);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickCount", "()D"));
			}
			// Setter registered with a double parameter, matching the getter's double return type.
			[global::Android.Runtime.Register ("setMinorTickCount", "(D)V", "GetSetMinorTickCount_DHandler")]
			set {
				if (id_setMinorTickCount_D == IntPtr.Zero)
					id_setMinorTickCount_D = JNIEnv.GetMethodID (class_ref, "setMinorTickCount", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickCount_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickCount", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reads MinorTickEndExtent.
		/// </summary>
		static Delegate GetGetMinorTickEndExtentHandler ()
		{
			if (cb_getMinorTickEndExtent == null)
				cb_getMinorTickEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickEndExtent);
			return cb_getMinorTickEndExtent;
		}

		/// <summary>
		/// Returns the end extent through the virtual property of the resolved peer.
		/// </summary>
		static double n_GetMinorTickEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickEndExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the end-extent setter callback.
		/// </summary>
		static Delegate GetSetMinorTickEndExtent_DHandler ()
		{
			if (cb_setMinorTickEndExtent_D == null)
				cb_setMinorTickEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickEndExtent_D);
			return cb_setMinorTickEndExtent_D;
		}

		/// <summary>
		/// Assigns Java's value through the virtual setter, so overrides run before the value goes
		/// back to Java.
		/// </summary>
		static void n_SetMinorTickEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickEndExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The end extent of minor ticks is stored on the Java object. This code places no
		/// constraint relating it to MinorTickStartExtent.
		/// </summary>
		public unsafe virtual double MinorTickEndExtent {
			[global::Android.Runtime.Register ("getMinorTickEndExtent", "()D", "GetGetMinorTickEndExtentHandler")]
			get {
				if (id_getMinorTickEndExtent == IntPtr.Zero)
					id_getMinorTickEndExtent = JNIEnv.GetMethodID (class_ref, "getMinorTickEndExtent", "()D");
				// Chooses a virtual or non-virtual JNI call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickEndExtent", "()D"));
			}
			[global::Android.Runtime.Register ("setMinorTickEndExtent", "(D)V", "GetSetMinorTickEndExtent_DHandler")]
			set {
				if (id_setMinorTickEndExtent_D == IntPtr.Zero)
					id_setMinorTickEndExtent_D = JNIEnv.GetMethodID (class_ref, "setMinorTickEndExtent", "(D)V");
				// A single stack-allocated JValue carries the new extent.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickEndExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the cached delegate used when Java reads MinorTickStartExtent.
		/// </summary>
		static Delegate GetGetMinorTickStartExtentHandler ()
		{
			if (cb_getMinorTickStartExtent == null)
				cb_getMinorTickStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickStartExtent);
			return cb_getMinorTickStartExtent;
		}

		/// <summary>
		/// Resolves the managed view and returns its start extent.
		/// </summary>
		static double n_GetMinorTickStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickStartExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the start-extent setter callback.
		/// </summary>
		static Delegate GetSetMinorTickStartExtent_DHandler ()
		{
			if (cb_setMinorTickStartExtent_D == null)
				cb_setMinorTickStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickStartExtent_D);
			return cb_setMinorTickStartExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java to the virtual setter.
		/// </summary>
		static void n_SetMinorTickStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickStartExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The start extent of minor ticks; its accessors follow the same lookup-once and
		/// exact-type dispatch pattern.
		/// </summary>
		public unsafe virtual double MinorTickStartExtent {
			[global::Android.Runtime.Register ("getMinorTickStartExtent", "()D", "GetGetMinorTickStartExtentHandler")]
			get {
				if (id_getMinorTickStartExtent == IntPtr.Zero)
					id_getMinorTickStartExtent = JNIEnv.GetMethodID (class_ref, "getMinorTickStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickStartExtent", "()D"));
			}
			// Setter signature "(D)V" with its callback handler named for registration.
			[global::Android.Runtime.Register ("setMinorTickStartExtent", "(D)V", "GetSetMinorTickStartExtent_DHandler")]
			set {
				if (id_setMinorTickStartExtent_D == IntPtr.Zero)
					id_setMinorTickStartExtent_D = JNIEnv.GetMethodID (class_ref, "setMinorTickStartExtent", "(D)V");
				// The argument array holds the single double for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStartExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java read MinorTickStrokeThickness through managed code.
		/// </summary>
		static Delegate GetGetMinorTickStrokeThicknessHandler ()
		{
			if (cb_getMinorTickStrokeThickness == null)
				cb_getMinorTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickStrokeThickness);
			return cb_getMinorTickStrokeThickness;
		}

		/// <summary>
		/// Returns the stroke thickness from the peer's virtual property.
		/// </summary>
		static double n_GetMinorTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickStrokeThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the stroke-thickness setter callback.
		/// </summary>
		static Delegate GetSetMinorTickStrokeThickness_DHandler ()
		{
			if (cb_setMinorTickStrokeThickness_D == null)
				cb_setMinorTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickStrokeThickness_D);
			return cb_setMinorTickStrokeThickness_D;
		}

		/// <summary>
		/// Passes Java's thickness straight to the managed setter; zero or negative values are not
		/// filtered here.
		/// </summary>
		static void n_SetMinorTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickStrokeThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The line thickness used for minor ticks, held on the Java object and accessed through
		/// cached method IDs.
		/// </summary>
		public unsafe virtual double MinorTickStrokeThickness {
			[global::Android.Runtime.Register ("getMinorTickStrokeThickness", "()D", "GetGetMinorTickStrokeThicknessHandler")]
			get {
				if (id_getMinorTickStrokeThickness == IntPtr.Zero)
					id_getMinorTickStrokeThickness = JNIEnv.GetMethodID (class_ref, "getMinorTickStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickStrokeThickness", "()D"));
			}
			// Registered setter taking a double, the counterpart of the getter above.
			[global::Android.Runtime.Register ("setMinorTickStrokeThickness", "(D)V", "GetSetMinorTickStrokeThickness_DHandler")]
			set {
				if (id_setMinorTickStrokeThickness_D == IntPtr.Zero)
					id_setMinorTickStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setMinorTickStrokeThickness", "(D)V");
				// The stack array holds the one double argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStrokeThickness", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java reading NeedleBaseFeatureExtent. It follows the
		/// same pattern as the handlers above, and the handler name must match the one given in
		/// that property's Register attribute.
		/// </summary>
		static Delegate GetGetNeedleBaseFeatureExtentHandler ()
		{
			if (cb_getNeedleBaseFeatureExtent == null)
				cb_getNeedleBaseFeatureExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleBaseFeatureExtent);
			return cb_getNeedleBaseFeatureExtent;
		}

		/// <summary>
		/// Resolves the managed view from native__this and returns its needle base extent through
		/// the virtual property.
		/// </summary>
		static double n_GetNeedleBaseFeatureExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleBaseFeatureExtent;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for Java's calls that set NeedleBaseFeatureExtent.
		/// </summary>
		static Delegate GetSetNeedleBaseFeatureExtent_DHandler ()
		{
			if (cb_setNeedleBaseFeatureExtent_D == null)
				cb_setNeedleBaseFeatureExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleBaseFeatureExtent_D);
			return cb_setNeedleBaseFeatureExtent_D;
		}

		/// <summary>
		/// Receives the new extent as a double, so no reference ownership is involved.
		/// </summary>
		static void n_SetNeedleBaseFeatureExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees the value first.
			__this.NeedleBaseFeatureExtent = p0;
		}
#pragma warning restore 0169
	}
}
