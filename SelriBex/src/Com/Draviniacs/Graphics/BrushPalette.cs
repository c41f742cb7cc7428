/*
 * Wraps a Java object that holds a list of Brush objects. The public constructor creates the Java
 * side, and the protected handle constructor wraps one that already exists. The Brushes property
 * forwards reads to getBrushes and writes to setBrushes. Each method ID is looked up lazily
 * against class_ref and kept in a static field, so later calls skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='BrushPalette']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/BrushPalette", DoNotGenerateAcw=true)]
	public class BrushPalette : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/BrushPalette", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrushPalette); }
		}

		protected BrushPalette (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='BrushPalette']/constructor[@name='BrushPalette' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BrushPalette () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime attaches this managed object to an existing
			// Java object, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as an instance of its own Java counterpart, so Java
			// calls on overridden members reach the managed overrides.
			if (GetType () != typeof (BrushPalette)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are split so that SetHandle ties the managed
			// peer to the Java object before the Java constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getBrushes;
		static IntPtr id_setBrushes_Ljava_util_List_;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Draviniacs.Graphics.Brush> Brushes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='BrushPalette']/method[@name='getBrushes' and count(parameter)=0]"
			[Register ("getBrushes", "()Ljava/util/List;", "GetGetBrushesHandler")]
			get {
				if (id_getBrushes == IntPtr.Zero)
					id_getBrushes = JNIEnv.GetMethodID (class_ref, "getBrushes", "()Ljava/util/List;");
				// No list is kept on the managed side; each read calls getBrushes again and wraps
				// the Java list it returns.
				return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.Brush>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBrushes), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='BrushPalette']/method[@name='setBrushes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.draviniacs.graphics.Brush&gt;']]"
			[Register ("setBrushes", "(Ljava/util/List;)V", "GetSetBrushes_Ljava_util_List_Handler")]
			set {
				if (id_setBrushes_Ljava_util_List_ == IntPtr.Zero)
					id_setBrushes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBrushes", "(Ljava/util/List;)V");
				// The managed list is turned into a local Java list reference, which is passed as
				// the only argument to setBrushes.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.Brush>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setBrushes_Ljava_util_List_, __args);
			}
		}
	}
}
