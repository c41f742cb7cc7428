/*
 * Declares the Java listener interface that is told when a data source has initialized, and an
 * invoker for Java objects that implement it. From the managed side, the invoker's OnInitialized
 * looks up the method on the wrapped object's class and calls it through JNI. From the Java side,
 * the handler getter named in the Register attribute hands out a cached delegate to
 * n_OnInitialized. That callback rebuilds managed objects from the handles and forwards to the
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceInitializedListener']"
	[Register ("com/draviniacs/controls/OnDataSourceInitializedListener", "", "Com.Draviniacs.Controls.IOnDataSourceInitializedListenerInvoker")]
	[global::System.ComponentModel.Browsable (false)]
	partial interface IOnDataSourceInitializedListener : global::Android.Runtime.IJavaObject {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceInitializedListener']/method[@name='onInitialized' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSource'] and parameter[2][@type='com.draviniacs.controls.DataSourceInitializedEvent']]"
		[Register ("onInitialized", "(Lcom/draviniacs/controls/DataSource;Lcom/draviniacs/controls/DataSourceInitializedEvent;)V", "GetOnInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_Handler:Com.Draviniacs.Controls.IOnDataSourceInitializedListenerInvoker, SelriBex")]
		void OnInitialized (global::Com.Draviniacs.Controls.IDataSource p0, global::Com.Draviniacs.Controls.DataSourceInitializedEvent p1);
	
	}

	/// <summary>
	/// Wraps a Java object implementing the listener. Validate runs before the base constructor, so
	/// a handle of another Java type throws before anything is wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnDataSourceInitializedListener", DoNotGenerateAcw=true)]
	internal class IOnDataSourceInitializedListenerInvoker : global::Java.Lang.Object, IOnDataSourceInitializedListener {

		/// <summary>
		/// Looked up once when the type is initialized; used only for the instance check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnDataSourceInitializedListener");

		/// <summary>
		/// Gives the wrapped object's concrete class, taken in the constructor, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDataSourceInitializedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IOnDataSourceInitializedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDataSourceInitializedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the object's real Java class name when the handle does
		/// not implement the listener interface; otherwise passes the handle through.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnDataSourceInitializedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a repeated Dispose does nothing
		/// with it, before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDataSourceInitializedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is freed right away, after it has been
			// turned into the global reference that class_ref keeps for the object's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnInitialized once and caches it in the static field.
		/// </summary>
		static Delegate GetOnInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_Handler ()
		{
			if (cb_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_ == null)
				cb_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_);
			return cb_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_;
		}

		/// <summary>
		/// Resolves the managed peer and both arguments from their handles without taking
		/// ownership, then calls OnInitialized on that peer.
		/// </summary>
		static void n_OnInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnDataSourceInitializedListener __this = global::Java.Lang.Object.GetObject<IOnDataSourceInitializedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceInitializedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceInitializedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitialized (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it depends on class_ref, which belongs to each wrapped
		/// object.
		/// </summary>
		IntPtr id_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_;
		/// <summary>
		/// Resolves onInitialized on first use, then calls it on the Java object with p0 and p1 as
		/// JNI values.
		/// </summary>
		public void OnInitialized (global::Com.Draviniacs.Controls.IDataSource p0, global::Com.Draviniacs.Controls.DataSourceInitializedEvent p1)
		{
			if (id_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_ == IntPtr.Zero)
				id_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_ = JNIEnv.GetMethodID (class_ref, "onInitialized", "(Lcom/draviniacs/controls/DataSource;Lcom/draviniacs/controls/DataSourceInitializedEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_, new JValue [] { new JValue (p0), new JValue (p1) });
		}

	}

}
