/*
 * Wraps the Java view class ScaleLegendView, derived from LegendViewBase. The public constructor
 * creates the Java view from an Android Context, and the protected one adopts an existing
 * reference. The constructor ID is resolved once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScaleLegendView']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/ScaleLegendView", DoNotGenerateAcw=true)]
	public class ScaleLegendView : global::Com.Draviniacs.Controls.LegendViewBase
	{

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ScaleLegendView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScaleLegendView); }
		}

		protected ScaleLegendView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScaleLegendView']/constructor[@name='ScaleLegendView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScaleLegendView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Context argument is packed into a JValue before either creation path runs, since
			// both pass the same argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// For a managed subclass, the Java object must be of the subclass's registered
				// Java type, so it is created from the managed type and constructor signature
				// instead of the cached ScaleLegendView constructor ID.
				if (GetType () != typeof (ScaleLegendView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				// Keeps the Context wrapper alive until the Java constructor has finished using
				// its handle.
				global::System.GC.KeepAlive (p0);
			} finally {
			}
		}

	}
}
