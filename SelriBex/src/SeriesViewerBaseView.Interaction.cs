/*
 * Gives C# access to the interaction settings and marker templates of an Android chart view, such
 * as drag crosshair, page panning, highlighting duration and viewport, by forwarding each getter
 * and setter through JNI to the matching Java method. Each accessor looks up its JNI method ID on
 * first use and keeps it in a static field. It then makes either a virtual call or, for a managed
 * subclass, a nonvirtual call on ThresholdClass. The Get...Handler and n_... pairs carry calls the
 * other way: each handler builds a delegate to its n_ method once and caches it, and that method
 * finds the managed view behind the Java reference and reads or writes the property. The Register
 * attributes tie each accessor to its Java name, its JNI signature and the name of its handler.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public abstract partial class SeriesViewerBaseView : Android.Views.View {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='defaultInteraction']"
		public virtual unsafe Com.Draviniacs.Controls.InteractionState DefaultInteraction {
			// Binds this getter to the Java method getDefaultInteraction. The signature
			// "()Lcom/draviniacs/controls/InteractionState;" means no arguments and an
			// InteractionState object as the result. The third string is the name of the static
			// handler the runtime looks up when a managed subclass overrides the getter.
			[Register ("getDefaultInteraction", "()Lcom/draviniacs/controls/InteractionState;", "GetGetDefaultInteractionHandler")]
			get {
				// IntPtr.Zero means the method ID has not been resolved yet. The first call
				// resolves it against class_ref and stores it, so later calls skip the lookup.
				if (id_getDefaultInteraction == IntPtr.Zero)
					id_getDefaultInteraction = JNIEnv.GetMethodID (class_ref, "getDefaultInteraction", "()Lcom/draviniacs/controls/InteractionState;");
				// When the runtime type is exactly ThresholdType, a plain virtual call is enough.
				// For a managed subclass, the call goes nonvirtually to ThresholdClass's own
				// method, so the Java implementation runs. Otherwise it could dispatch back into a
				// managed override and then into this getter again. The nonvirtual branch resolves
				// its method ID on each call instead of using the cached field.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.InteractionState> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInteraction), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.InteractionState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultInteraction", "()Lcom/draviniacs/controls/InteractionState;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature "(Lcom/draviniacs/controls/InteractionState;)V" means a single
			// InteractionState argument and a void result.
			[Register ("setDefaultInteraction", "(Lcom/draviniacs/controls/InteractionState;)V", "GetSetDefaultInteraction_Lcom_draviniacs_controls_InteractionState_Handler")]
			set {
				if (id_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_ == IntPtr.Zero)
					id_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_ = JNIEnv.GetMethodID (class_ref, "setDefaultInteraction", "(Lcom/draviniacs/controls/InteractionState;)V");
				// A one-slot JValue buffer on the stack holds the single argument. It only has to
				// live until the JNI call below returns, and that call finishes before the setter
				// exits.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This uses the same choice between a virtual and a nonvirtual call as the getter,
				// for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultInteraction", "(Lcom/draviniacs/controls/InteractionState;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of getDiamondMarkerTemplate. The
		/// delegate is created on the first call and kept in cb_getDiamondMarkerTemplate. Later
		/// calls return that same instance, and the static field keeps it reachable while it is
		/// registered.
		/// </summary>
		static Delegate GetGetDiamondMarkerTemplateHandler ()
		{
			if (cb_getDiamondMarkerTemplate == null)
				cb_getDiamondMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiamondMarkerTemplate);
			return cb_getDiamondMarkerTemplate;
		}

		/// <summary>
		/// Java reaches this method when getDiamondMarkerTemplate runs on the Java peer of a
		/// managed subclass. It turns the Java call into a read of the managed property.
		/// </summary>
		static IntPtr n_GetDiamondMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The managed
			// wrapper must not take or release that reference.
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the template's Java object. That
			// reference becomes the return value the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.DiamondMarkerTemplate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter counterpart of the connector above. The Action shape has no return
		/// value and one extra IntPtr for the template argument.
		/// </summary>
		static Delegate GetSetDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Java reaches this method when setDiamondMarkerTemplate is called on the Java peer of a
		/// managed subclass.
		/// </summary>
		static void n_SetDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer as well, because the Java caller still
			// owns native_p0.
			Com.Draviniacs.Controls.CustomRenderTemplate p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so any managed override of
			// DiamondMarkerTemplate's setter is the one that runs.
			__this.DiamondMarkerTemplate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='diamondMarkerTemplate']"
		public virtual unsafe Com.Draviniacs.Controls.CustomRenderTemplate DiamondMarkerTemplate {
			// The signature "()Lcom/draviniacs/controls/CustomRenderTemplate;" means no arguments
			// and a CustomRenderTemplate result.
			[Register ("getDiamondMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetDiamondMarkerTemplateHandler")]
			get {
				// The getter's method ID is cached in its own static field, separate from the
				// setter's ID.
				if (id_getDiamondMarkerTemplate == IntPtr.Zero)
					id_getDiamondMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getDiamondMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// An exact ThresholdType instance uses a virtual call. A managed subclass calls
				// the Java base method nonvirtually to avoid looping back into its override.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getDiamondMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiamondMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature "(Lcom/draviniacs/controls/CustomRenderTemplate;)V" means a single
			// template argument and a void result.
			[Register ("setDiamondMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setDiamondMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// A single stack slot is enough, because the Java setter takes exactly one
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This dispatch follows the same rule as the getter above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiamondMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// DragCrosshairActivated has only a getter, so this file has no set handler or setter for
		/// it. The Func shape returns a bool directly.
		/// </summary>
		static Delegate GetGetDragCrosshairActivatedHandler ()
		{
			if (cb_getDragCrosshairActivated == null)
				cb_getDragCrosshairActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDragCrosshairActivated);
			return cb_getDragCrosshairActivated;
		}

		/// <summary>
		/// A bool is returned as is, so no JNI handle has to be created.
		/// </summary>
		static bool n_GetDragCrosshairActivated (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This read goes through the virtual property, so a managed override supplies the
			// value Java receives.
			return __this.DragCrosshairActivated;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='dragCrosshairActivated']"
		public virtual unsafe bool DragCrosshairActivated {
			// The signature "()Z" means no arguments and a boolean result. With no setter, the
			// property is read-only from C#.
			[Register ("getDragCrosshairActivated", "()Z", "GetGetDragCrosshairActivatedHandler")]
			get {
				// The method ID is resolved once and stored in id_getDragCrosshairActivated.
				if (id_getDragCrosshairActivated == IntPtr.Zero)
					id_getDragCrosshairActivated = JNIEnv.GetMethodID (class_ref, "getDragCrosshairActivated", "()Z");
				// CallBooleanMethod returns a C# bool directly, so no wrapper object or reference
				// ownership is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getDragCrosshairActivated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDragCrosshairActivated", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// EffectiveViewport is also read-only. This connector follows the same caching pattern as
		/// the other getters.
		/// </summary>
		static Delegate GetGetEffectiveViewportHandler ()
		{
			if (cb_getEffectiveViewport == null)
				cb_getEffectiveViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectiveViewport);
			return cb_getEffectiveViewport;
		}

		/// <summary>
		/// Java reaches this method when getEffectiveViewport is called on the Java peer of a
		/// managed subclass.
		/// </summary>
		static IntPtr n_GetEffectiveViewport (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect wrapper's Java object is handed back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.EffectiveViewport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='effectiveViewport']"
		public virtual unsafe Com.Draviniacs.Graphics.Rect EffectiveViewport {
			// The result type is com.draviniacs.graphics.Rect, the class behind
			// Com.Draviniacs.Graphics.Rect, and not Android's own Rect.
			[Register ("getEffectiveViewport", "()Lcom/draviniacs/graphics/Rect;", "GetGetEffectiveViewportHandler")]
			get {
				if (id_getEffectiveViewport == IntPtr.Zero)
					id_getEffectiveViewport = JNIEnv.GetMethodID (class_ref, "getEffectiveViewport", "()Lcom/draviniacs/graphics/Rect;");
				// As with the other object getters, TransferLocalRef gives ownership of the
				// returned reference to the new wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getEffectiveViewport), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEffectiveViewport", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the hexagon template getter. It caches its delegate in
		/// cb_getHexagonMarkerTemplate on the first request.
		/// </summary>
		static Delegate GetGetHexagonMarkerTemplateHandler ()
		{
			if (cb_getHexagonMarkerTemplate == null)
				cb_getHexagonMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHexagonMarkerTemplate);
			return cb_getHexagonMarkerTemplate;
		}

		/// <summary>
		/// This mirrors n_GetDiamondMarkerTemplate, but reads HexagonMarkerTemplate.
		/// </summary>
		static IntPtr n_GetHexagonMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is what the Java caller receives from
			// getHexagonMarkerTemplate.
			return JNIEnv.ToLocalJniHandle (__this.HexagonMarkerTemplate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the hexagon template setter. Its delegate takes the JNIEnv pointer,
		/// the this reference and the template reference.
		/// </summary>
		static Delegate GetSetHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Java reaches this method when setHexagonMarkerTemplate is called on the Java peer of a
		/// managed subclass.
		/// </summary>
		static void n_SetHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template argument stays owned by the Java caller, which is why DoNotTransfer is
			// used.
			Com.Draviniacs.Controls.CustomRenderTemplate p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writing through the virtual property lets a subclass override react to the new
			// template.
			__this.HexagonMarkerTemplate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='hexagonMarkerTemplate']"
		public virtual unsafe Com.Draviniacs.Controls.CustomRenderTemplate HexagonMarkerTemplate {
			// The JNI signature is the same as the diamond template getter's; only the Java method
			// name differs.
			[Register ("getHexagonMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetHexagonMarkerTemplateHandler")]
			get {
				if (id_getHexagonMarkerTemplate == IntPtr.Zero)
					id_getHexagonMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getHexagonMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// This getter uses a virtual call for an exact ThresholdType instance and a
				// nonvirtual call for a managed subclass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getHexagonMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHexagonMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one CustomRenderTemplate and returns void, as the signature ending
			// in V shows.
			[Register ("setHexagonMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setHexagonMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// The one-element stack buffer carries the template's handle to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter dispatches by the same rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHexagonMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the hexagram template getter. The delegate is built only when
		/// cb_getHexagramMarkerTemplate is still null.
		/// </summary>
		static Delegate GetGetHexagramMarkerTemplateHandler ()
		{
			if (cb_getHexagramMarkerTemplate == null)
				cb_getHexagramMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHexagramMarkerTemplate);
			return cb_getHexagramMarkerTemplate;
		}

		/// <summary>
		/// This converts the managed HexagramMarkerTemplate value into a local JNI reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetHexagramMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller of getHexagramMarkerTemplate receives this new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HexagramMarkerTemplate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the hexagram template setter. It follows the same caching pattern as
		/// the other set handlers.
		/// </summary>
		static Delegate GetSetHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Java reaches this method when setHexagramMarkerTemplate is called on the Java peer of a
		/// managed subclass.
		/// </summary>
		static void n_SetHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped without taking ownership, because the Java caller keeps it.
			Com.Draviniacs.Controls.CustomRenderTemplate p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This assignment goes through the virtual HexagramMarkerTemplate property.
			__this.HexagramMarkerTemplate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='hexagramMarkerTemplate']"
		public virtual unsafe Com.Draviniacs.Controls.CustomRenderTemplate HexagramMarkerTemplate {
			// The signature "()Lcom/draviniacs/controls/CustomRenderTemplate;" means no arguments
			// and a template result.
			[Register ("getHexagramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetHexagramMarkerTemplateHandler")]
			get {
				if (id_getHexagramMarkerTemplate == IntPtr.Zero)
					id_getHexagramMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getHexagramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// This takes the virtual path when GetType() equals ThresholdType and the
				// nonvirtual ThresholdClass path for a managed subclass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getHexagramMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHexagramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// The Java setter takes one template argument and returns nothing.
			[Register ("setHexagramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setHexagramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// A single stack-allocated slot holds that one argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter uses the same dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHexagramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Func&lt;IntPtr, IntPtr, int&gt; passes the duration back to Java as a
		/// plain int.
		/// </summary>
		static Delegate GetGetHighlightingTransitionDurationHandler ()
		{
			if (cb_getHighlightingTransitionDuration == null)
				cb_getHighlightingTransitionDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHighlightingTransitionDuration);
			return cb_getHighlightingTransitionDuration;
		}

		/// <summary>
		/// An int needs no handle conversion, so the property value is returned unchanged.
		/// </summary>
		static int n_GetHighlightingTransitionDuration (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighlightingTransitionDuration;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// In the setter handler, the trailing int in the Action shape is the new duration that
		/// Java passes in.
		/// </summary>
		static Delegate GetSetHighlightingTransitionDuration_IHandler ()
		{
			if (cb_setHighlightingTransitionDuration_I == null)
				cb_setHighlightingTransitionDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHighlightingTransitionDuration_I);
			return cb_setHighlightingTransitionDuration_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so there is no reference ownership to manage.
		/// </summary>
		static void n_SetHighlightingTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This routes through the virtual property, so a managed override of the setter runs.
			__this.HighlightingTransitionDuration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='highlightingTransitionDuration']"
		public virtual unsafe int HighlightingTransitionDuration {
			// The signature "()I" means no arguments and an int result.
			[Register ("getHighlightingTransitionDuration", "()I", "GetGetHighlightingTransitionDurationHandler")]
			get {
				if (id_getHighlightingTransitionDuration == IntPtr.Zero)
					id_getHighlightingTransitionDuration = JNIEnv.GetMethodID (class_ref, "getHighlightingTransitionDuration", "()I");
				// CallIntMethod returns the Java int directly as a C# int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHighlightingTransitionDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighlightingTransitionDuration", "()I"));
			}
			// The signature "(I)V" means a single int argument and a void result.
			[Register ("setHighlightingTransitionDuration", "(I)V", "GetSetHighlightingTransitionDuration_IHandler")]
			set {
				if (id_setHighlightingTransitionDuration_I == IntPtr.Zero)
					id_setHighlightingTransitionDuration_I = JNIEnv.GetMethodID (class_ref, "setHighlightingTransitionDuration", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// This JValue carries the int by value; unlike the object setters, it holds no
				// object handle.
				__args [0] = new JValue (value);
				// This dispatches the same way as the getter: a virtual call for an exact
				// ThresholdType instance, and otherwise a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHighlightingTransitionDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighlightingTransitionDuration", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the IsDragCrosshairEnabled getter. Its delegate returns a bool.
		/// </summary>
		static Delegate GetGetIsDragCrosshairEnabledHandler ()
		{
			if (cb_getIsDragCrosshairEnabled == null)
				cb_getIsDragCrosshairEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDragCrosshairEnabled);
			return cb_getIsDragCrosshairEnabled;
		}

		/// <summary>
		/// Java reaches this method when getIsDragCrosshairEnabled is called on the Java peer of a
		/// managed subclass.
		/// </summary>
		static bool n_GetIsDragCrosshairEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDragCrosshairEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the IsDragCrosshairEnabled setter. The trailing bool in the Action
		/// shape is the new value.
		/// </summary>
		static Delegate GetSetIsDragCrosshairEnabled_ZHandler ()
		{
			if (cb_setIsDragCrosshairEnabled_Z == null)
				cb_setIsDragCrosshairEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsDragCrosshairEnabled_Z);
			return cb_setIsDragCrosshairEnabled_Z;
		}

		/// <summary>
		/// The bool argument needs no conversion before it is assigned.
		/// </summary>
		static void n_SetIsDragCrosshairEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDragCrosshairEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='isDragCrosshairEnabled']"
		public virtual unsafe bool IsDragCrosshairEnabled {
			// The signature "()Z" means no arguments and a boolean result.
			[Register ("getIsDragCrosshairEnabled", "()Z", "GetGetIsDragCrosshairEnabledHandler")]
			get {
				if (id_getIsDragCrosshairEnabled == IntPtr.Zero)
					id_getIsDragCrosshairEnabled = JNIEnv.GetMethodID (class_ref, "getIsDragCrosshairEnabled", "()Z");
				// This takes the virtual path for an exact ThresholdType instance and the
				// nonvirtual path for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsDragCrosshairEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDragCrosshairEnabled", "()Z"));
			}
			// The signature "(Z)V" means a single boolean argument and a void result.
			[Register ("setIsDragCrosshairEnabled", "(Z)V", "GetSetIsDragCrosshairEnabled_ZHandler")]
			set {
				if (id_setIsDragCrosshairEnabled_Z == IntPtr.Zero)
					id_setIsDragCrosshairEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsDragCrosshairEnabled", "(Z)V");
				// One stack slot holds the bool argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter dispatches by the same rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsDragCrosshairEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDragCrosshairEnabled", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the IsPagePanningAllowed getter. Its delegate is cached in
		/// cb_getIsPagePanningAllowed.
		/// </summary>
		static Delegate GetGetIsPagePanningAllowedHandler ()
		{
			if (cb_getIsPagePanningAllowed == null)
				cb_getIsPagePanningAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPagePanningAllowed);
			return cb_getIsPagePanningAllowed;
		}

		/// <summary>
		/// Java reaches this method when getIsPagePanningAllowed is called on the Java peer of a
		/// managed subclass.
		/// </summary>
		static bool n_GetIsPagePanningAllowed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPagePanningAllowed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the IsPagePanningAllowed setter. It creates its delegate only once.
		/// </summary>
		static Delegate GetSetIsPagePanningAllowed_ZHandler ()
		{
			if (cb_setIsPagePanningAllowed_Z == null)
				cb_setIsPagePanningAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPagePanningAllowed_Z);
			return cb_setIsPagePanningAllowed_Z;
		}

		/// <summary>
		/// The bool from Java is assigned through the virtual property.
		/// </summary>
		static void n_SetIsPagePanningAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPagePanningAllowed = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/property[@name='isPagePanningAllowed']"
		public virtual unsafe bool IsPagePanningAllowed {
			// The signature "()Z" means no arguments and a boolean result.
			[Register ("getIsPagePanningAllowed", "()Z", "GetGetIsPagePanningAllowedHandler")]
			get {
				// The method ID is resolved once and kept in id_getIsPagePanningAllowed.
				if (id_getIsPagePanningAllowed == IntPtr.Zero)
					id_getIsPagePanningAllowed = JNIEnv.GetMethodID (class_ref, "getIsPagePanningAllowed", "()Z");
				// An exact ThresholdType instance uses a virtual call; a managed subclass calls
				// ThresholdClass's method nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsPagePanningAllowed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPagePanningAllowed", "()Z"));
			}
			// The signature "(Z)V" means a single boolean argument and a void result.
			[Register ("setIsPagePanningAllowed", "(Z)V", "GetSetIsPagePanningAllowed_ZHandler")]
			set {
				if (id_setIsPagePanningAllowed_Z == IntPtr.Zero)
					id_setIsPagePanningAllowed_Z = JNIEnv.GetMethodID (class_ref, "setIsPagePanningAllowed", "(Z)V");
				// One stack slot holds the bool argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter dispatches by the same rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsPagePanningAllowed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsPagePanningAllowed", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the IsSurfaceInteractionDisabled getter. It builds its
		/// bool-returning delegate once and caches it.
		/// </summary>
		static Delegate GetGetIsSurfaceInteractionDisabledHandler ()
		{
			if (cb_getIsSurfaceInteractionDisabled == null)
				cb_getIsSurfaceInteractionDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSurfaceInteractionDisabled);
			return cb_getIsSurfaceInteractionDisabled;
		}

		/// <summary>
		/// Java reaches this method when getIsSurfaceInteractionDisabled is called on the Java peer
		/// of a managed subclass.
		/// </summary>
		static bool n_GetIsSurfaceInteractionDisabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.SeriesViewerBaseView __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the managed property, so any override supplies the result.
			return __this.IsSurfaceInteractionDisabled;
		}
#pragma warning restore 0169
	}
}
