/*
 * Declares the Java listener interface that is told when a data source provider has initialized,
 * and an invoker that lets managed code call a Java implementation of it. Managed calls go through
 * the invoker's OnInitialized, which resolves the method on the wrapped object's own class and
 * calls it through JNI. Java calls into a managed implementation take the opposite path. The
 * handler getter named in the Register attribute supplies a cached delegate to n_OnInitialized,
 * which turns the raw handles into managed objects and calls OnInitialized on the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderInitializedListener']"
	[Register ("com/draviniacs/controls/OnDataSourceDataProviderInitializedListener", "", "Com.Draviniacs.Controls.IOnDataSourceDataProviderInitializedListenerInvoker")]
	[global::System.ComponentModel.Browsable (false)]
	partial interface IOnDataSourceDataProviderInitializedListener : global::Android.Runtime.IJavaObject {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderInitializedListener']/method[@name='onInitialized' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceDataProvider'] and parameter[2][@type='com.draviniacs.controls.DataSourceDataProviderInitializedEvent']]"
		[Register ("onInitialized", "(Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceDataProviderInitializedEvent;)V", "GetOnInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_Handler:Com.Draviniacs.Controls.IOnDataSourceDataProviderInitializedListenerInvoker, SelriBex")]
		void OnInitialized (global::Com.Draviniacs.Controls.IDataSourceDataProvider p0, global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent p1);
	
	}

	/// <summary>
	/// Managed wrapper over a Java object that implements the listener. Validate runs in the
	/// base-constructor argument, so a handle of any other Java type is rejected before it is
	/// wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnDataSourceDataProviderInitializedListener", DoNotGenerateAcw=true)]
	internal class IOnDataSourceDataProviderInitializedListenerInvoker : global::Java.Lang.Object, IOnDataSourceDataProviderInitializedListener {

		/// <summary>
		/// Resolved once when the type is initialized; only Validate uses it, for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnDataSourceDataProviderInitializedListener");

		/// <summary>
		/// Returns the concrete class of the wrapped object, not the interface, so method IDs come
		/// from the class that actually implements onInitialized.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDataSourceDataProviderInitializedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IOnDataSourceDataProviderInitializedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDataSourceDataProviderInitializedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real Java class, when the handle is not
		/// an instance of the listener interface. Otherwise it returns the handle unchanged for the
		/// base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnDataSourceDataProviderInitializedListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor. Zeroing it stops a second
		/// Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDataSourceDataProviderInitializedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference kept in class_ref, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnInitialized on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_Handler ()
		{
			if (cb_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_ == null)
				cb_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_);
			return cb_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_;
		}

		/// <summary>
		/// Maps the Java this and both arguments to managed objects without taking ownership of
		/// their handles, then calls OnInitialized on the managed implementation.
		/// </summary>
		static void n_OnInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnDataSourceDataProviderInitializedListener __this = global::Java.Lang.Object.GetObject<IOnDataSourceDataProviderInitializedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceDataProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitialized (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static, because it is looked up on class_ref, which can
		/// differ for each wrapped object.
		/// </summary>
		IntPtr id_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_;
		/// <summary>
		/// Looks up onInitialized on first use, then calls it on the wrapped Java object with p0
		/// and p1 packed as JNI values.
		/// </summary>
		public void OnInitialized (global::Com.Draviniacs.Controls.IDataSourceDataProvider p0, global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent p1)
		{
			if (id_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_ == IntPtr.Zero)
				id_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_ = JNIEnv.GetMethodID (class_ref, "onInitialized", "(Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceDataProviderInitializedEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_, new JValue [] { new JValue (p0), new JValue (p1) });
		}

	}

}
