/*
 * Lets .NET code call a Java object that implements the grid selected-keys listener, and carries
 * Java calls back to .NET implementations. The constructor checks the handle's class and holds
 * that class as a global reference for method lookup; Dispose frees it. SelectedKeysChanged
 * resolves the Java method the first time it is called and invokes it on the wrapped object. The
 * static n_ callback does the reverse: it converts raw handles to managed objects and calls the
 * interface method on the managed target.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedKeysChangedListener']"
	[Register ("com/draviniacs/controls/OnGridSelectedKeysChangedListener", DoNotGenerateAcw=true)]
	internal class IOnGridSelectedKeysChangedListenerInvoker : Java.Lang.Object, IOnGridSelectedKeysChangedListener {

		/// <summary>
		/// Resolved once at type initialization. Only Validate uses it, to test instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridSelectedKeysChangedListener");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Dispose sets it back to
		/// zero.
		/// </summary>
		IntPtr class_ref;
		
		public static IOnGridSelectedKeysChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnGridSelectedKeysChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor. A handle of the wrong class never gets wrapped and
		/// instead raises InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridSelectedKeysChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridSelectedKeysChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle arrives as a frame-bound local reference. It is turned into a
			// global reference that outlives this call, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reported to the base class as the Java class and managed type of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnGridSelectedKeysChangedListenerInvoker); }
		}
		
		static Delegate cb_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_;

		static Delegate GetSelectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_Handler ()
		{
			// The native delegate is created lazily, once, and cached in the static field.
			if (cb_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_ == null)
				cb_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_);
			return cb_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_;
		}

		static void n_SelectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Incoming references stay owned by the Java caller, hence DoNotTransfer for all
			// three.
			IOnGridSelectedKeysChangedListener __this = GetObject<IOnGridSelectedKeysChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.DataGridView p0 = GetObject<Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.GridSelectedKeysChangedEvent p1 = GetObject<Com.Draviniacs.Controls.GridSelectedKeysChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SelectedKeysChanged (p0, p1);
		}
		IntPtr id_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_;
		public unsafe void SelectedKeysChanged (Com.Draviniacs.Controls.DataGridView p0, Com.Draviniacs.Controls.GridSelectedKeysChangedEvent p1)
		{
			// Looked up on first use for each instance, from class_ref, with the method name and a
			// signature of two object arguments and a void result.
			if (id_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_ == IntPtr.Zero)
				id_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_ = JNIEnv.GetMethodID (class_ref, "selectedKeysChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedKeysChangedEvent;)V");
			// Stack-allocated argument array, valid only until this method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_selectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_, __args);
		}
	}
}
