/*
 * Lets managed code drive a Java gauge view over JNI, and lets managed subclasses override its
 * behavior. Each public member caches its JNI method ID in a static field on first use. It then
 * makes a virtual Java call when the instance is exactly ThresholdType, or a nonvirtual call into
 * ThresholdClass when it is a managed subclass. In the other direction, each shown connector
 * builds and caches a delegate around an n_ callback. Java invokes that callback, which recovers
 * the managed view from its handle and calls the virtual member, so a managed override runs.
 * Arguments go in stack-allocated JValue arrays, and returned Java objects and strings are wrapped
 * with the local reference handed over.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Graphics;

namespace Com.Draviniacs.Controls
{
    public partial class RadialGaugeView
    {
        /// <summary>
        /// Integer duration read and written through the Java
        /// getTransitionDuration/setTransitionDuration pair; the value crosses JNI as a jint with
        /// no conversion.
        /// </summary>
        public virtual unsafe int TransitionDuration
        {
            // Register ties this accessor to the Java method name, its JNI signature "()I" (no
            // arguments, returns int) and the connector name the runtime uses to bind a Java
            // override back to managed code.
            [Register("getTransitionDuration", "()I", "GetGetTransitionDurationHandler")]
            get
            {
                // GetMethodID resolves by name and signature, so the result is stored in a static
                // field and reused; IntPtr.Zero marks "not resolved yet".
                if (id_getTransitionDuration == IntPtr.Zero)
                    id_getTransitionDuration = JNIEnv.GetMethodID(class_ref, "getTransitionDuration", "()I");

                // An exact type match means no managed subclass is involved, so a normal virtual
                // Java call is used and any Java-side override is honored.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getTransitionDuration);

                // For a managed subclass the Java object's class overrides this method and routes
                // back into managed code, so a virtual call here could loop; the nonvirtual call
                // runs ThresholdClass's own implementation, looking up its method ID on every call
                // rather than using the cached one.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransitionDuration", "()I"));
            }
            // Signature "(I)V" takes one int and returns nothing; the named connector serves Java
            // callers that reach a managed override.
            [Register("setTransitionDuration", "(I)V", "GetSetTransitionDuration_IHandler")]
            set
            {
                if (id_setTransitionDuration_I == IntPtr.Zero)
                    id_setTransitionDuration_I = JNIEnv.GetMethodID(class_ref, "setTransitionDuration", "(I)V");

                // A one-slot JValue array on the stack carries the argument without a heap
                // allocation; it is valid until the setter returns, which covers the synchronous
                // JNI call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);

                // Same exact-type test as the getter: virtual call for the bound type, nonvirtual
                // call into ThresholdClass for managed subclasses.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTransitionDuration_I, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransitionDuration", "(I)V"), args);
            }
        }

        /// <summary>
        /// Connector named by the getter's Register attribute; it wraps
        /// n_GetTransitionEasingFunction in a JNI-callable delegate once and keeps it in a static
        /// field so later registrations reuse the same delegate and it stays referenced.
        /// </summary>
        private static Delegate GetGetTransitionEasingFunctionHandler()
        {
            if (cb_getTransitionEasingFunction == null)
                cb_getTransitionEasingFunction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTransitionEasingFunction);
            return cb_getTransitionEasingFunction;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the receiver's local reference;
        /// DoNotTransfer leaves that reference to the JVM, which frees it when the native call
        /// returns.
        /// </summary>
        private static IntPtr n_GetTransitionEasingFunction(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The easing function is an interface, so it is cast to IJavaObject to reach its
            // handle; ToLocalJniHandle returns a fresh local reference that Java then owns as the
            // method's result.
            return JNIEnv.ToLocalJniHandle((IJavaObject)view.TransitionEasingFunction);
        }

        /// <summary>
        /// Connector for the setter's Java callback, created lazily and cached in its static field
        /// like the getter's.
        /// </summary>
        private static Delegate GetSetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_Handler()
        {
            if (cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ == null)
                cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_);
            return cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
        }

        /// <summary>
        /// Both the receiver and the incoming easing function arrive as JNI local references owned
        /// by the caller, so each is wrapped without taking ownership before the managed setter is
        /// invoked.
        /// </summary>
        private static void n_SetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IEasingFunction function = Java.Lang.Object.GetObject<IEasingFunction>(native_p0, JniHandleOwnership.DoNotTransfer);
            view.TransitionEasingFunction = function;
        }

        /// <summary>
        /// Easing function used by the gauge's transitions, passed across JNI as an object
        /// reference of the Java EasingFunction type.
        /// </summary>
        public virtual unsafe Com.Draviniacs.Controls.IEasingFunction TransitionEasingFunction
        {
            [Register("getTransitionEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;", "GetGetTransitionEasingFunctionHandler")]
            get
            {
                if (id_getTransitionEasingFunction == IntPtr.Zero)
                    id_getTransitionEasingFunction = JNIEnv.GetMethodID(class_ref, "getTransitionEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;");

                // TransferLocalRef hands the local reference returned by the call to GetObject,
                // which takes ownership of it while producing the managed wrapper, so the
                // reference is not left dangling.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<IEasingFunction>(JNIEnv.CallObjectMethod(Handle, id_getTransitionEasingFunction), JniHandleOwnership.TransferLocalRef);

                // Nonvirtual path for managed subclasses; the result is wrapped with the same
                // reference ownership as the virtual path.
                return Java.Lang.Object.GetObject<IEasingFunction>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransitionEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTransitionEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V", "GetSetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_Handler")]
            set
            {
                if (id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ == IntPtr.Zero)
                    id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ = JNIEnv.GetMethodID(class_ref, "setTransitionEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V");

                JValue* args = stackalloc JValue[1];
                // The interface value is cast to IJavaObject so JValue can store its JNI handle.
                args[0] = new JValue((IJavaObject)value);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_, args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransitionEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V"), args);
                    // GC.KeepAlive holds the managed wrapper reachable until the JNI call has
                    // finished with its handle, so collection cannot release the Java reference
                    // mid-call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for the progress getter's callback; the delegate type returns a double, which
        /// JNI passes as a jdouble directly.
        /// </summary>
        private static Delegate GetGetTransitionProgressHandler()
        {
            if (cb_getTransitionProgress == null)
                cb_getTransitionProgress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetTransitionProgress);
            return cb_getTransitionProgress;
        }

        /// <summary>
        /// Primitive result, so nothing besides the receiver needs wrapping; the managed
        /// TransitionProgress getter, possibly overridden, supplies the value.
        /// </summary>
        private static double n_GetTransitionProgress(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.TransitionProgress;
        }

        /// <summary>
        /// Connector for the progress setter's callback, cached on first request.
        /// </summary>
        private static Delegate GetSetTransitionProgress_DHandler()
        {
            if (cb_setTransitionProgress_D == null)
                cb_setTransitionProgress_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetTransitionProgress_D);
            return cb_setTransitionProgress_D;
        }

        /// <summary>
        /// The double argument arrives by value and is assigned straight to the managed property,
        /// which may be overridden.
        /// </summary>
        private static void n_SetTransitionProgress_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.TransitionProgress = p0;
        }

        /// <summary>
        /// Transition progress as a double via "()D" and "(D)V"; this code applies no range check,
        /// so any limits are those of the Java implementation.
        /// </summary>
        public virtual unsafe double TransitionProgress
        {
            [Register("getTransitionProgress", "()D", "GetGetTransitionProgressHandler")]
            get
            {
                if (id_getTransitionProgress == IntPtr.Zero)
                    id_getTransitionProgress = JNIEnv.GetMethodID(class_ref, "getTransitionProgress", "()D");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallDoubleMethod(Handle, id_getTransitionProgress);

                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransitionProgress", "()D"));
            }
            [Register("setTransitionProgress", "(D)V", "GetSetTransitionProgress_DHandler")]
            set
            {
                if (id_setTransitionProgress_D == IntPtr.Zero)
                    id_setTransitionProgress_D = JNIEnv.GetMethodID(class_ref, "setTransitionProgress", "(D)V");

                // Single stack slot holding the double for the "(D)V" call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);

                // Exact-type test picks virtual dispatch; otherwise ThresholdClass's own
                // setTransitionProgress runs to avoid re-entering a managed override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTransitionProgress_D, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransitionProgress", "(D)V"), args);
            }
        }

        /// <summary>
        /// Connector for the Value getter's callback, built once and cached.
        /// </summary>
        private static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Reads the managed Value, so a subclass override is what Java receives.
        /// </summary>
        private static double n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.Value;
        }

        /// <summary>
        /// Connector for the Value setter's callback, built once and cached.
        /// </summary>
        private static Delegate GetSetValue_DHandler()
        {
            if (cb_setValue_D == null)
                cb_setValue_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetValue_D);
            return cb_setValue_D;
        }

        /// <summary>
        /// Forwards Java's double argument to the managed Value setter unchanged.
        /// </summary>
        private static void n_SetValue_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.Value = p0;
        }

        /// <summary>
        /// The gauge's current value as a double; reads and writes go to the Java object with no
        /// managed-side caching of the value.
        /// </summary>
        public virtual unsafe double Value
        {
            [Register("getValue", "()D", "GetGetValueHandler")]
            get
            {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()D");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallDoubleMethod(Handle, id_getValue);

                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getValue", "()D"));
            }
            [Register("setValue", "(D)V", "GetSetValue_DHandler")]
            set
            {
                if (id_setValue_D == IntPtr.Zero)
                    id_setValue_D = JNIEnv.GetMethodID(class_ref, "setValue", "(D)V");

                // One-slot stack array holding the new value for the "(D)V" call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setValue_D, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setValue", "(D)V"), args);
            }
        }

        /// <summary>
        /// Connector for addRange's callback; the delegate takes the receiver and one object handle
        /// and returns nothing.
        /// </summary>
        private static Delegate GetAddRange_Lcom_draviniacs_controls_RadialGaugeRange_Handler()
        {
            if (cb_addRange_Lcom_draviniacs_controls_RadialGaugeRange_ == null)
                cb_addRange_Lcom_draviniacs_controls_RadialGaugeRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddRange_Lcom_draviniacs_controls_RadialGaugeRange_);
            return cb_addRange_Lcom_draviniacs_controls_RadialGaugeRange_;
        }

        /// <summary>
        /// The range handle belongs to the Java caller, so it is wrapped without ownership before
        /// the managed AddRange, possibly overridden, is called.
        /// </summary>
        private static void n_AddRange_Lcom_draviniacs_controls_RadialGaugeRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RadialGaugeRange range = Java.Lang.Object.GetObject<RadialGaugeRange>(native_p0, JniHandleOwnership.DoNotTransfer);
            view.AddRange(range);
        }

        /// <summary>
        /// Appends a range to the Java view's range list; the JNI signature is one RadialGaugeRange
        /// argument returning void.
        /// </summary>
        [Register("addRange", "(Lcom/draviniacs/controls/RadialGaugeRange;)V", "GetAddRange_Lcom_draviniacs_controls_RadialGaugeRange_Handler")]
        public virtual unsafe void AddRange(RadialGaugeRange range)
        {
            if (id_addRange_Lcom_draviniacs_controls_RadialGaugeRange_ == IntPtr.Zero)
                id_addRange_Lcom_draviniacs_controls_RadialGaugeRange_ = JNIEnv.GetMethodID(class_ref, "addRange", "(Lcom/draviniacs/controls/RadialGaugeRange;)V");

            JValue* args = stackalloc JValue[1];
            // The range is stored in the argument slot by its JNI handle through the IJavaObject
            // cast.
            args[0] = new JValue((IJavaObject)range);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_addRange_Lcom_draviniacs_controls_RadialGaugeRange_, args);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addRange", "(Lcom/draviniacs/controls/RadialGaugeRange;)V"), args);
                // Keeps the range wrapper reachable until the nonvirtual call has finished using
                // its handle.
                GC.KeepAlive(range);
            }
        }

        /// <summary>
        /// Connector for clearRanges' callback, which takes only the environment and receiver.
        /// </summary>
        private static Delegate GetClearRangesHandler()
        {
            if (cb_clearRanges == null)
                cb_clearRanges = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearRanges);
            return cb_clearRanges;
        }

        /// <summary>
        /// No arguments beyond the receiver, so the callback just resolves the view and forwards
        /// the call.
        /// </summary>
        private static void n_ClearRanges(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.ClearRanges();
        }

        /// <summary>
        /// Takes no arguments, so no JValue array is needed and the method is not marked unsafe.
        /// </summary>
        [Register("clearRanges", "()V", "GetClearRangesHandler")]
        public virtual void ClearRanges()
        {
            if (id_clearRanges == IntPtr.Zero)
                id_clearRanges = JNIEnv.GetMethodID(class_ref, "clearRanges", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_clearRanges);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearRanges", "()V"));
        }

        /// <summary>
        /// Connector for destroy's callback, built once and cached.
        /// </summary>
        private static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Resolves the managed view from the caller-owned handle and runs its Destroy, which a
        /// subclass may override.
        /// </summary>
        private static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.Destroy();
        }

        /// <summary>
        /// Forwards to the Java destroy method; any teardown is done by the Java implementation.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual void Destroy()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_destroy);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "destroy", "()V"));
        }

        /// <summary>
        /// Connector for the export callback; its delegate returns an IntPtr because the Java
        /// result is a String reference.
        /// </summary>
        private static Delegate GetExportSerializedVisualDataHandler()
        {
            if (cb_exportSerializedVisualData == null)
                cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ExportSerializedVisualData);
            return cb_exportSerializedVisualData;
        }

        /// <summary>
        /// The managed string is converted by NewString into a new Java String local reference,
        /// which becomes Java's return value.
        /// </summary>
        private static IntPtr n_ExportSerializedVisualData(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(view.ExportSerializedVisualData());
        }

        /// <summary>
        /// Returns the Java view's serialized visual data as a managed string, signature
        /// "()Ljava/lang/String;".
        /// </summary>
        [Register("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
        public virtual string ExportSerializedVisualData()
        {
            if (id_exportSerializedVisualData == IntPtr.Zero)
                id_exportSerializedVisualData = JNIEnv.GetMethodID(class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");

            // GetString copies the Java String into a managed string and, under TransferLocalRef,
            // releases the local reference it was given.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);

            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for flush's callback, built once and cached.
        /// </summary>
        private static Delegate GetFlushHandler()
        {
            if (cb_flush == null)
                cb_flush = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Flush);
            return cb_flush;
        }

        /// <summary>
        /// Forwards a Java call to the managed Flush so a subclass override can intercept it.
        /// </summary>
        private static void n_Flush(IntPtr jnienv, IntPtr native__this)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.Flush();
        }

        /// <summary>
        /// No-argument void call, dispatched virtually or nonvirtually on the same exact-type test.
        /// </summary>
        [Register("flush", "()V", "GetFlushHandler")]
        public virtual void Flush()
        {
            if (id_flush == IntPtr.Zero)
                id_flush = JNIEnv.GetMethodID(class_ref, "flush", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_flush);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "flush", "()V"));
        }

        /// <summary>
        /// Connector for getPointForValue's callback; the delegate takes two doubles and returns an
        /// object handle.
        /// </summary>
        private static Delegate GetGetPointForValue_DDHandler()
        {
            if (cb_getPointForValue_DD == null)
                cb_getPointForValue_DD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, double, IntPtr>)n_GetPointForValue_DD);
            return cb_getPointForValue_DD;
        }

        /// <summary>
        /// Both doubles pass by value; the managed Point result is turned into a new local
        /// reference for Java to own.
        /// </summary>
        private static IntPtr n_GetPointForValue_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle((IJavaObject)view.GetPointForValue(p0, p1));
        }

        /// <summary>
        /// Maps a gauge value plus a normalized offset to a Point computed by the Java view and
        /// wrapped as a managed Com.Draviniacs.Graphics.Point.
        /// </summary>
        [Register("getPointForValue", "(DD)Lcom/draviniacs/graphics/Point;", "GetGetPointForValue_DDHandler")]
        public virtual unsafe Com.Draviniacs.Graphics.Point GetPointForValue(double value, double normalizedOffset)
        {
            if (id_getPointForValue_DD == IntPtr.Zero)
                id_getPointForValue_DD = JNIEnv.GetMethodID(class_ref, "getPointForValue", "(DD)Lcom/draviniacs/graphics/Point;");

            // Argument order must match "(DD)": slot 0 is the value, slot 1 the normalized offset;
            // swapping them would still compile but pass the wrong numbers.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(value);
            args[1] = new JValue(normalizedOffset);

            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point>(JNIEnv.CallObjectMethod(Handle, id_getPointForValue_DD, args), JniHandleOwnership.TransferLocalRef);

            return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPointForValue", "(DD)Lcom/draviniacs/graphics/Point;"), args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getRangeAt's callback, taking an int index and returning an object handle.
        /// </summary>
        private static Delegate GetGetRangeAt_IHandler()
        {
            if (cb_getRangeAt_I == null)
                cb_getRangeAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetRangeAt_I);
            return cb_getRangeAt_I;
        }

        /// <summary>
        /// The index is forwarded as received; the returned range is converted to a local reference
        /// Java owns.
        /// </summary>
        private static IntPtr n_GetRangeAt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle((IJavaObject)view.GetRangeAt(p0));
        }

        /// <summary>
        /// Fetches the range at an index from the Java view's list; bounds handling is whatever the
        /// Java implementation does.
        /// </summary>
        [Register("getRangeAt", "(I)Lcom/draviniacs/controls/RadialGaugeRange;", "GetGetRangeAt_IHandler")]
        public virtual unsafe RadialGaugeRange GetRangeAt(int index)
        {
            if (id_getRangeAt_I == IntPtr.Zero)
                id_getRangeAt_I = JNIEnv.GetMethodID(class_ref, "getRangeAt", "(I)Lcom/draviniacs/controls/RadialGaugeRange;");

            JValue* args = stackalloc JValue[1];
            // The index is passed as a jint in the single argument slot.
            args[0] = new JValue(index);

            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<RadialGaugeRange>(JNIEnv.CallObjectMethod(Handle, id_getRangeAt_I, args), JniHandleOwnership.TransferLocalRef);

            return Java.Lang.Object.GetObject<RadialGaugeRange>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRangeAt", "(I)Lcom/draviniacs/controls/RadialGaugeRange;"), args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getValueForPoint's callback, taking a Point handle and returning a double.
        /// </summary>
        private static Delegate GetGetValueForPoint_Lcom_draviniacs_graphics_Point_Handler()
        {
            if (cb_getValueForPoint_Lcom_draviniacs_graphics_Point_ == null)
                cb_getValueForPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double>)n_GetValueForPoint_Lcom_draviniacs_graphics_Point_);
            return cb_getValueForPoint_Lcom_draviniacs_graphics_Point_;
        }

        /// <summary>
        /// The point handle is owned by the Java caller, so it is wrapped without ownership before
        /// the managed override computes the value.
        /// </summary>
        private static double n_GetValueForPoint_Lcom_draviniacs_graphics_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Draviniacs.Graphics.Point point = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            return view.GetValueForPoint(point);
        }

        /// <summary>
        /// Inverse of GetPointForValue: asks the Java view which gauge value corresponds to a
        /// point.
        /// </summary>
        [Register("getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D", "GetGetValueForPoint_Lcom_draviniacs_graphics_Point_Handler")]
        public virtual unsafe double GetValueForPoint(Com.Draviniacs.Graphics.Point point)
        {
            if (id_getValueForPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
                id_getValueForPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID(class_ref, "getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue((IJavaObject)point);

            // The result is held in a local so GC.KeepAlive can run after whichever call was made,
            // protecting the point's handle on both paths.
            double result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallDoubleMethod(Handle, id_getValueForPoint_Lcom_draviniacs_graphics_Point_, args);
            else
                result = JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D"), args);

            GC.KeepAlive(point);
            return result;
        }

        /// <summary>
        /// Connector for insertRange's callback; the delegate takes an int index and an object
        /// handle.
        /// </summary>
        private static Delegate GetInsertRange_ILcom_draviniacs_controls_RadialGaugeRange_Handler()
        {
            if (cb_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_ == null)
                cb_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_InsertRange_ILcom_draviniacs_controls_RadialGaugeRange_);
            return cb_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_;
        }

        /// <summary>
        /// Both index and range are forwarded to the managed InsertRange; the range handle stays
        /// owned by the caller.
        /// </summary>
        private static void n_InsertRange_ILcom_draviniacs_controls_RadialGaugeRange_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RadialGaugeRange range = Java.Lang.Object.GetObject<RadialGaugeRange>(native_p1, JniHandleOwnership.DoNotTransfer);
            view.InsertRange(p0, range);
        }

        /// <summary>
        /// Inserts a range at an index in the Java view's list, signature
        /// "(ILcom/draviniacs/controls/RadialGaugeRange;)V".
        /// </summary>
        [Register("insertRange", "(ILcom/draviniacs/controls/RadialGaugeRange;)V", "GetInsertRange_ILcom_draviniacs_controls_RadialGaugeRange_Handler")]
        public virtual unsafe void InsertRange(int index, RadialGaugeRange range)
        {
            if (id_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_ == IntPtr.Zero)
                id_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_ = JNIEnv.GetMethodID(class_ref, "insertRange", "(ILcom/draviniacs/controls/RadialGaugeRange;)V");

            // Slot order follows the signature: the int index in slot 0 and the range's handle in
            // slot 1.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(index);
            args[1] = new JValue((IJavaObject)range);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_, args);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "insertRange", "(ILcom/draviniacs/controls/RadialGaugeRange;)V"), args);
                // Holds the range wrapper alive until the nonvirtual insert has finished with its
                // handle.
                GC.KeepAlive(range);
            }
        }

        /// <summary>
        /// Connector for needleContainsPoint's callback; the delegate returns bool, carried to Java
        /// as a jboolean.
        /// </summary>
        private static Delegate GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_Handler()
        {
            if (cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_ == null)
                cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_);
            return cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_;
        }

        /// <summary>
        /// Wraps the caller-owned point and returns the managed hit test result directly as the
        /// native return value.
        /// </summary>
        private static bool n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RadialGaugeView view = Java.Lang.Object.GetObject<RadialGaugeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Draviniacs.Graphics.Point point = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            return view.NeedleContainsPoint(point);
        }

        /// <summary>
        /// Hit test asking the Java view whether a point falls on the gauge needle, signature
        /// "(Lcom/draviniacs/graphics/Point;)Z".
        /// </summary>
        [Register("needleContainsPoint", "(Lcom/draviniacs/graphics/Point;)Z", "GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_Handler")]
        public virtual unsafe bool NeedleContainsPoint(Com.Draviniacs.Graphics.Point point)
        {
            if (id_needleContainsPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
                id_needleContainsPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID(class_ref, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;)Z");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue((IJavaObject)point);

            // As in GetValueForPoint, the result is captured first so the point is kept alive past
            // the call on both dispatch paths.
            bool result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallBooleanMethod(Handle, id_needleContainsPoint_Lcom_draviniacs_graphics_Point_, args);
            else
                result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;)Z"), args);

            GC.KeepAlive(point);
            return result;
        }
    }
}
