/*
 * Wraps a Java stacked chart series class for managed code over JNI, so each property and method
 * here forwards to the matching Java method on the wrapped object's Handle. Calls from managed
 * code to Java all take the same path: look up and cache a method ID against class_ref, pack any
 * arguments into a stack JValue array, then pick a virtual or nonvirtual JNI call by comparing
 * GetType() with ThresholdType. Calls from Java to managed code start at a Get...Handler method,
 * which builds and caches a delegate to an n_ method. Java invokes that delegate, and the n_
 * method wraps the raw handles and calls the virtual managed member, so a managed override runs.
 * The static class handle, method IDs and delegates are shared by all instances and filled in on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
    /// <summary>
    /// Maps this type to the named Java class. DoNotGenerateAcw tells the Android build not to emit
    /// a Java callable wrapper for it, because the Java class already exists and is only wrapped
    /// here.
    /// </summary>
    [Register ("com/draviniacs/controls/StackedSeriesBase", DoNotGenerateAcw=true)]
    public abstract class StackedSeriesBase : global::Com.Draviniacs.Controls.CategorySeries
    {

        /// <summary>
        /// Holds the jclass reference. It stays IntPtr.Zero until the first read of class_ref,
        /// after which FindClass stores the handle here through the ref parameter and later reads
        /// reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every cached method ID in this class is resolved against this class reference, so it
        /// must resolve before any member can reach Java.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/draviniacs/controls/StackedSeriesBase", ref java_class_handle);
            }
        }

        /// <summary>
        /// Supplies the Java class whose own implementation the nonvirtual branches invoke when the
        /// runtime type is not ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares this with GetType(). When they match, a normal virtual JNI call is
        /// made. Otherwise the Java implementation on ThresholdClass is called nonvirtually, so
        /// that a managed override that calls base is not dispatched back to itself through Java.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (StackedSeriesBase); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value states whether the new wrapper takes
        /// ownership of javaReference or only borrows it, and it is passed unchanged to
        /// CategorySeries.
        /// </summary>
        protected StackedSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Kept in a static field so the callback is built once, is shared by every instance, and
        /// stays referenced for as long as Java may call it.
        /// </summary>
        static Delegate cb_getAutoGenerateSeries;
        /// <summary>
        /// This is the connector named in the getter's Register attribute. The runtime calls it to
        /// obtain the callback that routes Java calls of getAutoGenerateSeries into
        /// n_GetAutoGenerateSeries.
        /// </summary>
        static Delegate GetGetAutoGenerateSeriesHandler ()
        {
            // The delegate is created on the first request only. CreateDelegate wraps
            // n_GetAutoGenerateSeries with the runtime's exception handling, so a managed
            // exception is not left to unwind across the JNI boundary.
            if (cb_getAutoGenerateSeries == null)
                cb_getAutoGenerateSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoGenerateSeries);
            return cb_getAutoGenerateSeries;
        }

        /// <summary>
        /// This is the entry point for Java. native__this is borrowed from the JNI call, hence
        /// DoNotTransfer. The value is read through the virtual managed property, so a managed
        /// subclass override supplies the answer.
        /// </summary>
        static bool n_GetAutoGenerateSeries (IntPtr jnienv, IntPtr native__this)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoGenerateSeries;
        }

        /// <summary>
        /// This is the setter's counterpart to cb_getAutoGenerateSeries. The _Z suffix follows the
        /// single boolean parameter in the (Z)V signature.
        /// </summary>
        static Delegate cb_setAutoGenerateSeries_Z;
        static Delegate GetSetAutoGenerateSeries_ZHandler ()
        {
            if (cb_setAutoGenerateSeries_Z == null)
                cb_setAutoGenerateSeries_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoGenerateSeries_Z);
            return cb_setAutoGenerateSeries_Z;
        }

        /// <summary>
        /// p0 arrives already converted from a JNI boolean. The method only forwards it to the
        /// managed setter, which may be overridden.
        /// </summary>
        static void n_SetAutoGenerateSeries_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoGenerateSeries = p0;
        }

        /// <summary>
        /// These method IDs are cached separately for the getter and the setter. Each stays zero
        /// until its own accessor first runs.
        /// </summary>
        static IntPtr id_getAutoGenerateSeries;
        static IntPtr id_setAutoGenerateSeries_Z;
        /// <summary>
        /// The getter uses descriptor ()Z (no arguments, returns boolean) and the setter uses (Z)V
        /// (takes a boolean, returns void). These strings must match the Java methods exactly, or
        /// GetMethodID fails at lookup.
        /// </summary>
        public virtual unsafe bool AutoGenerateSeries {
            [Register ("getAutoGenerateSeries", "()Z", "GetGetAutoGenerateSeriesHandler")]
            get {
                if (id_getAutoGenerateSeries == IntPtr.Zero)
                    id_getAutoGenerateSeries = JNIEnv.GetMethodID (class_ref, "getAutoGenerateSeries", "()Z");
                // If the runtime type equals ThresholdType, the cached ID is used with
                // CallBooleanMethod. In any other case the ID is looked up on ThresholdClass on
                // every call, without caching, and invoked nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_getAutoGenerateSeries);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoGenerateSeries", "()Z"));
            }
            [Register ("setAutoGenerateSeries", "(Z)V", "GetSetAutoGenerateSeries_ZHandler")]
            set {
                if (id_setAutoGenerateSeries_Z == IntPtr.Zero)
                    id_setAutoGenerateSeries_Z = JNIEnv.GetMethodID (class_ref, "setAutoGenerateSeries", "(Z)V");
                // A single JValue on the stack carries the boolean. It lives until the setter
                // returns, which covers the synchronous JNI call that reads it.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The dispatch choice is the same as in the getter, and __args is passed to
                // whichever branch runs.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAutoGenerateSeries_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoGenerateSeries", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Follows the same once-only delegate caching as the AutoGenerateSeries callbacks, here
        /// for getReverseLegendOrder.
        /// </summary>
        static Delegate cb_getReverseLegendOrder;
        static Delegate GetGetReverseLegendOrderHandler ()
        {
            if (cb_getReverseLegendOrder == null)
                cb_getReverseLegendOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReverseLegendOrder);
            return cb_getReverseLegendOrder;
        }

        /// <summary>
        /// Wraps the borrowed Java reference and returns the managed property, so a managed
        /// override answers Java's call.
        /// </summary>
        static bool n_GetReverseLegendOrder (IntPtr jnienv, IntPtr native__this)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReverseLegendOrder;
        }

        /// <summary>
        /// The callback for Java calls of setReverseLegendOrder, created lazily and cached like the
        /// others.
        /// </summary>
        static Delegate cb_setReverseLegendOrder_Z;
        static Delegate GetSetReverseLegendOrder_ZHandler ()
        {
            if (cb_setReverseLegendOrder_Z == null)
                cb_setReverseLegendOrder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseLegendOrder_Z);
            return cb_setReverseLegendOrder_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed setter without changing it.
        /// </summary>
        static void n_SetReverseLegendOrder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReverseLegendOrder = p0;
        }

        /// <summary>
        /// Both IDs stay zero until the matching accessor first resolves it against class_ref.
        /// </summary>
        static IntPtr id_getReverseLegendOrder;
        static IntPtr id_setReverseLegendOrder_Z;
        /// <summary>
        /// No value is stored on the managed side. Every read and write of this flag goes to Java
        /// through getReverseLegendOrder ()Z or setReverseLegendOrder (Z)V.
        /// </summary>
        public virtual unsafe bool ReverseLegendOrder {
            [Register ("getReverseLegendOrder", "()Z", "GetGetReverseLegendOrderHandler")]
            get {
                if (id_getReverseLegendOrder == IntPtr.Zero)
                    id_getReverseLegendOrder = JNIEnv.GetMethodID (class_ref, "getReverseLegendOrder", "()Z");
                // The branch works as in AutoGenerateSeries: the cached ID for an exact type
                // match, otherwise a fresh lookup on ThresholdClass and a nonvirtual call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_getReverseLegendOrder);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReverseLegendOrder", "()Z"));
            }
            [Register ("setReverseLegendOrder", "(Z)V", "GetSetReverseLegendOrder_ZHandler")]
            set {
                if (id_setReverseLegendOrder_Z == IntPtr.Zero)
                    id_setReverseLegendOrder_Z = JNIEnv.GetMethodID (class_ref, "setReverseLegendOrder", "(Z)V");
                // One stack JValue holds the new flag for the duration of the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setReverseLegendOrder_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverseLegendOrder", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Only a getter callback exists here, because the Java side binds no setSeriesCount.
        /// </summary>
        static Delegate cb_getSeriesCount;
        static Delegate GetGetSeriesCountHandler ()
        {
            if (cb_getSeriesCount == null)
                cb_getSeriesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeriesCount);
            return cb_getSeriesCount;
        }

        /// <summary>
        /// Returns the managed property, so an override of SeriesCount is what Java sees.
        /// </summary>
        static int n_GetSeriesCount (IntPtr jnienv, IntPtr native__this)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SeriesCount;
        }

        static IntPtr id_getSeriesCount;
        public virtual int SeriesCount {
            [Register ("getSeriesCount", "()I", "GetGetSeriesCountHandler")]
            get {
                if (id_getSeriesCount == IntPtr.Zero)
                    id_getSeriesCount = JNIEnv.GetMethodID (class_ref, "getSeriesCount", "()I");
                // CallIntMethod is used because of the int return type. The ID is cached for the
                // exact type match and looked up on each call otherwise.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getSeriesCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesCount", "()I"));
            }
        }

        /// <summary>
        /// The long field name spells out the Java parameter type, StackedFragmentSeries, so
        /// overloads with other signatures would keep separate callbacks.
        /// </summary>
        static Delegate cb_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_;
        static Delegate GetAddSeries_Lcom_draviniacs_controls_StackedFragmentSeries_Handler ()
        {
            if (cb_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ == null)
                cb_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSeries_Lcom_draviniacs_controls_StackedFragmentSeries_);
            return cb_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_;
        }

        /// <summary>
        /// Both the target handle and the argument handle are borrowed for the length of the Java
        /// call, so both are wrapped with DoNotTransfer and neither wrapper takes ownership.
        /// </summary>
        static void n_AddSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Draviniacs.Controls.StackedFragmentSeries p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedFragmentSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSeries (p0);
        }

        static IntPtr id_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_;
        [Register ("addSeries", "(Lcom/draviniacs/controls/StackedFragmentSeries;)V", "GetAddSeries_Lcom_draviniacs_controls_StackedFragmentSeries_Handler")]
        public virtual unsafe void AddSeries (global::Com.Draviniacs.Controls.StackedFragmentSeries p0)
        {
            if (id_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ == IntPtr.Zero)
                id_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ = JNIEnv.GetMethodID (class_ref, "addSeries", "(Lcom/draviniacs/controls/StackedFragmentSeries;)V");
            // One JValue carries the Java handle of p0, matching the single object parameter in
            // the descriptor.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Chooses between a virtual and a nonvirtual call as in the other members, passing the
            // same argument array either way.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addSeries_Lcom_draviniacs_controls_StackedFragmentSeries_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSeries", "(Lcom/draviniacs/controls/StackedFragmentSeries;)V"), __args);
        }

        /// <summary>
        /// Callback cache for Java calls of clearSeries, which takes no arguments.
        /// </summary>
        static Delegate cb_clearSeries;
        static Delegate GetClearSeriesHandler ()
        {
            if (cb_clearSeries == null)
                cb_clearSeries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSeries);
            return cb_clearSeries;
        }

        /// <summary>
        /// This forwarder has no arguments to convert. It only wraps the borrowed this-reference
        /// and calls the managed method.
        /// </summary>
        static void n_ClearSeries (IntPtr jnienv, IntPtr native__this)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearSeries ();
        }

        static IntPtr id_clearSeries;
        /// <summary>
        /// The ()V descriptor means no arguments and no result, so this method needs no stack
        /// arguments and no unsafe modifier.
        /// </summary>
        [Register ("clearSeries", "()V", "GetClearSeriesHandler")]
        public virtual void ClearSeries ()
        {
            if (id_clearSeries == IntPtr.Zero)
                id_clearSeries = JNIEnv.GetMethodID (class_ref, "clearSeries", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clearSeries);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSeries", "()V"));
        }

        /// <summary>
        /// Cached callback for getSeriesAt. The delegate type returns IntPtr because Java expects
        /// an object reference back.
        /// </summary>
        static Delegate cb_getSeriesAt_I;
        static Delegate GetGetSeriesAt_IHandler ()
        {
            if (cb_getSeriesAt_I == null)
                cb_getSeriesAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSeriesAt_I);
            return cb_getSeriesAt_I;
        }

        /// <summary>
        /// The managed result is turned into a new local JNI handle with ToLocalJniHandle, because
        /// Java receives the returned reference as its own local reference.
        /// </summary>
        static IntPtr n_GetSeriesAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSeriesAt (p0));
        }

        static IntPtr id_getSeriesAt_I;
        /// <summary>
        /// p0 is passed to Java with no checks here, so any range rule for the index belongs to the
        /// Java method. For example, GetSeriesAt(0) sends the int 0 and wraps whatever reference
        /// Java returns.
        /// </summary>
        [Register ("getSeriesAt", "(I)Lcom/draviniacs/controls/StackedFragmentSeries;", "GetGetSeriesAt_IHandler")]
        public virtual unsafe global::Com.Draviniacs.Controls.StackedFragmentSeries GetSeriesAt (int p0)
        {
            if (id_getSeriesAt_I == IntPtr.Zero)
                id_getSeriesAt_I = JNIEnv.GetMethodID (class_ref, "getSeriesAt", "(I)Lcom/draviniacs/controls/StackedFragmentSeries;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedFragmentSeries> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesAt_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedFragmentSeries> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesAt", "(I)Lcom/draviniacs/controls/StackedFragmentSeries;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback for insertSeries. The name encodes an int parameter followed by a
        /// StackedFragmentSeries.
        /// </summary>
        static Delegate cb_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_;
        static Delegate GetInsertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_Handler ()
        {
            if (cb_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_ == null)
                cb_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_);
            return cb_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_;
        }

        /// <summary>
        /// The int index arrives as a plain value. Only the series argument needs wrapping from its
        /// borrowed handle.
        /// </summary>
        static void n_InsertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Draviniacs.Controls.StackedFragmentSeries p1 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedFragmentSeries> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InsertSeries (p0, p1);
        }

        static IntPtr id_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_;
        [Register ("insertSeries", "(ILcom/draviniacs/controls/StackedFragmentSeries;)V", "GetInsertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_Handler")]
        public virtual unsafe void InsertSeries (int p0, global::Com.Draviniacs.Controls.StackedFragmentSeries p1)
        {
            if (id_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_ == IntPtr.Zero)
                id_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_ = JNIEnv.GetMethodID (class_ref, "insertSeries", "(ILcom/draviniacs/controls/StackedFragmentSeries;)V");
            // Two JValues are filled in the Java parameter order, index first (I) then series
            // (L...;), matching the descriptor. Swapping them would pass the values to the wrong
            // parameters.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_insertSeries_ILcom_draviniacs_controls_StackedFragmentSeries_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertSeries", "(ILcom/draviniacs/controls/StackedFragmentSeries;)V"), __args);
        }

        /// <summary>
        /// Callback cache for removal by object, which is separate from the index-based
        /// removeSeriesAt below.
        /// </summary>
        static Delegate cb_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_;
        static Delegate GetRemoveSeries_Lcom_draviniacs_controls_StackedFragmentSeries_Handler ()
        {
            if (cb_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ == null)
                cb_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSeries_Lcom_draviniacs_controls_StackedFragmentSeries_);
            return cb_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_;
        }

        /// <summary>
        /// Wraps both borrowed handles and calls the managed RemoveSeries, so an override decides
        /// how removal by object behaves.
        /// </summary>
        static void n_RemoveSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Draviniacs.Controls.StackedFragmentSeries p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedFragmentSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSeries (p0);
        }

        static IntPtr id_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_;
        [Register ("removeSeries", "(Lcom/draviniacs/controls/StackedFragmentSeries;)V", "GetRemoveSeries_Lcom_draviniacs_controls_StackedFragmentSeries_Handler")]
        public virtual unsafe void RemoveSeries (global::Com.Draviniacs.Controls.StackedFragmentSeries p0)
        {
            if (id_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ == IntPtr.Zero)
                id_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_ = JNIEnv.GetMethodID (class_ref, "removeSeries", "(Lcom/draviniacs/controls/StackedFragmentSeries;)V");
            // The series is sent as its Java handle, so Java determines which entry the object
            // corresponds to.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeSeries_Lcom_draviniacs_controls_StackedFragmentSeries_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSeries", "(Lcom/draviniacs/controls/StackedFragmentSeries;)V"), __args);
        }

        /// <summary>
        /// Callback cache for removal by position. Its int signature keeps it distinct from removal
        /// by object.
        /// </summary>
        static Delegate cb_removeSeriesAt_I;
        static Delegate GetRemoveSeriesAt_IHandler ()
        {
            if (cb_removeSeriesAt_I == null)
                cb_removeSeriesAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSeriesAt_I);
            return cb_removeSeriesAt_I;
        }

        /// <summary>
        /// Forwards the index from Java unchanged to the virtual managed method.
        /// </summary>
        static void n_RemoveSeriesAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Draviniacs.Controls.StackedSeriesBase __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.StackedSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSeriesAt (p0);
        }

        static IntPtr id_removeSeriesAt_I;
        /// <summary>
        /// The (I)V descriptor means the method takes an int index and returns nothing. For
        /// example, RemoveSeriesAt(2) sends the int 2 in one stack JValue, and any bounds handling
        /// happens in Java.
        /// </summary>
        [Register ("removeSeriesAt", "(I)V", "GetRemoveSeriesAt_IHandler")]
        public virtual unsafe void RemoveSeriesAt (int p0)
        {
            if (id_removeSeriesAt_I == IntPtr.Zero)
                id_removeSeriesAt_I = JNIEnv.GetMethodID (class_ref, "removeSeriesAt", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeSeriesAt_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSeriesAt", "(I)V"), __args);
        }

    }
}
