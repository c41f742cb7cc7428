/*
 * Wraps a Java object that implements the grid selected-items listener, so .NET code can call it.
 * It also routes calls coming from Java into .NET implementations. Construction checks the
 * handle's class and keeps that class as a global reference, which later method-ID lookup uses;
 * Dispose releases it. Outgoing calls go through SelectedItemsChanged, which resolves the Java
 * method once and then invokes it. Incoming calls reach the static n_ callback, which turns raw
 * handles into managed objects and calls the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedItemsChangedListener']"
	[Register ("com/draviniacs/controls/OnGridSelectedItemsChangedListener", DoNotGenerateAcw=true)]
	internal class IOnGridSelectedItemsChangedListenerInvoker : Java.Lang.Object, IOnGridSelectedItemsChangedListener {

		/// <summary>
		/// Looked up once, when the type initializes, and used only by Validate to test instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridSelectedItemsChangedListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		public static IOnGridSelectedItemsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnGridSelectedItemsChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. A handle of any other
		/// class is therefore rejected with an InvalidCastException that names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridSelectedItemsChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete stops a repeated Dispose from freeing the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridSelectedItemsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that later calls can use it, and the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// These give the base class the Java class and managed type that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnGridSelectedItemsChangedListenerInvoker); }
		}
		
		static Delegate cb_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_;

		static Delegate GetSelectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_Handler ()
		{
			// The delegate is built on the first request and the same instance is returned
			// afterwards.
			if (cb_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_ == null)
				cb_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_);
			return cb_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_;
		}

		static void n_SelectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the Java caller. The
			// call then goes on to whatever managed object backs native__this.
			IOnGridSelectedItemsChangedListener __this = GetObject<IOnGridSelectedItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.DataGridView p0 = GetObject<Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.GridSelectedItemsChangedEvent p1 = GetObject<Com.Draviniacs.Controls.GridSelectedItemsChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemsChanged (p0, p1);
		}
		IntPtr id_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_;
		public unsafe void SelectedItemsChanged (Com.Draviniacs.Controls.DataGridView p0, Com.Draviniacs.Controls.GridSelectedItemsChangedEvent p1)
		{
			// The method ID is resolved once per instance from class_ref. It uses the name and a
			// JNI signature of two object parameters returning void.
			if (id_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_ == IntPtr.Zero)
				id_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_ = JNIEnv.GetMethodID (class_ref, "selectedItemsChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedItemsChangedEvent;)V");
			// The two arguments live on the stack only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_selectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_, __args);
		}
	}
}
