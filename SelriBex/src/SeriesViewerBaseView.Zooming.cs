/*
 * Connects a set of Java view properties to managed code in both directions: surface interaction,
 * zoom flags, left margin, marker templates, pixel scaling ratio, plot area background and preview
 * rectangle. Managed to Java, each accessor resolves its JNI method ID from class_ref on first use
 * and caches it. It then calls the Java method virtually when the runtime type is ThresholdType,
 * or nonvirtually on ThresholdClass otherwise. Java to managed, each static Get…Handler lazily
 * builds and caches a delegate over an n_ method, which wraps the raw JNI pointers and forwards to
 * the managed property. Each Register attribute ties an accessor to its Java name, JNI signature
 * and handler getter, so those three strings must agree.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {

		/// <summary>
		/// Only the first call that finds cb_setIsSurfaceInteractionDisabled_Z null builds the
		/// delegate, and later calls return the stored one. The runtime finds this method through
		/// the third string in the setter's Register attribute, so renaming it requires changing
		/// that string too.
		/// </summary>
		static Delegate GetSetIsSurfaceInteractionDisabled_ZHandler ()
		{
			if (cb_setIsSurfaceInteractionDisabled_Z == null)
				cb_setIsSurfaceInteractionDisabled_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetIsSurfaceInteractionDisabled_Z));
			return cb_setIsSurfaceInteractionDisabled_Z;
		}

		/// <summary>
		/// Callback for Java's setIsSurfaceInteractionDisabled. jnienv and native__this arrive as
		/// raw JNI pointers, while p0 already arrives as a managed bool because a Java boolean
		/// needs no wrapping.
		/// </summary>
		static void n_SetIsSurfaceInteractionDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer means the JNI caller keeps ownership of native__this, so building or
			// finding the managed wrapper must not release that reference.
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property reaches any managed override, which is how a
			// subclass sees Java-side writes.
			__this.IsSurfaceInteractionDisabled = p0;
		}

		/// <summary>
		/// Marked unsafe because the setter passes its argument to JNI through a stack-allocated
		/// JValue pointer.
		/// </summary>
		public virtual unsafe bool IsSurfaceInteractionDisabled {
			// The signature ()Z means no parameters and a Java boolean result.
			[global::Android.Runtime.Register ("getIsSurfaceInteractionDisabled", "()Z", "GetGetIsSurfaceInteractionDisabledHandler")]
			get {
				// IntPtr.Zero marks an unresolved ID, so the lookup from class_ref runs once and
				// the result is reused from then on.
				if (id_getIsSurfaceInteractionDisabled == IntPtr.Zero)
					id_getIsSurfaceInteractionDisabled = JNIEnv.GetMethodID (class_ref, "getIsSurfaceInteractionDisabled", "()Z");
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// correct. A managed subclass instead takes the nonvirtual path below. A virtual
				// call from it would be routed back through the registered callback into its own
				// override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSurfaceInteractionDisabled);
				// Calls the ThresholdClass implementation directly. Its method ID is looked up on
				// every call here rather than taken from the cached field.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSurfaceInteractionDisabled", "()Z"));
			}
			// The signature (Z)V means one boolean parameter and a void return.
			[global::Android.Runtime.Register ("setIsSurfaceInteractionDisabled", "(Z)V", "GetSetIsSurfaceInteractionDisabled_ZHandler")]
			set {
				if (id_setIsSurfaceInteractionDisabled_Z == IntPtr.Zero)
					id_setIsSurfaceInteractionDisabled_Z = JNIEnv.GetMethodID (class_ref, "setIsSurfaceInteractionDisabled", "(Z)V");
				// The stack buffer holds exactly one argument. It lives only until the setter
				// returns, which covers the synchronous JNI call that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter: a virtual call for the exact bound
				// type, and a nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsSurfaceInteractionDisabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSurfaceInteractionDisabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Uses Func rather than Action because Java expects a boolean back. The cached delegate is
		/// the one named in the getter's Register attribute.
		/// </summary>
		static Delegate GetIsZoomingEnabledHandler ()
		{
			if (cb_isZoomingEnabled == null)
				cb_isZoomingEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsZoomingEnabled));
			return cb_isZoomingEnabled;
		}

		/// <summary>
		/// Java receives whatever the managed getter returns, including any value from a managed
		/// override.
		/// </summary>
		static bool n_IsZoomingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomingEnabled;
		}

		/// <summary>
		/// Only a getter is bound, so this flag is read-only from managed code. The Java name
		/// isZoomingEnabled has no get prefix, and the Register string must keep that exact
		/// spelling.
		/// </summary>
		public virtual bool IsZoomingEnabled {
			[global::Android.Runtime.Register ("isZoomingEnabled", "()Z", "GetIsZoomingEnabledHandler")]
			get {
				if (id_isZoomingEnabled == IntPtr.Zero)
					id_isZoomingEnabled = JNIEnv.GetMethodID (class_ref, "isZoomingEnabled", "()Z");
				// Follows the same ThresholdType rule as the other accessors, so a managed
				// subclass never triggers its own override through the virtual Java call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isZoomingEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomingEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Lazily cached delegate for the horizontal zoom flag. It follows the same pattern as
		/// IsZoomingEnabled, but keeps its own static field so the two callbacks stay independent.
		/// </summary>
		static Delegate GetIsZoomingHorizontallyEnabledHandler ()
		{
			if (cb_isZoomingHorizontallyEnabled == null)
				cb_isZoomingHorizontallyEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsZoomingHorizontallyEnabled));
			return cb_isZoomingHorizontallyEnabled;
		}

		/// <summary>
		/// Forwards Java's isZoomingHorizontallyEnabled to the managed getter.
		/// </summary>
		static bool n_IsZoomingHorizontallyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomingHorizontallyEnabled;
		}

		/// <summary>
		/// Read-only like IsZoomingEnabled. Setting a value through this property is not possible.
		/// </summary>
		public virtual bool IsZoomingHorizontallyEnabled {
			[global::Android.Runtime.Register ("isZoomingHorizontallyEnabled", "()Z", "GetIsZoomingHorizontallyEnabledHandler")]
			get {
				if (id_isZoomingHorizontallyEnabled == IntPtr.Zero)
					id_isZoomingHorizontallyEnabled = JNIEnv.GetMethodID (class_ref, "isZoomingHorizontallyEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isZoomingHorizontallyEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomingHorizontallyEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Lazily cached delegate for the vertical zoom flag, stored in its own field.
		/// </summary>
		static Delegate GetIsZoomingVerticallyEnabledHandler ()
		{
			if (cb_isZoomingVerticallyEnabled == null)
				cb_isZoomingVerticallyEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsZoomingVerticallyEnabled));
			return cb_isZoomingVerticallyEnabled;
		}

		/// <summary>
		/// Forwards Java's isZoomingVerticallyEnabled to the managed getter.
		/// </summary>
		static bool n_IsZoomingVerticallyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomingVerticallyEnabled;
		}

		/// <summary>
		/// Read-only vertical counterpart of IsZoomingHorizontallyEnabled, with the same dispatch
		/// rule.
		/// </summary>
		public virtual bool IsZoomingVerticallyEnabled {
			[global::Android.Runtime.Register ("isZoomingVerticallyEnabled", "()Z", "GetIsZoomingVerticallyEnabledHandler")]
			get {
				if (id_isZoomingVerticallyEnabled == IntPtr.Zero)
					id_isZoomingVerticallyEnabled = JNIEnv.GetMethodID (class_ref, "isZoomingVerticallyEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isZoomingVerticallyEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomingVerticallyEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, double&gt; takes the JNI environment and this pointer, and
		/// returns the double handed back to Java.
		/// </summary>
		static Delegate GetGetLeftMarginHandler ()
		{
			if (cb_getLeftMargin == null)
				cb_getLeftMargin = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetLeftMargin));
			return cb_getLeftMargin;
		}

		/// <summary>
		/// A Java double maps directly to a managed double, so the result needs no handle
		/// conversion, unlike the callbacks that return objects.
		/// </summary>
		static double n_GetLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftMargin;
		}

		/// <summary>
		/// Lazily cached delegate for the setter, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetLeftMargin_DHandler ()
		{
			if (cb_setLeftMargin_D == null)
				cb_setLeftMargin_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetLeftMargin_D));
			return cb_setLeftMargin_D;
		}

		/// <summary>
		/// p0 arrives as a plain double and is assigned unchanged.
		/// </summary>
		static void n_SetLeftMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeftMargin = p0;
		}

		/// <summary>
		/// Values pass through unchanged in both directions. This binding applies no range check or
		/// conversion.
		/// </summary>
		public virtual unsafe double LeftMargin {
			// The signature ()D means no parameters and a Java double result.
			[global::Android.Runtime.Register ("getLeftMargin", "()D", "GetGetLeftMarginHandler")]
			get {
				if (id_getLeftMargin == IntPtr.Zero)
					id_getLeftMargin = JNIEnv.GetMethodID (class_ref, "getLeftMargin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLeftMargin);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftMargin", "()D"));
			}
			// The signature (D)V means one double parameter and a void return.
			[global::Android.Runtime.Register ("setLeftMargin", "(D)V", "GetSetLeftMargin_DHandler")]
			set {
				if (id_setLeftMargin_D == IntPtr.Zero)
					id_setLeftMargin_D = JNIEnv.GetMethodID (class_ref, "setLeftMargin", "(D)V");
				// One stack slot holds the double for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeftMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Func returns an IntPtr because the result is a Java object reference, not a primitive.
		/// </summary>
		static Delegate GetGetPentagonMarkerTemplateHandler ()
		{
			if (cb_getPentagonMarkerTemplate == null)
				cb_getPentagonMarkerTemplate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPentagonMarkerTemplate));
			return cb_getPentagonMarkerTemplate;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the template's Java object, which is
		/// what the IntPtr return carries.
		/// </summary>
		static IntPtr n_GetPentagonMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PentagonMarkerTemplate);
		}

		/// <summary>
		/// The handler name embeds the parameter's JNI descriptor with slashes and the semicolon
		/// turned into underscores. For example, Lcom/draviniacs/controls/CustomRenderTemplate;
		/// becomes _Lcom_draviniacs_controls_CustomRenderTemplate_.
		/// </summary>
		static Delegate GetSetPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_));
			return cb_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// native_p0 is a raw Java reference to the new template. It is wrapped before the managed
		/// setter can use it.
		/// </summary>
		static void n_SetPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again leaves ownership of the incoming reference with the Java caller.
			CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PentagonMarkerTemplate = p0;
		}

		/// <summary>
		/// The template type comes from the Java package com.draviniacs.controls, as the JNI
		/// descriptors in its attributes show.
		/// </summary>
		public virtual unsafe CustomRenderTemplate PentagonMarkerTemplate {
			[global::Android.Runtime.Register ("getPentagonMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetPentagonMarkerTemplateHandler")]
			get {
				if (id_getPentagonMarkerTemplate == IntPtr.Zero)
					id_getPentagonMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getPentagonMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns and releases it. Each read therefore does not leave a dangling
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getPentagonMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPentagonMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPentagonMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setPentagonMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a wrapper object carries that object's JNI handle, so Java
				// receives a reference to the same Java object.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the primitive setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPentagonMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

		/// <summary>
		/// Works like the pentagon template handlers. Separate cached fields keep the two
		/// templates' callbacks apart.
		/// </summary>
		static Delegate GetGetPentagramMarkerTemplateHandler ()
		{
			if (cb_getPentagramMarkerTemplate == null)
				cb_getPentagramMarkerTemplate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPentagramMarkerTemplate));
			return cb_getPentagramMarkerTemplate;
		}

		/// <summary>
		/// Converts the managed pentagram template to a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetPentagramMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PentagramMarkerTemplate);
		}

		static Delegate GetSetPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_));
			return cb_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Wraps the incoming reference as CustomRenderTemplate without taking ownership, then
		/// assigns it.
		/// </summary>
		static void n_SetPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PentagramMarkerTemplate = p0;
		}

		/// <summary>
		/// Its get/set pair mirrors PentagonMarkerTemplate, with only the Java method names
		/// differing.
		/// </summary>
		public virtual unsafe CustomRenderTemplate PentagramMarkerTemplate {
			[global::Android.Runtime.Register ("getPentagramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetPentagramMarkerTemplateHandler")]
			get {
				if (id_getPentagramMarkerTemplate == IntPtr.Zero)
					id_getPentagramMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getPentagramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// The result is wrapped with TransferLocalRef, so the wrapper owns the returned
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getPentagramMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPentagramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPentagramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setPentagramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPentagramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

		/// <summary>
		/// Lazily cached delegate returning the scaling ratio to Java as a double.
		/// </summary>
		static Delegate GetGetPixelScalingRatioHandler ()
		{
			if (cb_getPixelScalingRatio == null)
				cb_getPixelScalingRatio = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetPixelScalingRatio));
			return cb_getPixelScalingRatio;
		}

		/// <summary>
		/// Forwards Java's getPixelScalingRatio to the managed getter.
		/// </summary>
		static double n_GetPixelScalingRatio (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelScalingRatio;
		}

		static Delegate GetSetPixelScalingRatio_DHandler ()
		{
			if (cb_setPixelScalingRatio_D == null)
				cb_setPixelScalingRatio_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetPixelScalingRatio_D));
			return cb_setPixelScalingRatio_D;
		}

		/// <summary>
		/// Assigns the incoming double unchanged.
		/// </summary>
		static void n_SetPixelScalingRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PixelScalingRatio = p0;
		}

		/// <summary>
		/// A plain double passed through in both directions, with no validation in this binding.
		/// </summary>
		public virtual unsafe double PixelScalingRatio {
			[global::Android.Runtime.Register ("getPixelScalingRatio", "()D", "GetGetPixelScalingRatioHandler")]
			get {
				if (id_getPixelScalingRatio == IntPtr.Zero)
					id_getPixelScalingRatio = JNIEnv.GetMethodID (class_ref, "getPixelScalingRatio", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getPixelScalingRatio);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPixelScalingRatio", "()D"));
			}
			[global::Android.Runtime.Register ("setPixelScalingRatio", "(D)V", "GetSetPixelScalingRatio_DHandler")]
			set {
				if (id_setPixelScalingRatio_D == IntPtr.Zero)
					id_setPixelScalingRatio_D = JNIEnv.GetMethodID (class_ref, "setPixelScalingRatio", "(D)V");
				// A single stack slot holds the ratio for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPixelScalingRatio_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPixelScalingRatio", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The background is a Java object, so the callback returns an IntPtr handle.
		/// </summary>
		static Delegate GetGetPlotAreaBackgroundHandler ()
		{
			if (cb_getPlotAreaBackground == null)
				cb_getPlotAreaBackground = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPlotAreaBackground));
			return cb_getPlotAreaBackground;
		}

		/// <summary>
		/// Converts the managed Brush to a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetPlotAreaBackground (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlotAreaBackground);
		}

		/// <summary>
		/// The descriptor Lcom/draviniacs/graphics/Brush; becomes _Lcom_draviniacs_graphics_Brush_
		/// in this handler name, and the setter's Register attribute must match it.
		/// </summary>
		static Delegate GetSetPlotAreaBackground_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPlotAreaBackground_Lcom_draviniacs_graphics_Brush_));
			return cb_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetPlotAreaBackground_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as Com.Draviniacs.Graphics.Brush, the type given in the JNI
			// descriptor, without taking ownership.
			Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlotAreaBackground = p0;
		}

		/// <summary>
		/// Uses the same pattern as the template properties, but the value type is
		/// Com.Draviniacs.Graphics.Brush.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Brush PlotAreaBackground {
			[global::Android.Runtime.Register ("getPlotAreaBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetPlotAreaBackgroundHandler")]
			get {
				if (id_getPlotAreaBackground == IntPtr.Zero)
					id_getPlotAreaBackground = JNIEnv.GetMethodID (class_ref, "getPlotAreaBackground", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef gives the wrapper ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getPlotAreaBackground), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotAreaBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPlotAreaBackground", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetPlotAreaBackground_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setPlotAreaBackground", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaBackground", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Lazily cached delegate that returns the preview rectangle to Java as an object handle.
		/// </summary>
		static Delegate GetGetPreviewRectHandler ()
		{
			if (cb_getPreviewRect == null)
				cb_getPreviewRect = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPreviewRect));
			return cb_getPreviewRect;
		}

		/// <summary>
		/// Converts the managed PreviewRect value to a local JNI handle.
		/// </summary>
		static IntPtr n_GetPreviewRect (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviewRect);
		}

		/// <summary>
		/// The descriptor Lcom/draviniacs/graphics/Rect; becomes _Lcom_draviniacs_graphics_Rect_ in
		/// this handler name.
		/// </summary>
		static Delegate GetSetPreviewRect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_setPreviewRect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_setPreviewRect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPreviewRect_Lcom_draviniacs_graphics_Rect_));
			return cb_setPreviewRect_Lcom_draviniacs_graphics_Rect_;
		}

		static void n_SetPreviewRect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as Com.Draviniacs.Graphics.Rect, not Android's own Rect type,
			// which matches the descriptor in the handler name.
			Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreviewRect = p0;
		}
	}
}
