/*
 * Maps a Java interface with no methods to a managed interface, and provides an invoker that wraps
 * any Java object implementing it. The invoker checks the object's type before the base
 * constructor runs. It keeps a global reference to the object's actual Java class, which serves as
 * ThresholdClass, and deletes that reference when disposed.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceDataProviderUpdateNotifier']"
	[Register ("com/draviniacs/controls/DataSourceDataProviderUpdateNotifier", "", "Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifierInvoker")]
	public partial interface IDataSourceDataProviderUpdateNotifier : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceDataProviderUpdateNotifier", DoNotGenerateAcw=true)]
	internal class IDataSourceDataProviderUpdateNotifierInvoker : global::Java.Lang.Object, IDataSourceDataProviderUpdateNotifier {

		/// <summary>
		/// Resolved once when the type is initialized, and shared by every invoker for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceDataProviderUpdateNotifier");
		IntPtr class_ref;

		public static IDataSourceDataProviderUpdateNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSourceDataProviderUpdateNotifier> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceDataProviderUpdateNotifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourceDataProviderUpdateNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current call.
			// It is promoted to a global reference kept for the invoker's lifetime, and the local
			// one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSourceDataProviderUpdateNotifierInvoker); }
		}
	}
}
