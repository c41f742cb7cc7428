/*
 * Forwards a group of RadialGaugeView needle and pivot settings to the Java methods of the same
 * names through JNI, and lets Java call back into managed overrides of those settings. Each
 * property looks up its JNI method ID once and keeps it in a static field. It then makes a virtual
 * call when the runtime type is ThresholdType, and a non-virtual call on ThresholdClass otherwise.
 * Each Get...Handler method builds and caches a delegate over an n_ method, and a Register
 * attribute names that handler. The n_ method resolves the managed instance from the Java
 * reference and reads or writes the virtual property. Object values cross as JNI references
 * wrapped by Java.Lang.Object.GetObject, while doubles cross by value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Com.Draviniacs.Controls
{
    public partial class RadialGaugeView
    {
        /// <summary>
        /// Brush for the pivot outline. Both accessors go through JNI every time, and no copy of
        /// the value is held on the managed side, so the Java object is the single place the value
        /// lives.
        /// </summary>
        public virtual unsafe Com.Draviniacs.Graphics.Brush NeedlePivotOutline {
            // The three arguments are the Java method name, its JNI signature (no arguments,
            // returns a Brush reference) and the name of the static method that supplies the
            // callback delegate used when Java dispatches to a managed override.
            [Register ("getNeedlePivotOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetNeedlePivotOutlineHandler")]
            get {
                // The method ID is resolved against class_ref on first use and stored in a static
                // field. Later calls on any instance skip the lookup while the field is non-zero.
                if (id_getNeedlePivotOutline == IntPtr.Zero)
                    id_getNeedlePivotOutline = JNIEnv.GetMethodID (class_ref, "getNeedlePivotOutline", "()Lcom/draviniacs/graphics/Brush;");
                // An exact ThresholdType instance gets a normal virtual call. For a managed
                // subclass, a virtual call would reach the Java-side override, which routes back
                // into this managed property, so the subclass path calls the ThresholdClass
                // implementation non-virtually instead.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getNeedlePivotOutline), JniHandleOwnership.TransferLocalRef);
                // On this path the method ID is looked up on ThresholdClass at every call; nothing
                // from this lookup is cached.
                return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePivotOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
            }
            // This signature takes one Brush reference and returns void, and the handler name must
            // match a static method that builds the setter callback.
            [Register ("setNeedlePivotOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_Handler")]
            set {
                if (id_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
                    id_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNeedlePivotOutline", "(Lcom/draviniacs/graphics/Brush;)V");
                // The single argument lives in a stack-allocated JValue array. That storage lasts
                // until the setter returns, which covers the synchronous JNI call below.
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the JNI handle of the managed wrapper, not the managed object
                // itself.
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_, __args);
                } else {
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
                    // Keeps the wrapper reachable until the non-virtual call has returned. This
                    // stops collection from releasing the handle stored in __args while Java is
                    // still reading it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// On first request, builds the delegate Java uses to call getNeedlePivotShape on a managed
        /// subclass and keeps it in a static field. Every later request returns that same instance.
        /// </summary>
        static Delegate GetGetNeedlePivotShapeHandler ()
        {
            if (cb_getNeedlePivotShape == null)
                cb_getNeedlePivotShape = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNeedlePivotShape));
            return cb_getNeedlePivotShape;
        }

        /// <summary>
        /// Java calls this with native__this, the object the call arrived on. DoNotTransfer leaves
        /// that reference owned by the caller. Reading the virtual property lets a managed override
        /// supply the value, and ToLocalJniHandle turns the result into a new local reference that
        /// Java receives.
        /// </summary>
        static IntPtr n_GetNeedlePivotShape (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NeedlePivotShape);
        }

        static Delegate GetSetNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_Handler ()
        {
            if (cb_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_ == null)
                cb_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_));
            return cb_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_;
        }

        /// <summary>
        /// Both the instance and the incoming shape are wrapped without taking ownership of their
        /// references. The shape is then assigned through the virtual property, so a managed
        /// override sees the value Java passed.
        /// </summary>
        static void n_SetNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RadialGaugePivotShape p0 = Java.Lang.Object.GetObject<RadialGaugePivotShape> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NeedlePivotShape = p0;
        }

        /// <summary>
        /// Follows the same get/set scheme as NeedlePivotOutline, typed as RadialGaugePivotShape.
        /// Its Register attributes name the handler methods just above.
        /// </summary>
        public virtual unsafe RadialGaugePivotShape NeedlePivotShape {
            [Register ("getNeedlePivotShape", "()Lcom/draviniacs/controls/RadialGaugePivotShape;", "GetGetNeedlePivotShapeHandler")]
            get {
                if (id_getNeedlePivotShape == IntPtr.Zero)
                    id_getNeedlePivotShape = JNIEnv.GetMethodID (class_ref, "getNeedlePivotShape", "()Lcom/draviniacs/controls/RadialGaugePivotShape;");
                // Virtual call for an exact ThresholdType, non-virtual call on ThresholdClass for
                // subclasses, for the reason given on the outline getter.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<RadialGaugePivotShape> (JNIEnv.CallObjectMethod (Handle, id_getNeedlePivotShape), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<RadialGaugePivotShape> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePivotShape", "()Lcom/draviniacs/controls/RadialGaugePivotShape;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setNeedlePivotShape", "(Lcom/draviniacs/controls/RadialGaugePivotShape;)V", "GetSetNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_Handler")]
            set {
                if (id_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_ == IntPtr.Zero)
                    id_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_ = JNIEnv.GetMethodID (class_ref, "setNeedlePivotShape", "(Lcom/draviniacs/controls/RadialGaugePivotShape;)V");
                // One stack slot is enough because the Java setter takes a single argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_, __args);
                } else {
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotShape", "(Lcom/draviniacs/controls/RadialGaugePivotShape;)V"), __args);
                    // Keeps the shape wrapper alive until Java has finished with the handle passed
                    // in __args.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same cached-delegate pattern, but the delegate returns double, so the value crosses JNI
        /// with no reference wrapping.
        /// </summary>
        static Delegate GetGetNeedlePivotStrokeThicknessHandler ()
        {
            if (cb_getNeedlePivotStrokeThickness == null)
                cb_getNeedlePivotStrokeThickness = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedlePivotStrokeThickness));
            return cb_getNeedlePivotStrokeThickness;
        }

        /// <summary>
        /// Returns the virtual property as is; a double needs no handle conversion.
        /// </summary>
        static double n_GetNeedlePivotStrokeThickness (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedlePivotStrokeThickness;
        }

        static Delegate GetSetNeedlePivotStrokeThickness_DHandler ()
        {
            if (cb_setNeedlePivotStrokeThickness_D == null)
                cb_setNeedlePivotStrokeThickness_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedlePivotStrokeThickness_D));
            return cb_setNeedlePivotStrokeThickness_D;
        }

        /// <summary>
        /// Assigns the double passed from Java through the virtual property, so an override
        /// receives it unchanged.
        /// </summary>
        static void n_SetNeedlePivotStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NeedlePivotStrokeThickness = p0;
        }

        /// <summary>
        /// Double-valued pair getNeedlePivotStrokeThickness and setNeedlePivotStrokeThickness.
        /// "()D" means no arguments returning double, and "(D)V" means one double returning void.
        /// </summary>
        public virtual unsafe double NeedlePivotStrokeThickness {
            [Register ("getNeedlePivotStrokeThickness", "()D", "GetGetNeedlePivotStrokeThicknessHandler")]
            get {
                if (id_getNeedlePivotStrokeThickness == IntPtr.Zero)
                    id_getNeedlePivotStrokeThickness = JNIEnv.GetMethodID (class_ref, "getNeedlePivotStrokeThickness", "()D");
                // Dispatch rule as in the object properties: cached ID with a virtual call for
                // ThresholdType, fresh lookup with a non-virtual call otherwise.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getNeedlePivotStrokeThickness);
                return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePivotStrokeThickness", "()D"));
            }
            [Register ("setNeedlePivotStrokeThickness", "(D)V", "GetSetNeedlePivotStrokeThickness_DHandler")]
            set {
                if (id_setNeedlePivotStrokeThickness_D == IntPtr.Zero)
                    id_setNeedlePivotStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setNeedlePivotStrokeThickness", "(D)V");
                JValue* __args = stackalloc JValue [1];
                // The double is copied into the JValue by value. Unlike the object setters, there
                // is no wrapper to keep alive after the call.
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setNeedlePivotStrokeThickness_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotStrokeThickness", "(D)V"), __args);
            }
        }

        /// <summary>
        /// Delegate factory for Java-side reads of getNeedlePivotWidthRatio, created once and then
        /// reused.
        /// </summary>
        static Delegate GetGetNeedlePivotWidthRatioHandler ()
        {
            if (cb_getNeedlePivotWidthRatio == null)
                cb_getNeedlePivotWidthRatio = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedlePivotWidthRatio));
            return cb_getNeedlePivotWidthRatio;
        }

        /// <summary>
        /// Resolves the managed view from the Java reference and returns its virtual property, so
        /// an override's value reaches Java.
        /// </summary>
        static double n_GetNeedlePivotWidthRatio (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedlePivotWidthRatio;
        }

        static Delegate GetSetNeedlePivotWidthRatio_DHandler ()
        {
            if (cb_setNeedlePivotWidthRatio_D == null)
                cb_setNeedlePivotWidthRatio_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedlePivotWidthRatio_D));
            return cb_setNeedlePivotWidthRatio_D;
        }

        /// <summary>
        /// Passes the double from Java straight into the virtual setter.
        /// </summary>
        static void n_SetNeedlePivotWidthRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NeedlePivotWidthRatio = p0;
        }

        /// <summary>
        /// Double pair for the pivot width ratio. No range check is made here, so any double,
        /// including zero or a negative value, is passed through to Java as given.
        /// </summary>
        public virtual unsafe double NeedlePivotWidthRatio {
            [Register ("getNeedlePivotWidthRatio", "()D", "GetGetNeedlePivotWidthRatioHandler")]
            get {
                if (id_getNeedlePivotWidthRatio == IntPtr.Zero)
                    id_getNeedlePivotWidthRatio = JNIEnv.GetMethodID (class_ref, "getNeedlePivotWidthRatio", "()D");
                // An exact ThresholdType instance takes the virtual path; a subclass takes the
                // non-virtual ThresholdClass path.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getNeedlePivotWidthRatio);
                return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePivotWidthRatio", "()D"));
            }
            [Register ("setNeedlePivotWidthRatio", "(D)V", "GetSetNeedlePivotWidthRatio_DHandler")]
            set {
                if (id_setNeedlePivotWidthRatio_D == IntPtr.Zero)
                    id_setNeedlePivotWidthRatio_D = JNIEnv.GetMethodID (class_ref, "setNeedlePivotWidthRatio", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The cached ID is used only here; the else branch looks the method up again on
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setNeedlePivotWidthRatio_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotWidthRatio", "(D)V"), __args);
            }
        }

        /// <summary>
        /// Delegate factory for Java-side reads of getNeedlePointFeatureExtent, cached after the
        /// first call.
        /// </summary>
        static Delegate GetGetNeedlePointFeatureExtentHandler ()
        {
            if (cb_getNeedlePointFeatureExtent == null)
                cb_getNeedlePointFeatureExtent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedlePointFeatureExtent));
            return cb_getNeedlePointFeatureExtent;
        }

        /// <summary>
        /// Reads the virtual property from the wrapped view and returns it to Java as a plain
        /// double.
        /// </summary>
        static double n_GetNeedlePointFeatureExtent (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedlePointFeatureExtent;
        }

        static Delegate GetSetNeedlePointFeatureExtent_DHandler ()
        {
            if (cb_setNeedlePointFeatureExtent_D == null)
                cb_setNeedlePointFeatureExtent_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedlePointFeatureExtent_D));
            return cb_setNeedlePointFeatureExtent_D;
        }

        /// <summary>
        /// Writes the value Java passed through the virtual property of the wrapped view.
        /// </summary>
        static void n_SetNeedlePointFeatureExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NeedlePointFeatureExtent = p0;
        }

        /// <summary>
        /// Double pair for the needle point feature extent. The value is neither validated nor
        /// stored on the managed side; the Java object holds it.
        /// </summary>
        public virtual unsafe double NeedlePointFeatureExtent {
            [Register ("getNeedlePointFeatureExtent", "()D", "GetGetNeedlePointFeatureExtentHandler")]
            get {
                if (id_getNeedlePointFeatureExtent == IntPtr.Zero)
                    id_getNeedlePointFeatureExtent = JNIEnv.GetMethodID (class_ref, "getNeedlePointFeatureExtent", "()D");
                // For example, an instance whose runtime type is exactly ThresholdType goes
                // through the cached ID here; an instance of a subclass falls through to the
                // non-virtual call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getNeedlePointFeatureExtent);
                return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePointFeatureExtent", "()D"));
            }
            [Register ("setNeedlePointFeatureExtent", "(D)V", "GetSetNeedlePointFeatureExtent_DHandler")]
            set {
                if (id_setNeedlePointFeatureExtent_D == IntPtr.Zero)
                    id_setNeedlePointFeatureExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedlePointFeatureExtent", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same branch as the other double setters; there is no KeepAlive because no
                // managed object is referenced by __args.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setNeedlePointFeatureExtent_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePointFeatureExtent", "(D)V"), __args);
            }
        }

        /// <summary>
        /// Delegate factory for getNeedlePointFeatureWidthRatio; the static field makes repeated
        /// registration requests return one delegate.
        /// </summary>
        static Delegate GetGetNeedlePointFeatureWidthRatioHandler ()
        {
            if (cb_getNeedlePointFeatureWidthRatio == null)
                cb_getNeedlePointFeatureWidthRatio = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedlePointFeatureWidthRatio));
            return cb_getNeedlePointFeatureWidthRatio;
        }

        /// <summary>
        /// Returns the virtual property, letting a managed override answer a call that started in
        /// Java.
        /// </summary>
        static double n_GetNeedlePointFeatureWidthRatio (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedlePointFeatureWidthRatio;
        }

        static Delegate GetSetNeedlePointFeatureWidthRatio_DHandler ()
        {
            if (cb_setNeedlePointFeatureWidthRatio_D == null)
                cb_setNeedlePointFeatureWidthRatio_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedlePointFeatureWidthRatio_D));
            return cb_setNeedlePointFeatureWidthRatio_D;
        }

        /// <summary>
        /// Forwards the double from Java into the virtual setter.
        /// </summary>
        static void n_SetNeedlePointFeatureWidthRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NeedlePointFeatureWidthRatio = p0;
        }

        /// <summary>
        /// Double pair for the needle point feature width ratio, with the same lazy ID caching and
        /// type-based dispatch as the other properties.
        /// </summary>
        public virtual unsafe double NeedlePointFeatureWidthRatio {
            [Register ("getNeedlePointFeatureWidthRatio", "()D", "GetGetNeedlePointFeatureWidthRatioHandler")]
            get {
                if (id_getNeedlePointFeatureWidthRatio == IntPtr.Zero)
                    id_getNeedlePointFeatureWidthRatio = JNIEnv.GetMethodID (class_ref, "getNeedlePointFeatureWidthRatio", "()D");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getNeedlePointFeatureWidthRatio);
                return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePointFeatureWidthRatio", "()D"));
            }
            [Register ("setNeedlePointFeatureWidthRatio", "(D)V", "GetSetNeedlePointFeatureWidthRatio_DHandler")]
            set {
                if (id_setNeedlePointFeatureWidthRatio_D == IntPtr.Zero)
                    id_setNeedlePointFeatureWidthRatio_D = JNIEnv.GetMethodID (class_ref, "setNeedlePointFeatureWidthRatio", "(D)V");
                // The stack allocation is released when the setter returns, after the JNI call has
                // already completed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setNeedlePointFeatureWidthRatio_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePointFeatureWidthRatio", "(D)V"), __args);
            }
        }

        /// <summary>
        /// Delegate factory for Java-side reads of getNeedleShape, created on first request and
        /// then reused.
        /// </summary>
        static Delegate GetGetNeedleShapeHandler ()
        {
            if (cb_getNeedleShape == null)
                cb_getNeedleShape = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNeedleShape));
            return cb_getNeedleShape;
        }

        /// <summary>
        /// Wraps the Java reference without taking ownership, then converts the shape returned by
        /// the virtual property into a new local reference for Java.
        /// </summary>
        static IntPtr n_GetNeedleShape (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NeedleShape);
        }

        static Delegate GetSetNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_Handler ()
        {
            if (cb_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_ == null)
                cb_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_));
            return cb_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_;
        }

        /// <summary>
        /// Wraps both references without ownership and assigns the needle shape through the virtual
        /// property.
        /// </summary>
        static void n_SetNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RadialGaugeNeedleShape p0 = Java.Lang.Object.GetObject<RadialGaugeNeedleShape> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NeedleShape = p0;
        }

        /// <summary>
        /// Needle shape as a RadialGaugeNeedleShape object. It follows the same pattern as the
        /// pivot shape, including GetObject with TransferLocalRef on read.
        /// </summary>
        public virtual unsafe RadialGaugeNeedleShape NeedleShape {
            [Register ("getNeedleShape", "()Lcom/draviniacs/controls/RadialGaugeNeedleShape;", "GetGetNeedleShapeHandler")]
            get {
                if (id_getNeedleShape == IntPtr.Zero)
                    id_getNeedleShape = JNIEnv.GetMethodID (class_ref, "getNeedleShape", "()Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<RadialGaugeNeedleShape> (JNIEnv.CallObjectMethod (Handle, id_getNeedleShape), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<RadialGaugeNeedleShape> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleShape", "()Lcom/draviniacs/controls/RadialGaugeNeedleShape;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setNeedleShape", "(Lcom/draviniacs/controls/RadialGaugeNeedleShape;)V", "GetSetNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_Handler")]
            set {
                if (id_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_ == IntPtr.Zero)
                    id_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_ = JNIEnv.GetMethodID (class_ref, "setNeedleShape", "(Lcom/draviniacs/controls/RadialGaugeNeedleShape;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Virtual call on the cached ID for an exact ThresholdType; a subclass uses a
                // non-virtual call on ThresholdClass.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_, __args);
                } else {
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleShape", "(Lcom/draviniacs/controls/RadialGaugeNeedleShape;)V"), __args);
                    // Holds the shape wrapper reachable until the non-virtual call has returned,
                    // so its handle remains valid during the call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate factory for getNeedleStartExtent, kept in a static field after the first call.
        /// </summary>
        static Delegate GetGetNeedleStartExtentHandler ()
        {
            if (cb_getNeedleStartExtent == null)
                cb_getNeedleStartExtent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleStartExtent));
            return cb_getNeedleStartExtent;
        }

        /// <summary>
        /// Returns the virtual property of the wrapped view as a double.
        /// </summary>
        static double n_GetNeedleStartExtent (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedleStartExtent;
        }

        static Delegate GetSetNeedleStartExtent_DHandler ()
        {
            if (cb_setNeedleStartExtent_D == null)
                cb_setNeedleStartExtent_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleStartExtent_D));
            return cb_setNeedleStartExtent_D;
        }

        /// <summary>
        /// Assigns the double from Java through the virtual setter.
        /// </summary>
        static void n_SetNeedleStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NeedleStartExtent = p0;
        }

        /// <summary>
        /// Double pair for the needle start extent. Each read and write crosses JNI, and an
        /// unmodified subclass reaches the ThresholdClass implementation.
        /// </summary>
        public virtual unsafe double NeedleStartExtent {
            [Register ("getNeedleStartExtent", "()D", "GetGetNeedleStartExtentHandler")]
            get {
                if (id_getNeedleStartExtent == IntPtr.Zero)
                    id_getNeedleStartExtent = JNIEnv.GetMethodID (class_ref, "getNeedleStartExtent", "()D");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getNeedleStartExtent);
                return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleStartExtent", "()D"));
            }
            [Register ("setNeedleStartExtent", "(D)V", "GetSetNeedleStartExtent_DHandler")]
            set {
                if (id_setNeedleStartExtent_D == IntPtr.Zero)
                    id_setNeedleStartExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleStartExtent", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // A double argument needs no lifetime handling, so both branches simply make the
                // call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setNeedleStartExtent_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleStartExtent", "(D)V"), __args);
            }
        }

        /// <summary>
        /// Delegate factory for Java-side reads of getNeedleStartWidthRatio, created once and then
        /// reused.
        /// </summary>
        static Delegate GetGetNeedleStartWidthRatioHandler ()
        {
            if (cb_getNeedleStartWidthRatio == null)
                cb_getNeedleStartWidthRatio = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleStartWidthRatio));
            return cb_getNeedleStartWidthRatio;
        }

        /// <summary>
        /// Resolves the managed view without taking ownership and returns its virtual property.
        /// </summary>
        static double n_GetNeedleStartWidthRatio (IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedleStartWidthRatio;
        }

        /// <summary>
        /// Delegate factory for the start width ratio setter callback, with an Action delegate
        /// because the Java method returns void.
        /// </summary>
        static Delegate GetSetNeedleStartWidthRatio_DHandler ()
        {
            if (cb_setNeedleStartWidthRatio_D == null)
                cb_setNeedleStartWidthRatio_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleStartWidthRatio_D));
            return cb_setNeedleStartWidthRatio_D;
        }

        /// <summary>
        /// Writes the double from Java through the virtual NeedleStartWidthRatio setter, so a
        /// managed override receives the value.
        /// </summary>
        static void n_SetNeedleStartWidthRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView __this = Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NeedleStartWidthRatio = p0;
        }
    }
}
