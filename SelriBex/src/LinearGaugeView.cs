/*
 * Wraps a Java view class, reached through JNI, so that managed code can create it and read or
 * write its gauge properties. Calls run in both directions. Managed getters and setters look up
 * and cache Java method IDs, then call into the Java object. The static n_ callbacks let Java
 * reach managed overrides, going through delegates built on demand by the Get…Handler methods. The
 * class handle, the method IDs and the callback delegates are all static, so every instance shares
 * them. Each is filled on first use.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Android.Content;
using Android.Views;
using Com.Draviniacs.Graphics;
using Android.Graphics;

namespace Com.Draviniacs.Controls
{
	public partial class LinearGaugeView : Android.Views.View
	{
		/// <summary>
		/// Cache slot for the Java class reference, filled by JNIEnv.FindClass through class_ref
		/// and reused on later lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java constructor taking a Context. It stays IntPtr.Zero until the first
		/// direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Each id_ field holds a Java method ID, looked up once on the first call and reused
		/// afterwards. A zero value means "not yet looked up".
		/// </summary>
		static IntPtr id_getActualMaximumValue;
		static IntPtr id_getActualMinimumValue;
		static IntPtr id_getAnimating;
		static IntPtr id_getBackingBrush;
		static IntPtr id_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getBackingInnerExtent;
		static IntPtr id_setBackingInnerExtent_D;
		/// <summary>
		/// Each cb_ field holds a callback delegate for one Java method, created on demand by its
		/// Get…Handler method. The static field keeps the delegate reachable while Java may still
		/// call it.
		/// </summary>
		static Delegate cb_getBackingOuterExtent;
		static Delegate cb_setBackingOuterExtent_D;
		static IntPtr id_getBackingOuterExtent;
		static IntPtr id_setBackingOuterExtent_D;
		static Delegate cb_getBackingOutline;
		static Delegate cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getBackingOutline;
		static IntPtr id_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getBackingStrokeThickness;
		static Delegate cb_setBackingStrokeThickness_D;
		static IntPtr id_getBackingStrokeThickness;
		static IntPtr id_setBackingStrokeThickness_D;
		static Delegate cb_getFontBrush;
		static Delegate cb_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getFontBrush;
		static IntPtr id_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getInterval;
		static Delegate cb_setInterval_D;
		static IntPtr id_getInterval;
		static IntPtr id_setInterval_D;
		static Delegate cb_getIsNeedleDraggingEnabled;
		static Delegate cb_setIsNeedleDraggingEnabled_Z;
		static IntPtr id_getIsNeedleDraggingEnabled;
		static IntPtr id_setIsNeedleDraggingEnabled_Z;
		static Delegate cb_getIsScaleInverted;
		static Delegate cb_setIsScaleInverted_Z;
		static IntPtr id_getIsScaleInverted;
		static IntPtr id_setIsScaleInverted_Z;
		static Delegate cb_getLabelExtent;
		static Delegate cb_setLabelExtent_D;
		static IntPtr id_getLabelExtent;
		static IntPtr id_setLabelExtent_D;
		static Delegate cb_getLabelFontFamily;
		static Delegate cb_setLabelFontFamily_Ljava_lang_String_;
		static IntPtr id_getLabelFontFamily;
		static IntPtr id_setLabelFontFamily_Ljava_lang_String_;
		static Delegate cb_getLabelFontStyle;
		static Delegate cb_setLabelFontStyle_I;
		static IntPtr id_getLabelFontStyle;
		static IntPtr id_setLabelFontStyle_I;
		static Delegate cb_getLabelInterval;
		static Delegate cb_setLabelInterval_D;
		static IntPtr id_getLabelInterval;
		static IntPtr id_setLabelInterval_D;
		static Delegate cb_getLabelTextSize;
		static Delegate cb_setLabelTextSize_D;
		static IntPtr id_getLabelTextSize;
		static IntPtr id_setLabelTextSize_D;
		static Delegate cb_getLabelTypeface;
		static Delegate cb_setLabelTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getLabelTypeface;
		static IntPtr id_setLabelTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getLabelsPostInitial;
		static Delegate cb_setLabelsPostInitial_D;
		static IntPtr id_getLabelsPostInitial;
		static IntPtr id_setLabelsPostInitial_D;
		static Delegate cb_getLabelsPreTerminal;
		static Delegate cb_setLabelsPreTerminal_D;
		static IntPtr id_getLabelsPreTerminal;
		static IntPtr id_setLabelsPreTerminal_D;
		static Delegate cb_getMaximumValue;
		static Delegate cb_setMaximumValue_D;
		static IntPtr id_getMaximumValue;
		static IntPtr id_setMaximumValue_D;
		static Delegate cb_getMinimumValue;
		static Delegate cb_setMinimumValue_D;
		static IntPtr id_getMinimumValue;
		static IntPtr id_setMinimumValue_D;
		static Delegate cb_getMinorTickBrush;
		static Delegate cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getMinorTickBrush;
		static IntPtr id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getMinorTickCount;
		static Delegate cb_setMinorTickCount_D;
		static IntPtr id_getMinorTickCount;
		static IntPtr id_setMinorTickCount_D;
		static Delegate cb_getMinorTickEndExtent;
		static Delegate cb_setMinorTickEndExtent_D;
		static IntPtr id_getMinorTickEndExtent;
		static IntPtr id_setMinorTickEndExtent_D;
		static Delegate cb_getMinorTickStartExtent;
		static Delegate cb_setMinorTickStartExtent_D;
		static IntPtr id_getMinorTickStartExtent;
		static IntPtr id_setMinorTickStartExtent_D;
		static Delegate cb_getMinorTickStrokeThickness;
		static Delegate cb_setMinorTickStrokeThickness_D;
		static IntPtr id_getMinorTickStrokeThickness;
		static IntPtr id_setMinorTickStrokeThickness_D;
		static Delegate cb_getNeedleBreadth;
		static Delegate cb_setNeedleBreadth_D;
		static IntPtr id_getNeedleBreadth;
		static IntPtr id_setNeedleBreadth_D;
		static Delegate cb_getNeedleBrush;
		static Delegate cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getNeedleBrush;
		static IntPtr id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getNeedleInnerBaseWidth;
		static Delegate cb_setNeedleInnerBaseWidth_D;
		static IntPtr id_getNeedleInnerBaseWidth;
		static IntPtr id_setNeedleInnerBaseWidth_D;
		static Delegate cb_getNeedleInnerExtent;
		static Delegate cb_setNeedleInnerExtent_D;
		static IntPtr id_getNeedleInnerExtent;
		static IntPtr id_setNeedleInnerExtent_D;
		static Delegate cb_getNeedleInnerPointExtent;
		static Delegate cb_setNeedleInnerPointExtent_D;
		static IntPtr id_getNeedleInnerPointExtent;
		static IntPtr id_setNeedleInnerPointExtent_D;
		static Delegate cb_getNeedleInnerPointWidth;
		static Delegate cb_setNeedleInnerPointWidth_D;
		static IntPtr id_getNeedleInnerPointWidth;
		static IntPtr id_setNeedleInnerPointWidth_D;
		static Delegate cb_getNeedleName;
		static Delegate cb_setNeedleName_Ljava_lang_String_;
		static IntPtr id_getNeedleName;
		static IntPtr id_setNeedleName_Ljava_lang_String_;
		static Delegate cb_getNeedleOuterBaseWidth;
		static Delegate cb_setNeedleOuterBaseWidth_D;
		static IntPtr id_getNeedleOuterBaseWidth;
		static IntPtr id_setNeedleOuterBaseWidth_D;
		static Delegate cb_getNeedleOuterExtent;
		static Delegate cb_setNeedleOuterExtent_D;
		static IntPtr id_getNeedleOuterExtent;
		static IntPtr id_setNeedleOuterExtent_D;
		static Delegate cb_getNeedleOuterPointExtent;
		static Delegate cb_setNeedleOuterPointExtent_D;
		static IntPtr id_getNeedleOuterPointExtent;
		static IntPtr id_setNeedleOuterPointExtent_D;
		static Delegate cb_getNeedleOuterPointWidth;
		static Delegate cb_setNeedleOuterPointWidth_D;
		static IntPtr id_getNeedleOuterPointWidth;
		static IntPtr id_setNeedleOuterPointWidth_D;
		static Delegate cb_getNeedleOutline;
		static Delegate cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getNeedleOutline;
		static IntPtr id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getNeedleShape;
		static Delegate cb_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_;
		static IntPtr id_getNeedleShape;
		static IntPtr id_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_;
		static Delegate cb_getNeedleStrokeThickness;
		static Delegate cb_setNeedleStrokeThickness_D;
		static IntPtr id_getNeedleStrokeThickness;
		static IntPtr id_setNeedleStrokeThickness_D;
		static Delegate cb_getOrientation;
		static Delegate cb_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_;
		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_;
		static Delegate cb_getRangeBrushes;
		static Delegate cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		static IntPtr id_getRangeBrushes;
		static IntPtr id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		static Delegate cb_getRangeCount;
		static IntPtr id_getRangeCount;
		static Delegate cb_getRangeInnerExtent;
		static Delegate cb_setRangeInnerExtent_D;
		static IntPtr id_getRangeInnerExtent;
		static IntPtr id_setRangeInnerExtent_D;
		static Delegate cb_getRangeOuterExtent;
		static Delegate cb_setRangeOuterExtent_D;
		static IntPtr id_getRangeOuterExtent;
		static IntPtr id_setRangeOuterExtent_D;
		static Delegate cb_getRangeOutlines;
		static Delegate cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		static IntPtr id_getRangeOutlines;
		static IntPtr id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		static Delegate cb_getScaleBrush;
		static Delegate cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getScaleBrush;
		static IntPtr id_setScaleBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getScaleEndExtent;
		static Delegate cb_setScaleEndExtent_D;
		static IntPtr id_getScaleEndExtent;
		static IntPtr id_setScaleEndExtent_D;
		static Delegate cb_getScaleInnerExtent;
		static Delegate cb_setScaleInnerExtent_D;
		static IntPtr id_getScaleInnerExtent;
		static IntPtr id_setScaleInnerExtent_D;
		static Delegate cb_getScaleOuterExtent;
		static Delegate cb_setScaleOuterExtent_D;
		static IntPtr id_getScaleOuterExtent;
		static IntPtr id_setScaleOuterExtent_D;
		static Delegate cb_getScaleOutline;
		static Delegate cb_setScaleOutline_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getScaleOutline;
		static IntPtr id_setScaleOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getScaleStartExtent;
		static Delegate cb_setScaleStartExtent_D;
		static IntPtr id_getScaleStartExtent;
		static IntPtr id_setScaleStartExtent_D;
		static Delegate cb_getScaleStrokeThickness;
		static Delegate cb_setScaleStrokeThickness_D;
		static IntPtr id_getScaleStrokeThickness;
		static IntPtr id_setScaleStrokeThickness_D;
		static Delegate cb_getShowToolTip;
		static Delegate cb_setShowToolTip_Z;
		static IntPtr id_getShowToolTip;
		static IntPtr id_setShowToolTip_Z;
		static Delegate cb_getShowToolTipTimeout;
		static Delegate cb_setShowToolTipTimeout_I;
		static IntPtr id_getShowToolTipTimeout;
		static IntPtr id_setShowToolTipTimeout_I;
		static Delegate cb_getTickBrush;
		static Delegate cb_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getTickBrush;
		static IntPtr id_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getTickEndExtent;
		static Delegate cb_setTickEndExtent_D;
		static IntPtr id_getTickEndExtent;
		static IntPtr id_setTickEndExtent_D;
		static Delegate cb_getTickStartExtent;
		static Delegate cb_setTickStartExtent_D;
		static IntPtr id_getTickStartExtent;
		static IntPtr id_setTickStartExtent_D;
		static Delegate cb_getTickStrokeThickness;
		static Delegate cb_setTickStrokeThickness_D;
		static IntPtr id_getTickStrokeThickness;
		static IntPtr id_setTickStrokeThickness_D;
		static Delegate cb_getTicksPostInitial;
		static Delegate cb_setTicksPostInitial_D;
		static IntPtr id_getTicksPostInitial;
		static IntPtr id_setTicksPostInitial_D;
		static Delegate cb_getTicksPreTerminal;
		static Delegate cb_setTicksPreTerminal_D;
		static IntPtr id_getTicksPreTerminal;
		static IntPtr id_setTicksPreTerminal_D;
		static Delegate cb_getTransitionDuration;
		static Delegate cb_setTransitionDuration_I;
		static IntPtr id_getTransitionDuration;
		static IntPtr id_setTransitionDuration_I;
		static Delegate cb_getTransitionProgress;
		static IntPtr id_getTransitionProgress;
		static Delegate cb_getValue;
		static Delegate cb_setValue_D;
		static IntPtr id_getValue;
		static IntPtr id_setValue_D;
		static Delegate cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_;
		static IntPtr id_addRange_Lcom_draviniacs_controls_LinearGraphRange_;
		static Delegate cb_clearRanges;
		static IntPtr id_clearRanges;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static Delegate cb_exportSerializedVisualData;
		static IntPtr id_exportSerializedVisualData;
		static Delegate cb_flush;
		static IntPtr id_flush;
		static Delegate cb_getRangeAt_I;
		static IntPtr id_getRangeAt_I;
		static Delegate cb_getValueForPoint_Lcom_draviniacs_graphics_Point_;
		static IntPtr id_getValueForPoint_Lcom_draviniacs_graphics_Point_;
		static Delegate cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_;
		static IntPtr id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_;
		static Delegate cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_;
		static IntPtr id_needleContainsPoint_Lcom_draviniacs_graphics_Point_;
		static Delegate cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z;
		static IntPtr id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z;
		static Delegate cb_onDestroy;
		static IntPtr id_onDestroy;
		static Delegate cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_;
		static IntPtr id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_;
		static Delegate cb_removeRangeAt_I;
		static IntPtr id_removeRangeAt_I;
		static Delegate cb_setBackingStrokeThickness_ID;
		static IntPtr id_setBackingStrokeThickness_ID;
		static Delegate cb_setLabelTextSize_ID;
		static IntPtr id_setLabelTextSize_ID;
		static Delegate cb_setMinorTickStrokeThickness_ID;
		static IntPtr id_setMinorTickStrokeThickness_ID;
		static Delegate cb_setNeedleBreadth_ID;
		static IntPtr id_setNeedleBreadth_ID;
		static Delegate cb_setNeedleStrokeThickness_ID;
		static IntPtr id_setNeedleStrokeThickness_ID;
		static Delegate cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_;
		static IntPtr id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_;
		static Delegate cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_;
		static IntPtr id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_;
		static Delegate cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_;
		static IntPtr id_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_;
		static Delegate cb_setScaleStrokeThickness_ID;
		static IntPtr id_setScaleStrokeThickness_ID;
		static Delegate cb_setTickStrokeThickness_ID;
		static IntPtr id_setTickStrokeThickness_ID;
		/// <summary>
		/// Weak references for the three listener setters, declared per instance and not static
		/// like the caches above.
		/// </summary>
		WeakReference weak_implementor_SetOnAlignLabelListener;
		WeakReference weak_implementor_SetOnFormatLabelListener;
		WeakReference weak_implementor_SetOnValueChangedListener;

		/// <summary>
		/// Resolves the Java class com/draviniacs/controls/LinearGaugeView. The ref argument lets
		/// FindClass store the result in java_class_handle for reuse.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LinearGaugeView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls when the managed object is a subclass. Invoking this
		/// class's own Java method directly avoids dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type that may use plain virtual Java calls. The accessors below
		/// compare GetType() against it to choose between virtual and non-virtual invocation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinearGaugeView); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected LinearGaugeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java view for the given Context. It starts from a zero handle and sets the
		/// real one once the Java object exists.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LinearGaugeView(Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already made the object and is building
			// its managed peer. Creating a second Java instance would then be wrong, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for one android.content.Context argument and a void return. It is used
			// both for the method ID lookup and for instance creation.
			const string __id = "(Landroid/content/Context;)V";
			try {
				// One JValue on the stack carries the Context argument. The array lives only for
				// this call, which fits because JNI reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own matching Java type. Creation
				// is therefore driven by GetType() rather than by the cached constructor ID of
				// this class.
				if (GetType () != typeof (LinearGaugeView)) {
					// StartCreateInstance returns a local reference. TransferLocalRef hands
					// ownership to this wrapper, which releases it once a global handle is kept.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so the handle is already set on this
					// object before the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}
				// The constructor ID is looked up only on the first direct construction of
				// LinearGaugeView, then reused.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Same two-step creation as above, but for the exact type, using the cached class
				// and constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI calls above have finished, so
				// its Java reference stays valid while in use.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Callback delegate for getActualMaximumValue, shared by all instances.
		/// </summary>
		static Delegate cb_getActualMaximumValue;
		/// <summary>
		/// Builds the Java-to-managed callback delegate on the first call and returns the same
		/// instance afterwards. The Register attribute on the getter names this method.
		/// </summary>
		static Delegate GetGetActualMaximumValueHandler ()
		{
			// Lazy creation means a delegate exists only for methods Java actually binds.
			// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are routed
			// to the JNI caller.
			if (cb_getActualMaximumValue == null)
				cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, double>) n_GetActualMaximumValue);
			return cb_getActualMaximumValue;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this. It finds the managed peer
		/// and returns its property value, so a managed override takes effect on the Java side.
		/// </summary>
		static double n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the calling JNI
			// frame. This wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMaximumValue;
		}

		/// <summary>
		/// Read-only from managed code: only a getter is declared, and no setter callback exists
		/// for it.
		/// </summary>
		public virtual double ActualMaximumValue
		{
			[Register ("getActualMaximumValue", "()D", "GetGetActualMaximumValueHandler")]
			get {
				// Looked up lazily against class_ref, so the first read pays the cost of
				// GetMethodID.
				if (id_getActualMaximumValue == IntPtr.Zero)
					id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()D");
				// For the exact type a normal virtual call is used. For a subclass the Java method
				// of ThresholdClass is called non-virtually, with its ID fetched on each call, so
				// an overriding subclass does not loop back into itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualMinimumValue, created lazily like the one for the
		/// maximum.
		/// </summary>
		static Delegate cb_getActualMinimumValue;
		static Delegate GetGetActualMinimumValueHandler ()
		{
			if (cb_getActualMinimumValue == null)
				cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, double>) n_GetActualMinimumValue);
			return cb_getActualMinimumValue;
		}

		/// <summary>
		/// Java-to-managed entry point returning the managed peer's ActualMinimumValue.
		/// </summary>
		static double n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinimumValue;
		}

		/// <summary>
		/// Read-only value taken from the Java getter. It follows the same virtual or non-virtual
		/// choice as ActualMaximumValue.
		/// </summary>
		public virtual double ActualMinimumValue
		{
			[Register ("getActualMinimumValue", "()D", "GetGetActualMinimumValueHandler")]
			get {
				if (id_getActualMinimumValue == IntPtr.Zero)
					id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getAnimating, with a boolean result.
		/// </summary>
		static Delegate cb_getAnimating;
		static Delegate GetGetAnimatingHandler ()
		{
			if (cb_getAnimating == null)
				cb_getAnimating = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, bool>) n_GetAnimating);
			return cb_getAnimating;
		}

		static bool n_GetAnimating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Animating;
		}

		/// <summary>
		/// Reports the Java getAnimating result. Only a getter is declared here.
		/// </summary>
		public virtual bool Animating
		{
			[Register ("getAnimating", "()Z", "GetGetAnimatingHandler")]
			get {
				if (id_getAnimating == IntPtr.Zero)
					id_getAnimating = JNIEnv.GetMethodID (class_ref, "getAnimating", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAnimating);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimating", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getBackingBrush, whose result is an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate cb_getBackingBrush;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback with an IntPtr result, because Java objects cross JNI as
		/// references.
		/// </summary>
		static Delegate GetGetBackingBrushHandler ()
		{
			if (cb_getBackingBrush == null)
				cb_getBackingBrush = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetBackingBrush);
			return cb_getBackingBrush;
		}

		static IntPtr n_GetBackingBrush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Brush into a JNI local reference for the Java
			// caller. A null brush crosses as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.BackingBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setBackingBrush, taking the brush as a raw JNI reference.
		/// </summary>
		static Delegate cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java-to-managed setter: it converts both the target and the argument reference to
		/// managed objects, then assigns the property.
		/// </summary>
		static void n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, hence DoNotTransfer. A zero
			// handle gives a null Brush.
			var p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of BackingBrush runs
			// when Java calls setBackingBrush.
			__this.BackingBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Brush used for the backing, read from and written to the Java object on each access with
		/// no managed copy kept.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Brush BackingBrush {
			[Register ("getBackingBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingBrushHandler")]
			get {
				if (id_getBackingBrush == IntPtr.Zero)
					id_getBackingBrush = JNIEnv.GetMethodID (class_ref, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The Java getter returns a new local reference. TransferLocalRef lets the
				// returned wrapper own and release it, and a null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackingBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}

			// The setter signature takes a com/draviniacs/graphics/Brush and returns void.
			[Register ("setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// A single-slot argument array on the stack, valid only for the duration of the
				// JNI call below.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the Brush's JNI handle. A null brush passes a null reference to
				// Java.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackingBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps the Brush wrapper alive until Java has received its reference, so it
				// cannot be collected in the middle of the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getBackingInnerExtent, returning a double.
		/// </summary>
		static Delegate cb_getBackingInnerExtent;
		static Delegate GetGetBackingInnerExtentHandler ()
		{
			if (cb_getBackingInnerExtent == null)
				cb_getBackingInnerExtent = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, double>) n_GetBackingInnerExtent);
			return cb_getBackingInnerExtent;
		}

		/// <summary>
		/// Java-to-managed getter returning the managed peer's BackingInnerExtent.
		/// </summary>
		static double n_GetBackingInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingInnerExtent;
		}

		/// <summary>
		/// Callback delegate for setBackingInnerExtent, whose single argument is a double (D in the
		/// JNI signature).
		/// </summary>
		static Delegate cb_setBackingInnerExtent_D;
#pragma warning disable 0169
		static Delegate GetSetBackingInnerExtent_DHandler ()
		{
			if (cb_setBackingInnerExtent_D == null)
				cb_setBackingInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingInnerExtent_D);
			return cb_setBackingInnerExtent_D;
		}

		/// <summary>
		/// Java-to-managed setter. The double arrives as-is, so no reference conversion is needed
		/// for the value.
		/// </summary>
		static void n_SetBackingInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingInnerExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double-valued extent of the backing, stored only on the Java object. The getter and
		/// setter pass the value through unchanged, with no range check on this side.
		/// </summary>
		public virtual unsafe double BackingInnerExtent {
			[Register ("getBackingInnerExtent", "()D", "GetGetBackingInnerExtentHandler")]
			get {
				if (id_getBackingInnerExtent == IntPtr.Zero)
					id_getBackingInnerExtent = JNIEnv.GetMethodID (class_ref, "getBackingInnerExtent", "()D");
				// Same threshold check as the other accessors: a virtual call for the exact type,
				// a non-virtual call into ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingInnerExtent", "()D"));
			}

			// The setter signature (D)V takes one double and returns nothing.
			[Register ("setBackingInnerExtent", "(D)V", "GetSetBackingInnerExtent_DHandler")]
			set {
				if (id_setBackingInnerExtent_D == IntPtr.Zero)
					id_setBackingInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setBackingInnerExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// A double is passed by value in the JValue, so unlike the Brush setter there is
				// no object to keep alive afterwards.
				__args [0] = new JValue (value);
				// The choice of dispatch mirrors the getter, so a subclass's managed override is
				// never re-entered through Java from here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackingInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingInnerExtent", "(D)V"), __args);
			}
		}

	}
}
