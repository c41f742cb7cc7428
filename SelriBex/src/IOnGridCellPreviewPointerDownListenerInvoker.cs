/*
 * Lets .NET call a Java object that implements the preview pointer-down listener, and lets Java
 * calls on such a listener reach its .NET implementation. The constructor validates the handle and
 * keeps a global reference to the object's class, which Dispose frees. The method ID and the
 * callback delegate are each created once and then cached.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPreviewPointerDownListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnGridCellPreviewPointerDownListener", DoNotGenerateAcw=true)]
	internal class IOnGridCellPreviewPointerDownListenerInvoker : Java.Lang.Object, IOnGridCellPreviewPointerDownListener {

		/// <summary>
		/// The interface class is resolved once per type, and Validate checks each incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridCellPreviewPointerDownListener");
		IntPtr class_ref;

		public static IOnGridCellPreviewPointerDownListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridCellPreviewPointerDownListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor takes the handle, so a handle of the wrong Java
		/// type throws with both class names rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridCellPreviewPointerDownListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridCellPreviewPointerDownListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in this JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnGridCellPreviewPointerDownListenerInvoker); }
		}

		static Delegate cb_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		/// <summary>
		/// The delegate is built on first request and kept in the static field, so every
		/// registration shares one delegate that stays reachable.
		/// </summary>
		static Delegate GetGridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler ()
		{
			if (cb_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == null)
				cb_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_);
			return cb_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		}

		static void n_GridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the JNI caller still owns these references; the call
			// then reaches whichever managed listener backs native__this.
			IOnGridCellPreviewPointerDownListener __this = global::Java.Lang.Object.GetObject<IOnGridCellPreviewPointerDownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataGridView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridCellEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridCellEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GridCellPreviewPointerDown (p0, p1);
		}

		IntPtr id_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		public unsafe void GridCellPreviewPointerDown (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// The method ID is looked up from this object's own class by name and JNI signature on
			// the first call, then cached per instance.
			if (id_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == IntPtr.Zero)
				id_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNIEnv.GetMethodID (class_ref, "gridCellPreviewPointerDown", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V");
			// One stack slot per parameter, in Java signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_gridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_, __args);
		}

	}
}
