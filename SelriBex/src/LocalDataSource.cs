/*
 * Exposes a Java class from the controls package to C# as a managed peer. Each member looks up a
 * JNI class or method ID once, caches it in a static field, and forwards the call through JNIEnv
 * to the Java object behind Handle. Calls also run the other way: each n_ static method is the
 * entry point Java uses when a managed subclass overrides a member, and it unwraps the JNI handles
 * before calling the managed member. The Get...Handler methods supply those entry points as
 * delegates and are named as strings in the Register attributes, so renaming one breaks its
 * connection.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LocalDataSource']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LocalDataSource", DoNotGenerateAcw=true)]
	public partial class LocalDataSource : global::Com.Draviniacs.Controls.BaseDataSource {
		/// <summary>
		/// Holds the cached JNI class reference; it is declared new so this type keeps its own
		/// handle for its own Java class instead of sharing the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and stores
				// the result through the ref argument, so later reads just return the cached
				// handle.
				return JNIEnv.FindClass ("com/draviniacs/controls/LocalDataSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the hierarchy; the members
		/// below compare GetType() with ThresholdType to choose virtual or nonvirtual Java
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalDataSource); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the peer takes ownership of the JNI reference, and no Java constructor runs.
		/// </summary>
		protected LocalDataSource (IntPtr javaReference, JniHandleOwnership transfer) 
				: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LocalDataSource (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java object is already bound, for example
			// when Java constructed the object and activated this peer, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The single Context argument goes into a stack-allocated JNI argument array that both
			// creation paths below share.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java callable wrapper, so Java overrides route back to managed code. That type comes
			// from GetType(), and its constructor is found by signature rather than through the
			// cached ID, which belongs to LocalDataSource.
			if (GetType() != typeof (LocalDataSource)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into steps: StartCreateInstance allocates the Java object,
				// SetHandle binds it to this peer, and only then does FinishCreateInstance run the
				// Java constructor, so callbacks made during construction already find this
				// managed instance.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is resolved on the first exact-type construction and reused
			// afterwards.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps p0 reachable until the Java constructor has returned, so its managed wrapper
			// is not collected while the JNI call still uses its handle.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for the getActualDataProvider callback in a static field, which
		/// keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getActualDataProvider;
		static Delegate GetGetActualDataProviderHandler ()
		{
			if (cb_getActualDataProvider == null)
				cb_getActualDataProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualDataProvider);
			return cb_getActualDataProvider;
		}

		static IntPtr n_GetActualDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own object reference; GetObject maps it to the managed peer, and
			// DoNotTransfer leaves the reference owned by the calling JNI frame.
			global::Com.Draviniacs.Controls.LocalDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LocalDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.ActualDataProvider);
		}

		static IntPtr id_getActualDataProvider;
		public virtual new unsafe global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider ActualDataProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LocalDataSource']/method[@name='getActualDataProvider' and count(parameter)=0]"
			[Register ("getActualDataProvider", "()Lcom/draviniacs/controls/DataSourceLocalDataProvider;", "GetGetActualDataProviderHandler")]
			get {
				// The method ID is looked up lazily and cached, and only the virtual path below
				// uses it.
				if (id_getActualDataProvider == IntPtr.Zero)
					id_getActualDataProvider = JNIEnv.GetMethodID (class_ref, "getActualDataProvider", "()Lcom/draviniacs/controls/DataSourceLocalDataProvider;");

				// When this object's type is exactly the bound class, a virtual Java call is used.
				// For a managed subclass, the call goes nonvirtually to ThresholdClass's
				// implementation, because a virtual call would reach the subclass's Java wrapper,
				// call back into the managed override and recurse. TransferLocalRef gives
				// GetObject ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (JNIEnv.CallObjectMethod  (Handle, id_getActualDataProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualDataProvider", "()Lcom/draviniacs/controls/DataSourceLocalDataProvider;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the Java getDataProvider hook, following the same pattern as the
		/// actual provider above.
		/// </summary>
		static Delegate cb_getDataProvider;
		static Delegate GetGetDataProviderHandler ()
		{
			if (cb_getDataProvider == null)
				cb_getDataProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataProvider);
			return cb_getDataProvider;
		}

		static IntPtr n_GetDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LocalDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LocalDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataProvider);
		}

		static Delegate cb_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_;
		static Delegate GetSetDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_Handler ()
		{
			if (cb_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_ == null)
				cb_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_);
			return cb_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_;
		}

		static void n_SetDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LocalDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LocalDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming provider reference belongs to the caller's JNI frame, so it is wrapped
			// without taking ownership before being passed to the managed setter.
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataProvider = p0;
		}

		static IntPtr id_getDataProvider;
		static IntPtr id_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_;
		/// <summary>
		/// Reads and writes the Java provider through getDataProvider and setDataProvider; each
		/// accessor fills its own method ID from the pair declared above on first use.
		/// </summary>
		public virtual new unsafe global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider DataProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LocalDataSource']/method[@name='getDataProvider' and count(parameter)=0]"
			[Register ("getDataProvider", "()Lcom/draviniacs/controls/DataSourceLocalDataProvider;", "GetGetDataProviderHandler")]
			get {
				if (id_getDataProvider == IntPtr.Zero)
					id_getDataProvider = JNIEnv.GetMethodID (class_ref, "getDataProvider", "()Lcom/draviniacs/controls/DataSourceLocalDataProvider;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (JNIEnv.CallObjectMethod  (Handle, id_getDataProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataProvider", "()Lcom/draviniacs/controls/DataSourceLocalDataProvider;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LocalDataSource']/method[@name='setDataProvider' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceLocalDataProvider']]"
			[Register ("setDataProvider", "(Lcom/draviniacs/controls/DataSourceLocalDataProvider;)V", "GetSetDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_Handler")]
			set {
				if (id_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_ == IntPtr.Zero)
					id_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_ = JNIEnv.GetMethodID (class_ref, "setDataProvider", "(Lcom/draviniacs/controls/DataSourceLocalDataProvider;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same choice of virtual or nonvirtual dispatch as ActualDataProvider,
				// here with no return value to wrap.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataProvider_Lcom_draviniacs_controls_DataSourceLocalDataProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataProvider", "(Lcom/draviniacs/controls/DataSourceLocalDataProvider;)V"), __args);
				// Keeps value reachable until Java has received the argument, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getData_Ljava_lang_Object_;
		static Delegate GetGetData_Ljava_lang_Object_Handler ()
		{
			if (cb_getData_Ljava_lang_Object_ == null)
				cb_getData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Ljava_lang_Object_);
			return cb_getData_Ljava_lang_Object_;
		}

		static IntPtr n_GetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LocalDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LocalDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a reference owned by the caller and is wrapped as a plain
			// Java.Lang.Object, so any Java type passes through unchanged.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetData (p0));
			return __ret;
		}

		/// <summary>
		/// Method IDs for getData and setData; each stays zero until its own method first runs.
		/// </summary>
		static IntPtr id_getData_Ljava_lang_Object_;
		static IntPtr id_setData_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LocalDataSource']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getData", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetData_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetData (global::Java.Lang.Object p0)
		{
			if (id_getData_Ljava_lang_Object_ == IntPtr.Zero)
				id_getData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getData", "(Ljava/lang/Object;)Ljava/lang/Object;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getData_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// p0 must stay reachable until the Java call has returned; __ret already owns its
			// local reference through TransferLocalRef.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_setData_Ljava_lang_Object_;
		static Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LocalDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LocalDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetData, which may be a subclass override; the base SetData below
			// then calls Java nonvirtually for subclasses, so the call does not loop back here.
			__this.SetData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LocalDataSource']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetData (global::Java.Lang.Object p0)
		{
			if (id_setData_Ljava_lang_Object_ == IntPtr.Zero)
				id_setData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/Object;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same dispatch rule as GetData: a virtual call for the exact type, and
			// ThresholdClass's own setData for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setData_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "(Ljava/lang/Object;)V"), __args);
			global::System.GC.KeepAlive (p0);
		}
	}
}
