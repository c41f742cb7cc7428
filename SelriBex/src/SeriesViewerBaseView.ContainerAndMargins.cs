/*
 * Binds a group of Java view properties to C# so managed code can call them and Java code can
 * reach managed overrides. Each property accessor looks up its JNI method ID once against
 * class_ref, caches it in an id_ field, and calls the Java method on Handle. The static
 * Get…Handler methods, named in each Register attribute, lazily build delegates kept in cb_
 * fields. The native runtime registers these delegates when it needs Java calls to reach managed
 * code. The n_ callbacks they wrap look up the managed peer for the Java object and forward
 * through the virtual property, so a managed subclass override runs even when Java makes the call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {

		/// <summary>
		/// Named as the connector in the Register attribute of the
		/// AnimateSeriesWhenAxisRangeChanges getter, so the runtime calls this when it binds the
		/// Java method to managed code. The result is reused for every later registration.
		/// </summary>
		static Delegate GetGetAnimateSeriesWhenAxisRangeChangesHandler ()
		{
			// The delegate is created on the first request and kept in the static field, so
			// repeated registrations share one wrapper instead of building a new one each time.
			if (cb_getAnimateSeriesWhenAxisRangeChanges == null)
				cb_getAnimateSeriesWhenAxisRangeChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnimateSeriesWhenAxisRangeChanges);
			return cb_getAnimateSeriesWhenAxisRangeChanges;
		}

		/// <summary>
		/// Entry point that Java calls when the method is dispatched into managed code; jnienv is
		/// the calling thread's JNI environment and native__this is the Java object whose managed
		/// peer is wanted.
		/// </summary>
		static bool n_GetAnimateSeriesWhenAxisRangeChanges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call frame, so looking up the
			// peer never deletes a handle Java still holds.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property rather than a field, so an override in a managed
			// subclass decides the value returned to Java.
			return __this.AnimateSeriesWhenAxisRangeChanges;
		}

		/// <summary>
		/// The _Z suffix mirrors the boolean parameter in the JNI signature "(Z)V", which keeps
		/// this setter connector distinct from the getter's.
		/// </summary>
		static Delegate GetSetAnimateSeriesWhenAxisRangeChanges_ZHandler ()
		{
			if (cb_setAnimateSeriesWhenAxisRangeChanges_Z == null)
				cb_setAnimateSeriesWhenAxisRangeChanges_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimateSeriesWhenAxisRangeChanges_Z);
			return cb_setAnimateSeriesWhenAxisRangeChanges_Z;
		}

		/// <summary>
		/// p0 arrives already converted from a JNI boolean, so no handle lookup is needed for the
		/// argument, only for the target object.
		/// </summary>
		static void n_SetAnimateSeriesWhenAxisRangeChanges_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter before, or
			// instead of, the Java implementation.
			__this.AnimateSeriesWhenAxisRangeChanges = p0;
		}

		/// <summary>
		/// Same lazy pattern as the boolean handlers, but the delegate type returns double to match
		/// the Java signature "()D".
		/// </summary>
		static Delegate GetGetAutoMarginHeightHandler ()
		{
			if (cb_getAutoMarginHeight == null)
				cb_getAutoMarginHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAutoMarginHeight);
			return cb_getAutoMarginHeight;
		}

		/// <summary>
		/// A double is a primitive in JNI, so it is returned by value with no local reference to
		/// create or release.
		/// </summary>
		static double n_GetAutoMarginHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoMarginHeight;
		}

		/// <summary>
		/// Connector for the setter registered with "(D)V"; the _D suffix follows the parameter's
		/// JNI type code.
		/// </summary>
		static Delegate GetSetAutoMarginHeight_DHandler ()
		{
			if (cb_setAutoMarginHeight_D == null)
				cb_setAutoMarginHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAutoMarginHeight_D);
			return cb_setAutoMarginHeight_D;
		}

		static void n_SetAutoMarginHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the incoming value through the virtual setter, so a managed subclass can
			// intercept margin height changes that start from Java.
			__this.AutoMarginHeight = p0;
		}

		/// <summary>
		/// Connector for reading AutoMarginWidth from Java; it follows the same pattern as the
		/// height handlers, with a separate cached delegate field.
		/// </summary>
		static Delegate GetGetAutoMarginWidthHandler ()
		{
			if (cb_getAutoMarginWidth == null)
				cb_getAutoMarginWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAutoMarginWidth);
			return cb_getAutoMarginWidth;
		}

		static double n_GetAutoMarginWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoMarginWidth;
		}

		static Delegate GetSetAutoMarginWidth_DHandler ()
		{
			if (cb_setAutoMarginWidth_D == null)
				cb_setAutoMarginWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAutoMarginWidth_D);
			return cb_setAutoMarginWidth_D;
		}

		/// <summary>
		/// Callback for Java writes to AutoMarginWidth; it resolves the peer, then forwards the
		/// double unchanged.
		/// </summary>
		static void n_SetAutoMarginWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoMarginWidth = p0;
		}

		/// <summary>
		/// Connector for the BottomMargin getter; the Func signature must match the native method's
		/// shape exactly, or registration would bind the wrong arguments.
		/// </summary>
		static Delegate GetGetBottomMarginHandler ()
		{
			if (cb_getBottomMargin == null)
				cb_getBottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBottomMargin);
			return cb_getBottomMargin;
		}

		static double n_GetBottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomMargin;
		}

		static Delegate GetSetBottomMargin_DHandler ()
		{
			if (cb_setBottomMargin_D == null)
				cb_setBottomMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBottomMargin_D);
			return cb_setBottomMargin_D;
		}

		/// <summary>
		/// Java writes to BottomMargin land here and go through the managed property, so overrides
		/// see every change made from either side.
		/// </summary>
		static void n_SetBottomMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BottomMargin = p0;
		}

		/// <summary>
		/// Object-returning handlers use IntPtr as their result type, because Java receives a JNI
		/// reference rather than the managed wrapper.
		/// </summary>
		static Delegate GetGetCircleMarkerTemplateHandler ()
		{
			if (cb_getCircleMarkerTemplate == null)
				cb_getCircleMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleMarkerTemplate);
			return cb_getCircleMarkerTemplate;
		}

		static IntPtr n_GetCircleMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned template, which
			// the JNI frame releases when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CircleMarkerTemplate);
		}

		/// <summary>
		/// The long suffix encodes the parameter type from the JNI signature so that overloads with
		/// different argument types would get distinct connector names.
		/// </summary>
		static Delegate GetSetCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the template object passed from Java, and it needs its
		/// own lookup, separate from the target view's.
		/// </summary>
		static void n_SetCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template wrapper is looked up with DoNotTransfer as well, since the argument
			// reference belongs to the caller's frame and must not be released here.
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CircleMarkerTemplate = p0;
		}

		/// <summary>
		/// Only a getter connector exists for ContainerOffsets, matching the property below, which
		/// has no set accessor.
		/// </summary>
		static Delegate GetGetContainerOffsetsHandler ()
		{
			if (cb_getContainerOffsets == null)
				cb_getContainerOffsets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContainerOffsets);
			return cb_getContainerOffsets;
		}

		static IntPtr n_GetContainerOffsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The offsets point is returned as a new local reference, in the same way as the other
			// object-valued getters.
			return JNIEnv.ToLocalJniHandle (__this.ContainerOffsets);
		}

		/// <summary>
		/// Connector for the read-only ContainerRect getter, with the Java result typed as a Rect
		/// reference.
		/// </summary>
		static Delegate GetGetContainerRectHandler ()
		{
			if (cb_getContainerRect == null)
				cb_getContainerRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContainerRect);
			return cb_getContainerRect;
		}

		static IntPtr n_GetContainerRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContainerRect);
		}

		/// <summary>
		/// Connector for the read-only ContentViewport getter, which returns a rectangle reference
		/// to Java like ContainerRect does.
		/// </summary>
		static Delegate GetGetContentViewportHandler ()
		{
			if (cb_getContentViewport == null)
				cb_getContentViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentViewport);
			return cb_getContentViewport;
		}

		static IntPtr n_GetContentViewport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentViewport);
		}

		/// <summary>
		/// Connector for reading CrosshairPoint; it has a matching setter connector below because
		/// the property is writable.
		/// </summary>
		static Delegate GetGetCrosshairPointHandler ()
		{
			if (cb_getCrosshairPoint == null)
				cb_getCrosshairPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrosshairPoint);
			return cb_getCrosshairPoint;
		}

		static IntPtr n_GetCrosshairPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrosshairPoint);
		}

		static Delegate GetSetCrosshairPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_setCrosshairPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_setCrosshairPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCrosshairPoint_Lcom_draviniacs_graphics_Point_);
			return cb_setCrosshairPoint_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Java assignments of a crosshair point arrive here with the point as a raw reference,
		/// which is wrapped before being set.
		/// </summary>
		static void n_SetCrosshairPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point argument is resolved to its managed wrapper so the property setter
			// receives a typed object rather than a handle.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CrosshairPoint = p0;
		}

		/// <summary>
		/// Connector for the DefaultInteraction getter; it follows the object-returning pattern, so
		/// the value goes back to Java as a local reference.
		/// </summary>
		static Delegate GetGetDefaultInteractionHandler ()
		{
			if (cb_getDefaultInteraction == null)
				cb_getDefaultInteraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInteraction);
			return cb_getDefaultInteraction;
		}

		static IntPtr n_GetDefaultInteraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultInteraction);
		}

		/// <summary>
		/// Setter connector whose name encodes the InteractionState parameter type from its JNI
		/// signature.
		/// </summary>
		static Delegate GetSetDefaultInteraction_Lcom_draviniacs_controls_InteractionState_Handler ()
		{
			if (cb_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_ == null)
				cb_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultInteraction_Lcom_draviniacs_controls_InteractionState_);
			return cb_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_;
		}

		static void n_SetDefaultInteraction_Lcom_draviniacs_controls_InteractionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interaction state argument is wrapped with DoNotTransfer before being handed to
			// the managed setter, since Java still owns the reference.
			global::Com.Draviniacs.Controls.InteractionState p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.InteractionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultInteraction = p0;
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it; the Register attributes tie each
		/// accessor to the Java method name, its signature "()Z" or "(Z)V", and its connector.
		/// </summary>
		public virtual unsafe bool AnimateSeriesWhenAxisRangeChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getAnimateSeriesWhenAxisRangeChanges' and count(parameter)=0]"
			[Register ("getAnimateSeriesWhenAxisRangeChanges", "()Z", "GetGetAnimateSeriesWhenAxisRangeChangesHandler")]
			get {
				// The method ID is resolved against class_ref only once and then reused, because
				// the lookup walks the class's methods by name and signature.
				if (id_getAnimateSeriesWhenAxisRangeChanges == IntPtr.Zero)
					id_getAnimateSeriesWhenAxisRangeChanges = JNIEnv.GetMethodID (class_ref, "getAnimateSeriesWhenAxisRangeChanges", "()Z");
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the Java base method is called nonvirtually on
				// ThresholdClass, so an override calling base.AnimateSeriesWhenAxisRangeChanges
				// runs the Java implementation and does not dispatch back through Java into the
				// override forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAnimateSeriesWhenAxisRangeChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimateSeriesWhenAxisRangeChanges", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setAnimateSeriesWhenAxisRangeChanges' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnimateSeriesWhenAxisRangeChanges", "(Z)V", "GetSetAnimateSeriesWhenAxisRangeChanges_ZHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the two
				// Java methods have different names and signatures.
				if (id_setAnimateSeriesWhenAxisRangeChanges_Z == IntPtr.Zero)
					id_setAnimateSeriesWhenAxisRangeChanges_Z = JNIEnv.GetMethodID (class_ref, "setAnimateSeriesWhenAxisRangeChanges", "(Z)V");
				// A single JValue on the stack holds the one argument for the JNI call, which
				// avoids a heap allocation and is why the property is marked unsafe; it only lives
				// until the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter, but in the subclass branch the method ID is
				// looked up on ThresholdClass on every call rather than taken from the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAnimateSeriesWhenAxisRangeChanges_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimateSeriesWhenAxisRangeChanges", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Double-valued property bound to "()D" and "(D)V"; reads and writes go straight to the
		/// Java object, with nothing stored on the managed side.
		/// </summary>
		public virtual unsafe double AutoMarginHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getAutoMarginHeight' and count(parameter)=0]"
			[Register ("getAutoMarginHeight", "()D", "GetGetAutoMarginHeightHandler")]
			get {
				if (id_getAutoMarginHeight == IntPtr.Zero)
					id_getAutoMarginHeight = JNIEnv.GetMethodID (class_ref, "getAutoMarginHeight", "()D");
				// For example, calling this on a plain instance takes the first branch with the
				// cached ID, while an instance of a managed subclass takes the nonvirtual branch
				// so the Java base getter runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getAutoMarginHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoMarginHeight", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setAutoMarginHeight' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAutoMarginHeight", "(D)V", "GetSetAutoMarginHeight_DHandler")]
			set {
				if (id_setAutoMarginHeight_D == IntPtr.Zero)
					id_setAutoMarginHeight_D = JNIEnv.GetMethodID (class_ref, "setAutoMarginHeight", "(D)V");
				// The double is wrapped in a JValue, which is the argument form that the JNI call
				// methods expect.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutoMarginHeight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoMarginHeight", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Width counterpart of AutoMarginHeight, bound to its own Java getter and setter with the
		/// same signatures.
		/// </summary>
		public virtual unsafe double AutoMarginWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getAutoMarginWidth' and count(parameter)=0]"
			[Register ("getAutoMarginWidth", "()D", "GetGetAutoMarginWidthHandler")]
			get {
				if (id_getAutoMarginWidth == IntPtr.Zero)
					id_getAutoMarginWidth = JNIEnv.GetMethodID (class_ref, "getAutoMarginWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getAutoMarginWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoMarginWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setAutoMarginWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAutoMarginWidth", "(D)V", "GetSetAutoMarginWidth_DHandler")]
			set {
				// The setter ID is cached on the first write; later writes reuse it as long as the
				// runtime type is the bound type.
				if (id_setAutoMarginWidth_D == IntPtr.Zero)
					id_setAutoMarginWidth_D = JNIEnv.GetMethodID (class_ref, "setAutoMarginWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutoMarginWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoMarginWidth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Bound to the Java bottom margin accessors; as with the other margins, the value lives
		/// only in the Java object.
		/// </summary>
		public virtual unsafe double BottomMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getBottomMargin' and count(parameter)=0]"
			[Register ("getBottomMargin", "()D", "GetGetBottomMarginHandler")]
			get {
				if (id_getBottomMargin == IntPtr.Zero)
					id_getBottomMargin = JNIEnv.GetMethodID (class_ref, "getBottomMargin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getBottomMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setBottomMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setBottomMargin", "(D)V", "GetSetBottomMargin_DHandler")]
			set {
				if (id_setBottomMargin_D == IntPtr.Zero)
					id_setBottomMargin_D = JNIEnv.GetMethodID (class_ref, "setBottomMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// In the subclass branch the call goes nonvirtually to ThresholdClass, so a
				// managed override of the setter can call base without looping back through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBottomMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The template is returned as a managed wrapper for the Java object, and the setter passes
		/// the wrapper's underlying reference.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate CircleMarkerTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getCircleMarkerTemplate' and count(parameter)=0]"
			[Register ("getCircleMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetCircleMarkerTemplateHandler")]
			get {
				if (id_getCircleMarkerTemplate == IntPtr.Zero)
					id_getCircleMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getCircleMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// TransferLocalRef hands ownership of the local reference returned by the call to
				// GetObject, which releases it once the wrapper is resolved.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getCircleMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCircleMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setCircleMarkerTemplate' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplate']]"
			[Register ("setCircleMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setCircleMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				// Building a JValue from the template carries its JNI reference into the argument
				// slot, so Java receives the same object the wrapper refers to.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

		/// <summary>
		/// Read-only and not marked unsafe, since only the getter exists and it needs no
		/// stack-allocated argument array.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Point ContainerOffsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getContainerOffsets' and count(parameter)=0]"
			[Register ("getContainerOffsets", "()Lcom/draviniacs/graphics/Point;", "GetGetContainerOffsetsHandler")]
			get {
				if (id_getContainerOffsets == IntPtr.Zero)
					id_getContainerOffsets = JNIEnv.GetMethodID (class_ref, "getContainerOffsets", "()Lcom/draviniacs/graphics/Point;");
				// Each read makes a fresh JNI call, so the returned point reflects the Java side's
				// value at that moment.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getContainerOffsets), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContainerOffsets", "()Lcom/draviniacs/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only rectangle binding; the Rect type is the graphics Rect from the same library,
		/// not Android's.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Rect ContainerRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getContainerRect' and count(parameter)=0]"
			[Register ("getContainerRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetContainerRectHandler")]
			get {
				if (id_getContainerRect == IntPtr.Zero)
					id_getContainerRect = JNIEnv.GetMethodID (class_ref, "getContainerRect", "()Lcom/draviniacs/graphics/Rect;");
				// TransferLocalRef applies here too: the local reference from the call is given up
				// after the wrapper is obtained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getContainerRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContainerRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only viewport rectangle, read from Java on each access in the same way as
		/// ContainerRect.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Rect ContentViewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getContentViewport' and count(parameter)=0]"
			[Register ("getContentViewport", "()Lcom/draviniacs/graphics/Rect;", "GetGetContentViewportHandler")]
			get {
				if (id_getContentViewport == IntPtr.Zero)
					id_getContentViewport = JNIEnv.GetMethodID (class_ref, "getContentViewport", "()Lcom/draviniacs/graphics/Rect;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getContentViewport), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentViewport", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Writable point property and the only Point binding here with both accessors, which is
		/// why it is marked unsafe while ContainerOffsets is not.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Point CrosshairPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getCrosshairPoint' and count(parameter)=0]"
			[Register ("getCrosshairPoint", "()Lcom/draviniacs/graphics/Point;", "GetGetCrosshairPointHandler")]
			get {
				if (id_getCrosshairPoint == IntPtr.Zero)
					id_getCrosshairPoint = JNIEnv.GetMethodID (class_ref, "getCrosshairPoint", "()Lcom/draviniacs/graphics/Point;");
				// The returned point is wrapped with TransferLocalRef, following the same
				// ownership rule as the other object getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getCrosshairPoint), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCrosshairPoint", "()Lcom/draviniacs/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setCrosshairPoint' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Point']]"
			[Register ("setCrosshairPoint", "(Lcom/draviniacs/graphics/Point;)V", "GetSetCrosshairPoint_Lcom_draviniacs_graphics_Point_Handler")]
			set {
				// The setter ID is cached separately from the getter's because the signature
				// "(Lcom/draviniacs/graphics/Point;)V" differs from the getter's.
				if (id_setCrosshairPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
					id_setCrosshairPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "setCrosshairPoint", "(Lcom/draviniacs/graphics/Point;)V");
				JValue* __args = stackalloc JValue [1];
				// The point's JNI reference is placed in the single argument slot, so Java
				// receives the object the managed wrapper refers to.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCrosshairPoint_Lcom_draviniacs_graphics_Point_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrosshairPoint", "(Lcom/draviniacs/graphics/Point;)V"), __args);
			}
		}

	}
}
