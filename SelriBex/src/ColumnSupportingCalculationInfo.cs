/*
 * Binds a Java class whose BasedOn list and GetValues iterator can be read from C# and also
 * overridden in a C# subclass. Calls from C# go through cached JNI method IDs. Calls from Java
 * into an override enter through the n_ methods, which the Get...Handler methods wrap in delegates
 * on first request. Each member chooses between a virtual and a nonvirtual Java call, depending on
 * whether the object is exactly this type or a subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSupportingCalculationInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnSupportingCalculationInfo", DoNotGenerateAcw=true)]
	public class ColumnSupportingCalculationInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnSupportingCalculationInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnSupportingCalculationInfo); }
		}

		protected ColumnSupportingCalculationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the delegate in a static field so it is created once and stays reachable while
		/// Java can still call it.
		/// </summary>
		static Delegate cb_getBasedOn;
#pragma warning disable 0169
		static Delegate GetGetBasedOnHandler ()
		{
			if (cb_getBasedOn == null)
				cb_getBasedOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasedOn);
			return cb_getBasedOn;
		}

		/// <summary>
		/// Entry point for Java calls to getBasedOn. It finds the C# object for the Java this
		/// without taking ownership of that reference. It then returns the C# BasedOn list
		/// converted into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBasedOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BasedOn);
		}
#pragma warning restore 0169

		static IntPtr id_getBasedOn;
		public virtual unsafe global::System.Collections.Generic.IList<string> BasedOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSupportingCalculationInfo']/method[@name='getBasedOn' and count(parameter)=0]"
			[Register ("getBasedOn", "()Ljava/util/List;", "GetGetBasedOnHandler")]
			get {
				if (id_getBasedOn == IntPtr.Zero)
					id_getBasedOn = JNIEnv.GetMethodID (class_ref, "getBasedOn", "()Ljava/util/List;");
				// For an object of exactly this type, a normal virtual call is used. For a
				// subclass, a virtual call could dispatch back into the C# override through
				// n_GetBasedOn, so the base Java implementation is called nonvirtually instead. On
				// that path the method ID is looked up again on every call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBasedOn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBasedOn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValues_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetGetValues_Ljava_util_List_IHandler ()
		{
			if (cb_getValues_Ljava_util_List_I == null)
				cb_getValues_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetValues_Ljava_util_List_I);
			return cb_getValues_Ljava_util_List_I;
		}

		/// <summary>
		/// Java's list argument is wrapped with DoNotTransfer because the Java caller still owns
		/// that reference; p1 is passed through unchanged.
		/// </summary>
		static IntPtr n_GetValues_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Double> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValues (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getValues_Ljava_util_List_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnSupportingCalculationInfo']/method[@name='getValues' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;'] and parameter[2][@type='int']]"
		[Register ("getValues", "(Ljava/util/List;I)Ljava/util/Iterator;", "GetGetValues_Ljava_util_List_IHandler")]
		public virtual unsafe global::Java.Util.IIterator GetValues (global::System.Collections.Generic.IList<global::Java.Lang.Double> p0, int p1)
		{
			if (id_getValues_Ljava_util_List_I == IntPtr.Zero)
				id_getValues_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "getValues", "(Ljava/util/List;I)Ljava/util/Iterator;");
			// Copies the C# list into a temporary Java list local reference, which exists only for
			// the duration of this call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Util.IIterator __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_getValues_Ljava_util_List_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValues", "(Ljava/util/List;I)Ljava/util/Iterator;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary list reference once Java has returned. KeepAlive then keeps
			// p0 reachable until this point, so it cannot be collected while the native call is
			// still using it.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
