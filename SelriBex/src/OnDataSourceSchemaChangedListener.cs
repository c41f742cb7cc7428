/*
 * Bridges the Java listener for data source schema changes and managed code in both directions.
 * The invoker wraps a Java object that implements the interface and forwards OnSchemaChanged to it
 * through JNI. Its static n_ method handles the opposite direction: it turns the handles of an
 * incoming Java call into managed objects and calls the managed implementation. The implementor is
 * a Java-visible listener whose callback raises Handler with a DataSourceSchemaChangedEventArgs
 * holding both arguments.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceSchemaChangedListener']"
	[Register ("com/draviniacs/controls/OnDataSourceSchemaChangedListener", DoNotGenerateAcw=true)]
	internal class IOnDataSourceSchemaChangedListenerInvoker : Java.Lang.Object, IOnDataSourceSchemaChangedListener {

		/// <summary>
		/// Resolved once, when the type is first initialized; Validate checks every wrapped handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnDataSourceSchemaChangedListener");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface. It
		/// is set in the constructor, released in Dispose, and IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDataSourceSchemaChangedListenerInvoker); }
		}

		public static new IOnDataSourceSchemaChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnDataSourceSchemaChangedListener>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base initializer, before the base stores the handle. A Java object that
		/// lacks the interface is therefore refused with an InvalidCastException naming its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnDataSourceSchemaChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips it instead of deleting the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDataSourceSchemaChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame. It is promoted to a global one so class_ref outlives this call, and the local
			// copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceSchemaChangedListener']/method[@name='onSchemaChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSource'] and parameter[2][@type='com.draviniacs.controls.DataSourceSchemaChangedEvent']]"
		[Register ("onSchemaChanged", "(Lcom/draviniacs/controls/DataSource;Lcom/draviniacs/controls/DataSourceSchemaChangedEvent;)V", "GetOnSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_Handler")]
		public unsafe void OnSchemaChanged (global::Com.Draviniacs.Controls.IDataSource p0, global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent p1)
		{
			// The method ID is fetched on the first call and cached per instance, because it is
			// resolved against this object's class_ref and not the shared interface class.
			if (id_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_ == IntPtr.Zero)
				id_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onSchemaChanged", "(Lcom/draviniacs/controls/DataSource;Lcom/draviniacs/controls/DataSourceSchemaChangedEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_, __args);
		}
#pragma warning disable 0169
		static Delegate cb_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_;
		/// <summary>
		/// Connector named in the Register attribute above. The delegate around n_OnSchemaChanged
		/// is built on the first request and kept in the static field, so later requests reuse it.
		/// </summary>
		static Delegate GetOnSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_Handler ()
		{
			if (cb_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_ == null)
				cb_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_);
			return cb_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_;
		}

		static void n_OnSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the Java caller; the managed
			// wrappers must not delete them.
			IOnDataSourceSchemaChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSchemaChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_;
	}

	// event args class for p1 onto Com.Draviniacs.Controls.OnDataSourceSchemaChangedListener
	public class DataSourceSchemaChangedEventArgs : global::System.EventArgs {

		public DataSourceSchemaChangedEventArgs (global::Com.Draviniacs.Controls.IDataSource p0, global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent p1) :base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		private global::Com.Draviniacs.Controls.IDataSource p0;
		public global::Com.Draviniacs.Controls.IDataSource P0 { get { return p0;}}
		private global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent p1;
		public global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent P1 { get { return p1;}}
	} // class DataSourceSchemaChangedEventArgs

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnDataSourceSchemaChangedListenerImplementor")]
	internal sealed class IOnDataSourceSchemaChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener {

		object sender;

		/// <summary>
		/// The Java object is created in two steps with the no-argument signature ()V. The base
		/// takes over the local reference from StartCreateInstance, then FinishCreateInstance runs
		/// on the resulting Handle.
		/// </summary>
		public IOnDataSourceSchemaChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnDataSourceSchemaChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<DataSourceSchemaChangedEventArgs> Handler;
		public void OnSchemaChanged (global::Com.Draviniacs.Controls.IDataSource p0, global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent p1)
		{
			// Reading Handler into a local first means a handler removed by another thread between
			// the null test and the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DataSourceSchemaChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached, meaning every callback would be ignored.
		/// </summary>
		internal static bool __IsEmpty (IOnDataSourceSchemaChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
