/*
 * Binds a Java resource-identifier class and its nested classes to managed code, one managed class
 * for each Java class. Each nested class resolves its own Java class and exposes a static int
 * field as a static property. The property's field ID is found on first use, and every get or set
 * then reads or writes the Java static field directly. The constructors follow the usual pattern:
 * reuse an existing handle, create by managed type for subclasses, or else call the cached Java
 * no-argument constructor.
 */
using System;

namespace Com.Draviniacs.Controls.Datachart
{
	[Android.Runtime.Register ("com/draviniacs/controls/datachart/R", DoNotGenerateAcw=true)]
	public sealed partial class R : Java.Lang.Object {
		/// <summary>
		/// Filled on the first class_ref read; each nested class below keeps its own cache, so R's
		/// handle is never used for the nested Java classes.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/datachart/R", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base class to tell the exact bound type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (R); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java reference in an R.
		/// </summary>
		internal R (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) 
			: base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Android.Runtime.Register (".ctor", "()V", "")]
		public R ()
			: base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and construction must not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// R is sealed, so this branch can only be reached by a type that is not R, which C#
			// does not allow to derive here; in practice the path below runs.
			if (GetType () != typeof (R)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is registered before the Java constructor runs, and the local reference
			// passes to the wrapper.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					Android.Runtime.JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[Android.Runtime.Register ("com/draviniacs/controls/datachart/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ form names the Java nested class, which JNI treats as a separate class
					// from R.
					return Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/datachart/R$attr", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (R.Attr); }
			}

			/// <summary>
			/// Wraps an existing Java reference; reachable only from this assembly.
			/// </summary>
			internal Attr (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) 
				: base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Android.Runtime.Register (".ctor", "()V", "")]
			public Attr ()
				: base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (R.Attr)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID lookup happens once per process, on the first direct construction of
				// Attr.
				if (id_ctor == IntPtr.Zero)
					id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		[Android.Runtime.Register ("com/draviniacs/controls/datachart/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : Java.Lang.Object {
			/// <summary>
			/// JNI field ID for ic_launcher, zero until the first get or set looks it up.
			/// </summary>
			static IntPtr ic_launcher_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='R.drawable']/field[@name='ic_launcher']"
			[Android.Runtime.Register ("ic_launcher")]
			public static int IcLauncher {
				// Only the field ID is cached; the int value is read from Java on every access, so
				// a value written by the setter or by Java code is seen at once.
				get {
					if (ic_launcher_jfieldId == IntPtr.Zero)
						ic_launcher_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ic_launcher", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ic_launcher_jfieldId);
				}
				// The setter performs the same lazy lookup as the getter, so either may be called
				// first.
				set {
					if (ic_launcher_jfieldId == IntPtr.Zero)
						ic_launcher_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ic_launcher", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, ic_launcher_jfieldId, value);
				}
			}
			/// <summary>
			/// Inside Drawable, the name class_ref means this field, which hides R.class_ref, so
			/// IcLauncher reads the static field of R$drawable and not of R.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/datachart/R$drawable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (R.Drawable); }
			}

			internal Drawable (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) 
				: base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Android.Runtime.Register (".ctor", "()V", "")]
			public Drawable ()
				: base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Drawable is sealed, so a type other than R.Drawable cannot normally reach this
				// branch.
				if (GetType () != typeof (R.Drawable)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		[Android.Runtime.Register ("com/draviniacs/controls/datachart/R$layout", DoNotGenerateAcw=true)]
		public sealed partial class Layout : Java.Lang.Object {
			/// <summary>
			/// JNI field ID for main, looked up the first time Main is read or written.
			/// </summary>
			static IntPtr main_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='R.layout']/field[@name='main']"
			[Android.Runtime.Register ("main")]
			public static int Main {
				// Each read returns the current value of the Java static field through
				// GetStaticIntField, type signature I.
				get {
					if (main_jfieldId == IntPtr.Zero)
						main_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "main", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, main_jfieldId);
				}
				// Writing changes the static field in the Java class itself, so Java code reading
				// main afterwards sees the new value.
				set {
					if (main_jfieldId == IntPtr.Zero)
						main_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "main", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, main_jfieldId, value);
				}
			}
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Layout's own class cache; its lookups resolve on R$layout.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/datachart/R$layout", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (R.Layout); }
			}

			internal Layout (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) 
				: base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Android.Runtime.Register (".ctor", "()V", "")]
			public Layout ()
				: base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (R.Layout)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached constructor ID, used only when constructing Layout itself.
				if (id_ctor == IntPtr.Zero)
					id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		[Android.Runtime.Register ("com/draviniacs/controls/datachart/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : Java.Lang.Object {
			/// <summary>
			/// Within R, the unqualified name String refers to this nested class rather than
			/// System.String, so code here that means the system type must spell it out.
			/// </summary>
			static IntPtr app_name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls.datachart']/class[@name='R.string']/field[@name='app_name']"
			[Android.Runtime.Register ("app_name")]
			public static int AppName {
				// Lazy ID lookup, then a direct read of the Java static int app_name.
				get {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, app_name_jfieldId);
				}
				// The write goes through the same cached field ID as the getter.
				set {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, app_name_jfieldId, value);
				}
			}
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves R$string, separately from R and the other nested classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/datachart/R$string", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				// Qualified as R.String so the type compared in dispatch is this nested class.
				get { return typeof (R.String); }
			}

			internal String (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) 
				: base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Android.Runtime.Register (".ctor", "()V", "")]
			public String ()
				: base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle ends construction at once.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (R.String)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creates the Java object from class_ref and the cached constructor ID, then runs
				// the constructor with the handle already set.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}
	}
}
