/*
 * Exposes a Java object that holds eleven grid column animation phase settings to managed code,
 * each as a read/write property of type GridAnimationPhaseSettings. Every getter and setter
 * forwards to the matching Java getX or setX method through JNI, and caches the class reference
 * and method IDs in static fields on first use. Managed calls dispatch virtually when the instance
 * is exactly this type, and nonvirtually on this class's Java method when it is a subclass, so an
 * override that calls base does not loop back into itself. In the other direction, the static n_
 * methods reached through the handler delegates named in each Register attribute route Java calls
 * on a subclass's Java object into the managed property. No value is stored on the managed side
 * beyond those JNI caches; the settings live in the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridColumnAnimationSettings']"
    [global::Android.Runtime.Register("com/draviniacs/controls/GridColumnAnimationSettings", DoNotGenerateAcw=true)]
    public class GridColumnAnimationSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference for com/draviniacs/controls/GridColumnAnimationSettings
        /// once class_ref has looked it up, and zero until then. Because it is static, every
        /// instance and every managed subclass shares it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every JNI lookup in this class starts here. FindClass fills java_class_handle on the
        /// first read and returns the stored value on later reads, so the class is searched once
        /// rather than on every property access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/draviniacs/controls/GridColumnAnimationSettings", ref java_class_handle); }
        }

        /// <summary>
        /// Java.Lang.Object uses this pair to choose a dispatch path. Each accessor below compares
        /// GetType() with ThresholdType, and for a subclass it calls the Java method through
        /// ThresholdClass nonvirtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Only an instance whose runtime type is exactly GridColumnAnimationSettings matches this
        /// value, so every managed subclass takes the nonvirtual branches in the accessors.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(GridColumnAnimationSettings); }
        }

        /// <summary>
        /// Wraps a Java object that already exists rather than creating one. The runtime uses this
        /// form when it needs a managed wrapper for a Java handle, and transfer says whether the
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected GridColumnAnimationSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI ID of the no-argument Java constructor. Only the exact-type path of the
        /// public constructor fills and reads it, and it is shared by every later instance.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Creates a new Java object with the no-argument constructor and binds it to this managed
        /// instance. The base call starts with no handle, and the checks below decide whether and
        /// how the Java side is built.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public GridColumnAnimationSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means a Java object is already bound to this
            // instance, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass has its own Java class, so the object is built from GetType()
            // rather than class_ref. Building from class_ref would give a plain
            // GridColumnAnimationSettings, and Java calls could then never reach the subclass's
            // overrides.
            if (GetType() != typeof(GridColumnAnimationSettings))
            {
                // Creation is split in two steps. StartCreateInstance allocates the Java object,
                // SetHandle adopts the returned local reference as this wrapper's handle, and only
                // then does FinishCreateInstance run the Java constructor, so the managed peer is
                // already bound if that constructor calls back into managed code.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                // Returning here skips the exact-type path. Falling through would build a second
                // Java object and overwrite the handle just set.
                return;
            }

            // Exact-type path: the constructor ID is looked up once and kept in id_ctor for later
            // instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Same allocate, bind, then construct order as the subclass branch, but with the class
            // and constructor ID already known, so no lookup by type is needed.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        // ColumnAddingMainPhase
        static Delegate cb_getColumnAddingMainPhase;
        /// <summary>
        /// Returns the delegate that the runtime registers as the native body of
        /// getColumnAddingMainPhase for a managed subclass's Java class. The runtime finds this
        /// method by the name given as the third argument of the getter's Register attribute. The
        /// delegate is built once and held in the static field, so it stays reachable while Java
        /// can still call it.
        /// </summary>
        static Delegate GetGetColumnAddingMainPhaseHandler()
        {
            if (cb_getColumnAddingMainPhase == null)
                cb_getColumnAddingMainPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnAddingMainPhase);
            return cb_getColumnAddingMainPhase;
        }

        /// <summary>
        /// Entry point when Java calls getColumnAddingMainPhase on a subclass's Java object.
        /// GetObject finds the managed peer for native__this without taking the reference, which
        /// still belongs to the Java caller, and then the property is read virtually so an override
        /// runs. ToLocalJniHandle hands the result back as a new local reference that Java owns.
        /// </summary>
        static IntPtr n_GetColumnAddingMainPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnAddingMainPhase);
        }

        /// <summary>
        /// Cached delegate for the setter's native entry point, kept in the same way as the
        /// getter's.
        /// </summary>
        static Delegate cb_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// The setter's Register attribute names this method, so renaming it requires the same
        /// change there.
        /// </summary>
        static Delegate GetSetColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Entry point for Java calls to setColumnAddingMainPhase on a subclass's Java object. Both
        /// the target and the argument are wrapped with DoNotTransfer because the Java frame owns
        /// those references. The assignment then goes through the managed setter, whether or not it
        /// is overridden.
        /// </summary>
        static void n_SetColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnAddingMainPhase = p0;
        }

        /// <summary>
        /// Method IDs for the getter and setter. Each is resolved against class_ref on first use
        /// and reused by every later call on any instance.
        /// </summary>
        static IntPtr id_getColumnAddingMainPhase;
        static IntPtr id_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Reads and writes the Java object's column-adding main phase. Nothing is stored on the
        /// managed side, so each get crosses into Java and wraps whatever Java holds at that
        /// moment. The property is virtual so that a subclass can override it, and unsafe because
        /// the setter passes its argument through a stack pointer.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnAddingMainPhase
        {
            // The descriptor ()Lcom/draviniacs/controls/GridAnimationPhaseSettings; is the JNI
            // form of a method that takes no arguments and returns that class. The descriptor must
            // match the Java method exactly, or GetMethodID cannot find it.
            [Register("getColumnAddingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnAddingMainPhaseHandler")]
            get
            {
                // The ID is filled only when it is still zero, so the lookup cost is paid once per
                // process.
                if (id_getColumnAddingMainPhase == IntPtr.Zero)
                    id_getColumnAddingMainPhase = JNIEnv.GetMethodID(class_ref, "getColumnAddingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // For the exact type, a plain virtual call reaches the Java object's own
                // implementation. For a subclass, a virtual call would land in the subclass's Java
                // method, whose native body is n_GetColumnAddingMainPhase, and would loop back
                // into the managed override. The nonvirtual call on ThresholdClass runs the base
                // Java getter instead, and its method ID is looked up on every such call. In both
                // branches TransferLocalRef lets the returned wrapper take over the local
                // reference from the call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnAddingMainPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnAddingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            // The descriptor (Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V is the JNI
            // form of a method that takes one GridAnimationPhaseSettings and returns void.
            [Register("setColumnAddingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                // The setter's ID is cached in the same way as the getter's.
                if (id_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnAddingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // Allocates a one-element argument array on the stack. It is valid only until the
                // setter returns, so nothing may keep __args beyond the call.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries value's JNI handle rather than the managed object, so the
                // Java method receives the Java object that the wrapper refers to.
                __args[0] = new JValue(value);

                // Uses the same dispatch rule as the getter. For example, a subclass override
                // whose body does base.ColumnAddingMainPhase = x has a GetType() that differs from
                // ThresholdType, so it reaches the Java setter nonvirtually instead of re-entering
                // n_SetColumnAddingMainPhase.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnAddingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                    // Once the JValue is built, only the raw handle in __args refers to value's
                    // Java object. KeepAlive keeps the managed wrapper reachable until the call
                    // has returned, so it cannot be finalized and release its reference while Java
                    // is still using the handle.
                    GC.KeepAlive(value);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnAddingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Same reason as the other branch: value must stay reachable until the
                    // nonvirtual call has read the handle in __args.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnAddingPrePhase
        static Delegate cb_getColumnAddingPrePhase;
        /// <summary>
        /// Lazily creates and caches the native callback for getColumnAddingPrePhase. The runtime
        /// finds this method by the name given in the getter's Register attribute.
        /// </summary>
        static Delegate GetGetColumnAddingPrePhaseHandler()
        {
            if (cb_getColumnAddingPrePhase == null)
                cb_getColumnAddingPrePhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnAddingPrePhase);
            return cb_getColumnAddingPrePhase;
        }

        /// <summary>
        /// Java-to-managed path for this getter. It resolves the peer of native__this without
        /// owning the reference, reads ColumnAddingPrePhase through the virtual property, and
        /// returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetColumnAddingPrePhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnAddingPrePhase);
        }

        static Delegate cb_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Setter counterpart of the handler above, cached in its own static field so that the two
        /// callbacks never share a delegate.
        /// </summary>
        static Delegate GetSetColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Wraps the Java argument and assigns it through the managed setter. Neither wrapper takes
        /// its reference, because the calling Java frame still owns both.
        /// </summary>
        static void n_SetColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnAddingPrePhase = p0;
        }

        /// <summary>
        /// Both IDs are resolved on class_ref, the Java class named in this file, and never on a
        /// subclass's Java class.
        /// </summary>
        static IntPtr id_getColumnAddingPrePhase;
        static IntPtr id_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Works like ColumnAddingMainPhase but targets the Java object's adding pre-phase. It
        /// follows the same calling pattern and keeps no managed-side storage.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnAddingPrePhase
        {
            [Register("getColumnAddingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnAddingPrePhaseHandler")]
            get
            {
                // On the first read, the getter ID is fetched from class_ref and then kept for
                // every instance.
                if (id_getColumnAddingPrePhase == IntPtr.Zero)
                    id_getColumnAddingPrePhase = JNIEnv.GetMethodID(class_ref, "getColumnAddingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // Uses a virtual call for the exact type, and a nonvirtual call on ThresholdClass
                // for subclasses, so a base call from an override reaches the Java getter rather
                // than the override again.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnAddingPrePhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnAddingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnAddingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                // The setter ID is looked up once here; the subclass branch below does its own
                // lookup on ThresholdClass on every call.
                if (id_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnAddingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // One JValue on the stack, holding value's handle; it lives only as long as this
                // setter call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // Same split as the getter. The exact type dispatches virtually with the cached
                // ID, and a subclass calls the base Java setter nonvirtually.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnAddingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnAddingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable until after the nonvirtual call has read the handle
                    // stored in __args.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnExchangingCleanupPhase
        static Delegate cb_getColumnExchangingCleanupPhase;
        /// <summary>
        /// Native callback factory for getColumnExchangingCleanupPhase. It builds the wrapped
        /// delegate once through JNINativeWrapper and returns the cached one after that.
        /// </summary>
        static Delegate GetGetColumnExchangingCleanupPhaseHandler()
        {
            if (cb_getColumnExchangingCleanupPhase == null)
                cb_getColumnExchangingCleanupPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnExchangingCleanupPhase);
            return cb_getColumnExchangingCleanupPhase;
        }

        /// <summary>
        /// Reached from Java only through the registered delegate above. It finds the managed peer,
        /// reads the possibly overridden property, and turns the result into a local reference that
        /// the Java caller receives.
        /// </summary>
        static IntPtr n_GetColumnExchangingCleanupPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnExchangingCleanupPhase);
        }

        static Delegate cb_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Supplies and caches the native callback that Java uses for
        /// setColumnExchangingCleanupPhase on a subclass's Java object.
        /// </summary>
        static Delegate GetSetColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Converts the incoming Java references into managed wrappers without taking ownership,
        /// then assigns the value through ColumnExchangingCleanupPhase so that any subclass
        /// override sees it.
        /// </summary>
        static void n_SetColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnExchangingCleanupPhase = p0;
        }

        /// <summary>
        /// Static IDs shared across all instances. A zero value means the ID has not been looked up
        /// yet.
        /// </summary>
        static IntPtr id_getColumnExchangingCleanupPhase;
        static IntPtr id_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Exposes the Java object's exchanging cleanup phase settings. Every read and write is a
        /// JNI call, so repeated access in a loop costs one call each time.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnExchangingCleanupPhase
        {
            [Register("getColumnExchangingCleanupPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnExchangingCleanupPhaseHandler")]
            get
            {
                if (id_getColumnExchangingCleanupPhase == IntPtr.Zero)
                    id_getColumnExchangingCleanupPhase = JNIEnv.GetMethodID(class_ref, "getColumnExchangingCleanupPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // The nonvirtual branch exists for subclasses. Calling the Java getter virtually
                // there would come back through n_GetColumnExchangingCleanupPhase into the
                // override that made the call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnExchangingCleanupPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnExchangingCleanupPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnExchangingCleanupPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnExchangingCleanupPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // Stack-allocated single argument; the pointer is passed straight to the JNI call
                // and is not stored.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // The exact type calls the cached method ID virtually, while a subclass resolves
                // the ID on ThresholdClass and calls it nonvirtually.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnExchangingCleanupPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnExchangingCleanupPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps the value wrapper reachable until the Java setter has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnExchangingMainPhase
        static Delegate cb_getColumnExchangingMainPhase;
        /// <summary>
        /// Creates, on first request, the callback that the runtime binds to
        /// getColumnExchangingMainPhase for subclass Java classes, and returns the same delegate on
        /// every later request.
        /// </summary>
        static Delegate GetGetColumnExchangingMainPhaseHandler()
        {
            if (cb_getColumnExchangingMainPhase == null)
                cb_getColumnExchangingMainPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnExchangingMainPhase);
            return cb_getColumnExchangingMainPhase;
        }

        /// <summary>
        /// Bridges a Java getter call into managed code. DoNotTransfer leaves native__this with the
        /// Java caller, and ToLocalJniHandle creates the reference that Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_GetColumnExchangingMainPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnExchangingMainPhase);
        }

        static Delegate cb_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Cached factory for the setter's native callback, matched by name from the setter's
        /// Register attribute.
        /// </summary>
        static Delegate GetSetColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Applies a value that Java code passes to setColumnExchangingMainPhase on a subclass's
        /// Java object, routing it through the managed setter so an override runs.
        /// </summary>
        static void n_SetColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnExchangingMainPhase = p0;
        }

        /// <summary>
        /// The getter and setter IDs are cached separately because they name different Java methods
        /// with different descriptors.
        /// </summary>
        static IntPtr id_getColumnExchangingMainPhase;
        static IntPtr id_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Mirrors the Java object's exchanging main phase setting through its getter and setter.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnExchangingMainPhase
        {
            [Register("getColumnExchangingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnExchangingMainPhaseHandler")]
            get
            {
                if (id_getColumnExchangingMainPhase == IntPtr.Zero)
                    id_getColumnExchangingMainPhase = JNIEnv.GetMethodID(class_ref, "getColumnExchangingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // A subclass instance must not use the cached virtual path. The nonvirtual call on
                // ThresholdClass keeps a base call from an override from re-entering that
                // override.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnExchangingMainPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnExchangingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnExchangingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnExchangingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // The argument array holds one JValue built from value's handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // For the exact type, the cached ID is called virtually; for a subclass, the ID is
                // looked up on ThresholdClass and called nonvirtually.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnExchangingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnExchangingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Holds the value wrapper alive across the nonvirtual setter call.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnHidingMainPhase
        static Delegate cb_getColumnHidingMainPhase;
        /// <summary>
        /// Builds the getColumnHidingMainPhase callback once and returns the cached instance
        /// afterwards, so the runtime registers the same delegate each time it asks.
        /// </summary>
        static Delegate GetGetColumnHidingMainPhaseHandler()
        {
            if (cb_getColumnHidingMainPhase == null)
                cb_getColumnHidingMainPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnHidingMainPhase);
            return cb_getColumnHidingMainPhase;
        }

        /// <summary>
        /// Java-side calls on a subclass's object arrive here. The managed peer is looked up, the
        /// virtual property is read, and a new local reference to the result is returned.
        /// </summary>
        static IntPtr n_GetColumnHidingMainPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnHidingMainPhase);
        }

        static Delegate cb_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Caches the setter's native callback in the same way as the getter's.
        /// </summary>
        static Delegate GetSetColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Receives the Java argument as a borrowed reference and passes the resulting wrapper to
        /// the managed setter.
        /// </summary>
        static void n_SetColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnHidingMainPhase = p0;
        }

        /// <summary>
        /// JNI method IDs for the hiding main phase accessors, resolved on class_ref on first use.
        /// </summary>
        static IntPtr id_getColumnHidingMainPhase;
        static IntPtr id_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Gives access to the Java object's hiding main phase settings; the Java object alone
        /// holds the value.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnHidingMainPhase
        {
            [Register("getColumnHidingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnHidingMainPhaseHandler")]
            get
            {
                if (id_getColumnHidingMainPhase == IntPtr.Zero)
                    id_getColumnHidingMainPhase = JNIEnv.GetMethodID(class_ref, "getColumnHidingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // The exact type calls the Java getter virtually. A subclass calls the base Java
                // getter nonvirtually, so the call cannot come back through
                // n_GetColumnHidingMainPhase.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnHidingMainPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnHidingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnHidingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnHidingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // Single stack-allocated argument slot for the JNI call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // The choice of branch follows the same GetType() check as the getter.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnHidingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnHidingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable until the Java call has consumed the handle in __args.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnHidingPostPhase
        static Delegate cb_getColumnHidingPostPhase;
        /// <summary>
        /// Native callback factory for getColumnHidingPostPhase, cached after the first request.
        /// </summary>
        static Delegate GetGetColumnHidingPostPhaseHandler()
        {
            if (cb_getColumnHidingPostPhase == null)
                cb_getColumnHidingPostPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnHidingPostPhase);
            return cb_getColumnHidingPostPhase;
        }

        /// <summary>
        /// Handles Java calls to getColumnHidingPostPhase on a subclass's Java object by reading
        /// the managed property and returning a local reference owned by Java.
        /// </summary>
        static IntPtr n_GetColumnHidingPostPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnHidingPostPhase);
        }

        static Delegate cb_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Builds and caches the callback for setColumnHidingPostPhase.
        /// </summary>
        static Delegate GetSetColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Borrows both Java references, wraps them, and stores the value through the managed
        /// property.
        /// </summary>
        static void n_SetColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnHidingPostPhase = p0;
        }

        /// <summary>
        /// Cached IDs for the hiding post-phase accessors; both are filled lazily and never
        /// cleared.
        /// </summary>
        static IntPtr id_getColumnHidingPostPhase;
        static IntPtr id_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Exposes the Java object's hiding post-phase settings with the same pattern as the other
        /// phase properties.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnHidingPostPhase
        {
            [Register("getColumnHidingPostPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnHidingPostPhaseHandler")]
            get
            {
                if (id_getColumnHidingPostPhase == IntPtr.Zero)
                    id_getColumnHidingPostPhase = JNIEnv.GetMethodID(class_ref, "getColumnHidingPostPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // Virtual dispatch for the exact type, nonvirtual dispatch for subclasses.
                // Example: in a subclass override that reads base.ColumnHidingPostPhase, GetType()
                // differs from ThresholdType, so the second call runs and returns the Java field's
                // wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnHidingPostPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnHidingPostPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnHidingPostPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnHidingPostPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // Allocates one JValue on the stack for the setter argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // The exact type uses the cached ID with a virtual call; a subclass looks up the
                // ID on ThresholdClass each time and calls nonvirtually.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnHidingPostPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnHidingPostPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable until the nonvirtual call returns.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnMovingMainPhase
        static Delegate cb_getColumnMovingMainPhase;
        /// <summary>
        /// Creates and caches the getColumnMovingMainPhase callback that the runtime registers for
        /// managed subclasses.
        /// </summary>
        static Delegate GetGetColumnMovingMainPhaseHandler()
        {
            if (cb_getColumnMovingMainPhase == null)
                cb_getColumnMovingMainPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnMovingMainPhase);
            return cb_getColumnMovingMainPhase;
        }

        /// <summary>
        /// Java calls to the getter on a subclass's object end here. The result of the managed
        /// property is returned as a new local reference.
        /// </summary>
        static IntPtr n_GetColumnMovingMainPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnMovingMainPhase);
        }

        static Delegate cb_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Setter callback factory, cached in its own field.
        /// </summary>
        static Delegate GetSetColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Routes a Java setter call into the managed property, using borrowed references for both
        /// the target and the argument.
        /// </summary>
        static void n_SetColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnMovingMainPhase = p0;
        }

        /// <summary>
        /// Lazily resolved method IDs shared by every instance of this class and its subclasses.
        /// </summary>
        static IntPtr id_getColumnMovingMainPhase;
        static IntPtr id_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Mirrors the moving main phase settings held by the Java object.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnMovingMainPhase
        {
            [Register("getColumnMovingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnMovingMainPhaseHandler")]
            get
            {
                if (id_getColumnMovingMainPhase == IntPtr.Zero)
                    id_getColumnMovingMainPhase = JNIEnv.GetMethodID(class_ref, "getColumnMovingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // The GetType() check separates the exact type, which calls virtually, from
                // subclasses, which call the base Java method nonvirtually to avoid re-entering
                // their own override.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnMovingMainPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnMovingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnMovingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnMovingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // One JValue slot on the stack, carrying value's handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // Dispatches in the same way as the getter.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnMovingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnMovingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Holds the value wrapper until the setter call has finished with its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnMovingPrePhase
        static Delegate cb_getColumnMovingPrePhase;
        /// <summary>
        /// Returns the cached native callback for getColumnMovingPrePhase, creating it on the first
        /// call.
        /// </summary>
        static Delegate GetGetColumnMovingPrePhaseHandler()
        {
            if (cb_getColumnMovingPrePhase == null)
                cb_getColumnMovingPrePhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnMovingPrePhase);
            return cb_getColumnMovingPrePhase;
        }

        /// <summary>
        /// Resolves the peer of native__this, reads ColumnMovingPrePhase virtually, and returns the
        /// result to Java as a local reference.
        /// </summary>
        static IntPtr n_GetColumnMovingPrePhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnMovingPrePhase);
        }

        static Delegate cb_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Returns the cached native callback for setColumnMovingPrePhase, creating it on the first
        /// call.
        /// </summary>
        static Delegate GetSetColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Wraps the borrowed argument reference and assigns it, so a subclass's overriding setter
        /// receives the value.
        /// </summary>
        static void n_SetColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnMovingPrePhase = p0;
        }

        /// <summary>
        /// IDs for the moving pre-phase accessors, each fetched once from class_ref.
        /// </summary>
        static IntPtr id_getColumnMovingPrePhase;
        static IntPtr id_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Exposes the Java object's moving pre-phase settings with no managed caching of the
        /// value.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnMovingPrePhase
        {
            [Register("getColumnMovingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnMovingPrePhaseHandler")]
            get
            {
                if (id_getColumnMovingPrePhase == IntPtr.Zero)
                    id_getColumnMovingPrePhase = JNIEnv.GetMethodID(class_ref, "getColumnMovingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // Exact type: virtual call with the cached ID. Subclass: nonvirtual call with an
                // ID fetched from ThresholdClass on each call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnMovingPrePhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnMovingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnMovingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnMovingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // Builds the single-argument array on the stack for the setter call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // Uses the same branch choice as the getter, based on whether this instance is
                // exactly GridColumnAnimationSettings.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnMovingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnMovingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable across the nonvirtual call.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnPropertyUpdatingMainPhase
        static Delegate cb_getColumnPropertyUpdatingMainPhase;
        /// <summary>
        /// Cached factory for the getColumnPropertyUpdatingMainPhase native callback.
        /// </summary>
        static Delegate GetGetColumnPropertyUpdatingMainPhaseHandler()
        {
            if (cb_getColumnPropertyUpdatingMainPhase == null)
                cb_getColumnPropertyUpdatingMainPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnPropertyUpdatingMainPhase);
            return cb_getColumnPropertyUpdatingMainPhase;
        }

        /// <summary>
        /// Answers Java getter calls on a subclass's object from the managed property and returns a
        /// local reference that Java owns.
        /// </summary>
        static IntPtr n_GetColumnPropertyUpdatingMainPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnPropertyUpdatingMainPhase);
        }

        static Delegate cb_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Cached factory for the setColumnPropertyUpdatingMainPhase native callback.
        /// </summary>
        static Delegate GetSetColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Passes a value set from Java through to the managed setter, borrowing both references
        /// from the Java frame.
        /// </summary>
        static void n_SetColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnPropertyUpdatingMainPhase = p0;
        }

        /// <summary>
        /// JNI method IDs for the property-updating main phase accessors, resolved lazily on
        /// class_ref.
        /// </summary>
        static IntPtr id_getColumnPropertyUpdatingMainPhase;
        static IntPtr id_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Gives access to the Java object's property-updating main phase settings.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnPropertyUpdatingMainPhase
        {
            [Register("getColumnPropertyUpdatingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnPropertyUpdatingMainPhaseHandler")]
            get
            {
                if (id_getColumnPropertyUpdatingMainPhase == IntPtr.Zero)
                    id_getColumnPropertyUpdatingMainPhase = JNIEnv.GetMethodID(class_ref, "getColumnPropertyUpdatingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // Subclasses take the nonvirtual branch so that a base call from an override
                // reaches the Java getter directly.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnPropertyUpdatingMainPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnPropertyUpdatingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnPropertyUpdatingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnPropertyUpdatingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // A single stack-allocated JValue holding value's handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // The GetType() check picks between the cached virtual call and the nonvirtual
                // call on ThresholdClass.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnPropertyUpdatingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnPropertyUpdatingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable while the Java setter uses its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnShowingMainPhase
        static Delegate cb_getColumnShowingMainPhase;
        /// <summary>
        /// Builds the getColumnShowingMainPhase callback on first use and caches it for later
        /// registrations.
        /// </summary>
        static Delegate GetGetColumnShowingMainPhaseHandler()
        {
            if (cb_getColumnShowingMainPhase == null)
                cb_getColumnShowingMainPhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnShowingMainPhase);
            return cb_getColumnShowingMainPhase;
        }

        /// <summary>
        /// Java-to-managed getter path for subclasses; the returned handle is a new local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_GetColumnShowingMainPhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnShowingMainPhase);
        }

        static Delegate cb_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Caches the setter's native callback in the same way as the getter's.
        /// </summary>
        static Delegate GetSetColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Assigns a Java-supplied value through the managed setter, taking ownership of neither
        /// reference.
        /// </summary>
        static void n_SetColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnShowingMainPhase = p0;
        }

        /// <summary>
        /// Method IDs for the showing main phase accessors, each looked up once on class_ref.
        /// </summary>
        static IntPtr id_getColumnShowingMainPhase;
        static IntPtr id_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Mirrors the Java object's showing main phase settings; each read and write is one JNI
        /// call.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnShowingMainPhase
        {
            [Register("getColumnShowingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnShowingMainPhaseHandler")]
            get
            {
                if (id_getColumnShowingMainPhase == IntPtr.Zero)
                    id_getColumnShowingMainPhase = JNIEnv.GetMethodID(class_ref, "getColumnShowingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // The exact type dispatches virtually, and a subclass calls the base Java getter
                // nonvirtually to avoid looping through n_GetColumnShowingMainPhase.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnShowingMainPhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnShowingMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnShowingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnShowingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // Stack-allocated argument holding value's JNI handle for the setter call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // Follows the same dispatch rule as the getter.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnShowingMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnShowingMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable until the nonvirtual setter call has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        // ColumnShowingPrePhase
        static Delegate cb_getColumnShowingPrePhase;
        /// <summary>
        /// Returns the cached native callback for getColumnShowingPrePhase, creating it once.
        /// </summary>
        static Delegate GetGetColumnShowingPrePhaseHandler()
        {
            if (cb_getColumnShowingPrePhase == null)
                cb_getColumnShowingPrePhase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColumnShowingPrePhase);
            return cb_getColumnShowingPrePhase;
        }

        /// <summary>
        /// Reads the possibly overridden ColumnShowingPrePhase for a Java caller and returns it as
        /// a local reference.
        /// </summary>
        static IntPtr n_GetColumnShowingPrePhase(IntPtr jnienv, IntPtr native__this)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColumnShowingPrePhase);
        }

        static Delegate cb_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Returns the cached native callback for setColumnShowingPrePhase, creating it once.
        /// </summary>
        static Delegate GetSetColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler()
        {
            if (cb_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
                cb_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
            return cb_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        }

        /// <summary>
        /// Wraps the borrowed Java argument and stores it through the managed property.
        /// </summary>
        static void n_SetColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GridColumnAnimationSettings __this = global::Java.Lang.Object.GetObject<GridColumnAnimationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ColumnShowingPrePhase = p0;
        }

        /// <summary>
        /// Lazily cached IDs for the last pair of accessors, resolved on class_ref like the rest.
        /// </summary>
        static IntPtr id_getColumnShowingPrePhase;
        static IntPtr id_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
        /// <summary>
        /// Exposes the Java object's showing pre-phase settings with the same JNI pattern as every
        /// other phase property here.
        /// </summary>
        public virtual unsafe GridAnimationPhaseSettings ColumnShowingPrePhase
        {
            [Register("getColumnShowingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetColumnShowingPrePhaseHandler")]
            get
            {
                if (id_getColumnShowingPrePhase == IntPtr.Zero)
                    id_getColumnShowingPrePhase = JNIEnv.GetMethodID(class_ref, "getColumnShowingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");

                // Virtual call for the exact type; a subclass calls nonvirtually on ThresholdClass
                // so that an override's base call does not re-enter itself.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallObjectMethod(Handle, id_getColumnShowingPrePhase), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<GridAnimationPhaseSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnShowingPrePhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setColumnShowingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
            set
            {
                if (id_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
                    id_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID(class_ref, "setColumnShowingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");

                // One JValue on the stack, valid only for the duration of this setter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // The exact type uses the cached ID, and a subclass uses an ID looked up on
                // ThresholdClass with a nonvirtual call.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setColumnShowingPrePhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setColumnShowingPrePhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
                    // Keeps value reachable until the Java setter has finished with the handle in
                    // __args.
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
