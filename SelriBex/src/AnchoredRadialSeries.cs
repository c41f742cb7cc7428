/*
 * Exposes a Java chart series class to C# as an abstract managed peer with properties for a value
 * member path, trend line settings, an offset value, a category width and an actual trend line
 * brush. Each Java member has three managed parts that work together: a static method ID cached on
 * first use, a public property or method that calls into Java through JNI, and a static n_
 * callback with a handler factory named in the Register attribute so that Java calls can reach a
 * managed override. Every wrapper compares GetType() with ThresholdType to choose between a
 * virtual and a non-virtual JNI call. The internal invoker class at the end gives the abstract
 * type a concrete form.
 */
using Android.Runtime;
using System;
using Android.Content;
using Java.Lang;
using Java.Util;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// The attribute ties this type to the Java class name used in every FindClass and GetMethodID
	/// call below. DoNotGenerateAcw tells the Android tooling not to create a Java callable wrapper
	/// for it, so the Java class itself must already exist in the app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/draviniacs/controls/AnchoredRadialSeries", DoNotGenerateAcw=true)]
	public abstract class AnchoredRadialSeries : RadialBase
	{
		/// <summary>
		/// Holds the JNI class reference once class_ref has found it, and stays zero until the
		/// first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref, so later reads reuse the stored handle instead
		/// of searching again. Every cached method ID below is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/draviniacs/controls/AnchoredRadialSeries", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch. When the runtime type equals
		/// ThresholdType, wrappers make a normal virtual JNI call; otherwise they call the
		/// ThresholdClass implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass has a different runtime type, so its calls take the non-virtual path.
		/// A managed override that calls base then reaches the Java implementation instead of going
		/// back through its own registered callback and recursing.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(AnchoredRadialSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this peer takes over the
		/// given reference or leaves it with the caller. The constructor adds no logic of its own,
		/// so all setup rests on the base class.
		/// </summary>
		protected AnchoredRadialSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache shared by all instances, built once on the first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getActualTrendLineBrush;
		/// <summary>
		/// The handler factory is named as the third argument of the Register attribute on the
		/// getter, which is how the runtime finds the callback to bind to the Java method. It
		/// creates the delegate around n_GetActualTrendLineBrush lazily through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetActualTrendLineBrushHandler ()
		{
			if (cb_getActualTrendLineBrush == null)
				cb_getActualTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTrendLineBrush);
			return cb_getActualTrendLineBrush;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object that has a managed peer. It resolves
		/// that peer from native__this and reads the managed property, so a C# override is what
		/// actually answers.
		/// </summary>
		static IntPtr n_GetActualTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with the Java caller, because the caller
			// still owns it and must not lose it here.
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The brush goes back to Java as a new local reference that the Java side receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ActualTrendLineBrush);
		}

		/// <summary>
		/// Method ID for getActualTrendLineBrush, looked up on the first get and reused on every
		/// later virtual call.
		/// </summary>
		static IntPtr id_getActualTrendLineBrush;
		/// <summary>
		/// Read-only property: only a getter is bound, with no matching set method or callback.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualTrendLineBrush {
			[Register ("getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTrendLineBrushHandler")]
			get {
				if (id_getActualTrendLineBrush == IntPtr.Zero)
					id_getActualTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The Java result arrives as a new local reference, and TransferLocalRef lets the
				// returned wrapper take that reference over so nothing has to be deleted here. In
				// the non-virtual branch the method ID is looked up against ThresholdClass on each
				// call instead of being taken from the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CategoryWidth follows the same getter-only pattern as ActualTrendLineBrush but returns a
		/// JNI double, so no reference handling is needed anywhere in its path.
		/// </summary>
		static Delegate cb_getCategoryWidth;
		static Delegate GetGetCategoryWidthHandler ()
		{
			if (cb_getCategoryWidth == null)
				cb_getCategoryWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCategoryWidth);
			return cb_getCategoryWidth;
		}

		/// <summary>
		/// The value is a primitive double, so it passes back to Java directly without any handle
		/// conversion.
		/// </summary>
		static double n_GetCategoryWidth (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CategoryWidth;
		}

		static IntPtr id_getCategoryWidth;
		public virtual double CategoryWidth {
			[Register ("getCategoryWidth", "()D", "GetGetCategoryWidthHandler")]
			get {
				if (id_getCategoryWidth == IntPtr.Zero)
					id_getCategoryWidth = JNIEnv.GetMethodID (class_ref, "getCategoryWidth", "()D");
				// On an invoker instance, reading CategoryWidth takes the CallDoubleMethod branch.
				// A user subclass that overrides CategoryWidth and calls base takes
				// CallNonvirtualDoubleMethod instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getCategoryWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryWidth", "()D"));
			}
		}

		/// <summary>
		/// OffsetValue repeats the getter-only double pattern used by CategoryWidth, with its own
		/// delegate cache and method ID.
		/// </summary>
		static Delegate cb_getOffsetValue;
		static Delegate GetGetOffsetValueHandler ()
		{
			if (cb_getOffsetValue == null)
				cb_getOffsetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOffsetValue);
			return cb_getOffsetValue;
		}

		static double n_GetOffsetValue (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetValue;
		}

		static IntPtr id_getOffsetValue;
		/// <summary>
		/// Read-only: Java exposes no setter for this value through this class.
		/// </summary>
		public virtual double OffsetValue {
			[Register ("getOffsetValue", "()D", "GetGetOffsetValueHandler")]
			get {
				if (id_getOffsetValue == IntPtr.Zero)
					id_getOffsetValue = JNIEnv.GetMethodID (class_ref, "getOffsetValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOffsetValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffsetValue", "()D"));
			}
		}

		/// <summary>
		/// TrendLineBrush is read-write. Its getter and setter each have their own callback,
		/// handler factory and cached method ID, because JNI binds them as two separate Java
		/// methods.
		/// </summary>
		static Delegate cb_getTrendLineBrush;
		static Delegate GetGetTrendLineBrushHandler ()
		{
			if (cb_getTrendLineBrush == null)
				cb_getTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineBrush);
			return cb_getTrendLineBrush;
		}

		static IntPtr n_GetTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineBrush);
		}

		static Delegate cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Runs when Java calls setTrendLineBrush on a peer, so a managed override of the setter
		/// sees the new brush.
		/// </summary>
		static void n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming brush reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and is not released here.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineBrush = p0;
		}

		static IntPtr id_getTrendLineBrush;
		static IntPtr id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// The property is marked unsafe because the setter builds its JNI argument array on the
		/// stack.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TrendLineBrush {
			[Register ("getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTrendLineBrushHandler")]
			get {
				if (id_getTrendLineBrush == IntPtr.Zero)
					id_getTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue slot holds the brush handle as the single argument expected by the
				// (Lcom/draviniacs/graphics/Brush;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// TrendLinePeriod is a read-write int and follows the same getter, setter and callback
		/// layout as TrendLineBrush.
		/// </summary>
		static Delegate cb_getTrendLinePeriod;
		static Delegate GetGetTrendLinePeriodHandler ()
		{
			if (cb_getTrendLinePeriod == null)
				cb_getTrendLinePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrendLinePeriod);
			return cb_getTrendLinePeriod;
		}

		static int n_GetTrendLinePeriod (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLinePeriod;
		}

		static Delegate cb_setTrendLinePeriod_I;
		static Delegate GetSetTrendLinePeriod_IHandler ()
		{
			if (cb_setTrendLinePeriod_I == null)
				cb_setTrendLinePeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrendLinePeriod_I);
			return cb_setTrendLinePeriod_I;
		}

		/// <summary>
		/// The int arrives as a primitive, so no conversion or ownership handling is needed before
		/// it is assigned.
		/// </summary>
		static void n_SetTrendLinePeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLinePeriod = p0;
		}

		static IntPtr id_getTrendLinePeriod;
		static IntPtr id_setTrendLinePeriod_I;
		public virtual unsafe int TrendLinePeriod {
			[Register ("getTrendLinePeriod", "()I", "GetGetTrendLinePeriodHandler")]
			get {
				if (id_getTrendLinePeriod == IntPtr.Zero)
					id_getTrendLinePeriod = JNIEnv.GetMethodID (class_ref, "getTrendLinePeriod", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTrendLinePeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLinePeriod", "()I"));
			}
			[Register ("setTrendLinePeriod", "(I)V", "GetSetTrendLinePeriod_IHandler")]
			set {
				if (id_setTrendLinePeriod_I == IntPtr.Zero)
					id_setTrendLinePeriod_I = JNIEnv.GetMethodID (class_ref, "setTrendLinePeriod", "(I)V");
				// The period is packed into a single JValue for the (I)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLinePeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLinePeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// TrendLineThickness is a read-write double bound to the one-argument setter signature
		/// (D)V.
		/// </summary>
		static Delegate cb_getTrendLineThickness;
		static Delegate GetGetTrendLineThicknessHandler ()
		{
			if (cb_getTrendLineThickness == null)
				cb_getTrendLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTrendLineThickness);
			return cb_getTrendLineThickness;
		}

		static double n_GetTrendLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLineThickness;
		}

		static Delegate cb_setTrendLineThickness_D;
		static Delegate GetSetTrendLineThickness_DHandler ()
		{
			if (cb_setTrendLineThickness_D == null)
				cb_setTrendLineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrendLineThickness_D);
			return cb_setTrendLineThickness_D;
		}

		static void n_SetTrendLineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, so a subclass override of it is what
			// Java reaches.
			__this.TrendLineThickness = p0;
		}

		static IntPtr id_getTrendLineThickness;
		static IntPtr id_setTrendLineThickness_D;
		/// <summary>
		/// Separate from SetTrendLineThickness(int, double) further down, which binds (ID)V. JNI
		/// tells overloads apart by signature, so the two need separate method IDs and callbacks.
		/// </summary>
		public virtual unsafe double TrendLineThickness {
			[Register ("getTrendLineThickness", "()D", "GetGetTrendLineThicknessHandler")]
			get {
				if (id_getTrendLineThickness == IntPtr.Zero)
					id_getTrendLineThickness = JNIEnv.GetMethodID (class_ref, "getTrendLineThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getTrendLineThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineThickness", "()D"));
			}
			[Register ("setTrendLineThickness", "(D)V", "GetSetTrendLineThickness_DHandler")]
			set {
				if (id_setTrendLineThickness_D == IntPtr.Zero)
					id_setTrendLineThickness_D = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(D)V");
				// A single JValue carries the double for the (D)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// TrendLineType is a Java object type, so it crosses JNI as a reference like
		/// TrendLineBrush, not as a primitive.
		/// </summary>
		static Delegate cb_getTrendLineType;
		static Delegate GetGetTrendLineTypeHandler ()
		{
			if (cb_getTrendLineType == null)
				cb_getTrendLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineType);
			return cb_getTrendLineType;
		}

		static IntPtr n_GetTrendLineType (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineType);
		}

		static Delegate cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		static Delegate GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler ()
		{
			if (cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == null)
				cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_);
			return cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		}

		static void n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as a TrendLineType peer without taking ownership,
			// since the Java caller still holds it.
			global::Com.Draviniacs.Controls.TrendLineType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineType = p0;
		}

		static IntPtr id_getTrendLineType;
		static IntPtr id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		public virtual unsafe global::Com.Draviniacs.Controls.TrendLineType TrendLineType {
			[Register ("getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;", "GetGetTrendLineTypeHandler")]
			get {
				if (id_getTrendLineType == IntPtr.Zero)
					id_getTrendLineType = JNIEnv.GetMethodID (class_ref, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;");
				// TransferLocalRef hands the returned local reference to the new TrendLineType
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallObjectMethod (Handle, id_getTrendLineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V", "GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler")]
			set {
				if (id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == IntPtr.Zero)
					id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNIEnv.GetMethodID (class_ref, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V");
				// The enum-like value is passed as an object handle in the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V"), __args);
			}
		}

		/// <summary>
		/// ValueMemberPath maps a Java String to a C# string, so each crossing copies text instead
		/// of wrapping a peer.
		/// </summary>
		static Delegate cb_getValueMemberPath;
		static Delegate GetGetValueMemberPathHandler ()
		{
			if (cb_getValueMemberPath == null)
				cb_getValueMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueMemberPath);
			return cb_getValueMemberPath;
		}

		static IntPtr n_GetValueMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings have no managed peer here, so the managed string is copied into a new
			// Java string whose local reference goes back to the caller.
			return JNIEnv.NewString (__this.ValueMemberPath);
		}

		static Delegate cb_setValueMemberPath_Ljava_lang_String_;
		static Delegate GetSetValueMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setValueMemberPath_Ljava_lang_String_ == null)
				cb_setValueMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueMemberPath_Ljava_lang_String_);
			return cb_setValueMemberPath_Ljava_lang_String_;
		}

		static void n_SetValueMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string, and DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueMemberPath = p0;
		}

		static IntPtr id_getValueMemberPath;
		static IntPtr id_setValueMemberPath_Ljava_lang_String_;
		public virtual unsafe string ValueMemberPath {
			[Register ("getValueMemberPath", "()Ljava/lang/String;", "GetGetValueMemberPathHandler")]
			get {
				if (id_getValueMemberPath == IntPtr.Zero)
					id_getValueMemberPath = JNIEnv.GetMethodID (class_ref, "getValueMemberPath", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValueMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValueMemberPath", "(Ljava/lang/String;)V", "GetSetValueMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setValueMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueMemberPath", "(Ljava/lang/String;)V");
				// The setter creates its own Java string from value, so it owns that local
				// reference and must free it.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even when the JNI call throws, so
				// repeated sets don't pile up local references.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValueMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs after either dispatch branch; Java has received the string by then, so
					// the local reference is no longer needed here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the two-argument setTrendLineThickness overload, kept apart from the
		/// one-argument property setter's cache.
		/// </summary>
		static Delegate cb_setTrendLineThickness_ID;
		static Delegate GetSetTrendLineThickness_IDHandler ()
		{
			if (cb_setTrendLineThickness_ID == null)
				cb_setTrendLineThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTrendLineThickness_ID);
			return cb_setTrendLineThickness_ID;
		}

		/// <summary>
		/// Both arguments are primitives and pass straight into the managed method, which a
		/// subclass may override.
		/// </summary>
		static void n_SetTrendLineThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			AnchoredRadialSeries __this = global::Java.Lang.Object.GetObject<AnchoredRadialSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendLineThickness (p0, p1);
		}

		/// <summary>
		/// Its own method ID because the (ID)V signature resolves to a different Java method than
		/// (D)V.
		/// </summary>
		static IntPtr id_setTrendLineThickness_ID;
		[Register ("setTrendLineThickness", "(ID)V", "GetSetTrendLineThickness_IDHandler")]
		public virtual unsafe void SetTrendLineThickness (int p0, double p1)
		{
			if (id_setTrendLineThickness_ID == IntPtr.Zero)
				id_setTrendLineThickness_ID = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(ID)V");
			// Two JValue slots in Java parameter order, int first and double second, to match
			// (ID)V; swapping them would pass values of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the properties: virtual when the runtime type is
			// ThresholdType, non-virtual against ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTrendLineThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(ID)V"), __args);
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, again without a Java
	/// callable wrapper.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/draviniacs/controls/AnchoredRadialSeries", DoNotGenerateAcw=true)]
	internal class AnchoredRadialSeriesInvoker : AnchoredRadialSeries
	{
		/// <summary>
		/// A concrete type, so a Java object of this class can be wrapped even though
		/// AnchoredRadialSeries is abstract. It only forwards the handle and ownership to the base.
		/// </summary>
		public AnchoredRadialSeriesInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances, so their calls take the virtual branch and reach the implementation of the
		/// object's actual Java class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(AnchoredRadialSeriesInvoker); }
		}
	}
}
