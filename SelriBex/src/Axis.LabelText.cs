/*
 * Exposes an axis object's label settings and its major stroke brush to C# as properties, and lets
 * Java code reach C# overrides of those same properties. Each accessor resolves its JNI method ID
 * the first time it is needed and keeps it in a static field shared by every instance. It then
 * either calls the Java method virtually, when the object's runtime type is exactly ThresholdType,
 * or calls the ThresholdClass implementation nonvirtually, when the object is a C# subclass. For
 * calls in the other direction, each Register attribute names a static handler factory; the
 * factory builds and caches a delegate over an n_ method, which maps the raw handle to its C# Axis
 * and forwards to the virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class Axis : global::Java.Lang.Object {

		/// <summary>
		/// Object-valued property. The getter wraps the returned Java reference in an
		/// AxisLabelsLocation peer, and the setter passes the value's Java handle as its only JNI
		/// argument.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Controls.AxisLabelsLocation LabelLocation {
			// Links the Java getter name and its signature (no arguments, returns an
			// AxisLabelsLocation reference) to a connector. The connector is found by the name
			// string given here rather than by a direct C# call.
			[Register ("getLabelLocation", "()Lcom/draviniacs/controls/AxisLabelsLocation;", "GetGetLabelLocationHandler")]
			get {
				// The ID is resolved against class_ref only while the field is still zero. Later
				// calls from any instance reuse it and skip the lookup.
				if (id_getLabelLocation == IntPtr.Zero)
					id_getLabelLocation = JNIEnv.GetMethodID (class_ref, "getLabelLocation", "()Lcom/draviniacs/controls/AxisLabelsLocation;");
				// For the exact bound type, a normal virtual Java call is enough. For a C#
				// subclass, the call goes nonvirtually to ThresholdClass so the Java
				// implementation runs when an override calls base; a virtual call would dispatch
				// back into the override and recurse. This branch looks up its method ID on every
				// call instead of using the cache. TransferLocalRef gives the returned local
				// reference to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisLabelsLocation> (JNIEnv.CallObjectMethod  (Handle, id_getLabelLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisLabelsLocation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelLocation", "()Lcom/draviniacs/controls/AxisLabelsLocation;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature takes one AxisLabelsLocation reference and returns void, as the
			// trailing V shows.
			[Register ("setLabelLocation", "(Lcom/draviniacs/controls/AxisLabelsLocation;)V", "GetSetLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_Handler")]
			set {
				// Cached in its own field because the setter's name and signature differ from the
				// getter's.
				if (id_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_ == IntPtr.Zero)
					id_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_ = JNIEnv.GetMethodID (class_ref, "setLabelLocation", "(Lcom/draviniacs/controls/AxisLabelsLocation;)V");
				// A one-slot argument array on the stack avoids a heap allocation. It only has to
				// live until the synchronous JNI call below returns.
				JValue* __args = stackalloc JValue [1];
				// For an object value, the JValue holds the Java handle of that peer.
				__args [0] = new JValue (value);
				// Same dispatch choice as in the getter: a virtual call for the exact bound type,
				// a nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelLocation", "(Lcom/draviniacs/controls/AxisLabelsLocation;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java's getLabelRightMargin, reached through the name in the Register
		/// attribute on LabelRightMargin. No C# code calls it directly.
		/// </summary>
		static Delegate GetGetLabelRightMarginHandler ()
		{
			// The delegate is created once and reused on later requests. Keeping it in a static
			// field also keeps it reachable for as long as native code may call through it.
			if (cb_getLabelRightMargin == null)
				cb_getLabelRightMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelRightMargin);
			return cb_getLabelRightMargin;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and a reference to the Java object. The
		/// double result is returned as a plain value, with no handle to manage.
		/// </summary>
		static double n_GetLabelRightMargin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller-owned reference alone while GetObject maps it to its
			// C# Axis peer. This is how the call arrives at a C# subclass instance.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# override runs here instead of the Java
			// implementation.
			return __this.LabelRightMargin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the signature (D)V: one double in, no result.
		/// </summary>
		static Delegate GetSetLabelRightMargin_DHandler ()
		{
			if (cb_setLabelRightMargin_D == null)
				cb_setLabelRightMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelRightMargin_D);
			return cb_setLabelRightMargin_D;
		}

		/// <summary>
		/// p0 arrives as a plain double, so no handle conversion is needed, unlike the object-typed
		/// setters further down.
		/// </summary>
		static void n_SetLabelRightMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a C# override see every value that Java
			// sets.
			__this.LabelRightMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Margin passed as a JNI double. Nothing here checks the range, so any double, including a
		/// negative one or NaN, reaches Java unchanged.
		/// </summary>
		public virtual unsafe double LabelRightMargin {
			// Signature ()D means no arguments and a double result, which is read with
			// CallDoubleMethod.
			[Register ("getLabelRightMargin", "()D", "GetGetLabelRightMarginHandler")]
			get {
				if (id_getLabelRightMargin == IntPtr.Zero)
					id_getLabelRightMargin = JNIEnv.GetMethodID (class_ref, "getLabelRightMargin", "()D");
				// The return is primitive, so no wrapping or reference ownership is involved,
				// unlike object getters such as LabelLocation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelRightMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelRightMargin", "()D"));
			}
			[Register ("setLabelRightMargin", "(D)V", "GetSetLabelRightMargin_DHandler")]
			set {
				if (id_setLabelRightMargin_D == IntPtr.Zero)
					id_setLabelRightMargin_D = JNIEnv.GetMethodID (class_ref, "setLabelRightMargin", "(D)V");
				// Example: setting LabelRightMargin to 4.5 fills the single slot with a double
				// JValue, and Java receives 4.5 as its only parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelRightMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelRightMargin", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for an object-returning getter. Its delegate returns IntPtr because a Java
		/// reference, not a C# object, must go back to the caller.
		/// </summary>
		static Delegate GetGetLabelTextColorHandler ()
		{
			if (cb_getLabelTextColor == null)
				cb_getLabelTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTextColor);
			return cb_getLabelTextColor;
		}

		static IntPtr n_GetLabelTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Brush's Java object,
			// rather than a handle that the C# peer keeps.
			return JNIEnv.ToLocalJniHandle (__this.LabelTextColor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setLabelTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setLabelTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setLabelTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Brush argument as a raw reference owned by the Java caller.
		/// </summary>
		static void n_SetLabelTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because Java still owns the argument reference. GetObject
			// yields the matching Brush peer for the property setter.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelTextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// LabelTextColor carries a Brush object, not a numeric color. Both directions pass Brush
		/// references across JNI.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush LabelTextColor {
			[Register ("getLabelTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetLabelTextColorHandler")]
			get {
				if (id_getLabelTextColor == IntPtr.Zero)
					id_getLabelTextColor = JNIEnv.GetMethodID (class_ref, "getLabelTextColor", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then takes responsibility for releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getLabelTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetLabelTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setLabelTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setLabelTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setLabelTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTextColor_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelTextSize. Its delegate returns double, matching the ()D signature.
		/// </summary>
		static Delegate GetGetLabelTextSizeHandler ()
		{
			if (cb_getLabelTextSize == null)
				cb_getLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelTextSize);
			return cb_getLabelTextSize;
		}

		static double n_GetLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual LabelTextSize, so a subclass override can supply the size
			// that Java reads.
			return __this.LabelTextSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelTextSize_DHandler ()
		{
			if (cb_setLabelTextSize_D == null)
				cb_setLabelTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelTextSize_D);
			return cb_setLabelTextSize_D;
		}

		static void n_SetLabelTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelTextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text size as a double. As with the margins, no conversion or validation happens here, so
		/// the number reaches Java as given.
		/// </summary>
		public virtual unsafe double LabelTextSize {
			[Register ("getLabelTextSize", "()D", "GetGetLabelTextSizeHandler")]
			get {
				if (id_getLabelTextSize == IntPtr.Zero)
					id_getLabelTextSize = JNIEnv.GetMethodID (class_ref, "getLabelTextSize", "()D");
				// Both paths must use the same name and signature. Otherwise the nonvirtual lookup
				// on ThresholdClass would resolve a different Java method than the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTextSize", "()D"));
			}
			[Register ("setLabelTextSize", "(D)V", "GetSetLabelTextSize_DHandler")]
			set {
				// Resolved on the first set only. After that, every instance shares the cached ID.
				if (id_setLabelTextSize_D == IntPtr.Zero)
					id_setLabelTextSize_D = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelTopMarginHandler ()
		{
			if (cb_getLabelTopMargin == null)
				cb_getLabelTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelTopMargin);
			return cb_getLabelTopMargin;
		}

		/// <summary>
		/// Same shape as the right-margin callback: the handle maps to the C# peer and the double
		/// is returned as is.
		/// </summary>
		static double n_GetLabelTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelTopMargin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelTopMargin_DHandler ()
		{
			if (cb_setLabelTopMargin_D == null)
				cb_setLabelTopMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelTopMargin_D);
			return cb_setLabelTopMargin_D;
		}

		static void n_SetLabelTopMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelTopMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another double-valued margin with the same rules as LabelRightMargin: no range check and
		/// a plain value in both directions.
		/// </summary>
		public virtual unsafe double LabelTopMargin {
			[Register ("getLabelTopMargin", "()D", "GetGetLabelTopMarginHandler")]
			get {
				if (id_getLabelTopMargin == IntPtr.Zero)
					id_getLabelTopMargin = JNIEnv.GetMethodID (class_ref, "getLabelTopMargin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelTopMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTopMargin", "()D"));
			}
			[Register ("setLabelTopMargin", "(D)V", "GetSetLabelTopMargin_DHandler")]
			set {
				if (id_setLabelTopMargin_D == IntPtr.Zero)
					id_setLabelTopMargin_D = JNIEnv.GetMethodID (class_ref, "setLabelTopMargin", "(D)V");
				// Example: assigning 2.0 sends exactly one double argument, 2.0, to
				// setLabelTopMargin.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTopMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTopMargin", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelTypeface. It returns a reference, so the delegate's result type is
		/// IntPtr.
		/// </summary>
		static Delegate GetGetLabelTypefaceHandler ()
		{
			if (cb_getLabelTypeface == null)
				cb_getLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTypeface);
			return cb_getLabelTypeface;
		}

		static IntPtr n_GetLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface peer is converted back to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.LabelTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setLabelTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw argument is wrapped as a peer of the platform Typeface class without taking
			// ownership of the caller's reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the platform Typeface type, so a Typeface obtained from Android APIs can be
		/// assigned directly.
		/// </summary>
		public virtual unsafe Android.Graphics.Typeface LabelTypeface {
			[Register ("getLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetLabelTypefaceHandler")]
			get {
				if (id_getLabelTypeface == IntPtr.Zero)
					id_getLabelTypeface = JNIEnv.GetMethodID (class_ref, "getLabelTypeface", "()Landroid/graphics/Typeface;");
				// The result is wrapped as an Android Typeface peer, and the local reference
				// passes to that wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getLabelTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLabelTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setLabelTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLabelTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLabelTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelVerticalAlignmentHandler ()
		{
			if (cb_getLabelVerticalAlignment == null)
				cb_getLabelVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelVerticalAlignment);
			return cb_getLabelVerticalAlignment;
		}

		/// <summary>
		/// Java asks for the alignment and receives a fresh local reference to the C# property's
		/// Java object.
		/// </summary>
		static IntPtr n_GetLabelVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelVerticalAlignment);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_Handler ()
		{
			if (cb_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ == null)
				cb_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_);
			return cb_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		}

		static void n_SetLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The alignment argument is a Java object reference, wrapped as a VerticalAlignment
			// peer before assignment.
			global::Com.Draviniacs.Controls.VerticalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelVerticalAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The alignment crosses JNI as an object reference, so the getter wraps a reference
		/// instead of returning an integer.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.VerticalAlignment LabelVerticalAlignment {
			[Register ("getLabelVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;", "GetGetLabelVerticalAlignmentHandler")]
			get {
				if (id_getLabelVerticalAlignment == IntPtr.Zero)
					id_getLabelVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getLabelVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getLabelVerticalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V", "GetSetLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_Handler")]
			set {
				if (id_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ == IntPtr.Zero)
					id_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setLabelVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V");
				// A single slot is enough, since the Java setter takes one VerticalAlignment
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelsVisibleHandler ()
		{
			if (cb_getLabelsVisible == null)
				cb_getLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLabelsVisible);
			return cb_getLabelsVisible;
		}

		/// <summary>
		/// The bool in this delegate signature carries the JNI boolean that Java expects back.
		/// </summary>
		static bool n_GetLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelsVisible;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelsVisible_ZHandler ()
		{
			if (cb_setLabelsVisible_Z == null)
				cb_setLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLabelsVisible_Z);
			return cb_setLabelsVisible_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a C# bool and goes straight into the virtual
		/// property.
		/// </summary>
		static void n_SetLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelsVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature letter Z is JNI's boolean, read with CallBooleanMethod and returned as a C#
		/// bool.
		/// </summary>
		public virtual unsafe bool LabelsVisible {
			[Register ("getLabelsVisible", "()Z", "GetGetLabelsVisibleHandler")]
			get {
				if (id_getLabelsVisible == IntPtr.Zero)
					id_getLabelsVisible = JNIEnv.GetMethodID (class_ref, "getLabelsVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getLabelsVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelsVisible", "()Z"));
			}
			[Register ("setLabelsVisible", "(Z)V", "GetSetLabelsVisible_ZHandler")]
			set {
				if (id_setLabelsVisible_Z == IntPtr.Zero)
					id_setLabelsVisible_Z = JNIEnv.GetMethodID (class_ref, "setLabelsVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Example: setting LabelsVisible to false sends a single JNI boolean false to
				// setLabelsVisible.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelsVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelsVisible", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMajorStroke, with the same reference-returning shape as the
		/// LabelTextColor connector.
		/// </summary>
		static Delegate GetGetMajorStrokeHandler ()
		{
			if (cb_getMajorStroke == null)
				cb_getMajorStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorStroke);
			return cb_getMajorStroke;
		}

		static IntPtr n_GetMajorStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorStroke);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMajorStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMajorStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMajorStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setMajorStroke_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Mirrors the LabelTextColor setter callback: both references belong to Java and are only
		/// wrapped.
		/// </summary>
		static void n_SetMajorStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MajorStroke = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another Brush-valued property, following the same reference rules as LabelTextColor.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MajorStroke {
			[Register ("getMajorStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetMajorStrokeHandler")]
			get {
				if (id_getMajorStroke == IntPtr.Zero)
					id_getMajorStroke = JNIEnv.GetMethodID (class_ref, "getMajorStroke", "()Lcom/draviniacs/graphics/Brush;");
				// The returned Brush reference is owned by the new wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMajorStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMajorStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setMajorStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMajorStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For a subclass, the ThresholdClass method ID is looked up again on each
				// assignment, unlike the cached ID on the virtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMajorStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}
	}
}
