/*
 * Gives C# the ADD and REMOVE constants of a Java enum over JNI. class_ref finds the Java class
 * once and keeps its handle in java_class_handle. Each constant property resolves its static field
 * ID against that class on first read and caches it, then on every read fetches the field and maps
 * it to a managed wrapper. The Threshold overrides and the internal handle constructor let the
 * runtime match Java instances to this type.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='DataListChangeType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/util/DataListChangeType", DoNotGenerateAcw=true)]
	public sealed class DataListChangeType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='DataListChangeType']/field[@name='ADD']"
		[Register ("ADD")]
		public static global::Com.Draviniacs.Controls.Util.DataListChangeType Add {
			get {
				// Zero marks an ID not yet looked up; once set, it is reused, since a field ID
				// stays valid while the class is loaded.
				if (ADD_jfieldId == IntPtr.Zero)
					ADD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD", "Lcom/draviniacs/controls/util/DataListChangeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADD_jfieldId);
				// GetObject takes over the local reference and returns the wrapper already
				// registered for that Java object, or builds one through the internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ADD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='DataListChangeType']/field[@name='REMOVE']"
		[Register ("REMOVE")]
		public static global::Com.Draviniacs.Controls.Util.DataListChangeType Remove {
			get {
				if (REMOVE_jfieldId == IntPtr.Zero)
					REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE", "Lcom/draviniacs/controls/util/DataListChangeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr REMOVE_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/util/DataListChangeType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataListChangeType); }
		}

		internal DataListChangeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
