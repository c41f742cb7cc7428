/*
 * Wraps a Java settings object so managed code can read and change four values on it through JNI:
 * an execution context, a page-loaded callback, a requested page size and a timeout in
 * milliseconds. Each getter or setter looks up a Java method ID once and caches it, then calls
 * through the object's Handle. The call is virtual when the instance is exactly this type and
 * nonvirtual against this Java class otherwise. The static n_ methods and their handler factories
 * form the reverse path: Java calls into them, and they find the managed peer and forward to the
 * virtual members, so a managed subclass's overrides answer Java callers. The class reference,
 * every method ID and every delegate are static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']"
	[global::Android.Runtime.Register("com/draviniacs/controls/AsyncVirtualDataSourceDataProviderWorkerSettings", DoNotGenerateAcw=true)]
	public partial class AsyncVirtualDataSourceDataProviderWorkerSettings : global::Java.Lang.Object {

		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref's first lookup
		/// fills it through the ref argument, and every instance reuses it after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first use and returns the cached handle afterwards; new hides
		/// the base member of the same name so lookups here resolve this class rather than
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AsyncVirtualDataSourceDataProviderWorkerSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary between this wrapper and managed
		/// subclasses. Members compare GetType() with ThresholdType and, for a subclass, call this
		/// class's Java implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncVirtualDataSourceDataProviderWorkerSettings); }
		}

		/// <summary>
		/// Wraps an already existing Java instance; transfer tells the wrapper whether it takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected AsyncVirtualDataSourceDataProviderWorkerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up lazily on the first
		/// construction of the exact type and shared afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/constructor[@name='AsyncVirtualDataSourceDataProviderWorkerSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AsyncVirtualDataSourceDataProviderWorkerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this managed peer for a Java
			// object created on the Java side; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the Java class that
			// belongs to GetType(), so Java sees the subclass and its overrides rather than this
			// base class.
			if (GetType () != typeof (AsyncVirtualDataSourceDataProviderWorkerSettings)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates, SetHandle binds the new
				// reference to this object, and only then does FinishCreateInstance run the Java
				// constructor. This order means any callback the constructor makes can already
				// find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only the exact type reaches this point, so the constructor ID of class_ref is the
			// right one to cache and reuse.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getExecutionContext. It is built once on demand
		/// and reused for every later request.
		/// </summary>
		static Delegate cb_getExecutionContext;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from ExecutionContext's Register attribute. It wraps
		/// n_GetExecutionContext through JNINativeWrapper on first request, so exceptions thrown in
		/// managed code are passed back to Java rather than crossing the native boundary raw.
		/// </summary>
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutionContext);
			return cb_getExecutionContext;
		}

		/// <summary>
		/// Runs when Java calls getExecutionContext. The this reference is borrowed from the JNI
		/// frame, hence DoNotTransfer; the virtual property then runs, and its result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getExecutionContext; zero means it has not yet been looked up.
		/// </summary>
		static IntPtr id_getExecutionContext;
		/// <summary>
		/// Reads the context from the Java object. The local reference returned by the call is
		/// adopted with TransferLocalRef, so the wrapper owns it and releases it, and the caller
		/// receives whatever peer GetObject finds or makes for it.
		/// </summary>
		public virtual Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='getExecutionContext' and count(parameter)=0]"
			[Register ("getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetGetExecutionContextHandler")]
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
				// The exact type calls virtually with the cached ID. A subclass calls this class's
				// Java method nonvirtually, because a virtual call would dispatch to the
				// subclass's Java override and back into managed code, recursing. That branch
				// looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod (Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getPageLoaded, created lazily in the same way as the
		/// execution context delegate.
		/// </summary>
		static Delegate cb_getPageLoaded;
#pragma warning disable 0169
		static Delegate GetGetPageLoadedHandler ()
		{
			if (cb_getPageLoaded == null)
				cb_getPageLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageLoaded);
			return cb_getPageLoaded;
		}

		/// <summary>
		/// Forwards a Java call of getPageLoaded to the managed property, which a subclass may
		/// override, and returns the callback as a local reference.
		/// </summary>
		static IntPtr n_GetPageLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageLoaded);
		}
#pragma warning restore 0169

		static IntPtr id_getPageLoaded;
		/// <summary>
		/// Reads the page-loaded callback from the Java object. The returned reference is adopted
		/// and wrapped exactly as in ExecutionContext.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback PageLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='getPageLoaded' and count(parameter)=0]"
			[Register ("getPageLoaded", "()Lcom/draviniacs/controls/DataSourcePageLoadedCallback;", "GetGetPageLoadedHandler")]
			get {
				if (id_getPageLoaded == IntPtr.Zero)
					id_getPageLoaded = JNIEnv.GetMethodID (class_ref, "getPageLoaded", "()Lcom/draviniacs/controls/DataSourcePageLoadedCallback;");
				// Same virtual or nonvirtual split as ExecutionContext, for the same reason.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (JNIEnv.CallObjectMethod (Handle, id_getPageLoaded), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageLoaded", "()Lcom/draviniacs/controls/DataSourcePageLoadedCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type here returns int, because getPageSizeRequested yields a primitive and
		/// not a reference.
		/// </summary>
		static Delegate cb_getPageSizeRequested;
#pragma warning disable 0169
		static Delegate GetGetPageSizeRequestedHandler ()
		{
			if (cb_getPageSizeRequested == null)
				cb_getPageSizeRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageSizeRequested);
			return cb_getPageSizeRequested;
		}

		/// <summary>
		/// Int results need no reference conversion, so the property's value goes straight back to
		/// Java.
		/// </summary>
		static int n_GetPageSizeRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageSizeRequested;
		}
#pragma warning restore 0169

		static IntPtr id_getPageSizeRequested;
		/// <summary>
		/// Returns the Java int directly; no wrapper object or reference ownership is involved.
		/// </summary>
		public virtual int PageSizeRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='getPageSizeRequested' and count(parameter)=0]"
			[Register ("getPageSizeRequested", "()I", "GetGetPageSizeRequestedHandler")]
			get {
				if (id_getPageSizeRequested == IntPtr.Zero)
					id_getPageSizeRequested = JNIEnv.GetMethodID (class_ref, "getPageSizeRequested", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPageSizeRequested);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageSizeRequested", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getTimeoutMilliseconds, with the same int-returning shape as
		/// the page size delegate.
		/// </summary>
		static Delegate cb_getTimeoutMilliseconds;
#pragma warning disable 0169
		static Delegate GetGetTimeoutMillisecondsHandler ()
		{
			if (cb_getTimeoutMilliseconds == null)
				cb_getTimeoutMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeoutMilliseconds);
			return cb_getTimeoutMilliseconds;
		}

		/// <summary>
		/// Forwards to TimeoutMilliseconds so a managed override is what Java sees.
		/// </summary>
		static int n_GetTimeoutMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutMilliseconds;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeoutMilliseconds;
		/// <summary>
		/// Reads the timeout as a plain Java int; nothing on the managed side checks or converts
		/// the unit.
		/// </summary>
		public virtual int TimeoutMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='getTimeoutMilliseconds' and count(parameter)=0]"
			[Register ("getTimeoutMilliseconds", "()I", "GetGetTimeoutMillisecondsHandler")]
			get {
				if (id_getTimeoutMilliseconds == IntPtr.Zero)
					id_getTimeoutMilliseconds = JNIEnv.GetMethodID (class_ref, "getTimeoutMilliseconds", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTimeoutMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeoutMilliseconds", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of setExecutionContext. It takes the receiver and one object
		/// argument and returns an object.
		/// </summary>
		static Delegate cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
#pragma warning disable 0169
		static Delegate GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler ()
		{
			if (cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == null)
				cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_);
			return cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		}

		/// <summary>
		/// Both the receiver and the argument are borrowed references wrapped with DoNotTransfer;
		/// the managed method's return value goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExecutionContext (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='setExecutionContext' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContext']]"
		[Register ("setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler")]
		public virtual unsafe Com.Draviniacs.Controls.IDataSourceExecutionContext SetExecutionContext (Com.Draviniacs.Controls.IDataSourceExecutionContext p0)
		{
			// Method ID cached lazily, as in the getters.
			if (id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == IntPtr.Zero)
				id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNIEnv.GetMethodID (class_ref, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;");
			// One-slot argument array on the stack. JValue stores p0's JNI handle, not a managed
			// reference to p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext __ret;
			// The Java return value is adopted with TransferLocalRef, and the call chooses between
			// virtual and nonvirtual exactly as the getters do.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod (Handle, id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;"), __args), JniHandleOwnership.TransferLocalRef);
			// p0 is reachable only through its raw handle inside __args, so this keeps it alive
			// until the JNI call has returned. Without it, the GC could collect p0 during the
			// call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of setPageLoaded, built on first request and then reused.
		/// </summary>
		static Delegate cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_;
#pragma warning disable 0169
		static Delegate GetSetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_Handler ()
		{
			if (cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ == null)
				cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_);
			return cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_;
		}

		/// <summary>
		/// Wraps the borrowed receiver and callback with DoNotTransfer and returns SetPageLoaded's
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPageLoaded (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='setPageLoaded' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourcePageLoadedCallback']]"
		[Register ("setPageLoaded", "(Lcom/draviniacs/controls/DataSourcePageLoadedCallback;)Lcom/draviniacs/controls/DataSourcePageLoadedCallback;", "GetSetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback SetPageLoaded (global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback p0)
		{
			if (id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ == IntPtr.Zero)
				id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ = JNIEnv.GetMethodID (class_ref, "setPageLoaded", "(Lcom/draviniacs/controls/DataSourcePageLoadedCallback;)Lcom/draviniacs/controls/DataSourcePageLoadedCallback;");
			// Argument marshaling, return value ownership and keep-alive follow
			// SetExecutionContext step by step.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (JNIEnv.CallObjectMethod (Handle, id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageLoaded", "(Lcom/draviniacs/controls/DataSourcePageLoadedCallback;)Lcom/draviniacs/controls/DataSourcePageLoadedCallback;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate type (receiver, int) to int, since both the argument and the result of
		/// setPageSizeRequested are primitives.
		/// </summary>
		static Delegate cb_setPageSizeRequested_I;
#pragma warning disable 0169
		static Delegate GetSetPageSizeRequested_IHandler ()
		{
			if (cb_setPageSizeRequested_I == null)
				cb_setPageSizeRequested_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPageSizeRequested_I);
			return cb_setPageSizeRequested_I;
		}

		/// <summary>
		/// The int argument and result cross JNI by value, so only the receiver needs a managed
		/// wrapper.
		/// </summary>
		static int n_SetPageSizeRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageSizeRequested (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPageSizeRequested_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='setPageSizeRequested' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageSizeRequested", "(I)I", "GetSetPageSizeRequested_IHandler")]
		public virtual unsafe int SetPageSizeRequested (int p0)
		{
			// Passes p0 to Java unchanged and returns the Java int result. No range check happens
			// here, so zero or negative sizes reach Java as given.
			if (id_setPageSizeRequested_I == IntPtr.Zero)
				id_setPageSizeRequested_I = JNIEnv.GetMethodID (class_ref, "setPageSizeRequested", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls virtually; a subclass calls nonvirtually with a fresh method ID
			// lookup, avoiding recursion through its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setPageSizeRequested_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageSizeRequested", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of setTimeoutMilliseconds, with the same int-in, int-out shape
		/// as the page size setter.
		/// </summary>
		static Delegate cb_setTimeoutMilliseconds_I;
#pragma warning disable 0169
		static Delegate GetSetTimeoutMilliseconds_IHandler ()
		{
			if (cb_setTimeoutMilliseconds_I == null)
				cb_setTimeoutMilliseconds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTimeoutMilliseconds_I);
			return cb_setTimeoutMilliseconds_I;
		}

		/// <summary>
		/// Forwards to the virtual SetTimeoutMilliseconds so a managed override handles Java's
		/// call.
		/// </summary>
		static int n_SetTimeoutMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AsyncVirtualDataSourceDataProviderWorkerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeoutMilliseconds (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTimeoutMilliseconds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncVirtualDataSourceDataProviderWorkerSettings']/method[@name='setTimeoutMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutMilliseconds", "(I)I", "GetSetTimeoutMilliseconds_IHandler")]
		public virtual unsafe int SetTimeoutMilliseconds (int p0)
		{
			// Works like SetPageSizeRequested: the value is passed as is, with no managed
			// validation, and the Java int result is returned directly.
			if (id_setTimeoutMilliseconds_I == IntPtr.Zero)
				id_setTimeoutMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setTimeoutMilliseconds", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setTimeoutMilliseconds_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutMilliseconds", "(I)I"), __args);
		}

	}
}
