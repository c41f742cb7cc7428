/*
 * Wraps the Java TemplateCellInfo class. It adds only the constructor that adopts an existing JNI
 * reference, so instances come from Java and all behaviour comes from CellInfo.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TemplateCellInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/TemplateCellInfo", DoNotGenerateAcw=true)]
	public class TemplateCellInfo : global::Com.Draviniacs.Controls.CellInfo {

		/// <summary>
		/// Class reference for this exact Java class, found on first use and kept separate from
		/// CellInfo's by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TemplateCellInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TemplateCellInfo); }
		}

		protected TemplateCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
