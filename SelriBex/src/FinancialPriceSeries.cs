/*
 * Exposes a Java price-series chart class to managed code. Each property getter and setter
 * forwards to the matching Java method through JNI, using method IDs that are looked up once and
 * cached in static fields. Each call uses virtual dispatch when the object is exactly this type.
 * When a managed subclass is involved, the call is non-virtual on ThresholdClass instead, so it
 * cannot loop back into a managed override. The n_ callbacks run the other way: when Java calls an
 * overridden method on a managed subclass, they find the managed wrapper and invoke its virtual
 * member, and the handler methods named in the Register attributes create and cache those callback
 * delegates.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>This series displays data in the traditional open/high/low/close format.</para></summary>
	/// <remarks><para>This series displays data in the traditional open/high/low/close format.</para></remarks>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialPriceSeries", DoNotGenerateAcw=true)]
	public class FinancialPriceSeries : global::Com.Draviniacs.Controls.FinancialSeries {
		/// <summary>
		/// Cached JNI class reference, filled on first use of class_ref; new hides the base class's
		/// field so this type keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Returns the cached class, looking it up by name only while java_class_handle is still
		/// zero; every instance method ID below is resolved against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FinancialPriceSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for the non-virtual calls made when the runtime type is a managed subclass
		/// rather than this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this. When they are equal, no managed subclass can
		/// have overridden the Java method, so a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialPriceSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected FinancialPriceSeries (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for class_ref, looked up the first time an exact
		/// FinancialPriceSeries is constructed and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FinancialPriceSeries () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so
			// creating another would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java peer class, so creation goes by GetType() rather than class_ref; both paths use
			// the no-argument ()V constructor.
			if (GetType () != typeof (FinancialPriceSeries)) {
				// StartCreateInstance allocates the object and returns a local reference, which
				// TransferLocalRef hands to this wrapper; FinishCreateInstance then runs the Java
				// constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up only on the first exact construction, so later constructions skip
			// GetMethodID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after SetHandle, so Handle already refers to the allocated
			// object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached callback delegate and method ID for the read-only getActualTrendLineBrush; they
		/// start as null and zero and are filled on first use.
		/// </summary>
		static Delegate cb_getActualTrendLineBrush;
		static IntPtr id_getActualTrendLineBrush;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It returns the delegate that Java reaches when
		/// a managed subclass overrides ActualTrendLineBrush, creating it once through
		/// JNINativeWrapper.CreateDelegate and reusing it afterwards.
		/// </summary>
		static Delegate GetGetActualTrendLineBrushHandler ()
		{
			if (cb_getActualTrendLineBrush == null)
				cb_getActualTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTrendLineBrush);
			return cb_getActualTrendLineBrush;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the managed wrapper for native__this without taking
		/// ownership of the caller's reference, then reads the virtual property so the subclass
		/// override runs. The brush goes back to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetActualTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualTrendLineBrush);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound for this Java method.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualTrendLineBrush {
			[global::Android.Runtime.Register ("getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTrendLineBrushHandler")]
			get {
				// Method ID resolved once against class_ref; zero means it has not been looked up
				// yet.
				if (id_getActualTrendLineBrush == IntPtr.Zero)
					id_getActualTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
			
				// An exact instance gets a virtual call. Otherwise a non-virtual call on
				// ThresholdClass runs this class's Java implementation, as base would, instead of
				// re-entering the managed override through the subclass's Java peer; that branch
				// looks up its method ID again on every call. In both branches, TransferLocalRef
				// lets the returned wrapper take over the local reference produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegates and method IDs for the DisplayType getter and setter, cached the same way as
		/// those for ActualTrendLineBrush.
		/// </summary>
		static Delegate cb_getDisplayType;
		static Delegate cb_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_;
		static IntPtr id_getDisplayType;
		static IntPtr id_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_;
		#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused; Java reaches it when a managed subclass overrides
		/// the DisplayType getter.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// Same pattern as n_GetActualTrendLineBrush: the property value is returned to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayType);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setter callback; its Action shape has no return value, matching the
		/// Java void setter.
		/// </summary>
		static Delegate GetSetDisplayType_Lcom_draviniacs_controls_PriceDisplayType_Handler ()
		{
			if (cb_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_ == null)
				cb_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayType_Lcom_draviniacs_controls_PriceDisplayType_);
			return cb_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_;
		}

		/// <summary>
		/// Wraps the incoming Java argument without owning its reference, since that reference
		/// belongs to the Java caller, then assigns through the property so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetDisplayType_Lcom_draviniacs_controls_PriceDisplayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.PriceDisplayType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PriceDisplayType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayType = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegates and IDs for the TrendLineBrush getter and setter, filled on first use
		/// like the others.
		/// </summary>
		static Delegate cb_getTrendLineBrush;
		static Delegate cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getTrendLineBrush;
		static IntPtr id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		#pragma warning disable 0169
		static Delegate GetGetTrendLineBrushHandler ()
		{
			if (cb_getTrendLineBrush == null)
				cb_getTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineBrush);
			return cb_getTrendLineBrush;
		}

		/// <summary>
		/// Returns the possibly overridden brush to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineBrush);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Same as the DisplayType setter callback, for a Brush argument.
		/// </summary>
		static void n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineBrush = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegates and IDs for TrendLinePeriod; these callbacks pass a plain int, so no
		/// handle conversion is needed.
		/// </summary>
		static Delegate cb_getTrendLinePeriod;
		static Delegate cb_setTrendLinePeriod_I;
		static IntPtr id_getTrendLinePeriod;
		static IntPtr id_setTrendLinePeriod_I;
		#pragma warning disable 0169
		static Delegate GetGetTrendLinePeriodHandler ()
		{
			if (cb_getTrendLinePeriod == null)
				cb_getTrendLinePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrendLinePeriod);
			return cb_getTrendLinePeriod;
		}

		/// <summary>
		/// Returns the int directly; only object values need ToLocalJniHandle.
		/// </summary>
		static int n_GetTrendLinePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLinePeriod;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetTrendLinePeriod_IHandler ()
		{
			if (cb_setTrendLinePeriod_I == null)
				cb_setTrendLinePeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrendLinePeriod_I);
			return cb_setTrendLinePeriod_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the target object needs resolving.
		/// </summary>
		static void n_SetTrendLinePeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLinePeriod = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegates and IDs for TrendLineThickness, which carries double values in both
		/// directions.
		/// </summary>
		static Delegate cb_getTrendLineThickness;
		static Delegate cb_setTrendLineThickness_D;
		static IntPtr id_getTrendLineThickness;
		static IntPtr id_setTrendLineThickness_D;
		#pragma warning disable 0169
		static Delegate GetGetTrendLineThicknessHandler ()
		{
			if (cb_getTrendLineThickness == null)
				cb_getTrendLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTrendLineThickness);
			return cb_getTrendLineThickness;
		}

		static double n_GetTrendLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLineThickness;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetTrendLineThickness_DHandler ()
		{
			if (cb_setTrendLineThickness_D == null)
				cb_setTrendLineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrendLineThickness_D);
			return cb_setTrendLineThickness_D;
		}

		/// <summary>
		/// Assigns the incoming double through the virtual property so a managed override receives
		/// it.
		/// </summary>
		static void n_SetTrendLineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineThickness = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegates and IDs for TrendLineType, which crosses JNI as an object reference
		/// like DisplayType.
		/// </summary>
		static Delegate cb_getTrendLineType;
		static Delegate cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		static IntPtr id_getTrendLineType;
		static IntPtr id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		#pragma warning disable 0169
		static Delegate GetGetTrendLineTypeHandler ()
		{
			if (cb_getTrendLineType == null)
				cb_getTrendLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineType);
			return cb_getTrendLineType;
		}

		static IntPtr n_GetTrendLineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineType);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler ()
		{
			if (cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == null)
				cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_);
			return cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		}

		/// <summary>
		/// Resolves the TrendLineType argument without taking ownership of it and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.TrendLineType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineType = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter returns the Java value wrapped as PriceDisplayType; the setter sends the
		/// wrapper's handle as the single JNI argument.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.PriceDisplayType DisplayType {
			[global::Android.Runtime.Register ("getDisplayType", "()Lcom/draviniacs/controls/PriceDisplayType;", "GetGetDisplayTypeHandler")]
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()Lcom/draviniacs/controls/PriceDisplayType;");
			
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PriceDisplayType> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PriceDisplayType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayType", "()Lcom/draviniacs/controls/PriceDisplayType;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setDisplayType", "(Lcom/draviniacs/controls/PriceDisplayType;)V", "GetSetDisplayType_Lcom_draviniacs_controls_PriceDisplayType_Handler")]
			set {
				if (id_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_ == IntPtr.Zero)
					id_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_ = JNIEnv.GetMethodID (class_ref, "setDisplayType", "(Lcom/draviniacs/controls/PriceDisplayType;)V");
			
				// One-slot argument array on the stack; the JValue built from value carries its
				// Java handle into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayType_Lcom_draviniacs_controls_PriceDisplayType_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayType", "(Lcom/draviniacs/controls/PriceDisplayType;)V"), __args);
					// Keeps value reachable until the non-virtual call has returned, so its Java
					// reference stays valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter scheme as DisplayType, for the trend line Brush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TrendLineBrush {
			[global::Android.Runtime.Register ("getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTrendLineBrushHandler")]
			get {
				if (id_getTrendLineBrush == IntPtr.Zero)
					id_getTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
			
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V");
			
				// Single argument slot holding the brush's handle for the ( Brush )V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the brush wrapper alive across the non-virtual call, for the same
					// reason as in DisplayType.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Primitive property: the getter returns the Java int directly, with no wrapper and no
		/// reference transfer.
		/// </summary>
		public virtual unsafe int TrendLinePeriod {
			[global::Android.Runtime.Register ("getTrendLinePeriod", "()I", "GetGetTrendLinePeriodHandler")]
			get {
				if (id_getTrendLinePeriod == IntPtr.Zero)
					id_getTrendLinePeriod = JNIEnv.GetMethodID (class_ref, "getTrendLinePeriod", "()I");
			
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrendLinePeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLinePeriod", "()I"));
			}

			[global::Android.Runtime.Register ("setTrendLinePeriod", "(I)V", "GetSetTrendLinePeriod_IHandler")]
			set {
				if (id_setTrendLinePeriod_I == IntPtr.Zero)
					id_setTrendLinePeriod_I = JNIEnv.GetMethodID (class_ref, "setTrendLinePeriod", "(I)V");
			
				// The int is copied into the argument slot, so no object needs to be kept alive
				// after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLinePeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLinePeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Double counterpart of TrendLinePeriod, bound to the ()D getter and the (D)V setter
		/// signatures.
		/// </summary>
		public virtual unsafe double TrendLineThickness {
			[global::Android.Runtime.Register ("getTrendLineThickness", "()D", "GetGetTrendLineThicknessHandler")]
			get {
				if (id_getTrendLineThickness == IntPtr.Zero)
					id_getTrendLineThickness = JNIEnv.GetMethodID (class_ref, "getTrendLineThickness", "()D");
			
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTrendLineThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineThickness", "()D"));
			}

			[global::Android.Runtime.Register ("setTrendLineThickness", "(D)V", "GetSetTrendLineThickness_DHandler")]
			set {
				if (id_setTrendLineThickness_D == IntPtr.Zero)
					id_setTrendLineThickness_D = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(D)V");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Object-valued like DisplayType, bound to the getTrendLineType and setTrendLineType Java
		/// methods.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.TrendLineType TrendLineType {
			[global::Android.Runtime.Register ("getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;", "GetGetTrendLineTypeHandler")]
			get {
				if (id_getTrendLineType == IntPtr.Zero)
					id_getTrendLineType = JNIEnv.GetMethodID (class_ref, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;");
			
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V", "GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler")]
			set {
				if (id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == IntPtr.Zero)
					id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNIEnv.GetMethodID (class_ref, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V");
			
				// One argument slot carrying the TrendLineType wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V"), __args);
					// Keeps value reachable until Java has finished with its reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and ID for the two-argument setTrendLineThickness overload. It is kept
		/// apart from the TrendLineThickness setter's because the JNI signature (ID)V differs from
		/// (D)V.
		/// </summary>
		static Delegate cb_setTrendLineThickness_ID;
		static IntPtr id_setTrendLineThickness_ID;
		#pragma warning disable 0169
		static Delegate GetSetTrendLineThickness_IDHandler ()
		{
			if (cb_setTrendLineThickness_ID == null)
				cb_setTrendLineThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTrendLineThickness_ID);
			return cb_setTrendLineThickness_ID;
		}

		/// <summary>
		/// Forwards both Java arguments, in order, to the virtual method so a managed override
		/// receives them.
		/// </summary>
		static void n_SetTrendLineThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.FinancialPriceSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialPriceSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendLineThickness (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Two-argument overload of the Java setter; p0 goes to the int parameter and p1 to the
		/// double, matching (ID)V.
		/// </summary>
		[global::Android.Runtime.Register ("setTrendLineThickness", "(ID)V", "GetSetTrendLineThickness_IDHandler")]
		public virtual unsafe void SetTrendLineThickness (int p0, double p1)
		{
			if (id_setTrendLineThickness_ID == IntPtr.Zero)
				id_setTrendLineThickness_ID = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(ID)V");
		
			// Slots must follow the signature order, with index 0 as the int and index 1 as the
			// double; swapping them would pass mismatched JNI values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTrendLineThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(ID)V"), __args);
		}

	}
}
