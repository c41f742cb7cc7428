/*
 * Wraps the Java class ScalerParams, whose state is three Rect values (viewport, effective
 * viewport and window) and an inverted flag, each with a Java getter and setter. The public
 * constructor builds the Java object from two Rects and a bool. Every property works both ways:
 * managed reads and writes call into Java through cached method IDs, and the n_ callbacks named in
 * the Register attributes let Java reach managed overrides. Method IDs and callback delegates are
 * static, resolved on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/ScalerParams", DoNotGenerateAcw=true)]
	public class ScalerParams : global::Java.Lang.Object
	{

		/// <summary>
		/// Filled in by FindClass through the ref argument, so the class is searched by name only
		/// until a handle is stored.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ScalerParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScalerParams); }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating a Java object; ownership follows the
		/// transfer argument.
		/// </summary>
		protected ScalerParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor, used only when the object being built
		/// is exactly ScalerParams.
		/// </summary>
		static IntPtr id_ctor_Lcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/constructor[@name='ScalerParams' and count(parameter)=3 and parameter[1][@type='com.draviniacs.graphics.Rect'] and parameter[2][@type='com.draviniacs.graphics.Rect'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;Z)V", "")]
		public unsafe ScalerParams (global::Com.Draviniacs.Graphics.Rect p0, global::Com.Draviniacs.Graphics.Rect p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor stops here so that no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// All three arguments are packed before the try block because both creation paths pass
			// the same array; the Rects go in by handle and the bool as a JNI boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// A managed subclass must get a Java object of its own registered type, so it is
				// created from the managed type and signature rather than the cached ScalerParams
				// constructor ID.
				if (GetType () != typeof (ScalerParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;Z)V", __args);
					return;
				}

				// Resolved once; the signature must match the Java constructor's parameter list of
				// two Rects and a boolean.
				if (id_ctor_Lcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Z == IntPtr.Zero)
					id_ctor_Lcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Z, __args);
				// Keeps both Rect wrappers alive until the Java constructor has used their
				// handles; the bool is passed by value and needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getter callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getEffectiveViewportRect;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the getter's Register attribute and is reached by that name
		/// rather than by any C# call, which is why the unused-member warning is turned off around
		/// it.
		/// </summary>
		static Delegate GetGetEffectiveViewportRectHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetEffectiveViewportRect so it can serve as
			// the native implementation the Java method calls into.
			if (cb_getEffectiveViewportRect == null)
				cb_getEffectiveViewportRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectiveViewportRect);
			return cb_getEffectiveViewportRect;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed wrapper for the incoming handle and
		/// reads the virtual property, so a managed override supplies the result.
		/// </summary>
		static IntPtr n_GetEffectiveViewportRect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call and
			// must not be released by the wrapper.
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference back, so the Rect's handle is returned as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.EffectiveViewportRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback; the setter's Register attribute names the
		/// handler that fills it.
		/// </summary>
		static Delegate cb_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_);
			return cb_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_;
		}

		static void n_SetEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect argument is wrapped the same way, without taking its reference, before
			// being passed to the managed setter.
			global::Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EffectiveViewportRect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the getter and setter; each stays zero until its first use.
		/// </summary>
		static IntPtr id_getEffectiveViewportRect;
		static IntPtr id_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='getEffectiveViewportRect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='setEffectiveViewportRect' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Rect']]"
		public unsafe virtual global::Com.Draviniacs.Graphics.Rect EffectiveViewportRect {
			[Register ("getEffectiveViewportRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetEffectiveViewportRectHandler")]
			get {
				if (id_getEffectiveViewportRect == IntPtr.Zero)
					id_getEffectiveViewportRect = JNIEnv.GetMethodID (class_ref, "getEffectiveViewportRect", "()Lcom/draviniacs/graphics/Rect;");
				// An exact ScalerParams calls the Java method virtually with the cached ID. For a
				// managed subclass, a virtual call could land in the Java override that forwards
				// back into managed code, and it would loop if that override calls base. So the
				// Java implementation of this class is called nonvirtually instead, and that path
				// looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getEffectiveViewportRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEffectiveViewportRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEffectiveViewportRect", "(Lcom/draviniacs/graphics/Rect;)V", "GetSetEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_Handler")]
			set {
				if (id_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
					id_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setEffectiveViewportRect", "(Lcom/draviniacs/graphics/Rect;)V");
				// The new Rect is passed to Java by handle in a one-element stack array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEffectiveViewportRect_Lcom_draviniacs_graphics_Rect_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEffectiveViewportRect", "(Lcom/draviniacs/graphics/Rect;)V"), __args);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern as the Rect properties, here carrying a bool instead of a handle.
		/// </summary>
		static Delegate cb_getIsInverted;
#pragma warning disable 0169
		static Delegate GetGetIsInvertedHandler ()
		{
			if (cb_getIsInverted == null)
				cb_getIsInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsInverted);
			return cb_getIsInverted;
		}

		/// <summary>
		/// Returns the managed IsInverted value to Java; a bool needs no handle conversion.
		/// </summary>
		static bool n_GetIsInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInverted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setIsInverted callback, built once by GetSetIsInverted_ZHandler.
		/// </summary>
		static Delegate cb_setIsInverted_Z;
#pragma warning disable 0169
		static Delegate GetSetIsInverted_ZHandler ()
		{
			if (cb_setIsInverted_Z == null)
				cb_setIsInverted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsInverted_Z);
			return cb_setIsInverted_Z;
		}

		/// <summary>
		/// Applies a flag set from the Java side through the virtual managed setter.
		/// </summary>
		static void n_SetIsInverted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsInverted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getIsInverted and setIsInverted; zero until first used.
		/// </summary>
		static IntPtr id_getIsInverted;
		static IntPtr id_setIsInverted_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='getIsInverted' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='setIsInverted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool IsInverted {
			[Register ("getIsInverted", "()Z", "GetGetIsInvertedHandler")]
			get {
				if (id_getIsInverted == IntPtr.Zero)
					id_getIsInverted = JNIEnv.GetMethodID (class_ref, "getIsInverted", "()Z");
				// Same virtual-or-nonvirtual choice as EffectiveViewportRect: only an exact
				// ScalerParams uses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsInverted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsInverted", "()Z"));
			}
			[Register ("setIsInverted", "(Z)V", "GetSetIsInverted_ZHandler")]
			set {
				if (id_setIsInverted_Z == IntPtr.Zero)
					id_setIsInverted_Z = JNIEnv.GetMethodID (class_ref, "setIsInverted", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A bool JValue holds no object reference, so neither branch needs to keep
				// anything alive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsInverted_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsInverted", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback plumbing for ViewportRect, identical in shape to that of EffectiveViewportRect.
		/// </summary>
		static Delegate cb_getViewportRect;
#pragma warning disable 0169
		static Delegate GetGetViewportRectHandler ()
		{
			if (cb_getViewportRect == null)
				cb_getViewportRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewportRect);
			return cb_getViewportRect;
		}

		static IntPtr n_GetViewportRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed ViewportRect back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ViewportRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate, created on first request and kept for reuse.
		/// </summary>
		static Delegate cb_setViewportRect_Lcom_draviniacs_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetViewportRect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_setViewportRect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_setViewportRect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewportRect_Lcom_draviniacs_graphics_Rect_);
			return cb_setViewportRect_Lcom_draviniacs_graphics_Rect_;
		}

		static void n_SetViewportRect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Rect is wrapped without taking ownership of the caller's reference.
			global::Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewportRect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily on class_ref; the nonvirtual branches below use a separate lookup on
		/// ThresholdClass.
		/// </summary>
		static IntPtr id_getViewportRect;
		static IntPtr id_setViewportRect_Lcom_draviniacs_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='getViewportRect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='setViewportRect' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Rect']]"
		public unsafe virtual global::Com.Draviniacs.Graphics.Rect ViewportRect {
			[Register ("getViewportRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetViewportRectHandler")]
			get {
				if (id_getViewportRect == IntPtr.Zero)
					id_getViewportRect = JNIEnv.GetMethodID (class_ref, "getViewportRect", "()Lcom/draviniacs/graphics/Rect;");
				// An exact ScalerParams uses the cached ID; subclasses get the nonvirtual call so
				// that a managed override calling base does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getViewportRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setViewportRect", "(Lcom/draviniacs/graphics/Rect;)V", "GetSetViewportRect_Lcom_draviniacs_graphics_Rect_Handler")]
			set {
				if (id_setViewportRect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
					id_setViewportRect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setViewportRect", "(Lcom/draviniacs/graphics/Rect;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter makes the same type check to choose between virtual and nonvirtual
				// dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewportRect_Lcom_draviniacs_graphics_Rect_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewportRect", "(Lcom/draviniacs/graphics/Rect;)V"), __args);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback plumbing for WindowRect, matching the other two Rect properties.
		/// </summary>
		static Delegate cb_getWindowRect;
#pragma warning disable 0169
		static Delegate GetGetWindowRectHandler ()
		{
			if (cb_getWindowRect == null)
				cb_getWindowRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindowRect);
			return cb_getWindowRect;
		}

		static IntPtr n_GetWindowRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed WindowRect is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WindowRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate for WindowRect, created once and reused.
		/// </summary>
		static Delegate cb_setWindowRect_Lcom_draviniacs_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetWindowRect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_setWindowRect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_setWindowRect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowRect_Lcom_draviniacs_graphics_Rect_);
			return cb_setWindowRect_Lcom_draviniacs_graphics_Rect_;
		}

		static void n_SetWindowRect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScalerParams __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Rect argument without owning its reference, then assigns it through
			// the virtual setter.
			global::Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WindowRect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for WindowRect, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getWindowRect;
		static IntPtr id_setWindowRect_Lcom_draviniacs_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='getWindowRect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScalerParams']/method[@name='setWindowRect' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Rect']]"
		public unsafe virtual global::Com.Draviniacs.Graphics.Rect WindowRect {
			[Register ("getWindowRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetWindowRectHandler")]
			get {
				if (id_getWindowRect == IntPtr.Zero)
					id_getWindowRect = JNIEnv.GetMethodID (class_ref, "getWindowRect", "()Lcom/draviniacs/graphics/Rect;");
				// Virtual call through the cached ID for an exact ScalerParams; for subclasses, a
				// nonvirtual call whose ID is resolved on each access.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getWindowRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWindowRect", "(Lcom/draviniacs/graphics/Rect;)V", "GetSetWindowRect_Lcom_draviniacs_graphics_Rect_Handler")]
			set {
				if (id_setWindowRect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
					id_setWindowRect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setWindowRect", "(Lcom/draviniacs/graphics/Rect;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter follows the same split, passing the Rect by handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWindowRect_Lcom_draviniacs_graphics_Rect_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowRect", "(Lcom/draviniacs/graphics/Rect;)V"), __args);
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
