/*
 * Wraps a Java data-holder object and offers only construction, using the same JNI plumbing as the
 * settings wrapper: a lazily cached class reference, threshold members and a two-phase
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceProviderTaskDataHolder']"
	[global::Android.Runtime.Register("com/draviniacs/controls/AsyncVirtualDataSourceProviderTaskDataHolder", DoNotGenerateAcw=true)]
	public partial class AsyncVirtualDataSourceProviderTaskDataHolder : global::Java.Lang.Object {

		/// <summary>
		/// Cached global class reference, filled on the first class_ref lookup and shared by all
		/// instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AsyncVirtualDataSourceProviderTaskDataHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncVirtualDataSourceProviderTaskDataHolder); }
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding whether the given reference is
		/// adopted.
		/// </summary>
		protected AsyncVirtualDataSourceProviderTaskDataHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceProviderTaskDataHolder']/constructor[@name='AsyncVirtualDataSourceProviderTaskDataHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AsyncVirtualDataSourceProviderTaskDataHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own Java class, bound before its
			// constructor runs.
			if (GetType () != typeof (AsyncVirtualDataSourceProviderTaskDataHolder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
