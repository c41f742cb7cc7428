/*
 * Exposes a Java chart-series class to C# by way of JNI, and lets a C# subclass override its
 * members so that Java callers reach the override. Each property or method comes in a matched set.
 * A cached Java method ID plus a wrapper makes managed-to-Java calls. A static `n_` callback plus
 * a lazily built delegate lets Java call back into the managed member, and the `Register`
 * attribute names that delegate's getter. Every wrapper calls virtually when the object's runtime
 * type equals `ThresholdType`, and nonvirtually on this Java class otherwise. The internal invoker
 * class gives the abstract type a concrete form for wrapping existing Java objects.
 */
using System;
using System.Text;
using Android.Runtime;

using Com.Draviniacs.Graphics;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/AnchoredCategorySeries", DoNotGenerateAcw=true)]
	public unsafe abstract class AnchoredCategorySeries : global::Com.Draviniacs.Controls.CategorySeries {
		/// <summary>
		/// Holds the global class handle that `JNIEnv.FindClass` fills in by reference on first
		/// use, so later reads of `class_ref` reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class's `class_ref`, so method IDs looked up through it resolve against
		/// this Java class rather than the parent series class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AnchoredCategorySeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called nonvirtually when the instance
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper below compares `GetType()` with this value to pick its dispatch path; the
		/// invoker overrides it with its own type so that it takes the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AnchoredCategorySeries); }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` tells the base whether this wrapper takes over
		/// the handle's reference or leaves it with the caller.
		/// </summary>
		protected AnchoredCategorySeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it stays null until the runtime
		/// asks for it.
		/// </summary>
		static Delegate cb_getActualTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the `Register` attribute on `ActualTrendLineBrush`; builds the
		/// wrapped delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetActualTrendLineBrushHandler ()
		{
			if (cb_getActualTrendLineBrush == null)
				cb_getActualTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTrendLineBrush);
			return cb_getActualTrendLineBrush;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetActualTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			// The `this` handle is borrowed from the JNI frame, so `DoNotTransfer` keeps the peer
			// lookup from releasing it.
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a C# override supplies the value, then hands Java a
			// new local reference to the brush's Java object.
			return JNIEnv.ToLocalJniHandle (__this.ActualTrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter, looked up once and then shared by every instance.
		/// </summary>
		static IntPtr id_getActualTrendLineBrush;
		public virtual global::Com.Draviniacs.Graphics.Brush ActualTrendLineBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='getActualTrendLineBrush' and count(parameter)=0]"
			[Register ("getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTrendLineBrushHandler")]
			get {
				// Looks up the ID only while the field is still zero, so only the first call pays
				// for the lookup.
				if (id_getActualTrendLineBrush == IntPtr.Zero)
					id_getActualTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// On an exact-type instance a virtual call lets Java dispatch normally; on a
				// managed subclass it would come back through the callback into the override,
				// which may be calling base, so the else branch calls this class's code
				// nonvirtually with an ID looked up on each call. `TransferLocalRef` lets the
				// returned wrapper own and release the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the `TrendLineBrush` getter callback, filled on first request just
		/// like the other `cb_` fields.
		/// </summary>
		static Delegate cb_getTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetTrendLineBrushHandler ()
		{
			if (cb_getTrendLineBrush == null)
				cb_getTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineBrush);
			return cb_getTrendLineBrush;
		}

		/// <summary>
		/// Java-side entry to the managed `TrendLineBrush` getter.
		/// </summary>
		static IntPtr n_GetTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed brush back into a local JNI reference that Java can use.
			return JNIEnv.ToLocalJniHandle (__this.TrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback; its name carries the Java parameter type to keep
		/// it apart from other setters.
		/// </summary>
		static Delegate cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate, which takes `this` and one object handle and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java-side entry to the managed setter.
		/// </summary>
		static void n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed, so it is wrapped without taking ownership.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any C# override of the setter.
			__this.TrendLineBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and the setter, since they are distinct Java methods.
		/// </summary>
		static IntPtr id_getTrendLineBrush;
		static IntPtr id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Reads and writes the Java object's trend-line brush; each access crosses into Java
		/// rather than keeping a managed copy.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush TrendLineBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='getTrendLineBrush' and count(parameter)=0]"
			[Register ("getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTrendLineBrushHandler")]
			get {
				// The first getter call fills the cached ID.
				if (id_getTrendLineBrush == IntPtr.Zero)
					id_getTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Same dispatch choice as `ActualTrendLineBrush`.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='setTrendLineBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The first setter call fills the setter's cached ID.
				if (id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One argument slot allocated on the stack; it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				// Packs the brush's Java handle into the argument slot.
				__args [0] = new JValue (value);
				// The nonvirtual branch avoids looping back through the setter callback when a
				// subclass overrides the setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the `TrendLinePeriod` getter callback.
		/// </summary>
		static Delegate cb_getTrendLinePeriod;
#pragma warning disable 0169
		/// <summary>
		/// Returns a delegate whose return type is `int`, matching the `()I` signature.
		/// </summary>
		static Delegate GetGetTrendLinePeriodHandler ()
		{
			if (cb_getTrendLinePeriod == null)
				cb_getTrendLinePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrendLinePeriod);
			return cb_getTrendLinePeriod;
		}

		/// <summary>
		/// Primitive results go back to Java directly, so no handle conversion is needed.
		/// </summary>
		static int n_GetTrendLinePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that overrides apply.
			return __this.TrendLinePeriod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter that takes `int`.
		/// </summary>
		static Delegate cb_setTrendLinePeriod_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the `(I)V` setter delegate.
		/// </summary>
		static Delegate GetSetTrendLinePeriod_IHandler ()
		{
			if (cb_setTrendLinePeriod_I == null)
				cb_setTrendLinePeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrendLinePeriod_I);
			return cb_setTrendLinePeriod_I;
		}

		/// <summary>
		/// The `int` arrives by value, so only `this` needs a peer lookup.
		/// </summary>
		static void n_SetTrendLinePeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed setter.
			__this.TrendLinePeriod = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the `getTrendLinePeriod` and `setTrendLinePeriod` Java methods.
		/// </summary>
		static IntPtr id_getTrendLinePeriod;
		static IntPtr id_setTrendLinePeriod_I;
		/// <summary>
		/// Passes the value straight through to Java and back; the wrapper itself does no range
		/// checking.
		/// </summary>
		public virtual int TrendLinePeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='getTrendLinePeriod' and count(parameter)=0]"
			[Register ("getTrendLinePeriod", "()I", "GetGetTrendLinePeriodHandler")]
			get {
				// The first getter call fills the cached ID.
				if (id_getTrendLinePeriod == IntPtr.Zero)
					id_getTrendLinePeriod = JNIEnv.GetMethodID (class_ref, "getTrendLinePeriod", "()I");
				// `CallIntMethod` returns the Java `int` unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrendLinePeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLinePeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='setTrendLinePeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTrendLinePeriod", "(I)V", "GetSetTrendLinePeriod_IHandler")]
			set {
				// The first setter call fills the cached ID.
				if (id_setTrendLinePeriod_I == IntPtr.Zero)
					id_setTrendLinePeriod_I = JNIEnv.GetMethodID (class_ref, "setTrendLinePeriod", "(I)V");
				// One stack slot carries the `int` argument.
				JValue* __args = stackalloc JValue [1];
				// `JValue` stores the `int` as a primitive, not as an object reference.
				__args [0] = new JValue (value);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLinePeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLinePeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the `TrendLineThickness` getter callback.
		/// </summary>
		static Delegate cb_getTrendLineThickness;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate that returns a `double`, matching `()D`.
		/// </summary>
		static Delegate GetGetTrendLineThicknessHandler ()
		{
			if (cb_getTrendLineThickness == null)
				cb_getTrendLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTrendLineThickness);
			return cb_getTrendLineThickness;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a primitive.
		/// </summary>
		static double n_GetTrendLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLineThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument `(D)V` setter; the two-argument overload further
		/// down has its own cache.
		/// </summary>
		static Delegate cb_setTrendLineThickness_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the `(D)V` setter delegate.
		/// </summary>
		static Delegate GetSetTrendLineThickness_DHandler ()
		{
			if (cb_setTrendLineThickness_D == null)
				cb_setTrendLineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrendLineThickness_D);
			return cb_setTrendLineThickness_D;
		}

		/// <summary>
		/// Java-side entry to the one-argument thickness setter.
		/// </summary>
		static void n_SetTrendLineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the `double` to the managed property.
			__this.TrendLineThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the getter and the one-argument setter; `id_setTrendLineThickness_ID` is kept
		/// separately for the two-argument Java overload.
		/// </summary>
		static IntPtr id_getTrendLineThickness;
		static IntPtr id_setTrendLineThickness_D;
		/// <summary>
		/// Wraps the Java getter and the one-argument setter of the same name.
		/// </summary>
		public virtual double TrendLineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='getTrendLineThickness' and count(parameter)=0]"
			[Register ("getTrendLineThickness", "()D", "GetGetTrendLineThicknessHandler")]
			get {
				// The first getter call fills the cached ID.
				if (id_getTrendLineThickness == IntPtr.Zero)
					id_getTrendLineThickness = JNIEnv.GetMethodID (class_ref, "getTrendLineThickness", "()D");
				// `CallDoubleMethod` returns the Java `double` directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTrendLineThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='setTrendLineThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTrendLineThickness", "(D)V", "GetSetTrendLineThickness_DHandler")]
			set {
				// The lookup uses signature `(D)V`, which keeps this setter apart from the `(ID)V`
				// overload.
				if (id_setTrendLineThickness_D == IntPtr.Zero)
					id_setTrendLineThickness_D = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(D)V");
				// One stack slot carries the `double`.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// `TrendLineType` is a Java object wrapper, not a C# enum, so its callbacks pass handles
		/// instead of numbers.
		/// </summary>
		static Delegate cb_getTrendLineType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate, which returns an object handle.
		/// </summary>
		static Delegate GetGetTrendLineTypeHandler ()
		{
			if (cb_getTrendLineType == null)
				cb_getTrendLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineType);
			return cb_getTrendLineType;
		}

		/// <summary>
		/// Java-side entry to the managed `TrendLineType` getter.
		/// </summary>
		static IntPtr n_GetTrendLineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed wrapper into a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.TrendLineType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `TrendLineType` setter callback.
		/// </summary>
		static Delegate cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate, which takes a handle to the new value.
		/// </summary>
		static Delegate GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler ()
		{
			if (cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == null)
				cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_);
			return cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		}

		/// <summary>
		/// Java-side entry to the setter.
		/// </summary>
		static void n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed argument handle as a `TrendLineType` without taking ownership.
			global::Com.Draviniacs.Controls.TrendLineType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sets the value through the property so that overrides apply.
			__this.TrendLineType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the `TrendLineType` getter and setter.
		/// </summary>
		static IntPtr id_getTrendLineType;
		static IntPtr id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		/// <summary>
		/// Reads and writes the trend-line kind as a Java object on each access.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.TrendLineType TrendLineType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='getTrendLineType' and count(parameter)=0]"
			[Register ("getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;", "GetGetTrendLineTypeHandler")]
			get {
				// The first getter call fills the cached ID.
				if (id_getTrendLineType == IntPtr.Zero)
					id_getTrendLineType = JNIEnv.GetMethodID (class_ref, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;");
				// The returned local reference is handed over to the wrapper through
				// `TransferLocalRef`.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='setTrendLineType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.TrendLineType']]"
			[Register ("setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V", "GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler")]
			set {
				// The first setter call fills the cached ID.
				if (id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == IntPtr.Zero)
					id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNIEnv.GetMethodID (class_ref, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V");
				// One stack slot carries the object handle.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the wrapper's existing handle, so no new reference is created
				// here.
				__args [0] = new JValue (value);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the `ValueMemberPath` getter callback; strings need their own
		/// marshalling.
		/// </summary>
		static Delegate cb_getValueMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate, which returns a string handle.
		/// </summary>
		static Delegate GetGetValueMemberPathHandler ()
		{
			if (cb_getValueMemberPath == null)
				cb_getValueMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueMemberPath);
			return cb_getValueMemberPath;
		}

		/// <summary>
		/// Java-side entry to the managed getter.
		/// </summary>
		static IntPtr n_GetValueMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns its local reference.
			return JNIEnv.NewString (__this.ValueMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter that takes a `String`.
		/// </summary>
		static Delegate cb_setValueMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate, which takes a string handle.
		/// </summary>
		static Delegate GetSetValueMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setValueMemberPath_Ljava_lang_String_ == null)
				cb_setValueMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueMemberPath_Ljava_lang_String_);
			return cb_setValueMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry to the managed setter.
		/// </summary>
		static void n_SetValueMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string and leaves the reference for
			// Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied path through the property.
			__this.ValueMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the string getter and setter.
		/// </summary>
		static IntPtr id_getValueMemberPath;
		static IntPtr id_setValueMemberPath_Ljava_lang_String_;
		/// <summary>
		/// The path is stored on the Java side; each read makes a new managed copy.
		/// </summary>
		public virtual string ValueMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='getValueMemberPath' and count(parameter)=0]"
			[Register ("getValueMemberPath", "()Ljava/lang/String;", "GetGetValueMemberPathHandler")]
			get {
				// The first getter call fills the cached ID.
				if (id_getValueMemberPath == IntPtr.Zero)
					id_getValueMemberPath = JNIEnv.GetMethodID (class_ref, "getValueMemberPath", "()Ljava/lang/String;");
				// `GetString` with `TransferLocalRef` converts the result and then releases the
				// local reference that the call returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValueMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='setValueMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValueMemberPath", "(Ljava/lang/String;)V", "GetSetValueMemberPath_Ljava_lang_String_Handler")]
			set {
				// The first setter call fills the cached ID.
				if (id_setValueMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueMemberPath", "(Ljava/lang/String;)V");
				// Creates a Java string local reference that this setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				// The `try` makes sure the string reference is freed even when the Java call
				// throws.
				try {
					// One stack slot carries the string handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setValueMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary reference so repeated sets do not build up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for a separate two-argument Java method, `setTrendLineThickness(int,
		/// double)`.
		/// </summary>
		static Delegate cb_setTrendLineThickness_ID;
#pragma warning disable 0169
		/// <summary>
		/// Builds an `Action` delegate whose arguments are `this`, an `int` and a `double`,
		/// matching `(ID)V`.
		/// </summary>
		static Delegate GetSetTrendLineThickness_IDHandler ()
		{
			if (cb_setTrendLineThickness_ID == null)
				cb_setTrendLineThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTrendLineThickness_ID);
			return cb_setTrendLineThickness_ID;
		}

		/// <summary>
		/// Java-side entry that forwards both primitives unchanged to the managed method.
		/// </summary>
		static void n_SetTrendLineThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.AnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AnchoredCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method so that a subclass override runs.
			__this.SetTrendLineThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the `(ID)V` overload, separate from the property's `(D)V` setter ID.
		/// </summary>
		static IntPtr id_setTrendLineThickness_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']/method[@name='setTrendLineThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setTrendLineThickness", "(ID)V", "GetSetTrendLineThickness_IDHandler")]
		public virtual void SetTrendLineThickness (int p0, double p1)
		{
			// The first call fills the cached ID.
			if (id_setTrendLineThickness_ID == IntPtr.Zero)
				id_setTrendLineThickness_ID = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(ID)V");
			// Two stack slots, filled in Java parameter order: the `int` first, then the `double`.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the property setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTrendLineThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(ID)V"), __args);
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AnchoredCategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/AnchoredCategorySeries", DoNotGenerateAcw=true)]
	internal class AnchoredCategorySeriesInvoker : AnchoredCategorySeries {
		/// <summary>
		/// Makes a concrete wrapper for a Java object when only the abstract managed type is known;
		/// the handle and its ownership go straight to the base.
		/// </summary>
		public AnchoredCategorySeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes `GetType() == ThresholdType` true for invoker
		/// instances, so every call goes through normal virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AnchoredCategorySeriesInvoker); }
		}
	}
}
