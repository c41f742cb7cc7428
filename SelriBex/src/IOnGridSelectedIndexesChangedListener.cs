/*
 * Declares the Java listener interface that is told when a grid's selected indexes change, and an
 * invoker that wraps a Java implementation of it. Managed callers use the invoker's
 * SelectedIndexesChanged, which resolves the method on the wrapped object's class and calls it
 * through JNI. Java reaches a managed implementation through the handler getter named in the
 * Register attribute. That getter returns a cached delegate to n_SelectedIndexesChanged, which
 * turns the handles into managed objects and calls the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedIndexesChangedListener']"
	[Register ("com/draviniacs/controls/OnGridSelectedIndexesChangedListener", "", "Com.Draviniacs.Controls.IOnGridSelectedIndexesChangedListenerInvoker")]
	[global::System.ComponentModel.Browsable (false)]
	partial interface IOnGridSelectedIndexesChangedListener : global::Android.Runtime.IJavaObject {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedIndexesChangedListener']/method[@name='selectedIndexesChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridSelectedIndexesChangedEvent']]"
		[Register ("selectedIndexesChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedIndexesChangedEvent;)V", "GetSelectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_Handler:Com.Draviniacs.Controls.IOnGridSelectedIndexesChangedListenerInvoker, SelriBex")]
		void SelectedIndexesChanged (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridSelectedIndexesChangedEvent p1);
	
	}

	/// <summary>
	/// Wraps an existing Java object that implements the listener. Validate runs first, in the
	/// base-constructor argument, so a handle of any other type is refused before being wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnGridSelectedIndexesChangedListener", DoNotGenerateAcw=true)]
	internal class IOnGridSelectedIndexesChangedListenerInvoker : global::Java.Lang.Object, IOnGridSelectedIndexesChangedListener {

		/// <summary>
		/// Resolved once at type initialization; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridSelectedIndexesChangedListener");

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, so method lookups use the
		/// implementing class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGridSelectedIndexesChangedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IOnGridSelectedIndexesChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridSelectedIndexesChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the handle's actual Java class, when the handle is
		/// not an instance of the listener interface; otherwise returns the handle as is.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridSelectedIndexesChangedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference from the constructor. Resetting it to zero keeps a
		/// repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current JNI frame. It is copied
		/// into a global reference held in class_ref, and the local one is deleted straight away.
		/// </summary>
		public IOnGridSelectedIndexesChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SelectedIndexesChanged on the first request and reuses it
		/// after that.
		/// </summary>
		static Delegate GetSelectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_Handler ()
		{
			if (cb_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_ == null)
				cb_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_);
			return cb_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_;
		}

		/// <summary>
		/// Turns the Java this, the grid and the event handles into managed objects without taking
		/// ownership, then calls SelectedIndexesChanged on the managed implementation.
		/// </summary>
		static void n_SelectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnGridSelectedIndexesChangedListener __this = global::Java.Lang.Object.GetObject<IOnGridSelectedIndexesChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataGridView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataGridView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridSelectedIndexesChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectedIndexesChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SelectedIndexesChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance since it is looked up on this object's own class_ref.
		/// </summary>
		IntPtr id_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_;
		/// <summary>
		/// Looks up selectedIndexesChanged on first use, then calls it on the wrapped Java object
		/// with the grid and event as JNI values.
		/// </summary>
		public void SelectedIndexesChanged (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridSelectedIndexesChangedEvent p1)
		{
			if (id_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_ == IntPtr.Zero)
				id_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_ = JNIEnv.GetMethodID (class_ref, "selectedIndexesChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedIndexesChangedEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_selectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_, new JValue [] { new JValue (p0), new JValue (p1) });
		}

	}

}
