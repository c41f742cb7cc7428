// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls the bindings make, answered by the
// in-process table in JavaVm.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        // Classes, members, instances
        public static IntPtr FindClass(string classname)
        {
            // Any name yields a class, made on first use and reused after; in Mono.Android an
            // unknown class throws NoClassDefFoundError.
            return JavaVm.FindClass(classname);
        }

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = JavaVm.FindClass(classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) { return JavaVm.Member(kls, name, signature); }
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) { return JavaVm.Member(kls, name, signature); }
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) { return JavaVm.Member(kls, name, signature); }
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) { return JavaVm.Member(kls, name, signature); }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            var o = JavaVm.Object(jobject);
            return o == null || o.Class == null ? IntPtr.Zero : JavaVm.FindClass(o.Class.Name);
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            var o = JavaVm.Object(jobject);
            return o == null || o.Class == null ? null : o.Class.Name.Replace('/', '.');
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            // Any non-zero handle is an instance of every class and zero of none; JNI checks the
            // class and counts null as an instance of every class.
            return obj != IntPtr.Zero;
        }

        /// <summary>
        /// A global reference is the same table handle and deleting a reference frees nothing; JNI
        /// makes a distinct global reference and releases what is deleted.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) { return jobject; }
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        static string ClassNameOf(Type type)
        {
            // A type without its own Register attribute takes its nearest registered base's name,
            // so a .NET subclass is made as its Java base, not as its own generated Java class as
            // in Mono.Android.
            for (var t = type; t != null; t = t.BaseType)
                foreach (RegisterAttribute r in t.GetCustomAttributes(typeof(RegisterAttribute), false))
                    return r.Name;
            return "java/lang/Object";
        }

        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { return JavaVm.NewObject(jclass); }
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { return JavaVm.NewObject(jclass); }
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) { return JavaVm.NewObject(JavaVm.FindClass(ClassNameOf(type))); }
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) { return JavaVm.NewObject(JavaVm.FindClass(ClassNameOf(type))); }
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, JValue* constructorParameters) { return JavaVm.NewObject(JavaVm.FindClass(jniClassName)); }
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) { return JavaVm.NewObject(JavaVm.FindClass(jniClassName)); }

        /// <summary>
        /// Does nothing, so no Java constructor runs and its parameters are dropped; Mono.Android
        /// runs the constructor when the instance is created.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

        // Calls
        static JValue Call(IntPtr target, IntPtr method, JValue[] args)
        {
            fixed (JValue* p = args)
                return JavaVm.Call(target, method, args == null || args.Length == 0 ? null : p);
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { JavaVm.Call(jobject, jmethod, null); }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { JavaVm.Call(jobject, jmethod, parms); }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call(jobject, jmethod, parms); }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { JavaVm.Call(jobject, jmethod, null); }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { JavaVm.Call(jobject, jmethod, parms); }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(jobject, jmethod, parms); }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) { JavaVm.Call(jclass, jmethod, null); }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { JavaVm.Call(jclass, jmethod, parms); }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(jclass, jmethod, parms); }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).l; }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).l; }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).l; }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).l; }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).l; }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).l; }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jclass, jmethod, null).l; }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jclass, jmethod, parms).l; }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jclass, jmethod, parms).l; }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).z; }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).z; }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).z; }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).z; }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).z; }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).z; }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jclass, jmethod, null).z; }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jclass, jmethod, parms).z; }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jclass, jmethod, parms).z; }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).i; }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).i; }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).i; }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).i; }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).i; }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).i; }
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jclass, jmethod, null).i; }
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jclass, jmethod, parms).i; }
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jclass, jmethod, parms).i; }

        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).j; }
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).j; }
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).j; }
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).j; }

        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).d; }
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).d; }
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).d; }
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return JavaVm.Call(jobject, jmethod, null).d; }
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaVm.Call(jobject, jmethod, parms).d; }
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Call(jobject, jmethod, parms).d; }

        // Fields
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) { return JavaVm.GetField(jobject, jfieldID).l; }
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) { return JavaVm.GetField(jobject, jfieldID).z; }
        public static double GetDoubleField(IntPtr jobject, IntPtr jfieldID) { return JavaVm.GetField(jobject, jfieldID).d; }
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) { return JavaVm.GetField(jclass, jfieldID).l; }
        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) { return JavaVm.GetField(jclass, jfieldID).i; }
        public static float GetStaticFloatField(IntPtr jclass, IntPtr jfieldID) { return JavaVm.GetField(jclass, jfieldID).f; }

        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { JavaVm.SetField(jobject, jfieldID, new JValue(val)); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) { JavaVm.SetField(jobject, jfieldID, new JValue(val)); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { JavaVm.SetField(jobject, jfieldID, new JValue(val)); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) { JavaVm.SetField(jobject, jfieldID, new JValue(val)); }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, double val) { JavaVm.SetField(jobject, jfieldID, new JValue(val)); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) { JavaVm.SetField(jclass, jfieldID, new JValue(val)); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) { JavaVm.SetField(jclass, jfieldID, new JValue(val)); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) { JavaVm.SetField(jclass, jfieldID, new JValue(val)); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, float val) { JavaVm.SetField(jclass, jfieldID, new JValue(val)); }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, double val) { JavaVm.SetField(jclass, jfieldID, new JValue(val)); }

        // Strings and arrays: kept as the data of a table object.
        public static IntPtr NewString(string text)
        {
            return text == null ? IntPtr.Zero : JavaVm.NewObject(JavaVm.FindClass("java/lang/String"), text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            // The ownership argument is ignored, so no reference is released; Mono.Android deletes
            // the handle when ownership is transferred.
            return JavaVm.Object(value)?.Data as string;
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            // The array class is named after the .NET element type, so an int[] gets "[Int32"
            // where JNI would name it "[I"; the table keeps a shallow copy.
            return array == null ? IntPtr.Zero : JavaVm.NewObject(JavaVm.FindClass("[" + typeof(T).Name), array.Clone());
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (!(JavaVm.Object(array_ptr)?.Data is Array source))
                return null;
            var copy = Array.CreateInstance(element_type, source.Length);
            for (int i = 0; i < source.Length; i++)
                copy.SetValue(source.GetValue(i), i);
            return copy;
        }

        public static T[] GetArray<T>(IntPtr array_ptr)
        {
            return (T[])GetArray(array_ptr, JniHandleOwnership.DoNotTransfer, typeof(T));
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            // A null dest or a handle with no array does nothing, and only as many elements as
            // both arrays hold are copied; Mono.Android throws on a null dest.
            if (dest != null && JavaVm.Object(src)?.Data is Array source)
                for (int i = 0; i < dest.Length && i < source.Length; i++)
                    dest[i] = (T)source.GetValue(i);
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            // The target's data becomes a copy of src, taking src's length (a 3-element array
            // becomes 5 long from a 5-element src); a JNI array's length cannot change.
            if (src != null && JavaVm.Object(dest) is JavaVm.JObject o)
                o.Data = src.Clone();
        }
    }
}
