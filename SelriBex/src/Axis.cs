/*
 * Wraps a Java axis class so managed code can use it: each property forwards its get or set
 * through JNI to the matching Java getter or setter on the object behind Handle. Each property
 * looks up its Java method ID once into a static field. It then either calls that method virtually
 * when the runtime type equals ThresholdType, or calls it non-virtually against ThresholdClass
 * when the instance is a managed subclass. Most properties also have a static handler that builds
 * and caches a delegate around an n_ callback. Java calls these callbacks to reach the managed
 * property, so C# overrides answer Java callers. Objects returned from Java arrive as local
 * references whose ownership passes to the returned wrapper, while references received in
 * callbacks stay owned by the Java caller.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class Axis : global::Java.Lang.Object {
		/// <summary>
		/// Cached method ID for the Java getter. IntPtr.Zero means it has not been looked up yet;
		/// the getter fills it on first use, and because the field is static, every instance shares
		/// that single lookup.
		/// </summary>
		static IntPtr id_getActualMinorStroke;
		/// <summary>
		/// Cached method ID for the Java setter; the name's suffix mirrors the single Brush
		/// parameter in the "(Lcom/draviniacs/graphics/Brush;)V" signature used to look it up.
		/// </summary>
		static IntPtr id_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc and passes a
		/// raw JValue pointer. The getter wraps the returned Java reference in a Brush; the setter
		/// hands Java the handle of the given Brush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualMinorStroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualMinorStroke' and count(parameter)=0]"
			[Register ("getActualMinorStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualMinorStrokeHandler")]
			get {
				// Lookup is against class_ref with a fixed name and signature, so the JNI search
				// runs once per process instead of once per read.
				if (id_getActualMinorStroke == IntPtr.Zero)
					id_getActualMinorStroke = JNIEnv.GetMethodID (class_ref, "getActualMinorStroke", "()Lcom/draviniacs/graphics/Brush;");
				// An exact type match means this is a plain wrapper, so a normal virtual Java call
				// dispatches to whatever Java override exists. Any other type is a managed
				// subclass, whose Java side can route virtual calls back into managed overrides.
				// The else branch instead calls ThresholdClass's implementation non-virtually, and
				// it looks up that method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualMinorStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinorStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setActualMinorStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setActualMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetActualMinorStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Same lazy, once-per-process lookup as the getter, but for the setter's signature
				// with one Brush argument and a void result.
				if (id_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setActualMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue slot per Java parameter. The setter takes exactly one, and the slot
				// lives on the stack, so nothing needs freeing after the call.
				JValue* __args = stackalloc JValue [1];
				// Building the JValue from the Brush wrapper stores that object's JNI handle in
				// the slot, which is what the Java setter receives as its argument.
				__args [0] = new JValue (value);
				// Same dispatch split as the getter, so a subclass instance reaches
				// ThresholdClass's setter directly instead of a Java override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActualMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}
		
		/// <summary>
		/// Delegate for the Java-to-managed call of getActualSmartAxisAngle. It stays null until
		/// first requested, and holding it in a static field keeps it from being collected while
		/// native code can still call it.
		/// </summary>
		static Delegate cb_getActualSmartAxisAngle;
#pragma warning disable 0169
		/// <summary>
		/// The property's Register attribute names this method as a string, and the runtime finds
		/// it by that name when binding native methods for a managed subclass. Renaming it without
		/// updating the attribute breaks that binding.
		/// </summary>
		static Delegate GetGetActualSmartAxisAngleHandler ()
		{
			// The cast fixes the native shape: the JNIEnv pointer, the receiver handle, and a
			// double result matching "()D". CreateDelegate adds exception marshalling so a managed
			// exception does not unwind through Java frames.
			if (cb_getActualSmartAxisAngle == null)
				cb_getActualSmartAxisAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualSmartAxisAngle);
			// Every call after the first returns the same delegate instance.
			return cb_getActualSmartAxisAngle;
		}

		/// <summary>
		/// Java calls this for a managed subclass instance. It finds the managed peer for
		/// native__this and returns the value of its virtual property.
		/// </summary>
		static double n_GetActualSmartAxisAngle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's JNI frame;
			// taking ownership would release a reference the caller still relies on.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a subclass overrides ActualSmartAxisAngle, its value is returned here. If it does
			// not, the getter below runs, its type check fails for the subclass, and it calls the
			// Java implementation non-virtually instead of re-entering this callback.
			return __this.ActualSmartAxisAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter method ID, zero until the first read.
		/// </summary>
		static IntPtr id_getActualSmartAxisAngle;
		/// <summary>
		/// Read-only: only a getter is bound, so there is no setter ID and no setter callback for
		/// this value.
		/// </summary>
		public virtual double ActualSmartAxisAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualSmartAxisAngle' and count(parameter)=0]"
			[Register ("getActualSmartAxisAngle", "()D", "GetGetActualSmartAxisAngleHandler")]
			get {
				// Looked up once, then reused by every instance on the virtual path.
				if (id_getActualSmartAxisAngle == IntPtr.Zero)
					id_getActualSmartAxisAngle = JNIEnv.GetMethodID (class_ref, "getActualSmartAxisAngle", "()D");
				// "()D" means no arguments and a double result, which is why CallDoubleMethod and
				// CallNonvirtualDoubleMethod are used.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualSmartAxisAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSmartAxisAngle", "()D"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getActualSmartAxisExtent; it follows the same lazy pattern
		/// as the angle callback.
		/// </summary>
		static Delegate cb_getActualSmartAxisExtent;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the ActualSmartAxisExtent getter.
		/// </summary>
		static Delegate GetGetActualSmartAxisExtentHandler ()
		{
			// Func<IntPtr, IntPtr, double> must match the "()D" signature, or the native
			// registration would not line up with the Java method.
			if (cb_getActualSmartAxisExtent == null)
				cb_getActualSmartAxisExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualSmartAxisExtent);
			return cb_getActualSmartAxisExtent;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the receiver, then returns the
		/// possibly overridden extent.
		/// </summary>
		static double n_GetActualSmartAxisExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualSmartAxisExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the extent; zero until first use.
		/// </summary>
		static IntPtr id_getActualSmartAxisExtent;
		public virtual double ActualSmartAxisExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualSmartAxisExtent' and count(parameter)=0]"
			[Register ("getActualSmartAxisExtent", "()D", "GetGetActualSmartAxisExtentHandler")]
			get {
				// Same once-per-process lookup, against class_ref.
				if (id_getActualSmartAxisExtent == IntPtr.Zero)
					id_getActualSmartAxisExtent = JNIEnv.GetMethodID (class_ref, "getActualSmartAxisExtent", "()D");
				// A plain wrapper calls virtually; a subclass instance calls ThresholdClass's
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualSmartAxisExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSmartAxisExtent", "()D"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getActualSmartAxisFontSize.
		/// </summary>
		static Delegate cb_getActualSmartAxisFontSize;
#pragma warning disable 0169
		static Delegate GetGetActualSmartAxisFontSizeHandler ()
		{
			// Created on first request and kept, so the delegate stays alive for native callers.
			if (cb_getActualSmartAxisFontSize == null)
				cb_getActualSmartAxisFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualSmartAxisFontSize);
			return cb_getActualSmartAxisFontSize;
		}

		/// <summary>
		/// Callback entry for the font size; the double it returns goes straight back to Java as a
		/// jdouble.
		/// </summary>
		static double n_GetActualSmartAxisFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualSmartAxisFontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the font size.
		/// </summary>
		static IntPtr id_getActualSmartAxisFontSize;
		public virtual double ActualSmartAxisFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualSmartAxisFontSize' and count(parameter)=0]"
			[Register ("getActualSmartAxisFontSize", "()D", "GetGetActualSmartAxisFontSizeHandler")]
			get {
				if (id_getActualSmartAxisFontSize == IntPtr.Zero)
					id_getActualSmartAxisFontSize = JNIEnv.GetMethodID (class_ref, "getActualSmartAxisFontSize", "()D");
				// Double result again, so the double-returning JNI calls are used on both paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualSmartAxisFontSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSmartAxisFontSize", "()D"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getActualSmartAxisNumberOfStaggerLevels.
		/// </summary>
		static Delegate cb_getActualSmartAxisNumberOfStaggerLevels;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the stagger-levels getter.
		/// </summary>
		static Delegate GetGetActualSmartAxisNumberOfStaggerLevelsHandler ()
		{
			// The int return in Func<IntPtr, IntPtr, int> matches the "()I" signature below.
			if (cb_getActualSmartAxisNumberOfStaggerLevels == null)
				cb_getActualSmartAxisNumberOfStaggerLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualSmartAxisNumberOfStaggerLevels);
			return cb_getActualSmartAxisNumberOfStaggerLevels;
		}

		/// <summary>
		/// Returns the peer's stagger level count as a Java int.
		/// </summary>
		static int n_GetActualSmartAxisNumberOfStaggerLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualSmartAxisNumberOfStaggerLevels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the stagger level count.
		/// </summary>
		static IntPtr id_getActualSmartAxisNumberOfStaggerLevels;
		public virtual int ActualSmartAxisNumberOfStaggerLevels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualSmartAxisNumberOfStaggerLevels' and count(parameter)=0]"
			[Register ("getActualSmartAxisNumberOfStaggerLevels", "()I", "GetGetActualSmartAxisNumberOfStaggerLevelsHandler")]
			get {
				// The lookup uses "()I": no arguments and an int result.
				if (id_getActualSmartAxisNumberOfStaggerLevels == IntPtr.Zero)
					id_getActualSmartAxisNumberOfStaggerLevels = JNIEnv.GetMethodID (class_ref, "getActualSmartAxisNumberOfStaggerLevels", "()I");
				// Because of the int result, the int-returning JNI call variants are used on both
				// paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getActualSmartAxisNumberOfStaggerLevels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSmartAxisNumberOfStaggerLevels", "()I"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getActualStroke, which returns an object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getActualStroke;
#pragma warning disable 0169
		static Delegate GetGetActualStrokeHandler ()
		{
			// An IntPtr result here stands for a Java object reference handed back to the caller.
			if (cb_getActualStroke == null)
				cb_getActualStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualStroke);
			return cb_getActualStroke;
		}

		/// <summary>
		/// Java cannot receive a managed object, so the Brush read from the property is converted
		/// into a JNI reference.
		/// </summary>
		static IntPtr n_GetActualStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Brush's Java object,
			// owned by the Java caller; the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ActualStroke);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the stroke.
		/// </summary>
		static IntPtr id_getActualStroke;
		/// <summary>
		/// Read-only Brush. Each read wraps the reference Java returns, taking over that local
		/// reference through TransferLocalRef.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualStroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualStroke' and count(parameter)=0]"
			[Register ("getActualStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualStrokeHandler")]
			get {
				if (id_getActualStroke == IntPtr.Zero)
					id_getActualStroke = JNIEnv.GetMethodID (class_ref, "getActualStroke", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the wrapper ownership of the local reference from
				// CallObjectMethod, so it is released through the wrapper instead of leaking in
				// the JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getCrossingAxis.
		/// </summary>
		static Delegate cb_getCrossingAxis;
#pragma warning disable 0169
		static Delegate GetGetCrossingAxisHandler ()
		{
			if (cb_getCrossingAxis == null)
				cb_getCrossingAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrossingAxis);
			return cb_getCrossingAxis;
		}

		/// <summary>
		/// Returns the crossing axis chosen by the peer, converted into a local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetCrossingAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrossingAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCrossingAxis; this one returns nothing, hence Action
		/// rather than Func.
		/// </summary>
		static Delegate cb_setCrossingAxis_Lcom_draviniacs_controls_Axis_;
#pragma warning disable 0169
		static Delegate GetSetCrossingAxis_Lcom_draviniacs_controls_Axis_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> takes the environment, the receiver and the Axis
			// argument, matching "(Lcom/draviniacs/controls/Axis;)V".
			if (cb_setCrossingAxis_Lcom_draviniacs_controls_Axis_ == null)
				cb_setCrossingAxis_Lcom_draviniacs_controls_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCrossingAxis_Lcom_draviniacs_controls_Axis_);
			return cb_setCrossingAxis_Lcom_draviniacs_controls_Axis_;
		}

		/// <summary>
		/// Java calls this when setCrossingAxis is invoked on a managed subclass instance; it
		/// forwards the argument to the managed setter.
		/// </summary>
		static void n_SetCrossingAxis_Lcom_draviniacs_controls_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer, just like the receiver.
			global::Com.Draviniacs.Controls.Axis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the new value
			// before, or instead of, the Java setter.
			__this.CrossingAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the crossing axis.
		/// </summary>
		static IntPtr id_getCrossingAxis;
		/// <summary>
		/// Cached setter ID; both IDs are filled independently on first use of each accessor.
		/// </summary>
		static IntPtr id_setCrossingAxis_Lcom_draviniacs_controls_Axis_;
		/// <summary>
		/// Gets or sets another Axis on the Java side. The getter wraps the returned reference; the
		/// setter sends the given Axis's handle.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Axis CrossingAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getCrossingAxis' and count(parameter)=0]"
			[Register ("getCrossingAxis", "()Lcom/draviniacs/controls/Axis;", "GetGetCrossingAxisHandler")]
			get {
				if (id_getCrossingAxis == IntPtr.Zero)
					id_getCrossingAxis = JNIEnv.GetMethodID (class_ref, "getCrossingAxis", "()Lcom/draviniacs/controls/Axis;");
				// The type test decides between the virtual call and the direct call to
				// ThresholdClass's getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (JNIEnv.CallObjectMethod (Handle, id_getCrossingAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCrossingAxis", "()Lcom/draviniacs/controls/Axis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registering the setter under its own handler lets Java writes reach a managed
			// override, separately from reads.
			[Register ("setCrossingAxis", "(Lcom/draviniacs/controls/Axis;)V", "GetSetCrossingAxis_Lcom_draviniacs_controls_Axis_Handler")]
			set {
				if (id_setCrossingAxis_Lcom_draviniacs_controls_Axis_ == IntPtr.Zero)
					id_setCrossingAxis_Lcom_draviniacs_controls_Axis_ = JNIEnv.GetMethodID (class_ref, "setCrossingAxis", "(Lcom/draviniacs/controls/Axis;)V");
				// Stack-allocated single-argument array for the one Axis parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The write path follows the same split: virtual for a plain wrapper, non-virtual
				// to ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCrossingAxis_Lcom_draviniacs_controls_Axis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrossingAxis", "(Lcom/draviniacs/controls/Axis;)V"), __args);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getCrossingValue.
		/// </summary>
		static Delegate cb_getCrossingValue;
#pragma warning disable 0169
		static Delegate GetGetCrossingValueHandler ()
		{
			if (cb_getCrossingValue == null)
				cb_getCrossingValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrossingValue);
			return cb_getCrossingValue;
		}

		/// <summary>
		/// Hands Java a local reference to whatever object the peer reports as its crossing value.
		/// </summary>
		static IntPtr n_GetCrossingValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrossingValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCrossingValue, whose Java parameter is java.lang.Object.
		/// </summary>
		static Delegate cb_setCrossingValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetCrossingValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setCrossingValue_Ljava_lang_Object_ == null)
				cb_setCrossingValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCrossingValue_Ljava_lang_Object_);
			return cb_setCrossingValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Because the Java parameter is java.lang.Object, any Java object can arrive here, and it
		/// is wrapped as Java.Lang.Object before reaching the managed setter.
		/// </summary>
		static void n_SetCrossingValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, since the Java caller still owns native_p0.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CrossingValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the crossing value.
		/// </summary>
		static IntPtr id_getCrossingValue;
		/// <summary>
		/// Cached setter ID for the crossing value.
		/// </summary>
		static IntPtr id_setCrossingValue_Ljava_lang_Object_;
		/// <summary>
		/// Typed as Java.Lang.Object because the Java getter and setter use java.lang.Object, so no
		/// more specific managed type is exposed.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object CrossingValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getCrossingValue' and count(parameter)=0]"
			[Register ("getCrossingValue", "()Ljava/lang/Object;", "GetGetCrossingValueHandler")]
			get {
				if (id_getCrossingValue == IntPtr.Zero)
					id_getCrossingValue = JNIEnv.GetMethodID (class_ref, "getCrossingValue", "()Ljava/lang/Object;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCrossingValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCrossingValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration naming the handler that routes Java writes of the crossing value
			// into managed code.
			[Register ("setCrossingValue", "(Ljava/lang/Object;)V", "GetSetCrossingValue_Ljava_lang_Object_Handler")]
			set {
				if (id_setCrossingValue_Ljava_lang_Object_ == IntPtr.Zero)
					id_setCrossingValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setCrossingValue", "(Ljava/lang/Object;)V");
				// One slot holds the single Object argument.
				JValue* __args = stackalloc JValue [1];
				// The slot carries the JNI handle of the given Java object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCrossingValue_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrossingValue", "(Ljava/lang/Object;)V"), __args);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsAngular.
		/// </summary>
		static Delegate cb_getIsAngular;
#pragma warning disable 0169
		static Delegate GetGetIsAngularHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches "()Z", a Java boolean result.
			if (cb_getIsAngular == null)
				cb_getIsAngular = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAngular);
			return cb_getIsAngular;
		}

		/// <summary>
		/// Returns the peer's IsAngular, which may be a managed override.
		/// </summary>
		static bool n_GetIsAngular (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAngular;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsAngular.
		/// </summary>
		static IntPtr id_getIsAngular;
		public virtual bool IsAngular {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsAngular' and count(parameter)=0]"
			[Register ("getIsAngular", "()Z", "GetGetIsAngularHandler")]
			get {
				// "()Z" means no arguments and a boolean result, so the Boolean JNI call variants
				// follow.
				if (id_getIsAngular == IntPtr.Zero)
					id_getIsAngular = JNIEnv.GetMethodID (class_ref, "getIsAngular", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsAngular);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAngular", "()Z"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsCategory.
		/// </summary>
		static Delegate cb_getIsCategory;
#pragma warning disable 0169
		static Delegate GetGetIsCategoryHandler ()
		{
			if (cb_getIsCategory == null)
				cb_getIsCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCategory);
			return cb_getIsCategory;
		}

		/// <summary>
		/// Java-side entry for IsCategory on a managed subclass instance.
		/// </summary>
		static bool n_GetIsCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsCategory.
		/// </summary>
		static IntPtr id_getIsCategory;
		public virtual bool IsCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsCategory' and count(parameter)=0]"
			[Register ("getIsCategory", "()Z", "GetGetIsCategoryHandler")]
			get {
				if (id_getIsCategory == IntPtr.Zero)
					id_getIsCategory = JNIEnv.GetMethodID (class_ref, "getIsCategory", "()Z");
				// Virtual call for a plain wrapper, direct call to ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsCategory);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCategory", "()Z"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsDateTime.
		/// </summary>
		static Delegate cb_getIsDateTime;
#pragma warning disable 0169
		static Delegate GetGetIsDateTimeHandler ()
		{
			if (cb_getIsDateTime == null)
				cb_getIsDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDateTime);
			return cb_getIsDateTime;
		}

		/// <summary>
		/// Returns the peer's IsDateTime, overridden or not.
		/// </summary>
		static bool n_GetIsDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDateTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsDateTime.
		/// </summary>
		static IntPtr id_getIsDateTime;
		public virtual bool IsDateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsDateTime' and count(parameter)=0]"
			[Register ("getIsDateTime", "()Z", "GetGetIsDateTimeHandler")]
			get {
				if (id_getIsDateTime == IntPtr.Zero)
					id_getIsDateTime = JNIEnv.GetMethodID (class_ref, "getIsDateTime", "()Z");
				// Same boolean dispatch as the other flag getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsDateTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDateTime", "()Z"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsDisabled; unlike the flags above, this one also has a
		/// setter callback.
		/// </summary>
		static Delegate cb_getIsDisabled;
#pragma warning disable 0169
		static Delegate GetGetIsDisabledHandler ()
		{
			if (cb_getIsDisabled == null)
				cb_getIsDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDisabled);
			return cb_getIsDisabled;
		}

		static bool n_GetIsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsDisabled.
		/// </summary>
		static Delegate cb_setIsDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDisabled_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> matches "(Z)V": one boolean in, nothing returned.
			if (cb_setIsDisabled_Z == null)
				cb_setIsDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsDisabled_Z);
			return cb_setIsDisabled_Z;
		}

		/// <summary>
		/// Java calls this for writes of the flag on a managed subclass instance; the flag arrives
		/// already converted to a managed bool.
		/// </summary>
		static void n_SetIsDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual property so an override can react to the change.
			__this.IsDisabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsDisabled.
		/// </summary>
		static IntPtr id_getIsDisabled;
		/// <summary>
		/// Cached setter ID for IsDisabled.
		/// </summary>
		static IntPtr id_setIsDisabled_Z;
		/// <summary>
		/// Read-write flag; unsafe only because the setter passes its argument through a
		/// stack-allocated JValue.
		/// </summary>
		public virtual unsafe bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsDisabled' and count(parameter)=0]"
			[Register ("getIsDisabled", "()Z", "GetGetIsDisabledHandler")]
			get {
				if (id_getIsDisabled == IntPtr.Zero)
					id_getIsDisabled = JNIEnv.GetMethodID (class_ref, "getIsDisabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsDisabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDisabled", "()Z"));
			}
			// The setter has its own registration and handler, separate from the getter's.
			[Register ("setIsDisabled", "(Z)V", "GetSetIsDisabled_ZHandler")]
			set {
				if (id_setIsDisabled_Z == IntPtr.Zero)
					id_setIsDisabled_Z = JNIEnv.GetMethodID (class_ref, "setIsDisabled", "(Z)V");
				// A single slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue here holds a Java boolean rather than an object handle.
				__args [0] = new JValue (value);
				// Dispatch follows the getter's rule, so subclass writes reach ThresholdClass's
				// setter directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsDisabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDisabled", "(Z)V"), __args);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsInverted.
		/// </summary>
		static Delegate cb_getIsInverted;
#pragma warning disable 0169
		static Delegate GetGetIsInvertedHandler ()
		{
			if (cb_getIsInverted == null)
				cb_getIsInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsInverted);
			return cb_getIsInverted;
		}

		static bool n_GetIsInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInverted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsInverted.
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
		/// Forwards a Java write of the inverted flag to the managed setter.
		/// </summary>
		static void n_SetIsInverted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsInverted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsInverted.
		/// </summary>
		static IntPtr id_getIsInverted;
		/// <summary>
		/// Cached setter ID for IsInverted.
		/// </summary>
		static IntPtr id_setIsInverted_Z;
		/// <summary>
		/// Read-write flag with the same structure as IsDisabled: a "()Z" getter and a "(Z)V"
		/// setter.
		/// </summary>
		public virtual unsafe bool IsInverted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsInverted' and count(parameter)=0]"
			[Register ("getIsInverted", "()Z", "GetGetIsInvertedHandler")]
			get {
				if (id_getIsInverted == IntPtr.Zero)
					id_getIsInverted = JNIEnv.GetMethodID (class_ref, "getIsInverted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsInverted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsInverted", "()Z"));
			}
			[Register ("setIsInverted", "(Z)V", "GetSetIsInverted_ZHandler")]
			set {
				if (id_setIsInverted_Z == IntPtr.Zero)
					id_setIsInverted_Z = JNIEnv.GetMethodID (class_ref, "setIsInverted", "(Z)V");
				// Holds the one boolean argument for the setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual write for a plain wrapper, non-virtual write for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsInverted_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsInverted", "(Z)V"), __args);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsNumeric.
		/// </summary>
		static Delegate cb_getIsNumeric;
#pragma warning disable 0169
		static Delegate GetGetIsNumericHandler ()
		{
			if (cb_getIsNumeric == null)
				cb_getIsNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNumeric);
			return cb_getIsNumeric;
		}

		/// <summary>
		/// Returns the peer's IsNumeric to Java.
		/// </summary>
		static bool n_GetIsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsNumeric.
		/// </summary>
		static IntPtr id_getIsNumeric;
		public virtual bool IsNumeric {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsNumeric' and count(parameter)=0]"
			[Register ("getIsNumeric", "()Z", "GetGetIsNumericHandler")]
			get {
				if (id_getIsNumeric == IntPtr.Zero)
					id_getIsNumeric = JNIEnv.GetMethodID (class_ref, "getIsNumeric", "()Z");
				// Boolean result, so the Boolean JNI calls are used on both paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsNumeric);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNumeric", "()Z"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsRadial.
		/// </summary>
		static Delegate cb_getIsRadial;
#pragma warning disable 0169
		static Delegate GetGetIsRadialHandler ()
		{
			if (cb_getIsRadial == null)
				cb_getIsRadial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRadial);
			return cb_getIsRadial;
		}

		/// <summary>
		/// Returns the peer's IsRadial to Java.
		/// </summary>
		static bool n_GetIsRadial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRadial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for IsRadial.
		/// </summary>
		static IntPtr id_getIsRadial;
		public virtual bool IsRadial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsRadial' and count(parameter)=0]"
			[Register ("getIsRadial", "()Z", "GetGetIsRadialHandler")]
			get {
				if (id_getIsRadial == IntPtr.Zero)
					id_getIsRadial = JNIEnv.GetMethodID (class_ref, "getIsRadial", "()Z");
				// Same type-based split between the virtual and non-virtual calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsRadial);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRadial", "()Z"));
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIsSorting, created lazily like the others.
		/// </summary>
		static Delegate cb_getIsSorting;
#pragma warning disable 0169
		static Delegate GetGetIsSortingHandler ()
		{
			// The delegate shape again matches a "()Z" boolean getter.
			if (cb_getIsSorting == null)
				cb_getIsSorting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSorting);
			return cb_getIsSorting;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns its IsSorting flag to the Java
		/// caller.
		/// </summary>
		static bool n_GetIsSorting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSorting;
		}
#pragma warning restore 0169
	}
}
