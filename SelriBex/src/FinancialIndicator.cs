/*
 * Wraps a Java chart indicator object so C# code can read and set its trend-line settings, and so
 * Java can call C# overrides of them. Each property accessor looks up a JNI method ID on first
 * use, caches it in a static field, and then calls into Java on the object's Handle. Static n_
 * callbacks, reached through delegates that Get...Handler methods build lazily, carry the other
 * direction: they wrap the Java handles and forward to the virtual C# members. The class handle,
 * the method IDs and the delegates are static, so all instances share them.
 */
using System;


using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java-side wrapper class
	/// is produced for it, so the Java class itself must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialIndicator", DoNotGenerateAcw=true)]
	public abstract class FinancialIndicator : global::Com.Draviniacs.Controls.FinancialSeries {
		/// <summary>
		/// Zero until class_ref first runs; `new` hides the base class's field of the same name, so
		/// this type keeps its own class handle and does not reuse FinancialSeries's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref on the first call and returns the
		/// stored handle on later calls, so every method ID lookup below resolves against this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FinancialIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide how each accessor dispatches: its exact
		/// type is compared against ThresholdType, and ThresholdClass is the Java class used for
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference. The class is abstract, so instances come only from subclasses or from the
		/// runtime wrapping Java objects.
		/// </summary>
		protected FinancialIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once created, so each registration reuses a single instance.
		/// </summary>
		static Delegate cb_getActualTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActualTrendLineBrush's getter, so the runtime calls
		/// this when Java methods of a managed subclass must be bound to C# code; the delegate is
		/// built on first request only.
		/// </summary>
		static Delegate GetGetActualTrendLineBrushHandler ()
		{
			if (cb_getActualTrendLineBrush == null)
				cb_getActualTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTrendLineBrush);
			return cb_getActualTrendLineBrush;
		}

		/// <summary>
		/// Runs when Java calls getActualTrendLineBrush on an object whose managed type overrides
		/// it. DoNotTransfer finds the managed peer without taking ownership of the caller's
		/// reference, the virtual property lets the override answer, and ToLocalJniHandle hands
		/// Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetActualTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualTrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getActualTrendLineBrush;
		/// <summary>
		/// Read-only: only a getter is bound, so there is no Java setter path for this value.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualTrendLineBrush {
			[Register ("getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTrendLineBrushHandler")]
			get {
				if (id_getActualTrendLineBrush == IntPtr.Zero)
					id_getActualTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				try {
					// Exact type: a virtual call, so Java-side overrides apply. Managed subclass:
					// a non-virtual call to this class's Java method, because a virtual call would
					// route back into the subclass's C# override and loop if that override reads
					// the base value. The non-virtual branch looks up its method ID on every call
					// instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualTrendLineBrush), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DisplayType getter callback, filled lazily like the other
		/// handlers.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// Java-to-C# path for reading DisplayType: the virtual property supplies the object, and a
		/// fresh local reference goes back to Java.
		/// </summary>
		static IntPtr n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayType);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_;
#pragma warning disable 0169
		static Delegate GetSetDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_Handler ()
		{
			if (cb_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_ == null)
				cb_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_);
			return cb_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_;
		}

		/// <summary>
		/// Java-to-C# path for setting DisplayType: both the target and the argument are wrapped
		/// without taking ownership, because the caller's frame owns those references, then
		/// assigned through the virtual setter so a C# override sees the value.
		/// </summary>
		static void n_SetDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IndicatorDisplayType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IndicatorDisplayType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayType;
		static IntPtr id_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_;
		/// <summary>
		/// Getter and setter use separate cached method IDs, since their JNI signatures differ.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IndicatorDisplayType DisplayType {
			[Register ("getDisplayType", "()Lcom/draviniacs/controls/IndicatorDisplayType;", "GetGetDisplayTypeHandler")]
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()Lcom/draviniacs/controls/IndicatorDisplayType;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IndicatorDisplayType> (JNIEnv.CallObjectMethod (Handle, id_getDisplayType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IndicatorDisplayType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayType", "()Lcom/draviniacs/controls/IndicatorDisplayType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's signature takes the Java object and returns void, matching
			// CallVoidMethod below.
			[Register ("setDisplayType", "(Lcom/draviniacs/controls/IndicatorDisplayType;)V", "GetSetDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_Handler")]
			set {
				if (id_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_ == IntPtr.Zero)
					id_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_ = JNIEnv.GetMethodID (class_ref, "setDisplayType", "(Lcom/draviniacs/controls/IndicatorDisplayType;)V");
				try {
					// One JValue slot per Java parameter; the stack buffer lasts until the setter
					// returns, which covers the synchronous JNI call that reads it.
					JValue* __args = stackalloc JValue [1];
					// JValue built from a wrapper object passes that object's Java handle as the
					// argument.
					__args [0] = new JValue (value);
					// Same exact-type test as the getters: a virtual call for this type, a
					// non-virtual call for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDisplayType_Lcom_draviniacs_controls_IndicatorDisplayType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayType", "(Lcom/draviniacs/controls/IndicatorDisplayType;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIgnoreFirst;
#pragma warning disable 0169
		static Delegate GetGetIgnoreFirstHandler ()
		{
			if (cb_getIgnoreFirst == null)
				cb_getIgnoreFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIgnoreFirst);
			return cb_getIgnoreFirst;
		}

		/// <summary>
		/// Primitive int return: unlike the object properties, no handle conversion is needed in
		/// either direction.
		/// </summary>
		static int n_GetIgnoreFirst (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreFirst;
		}
#pragma warning restore 0169

		static Delegate cb_setIgnoreFirst_I;
#pragma warning disable 0169
		static Delegate GetSetIgnoreFirst_IHandler ()
		{
			if (cb_setIgnoreFirst_I == null)
				cb_setIgnoreFirst_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIgnoreFirst_I);
			return cb_setIgnoreFirst_I;
		}

		/// <summary>
		/// The int arrives by value from Java and is assigned through the virtual setter, so
		/// subclass overrides run.
		/// </summary>
		static void n_SetIgnoreFirst_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreFirst = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIgnoreFirst;
		static IntPtr id_setIgnoreFirst_I;
		/// <summary>
		/// Plain int round trip to Java; no range check is made here, so any int, including
		/// negatives, is passed on as given.
		/// </summary>
		public virtual unsafe int IgnoreFirst {
			[Register ("getIgnoreFirst", "()I", "GetGetIgnoreFirstHandler")]
			get {
				if (id_getIgnoreFirst == IntPtr.Zero)
					id_getIgnoreFirst = JNIEnv.GetMethodID (class_ref, "getIgnoreFirst", "()I");
				try {
					// CallIntMethod returns the Java int directly as a C# int.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIgnoreFirst);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIgnoreFirst", "()I"));
				} finally {
				}
			}
			[Register ("setIgnoreFirst", "(I)V", "GetSetIgnoreFirst_IHandler")]
			set {
				if (id_setIgnoreFirst_I == IntPtr.Zero)
					id_setIgnoreFirst_I = JNIEnv.GetMethodID (class_ref, "setIgnoreFirst", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(int) packs the value for the "(I)V" signature.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIgnoreFirst_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIgnoreFirst", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the TrendLineBrush getter callback.
		/// </summary>
		static Delegate cb_getTrendLineBrush;
#pragma warning disable 0169
		static Delegate GetGetTrendLineBrushHandler ()
		{
			if (cb_getTrendLineBrush == null)
				cb_getTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineBrush);
			return cb_getTrendLineBrush;
		}

		static IntPtr n_GetTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineBrush);
		}
#pragma warning restore 0169

		static Delegate cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Setter callback: a Java-side brush argument becomes its managed wrapper before the
		/// virtual setter receives it.
		/// </summary>
		static void n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineBrush = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTrendLineBrush;
		static IntPtr id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Unlike ActualTrendLineBrush, this brush has both getter and setter bindings, each with
		/// its own cached method ID.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TrendLineBrush {
			[Register ("getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTrendLineBrushHandler")]
			get {
				if (id_getTrendLineBrush == IntPtr.Zero)
					id_getTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				try {
					// TransferLocalRef lets the returned wrapper take over the local reference
					// Java handed back, so it is released by the wrapper and not left in the
					// frame.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getTrendLineBrush), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The brush is passed to Java as its handle through the JValue.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTrendLinePeriod;
#pragma warning disable 0169
		static Delegate GetGetTrendLinePeriodHandler ()
		{
			if (cb_getTrendLinePeriod == null)
				cb_getTrendLinePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrendLinePeriod);
			return cb_getTrendLinePeriod;
		}

		/// <summary>
		/// Returns the int period straight to Java; no wrapping involved.
		/// </summary>
		static int n_GetTrendLinePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLinePeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setTrendLinePeriod_I;
#pragma warning disable 0169
		static Delegate GetSetTrendLinePeriod_IHandler ()
		{
			if (cb_setTrendLinePeriod_I == null)
				cb_setTrendLinePeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrendLinePeriod_I);
			return cb_setTrendLinePeriod_I;
		}

		static void n_SetTrendLinePeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLinePeriod = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTrendLinePeriod;
		static IntPtr id_setTrendLinePeriod_I;
		/// <summary>
		/// Int property backed by getTrendLinePeriod and setTrendLinePeriod on the Java object;
		/// method IDs are cached separately for each direction.
		/// </summary>
		public virtual unsafe int TrendLinePeriod {
			[Register ("getTrendLinePeriod", "()I", "GetGetTrendLinePeriodHandler")]
			get {
				if (id_getTrendLinePeriod == IntPtr.Zero)
					id_getTrendLinePeriod = JNIEnv.GetMethodID (class_ref, "getTrendLinePeriod", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTrendLinePeriod);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLinePeriod", "()I"));
				} finally {
				}
			}
			[Register ("setTrendLinePeriod", "(I)V", "GetSetTrendLinePeriod_IHandler")]
			set {
				if (id_setTrendLinePeriod_I == IntPtr.Zero)
					id_setTrendLinePeriod_I = JNIEnv.GetMethodID (class_ref, "setTrendLinePeriod", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrendLinePeriod_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLinePeriod", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTrendLineThickness;
#pragma warning disable 0169
		static Delegate GetGetTrendLineThicknessHandler ()
		{
			if (cb_getTrendLineThickness == null)
				cb_getTrendLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTrendLineThickness);
			return cb_getTrendLineThickness;
		}

		/// <summary>
		/// Double return: the "()D" descriptor pairs with a Func returning double in the handler
		/// delegate.
		/// </summary>
		static double n_GetTrendLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLineThickness;
		}
#pragma warning restore 0169

		static Delegate cb_setTrendLineThickness_D;
#pragma warning disable 0169
		static Delegate GetSetTrendLineThickness_DHandler ()
		{
			if (cb_setTrendLineThickness_D == null)
				cb_setTrendLineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrendLineThickness_D);
			return cb_setTrendLineThickness_D;
		}

		static void n_SetTrendLineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineThickness = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTrendLineThickness;
		static IntPtr id_setTrendLineThickness_D;
		/// <summary>
		/// Double-valued property; its setter's "(D)V" signature differs from the two-argument
		/// overload further down, so JNI treats them as separate Java methods.
		/// </summary>
		public virtual unsafe double TrendLineThickness {
			[Register ("getTrendLineThickness", "()D", "GetGetTrendLineThicknessHandler")]
			get {
				if (id_getTrendLineThickness == IntPtr.Zero)
					id_getTrendLineThickness = JNIEnv.GetMethodID (class_ref, "getTrendLineThickness", "()D");
				try {
					// CallDoubleMethod matches the "()D" return descriptor.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getTrendLineThickness);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineThickness", "()D"));
				} finally {
				}
			}
			[Register ("setTrendLineThickness", "(D)V", "GetSetTrendLineThickness_DHandler")]
			set {
				if (id_setTrendLineThickness_D == IntPtr.Zero)
					id_setTrendLineThickness_D = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrendLineThickness_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(D)V"), __args);
				} finally {
				}
			}
		}

				static Delegate cb_getTrendLineType;
#pragma warning disable 0169
				static Delegate GetGetTrendLineTypeHandler ()
				{
					if (cb_getTrendLineType == null)
						cb_getTrendLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineType);
					return cb_getTrendLineType;
				}

				/// <summary>
				/// Java-to-C# read of TrendLineType, returned as a new local reference.
				/// </summary>
				static IntPtr n_GetTrendLineType (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.TrendLineType);
				}
#pragma warning restore 0169

				static Delegate cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
#pragma warning disable 0169
				static Delegate GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler ()
				{
					if (cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == null)
						cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_);
					return cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
				}

				/// <summary>
				/// Java-to-C# write of TrendLineType: the Java argument is wrapped as a
				/// TrendLineType before assignment through the virtual setter.
				/// </summary>
				static void n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Draviniacs.Controls.TrendLineType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.TrendLineType = p0;
				}
#pragma warning restore 0169

				static IntPtr id_getTrendLineType;
				static IntPtr id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
				/// <summary>
				/// Object-valued property of type TrendLineType, handled exactly as DisplayType is:
				/// lazy method IDs plus exact-type dispatch.
				/// </summary>
				public virtual unsafe global::Com.Draviniacs.Controls.TrendLineType TrendLineType {
					[Register ("getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;", "GetGetTrendLineTypeHandler")]
					get {
						if (id_getTrendLineType == IntPtr.Zero)
							id_getTrendLineType = JNIEnv.GetMethodID (class_ref, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;");
						try {
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallObjectMethod (Handle, id_getTrendLineType), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;")), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					[Register ("setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V", "GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler")]
					set {
						if (id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == IntPtr.Zero)
							id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNIEnv.GetMethodID (class_ref, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V");
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (value);
							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_, __args);
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V"), __args);
						} finally {
						}
					}
				}

		/// <summary>
		/// Delegate cache for the two-argument setTrendLineThickness overload; its name carries the
		/// "ID" suffix so it does not collide with the single-double setter's cache.
		/// </summary>
		static Delegate cb_setTrendLineThickness_ID;
#pragma warning disable 0169
		static Delegate GetSetTrendLineThickness_IDHandler ()
		{
			if (cb_setTrendLineThickness_ID == null)
				cb_setTrendLineThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTrendLineThickness_ID);
			return cb_setTrendLineThickness_ID;
		}

		/// <summary>
		/// Java passes an int and a double; both are forwarded unchanged to the virtual method, so
		/// a C# override receives them in the same order.
		/// </summary>
		static void n_SetTrendLineThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.FinancialIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendLineThickness (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setTrendLineThickness_ID;
		/// <summary>
		/// Binds to Java's "(ID)V" overload, which is distinct from the property setter's "(D)V";
		/// JNI selects between them by descriptor alone.
		/// </summary>
		[Register ("setTrendLineThickness", "(ID)V", "GetSetTrendLineThickness_IDHandler")]
		public virtual unsafe void SetTrendLineThickness (int p0, double p1)
		{
			if (id_setTrendLineThickness_ID == IntPtr.Zero)
				id_setTrendLineThickness_ID = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(ID)V");
			try {
				// Two slots in descriptor order: for SetTrendLineThickness(2, 1.5), __args[0]
				// holds the int 2 and __args[1] holds the double 1.5, matching "(ID)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same exact-type test: a virtual call when the object is exactly
				// FinancialIndicator, otherwise a non-virtual call with a fresh method ID lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineThickness_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(ID)V"), __args);
			} finally {
			}
		}

	}
}
