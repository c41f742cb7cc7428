/*
 * Wraps a Java object whose public fields describe how a data template is measured: size, render
 * offsets, a constant flag, pass info and three untyped object slots. Each property reads or
 * writes its Java field directly through JNI with Get/SetField, so nothing is cached on the
 * managed side and every access goes to the Java object. Field IDs are resolved on first use and
 * shared by each getter and setter pair. A new instance can be made with the parameterless
 * constructor, or an existing Java object can be wrapped through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataTemplateMeasureInfo", DoNotGenerateAcw=true)]
	public class DataTemplateMeasureInfo : global::Java.Lang.Object {

		/// <summary>
		/// Shared by the getter and setter, so whichever runs first does the one lookup.
		/// </summary>
		static IntPtr context_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='context']"
		[Register ("context")]
		public global::Java.Lang.Object Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Ljava/lang/Object;");
				// Returns a new local reference to whatever the field holds at the time of this
				// read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Ljava/lang/Object;");
				// Makes a temporary local reference that carries the value across JNI.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object, so the temporary one
					// can be dropped right after.
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					// The finally releases the temporary reference even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field ID for data follows the same lazy shared pattern as context.
		/// </summary>
		static IntPtr data_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='data']"
		[Register ("data")]
		public global::Java.Lang.Object Data {
			get {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, data_jfieldId);
				// Each read wraps the current field value again and does not return a managed
				// field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, data_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive double field with descriptor D. No reference is made, so the getter and setter
		/// need no local-reference cleanup.
		/// </summary>
		static IntPtr height_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='height']"
		[Register ("height")]
		public double Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "D");
				return JNIEnv.GetDoubleField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "D");
				// Writes straight into the Java object, so any Java code that reads height
				// afterwards sees the new value.
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field with descriptor Z, read and written as a primitive without reference
		/// handling.
		/// </summary>
		static IntPtr isConstant_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='isConstant']"
		[Register ("isConstant")]
		public bool IsConstant {
			get {
				if (isConstant_jfieldId == IntPtr.Zero)
					isConstant_jfieldId = JNIEnv.GetFieldID (class_ref, "isConstant", "Z");
				return JNIEnv.GetBooleanField (Handle, isConstant_jfieldId);
			}
			set {
				if (isConstant_jfieldId == IntPtr.Zero)
					isConstant_jfieldId = JNIEnv.GetFieldID (class_ref, "isConstant", "Z");
				JNIEnv.SetField (Handle, isConstant_jfieldId, value);
			}
		}

		/// <summary>
		/// Typed with DataTemplatePassInfo's Java class, so the getter can wrap the result as that
		/// managed type directly.
		/// </summary>
		static IntPtr passInfo_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='passInfo']"
		[Register ("passInfo")]
		public global::Com.Draviniacs.Controls.DataTemplatePassInfo PassInfo {
			get {
				if (passInfo_jfieldId == IntPtr.Zero)
					passInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "passInfo", "Lcom/draviniacs/controls/DataTemplatePassInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, passInfo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataTemplatePassInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (passInfo_jfieldId == IntPtr.Zero)
					passInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "passInfo", "Lcom/draviniacs/controls/DataTemplatePassInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in passInfo, then the finally frees the temporary
					// handle.
					JNIEnv.SetField (Handle, passInfo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another untyped Object field. It is handled the same way as context and data.
		/// </summary>
		static IntPtr renderContext_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='renderContext']"
		[Register ("renderContext")]
		public global::Java.Lang.Object RenderContext {
			get {
				if (renderContext_jfieldId == IntPtr.Zero)
					renderContext_jfieldId = JNIEnv.GetFieldID (class_ref, "renderContext", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, renderContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (renderContext_jfieldId == IntPtr.Zero)
					renderContext_jfieldId = JNIEnv.GetFieldID (class_ref, "renderContext", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Horizontal render offset as a double. It is stored and read like height and width.
		/// </summary>
		static IntPtr renderOffsetX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='renderOffsetX']"
		[Register ("renderOffsetX")]
		public double RenderOffsetX {
			get {
				if (renderOffsetX_jfieldId == IntPtr.Zero)
					renderOffsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "renderOffsetX", "D");
				return JNIEnv.GetDoubleField (Handle, renderOffsetX_jfieldId);
			}
			set {
				if (renderOffsetX_jfieldId == IntPtr.Zero)
					renderOffsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "renderOffsetX", "D");
				JNIEnv.SetField (Handle, renderOffsetX_jfieldId, value);
			}
		}

		/// <summary>
		/// Vertical counterpart of RenderOffsetX, with its own cached field ID.
		/// </summary>
		static IntPtr renderOffsetY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='renderOffsetY']"
		[Register ("renderOffsetY")]
		public double RenderOffsetY {
			get {
				if (renderOffsetY_jfieldId == IntPtr.Zero)
					renderOffsetY_jfieldId = JNIEnv.GetFieldID (class_ref, "renderOffsetY", "D");
				return JNIEnv.GetDoubleField (Handle, renderOffsetY_jfieldId);
			}
			set {
				if (renderOffsetY_jfieldId == IntPtr.Zero)
					renderOffsetY_jfieldId = JNIEnv.GetFieldID (class_ref, "renderOffsetY", "D");
				JNIEnv.SetField (Handle, renderOffsetY_jfieldId, value);
			}
		}

		/// <summary>
		/// Width is a double field like height. Each get and set is a single JNI field access.
		/// </summary>
		static IntPtr width_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/field[@name='width']"
		[Register ("width")]
		public double Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "D");
				return JNIEnv.GetDoubleField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "D");
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}
		/// <summary>
		/// Class handle cache used by every field-ID lookup in this type and by the constructor.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataTemplateMeasureInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base wrapper which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataTemplateMeasureInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of the reference governed by transfer.
		/// </summary>
		protected DataTemplateMeasureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateMeasureInfo']/constructor[@name='DataTemplateMeasureInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DataTemplateMeasureInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper already stands for a Java object, so the
			// constructor returns without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own runtime class, built with the
			// no-argument signature.
			if (GetType () != typeof (DataTemplateMeasureInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the Java no-argument constructor is located once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction on the new handle, which SetHandle took over as a local
			// reference.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
