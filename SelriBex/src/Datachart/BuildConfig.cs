/*
 * Exposes the library's Java BuildConfig class to C#: compile-time constants mirror its fields,
 * and a constructor creates a Java instance. For a managed subclass, the constructor builds the
 * Java object from that subclass's own type; otherwise it uses the bound class's no-argument
 * constructor.
 */
using System;
using Android.Runtime;


namespace Com.Draviniacs.Controls.Datachart {
[global::Android.Runtime.Register ("com/draviniacs/controls/datachart/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object {
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/draviniacs/controls/datachart/BuildConfig", ref java_class_handle); 
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BuildConfig); }
	}

	/// <summary>
	/// Wraps an already existing Java BuildConfig handle; being internal, only this assembly can
	/// use it.
	/// </summary>
	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[Register (".ctor", "()V", "")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means the Java object exists, so no second instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// For a subclass, the Java peer is created from the runtime type with signature ()V, a
		// no-argument constructor, so the Java side matches the managed subclass instead of plain
		// BuildConfig. The class is sealed, so this branch cannot run for this type as written.
		if (GetType () != typeof (BuildConfig)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// The constructor ID is looked up once and reused; <init> is the JNI name for a Java
		// constructor.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// The local reference from StartCreateInstance is transferred to this wrapper, which then
		// owns it; FinishCreateInstance then runs the constructor on that handle.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor), 
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
	[Register ("APPLICATION_ID")]
	public const string ApplicationId = "com.draviniacs.controls.datachart";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
	[Register ("BUILD_TYPE")]
	public const string BuildType = "release";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='DEBUG']"
	[Register ("DEBUG")]
	public const bool Debug = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='FLAVOR']"
	[Register ("FLAVOR")]
	public const string Flavor = "";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='PACKAGE_NAME']"
	[Obsolete ("deprecated")]
	[Register ("PACKAGE_NAME")]
	public const string PackageName = "com.draviniacs.controls.datachart";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
	[Register ("VERSION_CODE")]
	public const int VersionCode = (int) 1;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
	[Register ("VERSION_NAME")]
	public const string VersionName = "";
}
}
