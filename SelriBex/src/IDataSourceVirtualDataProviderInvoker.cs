/*
 * Connects a Java object implementing the virtual data provider interface to .NET in both
 * directions. Managed callers use the instance members. Each one looks up a JNI method ID on the
 * wrapped object's runtime class the first time it runs, packs its arguments into JValue slots and
 * calls the Java method on Handle. Java callers come in through the static n_ methods. These
 * resolve the managed implementation behind the incoming handle, forward the call to the matching
 * interface member, and turn results back into JNI values or new local references. Shared state is
 * the static interface reference used for type checks, the per-instance global class reference and
 * method-ID cache, and the static delegate caches. The constructor must complete before any member
 * call, because every method-ID lookup reads class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Invoker that wraps a Java object implementing
	/// com.draviniacs.controls.DataSourceVirtualDataProvider so .NET code can call it through
	/// JNI. DoNotGenerateAcw=true means no Java callable wrapper is generated for this class; it
	/// only wraps instances that already exist on the Java side. The static n_* methods are the
	/// reverse direction: Java calls them through the delegates built by the Get*Handler methods,
	/// and they forward to a managed implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceVirtualDataProvider", DoNotGenerateAcw=true)]
	internal class IDataSourceVirtualDataProviderInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider, global::Com.Draviniacs.Controls.IDataSourceDataProvider, global::Com.Draviniacs.Controls.IDataSourceSupportsCount, global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications {

		/// <summary>
		/// Reference to the Java interface type, resolved once when the static fields initialize.
		/// Validate tests every handle passed to the constructor against it, so an object that does
		/// not implement the interface is rejected before a wrapper exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceVirtualDataProvider");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than to the
		/// interface. Every GetMethodID call in this class looks up methods on it. It is set in the
		/// constructor and zeroed in Dispose, and all the id_ lookups assume it is nonzero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for handle, typed as the interface. transfer decides whether
		/// the resulting wrapper takes over the passed reference, so a caller that must keep its
		/// own reference valid passes DoNotTransfer.
		/// </summary>
		public static global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (handle, transfer);
		}
		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before
		/// Java.Lang.Object stores or takes ownership of the handle. On a mismatch the exception
		/// message names the object's actual Java class and the expected interface. On success the
		/// same handle is returned unchanged, so it can flow straight into base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceVirtualDataProvider"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base class releases the object handle.
		/// Zeroing class_ref after the delete means a repeated Dispose skips the delete instead of
		/// releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, and only after that does Handle exist for
		/// GetObjectClass. The class comes back as a local reference that is tied to the current
		/// JNI frame. It is therefore promoted to a global reference that lasts as long as the
		/// wrapper. The local reference is then deleted at once so it does not occupy a slot in the
		/// local reference table.
		/// </summary>
		public IDataSourceVirtualDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to learn which JNI class and
		/// managed type this wrapper binds. Returning class_ref ties them to the wrapped object's
		/// runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSourceVirtualDataProviderInvoker); }
		}

		/// <summary>
		/// Cached delegate for getPageLoaded. It is built on the first request and then reused, and
		/// because the field is static there is one per process rather than one per wrapper. Every
		/// cb_ field below follows the same pattern for its own Java method.
		/// </summary>
		static Delegate cb_getPageLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate, which wraps n_GetPageLoaded so
		/// it can serve as a JNI native method. No C# code in this file calls this getter; its
		/// value is the delegate it returns.
		/// </summary>
		static Delegate GetGetPageLoadedHandler ()
		{
			if (cb_getPageLoaded == null)
				cb_getPageLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageLoaded);
			return cb_getPageLoaded;
		}

		/// <summary>
		/// Entry point for calls coming from Java. native__this is the Java object being called. It
		/// is resolved to its managed implementation with DoNotTransfer, because that reference
		/// belongs to the caller's JNI frame. The returned callback goes through ToLocalJniHandle,
		/// which makes the new local reference Java receives as the return value.
		/// </summary>
		static IntPtr n_GetPageLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageLoaded);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPageLoaded, cached per instance; zero means it has not been looked up
		/// yet. Each id_ field below is filled the same way on the first use of its member.
		/// </summary>
		IntPtr id_getPageLoaded;
		/// <summary>
		/// Calls getPageLoaded on the wrapped object. The descriptor means no arguments and an
		/// object result. The returned local reference is given to GetObject with TransferLocalRef,
		/// so the wrapper takes ownership of it and the caller has nothing to free.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback PageLoaded {
			get {
				if (id_getPageLoaded == IntPtr.Zero)
					id_getPageLoaded = JNIEnv.GetMethodID (class_ref, "getPageLoaded", "()Lcom/draviniacs/controls/DataSourcePageLoadedCallback;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (JNIEnv.CallObjectMethod (Handle, id_getPageLoaded), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPageSizeRequested;
#pragma warning disable 0169
		static Delegate GetGetPageSizeRequestedHandler ()
		{
			if (cb_getPageSizeRequested == null)
				cb_getPageSizeRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageSizeRequested);
			return cb_getPageSizeRequested;
		}

		/// <summary>
		/// Primitive results need no reference handling: the int from the managed implementation is
		/// returned to Java directly as a jint.
		/// </summary>
		static int n_GetPageSizeRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageSizeRequested;
		}
#pragma warning restore 0169

		IntPtr id_getPageSizeRequested;
		public unsafe int PageSizeRequested {
			get {
				if (id_getPageSizeRequested == IntPtr.Zero)
					id_getPageSizeRequested = JNIEnv.GetMethodID (class_ref, "getPageSizeRequested", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageSizeRequested);
			}
		}

		static Delegate cb_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_;
#pragma warning disable 0169
		static Delegate GetAddPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_Handler ()
		{
			if (cb_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_ == null)
				cb_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_);
			return cb_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_;
		}

		/// <summary>
		/// The int arrives as a plain value and the priority object as a handle. The priority is
		/// wrapped with DoNotTransfer because Java still owns that argument reference.
		/// </summary>
		static void n_AddPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourcePageRequestPriority p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageRequestPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddPageRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_;
		/// <summary>
		/// Packs the int and the priority object into two JValue slots, in the same order as the
		/// descriptor: int first, then the priority type. JValue(p1) carries p1's handle, so p1
		/// must stay alive and undisposed until the call returns. The slots are stackalloc memory
		/// that exists only during this call.
		/// </summary>
		public unsafe void AddPageRequest (int p0, global::Com.Draviniacs.Controls.DataSourcePageRequestPriority p1)
		{
			if (id_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_ == IntPtr.Zero)
				id_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_ = JNIEnv.GetMethodID (class_ref, "addPageRequest", "(ILcom/draviniacs/controls/DataSourcePageRequestPriority;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addPageRequest_ILcom_draviniacs_controls_DataSourcePageRequestPriority_, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close() call to the managed implementation; nothing is returned and no
		/// references are created.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Invokes close() on the Java object only. This wrapper, its class_ref and Handle stay
		/// alive afterwards, so releasing them still takes Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_removeAllPageRequests;
#pragma warning disable 0169
		static Delegate GetRemoveAllPageRequestsHandler ()
		{
			if (cb_removeAllPageRequests == null)
				cb_removeAllPageRequests = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllPageRequests);
			return cb_removeAllPageRequests;
		}

		/// <summary>
		/// Forwards removeAllPageRequests from Java to the managed implementation with no arguments
		/// and no result.
		/// </summary>
		static void n_RemoveAllPageRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllPageRequests ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllPageRequests;
		/// <summary>
		/// No-argument void call; the descriptor ()V pairs with CallVoidMethod and no argument
		/// buffer.
		/// </summary>
		public unsafe void RemoveAllPageRequests ()
		{
			if (id_removeAllPageRequests == IntPtr.Zero)
				id_removeAllPageRequests = JNIEnv.GetMethodID (class_ref, "removeAllPageRequests", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_removeAllPageRequests);
		}

		static Delegate cb_removePageRequest_I;
#pragma warning disable 0169
		static Delegate GetRemovePageRequest_IHandler ()
		{
			if (cb_removePageRequest_I == null)
				cb_removePageRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemovePageRequest_I);
			return cb_removePageRequest_I;
		}

		/// <summary>
		/// The int argument crosses unchanged; there is no object to wrap.
		/// </summary>
		static void n_RemovePageRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePageRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_removePageRequest_I;
		/// <summary>
		/// The single int goes into a one-slot JValue buffer and is passed unchanged to
		/// removePageRequest(I)V.
		/// </summary>
		public unsafe void RemovePageRequest (int p0)
		{
			if (id_removePageRequest_I == IntPtr.Zero)
				id_removePageRequest_I = JNIEnv.GetMethodID (class_ref, "removePageRequest", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removePageRequest_I, __args);
		}

		static Delegate cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_;
#pragma warning disable 0169
		static Delegate GetSetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_Handler ()
		{
			if (cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ == null)
				cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_);
			return cb_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback without taking ownership, calls SetPageLoaded, and converts
		/// whatever that returns into a new local reference for Java.
		/// </summary>
		static IntPtr n_SetPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPageLoaded (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_;
		/// <summary>
		/// Unlike a property setter, this returns a value: the object that Java's setPageLoaded
		/// returns, wrapped with TransferLocalRef. The descriptor names the callback type as both
		/// the argument and the result.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback SetPageLoaded (global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback p0)
		{
			if (id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ == IntPtr.Zero)
				id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_ = JNIEnv.GetMethodID (class_ref, "setPageLoaded", "(Lcom/draviniacs/controls/DataSourcePageLoadedCallback;)Lcom/draviniacs/controls/DataSourcePageLoadedCallback;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourcePageLoadedCallback> (JNIEnv.CallObjectMethod  (Handle, id_setPageLoaded_Lcom_draviniacs_controls_DataSourcePageLoadedCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setPageSizeRequested_I;
#pragma warning disable 0169
		static Delegate GetSetPageSizeRequested_IHandler ()
		{
			if (cb_setPageSizeRequested_I == null)
				cb_setPageSizeRequested_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPageSizeRequested_I);
			return cb_setPageSizeRequested_I;
		}

		/// <summary>
		/// Both the int argument and the int result pass through without conversion.
		/// </summary>
		static int n_SetPageSizeRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageSizeRequested (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPageSizeRequested_I;
		/// <summary>
		/// Returns the int that Java's setPageSizeRequested returns. This wrapper neither stores
		/// the value nor checks its range, so 0 or a negative number is passed straight to Java.
		/// </summary>
		public unsafe int SetPageSizeRequested (int p0)
		{
			if (id_setPageSizeRequested_I == IntPtr.Zero)
				id_setPageSizeRequested_I = JNIEnv.GetMethodID (class_ref, "setPageSizeRequested", "(I)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setPageSizeRequested_I, __args);
			return __ret;
		}

		static Delegate cb_getActualSchema;
#pragma warning disable 0169
		static Delegate GetGetActualSchemaHandler ()
		{
			if (cb_getActualSchema == null)
				cb_getActualSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSchema);
			return cb_getActualSchema;
		}

		/// <summary>
		/// Converts the managed schema into a new local reference for Java's return value.
		/// </summary>
		static IntPtr n_GetActualSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualSchema);
		}
#pragma warning restore 0169

		IntPtr id_getActualSchema;
		/// <summary>
		/// The Java method's descriptor returns the schema class type, but the result is wrapped as
		/// the IDataSourceSchema interface through GetObject. The local reference is owned by the
		/// wrapper afterwards.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			get {
				if (id_getActualSchema == IntPtr.Zero)
					id_getActualSchema = JNIEnv.GetMethodID (class_ref, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod (Handle, id_getActualSchema), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeferAutoRefresh;
#pragma warning disable 0169
		static Delegate GetGetDeferAutoRefreshHandler ()
		{
			if (cb_getDeferAutoRefresh == null)
				cb_getDeferAutoRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeferAutoRefresh);
			return cb_getDeferAutoRefresh;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so the managed property's result is returned as it
		/// is.
		/// </summary>
		static bool n_GetDeferAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeferAutoRefresh;
		}
#pragma warning restore 0169

		IntPtr id_getDeferAutoRefresh;
		/// <summary>
		/// Read-only here. Changing the value goes through SetDeferAutoRefresh, which calls
		/// setDeferAutoRefresh.
		/// </summary>
		public unsafe bool DeferAutoRefresh {
			get {
				if (id_getDeferAutoRefresh == IntPtr.Zero)
					id_getDeferAutoRefresh = JNIEnv.GetMethodID (class_ref, "getDeferAutoRefresh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDeferAutoRefresh);
			}
		}

		static Delegate cb_getExecutionContext;
#pragma warning disable 0169
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutionContext);
			return cb_getExecutionContext;
		}

		/// <summary>
		/// Returns the managed execution context to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}
#pragma warning restore 0169

		IntPtr id_getExecutionContext;
		/// <summary>
		/// A fresh JNI call is made on each read; the only thing cached on the managed side is the
		/// method ID.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod (Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFilterExpressions;
#pragma warning disable 0169
		static Delegate GetGetFilterExpressionsHandler ()
		{
			if (cb_getFilterExpressions == null)
				cb_getFilterExpressions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterExpressions);
			return cb_getFilterExpressions;
		}

		/// <summary>
		/// Converts the managed filter collection into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetFilterExpressions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterExpressions);
		}
#pragma warning restore 0169

		IntPtr id_getFilterExpressions;
		/// <summary>
		/// Calls getFilterExpressions on every read. The returned local reference is owned by the
		/// resulting wrapper.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod (Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsFilteringSupported;
#pragma warning disable 0169
		static Delegate GetGetIsFilteringSupportedHandler ()
		{
			if (cb_getIsFilteringSupported == null)
				cb_getIsFilteringSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFilteringSupported);
			return cb_getIsFilteringSupported;
		}

		/// <summary>
		/// Forwards a Java query for this flag to the managed implementation and returns the
		/// boolean as it is.
		/// </summary>
		static bool n_GetIsFilteringSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilteringSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsFilteringSupported;
		/// <summary>
		/// Each capability flag in this class is read from Java with CallBooleanMethod and the ()Z
		/// descriptor on every access; none of them is cached.
		/// </summary>
		public unsafe bool IsFilteringSupported {
			get {
				if (id_getIsFilteringSupported == IntPtr.Zero)
					id_getIsFilteringSupported = JNIEnv.GetMethodID (class_ref, "getIsFilteringSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsFilteringSupported);
			}
		}

		static Delegate cb_getIsItemIndexLookupSupported;
#pragma warning disable 0169
		static Delegate GetGetIsItemIndexLookupSupportedHandler ()
		{
			if (cb_getIsItemIndexLookupSupported == null)
				cb_getIsItemIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsItemIndexLookupSupported);
			return cb_getIsItemIndexLookupSupported;
		}

		/// <summary>
		/// Same boolean forwarding as for the other capability flags.
		/// </summary>
		static bool n_GetIsItemIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItemIndexLookupSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsItemIndexLookupSupported;
		/// <summary>
		/// Boolean read through ()Z and CallBooleanMethod on each access.
		/// </summary>
		public unsafe bool IsItemIndexLookupSupported {
			get {
				if (id_getIsItemIndexLookupSupported == IntPtr.Zero)
					id_getIsItemIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsItemIndexLookupSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsItemIndexLookupSupported);
			}
		}

		static Delegate cb_getIsKeyIndexLookupSupported;
#pragma warning disable 0169
		static Delegate GetGetIsKeyIndexLookupSupportedHandler ()
		{
			if (cb_getIsKeyIndexLookupSupported == null)
				cb_getIsKeyIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsKeyIndexLookupSupported);
			return cb_getIsKeyIndexLookupSupported;
		}

		/// <summary>
		/// Same boolean forwarding as for the other capability flags.
		/// </summary>
		static bool n_GetIsKeyIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyIndexLookupSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsKeyIndexLookupSupported;
		/// <summary>
		/// Boolean read through ()Z and CallBooleanMethod on each access.
		/// </summary>
		public unsafe bool IsKeyIndexLookupSupported {
			get {
				if (id_getIsKeyIndexLookupSupported == IntPtr.Zero)
					id_getIsKeyIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsKeyIndexLookupSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsKeyIndexLookupSupported);
			}
		}

		static Delegate cb_getIsSortingSupported;
#pragma warning disable 0169
		static Delegate GetGetIsSortingSupportedHandler ()
		{
			if (cb_getIsSortingSupported == null)
				cb_getIsSortingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSortingSupported);
			return cb_getIsSortingSupported;
		}

		/// <summary>
		/// Same boolean forwarding as for the other capability flags.
		/// </summary>
		static bool n_GetIsSortingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSortingSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsSortingSupported;
		/// <summary>
		/// Boolean read through ()Z and CallBooleanMethod on each access.
		/// </summary>
		public unsafe bool IsSortingSupported {
			get {
				if (id_getIsSortingSupported == IntPtr.Zero)
					id_getIsSortingSupported = JNIEnv.GetMethodID (class_ref, "getIsSortingSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSortingSupported);
			}
		}

		static Delegate cb_getNotifyUsingSourceIndexes;
#pragma warning disable 0169
		static Delegate GetGetNotifyUsingSourceIndexesHandler ()
		{
			if (cb_getNotifyUsingSourceIndexes == null)
				cb_getNotifyUsingSourceIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNotifyUsingSourceIndexes);
			return cb_getNotifyUsingSourceIndexes;
		}

		/// <summary>
		/// Same boolean forwarding as for the other capability flags.
		/// </summary>
		static bool n_GetNotifyUsingSourceIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyUsingSourceIndexes;
		}
#pragma warning restore 0169

		IntPtr id_getNotifyUsingSourceIndexes;
		/// <summary>
		/// Boolean read through ()Z and CallBooleanMethod on each access.
		/// </summary>
		public unsafe bool NotifyUsingSourceIndexes {
			get {
				if (id_getNotifyUsingSourceIndexes == IntPtr.Zero)
					id_getNotifyUsingSourceIndexes = JNIEnv.GetMethodID (class_ref, "getNotifyUsingSourceIndexes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNotifyUsingSourceIndexes);
			}
		}

		static Delegate cb_getSortDescriptions;
#pragma warning disable 0169
		static Delegate GetGetSortDescriptionsHandler ()
		{
			if (cb_getSortDescriptions == null)
				cb_getSortDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDescriptions);
			return cb_getSortDescriptions;
		}

		/// <summary>
		/// Converts the managed sort collection into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}
#pragma warning restore 0169

		IntPtr id_getSortDescriptions;
		/// <summary>
		/// Calls getSortDescriptions on every read. The returned local reference is owned by the
		/// resulting wrapper.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallObjectMethod (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpdateNotifier;
#pragma warning disable 0169
		static Delegate GetGetUpdateNotifierHandler ()
		{
			if (cb_getUpdateNotifier == null)
				cb_getUpdateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateNotifier);
			return cb_getUpdateNotifier;
		}

		/// <summary>
		/// Converts the managed notifier into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetUpdateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateNotifier);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateNotifier;
		/// <summary>
		/// Wraps the returned object as the notifier interface, although the descriptor names the
		/// Java notifier type. Each read makes a new JNI call.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier UpdateNotifier {
			get {
				if (id_getUpdateNotifier == IntPtr.Zero)
					id_getUpdateNotifier = JNIEnv.GetMethodID (class_ref, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod (Handle, id_getUpdateNotifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// The listener argument is wrapped with DoNotTransfer, like every incoming argument in
		/// this class, and handed to the managed implementation.
		/// </summary>
		static void n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		/// <summary>
		/// One-slot argument buffer holding the listener's handle. No reference is created or freed
		/// here, because the listener's wrapper keeps owning its own handle.
		/// </summary>
		public unsafe void AddOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
		}

		static Delegate cb_flushAutoRefresh;
#pragma warning disable 0169
		static Delegate GetFlushAutoRefreshHandler ()
		{
			if (cb_flushAutoRefresh == null)
				cb_flushAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushAutoRefresh);
			return cb_flushAutoRefresh;
		}

		/// <summary>
		/// Forwards flushAutoRefresh from Java to the managed implementation.
		/// </summary>
		static void n_FlushAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushAutoRefresh ();
		}
#pragma warning restore 0169

		IntPtr id_flushAutoRefresh;
		/// <summary>
		/// Plain void call with no arguments through the cached ID.
		/// </summary>
		public unsafe void FlushAutoRefresh ()
		{
			if (id_flushAutoRefresh == IntPtr.Zero)
				id_flushAutoRefresh = JNIEnv.GetMethodID (class_ref, "flushAutoRefresh", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_flushAutoRefresh);
		}

		static Delegate cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemValue_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string with DoNotTransfer, which
		/// leaves Java's reference untouched. The item is wrapped as a plain Java.Lang.Object. The
		/// managed result comes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// The string must be turned into a Java string. NewString creates a local reference that
		/// has to outlive the call, so it is deleted only after CallObjectMethod returns and the
		/// result has been wrapped. The slot order matches the descriptor: the item object first,
		/// then the string.
		/// </summary>
		public unsafe global::Java.Lang.Object GetItemValue (global::Java.Lang.Object p0, string p1)
		{
			if (id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemValue_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getPropertiesRequested;
#pragma warning disable 0169
		static Delegate GetGetPropertiesRequestedHandler ()
		{
			if (cb_getPropertiesRequested == null)
				cb_getPropertiesRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertiesRequested);
			return cb_getPropertiesRequested;
		}

		/// <summary>
		/// NewArray copies the managed string array into a new Java String[] and returns its local
		/// reference as the result.
		/// </summary>
		static IntPtr n_GetPropertiesRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertiesRequested ());
		}
#pragma warning restore 0169

		IntPtr id_getPropertiesRequested;
		/// <summary>
		/// GetArray copies the returned Java String[] element by element into a new managed
		/// string[]. With TransferLocalRef it also frees the Java array reference. The cast is
		/// needed because GetArray is typed to return Array.
		/// </summary>
		public unsafe string[] GetPropertiesRequested ()
		{
			if (id_getPropertiesRequested == IntPtr.Zero)
				id_getPropertiesRequested = JNIEnv.GetMethodID (class_ref, "getPropertiesRequested", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertiesRequested), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_indexOfItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOfItem_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfItem_Ljava_lang_Object_ == null)
				cb_indexOfItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfItem_Ljava_lang_Object_);
			return cb_indexOfItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// The item is wrapped without ownership and the int index from the managed implementation
		/// is returned directly.
		/// </summary>
		static int n_IndexOfItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOfItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_indexOfItem_Ljava_lang_Object_;
		public unsafe int IndexOfItem (global::Java.Lang.Object p0)
		{
			if (id_indexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfItem", "(Ljava/lang/Object;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_indexOfItem_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_indexOfKey_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOfKey_arrayLjava_lang_Object_Handler ()
		{
			if (cb_indexOfKey_arrayLjava_lang_Object_ == null)
				cb_indexOfKey_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfKey_arrayLjava_lang_Object_);
			return cb_indexOfKey_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The key array is copied in and then copied back out. The Java array is copied into a
		/// managed array, which the implementation may modify. CopyArray then writes the managed
		/// elements back into the same Java array, so Java sees any change. A null array skips the
		/// write-back.
		/// </summary>
		static int n_IndexOfKey_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.IndexOfKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_indexOfKey_arrayLjava_lang_Object_;
		/// <summary>
		/// The same handling in the managed-to-Java direction. NewArray copies p0 into a new Java
		/// Object[]. After the call, CopyArray copies its elements back into p0, and then the local
		/// array reference is deleted. For example, a two-element key array creates one Java array
		/// of length 2, the int result is read, both slots are copied back, and the array is freed.
		/// For a null p0 the copy-back and the delete are both skipped.
		/// </summary>
		public unsafe int IndexOfKey (global::Java.Lang.Object[] p0)
		{
			if (id_indexOfKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_indexOfKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfKey", "([Ljava/lang/Object;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_indexOfKey_arrayLjava_lang_Object_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_queueAutoRefresh;
#pragma warning disable 0169
		static Delegate GetQueueAutoRefreshHandler ()
		{
			if (cb_queueAutoRefresh == null)
				cb_queueAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QueueAutoRefresh);
			return cb_queueAutoRefresh;
		}

		/// <summary>
		/// Forwards queueAutoRefresh from Java to the managed implementation.
		/// </summary>
		static void n_QueueAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueueAutoRefresh ();
		}
#pragma warning restore 0169

		IntPtr id_queueAutoRefresh;
		/// <summary>
		/// Plain void call with no arguments through the cached ID.
		/// </summary>
		public unsafe void QueueAutoRefresh ()
		{
			if (id_queueAutoRefresh == IntPtr.Zero)
				id_queueAutoRefresh = JNIEnv.GetMethodID (class_ref, "queueAutoRefresh", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_queueAutoRefresh);
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Forwards refresh from Java to the managed implementation.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		/// <summary>
		/// Plain void call with no arguments through the cached ID.
		/// </summary>
		public unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_refresh);
		}

		static Delegate cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// Wraps the listener without ownership and forwards it to the managed removal method.
		/// </summary>
		static void n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		/// <summary>
		/// Passes the listener's handle in a one-slot buffer. This wrapper creates and frees no
		/// references.
		/// </summary>
		public unsafe void RemoveOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
		}

		static Delegate cb_setDeferAutoRefresh_Z;
#pragma warning disable 0169
		static Delegate GetSetDeferAutoRefresh_ZHandler ()
		{
			if (cb_setDeferAutoRefresh_Z == null)
				cb_setDeferAutoRefresh_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDeferAutoRefresh_Z);
			return cb_setDeferAutoRefresh_Z;
		}

		/// <summary>
		/// The boolean argument and the boolean result both cross as plain values.
		/// </summary>
		static bool n_SetDeferAutoRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeferAutoRefresh (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDeferAutoRefresh_Z;
		/// <summary>
		/// Returns the boolean that Java's setDeferAutoRefresh returns rather than echoing p0 back.
		/// </summary>
		public unsafe bool SetDeferAutoRefresh (bool p0)
		{
			if (id_setDeferAutoRefresh_Z == IntPtr.Zero)
				id_setDeferAutoRefresh_Z = JNIEnv.GetMethodID (class_ref, "setDeferAutoRefresh", "(Z)Z");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setDeferAutoRefresh_Z, __args);
			return __ret;
		}

		static Delegate cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
#pragma warning disable 0169
		static Delegate GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler ()
		{
			if (cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == null)
				cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_);
			return cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		}

		/// <summary>
		/// Wraps the incoming context without ownership, and returns the managed result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExecutionContext (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		/// <summary>
		/// Returns the object that Java's setExecutionContext returns, wrapped as the context
		/// interface with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceExecutionContext SetExecutionContext (global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0)
		{
			if (id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == IntPtr.Zero)
				id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNIEnv.GetMethodID (class_ref, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (Handle, id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setPropertiesRequested_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPropertiesRequested_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertiesRequested_arrayLjava_lang_String_ == null)
				cb_setPropertiesRequested_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertiesRequested_arrayLjava_lang_String_);
			return cb_setPropertiesRequested_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Three copies take place here. The incoming Java String[] is copied into p0. The returned
		/// managed array is copied into a new Java array that becomes the result. Finally p0 is
		/// copied back into the incoming Java array so changes reach Java.
		/// </summary>
		static IntPtr n_SetPropertiesRequested_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.SetPropertiesRequested (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPropertiesRequested_arrayLjava_lang_String_;
		/// <summary>
		/// Uses the same copy-in, copy-out array handling as IndexOfKey, and also copies the
		/// returned String[] into a fresh managed array. For example, with p0 = {"a","b"} a
		/// two-element Java array is passed and the result array is read and freed. The Java
		/// array's two elements are then copied back into p0 and its reference is deleted.
		/// </summary>
		public unsafe string[] SetPropertiesRequested (string[] p0)
		{
			if (id_setPropertiesRequested_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertiesRequested_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPropertiesRequested_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
#pragma warning disable 0169
		static Delegate GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_Handler ()
		{
			if (cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == null)
				cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_);
			return cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		}

		/// <summary>
		/// Wraps the incoming notifier without ownership, and returns the managed result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateNotifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		/// <summary>
		/// Returns the object that Java's setUpdateNotifier returns, wrapped as the notifier
		/// interface with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0)
		{
			if (id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == IntPtr.Zero)
				id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNIEnv.GetMethodID (class_ref, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (Handle, id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getActualCount;
#pragma warning disable 0169
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		/// <summary>
		/// Returns the managed implementation's count to Java as a plain int.
		/// </summary>
		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualCount;
		}
#pragma warning restore 0169

		IntPtr id_getActualCount;
		/// <summary>
		/// Fetched from Java on every read; the wrapper keeps no count of its own.
		/// </summary>
		public unsafe int ActualCount {
			get {
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getActualCount);
			}
		}

		static Delegate cb_notifyClearItems;
#pragma warning disable 0169
		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		/// <summary>
		/// Forwards notifyClearItems from Java with no arguments.
		/// </summary>
		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems ();
		}
#pragma warning restore 0169

		IntPtr id_notifyClearItems;
		/// <summary>
		/// Plain void call through the cached ID.
		/// </summary>
		public unsafe void NotifyClearItems ()
		{
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_notifyClearItems);
		}

		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// The index crosses as a plain int and the item is wrapped without ownership before being
		/// forwarded.
		/// </summary>
		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		/// <summary>
		/// The slot order follows (ILjava/lang/Object;)V: the int index first, then the item's
		/// handle.
		/// </summary>
		public unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifyRemoveItem_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyRemoveItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_ILjava_lang_Object_);
			return cb_notifyRemoveItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// The index crosses as a plain int and the item is wrapped without ownership before being
		/// forwarded.
		/// </summary>
		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		/// <summary>
		/// Same two-slot layout as NotifyInsertItem: the int first, then the item's handle.
		/// </summary>
		public unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both object arguments are wrapped without ownership, like every incoming argument in
		/// this class, and forwarded in the order received.
		/// </summary>
		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Three slots match the descriptor (I, Object, Object): the int, then p1's handle, then
		/// p2's handle. Java receives them in exactly this order, so reordering the arguments here
		/// reorders them on the Java side too.
		/// </summary>
		public unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

	}
}
