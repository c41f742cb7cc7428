/*
 * Makes the Java class com/draviniacs/controls/AxisFormatLabelEvent usable from .NET, with a
 * read-only Item object and a read/write string Label. Instances are only wrapped, never created
 * here: the sole constructor takes an existing Java reference. Each accessor resolves its JNI
 * method id once and caches it, then calls Java either virtually or, for managed subclasses,
 * non-virtually on ThresholdClass. Handler delegates let Java reach managed overrides of Item and
 * Label. Strings cross the boundary as new Java strings, and each local reference is released once
 * it is used.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisFormatLabelEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/AxisFormatLabelEvent", DoNotGenerateAcw=true)]
	public class AxisFormatLabelEvent : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AxisFormatLabelEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisFormatLabelEvent); }
		}

		/// <summary>
		/// The only constructor, so every instance wraps a Java object that already exists.
		/// </summary>
		protected AxisFormatLabelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getItem;
#pragma warning disable 0169
		static Delegate GetGetItemHandler ()
		{
			// Creates the n_GetItem delegate once, then returns the cached one.
			if (cb_getItem == null)
				cb_getItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItem);
			return cb_getItem;
		}

		static IntPtr n_GetItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AxisFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Item is turned into a local JNI reference for return to Java.
			return JNIEnv.ToLocalJniHandle (__this.Item);
		}
#pragma warning restore 0169

		static IntPtr id_getItem;
		public virtual unsafe global::Java.Lang.Object Item {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisFormatLabelEvent']/method[@name='getItem' and count(parameter)=0]"
			[Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper becomes responsible for releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			// The n_GetLabel delegate is built once and reused.
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AxisFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, which is what Java receives back from
			// getLabel.
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Draviniacs.Controls.AxisFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference with Java; only the text is
			// copied into a .NET string before it reaches the managed setter.
			__this.Label = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		static IntPtr id_getLabel;
		static IntPtr id_setLabel_Ljava_lang_String_;
		public virtual unsafe string Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisFormatLabelEvent']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				// The getLabel id is resolved once against this class.
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local string reference once it has
				// read the text. Subclasses take the non-virtual path so the Java getter runs
				// rather than a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisFormatLabelEvent']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='string']]"
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
			set {
				if (id_setLabel_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;)V");
				// A new local Java string is created for the argument. The finally block deletes
				// it even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference created above, so repeated sets do not pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
