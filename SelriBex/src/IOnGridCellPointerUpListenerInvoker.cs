/*
 * Gives managed code a way to call a Java grid-cell pointer-up listener, and gives Java a path
 * into a managed one. The constructor validates the handle's interface type and keeps a global
 * class reference that GridCellPointerUp uses for method lookup and Dispose frees.
 * GridCellPointerUp forwards the grid view and the cell event to Java. The static delegate
 * converts incoming handles into managed wrappers and calls the managed listener.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/OnGridCellPointerUpListener", DoNotGenerateAcw=true)]
	internal class IOnGridCellPointerUpListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener {

		/// <summary>
		/// The interface class is looked up once per type and used by Validate for every handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridCellPointerUpListener");
		IntPtr class_ref;

		public static new IOnGridCellPointerUpListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridCellPointerUpListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Objects that do not implement the interface are refused with InvalidCastException,
			// and the message gives their actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridCellPointerUpListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a repeated Dispose from freeing the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridCellPointerUpListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference expires with the native frame, so a global copy is stored
			// and the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGridCellPointerUpListenerInvoker); }
		}

		static Delegate cb_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		static Delegate GetGridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler ()
		{
			// Cached after the first request, so all requests get one shared delegate.
			if (cb_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == null)
				cb_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_);
			return cb_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		}

		static void n_GridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of each handle with the Java caller.
			global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataGridView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridCellEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridCellEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GridCellPointerUp (p0, p1);
		}

		IntPtr id_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		public unsafe void GridCellPointerUp (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// The first call looks the ID up on class_ref; later calls reuse the stored value.
			if (id_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == IntPtr.Zero)
				id_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNIEnv.GetMethodID (class_ref, "gridCellPointerUp", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V");
			// Two argument slots, the grid view before the event, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_, __args);
		}

	}
}
