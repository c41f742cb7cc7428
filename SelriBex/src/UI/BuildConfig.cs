/*
 * Holds the Java build settings of the UI library as C# constants, together with the JNI plumbing
 * to create or wrap a Java BuildConfig object. Because the values are const, the compiler copies
 * them into every assembly that reads them. A changed value takes effect there only after that
 * assembly is rebuilt. The values say this is a release build with Debug false and version code 1.
 * PackageName repeats the ApplicationId value and is marked obsolete.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ui/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.draviniacs.controls.ui";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='PACKAGE_NAME']"
		[System.Obsolete ("deprecated")]
		[Register ("PACKAGE_NAME")]
		public const string PackageName = (string) "com.draviniacs.controls.ui";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "";
		/// <summary>
		/// Global reference to the Java BuildConfig class, filled on the first class_ref read.
		/// Reading the constants never touches it, since they are compiled in.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ui/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class and managed type this wrapper binds, for the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Internal. It wraps an existing Java BuildConfig object, with transfer deciding who
		/// releases the reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls.ui']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// The class is sealed, so this branch can only matter if the runtime type differs from
			// BuildConfig, which a sealed class rules out for managed callers.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// Looks up the Java no-argument constructor once, then creates the Java object and
			// adopts its local reference as the handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
