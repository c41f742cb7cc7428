/*
 * Connects the cell tap listener across Java and .NET: managed calls reach the Java object through
 * JNI, and Java calls are converted to managed objects and sent to the managed listener. The
 * constructor validates the handle and holds a global reference to the object's class until
 * Dispose. The method ID and the callback delegate are cached after their first creation.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellTapListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnGridCellTapListener", DoNotGenerateAcw=true)]
	internal class IOnGridCellTapListenerInvoker : Java.Lang.Object, IOnGridCellTapListener {

		/// <summary>
		/// Looked up once per type; Validate compares every incoming handle with this interface
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridCellTapListener");
		IntPtr class_ref;

		public static IOnGridCellTapListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridCellTapListener> (handle, transfer);
		}

		/// <summary>
		/// This runs ahead of the base constructor, so a handle of the wrong Java type throws,
		/// naming both classes, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridCellTapListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field after the delete stops a later Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridCellTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for this JNI frame, so it is kept as a global
			// reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnGridCellTapListenerInvoker); }
		}

		static Delegate cb_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		/// <summary>
		/// The delegate is made once and kept statically, so every registration reuses it and it
		/// stays reachable.
		/// </summary>
		static Delegate GetGridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler ()
		{
			if (cb_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == null)
				cb_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_);
			return cb_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		}

		static void n_GridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The caller keeps ownership of these handles, hence DoNotTransfer; the tap is then
			// dispatched to the managed listener behind native__this.
			IOnGridCellTapListener __this = global::Java.Lang.Object.GetObject<IOnGridCellTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataGridView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridCellEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridCellEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GridCellTap (p0, p1);
		}

		IntPtr id_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_;
		public unsafe void GridCellTap (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// The method ID is found once by name and signature on this object's class, then
			// cached per instance.
			if (id_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ == IntPtr.Zero)
				id_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_ = JNIEnv.GetMethodID (class_ref, "gridCellTap", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V");
			// The stack slots follow the Java signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_gridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_, __args);
		}

	}
}
