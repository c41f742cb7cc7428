/*
 * Bridges the preview pointer-up listener between Java and .NET in both directions: managed calls
 * go to the Java object through JNI, and Java calls are unwrapped and dispatched to the managed
 * listener. The constructor checks the handle's type and pins the object's class with a global
 * reference, which Dispose releases. The method ID and the callback delegate are each created once
 * and reused.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPreviewPointerUpListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnGridCellPreviewPointerUpListener", DoNotGenerateAcw=true)]
	internal class IOnGridCellPreviewPointerUpListenerInvoker : Java.Lang.Object, IOnGridCellPreviewPointerUpListener {

		/// <summary>
		/// Resolved once per type; every handle passed to Validate is tested against this interface
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridCellPreviewPointerUpListener");
		IntPtr class_ref;

		public static IOnGridCellPreviewPointerUpListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridCellPreviewPointerUpListener> (handle, transfer);
		}

		/// <summary>
		/// This is evaluated before the base constructor stores the handle, so a handle of a
		/// mismatched Java type fails with an InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridCellPreviewPointerUpListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is reset after the delete so that a repeated Dispose does not delete the
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridCellPreviewPointerUpListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global copy is kept for the object's lifetime and the local reference is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnGridCellPreviewPointerUpListenerInvoker); }
		}

		static Delegate cb_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		/// <summary>
		/// The delegate is created lazily and stored statically, so all registrations reuse the
		/// same delegate and it is not collected.
		/// </summary>
		static Delegate GetGridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler ()
		{
			if (cb_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == null)
				cb_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_);
			return cb_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		}

		static void n_GridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles are wrapped without taking ownership because the JNI caller still holds
			// them; dispatch then goes to the managed listener behind native__this.
			IOnGridCellPreviewPointerUpListener __this = global::Java.Lang.Object.GetObject<IOnGridCellPreviewPointerUpListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataGridView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridCellEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridCellEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GridCellPreviewPointerUp (p0, p1);
		}

		IntPtr id_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		public unsafe void GridCellPreviewPointerUp (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// The method ID is resolved against this object's own class by name and signature on
			// the first call, then reused.
			if (id_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == IntPtr.Zero)
				id_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNIEnv.GetMethodID (class_ref, "gridCellPreviewPointerUp", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V");
			// Two stack slots, filled in the order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_gridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_, __args);
		}

	}
}
