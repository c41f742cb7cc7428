/*
 * Lets .NET call a Java object that implements the linear-gauge label-alignment listener, and
 * routes Java calls back into .NET implementations. Construction confirms the handle's class and
 * keeps that class as a global reference for method-ID lookup, which Dispose later releases.
 * OnAlignLabel finds the Java method on first use and invokes it with the two arguments. The
 * static n_ callback handles the reverse path by turning raw handles into managed objects and
 * calling the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeAlignLabelListener']"
	[Register ("com/draviniacs/controls/OnLinearGaugeAlignLabelListener", DoNotGenerateAcw=true)]
	internal class IOnLinearGaugeAlignLabelListenerInvoker : Java.Lang.Object, IOnLinearGaugeAlignLabelListener {

		/// <summary>
		/// Resolved once at type initialization and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnLinearGaugeAlignLabelListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		public static IOnLinearGaugeAlignLabelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnLinearGaugeAlignLabelListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of any other class fails with
		/// InvalidCastException naming the actual and expected types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnLinearGaugeAlignLabelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete stops a second Dispose from releasing the same
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnLinearGaugeAlignLabelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current frame. It is promoted
			// to a global reference for later method lookups, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Passed to the base class as the Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnLinearGaugeAlignLabelListenerInvoker); }
		}
		
		static Delegate cb_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_;

		static Delegate GetOnAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_Handler ()
		{
			// The native delegate is made on the first request and kept in the static field for
			// reuse.
			if (cb_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ == null)
				cb_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_);
			return cb_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_;
		}

		static void n_OnAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer keeps ownership of the incoming references with Java. The call then
			// goes to the managed listener behind native__this.
			IOnLinearGaugeAlignLabelListener __this = GetObject<IOnLinearGaugeAlignLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.LinearGaugeView p0 = GetObject<Com.Draviniacs.Controls.LinearGaugeView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1 = GetObject<Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAlignLabel (p0, p1);
		}
		IntPtr id_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_;
		public unsafe void OnAlignLabel (Com.Draviniacs.Controls.LinearGaugeView p0, Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1)
		{
			// The ID is cached per instance and looked up from class_ref using the method name and
			// a two-object, void-returning JNI signature.
			if (id_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ == IntPtr.Zero)
				id_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onAlignLabel", "(Lcom/draviniacs/controls/LinearGaugeView;Lcom/draviniacs/controls/LinearGraphAlignLabelEvent;)V");
			// The argument array is stack-allocated and lives only as long as this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_, __args);
		}
	}
}
