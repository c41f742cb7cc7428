/*
 * Connects a set of Java gauge-view properties to C# and back. Each property getter and setter
 * calls the matching Java method through JNI, and looks up the method ID only on first use, then
 * caches it in a static field. The static handler methods build and cache delegates to the n_
 * callbacks, and the Register attributes name those handlers so that Java calls to the same
 * methods reach the managed property, including any managed override. Object values cross as JNI
 * references: callbacks wrap them without taking ownership, getters take ownership of the returned
 * local reference, and setters pass the wrapper's handle. An accessor uses a virtual JNI call when
 * the runtime type is exactly ThresholdType, and a nonvirtual call on ThresholdClass otherwise.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']"
	public partial class LinearGaugeView : global::Android.Views.View {
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java setOrientation entry point. The
		/// Register attribute on the Orientation setter names this method, so it is reached by that
		/// name and not by direct C# calls.
		/// </summary>
		static Delegate GetSetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_Handler ()
		{
			// Builds the delegate once and reuses it on every later call. The Action<IntPtr,
			// IntPtr, IntPtr> shape matches the callback's JNI environment, receiver handle and
			// single object argument.
			if (cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ == null)
				cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_);
			// Hands the cached delegate back, so repeated lookups share one wrapper instead of
			// allocating a new one each time.
			return cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LinearScaleOrientation']]"
		static void n_SetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed peer. DoNotTransfer leaves the incoming
			// reference owned by the Java caller, so the wrapper must not release it.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the orientation argument the same way, again without taking ownership of the
			// caller's reference.
			global::Com.Draviniacs.Controls.LinearScaleOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearScaleOrientation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed subclass that overrides
			// Orientation sees the value that Java passed in.
			__this.Orientation = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.LinearScaleOrientation Orientation {
			// Ties this getter to the Java getOrientation signature and to
			// GetGetOrientationHandler. Both strings must match the Java method exactly, or method
			// lookup fails at first use.
			[Register ("getOrientation", "()Lcom/draviniacs/controls/LinearScaleOrientation;", "GetGetOrientationHandler")]
			get {
				// A zero ID means it has not been looked up yet. Later calls reuse the cached ID
				// from class_ref instead of asking JNI again.
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/draviniacs/controls/LinearScaleOrientation;");
				// Chooses between virtual and nonvirtual dispatch. For an object whose type is
				// exactly ThresholdType, a normal virtual call is used. For a managed subclass,
				// the else branch calls the ThresholdClass implementation directly. A virtual call
				// there could dispatch back into the subclass's own override and recurse.
				// TransferLocalRef lets the wrapper take and release the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearScaleOrientation> (JNIEnv.CallObjectMethod (Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearScaleOrientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()Lcom/draviniacs/controls/LinearScaleOrientation;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter with its JNI signature and the handler name defined above,
			// which the runtime uses when Java calls setOrientation.
			[Register ("setOrientation", "(Lcom/draviniacs/controls/LinearScaleOrientation;)V", "GetSetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_Handler")]
			set {
				// Same lazy caching as the getter, but stored in a separate field keyed by the
				// setter's signature.
				if (id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/draviniacs/controls/LinearScaleOrientation;)V");
				// One stack slot holds the single argument. It needs no freeing and lives only for
				// the duration of this setter call.
				JValue* __args = stackalloc JValue [1];
				// Packs the orientation object's JNI handle into the argument slot for the call.
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter: virtual call for the exact type, nonvirtual
				// on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_, __args);
				else {
					// This ID is looked up anew on every call, not cached, because it depends on
					// ThresholdClass rather than class_ref.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(Lcom/draviniacs/controls/LinearScaleOrientation;)V"), __args);
					// Keeps the managed wrapper reachable until the Java call returns. Otherwise
					// the handle stored in the argument slot could be released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for Java calls to getRangeBrushes, named by the getter's
		/// Register attribute below.
		/// </summary>
		static Delegate GetGetRangeBrushesHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> fits a callback that takes environment and receiver and
			// returns an object handle.
			if (cb_getRangeBrushes == null)
				cb_getRangeBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeBrushes);
			// Returns the single shared delegate instance.
			return cb_getRangeBrushes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getRangeBrushes' and count(parameter)=0]"
		static IntPtr n_GetRangeBrushes (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking over its reference.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property, then converts the palette into a new
			// local JNI handle that Java can use as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.RangeBrushes);
		}

		/// <summary>
		/// Handler for the setRangeBrushes callback, named by the RangeBrushes setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			// Created on first request only. The three-IntPtr shape carries environment, receiver
			// and palette handle.
			if (cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_);
			// Returns the cached setter delegate.
			return cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setRangeBrushes' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
		static void n_SetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the receiver, with ownership left to the caller.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming palette reference as a managed BrushPalette without owning it.
			global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual setter so a managed override observes the new palette.
			__this.RangeBrushes = p0;
		}

		/// <summary>
		/// Reads and writes the range palette on the Java object. Values are BrushPalette wrappers,
		/// not copies of Java state.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette RangeBrushes {
			// Binds the getter to the Java method returning a BrushPalette. Changing the managed
			// type requires changing this descriptor too.
			[Register ("getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetRangeBrushesHandler")]
			get {
				// First access resolves and stores the getter's method ID.
				if (id_getRangeBrushes == IntPtr.Zero)
					id_getRangeBrushes = JNIEnv.GetMethodID (class_ref, "getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
				// Virtual call when the object is exactly the bound type. Otherwise it takes the
				// nonvirtual ThresholdClass path, for the same recursion reason as Orientation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod (Handle, id_getRangeBrushes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration. Its descriptor takes one BrushPalette and returns void.
			[Register ("setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				// Caches the setter's method ID separately from the getter's.
				if (id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				// Single-argument buffer on the stack for the JNI call.
				JValue* __args = stackalloc JValue [1];
				// Stores the palette's handle as the only argument.
				__args [0] = new JValue (value);
				// Exact-type objects dispatch virtually through the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else {
					// Subclass path: this resolves the ID on ThresholdClass each call and invokes
					// that implementation directly.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
					// Holds the palette wrapper alive across the Java call so its handle stays
					// valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Provides the delegate for Java's getRangeCount callback. RangeCount has only a getter
		/// here, so no setter handler exists for it.
		/// </summary>
		static Delegate GetGetRangeCountHandler ()
		{
			// The int return type in Func<IntPtr, IntPtr, int> lets the count pass to Java as a
			// plain JNI int with no handle conversion.
			if (cb_getRangeCount == null)
				cb_getRangeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeCount);
			// Returns the cached count delegate.
			return cb_getRangeCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getRangeCount' and count(parameter)=0]"
		static int n_GetRangeCount (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, leaving the reference with the Java caller.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value directly, since a primitive needs no local
			// reference.
			return __this.RangeCount;
		}

		/// <summary>
		/// Read-only count taken from the Java object on every access. Nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual int RangeCount {
			// Register pairs the getter with the "()I" descriptor, meaning no arguments and an int
			// result.
			[Register ("getRangeCount", "()I", "GetGetRangeCountHandler")]
			get {
				// Looks up getRangeCount once and keeps its ID for later reads.
				if (id_getRangeCount == IntPtr.Zero)
					id_getRangeCount = JNIEnv.GetMethodID (class_ref, "getRangeCount", "()I");
				// For the exact bound type this calls CallIntMethod virtually. For a subclass it
				// calls CallNonvirtualIntMethod on ThresholdClass, so a subclass override calling
				// base gets the Java value instead of re-entering itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRangeCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate provider for the Java getRangeInnerExtent callback.
		/// </summary>
		static Delegate GetGetRangeInnerExtentHandler ()
		{
			// The double return type lets the value cross JNI as a primitive.
			if (cb_getRangeInnerExtent == null)
				cb_getRangeInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRangeInnerExtent);
			// Returns the cached delegate.
			return cb_getRangeInnerExtent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getRangeInnerExtent' and count(parameter)=0]"
		static double n_GetRangeInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership transfer.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's value, so a managed override decides what Java reads.
			return __this.RangeInnerExtent;
		}

		/// <summary>
		/// Delegate provider for setRangeInnerExtent, taking one double.
		/// </summary>
		static Delegate GetSetRangeInnerExtent_DHandler ()
		{
			// Action<IntPtr, IntPtr, double> carries the raw double, so no wrapping is needed for
			// the argument.
			if (cb_setRangeInnerExtent_D == null)
				cb_setRangeInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRangeInnerExtent_D);
			// Returns the cached setter delegate.
			return cb_setRangeInnerExtent_D;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setRangeInnerExtent' and count(parameter)=1 and parameter[1][@type='double']]"
		static void n_SetRangeInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Only the receiver needs a peer lookup, since the argument is already a double.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the value through the virtual setter.
			__this.RangeInnerExtent = p0;
		}

		/// <summary>
		/// Inner extent of the ranges as a double stored on the Java side. Reads and writes go
		/// straight to Java with no managed copy.
		/// </summary>
		public virtual unsafe double RangeInnerExtent {
			// "()D" marks a no-argument method returning a double.
			[Register ("getRangeInnerExtent", "()D", "GetGetRangeInnerExtentHandler")]
			get {
				// Cached after the first lookup.
				if (id_getRangeInnerExtent == IntPtr.Zero)
					id_getRangeInnerExtent = JNIEnv.GetMethodID (class_ref, "getRangeInnerExtent", "()D");
				// Example: a managed subclass reading RangeInnerExtent fails the ThresholdType
				// test. It then calls the ThresholdClass getter nonvirtually and gets Java's
				// stored value without re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRangeInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeInnerExtent", "()D"));
			}
			// "(D)V" marks one double argument and a void return.
			[Register ("setRangeInnerExtent", "(D)V", "GetSetRangeInnerExtent_DHandler")]
			set {
				// First call resolves and caches the setter ID.
				if (id_setRangeInnerExtent_D == IntPtr.Zero)
					id_setRangeInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setRangeInnerExtent", "(D)V");
				// Stack buffer for the one argument.
				JValue* __args = stackalloc JValue [1];
				// Copies the double into the argument slot. No object handle is involved, so no
				// GC.KeepAlive is needed afterwards.
				__args [0] = new JValue (value);
				// Example: setting 0.25 on an exact-type instance uses CallVoidMethod with the
				// cached ID. A subclass looks up the ThresholdClass ID and passes the same 0.25
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeInnerExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate provider for the getRangeOuterExtent callback.
		/// </summary>
		static Delegate GetGetRangeOuterExtentHandler ()
		{
			// Built once, with a double result passed through JNI as a primitive.
			if (cb_getRangeOuterExtent == null)
				cb_getRangeOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRangeOuterExtent);
			// Returns the shared delegate.
			return cb_getRangeOuterExtent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getRangeOuterExtent' and count(parameter)=0]"
		static double n_GetRangeOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, reference still owned by the Java caller.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java whatever the virtual property returns.
			return __this.RangeOuterExtent;
		}

		/// <summary>
		/// Delegate provider for the setRangeOuterExtent callback.
		/// </summary>
		static Delegate GetSetRangeOuterExtent_DHandler ()
		{
			// Same shape as the inner-extent setter: environment, receiver and a double.
			if (cb_setRangeOuterExtent_D == null)
				cb_setRangeOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRangeOuterExtent_D);
			// Returns the cached delegate.
			return cb_setRangeOuterExtent_D;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setRangeOuterExtent' and count(parameter)=1 and parameter[1][@type='double']]"
		static void n_SetRangeOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Peer lookup for the receiver only.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the double through the virtual setter.
			__this.RangeOuterExtent = p0;
		}

		/// <summary>
		/// Outer extent of the ranges, read and written on the Java object with the same dispatch
		/// rules as RangeInnerExtent.
		/// </summary>
		public virtual unsafe double RangeOuterExtent {
			// Binds to the double-returning Java getter.
			[Register ("getRangeOuterExtent", "()D", "GetGetRangeOuterExtentHandler")]
			get {
				// Lazy method ID lookup on class_ref.
				if (id_getRangeOuterExtent == IntPtr.Zero)
					id_getRangeOuterExtent = JNIEnv.GetMethodID (class_ref, "getRangeOuterExtent", "()D");
				// Virtual call for the exact type, and a nonvirtual ThresholdClass call for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRangeOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeOuterExtent", "()D"));
			}
			// Setter registration with the "(D)V" descriptor.
			[Register ("setRangeOuterExtent", "(D)V", "GetSetRangeOuterExtent_DHandler")]
			set {
				// Resolves the setter ID once.
				if (id_setRangeOuterExtent_D == IntPtr.Zero)
					id_setRangeOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setRangeOuterExtent", "(D)V");
				// One-slot argument buffer on the stack.
				JValue* __args = stackalloc JValue [1];
				// Stores the double value as the argument.
				__args [0] = new JValue (value);
				// Same virtual and nonvirtual split as the other setters, with no KeepAlive
				// because the argument is a primitive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeOuterExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate provider for the getRangeOutlines callback.
		/// </summary>
		static Delegate GetGetRangeOutlinesHandler ()
		{
			// Object-returning shape: environment and receiver in, handle out.
			if (cb_getRangeOutlines == null)
				cb_getRangeOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeOutlines);
			// Returns the cached delegate.
			return cb_getRangeOutlines;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getRangeOutlines' and count(parameter)=0]"
		static IntPtr n_GetRangeOutlines (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer lookup without ownership.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed outline palette into a fresh local reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.RangeOutlines);
		}

		/// <summary>
		/// Delegate provider for the setRangeOutlines callback.
		/// </summary>
		static Delegate GetSetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			// Created once, for the three-handle callback shape.
			if (cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_);
			// Returns the cached delegate.
			return cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setRangeOutlines' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
		static void n_SetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the receiver.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming outline palette, leaving its reference with the caller.
			global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so overrides see the value.
			__this.RangeOutlines = p0;
		}

		/// <summary>
		/// Outline palette for ranges. It shares the BrushPalette type with RangeBrushes but uses
		/// separate Java methods and cached IDs.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette RangeOutlines {
			// Getter registration whose descriptor returns a BrushPalette.
			[Register ("getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetRangeOutlinesHandler")]
			get {
				// Caches the getter ID on first access.
				if (id_getRangeOutlines == IntPtr.Zero)
					id_getRangeOutlines = JNIEnv.GetMethodID (class_ref, "getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
				// Exact-type objects call virtually. The wrapper then takes ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod (Handle, id_getRangeOutlines), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration with one BrushPalette argument.
			[Register ("setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				// Caches the setter ID separately.
				if (id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				// Stack slot for the single argument.
				JValue* __args = stackalloc JValue [1];
				// Places the outline palette's handle in the slot.
				__args [0] = new JValue (value);
				// Virtual dispatch when the type matches ThresholdType exactly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else {
					// Nonvirtual ThresholdClass call, resolving the method ID on each call.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
					// Keeps the palette wrapper alive until the call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate provider for the getScaleBrush callback.
		/// </summary>
		static Delegate GetGetScaleBrushHandler ()
		{
			// Object-returning delegate created on first request.
			if (cb_getScaleBrush == null)
				cb_getScaleBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleBrush);
			// Returns the cached delegate.
			return cb_getScaleBrush;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleBrush' and count(parameter)=0]"
		static IntPtr n_GetScaleBrush (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership transfer.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed brush for Java.
			return JNIEnv.ToLocalJniHandle (__this.ScaleBrush);
		}

		/// <summary>
		/// Delegate provider for the setScaleBrush callback, which takes a single Brush.
		/// </summary>
		static Delegate GetSetScaleBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			// Builds the delegate for environment, receiver and brush handle.
			if (cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleBrush_Lcom_draviniacs_graphics_Brush_);
			// Returns the cached delegate.
			return cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setScaleBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
		static void n_SetScaleBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the receiver.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming brush as a managed Brush, not a palette.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the brush through the virtual property.
			__this.ScaleBrush = p0;
		}

		/// <summary>
		/// The JNI signatures below use com/draviniacs/graphics/Brush. Changing the managed type
		/// without changing these strings breaks method lookup at first use.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ScaleBrush {
			// Getter registration. The descriptor must keep matching the Brush return type.
			[Register ("getScaleBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetScaleBrushHandler")]
			get {
				// Caches the getter ID on first use.
				if (id_getScaleBrush == IntPtr.Zero)
					id_getScaleBrush = JNIEnv.GetMethodID (class_ref, "getScaleBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Virtual call for the exact bound type, and a nonvirtual call on ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getScaleBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration with one Brush argument.
			[Register ("setScaleBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetScaleBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Caches the setter ID.
				if (id_setScaleBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setScaleBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setScaleBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One-slot stack buffer.
				JValue* __args = stackalloc JValue [1];
				// Puts the brush handle into the argument slot.
				__args [0] = new JValue (value);
				// Chooses virtual dispatch for the exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Subclass path through ThresholdClass, with a fresh method ID lookup.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the brush wrapper reachable until the Java call completes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate provider for the getScaleEndExtent callback.
		/// </summary>
		static Delegate GetGetScaleEndExtentHandler ()
		{
			// The double-returning delegate is built once.
			if (cb_getScaleEndExtent == null)
				cb_getScaleEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleEndExtent);
			// Returns the shared delegate.
			return cb_getScaleEndExtent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleEndExtent' and count(parameter)=0]"
		static double n_GetScaleEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's double to Java.
			return __this.ScaleEndExtent;
		}

		/// <summary>
		/// Delegate provider for setScaleEndExtent.
		/// </summary>
		static Delegate GetSetScaleEndExtent_DHandler ()
		{
			// Shaped for a single double argument.
			if (cb_setScaleEndExtent_D == null)
				cb_setScaleEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleEndExtent_D);
			// Returns the cached delegate.
			return cb_setScaleEndExtent_D;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setScaleEndExtent' and count(parameter)=1 and parameter[1][@type='double']]"
		static void n_SetScaleEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Peer lookup for the receiver.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the double through the virtual setter.
			__this.ScaleEndExtent = p0;
		}

		/// <summary>
		/// End extent of the scale as a double held by the Java object.
		/// </summary>
		public virtual unsafe double ScaleEndExtent {
			// Getter registration with the "()D" descriptor.
			[Register ("getScaleEndExtent", "()D", "GetGetScaleEndExtentHandler")]
			get {
				// Caches the getter ID.
				if (id_getScaleEndExtent == IntPtr.Zero)
					id_getScaleEndExtent = JNIEnv.GetMethodID (class_ref, "getScaleEndExtent", "()D");
				// Virtual or nonvirtual double call, depending on whether the runtime type is
				// exactly ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getScaleEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleEndExtent", "()D"));
			}
			// Setter registration for one double.
			[Register ("setScaleEndExtent", "(D)V", "GetSetScaleEndExtent_DHandler")]
			set {
				// Caches the setter ID.
				if (id_setScaleEndExtent_D == IntPtr.Zero)
					id_setScaleEndExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleEndExtent", "(D)V");
				// Stack buffer for the argument.
				JValue* __args = stackalloc JValue [1];
				// Copies the double into the slot, so no KeepAlive follows.
				__args [0] = new JValue (value);
				// Same dispatch split as the other double setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleEndExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate provider for the getScaleInnerExtent callback.
		/// </summary>
		static Delegate GetGetScaleInnerExtentHandler ()
		{
			// Created once, with a double result.
			if (cb_getScaleInnerExtent == null)
				cb_getScaleInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleInnerExtent);
			// Returns the cached delegate.
			return cb_getScaleInnerExtent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleInnerExtent' and count(parameter)=0]"
		static double n_GetScaleInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden inner extent.
			return __this.ScaleInnerExtent;
		}

		/// <summary>
		/// Delegate provider for setScaleInnerExtent.
		/// </summary>
		static Delegate GetSetScaleInnerExtent_DHandler ()
		{
			// Action shape carrying one double.
			if (cb_setScaleInnerExtent_D == null)
				cb_setScaleInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleInnerExtent_D);
			// Returns the cached delegate.
			return cb_setScaleInnerExtent_D;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setScaleInnerExtent' and count(parameter)=1 and parameter[1][@type='double']]"
		static void n_SetScaleInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Peer lookup for the receiver.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.ScaleInnerExtent = p0;
		}

		/// <summary>
		/// Inner extent of the scale as a double, stored in Java and read fresh on each access.
		/// </summary>
		public virtual unsafe double ScaleInnerExtent {
			// Getter registration with the double descriptor.
			[Register ("getScaleInnerExtent", "()D", "GetGetScaleInnerExtentHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getScaleInnerExtent == IntPtr.Zero)
					id_getScaleInnerExtent = JNIEnv.GetMethodID (class_ref, "getScaleInnerExtent", "()D");
				// Virtual call for the exact type, and a nonvirtual call through ThresholdClass
				// for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getScaleInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleInnerExtent", "()D"));
			}
			// Setter registration with the "(D)V" descriptor.
			[Register ("setScaleInnerExtent", "(D)V", "GetSetScaleInnerExtent_DHandler")]
			set {
				// Caches the setter ID on first write.
				if (id_setScaleInnerExtent_D == IntPtr.Zero)
					id_setScaleInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleInnerExtent", "(D)V");
				// Single-argument stack buffer.
				JValue* __args = stackalloc JValue [1];
				// Stores the double in the slot.
				__args [0] = new JValue (value);
				// Same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleInnerExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate provider for the getScaleOuterExtent callback, built on first request.
		/// </summary>
		static Delegate GetGetScaleOuterExtentHandler ()
		{
			if (cb_getScaleOuterExtent == null)
				cb_getScaleOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleOuterExtent);
			return cb_getScaleOuterExtent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleOuterExtent' and count(parameter)=0]"
		static double n_GetScaleOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the receiver's managed peer, leaving ownership with Java.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the ScaleOuterExtent property value to the Java caller.
			return __this.ScaleOuterExtent;
		}

		/// <summary>
		/// Delegate provider for the setScaleOuterExtent callback, which takes a single double and
		/// is cached after the first call.
		/// </summary>
		static Delegate GetSetScaleOuterExtent_DHandler ()
		{
			if (cb_setScaleOuterExtent_D == null)
				cb_setScaleOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleOuterExtent_D);
			return cb_setScaleOuterExtent_D;
		}
	}
}
