/*
 * Wraps a Java object of class com/draviniacs/controls/SeriesCategoryStyleEventBase so that
 * managed code can use it. Through it, managed code can read the object's date and index range,
 * highlighting values and flags, and read or replace its fill, stroke and opacity. Each accessor
 * looks up a JNI method ID on first use and caches it, then calls into Java. It uses a virtual
 * call when the object is exactly this type and a nonvirtual call to the Java base method when it
 * is a managed subclass. In the other direction, each registered Java method names a static
 * handler factory, and Java calls that handler's n_ callback. The callback finds the managed
 * instance and forwards to the virtual member, so managed overrides run. The cached IDs, delegates
 * and class handle are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java callable wrapper,
	/// because the named Java class is expected to exist already. The Register path must match that
	/// class exactly, or FindClass and every method lookup fail.
	/// </summary>
	[Register("com/draviniacs/controls/SeriesCategoryStyleEventBase", DoNotGenerateAcw=true)]
	public class SeriesCategoryStyleEventBase : Java.Lang.Object
	{
		/// <summary>
		/// Cached handle for the Java class. JNIEnv.FindClass fills it through its ref parameter
		/// the first time class_ref is read, and it is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each cb_ field holds a delegate that its Get...Handler method creates on first request
		/// and keeps in a static field, so it stays reachable while Java can call through it. Each
		/// id_ field holds a JNI method ID resolved on the first managed call and reused after
		/// that; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static Delegate cb_getEndDate;
		static IntPtr id_getEndDate;
		static Delegate cb_getEndIndex;
		static IntPtr id_getEndIndex;
		static Delegate cb_getFill;
		/// <summary>
		/// Setter field names carry the JNI parameter signature (here a Brush object), so a method
		/// with different argument types would get its own cache fields.
		/// </summary>
		static Delegate cb_setFill_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getFill;
		static IntPtr id_setFill_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getHasDateRange;
		static IntPtr id_getHasDateRange;
		static Delegate cb_getHighlightingHandled;
		static Delegate cb_setHighlightingHandled_Z;
		static IntPtr id_getHighlightingHandled;
		static IntPtr id_setHighlightingHandled_Z;
		static Delegate cb_getHighlightingInfo;
		static IntPtr id_getHighlightingInfo;
		static Delegate cb_getIsNegativeShape;
		static IntPtr id_getIsNegativeShape;
		static Delegate cb_getIsThumbnail;
		static IntPtr id_getIsThumbnail;
		static Delegate cb_getMaxAllSeriesHighlightingProgress;
		static IntPtr id_getMaxAllSeriesHighlightingProgress;
		static Delegate cb_getOpacity;
		static Delegate cb_setOpacity_D;
		static IntPtr id_getOpacity;
		static IntPtr id_setOpacity_D;
		static Delegate cb_getStartDate;
		static IntPtr id_getStartDate;
		static Delegate cb_getStartIndex;
		static IntPtr id_getStartIndex;
		static Delegate cb_getStroke;
		static Delegate cb_setStroke_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getStroke;
		static IntPtr id_setStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getSumAllSeriesHighlightingProgress;
		static IntPtr id_getSumAllSeriesHighlightingProgress;
		static Delegate cb_getItems_II;
		static IntPtr id_getItems_II;

		/// <summary>
		/// Resolves the class once; later reads return the cached handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/draviniacs/controls/SeriesCategoryStyleEventBase", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, lets each accessor decide whether the runtime instance is
		/// this exact wrapper type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(SeriesCategoryStyleEventBase); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance: javaReference is the JNI handle,
		/// and transfer says whether this wrapper takes over, duplicates or leaves that reference.
		/// No public constructor is declared, so instances come from existing Java objects.
		/// </summary>
		protected SeriesCategoryStyleEventBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute on EndDate's getter. The delegate it returns is what
		/// Java calls for getEndDate when a managed subclass overrides EndDate.
		/// </summary>
		static Delegate GetGetEndDateHandler()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetEndDate));
			return cb_getEndDate;
		}

		/// <summary>
		/// Entry point from Java. native__this is a reference owned by the Java caller, so
		/// DoNotTransfer leaves it untouched; the managed EndDate result becomes a new local
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetEndDate(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.EndDate);
		}

		public virtual Java.Util.Calendar EndDate {
			[Register("getEndDate", "()Ljava/util/Calendar;", "GetGetEndDateHandler")]
			get {
				// The ID is looked up against class_ref, not the runtime class, so it always names
				// this class's getEndDate.
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID(class_ref, "getEndDate", "()Ljava/util/Calendar;");
				// For an instance of exactly this type, a normal virtual JNI call is used. For a
				// managed subclass, the call goes nonvirtually to the Java base implementation; a
				// virtual call there would reach the Java override that forwards back to the
				// managed override, so a subclass calling base.EndDate would recurse without end.
				// On that path the ID is looked up again on each call rather than taken from the
				// cache.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEndDate", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEndIndexHandler()
		{
			if (cb_getEndIndex == null)
				cb_getEndIndex = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetEndIndex));
			return cb_getEndIndex;
		}

		/// <summary>
		/// Returns the int directly; primitives need no handle conversion, unlike the callbacks
		/// that return objects.
		/// </summary>
		static int n_GetEndIndex(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndIndex;
		}

		public virtual int EndIndex {
			[Register("getEndIndex", "()I", "GetGetEndIndexHandler")]
			get {
				if (id_getEndIndex == IntPtr.Zero)
					id_getEndIndex = JNIEnv.GetMethodID(class_ref, "getEndIndex", "()I");
				// Same threshold test as EndDate; CallIntMethod maps the Java int return straight
				// to the managed int.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getEndIndex);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEndIndex", "()I"));
			}
		}

		static Delegate GetGetFillHandler()
		{
			if (cb_getFill == null)
				cb_getFill = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFill));
			return cb_getFill;
		}

		/// <summary>
		/// Returns the Fill brush to Java as a new local reference to that Brush's Java object.
		/// </summary>
		static IntPtr n_GetFill(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Fill);
		}

		static Delegate GetSetFill_Lcom_draviniacs_graphics_Brush_Handler()
		{
			if (cb_setFill_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setFill_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetFill_Lcom_draviniacs_graphics_Brush_));
			return cb_setFill_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Brush argument from Java. It is wrapped with DoNotTransfer because the
		/// caller still owns that reference, then passed to the virtual setter so that a managed
		/// override sees it.
		/// </summary>
		static void n_SetFill_Lcom_draviniacs_graphics_Brush_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Graphics.Brush p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fill = p0;
		}

		/// <summary>
		/// The property is unsafe only because the setter builds its argument with stackalloc; the
		/// getter uses no pointers.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Brush Fill {
			[Register("getFill", "()Lcom/draviniacs/graphics/Brush;", "GetGetFillHandler")]
			get {
				if (id_getFill == IntPtr.Zero)
					id_getFill = JNIEnv.GetMethodID(class_ref, "getFill", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush>(JNIEnv.CallObjectMethod(Handle, id_getFill), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFill", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setFill", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetFill_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setFill_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setFill_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID(class_ref, "setFill", "(Lcom/draviniacs/graphics/Brush;)V");
				// A one-slot argument array on the stack, which is why the member is unsafe.
				// JValue(value) stores the Brush's JNI handle, not the managed object.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setFill_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFill", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the managed Brush reachable until the nonvirtual call returns. After
					// the JValue is built, only its raw handle is in use, so the wrapper could
					// otherwise be collected during the call.
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetHasDateRangeHandler()
		{
			if (cb_getHasDateRange == null)
				cb_getHasDateRange = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetHasDateRange));
			return cb_getHasDateRange;
		}

		/// <summary>
		/// Returns the bool to Java as is; JNI booleans map directly.
		/// </summary>
		static bool n_GetHasDateRange(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDateRange;
		}

		public virtual bool HasDateRange {
			[Register("getHasDateRange", "()Z", "GetGetHasDateRangeHandler")]
			get {
				if (id_getHasDateRange == IntPtr.Zero)
					id_getHasDateRange = JNIEnv.GetMethodID(class_ref, "getHasDateRange", "()Z");
				// Uses CallBooleanMethod for the exact type and the nonvirtual variant for
				// subclasses, the same split as the other getters.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_getHasDateRange);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHasDateRange", "()Z"));
			}
		}

		static Delegate GetGetHighlightingHandledHandler()
		{
			if (cb_getHighlightingHandled == null)
				cb_getHighlightingHandled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetHighlightingHandled));
			return cb_getHighlightingHandled;
		}

		static bool n_GetHighlightingHandled(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighlightingHandled;
		}

		static Delegate GetSetHighlightingHandled_ZHandler()
		{
			if (cb_setHighlightingHandled_Z == null)
				cb_setHighlightingHandled_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetHighlightingHandled_Z));
			return cb_setHighlightingHandled_Z;
		}

		/// <summary>
		/// Setter callback: Java passes the new flag as p0, and it is applied through the virtual
		/// setter so that an override in a managed subclass runs.
		/// </summary>
		static void n_SetHighlightingHandled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighlightingHandled = p0;
		}

		public virtual unsafe bool HighlightingHandled {
			[Register("getHighlightingHandled", "()Z", "GetGetHighlightingHandledHandler")]
			get {
				if (id_getHighlightingHandled == IntPtr.Zero)
					id_getHighlightingHandled = JNIEnv.GetMethodID(class_ref, "getHighlightingHandled", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_getHighlightingHandled);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHighlightingHandled", "()Z"));
			}
			[Register("setHighlightingHandled", "(Z)V", "GetSetHighlightingHandled_ZHandler")]
			set {
				if (id_setHighlightingHandled_Z == IntPtr.Zero)
					id_setHighlightingHandled_Z = JNIEnv.GetMethodID(class_ref, "setHighlightingHandled", "(Z)V");
				// The boolean argument is packed into a single stack JValue; unlike the Brush
				// setters, no object handle is involved.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setHighlightingHandled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHighlightingHandled", "(Z)V"), __args);
			}
		}

		static Delegate GetGetHighlightingInfoHandler()
		{
			if (cb_getHighlightingInfo == null)
				cb_getHighlightingInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHighlightingInfo));
			return cb_getHighlightingInfo;
		}

		static IntPtr n_GetHighlightingInfo(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// HighlightingInfo is another wrapper type in this namespace; its Java object goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(__this.HighlightingInfo);
		}

		public virtual HighlightingInfo HighlightingInfo {
			[Register("getHighlightingInfo", "()Lcom/draviniacs/controls/HighlightingInfo;", "GetGetHighlightingInfoHandler")]
			get {
				if (id_getHighlightingInfo == IntPtr.Zero)
					id_getHighlightingInfo = JNIEnv.GetMethodID(class_ref, "getHighlightingInfo", "()Lcom/draviniacs/controls/HighlightingInfo;");
				// The result is wrapped as a HighlightingInfo with TransferLocalRef, so the
				// wrapper owns and frees the local reference.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<HighlightingInfo>(JNIEnv.CallObjectMethod(Handle, id_getHighlightingInfo), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<HighlightingInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHighlightingInfo", "()Lcom/draviniacs/controls/HighlightingInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIsNegativeShapeHandler()
		{
			if (cb_getIsNegativeShape == null)
				cb_getIsNegativeShape = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetIsNegativeShape));
			return cb_getIsNegativeShape;
		}

		static bool n_GetIsNegativeShape(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeShape;
		}

		public virtual bool IsNegativeShape {
			[Register("getIsNegativeShape", "()Z", "GetGetIsNegativeShapeHandler")]
			get {
				if (id_getIsNegativeShape == IntPtr.Zero)
					id_getIsNegativeShape = JNIEnv.GetMethodID(class_ref, "getIsNegativeShape", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_getIsNegativeShape);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsNegativeShape", "()Z"));
			}
		}

		static Delegate GetGetIsThumbnailHandler()
		{
			if (cb_getIsThumbnail == null)
				cb_getIsThumbnail = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetIsThumbnail));
			return cb_getIsThumbnail;
		}

		static bool n_GetIsThumbnail(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsThumbnail;
		}

		/// <summary>
		/// Read-only flag: only a getter is registered, so this wrapper offers no way to set
		/// IsThumbnail.
		/// </summary>
		public virtual bool IsThumbnail {
			[Register("getIsThumbnail", "()Z", "GetGetIsThumbnailHandler")]
			get {
				if (id_getIsThumbnail == IntPtr.Zero)
					id_getIsThumbnail = JNIEnv.GetMethodID(class_ref, "getIsThumbnail", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_getIsThumbnail);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsThumbnail", "()Z"));
			}
		}

		static Delegate GetGetMaxAllSeriesHighlightingProgressHandler()
		{
			if (cb_getMaxAllSeriesHighlightingProgress == null)
				cb_getMaxAllSeriesHighlightingProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetMaxAllSeriesHighlightingProgress));
			return cb_getMaxAllSeriesHighlightingProgress;
		}

		/// <summary>
		/// Double values cross JNI directly; the callback only finds the managed instance and reads
		/// the property.
		/// </summary>
		static double n_GetMaxAllSeriesHighlightingProgress(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAllSeriesHighlightingProgress;
		}

		public virtual double MaxAllSeriesHighlightingProgress {
			[Register("getMaxAllSeriesHighlightingProgress", "()D", "GetGetMaxAllSeriesHighlightingProgressHandler")]
			get {
				if (id_getMaxAllSeriesHighlightingProgress == IntPtr.Zero)
					id_getMaxAllSeriesHighlightingProgress = JNIEnv.GetMethodID(class_ref, "getMaxAllSeriesHighlightingProgress", "()D");
				// CallDoubleMethod returns the Java double unchanged; no range is enforced on the
				// managed side.
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getMaxAllSeriesHighlightingProgress);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaxAllSeriesHighlightingProgress", "()D"));
			}
		}

		static Delegate GetGetOpacityHandler()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetOpacity));
			return cb_getOpacity;
		}

		static double n_GetOpacity(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}

		static Delegate GetSetOpacity_DHandler()
		{
			if (cb_setOpacity_D == null)
				cb_setOpacity_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetOpacity_D));
			return cb_setOpacity_D;
		}

		/// <summary>
		/// The opacity from Java goes through the virtual setter; this wrapper does no clamping or
		/// validation.
		/// </summary>
		static void n_SetOpacity_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = p0;
		}

		public virtual unsafe double Opacity {
			[Register("getOpacity", "()D", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID(class_ref, "getOpacity", "()D");
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getOpacity);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOpacity", "()D"));
			}
			[Register("setOpacity", "(D)V", "GetSetOpacity_DHandler")]
			set {
				if (id_setOpacity_D == IntPtr.Zero)
					id_setOpacity_D = JNIEnv.GetMethodID(class_ref, "setOpacity", "(D)V");
				// The double is packed into one stack JValue for the setOpacity(D)V call.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setOpacity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOpacity", "(D)V"), __args);
			}
		}

		static Delegate GetGetStartDateHandler()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStartDate));
			return cb_getStartDate;
		}

		/// <summary>
		/// Mirrors n_GetEndDate for the start of the range; Java receives whatever a managed
		/// StartDate override returns.
		/// </summary>
		static IntPtr n_GetStartDate(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.StartDate);
		}

		public virtual Java.Util.Calendar StartDate {
			[Register("getStartDate", "()Ljava/util/Calendar;", "GetGetStartDateHandler")]
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID(class_ref, "getStartDate", "()Ljava/util/Calendar;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStartDate", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStartIndexHandler()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStartIndex));
			return cb_getStartIndex;
		}

		/// <summary>
		/// Returns the start index directly as a JNI int.
		/// </summary>
		static int n_GetStartIndex(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartIndex;
		}

		public virtual int StartIndex {
			[Register("getStartIndex", "()I", "GetGetStartIndexHandler")]
			get {
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getStartIndex);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStartIndex", "()I"));
			}
		}

		static Delegate GetGetStrokeHandler()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStroke));
			return cb_getStroke;
		}

		static IntPtr n_GetStroke(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Stroke);
		}

		static Delegate GetSetStroke_Lcom_draviniacs_graphics_Brush_Handler()
		{
			if (cb_setStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetStroke_Lcom_draviniacs_graphics_Brush_));
			return cb_setStroke_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Same pattern as the Fill callback: wraps the caller-owned Brush without taking ownership
		/// and assigns it through the virtual Stroke setter.
		/// </summary>
		static void n_SetStroke_Lcom_draviniacs_graphics_Brush_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Graphics.Brush p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = p0;
		}

		/// <summary>
		/// Like Fill, the property is unsafe only because of the setter's stack-allocated argument.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Brush Stroke {
			[Register("getStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetStrokeHandler")]
			get {
				if (id_getStroke == IntPtr.Zero)
					id_getStroke = JNIEnv.GetMethodID(class_ref, "getStroke", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush>(JNIEnv.CallObjectMethod(Handle, id_getStroke), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID(class_ref, "setStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				// Stack argument holding the handle of the Stroke brush for setStroke.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setStroke_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// As in Fill, keeps the Brush wrapper alive across the nonvirtual call so its
					// handle stays valid.
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetSumAllSeriesHighlightingProgressHandler()
		{
			if (cb_getSumAllSeriesHighlightingProgress == null)
				cb_getSumAllSeriesHighlightingProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetSumAllSeriesHighlightingProgress));
			return cb_getSumAllSeriesHighlightingProgress;
		}

		static double n_GetSumAllSeriesHighlightingProgress(IntPtr jnienv, IntPtr native__this)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SumAllSeriesHighlightingProgress;
		}

		/// <summary>
		/// Read-only double, fetched the same way as MaxAllSeriesHighlightingProgress; nothing here
		/// checks any relation between the two values.
		/// </summary>
		public virtual double SumAllSeriesHighlightingProgress {
			[Register("getSumAllSeriesHighlightingProgress", "()D", "GetGetSumAllSeriesHighlightingProgressHandler")]
			get {
				if (id_getSumAllSeriesHighlightingProgress == IntPtr.Zero)
					id_getSumAllSeriesHighlightingProgress = JNIEnv.GetMethodID(class_ref, "getSumAllSeriesHighlightingProgress", "()D");
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getSumAllSeriesHighlightingProgress);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSumAllSeriesHighlightingProgress", "()D"));
			}
		}

		/// <summary>
		/// Handler for the two-int getItems method. Its delegate type Func&lt;IntPtr, IntPtr, int,
		/// int, IntPtr&gt; matches the JNI environment, this, both ints, and an array handle as the
		/// result.
		/// </summary>
		static Delegate GetGetItems_IIHandler()
		{
			if (cb_getItems_II == null)
				cb_getItems_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr>(n_GetItems_II));
			return cb_getItems_II;
		}

		/// <summary>
		/// Calls the managed GetItems with p0 and p1 unchanged and copies the returned managed
		/// array into a new Java Object[] via JNIEnv.NewArray; that array's handle goes back to
		/// Java.
		/// </summary>
		static IntPtr n_GetItems_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			SeriesCategoryStyleEventBase __this = Java.Lang.Object.GetObject<SeriesCategoryStyleEventBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<Java.Lang.Object>(__this.GetItems(p0, p1));
		}

		/// <summary>
		/// The only member here that takes arguments; p0 and p1 are passed by position to Java's
		/// getItems(int, int).
		/// </summary>
		[Register("getItems", "(II)[Ljava/lang/Object;", "GetGetItems_IIHandler")]
		public virtual unsafe Java.Lang.Object[] GetItems(int p0, int p1)
		{
			if (id_getItems_II == IntPtr.Zero)
				id_getItems_II = JNIEnv.GetMethodID(class_ref, "getItems", "(II)[Ljava/lang/Object;");
			// Two stack slots in the order of the JNI signature (II): p0 first, then p1.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// JNIEnv.GetArray copies the returned Java array into a managed array and, with
			// TransferLocalRef, releases the array's local reference. The cast is needed because
			// GetArray returns a plain System.Array.
			if (GetType() == ThresholdType)
				return (Java.Lang.Object[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getItems_II, __args), JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
			// Same conversion on the nonvirtual path, with the getItems ID looked up again against
			// ThresholdClass on each call.
			return (Java.Lang.Object[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getItems", "(II)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
		}
	}
}
