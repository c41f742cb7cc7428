/*
 * Wraps a Java interface that reports a section's key object and its starting index. C# code reads
 * SectionKey and StartIndex on the Invoker, which calls getSectionKey and getStartIndex on the
 * wrapped Java object through JNI. The static n_ methods let Java read the same values from a
 * managed implementation. Both method-ID lookups resolve against the class reference taken in the
 * constructor, so that reference is kept until Dispose.
 */
using System;


using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SectionInformation']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SectionInformation", DoNotGenerateAcw=true)]
	public partial interface ISectionInformation : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SectionInformation']/method[@name='getSectionKey' and count(parameter)=0]"
		[Register ("getSectionKey", "()Ljava/lang/Object;", "GetGetSectionKeyHandler:Com.Draviniacs.Controls.ISectionInformationInvoker, SelriBex")]
		Java.Lang.Object SectionKey { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SectionInformation']/method[@name='getStartIndex' and count(parameter)=0]"
		[Register ("getStartIndex", "()I", "GetGetStartIndexHandler:Com.Draviniacs.Controls.ISectionInformationInvoker, SelriBex")]
		int StartIndex { get; }

	}

	[global::Android.Runtime.Register ("com/draviniacs/controls/SectionInformation", DoNotGenerateAcw=true)]
	internal class ISectionInformationInvoker : global::Java.Lang.Object, ISectionInformation {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/SectionInformation");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISectionInformationInvoker); }
		}

		IntPtr class_ref;

		public static ISectionInformation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISectionInformation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.SectionInformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle of another type fails with InvalidCastException before
		/// any reference is taken; the object's class is then kept as a global reference for the
		/// property lookups.
		/// </summary>
		public ISectionInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSectionKey;
		/// <summary>
		/// Creates the delegate for n_GetSectionKey on the first request and caches it; the
		/// connector string on SectionKey names this method.
		/// </summary>
		static Delegate GetGetSectionKeyHandler ()
		{
			if (cb_getSectionKey == null)
				cb_getSectionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSectionKey);
			return cb_getSectionKey;
		}

		static IntPtr n_GetSectionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ISectionInformation __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISectionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the key, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SectionKey);
		}

		IntPtr id_getSectionKey;
		public global::Java.Lang.Object SectionKey {
			get {
				if (id_getSectionKey == IntPtr.Zero)
					id_getSectionKey = JNIEnv.GetMethodID (class_ref, "getSectionKey", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// resulting wrapper, so the caller does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSectionKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartIndex;
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartIndex);
			return cb_getStartIndex;
		}

		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ISectionInformation __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISectionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so the managed value is returned as is, with no
			// wrapping.
			return __this.StartIndex;
		}

		IntPtr id_getStartIndex;
		public int StartIndex {
			get {
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				// The method ID is looked up on the first read and cached; every read still calls
				// into Java, so the index itself is never stored here.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStartIndex);
			}
		}

	}
}
