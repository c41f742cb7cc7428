/*
 * Mirrors the public fields of a Java render-info object as managed properties, and each get or
 * set goes straight to the Java field through JNI. It nests a DataTemplatePassInfo in the PassInfo
 * field. It also has its own context and isHitTestRender fields, which are separate Java fields
 * from the ones on the nested object, so writing one leaves the other unchanged. Field IDs are
 * cached statically on first access and reused by every instance. Reference-typed fields come back
 * as wrappers built from local references, while double and boolean fields are read and written
 * directly.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataTemplateRenderInfo", DoNotGenerateAcw=true)]
	public class DataTemplateRenderInfo : global::Java.Lang.Object {
		/// <summary>
		/// Static JNI field IDs, zero until the matching property is first used. A field ID stays
		/// valid while the class is loaded, and nothing here refreshes it.
		/// </summary>
		static IntPtr availableHeight_jfieldId;
		static IntPtr availableWidth_jfieldId;
		static IntPtr context_jfieldId;
		static IntPtr data_jfieldId;
		static IntPtr isHitTestRender_jfieldId;
		static IntPtr passInfo_jfieldId;
		static IntPtr renderContext_jfieldId;
		static IntPtr renderOffsetX_jfieldId;
		static IntPtr renderOffsetY_jfieldId;
		static IntPtr xPosition_jfieldId;
		static IntPtr yPosition_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='availableHeight']"
		[Register ("availableHeight")]
		public double AvailableHeight {
			get {
				// Every accessor repeats this zero check, so get and set share one lookup,
				// whichever runs first.
				if (availableHeight_jfieldId == IntPtr.Zero)
					availableHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "availableHeight", "D");
				// Reads the Java double directly, with no conversion and no managed-side caching.
				return JNIEnv.GetDoubleField (Handle, availableHeight_jfieldId);
			}
			set {
				if (availableHeight_jfieldId == IntPtr.Zero)
					availableHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "availableHeight", "D");
				JNIEnv.SetField (Handle, availableHeight_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='availableWidth']"
		[Register ("availableWidth")]
		public double AvailableWidth {
			get {
				if (availableWidth_jfieldId == IntPtr.Zero)
					availableWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "availableWidth", "D");
				return JNIEnv.GetDoubleField (Handle, availableWidth_jfieldId);
			}
			set {
				if (availableWidth_jfieldId == IntPtr.Zero)
					availableWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "availableWidth", "D");
				JNIEnv.SetField (Handle, availableWidth_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='context']"
		[Register ("context")]
		public global::Java.Lang.Object Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				// The property is typed only as Java.Lang.Object, so callers must cast to use a
				// more specific type stored in the Java field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Ljava/lang/Object;");
				// The local reference for the value's Java peer is deleted in the finally, so each
				// set leaves the JNI local reference table as it found it.
				IntPtr native_context = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_context);
				} finally {
					JNIEnv.DeleteLocalRef (native_context);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='data']"
		[Register ("data")]
		public global::Java.Lang.Object Data {
			get {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, data_jfieldId);
				// The wrapper takes over the local reference returned by GetObjectField. The code
				// places no constraint on what the Java data field holds.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/Object;");
				IntPtr native_data = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, data_jfieldId, native_data);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='isHitTestRender']"
		[Register ("isHitTestRender")]
		public bool IsHitTestRender {
			get {
				if (isHitTestRender_jfieldId == IntPtr.Zero)
					isHitTestRender_jfieldId = JNIEnv.GetFieldID (class_ref, "isHitTestRender", "Z");
				// Reads this object's own isHitTestRender field, not the one on the object in
				// PassInfo.
				return JNIEnv.GetBooleanField (Handle, isHitTestRender_jfieldId);
			}
			set {
				if (isHitTestRender_jfieldId == IntPtr.Zero)
					isHitTestRender_jfieldId = JNIEnv.GetFieldID (class_ref, "isHitTestRender", "Z");
				JNIEnv.SetField (Handle, isHitTestRender_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='passInfo']"
		[Register ("passInfo")]
		public global::Com.Draviniacs.Controls.DataTemplatePassInfo PassInfo {
			get {
				if (passInfo_jfieldId == IntPtr.Zero)
					passInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "passInfo", "Lcom/draviniacs/controls/DataTemplatePassInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, passInfo_jfieldId);
				// Returns a DataTemplatePassInfo wrapper over the nested Java object. Writes
				// through that wrapper change the shared Java object that this field still refers
				// to.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataTemplatePassInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (passInfo_jfieldId == IntPtr.Zero)
					passInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "passInfo", "Lcom/draviniacs/controls/DataTemplatePassInfo;");
				// The Java field stores a reference to value's Java object, not a copy. Later
				// property writes on value are therefore also seen through PassInfo.
				IntPtr native_passInfo = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, passInfo_jfieldId, native_passInfo);
				} finally {
					JNIEnv.DeleteLocalRef (native_passInfo);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='renderContext']"
		[Register ("renderContext")]
		public global::Java.Lang.Object RenderContext {
			get {
				if (renderContext_jfieldId == IntPtr.Zero)
					renderContext_jfieldId = JNIEnv.GetFieldID (class_ref, "renderContext", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, renderContext_jfieldId);
				// Same ownership handoff as Context and Data. The wrapper frees the local
				// reference, and a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (renderContext_jfieldId == IntPtr.Zero)
					renderContext_jfieldId = JNIEnv.GetFieldID (class_ref, "renderContext", "Ljava/lang/Object;");
				// Released in the finally even if SetField throws, matching the other
				// reference-typed setters.
				IntPtr native_renderContext = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderContext_jfieldId, native_renderContext);
				} finally {
					JNIEnv.DeleteLocalRef (native_renderContext);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='renderOffsetX']"
		[Register ("renderOffsetX")]
		public double RenderOffsetX {
			get {
				if (renderOffsetX_jfieldId == IntPtr.Zero)
					renderOffsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "renderOffsetX", "D");
				// The two render offsets and the two positions are independent doubles, and the
				// code keeps no relation between them.
				return JNIEnv.GetDoubleField (Handle, renderOffsetX_jfieldId);
			}
			set {
				if (renderOffsetX_jfieldId == IntPtr.Zero)
					renderOffsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "renderOffsetX", "D");
				JNIEnv.SetField (Handle, renderOffsetX_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='renderOffsetY']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='xPosition']"
		[Register ("xPosition")]
		public double XPosition {
			get {
				if (xPosition_jfieldId == IntPtr.Zero)
					xPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "xPosition", "D");
				// A Java field named xPosition is what the lookup expects. Renaming either side
				// breaks GetFieldID at first use, not at build time.
				return JNIEnv.GetDoubleField (Handle, xPosition_jfieldId);
			}
			set {
				if (xPosition_jfieldId == IntPtr.Zero)
					xPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "xPosition", "D");
				JNIEnv.SetField (Handle, xPosition_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/field[@name='yPosition']"
		[Register ("yPosition")]
		public double YPosition {
			get {
				if (yPosition_jfieldId == IntPtr.Zero)
					yPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "yPosition", "D");
				return JNIEnv.GetDoubleField (Handle, yPosition_jfieldId);
			}
			set {
				if (yPosition_jfieldId == IntPtr.Zero)
					yPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "yPosition", "D");
				JNIEnv.SetField (Handle, yPosition_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass on first use of class_ref and returned on later calls, so the class
		/// lookup happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataTemplateRenderInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataTemplateRenderInfo); }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java instance without creating a new one.
		/// </summary>
		protected DataTemplateRenderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataTemplateRenderInfo']/constructor[@name='DataTemplateRenderInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DataTemplateRenderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation from Java has already set a handle, which avoids a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type so
				// that its Java peer class is used.
				if (GetType () != typeof (DataTemplateRenderInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path using the cached no-argument constructor ID. Start and Finish
				// bracket SetHandle so Handle is valid before Java construction completes.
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
