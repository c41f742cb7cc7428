/*
 * Exposes configuration properties of a Java Axis object to C# and carries calls across JNI in
 * both directions. These cover stagger levels, margins, minimum font size, typeface, vertical
 * alignment and the strip brush. When managed code reads or writes a property, the property looks
 * up the Java method ID once, caches it, and calls either virtually or, for managed subclasses,
 * nonvirtually on ThresholdClass. When Java calls a method that a managed subclass overrides, the
 * call arrives through a static n_ callback, which finds the managed Axis for the incoming handle
 * and forwards to the same virtual property. The Get...Handler methods build those callback
 * delegates once and cache them in the cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']"
	public abstract partial class Axis : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute: the runtime calls it to get the
		/// delegate it binds to the Java method getSmartAxisMinimumStaggerLevels when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetSmartAxisMinimumStaggerLevelsHandler ()
		{
			// The delegate is built on the first request and kept in
			// cb_getSmartAxisMinimumStaggerLevels, so later registrations reuse it instead of
			// wrapping the callback again.
			if (cb_getSmartAxisMinimumStaggerLevels == null)
				cb_getSmartAxisMinimumStaggerLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmartAxisMinimumStaggerLevels);
			// The Func<IntPtr, IntPtr, int> shape must match the Java signature ()I, with the two
			// leading pointers being the JNI environment and the receiving Java object.
			return cb_getSmartAxisMinimumStaggerLevels;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java Axis the method was called on.
		/// </summary>
		static int n_GetSmartAxisMinimumStaggerLevels (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the managed
			// wrapper found or created here never releases it.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a managed override supplies the value
			// Java sees; a JNI int maps straight to a C# int, so no conversion is needed.
			return __this.SmartAxisMinimumStaggerLevels;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisMinimumStaggerLevels with signature (I)V; the delegate is an
		/// Action because the Java method returns void.
		/// </summary>
		static Delegate GetSetSmartAxisMinimumStaggerLevels_IHandler ()
		{
			if (cb_setSmartAxisMinimumStaggerLevels_I == null)
				cb_setSmartAxisMinimumStaggerLevels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmartAxisMinimumStaggerLevels_I);
			return cb_setSmartAxisMinimumStaggerLevels_I;
		}

		/// <summary>
		/// p0 is the int argument Java passed, taken as is.
		/// </summary>
		static void n_SetSmartAxisMinimumStaggerLevels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter sends the value to a managed override if the
			// subclass has one.
			__this.SmartAxisMinimumStaggerLevels = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisNumberOfStaggerLevels; it follows the same build-once pattern
		/// as the other getter handlers, with an int result.
		/// </summary>
		static Delegate GetGetSmartAxisNumberOfStaggerLevelsHandler ()
		{
			if (cb_getSmartAxisNumberOfStaggerLevels == null)
				cb_getSmartAxisNumberOfStaggerLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmartAxisNumberOfStaggerLevels);
			return cb_getSmartAxisNumberOfStaggerLevels;
		}

		/// <summary>
		/// Java reaches this only when the Java object's method has been bound to the delegate from
		/// the handler above.
		/// </summary>
		static int n_GetSmartAxisNumberOfStaggerLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int read from the managed property returns to Java as the JNI int result.
			return __this.SmartAxisNumberOfStaggerLevels;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisNumberOfStaggerLevels (I)V; the delegate is cached in
		/// cb_setSmartAxisNumberOfStaggerLevels_I.
		/// </summary>
		static Delegate GetSetSmartAxisNumberOfStaggerLevels_IHandler ()
		{
			if (cb_setSmartAxisNumberOfStaggerLevels_I == null)
				cb_setSmartAxisNumberOfStaggerLevels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmartAxisNumberOfStaggerLevels_I);
			return cb_setSmartAxisNumberOfStaggerLevels_I;
		}

		/// <summary>
		/// p0 carries the new level count from Java.
		/// </summary>
		static void n_SetSmartAxisNumberOfStaggerLevels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is forwarded unchanged.
			__this.SmartAxisNumberOfStaggerLevels = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisProximityMargin; the delegate returns double to match the D
		/// return code in ()D.
		/// </summary>
		static Delegate GetGetSmartAxisProximityMarginHandler ()
		{
			if (cb_getSmartAxisProximityMargin == null)
				cb_getSmartAxisProximityMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisProximityMargin);
			return cb_getSmartAxisProximityMargin;
		}

		/// <summary>
		/// Resolves the managed object for native__this in the same way as the int callbacks.
		/// </summary>
		static double n_GetSmartAxisProximityMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double passes back by value, so no reference handling is needed.
			return __this.SmartAxisProximityMargin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisProximityMargin (D)V, cached in
		/// cb_setSmartAxisProximityMargin_D.
		/// </summary>
		static Delegate GetSetSmartAxisProximityMargin_DHandler ()
		{
			if (cb_setSmartAxisProximityMargin_D == null)
				cb_setSmartAxisProximityMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisProximityMargin_D);
			return cb_setSmartAxisProximityMargin_D;
		}

		/// <summary>
		/// p0 is the double margin passed from Java.
		/// </summary>
		static void n_SetSmartAxisProximityMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisProximityMargin = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisTopMargin; the double-returning Func matches ()D.
		/// </summary>
		static Delegate GetGetSmartAxisTopMarginHandler ()
		{
			if (cb_getSmartAxisTopMargin == null)
				cb_getSmartAxisTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisTopMargin);
			return cb_getSmartAxisTopMargin;
		}

		/// <summary>
		/// Callback bound to the Java getSmartAxisTopMargin of a managed subclass's Java peer.
		/// </summary>
		static double n_GetSmartAxisTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, which may be overridden.
			return __this.SmartAxisTopMargin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisTopMargin (D)V.
		/// </summary>
		static Delegate GetSetSmartAxisTopMargin_DHandler ()
		{
			if (cb_setSmartAxisTopMargin_D == null)
				cb_setSmartAxisTopMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisTopMargin_D);
			return cb_setSmartAxisTopMargin_D;
		}

		/// <summary>
		/// Forwards the Java double argument p0 to the managed setter.
		/// </summary>
		static void n_SetSmartAxisTopMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisTopMargin = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisTypeface: object results cross JNI only as reference handles,
		/// so the delegate returns IntPtr.
		/// </summary>
		static Delegate GetGetSmartAxisTypefaceHandler ()
		{
			if (cb_getSmartAxisTypeface == null)
				cb_getSmartAxisTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartAxisTypeface);
			return cb_getSmartAxisTypeface;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because Java cannot receive a
		/// managed object directly.
		/// </summary>
		static IntPtr n_GetSmartAxisTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the returned
			// Typeface.
			return JNIEnv.ToLocalJniHandle (__this.SmartAxisTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisTypeface with an android.graphics.Typeface parameter; the
		/// argument arrives as an IntPtr handle.
		/// </summary>
		static Delegate GetSetSmartAxisTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setSmartAxisTypeface_Landroid_graphics_Typeface_ == null)
				cb_setSmartAxisTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmartAxisTypeface_Landroid_graphics_Typeface_);
			return cb_setSmartAxisTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// native_p0 is the JNI reference to the Typeface argument, separate from native__this, the
		/// receiver.
		/// </summary>
		static void n_SetSmartAxisTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a managed Typeface with DoNotTransfer, because the
			// reference belongs to the Java caller's frame.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapped Typeface is handed to the managed setter.
			__this.SmartAxisTypeface = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisVerticalAlignment; like the typeface getter, its result is a
		/// handle rather than a primitive.
		/// </summary>
		static Delegate GetGetSmartAxisVerticalAlignmentHandler ()
		{
			if (cb_getSmartAxisVerticalAlignment == null)
				cb_getSmartAxisVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartAxisVerticalAlignment);
			return cb_getSmartAxisVerticalAlignment;
		}

		/// <summary>
		/// Converts the managed VerticalAlignment result into a JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSmartAxisVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is created for the returned alignment object and given back to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.SmartAxisVerticalAlignment);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisVerticalAlignment, whose Java parameter type is
		/// com.draviniacs.controls.VerticalAlignment.
		/// </summary>
		static Delegate GetSetSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_Handler ()
		{
			if (cb_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ == null)
				cb_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_);
			return cb_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		}

		/// <summary>
		/// native_p0 refers to the Java VerticalAlignment object passed in.
		/// </summary>
		static void n_SetSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is wrapped without taking ownership before it is assigned.
			global::Com.Draviniacs.Controls.VerticalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisVerticalAlignment = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getStrip, whose Java return type is com.draviniacs.graphics.Brush.
		/// </summary>
		static Delegate GetGetStripHandler ()
		{
			if (cb_getStrip == null)
				cb_getStrip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrip);
			return cb_getStrip;
		}

		/// <summary>
		/// Returns the managed Strip brush to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetStrip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush's Java peer is handed back through a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Strip);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStrip with a Brush parameter, cached in
		/// cb_setStrip_Lcom_draviniacs_graphics_Brush_.
		/// </summary>
		static Delegate GetSetStrip_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setStrip_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setStrip_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrip_Lcom_draviniacs_graphics_Brush_);
			return cb_setStrip_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Receives the Java Brush argument as native_p0 and sets it on the managed Axis.
		/// </summary>
		static void n_SetStrip_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush wrapper does not take ownership of native_p0.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Strip = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for getStroke; it has the same object-returning shape as getStrip and also
		/// uses a Brush.
		/// </summary>
		static Delegate GetGetStrokeHandler ()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStroke);
			return cb_getStroke;
		}

		/// <summary>
		/// Reads the managed Stroke property for a Java caller.
		/// </summary>
		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Stroke brush goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStroke with a Brush parameter.
		/// </summary>
		static Delegate GetSetStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setStroke_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps the Java Brush argument and assigns it to the managed Stroke property.
		/// </summary>
		static void n_SetStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor of this property calls the matching Java method, and the Register
		/// attributes tie each one to its Java name, its JNI signature and its connector. Because
		/// the property is virtual, a subclass can override it and have Java calls routed to it.
		/// </summary>
		public virtual unsafe double SmartAxisMinimumFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisMinimumFontSize' and count(parameter)=0]"
			[Register ("getSmartAxisMinimumFontSize", "()D", "GetGetSmartAxisMinimumFontSizeHandler")]
			get {
				// The method ID is looked up on class_ref the first time it is needed and then
				// cached; IntPtr.Zero marks it as not looked up yet.
				if (id_getSmartAxisMinimumFontSize == IntPtr.Zero)
					id_getSmartAxisMinimumFontSize = JNIEnv.GetMethodID (class_ref, "getSmartAxisMinimumFontSize", "()D");
				// If the runtime type is exactly ThresholdType, a normal virtual call lets Java
				// dispatch the method. For a managed subclass, the Java method would call back
				// into the managed override, so a nonvirtual call on ThresholdClass is made
				// instead. That reaches the Java base implementation and keeps an override that
				// calls base from recursing into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSmartAxisMinimumFontSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMinimumFontSize", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisMinimumFontSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setSmartAxisMinimumFontSize", "(D)V", "GetSetSmartAxisMinimumFontSize_DHandler")]
			set {
				// The setter caches its own method ID, separate from the getter's, because (D)V is
				// a different method from ()D.
				if (id_setSmartAxisMinimumFontSize_D == IntPtr.Zero)
					id_setSmartAxisMinimumFontSize_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisMinimumFontSize", "(D)V");
				// Holds the single JNI argument on the stack, with no heap allocation, and is
				// freed when the setter returns; the stackalloc is why the property is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the double in the union form that JNI calls take for arguments.
				__args [0] = new JValue (value);
				// Unlike the cached ID above, the nonvirtual branch looks up the method ID on
				// ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisMinimumFontSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMinimumFontSize", "(D)V"), __args);
			}
		}

		public virtual unsafe int SmartAxisMinimumStaggerLevels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisMinimumStaggerLevels' and count(parameter)=0]"
			[Register ("getSmartAxisMinimumStaggerLevels", "()I", "GetGetSmartAxisMinimumStaggerLevelsHandler")]
			get {
				// The lookup is cached in the same way as the other properties, under
				// id_getSmartAxisMinimumStaggerLevels.
				if (id_getSmartAxisMinimumStaggerLevels == IntPtr.Zero)
					id_getSmartAxisMinimumStaggerLevels = JNIEnv.GetMethodID (class_ref, "getSmartAxisMinimumStaggerLevels", "()I");
				// CallIntMethod for the exact type, and CallNonvirtualIntMethod on ThresholdClass
				// for managed subclasses, which keeps base calls from re-entering the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSmartAxisMinimumStaggerLevels);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMinimumStaggerLevels", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisMinimumStaggerLevels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSmartAxisMinimumStaggerLevels", "(I)V", "GetSetSmartAxisMinimumStaggerLevels_IHandler")]
			set {
				// The setter's method ID is cached under its own field,
				// id_setSmartAxisMinimumStaggerLevels_I.
				if (id_setSmartAxisMinimumStaggerLevels_I == IntPtr.Zero)
					id_setSmartAxisMinimumStaggerLevels_I = JNIEnv.GetMethodID (class_ref, "setSmartAxisMinimumStaggerLevels", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int value is packed into the one-element argument array.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisMinimumStaggerLevels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMinimumStaggerLevels", "(I)V"), __args);
			}
		}

		public virtual unsafe int SmartAxisNumberOfStaggerLevels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisNumberOfStaggerLevels' and count(parameter)=0]"
			[Register ("getSmartAxisNumberOfStaggerLevels", "()I", "GetGetSmartAxisNumberOfStaggerLevelsHandler")]
			get {
				// The method ID is looked up once and reused on later reads.
				if (id_getSmartAxisNumberOfStaggerLevels == IntPtr.Zero)
					id_getSmartAxisNumberOfStaggerLevels = JNIEnv.GetMethodID (class_ref, "getSmartAxisNumberOfStaggerLevels", "()I");
				// The dispatch choice follows the same rule as the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSmartAxisNumberOfStaggerLevels);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisNumberOfStaggerLevels", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisNumberOfStaggerLevels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSmartAxisNumberOfStaggerLevels", "(I)V", "GetSetSmartAxisNumberOfStaggerLevels_IHandler")]
			set {
				// The setter caches its own method ID under
				// id_setSmartAxisNumberOfStaggerLevels_I.
				if (id_setSmartAxisNumberOfStaggerLevels_I == IntPtr.Zero)
					id_setSmartAxisNumberOfStaggerLevels_I = JNIEnv.GetMethodID (class_ref, "setSmartAxisNumberOfStaggerLevels", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// CallVoidMethod is used for the exact type; otherwise the call goes nonvirtually
				// on ThresholdClass with a fresh lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisNumberOfStaggerLevels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisNumberOfStaggerLevels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// A double property, using ()D and (D)V, that sits beside the top margin property.
		/// </summary>
		public virtual unsafe double SmartAxisProximityMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisProximityMargin' and count(parameter)=0]"
			[Register ("getSmartAxisProximityMargin", "()D", "GetGetSmartAxisProximityMarginHandler")]
			get {
				// The getter's method ID is cached after the first lookup.
				if (id_getSmartAxisProximityMargin == IntPtr.Zero)
					id_getSmartAxisProximityMargin = JNIEnv.GetMethodID (class_ref, "getSmartAxisProximityMargin", "()D");
				// A CallDoubleMethod result needs no ownership handling, unlike the
				// object-returning getters below.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSmartAxisProximityMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisProximityMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisProximityMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setSmartAxisProximityMargin", "(D)V", "GetSetSmartAxisProximityMargin_DHandler")]
			set {
				// The setter's method ID is kept separately under
				// id_setSmartAxisProximityMargin_D.
				if (id_setSmartAxisProximityMargin_D == IntPtr.Zero)
					id_setSmartAxisProximityMargin_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisProximityMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The double margin goes into the JNI argument slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisProximityMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisProximityMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// A double property, with the same accessor pattern as the proximity margin.
		/// </summary>
		public virtual unsafe double SmartAxisTopMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisTopMargin' and count(parameter)=0]"
			[Register ("getSmartAxisTopMargin", "()D", "GetGetSmartAxisTopMarginHandler")]
			get {
				// The getter's method ID is resolved on first use.
				if (id_getSmartAxisTopMargin == IntPtr.Zero)
					id_getSmartAxisTopMargin = JNIEnv.GetMethodID (class_ref, "getSmartAxisTopMargin", "()D");
				// The dispatch choice follows the same rule as the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSmartAxisTopMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisTopMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisTopMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setSmartAxisTopMargin", "(D)V", "GetSetSmartAxisTopMargin_DHandler")]
			set {
				// The setter's method ID is resolved on first use and stored in
				// id_setSmartAxisTopMargin_D.
				if (id_setSmartAxisTopMargin_D == IntPtr.Zero)
					id_setSmartAxisTopMargin_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisTopMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The call is void; any Java result from the setter is not read.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisTopMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisTopMargin", "(D)V"), __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisTypeface' and count(parameter)=0]/return"
		public virtual unsafe global::Android.Graphics.Typeface SmartAxisTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisTypeface' and count(parameter)=0]"
			[Register ("getSmartAxisTypeface", "()Landroid/graphics/Typeface;", "GetGetSmartAxisTypefaceHandler")]
			get {
				// The ID is looked up with the full object signature,
				// ()Landroid/graphics/Typeface;, which must match the Java declaration exactly.
				if (id_getSmartAxisTypeface == IntPtr.Zero)
					id_getSmartAxisTypeface = JNIEnv.GetMethodID (class_ref, "getSmartAxisTypeface", "()Landroid/graphics/Typeface;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from CallObjectMethod, so that reference is released on the managed side instead
				// of left to pile up in the JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getSmartAxisTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setSmartAxisTypeface", "(Landroid/graphics/Typeface;)V", "GetSetSmartAxisTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The setter's method ID is cached under a field named after its full parameter
				// signature.
				if (id_setSmartAxisTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setSmartAxisTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setSmartAxisTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// For an object argument, JValue carries the Typeface's JNI handle rather than a
				// primitive value.
				__args [0] = new JValue (value);
				// The dispatch choice follows the same rule as the other accessors.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisVerticalAlignment' and count(parameter)=0]/return"
		public virtual unsafe global::Com.Draviniacs.Controls.VerticalAlignment SmartAxisVerticalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisVerticalAlignment' and count(parameter)=0]"
			[Register ("getSmartAxisVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;", "GetGetSmartAxisVerticalAlignmentHandler")]
			get {
				// The getter's method ID is looked up once, using the VerticalAlignment return
				// signature.
				if (id_getSmartAxisVerticalAlignment == IntPtr.Zero)
					id_getSmartAxisVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getSmartAxisVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;");
				// GetObject turns the returned reference into a managed VerticalAlignment and
				// takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getSmartAxisVerticalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setSmartAxisVerticalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.VerticalAlignment']]"
			[Register ("setSmartAxisVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V", "GetSetSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_Handler")]
			set {
				// The setter's method ID is cached on first use.
				if (id_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ == IntPtr.Zero)
					id_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setSmartAxisVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V");
				JValue* __args = stackalloc JValue [1];
				// The alignment object's JNI handle is placed in the argument slot.
				__args [0] = new JValue (value);
				// The same dispatch choice as the other accessors applies to the alignment setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V"), __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getStrip' and count(parameter)=0]/return"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Strip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getStrip' and count(parameter)=0]"
			[Register ("getStrip", "()Lcom/draviniacs/graphics/Brush;", "GetGetStripHandler")]
			get {
				// The getter's method ID is looked up once, using the Brush return signature.
				if (id_getStrip == IntPtr.Zero)
					id_getStrip = JNIEnv.GetMethodID (class_ref, "getStrip", "()Lcom/draviniacs/graphics/Brush;");
				// The returned Java Brush is wrapped with TransferLocalRef, so its local reference
				// is released on the managed side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getStrip), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrip", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setStrip' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setStrip", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetStrip_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The setter's method ID is cached in id_setStrip_Lcom_draviniacs_graphics_Brush_.
				if (id_setStrip_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setStrip_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setStrip", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// The Brush's JNI handle becomes the single JNI argument.
				__args [0] = new JValue (value);
				// The last accessor uses the same dispatch choice: a virtual call for the exact
				// type, otherwise a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStrip_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrip", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

	}
}
