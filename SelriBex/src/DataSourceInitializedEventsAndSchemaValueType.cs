/*
 * Wraps three Java types from the com/draviniacs/controls package so managed code can create and
 * read them through JNI. Two are event classes, each carrying a schema object and an int count,
 * and the third is an enum of schema value kinds. Each wrapper finds its Java class once through
 * FindClass, keeps that reference in java_class_handle, and caches each method or field ID in a
 * static IntPtr the first time it is used. The event constructors create a Java peer and bind it
 * with SetHandle, after which the getters call into Java on that handle. The n_ callbacks let Java
 * reach managed overrides of Count and Schema, and the enum wrapper turns the Java constants and
 * the static valueOf and values results into managed wrappers.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
    //
    // com.draviniacs.controls.DataSourceDataProviderInitializedEvent
    //
    [Register ("com/draviniacs/controls/DataSourceDataProviderInitializedEvent", DoNotGenerateAcw=true)]
    public class DataSourceDataProviderInitializedEvent : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI class reference for
        /// com/draviniacs/controls/DataSourceDataProviderInitializedEvent; it starts as IntPtr.Zero
        /// and is filled in by the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass is given the field by ref, so the class lookup happens once and later reads
        /// return the cached reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/draviniacs/controls/DataSourceDataProviderInitializedEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType against the object's actual type
        /// to choose between virtual and nonvirtual Java calls in the getters below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DataSourceDataProviderInitializedEvent); }
        }

        /// <summary>
        /// Used when an existing Java instance must be wrapped rather than created; transfer says
        /// whether this wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        protected DataSourceDataProviderInitializedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up on the first direct construction and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I;
        [Register (".ctor", "(Lcom/draviniacs/controls/DataSourceSchema;I)V", "")]
        public unsafe DataSourceDataProviderInitializedEvent (global::Com.Draviniacs.Controls.IDataSourceSchema p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, so creating a second Java
            // object would orphan the first one; the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass has its own Java peer class, so the instance is created from
            // GetType() and its signature rather than from this class's cached constructor ID.
            if (GetType () != typeof (DataSourceDataProviderInitializedEvent)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/controls/DataSourceSchema;I)V", new JValue (p0), new JValue (p1)),
                        JniHandleOwnership.TransferLocalRef);
                // Creation runs in two steps: StartCreateInstance allocates the Java object and
                // SetHandle binds it, then FinishCreateInstance runs the Java constructor, so the
                // handle is already in place if the constructor calls back into managed code.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/controls/DataSourceSchema;I)V", new JValue (p0), new JValue (p1));
                return;
            }

            // Only an exact DataSourceDataProviderInitializedEvent reaches this point, and it can
            // use the constructor ID cached for this class.
            if (id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I == IntPtr.Zero)
                id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/controls/DataSourceSchema;I)V");
            // TransferLocalRef hands the new local reference to this wrapper, which then owns it
            // instead of leaving it to the caller.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, new JValue (p0), new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, new JValue (p0), new JValue (p1));
        }

        /// <summary>
        /// The delegate Java invokes for getCount when a managed subclass overrides Count; it is
        /// built lazily by GetGetCountHandler.
        /// </summary>
        static Delegate cb_getCount;
        static IntPtr id_getCount;
        /// <summary>
        /// Reads the Java getCount value. Managed subclasses may override it, and Java calls made
        /// through n_GetCount are then routed to that override.
        /// </summary>
        public virtual unsafe int Count {
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                // The ID is looked up on the first call and reused on every later call.
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
                // An exact type uses a normal virtual call. A subclass instead calls this class's
                // Java method nonvirtually, so a managed override that reads base.Count does not
                // loop back into itself through Java. In that branch the method ID is looked up
                // again on every call rather than cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
            }
        }

        /// <summary>
        /// Named in the Register attribute on Count's getter, so the runtime can find the native
        /// callback when it binds a managed subclass; the delegate is built once and then reused.
        /// </summary>
        private static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Entry point when Java calls getCount on an object whose peer is managed. native__this is
        /// borrowed from the caller, hence DoNotTransfer, and reading Count dispatches virtually to
        /// any override.
        /// </summary>
        private static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        static Delegate cb_getSchema;
        static IntPtr id_getSchema;
        /// <summary>
        /// Returns the schema held by the Java event, wrapped as IDataSourceSchema.
        /// </summary>
        public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceSchema Schema {
            [Register ("getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetSchemaHandler")]
            get {
                if (id_getSchema == IntPtr.Zero)
                    id_getSchema = JNIEnv.GetMethodID (class_ref, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
                // GetObject takes ownership of the returned local reference through
                // TransferLocalRef. The virtual and nonvirtual split follows the same rule as
                // Count.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getSchema), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback factory for getSchema, named in the Register attribute and cached in
        /// cb_getSchema after its first use.
        /// </summary>
        private static Delegate GetGetSchemaHandler ()
        {
            if (cb_getSchema == null)
                cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
            return cb_getSchema;
        }

        /// <summary>
        /// Java-to-managed path for getSchema: it wraps the borrowed this reference and reads the
        /// possibly overridden Schema.
        /// </summary>
        private static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a JNI reference back, so the managed schema is converted into a new
            // local reference that the Java caller receives.
            return JNIEnv.ToLocalJniHandle (__this.Schema);
        }

    }

    //
    // com.draviniacs.controls.DataSourceInitializedEvent
    //
    [Register ("com/draviniacs/controls/DataSourceInitializedEvent", DoNotGenerateAcw=true)]
    public class DataSourceInitializedEvent : global::Java.Lang.Object {
        /// <summary>
        /// Class reference cache for com/draviniacs/controls/DataSourceInitializedEvent. It works
        /// like the one in the first event class, but it is a separate field because the Java class
        /// is a different one.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/draviniacs/controls/DataSourceInitializedEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// Threshold pair for this class, so the getters below call nonvirtually only when a
        /// managed subclass is involved.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DataSourceInitializedEvent); }
        }

        /// <summary>
        /// Wraps an existing Java DataSourceInitializedEvent; the ownership mode decides whether
        /// the incoming reference is adopted or borrowed.
        /// </summary>
        protected DataSourceInitializedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This is a separate static from the one in the first event class, because a method ID is
        /// tied to the class it was looked up on.
        /// </summary>
        static IntPtr id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I;
        [Register (".ctor", "(Lcom/draviniacs/controls/DataSourceSchema;I)V", "")]
        public unsafe DataSourceInitializedEvent (global::Com.Draviniacs.Controls.IDataSourceSchema p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already bound when the Java side created the peer first, so nothing more
            // is allocated.
            if (Handle != IntPtr.Zero)
                return;

            // Subclasses are created through their own Java peer type; an exact
            // DataSourceInitializedEvent falls through to the cached constructor ID below.
            if (GetType () != typeof (DataSourceInitializedEvent)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/controls/DataSourceSchema;I)V", new JValue (p0), new JValue (p1)),
                        JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle has bound the allocated object,
                // matching the first event class.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/controls/DataSourceSchema;I)V", new JValue (p0), new JValue (p1));
                return;
            }

            // Lazy constructor ID lookup, done once for this class.
            if (id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I == IntPtr.Zero)
                id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/controls/DataSourceSchema;I)V");
            // The wrapper takes over the local reference returned by StartCreateInstance.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, new JValue (p0), new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, new JValue (p0), new JValue (p1));
        }

        /// <summary>
        /// Managed delegate backing Java's getCount for subclasses of this event.
        /// </summary>
        static Delegate cb_getCount;
        static IntPtr id_getCount;
        /// <summary>
        /// Reads getCount from the Java DataSourceInitializedEvent. Overridable, with Java calls
        /// reaching an override through n_GetCount.
        /// </summary>
        public virtual unsafe int Count {
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                // The cached ID serves the virtual call. The nonvirtual branch looks its ID up
                // again against ThresholdClass on each call.
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
                // The exact type calls virtually. A subclass calls nonvirtually so that base.Count
                // inside an override reaches the Java implementation and not the override again.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
            }
        }

        /// <summary>
        /// Located through the "GetGetCountHandler" name in the Register attribute; builds the
        /// wrapped delegate once.
        /// </summary>
        private static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Called from Java. It fetches the managed peer without taking ownership of native__this
        /// and returns Count, so an override's value reaches Java.
        /// </summary>
        private static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.DataSourceInitializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceInitializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        static Delegate cb_getSchema;
        static IntPtr id_getSchema;
        /// <summary>
        /// Schema carried by the Java event; the returned local reference is wrapped and owned by
        /// the resulting object.
        /// </summary>
        public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceSchema Schema {
            [Register ("getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetSchemaHandler")]
            get {
                if (id_getSchema == IntPtr.Zero)
                    id_getSchema = JNIEnv.GetMethodID (class_ref, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
                // Same virtual or nonvirtual choice as Count, keyed on whether the runtime type is
                // exactly DataSourceInitializedEvent.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getSchema), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback factory for getSchema, cached after the first request.
        /// </summary>
        private static Delegate GetGetSchemaHandler ()
        {
            if (cb_getSchema == null)
                cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
            return cb_getSchema;
        }

        /// <summary>
        /// Java-facing getSchema: wraps the borrowed this reference and hands Java back a fresh
        /// local reference to the managed Schema.
        /// </summary>
        private static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.DataSourceInitializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceInitializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Schema);
        }

    }

    //
    // com.draviniacs.controls.DataSourceSchemaValueType
    //
    [Register ("com/draviniacs/controls/DataSourceSchemaValueType", DoNotGenerateAcw=true)]
    public sealed class DataSourceSchemaValueType : global::Java.Lang.Enum {
        /// <summary>
        /// Class reference cache for the Java enum DataSourceSchemaValueType, filled on first
        /// access to class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/draviniacs/controls/DataSourceSchemaValueType", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class is sealed, so no subclass can exist and the threshold values only serve the
        /// base Object machinery.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DataSourceSchemaValueType); }
        }

        /// <summary>
        /// Internal, so managed code only obtains instances by wrapping Java references through
        /// GetObject, never by building new ones.
        /// </summary>
        internal DataSourceSchemaValueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each constant below follows one pattern: a lazily looked-up static field ID, a getter
        /// that reads the Java static field, and a setter that writes it.
        /// </summary>
        [Register ("DATE_TIME_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType DateTimeValue {
            get {
                if (DATE_TIME_VALUE_jfieldId == IntPtr.Zero)
                    DATE_TIME_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_TIME_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                // The field is read from Java on every access, so each call returns whatever the
                // Java static currently holds; the returned local reference is adopted by the
                // wrapper.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_TIME_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Writes a new reference into the Java static DATE_TIME_VALUE, which changes the value
            // later reads of DateTimeValue return.
            set {
                if (DATE_TIME_VALUE_jfieldId == IntPtr.Zero)
                    DATE_TIME_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_TIME_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                // SetStaticField needs a JNI reference, so the managed value is converted into a
                // temporary local reference first.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, DATE_TIME_VALUE_jfieldId, native_value);
                // SetStaticField does not take ownership of native_value, so the temporary local
                // reference is deleted here to keep it from piling up in the local reference
                // table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// A static IntPtr, so it starts at IntPtr.Zero. Declaring it after the property makes no
        /// difference, because both accessors test it before use.
        /// </summary>
        static IntPtr DATE_TIME_VALUE_jfieldId;

        /// <summary>
        /// DOUBLE_VALUE constant, with the same lazy-ID and read-through pattern as DateTimeValue.
        /// </summary>
        [Register ("DOUBLE_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType DoubleValue {
            get {
                if (DOUBLE_VALUE_jfieldId == IntPtr.Zero)
                    DOUBLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOUBLE_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (DOUBLE_VALUE_jfieldId == IntPtr.Zero)
                    DOUBLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                // The temporary local reference is released right after SetStaticField copies it
                // into the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, DOUBLE_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr DOUBLE_VALUE_jfieldId;

        /// <summary>
        /// FLOAT_VALUE constant; both accessors share FLOAT_VALUE_jfieldId, so whichever runs first
        /// performs the lookup.
        /// </summary>
        [Register ("FLOAT_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType FloatValue {
            get {
                if (FLOAT_VALUE_jfieldId == IntPtr.Zero)
                    FLOAT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLOAT_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (FLOAT_VALUE_jfieldId == IntPtr.Zero)
                    FLOAT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, FLOAT_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr FLOAT_VALUE_jfieldId;

        /// <summary>
        /// INT_VALUE constant, read from and written to the Java static field directly.
        /// </summary>
        [Register ("INT_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType IntValue {
            get {
                if (INT_VALUE_jfieldId == IntPtr.Zero)
                    INT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INT_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (INT_VALUE_jfieldId == IntPtr.Zero)
                    INT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                // Converts the managed value for JNI; the matching DeleteLocalRef follows the
                // write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, INT_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr INT_VALUE_jfieldId;

        /// <summary>
        /// LONG_VALUE constant, following the same accessor pattern.
        /// </summary>
        [Register ("LONG_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType LongValue {
            get {
                if (LONG_VALUE_jfieldId == IntPtr.Zero)
                    LONG_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (LONG_VALUE_jfieldId == IntPtr.Zero)
                    LONG_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, LONG_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr LONG_VALUE_jfieldId;

        /// <summary>
        /// OBJECT_VALUE constant, following the same accessor pattern.
        /// </summary>
        [Register ("OBJECT_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType ObjectValue {
            get {
                if (OBJECT_VALUE_jfieldId == IntPtr.Zero)
                    OBJECT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBJECT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OBJECT_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (OBJECT_VALUE_jfieldId == IntPtr.Zero)
                    OBJECT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBJECT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, OBJECT_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr OBJECT_VALUE_jfieldId;

        /// <summary>
        /// SHORT_VALUE constant, following the same accessor pattern.
        /// </summary>
        [Register ("SHORT_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType ShortValue {
            get {
                if (SHORT_VALUE_jfieldId == IntPtr.Zero)
                    SHORT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHORT_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (SHORT_VALUE_jfieldId == IntPtr.Zero)
                    SHORT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, SHORT_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr SHORT_VALUE_jfieldId;

        /// <summary>
        /// STRING_VALUE constant, following the same accessor pattern.
        /// </summary>
        [Register ("STRING_VALUE")]
        public static global::Com.Draviniacs.Controls.DataSourceSchemaValueType StringValue {
            get {
                if (STRING_VALUE_jfieldId == IntPtr.Zero)
                    STRING_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRING_VALUE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (STRING_VALUE_jfieldId == IntPtr.Zero)
                    STRING_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaValueType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, STRING_VALUE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        static IntPtr STRING_VALUE_jfieldId;

        static IntPtr id_getValue;
        /// <summary>
        /// Int obtained from the Java getValue method. It has no callback handler and no virtual or
        /// nonvirtual split, because the sealed class cannot be subclassed.
        /// </summary>
        public int Value {
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                // Always a virtual call on the handle, since the runtime type can only be
                // DataSourceSchemaValueType.
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        /// <summary>
        /// ID for the int overload of valueOf; it is separate from the string overload's ID because
        /// the signatures differ.
        /// </summary>
        static IntPtr id_valueOf_I;
        [Register ("valueOf", "(I)Lcom/draviniacs/controls/DataSourceSchemaValueType;", "")]
        public static unsafe global::Com.Draviniacs.Controls.DataSourceSchemaValueType ValueOf (int p0)
        {
            // Looked up with GetStaticMethodID, since valueOf is static on the Java class and is
            // called on class_ref, not on an instance.
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/DataSourceSchemaValueType;");
            // The int argument is passed straight through as a JValue, and the returned local
            // reference becomes owned by the managed wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// ID for the valueOf overload that takes a java.lang.String.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchemaValueType;", "")]
        public static unsafe global::Com.Draviniacs.Controls.DataSourceSchemaValueType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchemaValueType;");
            // The managed string has to become a Java string before the call, and NewString
            // creates a local reference for it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            global::Com.Draviniacs.Controls.DataSourceSchemaValueType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaValueType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            // The result is already wrapped by this point, so the argument's local reference can
            // be freed without affecting __ret.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached ID for the static values method, which returns an array of the enum's constants.
        /// </summary>
        static IntPtr id_values;
        [Register ("values", "()[Lcom/draviniacs/controls/DataSourceSchemaValueType;", "")]
        public static unsafe global::Com.Draviniacs.Controls.DataSourceSchemaValueType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/DataSourceSchemaValueType;");
            // GetArray copies the Java array into a managed array of wrappers, and
            // TransferLocalRef lets it release the array's local reference once the copy is done.
            return (global::Com.Draviniacs.Controls.DataSourceSchemaValueType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.DataSourceSchemaValueType));
        }

    }
    
}
