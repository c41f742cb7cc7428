/*
 * Exposes a Java bar-graph view's target-marker settings (value, breadth, extents, brushes, name,
 * stroke thickness) and two scale settings as C# members that cross JNI in both directions. Each
 * property getter or setter resolves a Java method ID once, caches it, and then calls the Java
 * method. If the instance is a managed subclass, it calls the Java base method non-virtually
 * instead. Each static Get…Handler builds and caches a delegate to an n_… method, which Java
 * invokes when the Java side calls an overridable method. The n_… method finds the managed peer of
 * the Java object and forwards to the matching property, so managed overrides take effect.
 */
using System;
using System.Text;
using System.Runtime.Versioning;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Content;

namespace Com.Draviniacs.Controls
{
    [global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/BulletGraphView", DoNotGenerateAcw=true)]
	public partial class BulletGraphView : global::Android.Views.View {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getScaleStartExtent' and count(parameter)=0]"
		public unsafe virtual double ScaleStartExtent {
			// The Register attribute binds this getter to the Java method getScaleStartExtent with
			// JNI signature "()D" (no arguments, returns a double) and names the handler factory
			// used when Java calls back into a managed override.
			[global::Android.Runtime.Register ("getScaleStartExtent", "()D", "GetGetScaleStartExtentHandler")]
			get {
				// A zero ID means the lookup has not yet happened; the first call resolves it
				// against class_ref and stores it, and later calls reuse the stored ID instead of
				// searching the class again.
				if (id_getScaleStartExtent == IntPtr.Zero)
					id_getScaleStartExtent = JNIEnv.GetMethodID (class_ref, "getScaleStartExtent", "()D");
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// enough. A managed subclass instead calls the Java base implementation
				// non-virtually through ThresholdClass, so the call does not dispatch back into a
				// managed override and recurse; that ID is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getScaleStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleStartExtent", "()D"));
			}
			// Signature "(D)V" is one double argument and no return value, matching the value the
			// setter passes below.
			[global::Android.Runtime.Register ("setScaleStartExtent", "(D)V", "GetSetScaleStartExtent_DHandler")]
			set {
				if (id_setScaleStartExtent_D == IntPtr.Zero)
					id_setScaleStartExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleStartExtent", "(D)V");
				// JNI takes arguments as a JValue array; one slot on the stack holds the single
				// argument without a heap allocation and is valid only until the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual call for the exact bound type,
				// non-virtual base call for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleStartExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds the Java-to-managed delegate on first request and keeps it in a static field, so
		/// later requests return the same instance and the delegate stays reachable while Java can
		/// still call it.
		/// </summary>
		static Delegate GetGetShowToolTipTimeoutHandler ()
		{
			if (cb_getShowToolTipTimeout == null)
				cb_getShowToolTipTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowToolTipTimeout);
			return cb_getShowToolTipTimeout;
		}

		/// <summary>
		/// Entry point Java uses for getScaleStartExtent's sibling getShowToolTipTimeout; it
		/// resolves the managed wrapper for the Java object and returns its property, which may be
		/// a subclass override.
		/// </summary>
		static int n_GetShowToolTipTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
			// the peer does not release it.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowToolTipTimeout;
		}

		/// <summary>
		/// Cached delegate factory for the setter callback, built on the first request like the
		/// getter's.
		/// </summary>
		static Delegate GetSetShowToolTipTimeout_IHandler ()
		{
			if (cb_setShowToolTipTimeout_I == null)
				cb_setShowToolTipTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowToolTipTimeout_I);
			return cb_setShowToolTipTimeout_I;
		}

		/// <summary>
		/// Receives the new int from Java as p0 and assigns it through the managed property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetShowToolTipTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolTipTimeout = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getShowToolTipTimeout' and count(parameter)=0]"
		public unsafe virtual int ShowToolTipTimeout {
			// Signature "()I": no arguments, returns a Java int, read back with CallIntMethod or
			// CallNonvirtualIntMethod.
			[global::Android.Runtime.Register ("getShowToolTipTimeout", "()I", "GetGetShowToolTipTimeoutHandler")]
			get {
				if (id_getShowToolTipTimeout == IntPtr.Zero)
					id_getShowToolTipTimeout = JNIEnv.GetMethodID (class_ref, "getShowToolTipTimeout", "()I");
				// The exact bound type calls through the cached ID; a subclass calls the Java base
				// method non-virtually to avoid recursing into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowToolTipTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowToolTipTimeout", "()I"));
			}
			// Signature "(I)V": takes one int and returns nothing.
			[global::Android.Runtime.Register ("setShowToolTipTimeout", "(I)V", "GetSetShowToolTipTimeout_IHandler")]
			set {
				if (id_setShowToolTipTimeout_I == IntPtr.Zero)
					id_setShowToolTipTimeout_I = JNIEnv.GetMethodID (class_ref, "setShowToolTipTimeout", "(I)V");
				// One stack-allocated argument slot holding the timeout as a Java int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowToolTipTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowToolTipTimeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate factory for the target-value getter callback; it is created once and reused on
		/// later requests.
		/// </summary>
		static Delegate GetGetTargetValueHandler ()
		{
			if (cb_getTargetValue == null)
				cb_getTargetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetValue);
			return cb_getTargetValue;
		}

		/// <summary>
		/// Called from Java; maps the Java instance to its managed peer and returns its TargetValue
		/// as a double.
		/// </summary>
		static double n_GetTargetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetValue;
		}

		/// <summary>
		/// Delegate factory for the target-value setter callback, cached in the same way as the
		/// getter's.
		/// </summary>
		static Delegate GetSetTargetValue_DHandler ()
		{
			if (cb_setTargetValue_D == null)
				cb_setTargetValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetValue_D);
			return cb_setTargetValue_D;
		}

		/// <summary>
		/// Forwards the double from Java to the managed TargetValue setter on the resolved peer.
		/// </summary>
		static void n_SetTargetValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetValue = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValue' and count(parameter)=0]"
		public unsafe virtual double TargetValue {
			// Getter bound to getTargetValue with signature "()D".
			[global::Android.Runtime.Register ("getTargetValue", "()D", "GetGetTargetValueHandler")]
			get {
				// Lazy one-time lookup of the method ID; after the first call the stored ID is
				// reused.
				if (id_getTargetValue == IntPtr.Zero)
					id_getTargetValue = JNIEnv.GetMethodID (class_ref, "getTargetValue", "()D");
				// Virtual call for the exact bound type; a non-virtual call to the Java base
				// method for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTargetValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValue", "()D"));
			}
			// Setter bound to setTargetValue with signature "(D)V".
			[global::Android.Runtime.Register ("setTargetValue", "(D)V", "GetSetTargetValue_DHandler")]
			set {
				if (id_setTargetValue_D == IntPtr.Zero)
					id_setTargetValue_D = JNIEnv.GetMethodID (class_ref, "setTargetValue", "(D)V");
				// The double is packed into a single stack-allocated JValue for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueBreadth.
		/// </summary>
		static Delegate GetGetTargetValueBreadthHandler ()
		{
			if (cb_getTargetValueBreadth == null)
				cb_getTargetValueBreadth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetValueBreadth);
			return cb_getTargetValueBreadth;
		}

		/// <summary>
		/// Java-side call to getTargetValueBreadth lands here and is answered from the managed
		/// property.
		/// </summary>
		static double n_GetTargetValueBreadth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetValueBreadth;
		}

		/// <summary>
		/// Builds and caches the callback delegate for setTargetValueBreadth.
		/// </summary>
		static Delegate GetSetTargetValueBreadth_DHandler ()
		{
			if (cb_setTargetValueBreadth_D == null)
				cb_setTargetValueBreadth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetValueBreadth_D);
			return cb_setTargetValueBreadth_D;
		}

		/// <summary>
		/// Passes the double received from Java to the managed TargetValueBreadth setter.
		/// </summary>
		static void n_SetTargetValueBreadth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueBreadth = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValueBreadth' and count(parameter)=0]"
		public unsafe virtual double TargetValueBreadth {
			[global::Android.Runtime.Register ("getTargetValueBreadth", "()D", "GetGetTargetValueBreadthHandler")]
			get {
				// The cached ID is filled on first use and shared by all later calls.
				if (id_getTargetValueBreadth == IntPtr.Zero)
					id_getTargetValueBreadth = JNIEnv.GetMethodID (class_ref, "getTargetValueBreadth", "()D");
				// Same exact-type versus subclass dispatch split as the other properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTargetValueBreadth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueBreadth", "()D"));
			}
			[global::Android.Runtime.Register ("setTargetValueBreadth", "(D)V", "GetSetTargetValueBreadth_DHandler")]
			set {
				// The setter's method ID is cached separately from the getter's because its
				// signature differs.
				if (id_setTargetValueBreadth_D == IntPtr.Zero)
					id_setTargetValueBreadth_D = JNIEnv.GetMethodID (class_ref, "setTargetValueBreadth", "(D)V");
				// Single-argument JValue array on the stack for the breadth value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValueBreadth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueBreadth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueBrush, which returns an object
		/// handle rather than a primitive.
		/// </summary>
		static Delegate GetGetTargetValueBrushHandler ()
		{
			if (cb_getTargetValueBrush == null)
				cb_getTargetValueBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetValueBrush);
			return cb_getTargetValueBrush;
		}

		/// <summary>
		/// Object results go back to Java as a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_GetTargetValueBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the brush's Java object, which
			// the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.TargetValueBrush);
		}

		/// <summary>
		/// Builds and caches the callback delegate for the brush setter, whose handler takes a raw
		/// object handle.
		/// </summary>
		static Delegate GetSetTargetValueBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetValueBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Java brush reference passed by the caller.
		/// </summary>
		static void n_SetTargetValueBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming brush reference in its managed type without taking ownership,
			// since the caller still owns the reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueBrush = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValueBrush' and count(parameter)=0]"
		public unsafe virtual global::Com.Draviniacs.Graphics.Brush TargetValueBrush {
			// Signature "()Lcom/draviniacs/graphics/Brush;" means the Java getter returns a Brush
			// object.
			[global::Android.Runtime.Register ("getTargetValueBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTargetValueBrushHandler")]
			get {
				if (id_getTargetValueBrush == IntPtr.Zero)
					id_getTargetValueBrush = JNIEnv.GetMethodID (class_ref, "getTargetValueBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef gives the returned local reference to GetObject, which owns it
				// from then on while producing the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTargetValueBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature "(Lcom/draviniacs/graphics/Brush;)V" means the setter takes one Brush and
			// returns nothing.
			[global::Android.Runtime.Register ("setTargetValueBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTargetValueBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTargetValueBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// Building a JValue from the managed brush passes its underlying Java handle, not
				// the managed object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Subclass path: non-virtual call to the Java base setTargetValueBrush.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the managed brush reachable until the Java call has returned, so its
					// wrapper cannot be collected while its handle is still in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueInnerExtent.
		/// </summary>
		static Delegate GetGetTargetValueInnerExtentHandler ()
		{
			if (cb_getTargetValueInnerExtent == null)
				cb_getTargetValueInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetValueInnerExtent);
			return cb_getTargetValueInnerExtent;
		}

		/// <summary>
		/// Answers Java's getTargetValueInnerExtent from the managed peer's property.
		/// </summary>
		static double n_GetTargetValueInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetValueInnerExtent;
		}

		/// <summary>
		/// Builds and caches the callback delegate for setTargetValueInnerExtent.
		/// </summary>
		static Delegate GetSetTargetValueInnerExtent_DHandler ()
		{
			if (cb_setTargetValueInnerExtent_D == null)
				cb_setTargetValueInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetValueInnerExtent_D);
			return cb_setTargetValueInnerExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java into the managed TargetValueInnerExtent setter.
		/// </summary>
		static void n_SetTargetValueInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueInnerExtent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValueInnerExtent' and count(parameter)=0]"
		public unsafe virtual double TargetValueInnerExtent {
			[global::Android.Runtime.Register ("getTargetValueInnerExtent", "()D", "GetGetTargetValueInnerExtentHandler")]
			get {
				// Lazy method ID lookup, done once and reused.
				if (id_getTargetValueInnerExtent == IntPtr.Zero)
					id_getTargetValueInnerExtent = JNIEnv.GetMethodID (class_ref, "getTargetValueInnerExtent", "()D");
				// Virtual call for the exact bound type, non-virtual base call otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTargetValueInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueInnerExtent", "()D"));
			}
			[global::Android.Runtime.Register ("setTargetValueInnerExtent", "(D)V", "GetSetTargetValueInnerExtent_DHandler")]
			set {
				// Setter method ID, resolved and stored on first use.
				if (id_setTargetValueInnerExtent_D == IntPtr.Zero)
					id_setTargetValueInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setTargetValueInnerExtent", "(D)V");
				// One stack slot carries the inner extent value to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValueInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueInnerExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueName, which returns a string
		/// handle.
		/// </summary>
		static Delegate GetGetTargetValueNameHandler ()
		{
			if (cb_getTargetValueName == null)
				cb_getTargetValueName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetValueName);
			return cb_getTargetValueName;
		}

		/// <summary>
		/// Strings cross JNI as object references, so the result is an IntPtr.
		/// </summary>
		static IntPtr n_GetTargetValueName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference to the caller.
			return JNIEnv.NewString (__this.TargetValueName);
		}

		/// <summary>
		/// Builds and caches the callback delegate for the name setter.
		/// </summary>
		static Delegate GetSetTargetValueName_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetValueName_Ljava_lang_String_ == null)
				cb_setTargetValueName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetValueName_Ljava_lang_String_);
			return cb_setTargetValueName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference owned by the caller.
		/// </summary>
		static void n_SetTargetValueName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string and leaves the reference
			// with the caller because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueName = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValueName' and count(parameter)=0]"
		public unsafe virtual string TargetValueName {
			[global::Android.Runtime.Register ("getTargetValueName", "()Ljava/lang/String;", "GetGetTargetValueNameHandler")]
			get {
				if (id_getTargetValueName == IntPtr.Zero)
					id_getTargetValueName = JNIEnv.GetMethodID (class_ref, "getTargetValueName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and takes over
				// the local reference it came in.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTargetValueName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTargetValueName", "(Ljava/lang/String;)V", "GetSetTargetValueName_Ljava_lang_String_Handler")]
			set {
				if (id_setTargetValueName_Ljava_lang_String_ == IntPtr.Zero)
					id_setTargetValueName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTargetValueName", "(Ljava/lang/String;)V");
				// The Java string is created before the try, so the finally block always has a
				// reference to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument slot holds the Java string reference, not the managed string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTargetValueName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference whether the call succeeds or throws, so repeated
					// sets do not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueOuterExtent.
		/// </summary>
		static Delegate GetGetTargetValueOuterExtentHandler ()
		{
			if (cb_getTargetValueOuterExtent == null)
				cb_getTargetValueOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetValueOuterExtent);
			return cb_getTargetValueOuterExtent;
		}

		/// <summary>
		/// Answers Java's getTargetValueOuterExtent from the managed property.
		/// </summary>
		static double n_GetTargetValueOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetValueOuterExtent;
		}

		/// <summary>
		/// Builds and caches the callback delegate for setTargetValueOuterExtent.
		/// </summary>
		static Delegate GetSetTargetValueOuterExtent_DHandler ()
		{
			if (cb_setTargetValueOuterExtent_D == null)
				cb_setTargetValueOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetValueOuterExtent_D);
			return cb_setTargetValueOuterExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java into the managed TargetValueOuterExtent setter.
		/// </summary>
		static void n_SetTargetValueOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueOuterExtent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValueOuterExtent' and count(parameter)=0]"
		public unsafe virtual double TargetValueOuterExtent {
			[global::Android.Runtime.Register ("getTargetValueOuterExtent", "()D", "GetGetTargetValueOuterExtentHandler")]
			get {
				// One-time lookup of the getter's method ID.
				if (id_getTargetValueOuterExtent == IntPtr.Zero)
					id_getTargetValueOuterExtent = JNIEnv.GetMethodID (class_ref, "getTargetValueOuterExtent", "()D");
				// Exact bound type uses the cached ID; subclasses call the Java base method
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTargetValueOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueOuterExtent", "()D"));
			}
			[global::Android.Runtime.Register ("setTargetValueOuterExtent", "(D)V", "GetSetTargetValueOuterExtent_DHandler")]
			set {
				// One-time lookup of the setter's method ID.
				if (id_setTargetValueOuterExtent_D == IntPtr.Zero)
					id_setTargetValueOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setTargetValueOuterExtent", "(D)V");
				// Stack-allocated single-argument array for the outer extent.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValueOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueOuterExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueOutline, which returns a Brush
		/// handle.
		/// </summary>
		static Delegate GetGetTargetValueOutlineHandler ()
		{
			if (cb_getTargetValueOutline == null)
				cb_getTargetValueOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetValueOutline);
			return cb_getTargetValueOutline;
		}

		/// <summary>
		/// Returns the outline brush to Java as an object reference.
		/// </summary>
		static IntPtr n_GetTargetValueOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local reference to the brush's Java object for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.TargetValueOutline);
		}

		/// <summary>
		/// Builds and caches the callback delegate for the outline setter.
		/// </summary>
		static Delegate GetSetTargetValueOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetValueOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Receives the outline brush from Java as a raw reference.
		/// </summary>
		static void n_SetTargetValueOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference without taking ownership; the caller keeps it.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueOutline = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getTargetValueOutline' and count(parameter)=0]"
		public unsafe virtual global::Com.Draviniacs.Graphics.Brush TargetValueOutline {
			// Java getter returning a Brush, with signature "()Lcom/draviniacs/graphics/Brush;".
			[global::Android.Runtime.Register ("getTargetValueOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetTargetValueOutlineHandler")]
			get {
				// Getter method ID resolved once and reused.
				if (id_getTargetValueOutline == IntPtr.Zero)
					id_getTargetValueOutline = JNIEnv.GetMethodID (class_ref, "getTargetValueOutline", "()Lcom/draviniacs/graphics/Brush;");
				// The returned local reference is handed to GetObject through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTargetValueOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Java setter taking a Brush, with signature "(Lcom/draviniacs/graphics/Brush;)V".
			[global::Android.Runtime.Register ("setTargetValueOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTargetValueOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Setter method ID resolved once and reused.
				if (id_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTargetValueOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				// The argument slot carries the brush's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact bound type, non-virtual base call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Calls the Java base setTargetValueOutline directly, bypassing managed
					// overrides.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Holds the managed brush alive until after the native call so its handle
					// remains usable during it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getTargetValueStrokeThickness.
		/// </summary>
		static Delegate GetGetTargetValueStrokeThicknessHandler ()
		{
			if (cb_getTargetValueStrokeThickness == null)
				cb_getTargetValueStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetValueStrokeThickness);
			return cb_getTargetValueStrokeThickness;
		}

		/// <summary>
		/// Answers Java's getTargetValueStrokeThickness by reading the managed peer's property as a
		/// double.
		/// </summary>
		static double n_GetTargetValueStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves the caller's reference untouched because of DoNotTransfer.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetValueStrokeThickness;
		}

		/// <summary>
		/// Builds and caches the callback delegate for setTargetValueStrokeThickness.
		/// </summary>
		static Delegate GetSetTargetValueStrokeThickness_DHandler ()
		{
			if (cb_setTargetValueStrokeThickness_D == null)
				cb_setTargetValueStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetValueStrokeThickness_D);
			return cb_setTargetValueStrokeThickness_D;
		}

		/// <summary>
		/// Forwards the double from Java to the managed TargetValueStrokeThickness setter.
		/// </summary>
		static void n_SetTargetValueStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Resolves the managed wrapper for the Java instance before assigning.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetValueStrokeThickness = p0;
		}
	}
}
