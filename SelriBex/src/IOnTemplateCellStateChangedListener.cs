/*
 * Declares the Java listener interface that is told when a template cell is created or updated,
 * and an invoker for Java objects implementing it. Managed callers use the invoker's
 * CellCreatedOrUpdated, which looks up the method on the wrapped object's class and calls it
 * through JNI with the cell info and the ViewGroup. Java reaches a managed implementation through
 * the handler getter named in the Register attribute. That getter returns a cached delegate to
 * n_CellCreatedOrUpdated, which rebuilds the managed objects and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateCellStateChangedListener']"
	[Register ("com/draviniacs/controls/OnTemplateCellStateChangedListener", "", "Com.Draviniacs.Controls.IOnTemplateCellStateChangedListenerInvoker")]
	[global::System.ComponentModel.Browsable (false)]
	partial interface IOnTemplateCellStateChangedListener : global::Android.Runtime.IJavaObject {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateCellStateChangedListener']/method[@name='cellCreatedOrUpdated' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.TemplateCellInfo'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("cellCreatedOrUpdated", "(Lcom/draviniacs/controls/TemplateCellInfo;Landroid/view/ViewGroup;)V", "GetCellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_Handler:Com.Draviniacs.Controls.IOnTemplateCellStateChangedListenerInvoker, SelriBex")]
		void CellCreatedOrUpdated (global::Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1);
	
	}

	/// <summary>
	/// Managed wrapper over a Java object implementing the listener. Validate runs before the base
	/// constructor, so an object of another type is rejected before being wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnTemplateCellStateChangedListener", DoNotGenerateAcw=true)]
	internal class IOnTemplateCellStateChangedListenerInvoker : global::Java.Lang.Object, IOnTemplateCellStateChangedListener {

		/// <summary>
		/// Looked up once when the type is initialized, for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnTemplateCellStateChangedListener");

		/// <summary>
		/// Returns the wrapped object's concrete class so method lookups hit the implementing
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnTemplateCellStateChangedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IOnTemplateCellStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnTemplateCellStateChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, giving the object's actual Java class name, if the handle
		/// does not implement the listener interface; otherwise returns it unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnTemplateCellStateChangedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a second Dispose skips the delete,
		/// before base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a frame-local reference to a global one held in
		/// class_ref, then frees the local reference immediately.
		/// </summary>
		public IOnTemplateCellStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_CellCreatedOrUpdated on first request and keeps it in the
		/// static field.
		/// </summary>
		static Delegate GetCellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_ == null)
				cb_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_);
			return cb_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Maps the Java this, the cell info and the ViewGroup handles to managed objects without
		/// taking ownership, then calls CellCreatedOrUpdated on the managed peer.
		/// </summary>
		static void n_CellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnTemplateCellStateChangedListener __this = global::Java.Lang.Object.GetObject<IOnTemplateCellStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.TemplateCellInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateCellInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CellCreatedOrUpdated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, since the ID comes from this object's own class_ref.
		/// </summary>
		IntPtr id_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_;
		/// <summary>
		/// Resolves cellCreatedOrUpdated on first use, then calls it with the cell info and
		/// ViewGroup packed as JNI values.
		/// </summary>
		public void CellCreatedOrUpdated (global::Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1)
		{
			if (id_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "cellCreatedOrUpdated", "(Lcom/draviniacs/controls/TemplateCellInfo;Landroid/view/ViewGroup;)V");
			JNIEnv.CallVoidMethod (Handle, id_cellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_, new JValue [] { new JValue (p0), new JValue (p1) });
		}

	}

}
