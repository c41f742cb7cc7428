/*
 * Binds the abstract Java class com/draviniacs/controls/CustomRenderTemplate so managed code can
 * both call it and subclass it. StartPass and EndPass are virtual wrappers that forward to Java.
 * Measure and Render are abstract and must be implemented by a subclass. Each of the four has an
 * n_ callback through which Java reaches the managed implementation, and its delegate is built
 * once and cached by a handler getter. CustomRenderTemplateInvoker is the concrete wrapper for
 * Java instances; it implements Measure and Render by calling the Java methods virtually. The
 * class reference and method IDs are resolved on first use and kept in static fields shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CustomRenderTemplate", DoNotGenerateAcw=true)]
	public abstract class CustomRenderTemplate : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; FindClass fills it and it is reused from then on.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass updates java_class_handle by ref, so only the first read looks the
				// class up.
				return JNIEnv.FindClass ("com/draviniacs/controls/CustomRenderTemplate", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that nonvirtual calls target when they are made from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The Invoker overrides this with its own type. For Invoker instances GetType() then
		/// equals ThresholdType, and StartPass and EndPass take the virtual path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CustomRenderTemplate); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The Invoker's constructor chains to this one.
		/// </summary>
		protected CustomRenderTemplate (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/constructor[@name='CustomRenderTemplate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CustomRenderTemplate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			
			// Every managed subclass takes this branch. The Java object is created from the
			// subclass's type, so Java calls to measure, render, startPass and endPass can reach
			// its overrides through the n_ callbacks.
			if (GetType () != typeof (CustomRenderTemplate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero) {
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			}
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java's endPass callback; null until its handler getter first runs.
		/// </summary>
		static Delegate cb_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_;
#pragma warning disable 0169
		/// <summary>
		/// EndPass's Register attribute names this getter. It builds the wrapped delegate on the
		/// first call and returns the cached one after that.
		/// </summary>
		static Delegate GetEndPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_Handler ()
		{
			if (cb_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ == null)
				cb_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_);
			return cb_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_;
		}

		/// <summary>
		/// Entry point for Java's endPass. The instance and the pass info are looked up without
		/// taking ownership of the caller's references, then the virtual managed EndPass runs. A
		/// subclass override therefore handles the call; without one, EndPass calls Java's endPass
		/// nonvirtually.
		/// </summary>
		static void n_EndPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndPass (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on class_ref at the first call and used only on the virtual path.
		/// </summary>
		static IntPtr id_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/method[@name='endPass' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplatePassInfo']]"
		[Register ("endPass", "(Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;)V", "GetEndPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_Handler")]
		public virtual unsafe void EndPass (global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo p0)
		{
			if (id_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ == IntPtr.Zero)
				id_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ = JNIEnv.GetMethodID (class_ref, "endPass", "(Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;)V");
			// One stack-allocated JValue carrying p0's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call when GetType() matches ThresholdType, as it does for Invoker
			// instances. A managed subclass calls Java's endPass nonvirtually instead, so the call
			// cannot dispatch back into its own override. The method ID for that path is looked up
			// on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endPass", "(Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java's measure callback; it is filled once by the getter below.
		/// </summary>
		static Delegate cb_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_;
#pragma warning disable 0169
		static Delegate GetMeasure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_Handler ()
		{
			if (cb_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_ == null)
				cb_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_);
			return cb_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_;
		}

		/// <summary>
		/// Entry point for Java's measure. It borrows the caller's references and calls the
		/// abstract Measure, so whichever managed type implements it handles the call.
		/// </summary>
		static void n_Measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Measure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's render callback; it is filled once by the getter below.
		/// </summary>
		static Delegate cb_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_;
#pragma warning disable 0169
		static Delegate GetRender_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_Handler ()
		{
			if (cb_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_ == null)
				cb_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_);
			return cb_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_;
		}

		/// <summary>
		/// Entry point for Java's render. Like measure, it looks up both objects without taking
		/// ownership and hands off to the managed Render implementation.
		/// </summary>
		static void n_Render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/method[@name='measure' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplateMeasureInfo']]"
		[Register ("measure", "(Lcom/draviniacs/controls/CustomRenderTemplateMeasureInfo;)V", "GetMeasure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_Handler")]
		public abstract void Measure (global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/method[@name='render' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplateRenderInfo']]"
		[Register ("render", "(Lcom/draviniacs/controls/CustomRenderTemplateRenderInfo;)V", "GetRender_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_Handler")]
		public abstract void Render (global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo p0);

		/// <summary>
		/// Cached delegate for Java's startPass callback.
		/// </summary>
		static Delegate cb_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_;
#pragma warning disable 0169
		static Delegate GetStartPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_Handler ()
		{
			if (cb_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ == null)
				cb_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_);
			return cb_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_;
		}

		/// <summary>
		/// Entry point for Java's startPass. It borrows the caller's references and runs the
		/// virtual managed StartPass, so an override, if there is one, sees the pass info.
		/// </summary>
		static void n_StartPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPass (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on the first call from class_ref; used only on the virtual path.
		/// </summary>
		static IntPtr id_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/method[@name='startPass' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplatePassInfo']]"
		[Register ("startPass", "(Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;)V", "GetStartPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_Handler")]
		public virtual unsafe void StartPass (global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo p0)
		{
			if (id_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ == IntPtr.Zero)
				id_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_ = JNIEnv.GetMethodID (class_ref, "startPass", "(Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch as EndPass: a virtual call for Invoker instances, a nonvirtual call on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startPass_Lcom_draviniacs_controls_CustomRenderTemplatePassInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPass", "(Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;)V"), __args);
		}

	}

	/// <summary>
	/// Registered to the same Java class as CustomRenderTemplate. It gives the runtime a concrete
	/// managed type for wrapping Java instances of the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CustomRenderTemplate", DoNotGenerateAcw=true)]
	internal class CustomRenderTemplateInvoker : global::Com.Draviniacs.Controls.CustomRenderTemplate {
		/// <summary>
		/// Either takes over or only borrows handle, according to transfer.
		/// </summary>
		public CustomRenderTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true here, so the inherited
		/// StartPass and EndPass call Java virtually.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CustomRenderTemplateInvoker); }
		}

		/// <summary>
		/// Shared by all Invoker instances and resolved on the first Measure call.
		/// </summary>
		static IntPtr id_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/method[@name='measure' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplateMeasureInfo']]"
		[Register ("measure", "(Lcom/draviniacs/controls/CustomRenderTemplateMeasureInfo;)V", "GetMeasure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_Handler")]
		public override unsafe void Measure (global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo p0)
		{
			// Looked up on the abstract class_ref. A virtual JNI call with this ID runs the
			// measure implementation of the Java object's actual class.
			if (id_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_ == IntPtr.Zero)
				id_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_ = JNIEnv.GetMethodID (class_ref, "measure", "(Lcom/draviniacs/controls/CustomRenderTemplateMeasureInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, so the Java object's own measure runs.
			JNIEnv.CallVoidMethod (Handle, id_measure_Lcom_draviniacs_controls_CustomRenderTemplateMeasureInfo_, __args);
			// Keeps p0 reachable until the JNI call has returned, so its Java peer stays valid
			// while Java uses it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Shared by all Invoker instances and resolved on the first Render call.
		/// </summary>
		static IntPtr id_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplate']/method[@name='render' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplateRenderInfo']]"
		[Register ("render", "(Lcom/draviniacs/controls/CustomRenderTemplateRenderInfo;)V", "GetRender_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_Handler")]
		public override unsafe void Render (global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo p0)
		{
			// Looked up on class_ref, so the virtual call below reaches the render of the Java
			// object's actual class.
			if (id_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_ == IntPtr.Zero)
				id_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_ = JNIEnv.GetMethodID (class_ref, "render", "(Lcom/draviniacs/controls/CustomRenderTemplateRenderInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call into Java; the wrapper's runtime type is not checked here.
			JNIEnv.CallVoidMethod (Handle, id_render_Lcom_draviniacs_controls_CustomRenderTemplateRenderInfo_, __args);
			// Keeps p0 alive until render has returned on the Java side.
			GC.KeepAlive (p0);
		}

	}

}
