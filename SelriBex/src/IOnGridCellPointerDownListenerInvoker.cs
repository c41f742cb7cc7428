/*
 * Connects the grid-cell pointer-down listener across the Java and managed boundary. Building an
 * instance checks that the handle's object implements the Java interface, then stores a global
 * reference to its class for method lookup and ThresholdClass, released by Dispose.
 * GridCellPointerDown sends the grid view and cell event to Java as two arguments. The static
 * delegate handles calls coming from Java, wrapping both handles before invoking the managed
 * listener.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/OnGridCellPointerDownListener", DoNotGenerateAcw=true)]
	internal class IOnGridCellPointerDownListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener {

		/// <summary>
		/// Found once for the type; every constructor call checks its handle against it through
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridCellPointerDownListener");
		IntPtr class_ref;

		public static new IOnGridCellPointerDownListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridCellPointerDownListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle for an object that does not implement the interface throws
			// InvalidCastException before the base constructor sees it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridCellPointerDownListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and the field is zeroed afterwards, so a
			// second Dispose does nothing to it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridCellPointerDownListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is short-lived, so it is copied to a global
			// reference and released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGridCellPointerDownListenerInvoker); }
		}

		static Delegate cb_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		static Delegate GetGridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler ()
		{
			// The delegate is created once and cached in the static field for all later requests.
			if (cb_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == null)
				cb_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_);
			return cb_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		}

		static void n_GridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java keeps ownership of these references, so DoNotTransfer is used for the listener,
			// the grid view and the event.
			global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataGridView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridCellEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridCellEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GridCellPointerDown (p0, p1);
		}

		IntPtr id_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		public unsafe void GridCellPointerDown (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// Fetched on the first call from this instance's class_ref and reused afterwards.
			if (id_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == IntPtr.Zero)
				id_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNIEnv.GetMethodID (class_ref, "gridCellPointerDown", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V");
			// The grid view goes in slot 0 and the cell event in slot 1, matching the Java
			// signature's parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_, __args);
		}

	}
}
