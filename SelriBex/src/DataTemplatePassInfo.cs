/*
 * Exposes the fields of a Java pass-info object to managed code. Each property reads or writes one
 * Java instance field through JNI, so nothing is stored on the managed side and every get returns
 * the Java object's current value. Field IDs and the class reference are looked up on first use
 * and kept in static fields that all instances share. Reference-typed values cross through
 * short-lived local references, which are either handed to a wrapper or deleted after each access.
 * The constructor creates the Java instance first, and every accessor needs that Handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataTemplatePassInfo", DoNotGenerateAcw=true)]
	public class DataTemplatePassInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs, one per Java field. IntPtr.Zero means the field has not been
		/// looked up yet, and since they are static the lookup runs once per process rather than
		/// once per instance.
		/// </summary>
		static IntPtr context_jfieldId;
		static IntPtr isHitTestRender_jfieldId;
		static IntPtr passID_jfieldId;
		static IntPtr viewportHeight_jfieldId;
		static IntPtr viewportLeft_jfieldId;
		static IntPtr viewportTop_jfieldId;
		static IntPtr viewportWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='context']"
		[Register ("context")]
		public global::Java.Lang.Object Context {
			get {
				// The name and JNI signature must match the Java field exactly, here a
				// java.lang.Object, or GetFieldID fails.
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so repeated reads do not pile up local references. A Java null comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Ljava/lang/Object;");
				// ToLocalJniHandle makes a fresh local reference to the value's Java peer. The
				// finally deletes it whether or not SetField throws, because once set, the Java
				// field holds its own reference.
				IntPtr native_context = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_context);
				} finally {
					JNIEnv.DeleteLocalRef (native_context);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='isHitTestRender']"
		[Register ("isHitTestRender")]
		public bool IsHitTestRender {
			get {
				if (isHitTestRender_jfieldId == IntPtr.Zero)
					isHitTestRender_jfieldId = JNIEnv.GetFieldID (class_ref, "isHitTestRender", "Z");
				// Z is the JNI signature for boolean, and a primitive value needs no reference
				// cleanup.
				return JNIEnv.GetBooleanField (Handle, isHitTestRender_jfieldId);
			}
			set {
				if (isHitTestRender_jfieldId == IntPtr.Zero)
					isHitTestRender_jfieldId = JNIEnv.GetFieldID (class_ref, "isHitTestRender", "Z");
				JNIEnv.SetField (Handle, isHitTestRender_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='passID']"
		[Register ("passID")]
		public string PassID {
			get {
				if (passID_jfieldId == IntPtr.Zero)
					passID_jfieldId = JNIEnv.GetFieldID (class_ref, "passID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, passID_jfieldId);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (passID_jfieldId == IntPtr.Zero)
					passID_jfieldId = JNIEnv.GetFieldID (class_ref, "passID", "Ljava/lang/String;");
				// NewString builds a new Java string from value, and the finally releases it after
				// the field refers to it.
				IntPtr native_passID = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, passID_jfieldId, native_passID);
				} finally {
					JNIEnv.DeleteLocalRef (native_passID);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='viewportHeight']"
		[Register ("viewportHeight")]
		public double ViewportHeight {
			get {
				if (viewportHeight_jfieldId == IntPtr.Zero)
					viewportHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportHeight", "D");
				// D is the JNI double signature. The other three viewport properties follow the
				// same get and set pattern.
				return JNIEnv.GetDoubleField (Handle, viewportHeight_jfieldId);
			}
			set {
				if (viewportHeight_jfieldId == IntPtr.Zero)
					viewportHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportHeight", "D");
				JNIEnv.SetField (Handle, viewportHeight_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='viewportLeft']"
		[Register ("viewportLeft")]
		public double ViewportLeft {
			get {
				if (viewportLeft_jfieldId == IntPtr.Zero)
					viewportLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportLeft", "D");
				return JNIEnv.GetDoubleField (Handle, viewportLeft_jfieldId);
			}
			set {
				if (viewportLeft_jfieldId == IntPtr.Zero)
					viewportLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportLeft", "D");
				JNIEnv.SetField (Handle, viewportLeft_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='viewportTop']"
		[Register ("viewportTop")]
		public double ViewportTop {
			get {
				if (viewportTop_jfieldId == IntPtr.Zero)
					viewportTop_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportTop", "D");
				return JNIEnv.GetDoubleField (Handle, viewportTop_jfieldId);
			}
			set {
				if (viewportTop_jfieldId == IntPtr.Zero)
					viewportTop_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportTop", "D");
				JNIEnv.SetField (Handle, viewportTop_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/field[@name='viewportWidth']"
		[Register ("viewportWidth")]
		public double ViewportWidth {
			get {
				if (viewportWidth_jfieldId == IntPtr.Zero)
					viewportWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportWidth", "D");
				return JNIEnv.GetDoubleField (Handle, viewportWidth_jfieldId);
			}
			set {
				if (viewportWidth_jfieldId == IntPtr.Zero)
					viewportWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "viewportWidth", "D");
				JNIEnv.SetField (Handle, viewportWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass fills this on its first call, and class_ref returns the stored reference on
		/// later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataTemplatePassInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. The base uses them to decide between virtual and
		/// non-virtual Java calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataTemplatePassInfo); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, without creating one. transfer says whether
		/// this wrapper takes over javaReference and frees it later.
		/// </summary>
		protected DataTemplatePassInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplatePassInfo']/constructor[@name='DataTemplatePassInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DataTemplatePassInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this object and is activating
			// its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so the instance is created from
				// GetType() rather than from this class.
				if (GetType () != typeof (DataTemplatePassInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The exact-type path creates the instance through the cached no-argument <init>
				// method ID. StartCreateInstance and FinishCreateInstance go as a pair, with
				// SetHandle between them so Handle is set before the Java constructor finishes.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
