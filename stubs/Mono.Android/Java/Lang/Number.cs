// Stand-in for Mono.Android's Java.Lang.Number and its boxes (Double, Float, Long, Integer, Boolean), plain:
// the boxed value is kept with the object's handle in the JNI stand-in's table.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract class Number : Object
    {
        protected Number(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal Number(string jniClassName, object value)
            : base(JavaVm.NewObject(JNIEnv.FindClass(jniClassName), value), JniHandleOwnership.TransferLocalRef)
        {
        }

        public virtual double DoubleValue()
        {
            // A handle with no kept data gives 0 in this stub, while Android asks the Java object
            // for its doubleValue.
            return Convert.ToDouble(JavaVm.Object(Handle)?.Data ?? 0.0);
        }
    }

    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed class Double : Number
    {
        internal Double(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Double(double value) : base("java/lang/Double", value) { }
    }

    [Register("java/lang/Float", DoNotGenerateAcw = true)]
    public sealed class Float : Number
    {
        internal Float(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Float(float value) : base("java/lang/Float", value) { }
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Number
    {
        internal Long(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Long(long value) : base("java/lang/Long", value) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Number
    {
        internal Integer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Integer(int value) : base("java/lang/Integer", value) { }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
