using Android.Runtime;
using Com.Draviniacs.Controls;
using System;

namespace Com.Draviniacs.Controls {
    /// <summary>
    /// Specifies how much error correction is required in a QR Barcode as a quality level
    /// </summary>
    /// <summary>
    /// Specifies how much error correction is required in a QR Barcode as a quality level
    /// </summary>
    [global::Android.Runtime.Register("com/draviniacs/controls/QRCodeErrorCorrectionLevel", DoNotGenerateAcw = true)]
    public sealed class QRCodeErrorCorrectionLevel : global::Java.Lang.Enum {
        /// <summary>
        /// Field IDs are looked up once on first access and cached. IntPtr.Zero marks "not yet
        /// resolved".
        /// </summary>
        static IntPtr HIGH_jfieldId;
        static IntPtr LOW_jfieldId;
        static IntPtr MEDIUM_jfieldId;
        static IntPtr QUARTIL_jfieldId;
        /// <summary>
        /// Filled in by JNIEnv.FindClass on first use. Every static lookup in this class goes
        /// through class_ref, so it must resolve before any field or method ID.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/draviniacs/controls/QRCodeErrorCorrectionLevel", ref java_class_handle);
            }
        }
        /// <summary>
        /// Used by the runtime to decide which Java class a call should bind to when the managed
        /// type is this class itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        protected override global::System.Type ThresholdType {
            get {
                return typeof (QRCodeErrorCorrectionLevel);
            }
        }
        /// <summary>
        /// Wraps an existing Java enum constant. Internal because instances come only from the Java
        /// side, through the static properties, ValueOf or Values.
        /// </summary>
        internal QRCodeErrorCorrectionLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Gets the value of this instance as an int
        /// </summary>
        /// <summary>
        /// Gets the value of this instance as an int
        /// </summary>
        /// <returns>The int value of this instance</returns>
        static IntPtr id_getValue;
        /// <summary>
        /// Reads the constant's int value from the Java getValue method. Each call crosses into
        /// Java and is not cached on the managed side.
        /// </summary>
        public unsafe int Value {
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getValue);
            }
        }

        /// <summary>
        /// Method ID for the int overload of valueOf, kept apart from the string overload because
        /// the two JNI signatures differ.
        /// </summary>
        static IntPtr id_valueOf_I;
        [Register ("valueOf", "(I)Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;", "")]
        public static unsafe QRCodeErrorCorrectionLevel ValueOf (int p0)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
            // One argument slot on the stack. It lives only for this call, so it needs no release.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
            // The returned local reference is handed over to the wrapper, so no DeleteLocalRef is
            // needed here. What an unmatched int gives back is decided on the Java side.
            return global::Java.Lang.Object.GetObject<QRCodeErrorCorrectionLevel> (__rm, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gets the Level corresponding to the quality value passed
        /// </summary>
        /// <param name="value">Value from which to find a quality level</param>
        /// <example cs-params="{ value } @returns { QRCodeErrorCorrectionLevel corresponding to the quality value }">Example code for this member of this class</example>
        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;", "")]
        public static unsafe QRCodeErrorCorrectionLevel ValueOf (string p0)
        {
            // The string overload matches a constant by name, not by quality value. It is resolved
            // separately from the int overload.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
            // Builds a new Java string local reference that this method owns. The finally block
            // releases it even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result's local reference is transferred to the wrapper, while the argument
                // string is still released in finally.
                var __rm = global::Java.Lang.Object.GetObject<QRCodeErrorCorrectionLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;", "")]
        public static unsafe QRCodeErrorCorrectionLevel[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
            // Turns the Java array into a managed array of wrappers. Order follows the Java
            // declaration order.
            return (QRCodeErrorCorrectionLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (QRCodeErrorCorrectionLevel));
        }

        /// <summary>
        /// Gets the value for error correction, as High
        /// </summary>
        /// <summary>
        /// Gets the value for error correction, as High
        /// </summary>
        [Register ("HIGH")]
        public static global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel High {
            get {
                // Each access reads the Java static field again and returns a wrapper for it. The
                // field ID alone is cached.
                if (HIGH_jfieldId == IntPtr.Zero)
                    HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Gets the value for error correction, as Low
        /// </summary>
        /// <summary>
        /// Gets the value for error correction, as Low
        /// </summary>
        [Register ("LOW")]
        public static global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel Low {
            get {
                if (LOW_jfieldId == IntPtr.Zero)
                    LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Gets the value for error correction, as Medium
        /// </summary>
        /// <summary>
        /// Gets the value for error correction, as Medium
        /// </summary>
        [Register ("MEDIUM")]
        public static global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel Medium {
            get {
                if (MEDIUM_jfieldId == IntPtr.Zero)
                    MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Gets the value for error correction, as Quartile
        /// </summary>
        /// <summary>
        /// Gets the value for error correction, as Quartile
        /// </summary>
        [Register ("QUARTIL")]
        public static global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel Quartil {
            get {
                // The Java field is spelled QUARTIL, and the lookup must use that exact name or
                // GetStaticFieldID will fail.
                if (QUARTIL_jfieldId == IntPtr.Zero)
                    QUARTIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUARTIL", "Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QUARTIL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
