/*
 * Exposes two read-only values of a Java object to .NET through JNI, and lets Java call back into
 * them when a managed subclass overrides them. Reading a property first looks up the Java method
 * ID and caches it. It then calls the method on the object's Java handle and wraps the local
 * reference that comes back. The n_ callbacks work in the other direction: they find the managed
 * peer for a Java this pointer and return a local JNI handle to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CalculatedColumnInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CalculatedColumnInfo", DoNotGenerateAcw=true)]
	public class CalculatedColumnInfo : global::Java.Lang.Object {
		
		/// <summary>
		/// Holds the class reference that FindClass fills in on the first call; later calls reuse
		/// it instead of looking the class up by name again.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CalculatedColumnInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalculatedColumnInfo); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument decides whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CalculatedColumnInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getBasedOn;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and keeps it. Java calls to getBasedOn
		/// that are routed to a managed override then all go through this one delegate.
		/// </summary>
		static Delegate GetGetBasedOnHandler ()
		{
			if (cb_getBasedOn == null)
				cb_getBasedOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasedOn);
			return cb_getBasedOn;
		}

		static IntPtr n_GetBasedOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this handle belongs to the JNI caller, so the
			// wrapper must not release it.
			global::Com.Draviniacs.Controls.CalculatedColumnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local java.util.List reference, which Java
			// receives as the method's return value.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BasedOn);
		}
#pragma warning restore 0169

		static Delegate cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CalculatedColumnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Values);
		}
#pragma warning restore 0169

		static IntPtr id_getBasedOn;
		public virtual global::System.Collections.Generic.IList<string> BasedOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CalculatedColumnInfo']/method[@name='getBasedOn' and count(parameter)=0]"
			[Register ("getBasedOn", "()Ljava/util/List;", "GetGetBasedOnHandler")]
			get {
				if (id_getBasedOn == IntPtr.Zero)
					id_getBasedOn = JNIEnv.GetMethodID (class_ref, "getBasedOn", "()Ljava/util/List;");
				// When the runtime type is exactly this class, the call goes virtually through the
				// cached ID. For a managed subclass, a nonvirtual call on this class runs the Java
				// body directly, so it does not dispatch back into the managed override and loop.
				// That branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBasedOn), JniHandleOwnership.TransferLocalRef);
				else
					return Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBasedOn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValues;
		public virtual global::Java.Util.IIterator Values {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CalculatedColumnInfo']/method[@name='getValues' and count(parameter)=0]"
			[Register ("getValues", "()Ljava/util/Iterator;", "GetGetValuesHandler")]
			get {
				if (id_getValues == IntPtr.Zero)
					id_getValues = JNIEnv.GetMethodID (class_ref, "getValues", "()Ljava/util/Iterator;");
				// TransferLocalRef lets the returned iterator wrapper own the local reference, so
				// that reference is released together with the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_getValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValues", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
