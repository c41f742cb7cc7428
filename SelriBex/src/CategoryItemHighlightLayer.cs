/*
 * Exposes the Java class com/draviniacs/controls/CategoryItemHighlightLayer to .NET and lets Java
 * call back into .NET overrides of its six properties. Each property getter or setter looks up its
 * JNI method ID once, caches it in a static field, and calls the Java method on Handle. The static
 * n_ methods handle calls in the other direction: Java invokes them through delegates built lazily
 * by the Get…Handler methods named in each Register attribute, and they forward to the virtual
 * .NET property. Every property call goes through Handle, so a Java instance must exist (set by a
 * constructor) before any property is touched.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryItemHighlightLayer", DoNotGenerateAcw=true)]
	public partial class CategoryItemHighlightLayer : global::Com.Draviniacs.Controls.AnnotationLayer {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first read of class_ref;
		/// later reads reuse it, so the lookup by name runs once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryItemHighlightLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's own level in the hierarchy; each
		/// accessor compares GetType() with ThresholdType to choose between a normal virtual JNI
		/// call and a nonvirtual call to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryItemHighlightLayer); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CategoryItemHighlightLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor; it is resolved the first time
		/// the exact type is constructed from .NET.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CategoryItemHighlightLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer was made for an existing Java object, so
			// returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, creation goes by the runtime type rather than class_ref, so the
			// Java counterpart of that subclass is instantiated and Java-side virtual calls can
			// reach its overrides.
			if (GetType () != typeof (CategoryItemHighlightLayer)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the instance that
				// StartCreateInstance allocated; the handle must be set first so the peer is
				// linked before any callback arrives.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact type is instantiated with the cached constructor ID; TransferLocalRef
			// hands the new local reference to SetHandle, which takes ownership of it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate Java calls for getBandHighlightWidth; holding it in a static field
		/// means it is built once and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getBandHighlightWidth;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method; on first use it wraps
		/// n_GetBandHighlightWidth with JNINativeWrapper.CreateDelegate, and later calls return the
		/// same delegate.
		/// </summary>
		static Delegate GetGetBandHighlightWidthHandler ()
		{
			if (cb_getBandHighlightWidth == null)
				cb_getBandHighlightWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBandHighlightWidth);
			return cb_getBandHighlightWidth;
		}

		/// <summary>
		/// Entry point from Java: GetObject finds or creates the .NET peer for native__this with
		/// DoNotTransfer, because the reference belongs to the caller; reading the virtual property
		/// then lets a .NET override answer.
		/// </summary>
		static double n_GetBandHighlightWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BandHighlightWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setBandHighlightWidth, built the same lazy way as the getter's.
		/// </summary>
		static Delegate cb_setBandHighlightWidth_D;
#pragma warning disable 0169
		static Delegate GetSetBandHighlightWidth_DHandler ()
		{
			if (cb_setBandHighlightWidth_D == null)
				cb_setBandHighlightWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBandHighlightWidth_D);
			return cb_setBandHighlightWidth_D;
		}

		/// <summary>
		/// Java passes the double directly as p0; assigning it to the virtual property routes it to
		/// any .NET override.
		/// </summary>
		static void n_SetBandHighlightWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BandHighlightWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter are resolved against class_ref on first use and
		/// reused by the virtual-call branch.
		/// </summary>
		static IntPtr id_getBandHighlightWidth;
		static IntPtr id_setBandHighlightWidth_D;
		/// <summary>
		/// The getter and setter share one dispatch rule: when the object is exactly this type, a
		/// virtual Java call is made; for a subclass, the Java base method is called nonvirtually.
		/// A virtual call in that case would land in the Java subclass, which forwards back to the
		/// .NET override and would loop. The nonvirtual branch looks up its method ID on every call
		/// instead of caching it.
		/// </summary>
		public virtual unsafe double BandHighlightWidth {
			[global::Android.Runtime.Register ("getBandHighlightWidth", "()D", "GetGetBandHighlightWidthHandler")]
			get {
				if (id_getBandHighlightWidth == IntPtr.Zero)
					id_getBandHighlightWidth = JNIEnv.GetMethodID (class_ref, "getBandHighlightWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBandHighlightWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBandHighlightWidth", "()D"));
			}
			[global::Android.Runtime.Register ("setBandHighlightWidth", "(D)V", "GetSetBandHighlightWidth_DHandler")]
			set {
				if (id_setBandHighlightWidth_D == IntPtr.Zero)
					id_setBandHighlightWidth_D = JNIEnv.GetMethodID (class_ref, "setBandHighlightWidth", "(D)V");
				// A one-slot JValue array is allocated on the stack to carry the double argument;
				// the stack memory stays valid until the JNI call returns and needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBandHighlightWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBandHighlightWidth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getHighlightType.
		/// </summary>
		static Delegate cb_getHighlightType;
#pragma warning disable 0169
		static Delegate GetGetHighlightTypeHandler ()
		{
			if (cb_getHighlightType == null)
				cb_getHighlightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighlightType);
			return cb_getHighlightType;
		}

		/// <summary>
		/// Returns a new local JNI reference to the .NET property's object so the Java caller
		/// receives a handle it can use.
		/// </summary>
		static IntPtr n_GetHighlightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighlightType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setHighlightType; the long name encodes the Java parameter type
		/// from the JNI signature.
		/// </summary>
		static Delegate cb_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_;
#pragma warning disable 0169
		static Delegate GetSetHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_Handler ()
		{
			if (cb_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_ == null)
				cb_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_);
			return cb_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_;
		}

		static void n_SetHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because native_p0 is owned by the Java
			// caller and must not be released by the wrapper.
			global::Com.Draviniacs.Controls.CategoryItemHighlightType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HighlightType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getHighlightType and setHighlightType, resolved on first use.
		/// </summary>
		static IntPtr id_getHighlightType;
		static IntPtr id_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_;
		/// <summary>
		/// Object-valued property: the Java method returns a local reference, and GetObject with
		/// TransferLocalRef takes ownership of it while finding or making the
		/// CategoryItemHighlightType wrapper.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryItemHighlightType HighlightType {
			[global::Android.Runtime.Register ("getHighlightType", "()Lcom/draviniacs/controls/CategoryItemHighlightType;", "GetGetHighlightTypeHandler")]
			get {
				if (id_getHighlightType == IntPtr.Zero)
					id_getHighlightType = JNIEnv.GetMethodID (class_ref, "getHighlightType", "()Lcom/draviniacs/controls/CategoryItemHighlightType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightType> (JNIEnv.CallObjectMethod  (Handle, id_getHighlightType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighlightType", "()Lcom/draviniacs/controls/CategoryItemHighlightType;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHighlightType", "(Lcom/draviniacs/controls/CategoryItemHighlightType;)V", "GetSetHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_Handler")]
			set {
				if (id_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_ == IntPtr.Zero)
					id_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_ = JNIEnv.GetMethodID (class_ref, "setHighlightType", "(Lcom/draviniacs/controls/CategoryItemHighlightType;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) stores the Java handle of the wrapper passed in, so the setter
				// passes the existing Java object rather than a copy.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHighlightType_Lcom_draviniacs_controls_CategoryItemHighlightType_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighlightType", "(Lcom/draviniacs/controls/CategoryItemHighlightType;)V"), __args);
					// Keeps the value's wrapper reachable until the nonvirtual call has returned,
					// so its handle stays valid while Java uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getMarkerTemplate.
		/// </summary>
		static Delegate cb_getMarkerTemplate;
#pragma warning disable 0169
		static Delegate GetGetMarkerTemplateHandler ()
		{
			if (cb_getMarkerTemplate == null)
				cb_getMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerTemplate);
			return cb_getMarkerTemplate;
		}

		/// <summary>
		/// Hands Java a local reference to the template object held by the .NET property.
		/// </summary>
		static IntPtr n_GetMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setMarkerTemplate.
		/// </summary>
		static Delegate cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
#pragma warning disable 0169
		static Delegate GetSetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Wraps the Java CustomRenderTemplate argument without taking its reference, then assigns
		/// it through the virtual property.
		/// </summary>
		static void n_SetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkerTemplate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getMarkerTemplate and setMarkerTemplate, filled on first access.
		/// </summary>
		static IntPtr id_getMarkerTemplate;
		static IntPtr id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		/// <summary>
		/// Follows the same pattern as HighlightType, with a CustomRenderTemplate value: the
		/// returned reference is owned by the wrapper via TransferLocalRef, and the value's handle
		/// is passed as the setter's single argument.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate MarkerTemplate {
			[global::Android.Runtime.Register ("getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetMarkerTemplateHandler")]
			get {
				if (id_getMarkerTemplate == IntPtr.Zero)
					id_getMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else {
					// The nonvirtual branch resolves the setter ID against ThresholdClass and then
					// keeps value alive until the Java call finishes.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getSkipUnknownValues.
		/// </summary>
		static Delegate cb_getSkipUnknownValues;
#pragma warning disable 0169
		static Delegate GetGetSkipUnknownValuesHandler ()
		{
			if (cb_getSkipUnknownValues == null)
				cb_getSkipUnknownValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSkipUnknownValues);
			return cb_getSkipUnknownValues;
		}

		/// <summary>
		/// Java's boolean result comes straight from the virtual property, so a .NET override
		/// decides the value Java sees.
		/// </summary>
		static bool n_GetSkipUnknownValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipUnknownValues;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setSkipUnknownValues; the Z suffix is the JNI code for a boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setSkipUnknownValues_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipUnknownValues_ZHandler ()
		{
			if (cb_setSkipUnknownValues_Z == null)
				cb_setSkipUnknownValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSkipUnknownValues_Z);
			return cb_setSkipUnknownValues_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual property setter.
		/// </summary>
		static void n_SetSkipUnknownValues_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipUnknownValues = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the boolean accessors, with signatures ()Z and (Z)V.
		/// </summary>
		static IntPtr id_getSkipUnknownValues;
		static IntPtr id_setSkipUnknownValues_Z;
		/// <summary>
		/// Boolean property using CallBooleanMethod for exact instances and the nonvirtual form for
		/// subclasses, following the same dispatch rule as BandHighlightWidth.
		/// </summary>
		public virtual unsafe bool SkipUnknownValues {
			[global::Android.Runtime.Register ("getSkipUnknownValues", "()Z", "GetGetSkipUnknownValuesHandler")]
			get {
				if (id_getSkipUnknownValues == IntPtr.Zero)
					id_getSkipUnknownValues = JNIEnv.GetMethodID (class_ref, "getSkipUnknownValues", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSkipUnknownValues);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSkipUnknownValues", "()Z"));
			}
			[global::Android.Runtime.Register ("setSkipUnknownValues", "(Z)V", "GetSetSkipUnknownValues_ZHandler")]
			set {
				if (id_setSkipUnknownValues_Z == IntPtr.Zero)
					id_setSkipUnknownValues_Z = JNIEnv.GetMethodID (class_ref, "setSkipUnknownValues", "(Z)V");
				// A single stack JValue carries the boolean to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSkipUnknownValues_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSkipUnknownValues", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getTargetSeries.
		/// </summary>
		static Delegate cb_getTargetSeries;
#pragma warning disable 0169
		static Delegate GetGetTargetSeriesHandler ()
		{
			if (cb_getTargetSeries == null)
				cb_getTargetSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetSeries);
			return cb_getTargetSeries;
		}

		/// <summary>
		/// Converts the Series held by the .NET property into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTargetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTargetSeries.
		/// </summary>
		static Delegate cb_setTargetSeries_Lcom_draviniacs_controls_Series_;
#pragma warning disable 0169
		static Delegate GetSetTargetSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_setTargetSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_setTargetSeries_Lcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetSeries_Lcom_draviniacs_controls_Series_);
			return cb_setTargetSeries_Lcom_draviniacs_controls_Series_;
		}

		/// <summary>
		/// Wraps the incoming Series handle with DoNotTransfer and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetTargetSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetSeries = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getTargetSeries and setTargetSeries, resolved on first use.
		/// </summary>
		static IntPtr id_getTargetSeries;
		static IntPtr id_setTargetSeries_Lcom_draviniacs_controls_Series_;
		/// <summary>
		/// Object-valued property of type Series: the getter takes ownership of the returned local
		/// reference, and the setter passes the value's Java handle.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Series TargetSeries {
			[global::Android.Runtime.Register ("getTargetSeries", "()Lcom/draviniacs/controls/Series;", "GetGetTargetSeriesHandler")]
			get {
				if (id_getTargetSeries == IntPtr.Zero)
					id_getTargetSeries = JNIEnv.GetMethodID (class_ref, "getTargetSeries", "()Lcom/draviniacs/controls/Series;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod  (Handle, id_getTargetSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetSeries", "()Lcom/draviniacs/controls/Series;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTargetSeries", "(Lcom/draviniacs/controls/Series;)V", "GetSetTargetSeries_Lcom_draviniacs_controls_Series_Handler")]
			set {
				if (id_setTargetSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
					id_setTargetSeries_Lcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "setTargetSeries", "(Lcom/draviniacs/controls/Series;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetSeries_Lcom_draviniacs_controls_Series_, __args);
				else {
					// The nonvirtual setter keeps value reachable until Java has finished with its
					// handle.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetSeries", "(Lcom/draviniacs/controls/Series;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getUseInterpolation.
		/// </summary>
		static Delegate cb_getUseInterpolation;
#pragma warning disable 0169
		static Delegate GetGetUseInterpolationHandler ()
		{
			if (cb_getUseInterpolation == null)
				cb_getUseInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseInterpolation);
			return cb_getUseInterpolation;
		}

		/// <summary>
		/// Lets a .NET override supply the boolean that Java reads.
		/// </summary>
		static bool n_GetUseInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseInterpolation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setUseInterpolation.
		/// </summary>
		static Delegate cb_setUseInterpolation_Z;
#pragma warning disable 0169
		static Delegate GetSetUseInterpolation_ZHandler ()
		{
			if (cb_setUseInterpolation_Z == null)
				cb_setUseInterpolation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseInterpolation_Z);
			return cb_setUseInterpolation_Z;
		}

		/// <summary>
		/// Routes Java's boolean argument to the virtual .NET setter.
		/// </summary>
		static void n_SetUseInterpolation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategoryItemHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseInterpolation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getUseInterpolation and setUseInterpolation, filled lazily.
		/// </summary>
		static IntPtr id_getUseInterpolation;
		static IntPtr id_setUseInterpolation_Z;
		/// <summary>
		/// Boolean property following the same threshold rule as the others: a virtual JNI call for
		/// exact instances, and a nonvirtual call to this class's Java method for subclasses, to
		/// avoid calling back into the override.
		/// </summary>
		public virtual unsafe bool UseInterpolation {
			[global::Android.Runtime.Register ("getUseInterpolation", "()Z", "GetGetUseInterpolationHandler")]
			get {
				if (id_getUseInterpolation == IntPtr.Zero)
					id_getUseInterpolation = JNIEnv.GetMethodID (class_ref, "getUseInterpolation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseInterpolation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseInterpolation", "()Z"));
			}
			[global::Android.Runtime.Register ("setUseInterpolation", "(Z)V", "GetSetUseInterpolation_ZHandler")]
			set {
				if (id_setUseInterpolation_Z == IntPtr.Zero)
					id_setUseInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseInterpolation", "(Z)V");
				// One stack JValue holds the boolean argument for the Java setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseInterpolation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseInterpolation", "(Z)V"), __args);
			}
		}

	}
}
