/*
 * Exposes the tick, range, scale and orientation settings of a Java bullet graph view to C# as
 * properties, each of which forwards through JNI to a Java getter and, where present, a setter.
 * Each accessor resolves the Java method ID on first use and caches it in a static field. It then
 * calls Java either virtually or nonvirtually, depending on whether the runtime type is the bound
 * type itself. In the other direction, the static n_ methods are entry points that Java calls:
 * each recovers the managed instance from its JNI handle and reads or writes the matching C#
 * property, so managed overrides answer. The handler methods named in the Register attributes
 * build those entry-point delegates once and cache them in static fields.
 */
using System;
using Android.Runtime;


namespace Com.Draviniacs.Controls {
	public partial class BulletGraphView : global::Android.Views.View {
		/// <summary>
		/// The Register attribute binds this getter to the Java method getMinorTickStartExtent with
		/// descriptor ()D, meaning no arguments and a double result. It also names the connector
		/// that supplies the entry-point delegate when a managed subclass overrides the property.
		/// </summary>
		[Register ("getMinorTickStartExtent", "()D", "GetGetMinorTickStartExtentHandler")]
		public virtual unsafe  double MinorTickStartExtent {
			get {
				// A zero ID means the method has not been looked up yet. The first access resolves
				// it against class_ref and stores it, so later reads skip the lookup.
				if (id_getMinorTickStartExtent == IntPtr.Zero)
					id_getMinorTickStartExtent = JNIEnv.GetMethodID (class_ref, "getMinorTickStartExtent", "()D");
				// When the object is exactly the bound type, a virtual JNI call lets Java dispatch
				// normally. For a managed subclass, a virtual call would reach the Java peer's
				// override, which calls back into the managed override; a base call from there
				// would loop. The nonvirtual call on ThresholdClass runs that class's own
				// implementation instead, and its method ID is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickStartExtent", "()D"));
			}
			// The descriptor (D)V marks a Java setter that takes one double and returns void.
			[Register ("setMinorTickStartExtent", "(D)V", "GetSetMinorTickStartExtent_DHandler")]
			set {
				if (id_setMinorTickStartExtent_D == IntPtr.Zero)
					id_setMinorTickStartExtent_D = JNIEnv.GetMethodID (class_ref, "setMinorTickStartExtent", "(D)V");
				// The one-slot argument buffer lives on the stack only for the duration of this
				// call, which is why the property is declared unsafe; no heap allocation is made
				// per set.
				JValue* __args = stackalloc JValue [1];
				// The double is packed into the JValue slot that the JNI call reads as its single
				// argument.
				__args [0] = new JValue (value);
				// This uses the same exact-type check as the getter. A managed subclass gets the
				// nonvirtual call so that a base call from its override does not re-enter that
				// override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStartExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Java calls this when a getMinorTickStartExtent call on a managed-subclass peer must be
		/// answered in C#. DoNotTransfer leaves the native__this reference with the JNI caller, and
		/// reading the property lets any C# override supply the value.
		/// </summary>
		static double n_GetMinorTickStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickStartExtent;
		}

		/// <summary>
		/// The setter's entry-point delegate is held in a static field, so it stays reachable for
		/// as long as the type is loaded and can safely be handed to Java.
		/// </summary>
		static Delegate cb_setMinorTickStartExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// The handler creates the delegate on its first call and returns that same instance
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_SetMinorTickStartExtent_D so it can
		/// be invoked from Java.
		/// </summary>
		static Delegate GetSetMinorTickStartExtent_DHandler ()
		{
			if (cb_setMinorTickStartExtent_D == null)
				cb_setMinorTickStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickStartExtent_D);
			return cb_setMinorTickStartExtent_D;
		}

		/// <summary>
		/// p0 is the double that Java passed to setMinorTickStartExtent. Assigning it to the
		/// property runs the C# setter, including any override.
		/// </summary>
		static void n_SetMinorTickStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickStartExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the getter delegate for MinorTickStrokeThickness; it is filled on the first
		/// call to GetGetMinorTickStrokeThicknessHandler.
		/// </summary>
		static Delegate cb_getMinorTickStrokeThickness;
		/// <summary>
		/// Binds the Java getMinorTickStrokeThickness with the ()D descriptor. The accessors follow
		/// the same cached-ID and exact-type dispatch pattern as MinorTickStartExtent.
		/// </summary>
		[Register ("getMinorTickStrokeThickness", "()D", "GetGetMinorTickStrokeThicknessHandler")]
		public virtual unsafe  double MinorTickStrokeThickness {
			get {
				if (id_getMinorTickStrokeThickness == IntPtr.Zero)
					id_getMinorTickStrokeThickness = JNIEnv.GetMethodID (class_ref, "getMinorTickStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickStrokeThickness", "()D"));
			}
			[Register ("setMinorTickStrokeThickness", "(D)V", "GetSetMinorTickStrokeThickness_DHandler")]
			set {
				if (id_setMinorTickStrokeThickness_D == IntPtr.Zero)
					id_setMinorTickStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setMinorTickStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses take the nonvirtual path, so that a base call from their override
				// runs the Java class's own setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The delegate is created at most once per cache fill and wraps
		/// n_GetMinorTickStrokeThickness, whose result JNI returns to Java as a double.
		/// </summary>
		static Delegate GetGetMinorTickStrokeThicknessHandler ()
		{
			if (cb_getMinorTickStrokeThickness == null)
				cb_getMinorTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickStrokeThickness);
			return cb_getMinorTickStrokeThickness;
		}

		/// <summary>
		/// Returns the managed property value, so a C# override of the getter decides what Java
		/// sees.
		/// </summary>
		static double n_GetMinorTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickStrokeThickness;
		}

		static Delegate cb_setMinorTickStrokeThickness_D;
#pragma warning disable 0169
		static Delegate GetSetMinorTickStrokeThickness_DHandler ()
		{
			if (cb_setMinorTickStrokeThickness_D == null)
				cb_setMinorTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickStrokeThickness_D);
			return cb_setMinorTickStrokeThickness_D;
		}

		/// <summary>
		/// Routes a Java-side set of the stroke thickness into the C# setter.
		/// </summary>
		static void n_SetMinorTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickStrokeThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getter delegate for Orientation, whose Java type is an object rather than a
		/// primitive, so the callbacks below pass IntPtr handles.
		/// </summary>
		static Delegate cb_getOrientation;
		/// <summary>
		/// The descriptor ()Lcom/draviniacs/controls/LinearScaleOrientation; declares a getter that
		/// returns a LinearScaleOrientation object reference.
		/// </summary>
		[Register ("getOrientation", "()Lcom/draviniacs/controls/LinearScaleOrientation;", "GetGetOrientationHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.LinearScaleOrientation Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/draviniacs/controls/LinearScaleOrientation;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef hands ownership
				// of it to GetObject, which wraps it as a managed LinearScaleOrientation, so the
				// caller does not release it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearScaleOrientation> (JNIEnv.CallObjectMethod  (Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearScaleOrientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()Lcom/draviniacs/controls/LinearScaleOrientation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientation", "(Lcom/draviniacs/controls/LinearScaleOrientation;)V", "GetSetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_Handler")]
			set {
				if (id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/draviniacs/controls/LinearScaleOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				// For an object argument, the JValue carries the Java handle of the managed
				// wrapper.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(Lcom/draviniacs/controls/LinearScaleOrientation;)V"), __args);
					// KeepAlive keeps value reachable until the nonvirtual call returns, so its
					// wrapper is not collected and its Java handle is not released while JNI is
					// still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// ToLocalJniHandle produces a new local reference to the Orientation object, which Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}

		static Delegate cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_;
#pragma warning disable 0169
		static Delegate GetSetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_Handler ()
		{
			if (cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ == null)
				cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_);
			return cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_;
		}

		/// <summary>
		/// Both references belong to the JNI caller, so both GetObject calls use DoNotTransfer; p0
		/// is the managed wrapper for the orientation object that Java passed.
		/// </summary>
		static void n_SetOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearScaleOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearScaleOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRangeBrushes;
		/// <summary>
		/// Binds the Java getRangeBrushes, which returns a BrushPalette object reference, using the
		/// same object-marshalling pattern as Orientation.
		/// </summary>
		[Register ("getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetRangeBrushesHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette RangeBrushes {
			get {
				if (id_getRangeBrushes == IntPtr.Zero)
					id_getRangeBrushes = JNIEnv.GetMethodID (class_ref, "getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
				// The returned local reference passes to GetObject under TransferLocalRef, as in
				// Orientation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getRangeBrushes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				if (id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
					// Keeps the palette wrapper alive across the nonvirtual setRangeBrushes call,
					// so its handle stays valid while Java uses the argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRangeBrushesHandler ()
		{
			if (cb_getRangeBrushes == null)
				cb_getRangeBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeBrushes);
			return cb_getRangeBrushes;
		}

		/// <summary>
		/// Java receives a fresh local reference to whatever palette the C# property returns.
		/// </summary>
		static IntPtr n_GetRangeBrushes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeBrushes);
		}

		static Delegate cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
		static Delegate GetSetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		}

		/// <summary>
		/// Converts the incoming palette handle without taking ownership, then assigns it through
		/// the C# setter.
		/// </summary>
		static void n_SetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RangeBrushes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getter delegate for RangeCount, which has no setter, so there is no setter
		/// cache or setter callback for it.
		/// </summary>
		static Delegate cb_getRangeCount;
		[Register ("getRangeCount", "()I", "GetGetRangeCountHandler")]
		public virtual int RangeCount {
			get {
				if (id_getRangeCount == IntPtr.Zero)
					id_getRangeCount = JNIEnv.GetMethodID (class_ref, "getRangeCount", "()I");
				// This uses the same exact-type dispatch as the other getters, with the
				// int-returning JNI call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRangeCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeCount", "()I"));
			}
		}

		static Delegate GetGetRangeCountHandler ()
		{
			if (cb_getRangeCount == null)
				cb_getRangeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeCount);
			return cb_getRangeCount;
		}

		/// <summary>
		/// Java calls this for getRangeCount on a managed-subclass peer, and the int value comes
		/// from the C# property.
		/// </summary>
		static int n_GetRangeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RangeCount;
		}

		static Delegate cb_getRangeInnerExtent;
		/// <summary>
		/// Binds the Java getRangeInnerExtent and setRangeInnerExtent as a double property, with
		/// its own cached method IDs independent of RangeOuterExtent.
		/// </summary>
		[Register ("getRangeInnerExtent", "()D", "GetGetRangeInnerExtentHandler")]
		public virtual unsafe  double RangeInnerExtent {
			get {
				if (id_getRangeInnerExtent == IntPtr.Zero)
					id_getRangeInnerExtent = JNIEnv.GetMethodID (class_ref, "getRangeInnerExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRangeInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeInnerExtent", "()D"));
			}
			[Register ("setRangeInnerExtent", "(D)V", "GetSetRangeInnerExtent_DHandler")]
			set {
				if (id_setRangeInnerExtent_D == IntPtr.Zero)
					id_setRangeInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setRangeInnerExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass instance takes the nonvirtual path here, as in the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeInnerExtent", "(D)V"), __args);
			}
		}

		static Delegate GetGetRangeInnerExtentHandler ()
		{
			if (cb_getRangeInnerExtent == null)
				cb_getRangeInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRangeInnerExtent);
			return cb_getRangeInnerExtent;
		}

		static double n_GetRangeInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RangeInnerExtent;
		}

		static Delegate cb_setRangeInnerExtent_D;
#pragma warning disable 0169
		static Delegate GetSetRangeInnerExtent_DHandler ()
		{
			if (cb_setRangeInnerExtent_D == null)
				cb_setRangeInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRangeInnerExtent_D);
			return cb_setRangeInnerExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java into the C# RangeInnerExtent setter.
		/// </summary>
		static void n_SetRangeInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RangeInnerExtent = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRangeOuterExtent;
		/// <summary>
		/// Binds the Java getRangeOuterExtent and setRangeOuterExtent as a double property; its IDs
		/// and delegates are cached separately from RangeInnerExtent.
		/// </summary>
		[Register ("getRangeOuterExtent", "()D", "GetGetRangeOuterExtentHandler")]
		public virtual unsafe  double RangeOuterExtent {
			get {
				if (id_getRangeOuterExtent == IntPtr.Zero)
					id_getRangeOuterExtent = JNIEnv.GetMethodID (class_ref, "getRangeOuterExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRangeOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeOuterExtent", "()D"));
			}
			[Register ("setRangeOuterExtent", "(D)V", "GetSetRangeOuterExtent_DHandler")]
			set {
				if (id_setRangeOuterExtent_D == IntPtr.Zero)
					id_setRangeOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setRangeOuterExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeOuterExtent", "(D)V"), __args);
			}
		}

		static Delegate GetGetRangeOuterExtentHandler ()
		{
			if (cb_getRangeOuterExtent == null)
				cb_getRangeOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRangeOuterExtent);
			return cb_getRangeOuterExtent;
		}

		static double n_GetRangeOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RangeOuterExtent;
		}

		static Delegate cb_setRangeOuterExtent_D;
#pragma warning disable 0169
		static Delegate GetSetRangeOuterExtent_DHandler ()
		{
			if (cb_setRangeOuterExtent_D == null)
				cb_setRangeOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRangeOuterExtent_D);
			return cb_setRangeOuterExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java into the C# RangeOuterExtent setter.
		/// </summary>
		static void n_SetRangeOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RangeOuterExtent = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRangeOutlines;
		/// <summary>
		/// RangeOutlines has the same BrushPalette type as RangeBrushes but is a distinct Java
		/// property, with its own method IDs and delegate caches.
		/// </summary>
		[Register ("getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetRangeOutlinesHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette RangeOutlines {
			get {
				if (id_getRangeOutlines == IntPtr.Zero)
					id_getRangeOutlines = JNIEnv.GetMethodID (class_ref, "getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getRangeOutlines), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				if (id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
					// Keeps the outline palette wrapper reachable until the nonvirtual setter call
					// has finished.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRangeOutlinesHandler ()
		{
			if (cb_getRangeOutlines == null)
				cb_getRangeOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeOutlines);
			return cb_getRangeOutlines;
		}

		static IntPtr n_GetRangeOutlines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed RangeOutlines result for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.RangeOutlines);
		}

		static Delegate cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
		static Delegate GetSetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		}

		/// <summary>
		/// Wraps the incoming outline palette handle without taking ownership before calling the C#
		/// setter.
		/// </summary>
		static void n_SetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RangeOutlines = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getScaleEndExtent;
		/// <summary>
		/// Binds the Java getScaleEndExtent and setScaleEndExtent as a double property, following
		/// the same lazy ID lookup and exact-type dispatch.
		/// </summary>
		[Register ("getScaleEndExtent", "()D", "GetGetScaleEndExtentHandler")]
		public virtual unsafe  double ScaleEndExtent {
			get {
				if (id_getScaleEndExtent == IntPtr.Zero)
					id_getScaleEndExtent = JNIEnv.GetMethodID (class_ref, "getScaleEndExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getScaleEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleEndExtent", "()D"));
			}
			[Register ("setScaleEndExtent", "(D)V", "GetSetScaleEndExtent_DHandler")]
			set {
				if (id_setScaleEndExtent_D == IntPtr.Zero)
					id_setScaleEndExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleEndExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleEndExtent", "(D)V"), __args);
			}
		}

		static Delegate GetGetScaleEndExtentHandler ()
		{
			if (cb_getScaleEndExtent == null)
				cb_getScaleEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleEndExtent);
			return cb_getScaleEndExtent;
		}

		/// <summary>
		/// Answers a Java-side getScaleEndExtent from the managed property.
		/// </summary>
		static double n_GetScaleEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleEndExtent;
		}

		static Delegate cb_setScaleEndExtent_D;
#pragma warning disable 0169
		static Delegate GetSetScaleEndExtent_DHandler ()
		{
			if (cb_setScaleEndExtent_D == null)
				cb_setScaleEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleEndExtent_D);
			return cb_setScaleEndExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java into the C# ScaleEndExtent setter.
		/// </summary>
		static void n_SetScaleEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleEndExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getter delegate for ScaleStartExtent; the callbacks below read and write the
		/// managed ScaleStartExtent property.
		/// </summary>
		static Delegate cb_getScaleStartExtent;
		/// <summary>
		/// The handler builds the delegate around n_GetScaleStartExtent on its first call and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetScaleStartExtentHandler ()
		{
			if (cb_getScaleStartExtent == null)
				cb_getScaleStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleStartExtent);
			return cb_getScaleStartExtent;
		}

		/// <summary>
		/// Recovers the managed view from native__this without taking ownership and returns its
		/// ScaleStartExtent, so an override answers Java.
		/// </summary>
		static double n_GetScaleStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleStartExtent;
		}

		static Delegate cb_setScaleStartExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// The setter handler creates its delegate on the first call and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetSetScaleStartExtent_DHandler ()
		{
			if (cb_setScaleStartExtent_D == null)
				cb_setScaleStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleStartExtent_D);
			return cb_setScaleStartExtent_D;
		}

		/// <summary>
		/// Assigns the double from Java to the managed ScaleStartExtent, running the C# setter.
		/// </summary>
		static void n_SetScaleStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleStartExtent = p0;
		}
#pragma warning restore 0169
	}
}
