/*
 * Wraps a Java object of class com/draviniacs/controls/DataSourceDataProvider so managed code can
 * call it through JNI, and holds the static callbacks that let Java call into a managed
 * implementation of the same three interfaces. The constructor checks the handle's class first,
 * then keeps a global reference to the object's runtime class. Each outgoing member looks up its
 * JNI method ID against that class on first use, caches it in a per-instance field, and invokes it
 * on Handle. Returned Java objects are wrapped with TransferLocalRef, while temporary string and
 * array arguments are released after the call. Each incoming n_ method resolves the managed peer
 * without taking ownership, forwards the call, and converts the result to a local JNI handle; its
 * delegate is built lazily and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Binds this type to the Java name; DoNotGenerateAcw stops the build from emitting a Java
	/// class for it, so it can only front Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceDataProvider", DoNotGenerateAcw=true)]
	internal class IDataSourceDataProviderInvoker : Java.Lang.Object, IDataSourceDataProvider, IDataSourceSupportsCount, ISupportsDataChangeNotifications {
		/// <summary>
		/// Resolved once, when the type is initialized, and shared by all instances; only Validate
		/// reads it, to test each incoming handle against the interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceDataProvider");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. This instance owns it and
		/// releases it in Dispose, and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the peer typed as IDataSourceDataProvider;
		/// transfer decides whether the wrapper takes over the reference held by handle.
		/// </summary>
		public static new IDataSourceDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDataSourceDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong class throws
		/// before any wrapper state exists. For example, a handle to an unrelated Java object
		/// yields an InvalidCastException naming that object's class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceDataProvider"));
			// Hands back the same handle unchanged so the base constructor receives it once the
			// check passes.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal; the zero check and the reset
		/// mean a second Dispose call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call; the body then captures the class reference
		/// that every later method-ID lookup depends on.
		/// </summary>
		public IDataSourceDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete runtime class, which may be any class
			// implementing the interface, as a local reference valid only in the current JNI
			// frame.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference lets the class outlive this call, so lazily cached
			// method IDs can be looked up on any later call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is redundant, and releasing it keeps
			// the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the per-instance class reference to the base Java.Lang.Object machinery rather
		/// than the static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself to the base machinery, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSourceDataProviderInvoker); }
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate; it stays null until
		/// GetGetActualSchemaHandler is first called, and then the same delegate is reused for
		/// every later request.
		/// </summary>
		static Delegate cb_getActualSchema;
		/// <summary>
		/// Builds the delegate around n_GetActualSchema on the first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetActualSchemaHandler ()
		{
			if (cb_getActualSchema == null)
				cb_getActualSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSchema);
			return cb_getActualSchema;
		}

		/// <summary>
		/// Entry point used when Java calls getActualSchema on an object whose implementation is
		/// managed; jnienv and native__this come from the JNI call.
		/// </summary>
		static IntPtr n_GetActualSchema (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup only finds
			// or creates the managed peer for it.
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed schema is turned into a local JNI reference, which is what a JNI method
			// returning an object must hand back.
			return JNIEnv.ToLocalJniHandle (__this.ActualSchema);
		}
#pragma warning disable 0169
		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means getActualSchema has not been looked up
		/// yet for this object's class.
		/// </summary>
		IntPtr id_getActualSchema;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public IDataSourceSchema ActualSchema {
			get {
				// The lookup happens at most once per instance, on the first property read, and
				// uses the full JNI descriptor: no arguments, returning a DataSourceSchema.
				if (id_getActualSchema == IntPtr.Zero)
					id_getActualSchema = JNIEnv.GetMethodID (class_ref, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
			
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call, so nothing else has to release it.
				return Java.Lang.Object.GetObject<IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getActualSchema), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the deferAutoRefresh getter callback, filled on first request.
		/// </summary>
		static Delegate cb_getDeferAutoRefresh;
		static Delegate GetGetDeferAutoRefreshHandler ()
		{
			if (cb_getDeferAutoRefresh == null)
				cb_getDeferAutoRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeferAutoRefresh);
			return cb_getDeferAutoRefresh;
		}

		/// <summary>
		/// Forwards a Java read of the boolean straight to the managed peer; a bool needs no
		/// reference handling in either direction.
		/// </summary>
		static bool n_GetDeferAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeferAutoRefresh;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getDeferAutoRefresh; zero until the first read.
		/// </summary>
		IntPtr id_getDeferAutoRefresh;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public bool DeferAutoRefresh {
			get {
				// The descriptor "()Z" means no arguments and a boolean return, which is why
				// CallBooleanMethod is the matching call.
				if (id_getDeferAutoRefresh == IntPtr.Zero)
					id_getDeferAutoRefresh = JNIEnv.GetMethodID (class_ref, "getDeferAutoRefresh", "()Z");
			
				// The JNI boolean comes back as a managed bool with no wrapping or reference to
				// release.
				return JNIEnv.CallBooleanMethod  (Handle, id_getDeferAutoRefresh);
			}
		}

		/// <summary>
		/// Static delegate cache for the execution-context getter callback.
		/// </summary>
		static Delegate cb_getExecutionContext;
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutionContext);
			return cb_getExecutionContext;
		}

		/// <summary>
		/// Java-to-managed getter; the managed ExecutionContext value is converted to a local
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getExecutionContext, looked up against class_ref on first read.
		/// </summary>
		IntPtr id_getExecutionContext;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public IDataSourceExecutionContext ExecutionContext {
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
			
				// The returned context is wrapped as IDataSourceExecutionContext, and the wrapper
				// takes ownership of the call's local reference.
				return Java.Lang.Object.GetObject<IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the filter-expressions getter callback.
		/// </summary>
		static Delegate cb_getFilterExpressions;
		static Delegate GetGetFilterExpressionsHandler ()
		{
			if (cb_getFilterExpressions == null)
				cb_getFilterExpressions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterExpressions);
			return cb_getFilterExpressions;
		}

		/// <summary>
		/// Returns the managed peer's FilterExpressionCollection to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFilterExpressions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterExpressions);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getFilterExpressions.
		/// </summary>
		IntPtr id_getFilterExpressions;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public FilterExpressionCollection FilterExpressions {
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
			
				// Wrapped as the concrete FilterExpressionCollection type rather than an
				// interface, matching the descriptor's return class.
				return Java.Lang.Object.GetObject<FilterExpressionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsFilteringSupported callback.
		/// </summary>
		static Delegate cb_getIsFilteringSupported;
		static Delegate GetGetIsFilteringSupportedHandler ()
		{
			if (cb_getIsFilteringSupported == null)
				cb_getIsFilteringSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFilteringSupported);
			return cb_getIsFilteringSupported;
		}

		/// <summary>
		/// Passes the managed peer's IsFilteringSupported value back to Java unchanged.
		/// </summary>
		static bool n_GetIsFilteringSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilteringSupported;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getIsFilteringSupported.
		/// </summary>
		IntPtr id_getIsFilteringSupported;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public bool IsFilteringSupported {
			get {
				if (id_getIsFilteringSupported == IntPtr.Zero)
					id_getIsFilteringSupported = JNIEnv.GetMethodID (class_ref, "getIsFilteringSupported", "()Z");
			
				// Each read makes a fresh call into Java; only the method ID is cached, never the
				// value.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsFilteringSupported);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsItemIndexLookupSupported callback.
		/// </summary>
		static Delegate cb_getIsItemIndexLookupSupported;
		static Delegate GetGetIsItemIndexLookupSupportedHandler ()
		{
			if (cb_getIsItemIndexLookupSupported == null)
				cb_getIsItemIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsItemIndexLookupSupported);
			return cb_getIsItemIndexLookupSupported;
		}

		/// <summary>
		/// Forwards the Java query to the managed peer and returns its bool directly.
		/// </summary>
		static bool n_GetIsItemIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItemIndexLookupSupported;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getIsItemIndexLookupSupported.
		/// </summary>
		IntPtr id_getIsItemIndexLookupSupported;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public bool IsItemIndexLookupSupported {
			get {
				if (id_getIsItemIndexLookupSupported == IntPtr.Zero)
					id_getIsItemIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsItemIndexLookupSupported", "()Z");
			
				// Reads the value from the Java object on every access, so changes on the Java
				// side are seen immediately.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsItemIndexLookupSupported);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsKeyIndexLookupSupported callback.
		/// </summary>
		static Delegate cb_getIsKeyIndexLookupSupported;
		static Delegate GetGetIsKeyIndexLookupSupportedHandler ()
		{
			if (cb_getIsKeyIndexLookupSupported == null)
				cb_getIsKeyIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsKeyIndexLookupSupported);
			return cb_getIsKeyIndexLookupSupported;
		}

		/// <summary>
		/// Returns the managed peer's IsKeyIndexLookupSupported to the Java caller.
		/// </summary>
		static bool n_GetIsKeyIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyIndexLookupSupported;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getIsKeyIndexLookupSupported.
		/// </summary>
		IntPtr id_getIsKeyIndexLookupSupported;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public bool IsKeyIndexLookupSupported {
			get {
				if (id_getIsKeyIndexLookupSupported == IntPtr.Zero)
					id_getIsKeyIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsKeyIndexLookupSupported", "()Z");
			
				// Plain boolean call with no arguments, so no JValue array is needed.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsKeyIndexLookupSupported);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsSortingSupported callback.
		/// </summary>
		static Delegate cb_getIsSortingSupported;
		static Delegate GetGetIsSortingSupportedHandler ()
		{
			if (cb_getIsSortingSupported == null)
				cb_getIsSortingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSortingSupported);
			return cb_getIsSortingSupported;
		}

		/// <summary>
		/// Returns the managed peer's IsSortingSupported to the Java caller.
		/// </summary>
		static bool n_GetIsSortingSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSortingSupported;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getIsSortingSupported.
		/// </summary>
		IntPtr id_getIsSortingSupported;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public bool IsSortingSupported {
			get {
				if (id_getIsSortingSupported == IntPtr.Zero)
					id_getIsSortingSupported = JNIEnv.GetMethodID (class_ref, "getIsSortingSupported", "()Z");
			
				// Calls getIsSortingSupported on the wrapped object and returns its boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsSortingSupported);
			}
		}

		/// <summary>
		/// Static delegate cache for the NotifyUsingSourceIndexes callback.
		/// </summary>
		static Delegate cb_getNotifyUsingSourceIndexes;
		static Delegate GetGetNotifyUsingSourceIndexesHandler ()
		{
			if (cb_getNotifyUsingSourceIndexes == null)
				cb_getNotifyUsingSourceIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNotifyUsingSourceIndexes);
			return cb_getNotifyUsingSourceIndexes;
		}

		/// <summary>
		/// Returns the managed peer's NotifyUsingSourceIndexes to Java.
		/// </summary>
		static bool n_GetNotifyUsingSourceIndexes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyUsingSourceIndexes;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getNotifyUsingSourceIndexes.
		/// </summary>
		IntPtr id_getNotifyUsingSourceIndexes;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public bool NotifyUsingSourceIndexes {
			get {
				if (id_getNotifyUsingSourceIndexes == IntPtr.Zero)
					id_getNotifyUsingSourceIndexes = JNIEnv.GetMethodID (class_ref, "getNotifyUsingSourceIndexes", "()Z");
			
				// Calls getNotifyUsingSourceIndexes on the wrapped object and returns its boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getNotifyUsingSourceIndexes);
			}
		}

		/// <summary>
		/// Static delegate cache for the sort-descriptions getter callback.
		/// </summary>
		static Delegate cb_getSortDescriptions;
		static Delegate GetGetSortDescriptionsHandler ()
		{
			if (cb_getSortDescriptions == null)
				cb_getSortDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDescriptions);
			return cb_getSortDescriptions;
		}

		/// <summary>
		/// Hands the managed SortDescriptionCollection to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getSortDescriptions.
		/// </summary>
		IntPtr id_getSortDescriptions;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public SortDescriptionCollection SortDescriptions {
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
			
				// Wrapped as SortDescriptionCollection, taking over the call's local reference.
				return Java.Lang.Object.GetObject<SortDescriptionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the update-notifier getter callback.
		/// </summary>
		static Delegate cb_getUpdateNotifier;
		static Delegate GetGetUpdateNotifierHandler ()
		{
			if (cb_getUpdateNotifier == null)
				cb_getUpdateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateNotifier);
			return cb_getUpdateNotifier;
		}

		/// <summary>
		/// Converts the managed peer's UpdateNotifier to a local handle for Java.
		/// </summary>
		static IntPtr n_GetUpdateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateNotifier);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getUpdateNotifier.
		/// </summary>
		IntPtr id_getUpdateNotifier;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public IDataSourceDataProviderUpdateNotifier UpdateNotifier {
			get {
				if (id_getUpdateNotifier == IntPtr.Zero)
					id_getUpdateNotifier = JNIEnv.GetMethodID (class_ref, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
			
				// The returned notifier is exposed through the
				// IDataSourceDataProviderUpdateNotifier interface type.
				return Java.Lang.Object.GetObject<IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (Handle, id_getUpdateNotifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the add-listener callback; its name carries the JNI parameter
		/// type so overloads with other parameter types would not collide.
		/// </summary>
		static Delegate cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		static Delegate GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// Java-to-managed add: native_p0 is the listener passed by the Java caller.
		/// </summary>
		static void n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped with DoNotTransfer because the Java caller keeps ownership
			// of its reference.
			var p0 = Java.Lang.Object.GetObject<IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnSchemaChangedListener (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for addOnSchemaChangedListener.
		/// </summary>
		IntPtr id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe void AddOnSchemaChangedListener (IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			// One JValue per Java parameter, allocated on the stack and gone when the method
			// returns, so no native memory is left to free.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's JNI handle, and the descriptor's single object
			// parameter receives it.
			__args [0] = new JValue (p0);
			// Void call; a listener that Java rejects surfaces as whatever the JNI call raises,
			// since nothing is caught here.
			JNIEnv.CallVoidMethod  (Handle, id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the flushAutoRefresh callback.
		/// </summary>
		static Delegate cb_flushAutoRefresh;
		static Delegate GetFlushAutoRefreshHandler ()
		{
			if (cb_flushAutoRefresh == null)
				cb_flushAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushAutoRefresh);
			return cb_flushAutoRefresh;
		}

		/// <summary>
		/// Forwards a Java flushAutoRefresh call to the managed peer; there are no arguments or
		/// result to convert.
		/// </summary>
		static void n_FlushAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushAutoRefresh ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for flushAutoRefresh.
		/// </summary>
		IntPtr id_flushAutoRefresh;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public void FlushAutoRefresh ()
		{
			if (id_flushAutoRefresh == IntPtr.Zero)
				id_flushAutoRefresh = JNIEnv.GetMethodID (class_ref, "flushAutoRefresh", "()V");
			// Descriptor "()V": no arguments and no return value, so CallVoidMethod without a
			// JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_flushAutoRefresh);
		}

		/// <summary>
		/// Static delegate cache for the getItemValue callback; the name encodes its Object and
		/// String parameters.
		/// </summary>
		static Delegate cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate GetGetItemValue_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getItemValue: the item arrives as an object handle and the property name
		/// as a Java string handle.
		/// </summary>
		static IntPtr n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped as a plain Java.Lang.Object, since the descriptor gives it no
			// narrower type.
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference in place.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemValue (p0, p1));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getItemValue.
		/// </summary>
		IntPtr id_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe Java.Lang.Object GetItemValue (Java.Lang.Object p0, string p1)
		{
			if (id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			// A new Java string is created from p1 as a local reference; it is deleted after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots whose order follows the descriptor
			// "(Ljava/lang/Object;Ljava/lang/String;)": the item first, then the name.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result object is wrapped with TransferLocalRef before the temporary string is
			// released.
			Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemValue_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string only after the result is wrapped; the wrapper does
			// not refer to it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the getPropertiesRequested callback.
		/// </summary>
		static Delegate cb_getPropertiesRequested;
		static Delegate GetGetPropertiesRequestedHandler ()
		{
			if (cb_getPropertiesRequested == null)
				cb_getPropertiesRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertiesRequested);
			return cb_getPropertiesRequested;
		}

		/// <summary>
		/// Java-to-managed getter for the requested property names.
		/// </summary>
		static IntPtr n_GetPropertiesRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a fresh Java String[] from the managed array and returns it to Java
			// as a local reference.
			return JNIEnv.NewArray (__this.GetPropertiesRequested ());
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getPropertiesRequested.
		/// </summary>
		IntPtr id_getPropertiesRequested;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public string[] GetPropertiesRequested ()
		{
			if (id_getPropertiesRequested == IntPtr.Zero)
				id_getPropertiesRequested = JNIEnv.GetMethodID (class_ref, "getPropertiesRequested", "()[Ljava/lang/String;");
			// GetArray copies the Java String[] into a managed string[]; TransferLocalRef lets it
			// release the Java array afterwards.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertiesRequested), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Static delegate cache for the indexOfItem callback.
		/// </summary>
		static Delegate cb_indexOfItem_Ljava_lang_Object_;
		static Delegate GetIndexOfItem_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfItem_Ljava_lang_Object_ == null)
				cb_indexOfItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfItem_Ljava_lang_Object_);
			return cb_indexOfItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the managed peer's IndexOfItem result to Java as a plain int.
		/// </summary>
		static int n_IndexOfItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the item handle without taking ownership so the managed implementation can
			// compare it.
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOfItem (p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for indexOfItem.
		/// </summary>
		IntPtr id_indexOfItem_Ljava_lang_Object_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe int IndexOfItem (Java.Lang.Object p0)
		{
			if (id_indexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfItem", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Descriptor "(Ljava/lang/Object;)I": the int result from Java is returned unchanged,
			// with no reinterpretation of negative values.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_indexOfItem_Ljava_lang_Object_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the indexOfKey callback, whose parameter is an Object array.
		/// </summary>
		static Delegate cb_indexOfKey_arrayLjava_lang_Object_;
		static Delegate GetIndexOfKey_arrayLjava_lang_Object_Handler ()
		{
			if (cb_indexOfKey_arrayLjava_lang_Object_ == null)
				cb_indexOfKey_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfKey_arrayLjava_lang_Object_);
			return cb_indexOfKey_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed indexOfKey; the key parts arrive as a Java Object[] handle.
		/// </summary>
		static int n_IndexOfKey_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's elements into a managed Java.Lang.Object[] so the managed
			// implementation receives a normal array.
			var p0 = (Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			int __ret = __this.IndexOfKey (p0);
			// Copies the managed array back into the Java array, so any element writes made by the
			// managed implementation become visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for indexOfKey.
		/// </summary>
		IntPtr id_indexOfKey_arrayLjava_lang_Object_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe int IndexOfKey (Java.Lang.Object[] p0)
		{
			if (id_indexOfKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_indexOfKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfKey", "([Ljava/lang/Object;)I");
			// Builds a Java Object[] from the managed key array as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_indexOfKey_arrayLjava_lang_Object_, __args);
			// When p0 is non-null, elements the Java side wrote are copied back into p0 and only
			// then is the temporary array released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the queueAutoRefresh callback.
		/// </summary>
		static Delegate cb_queueAutoRefresh;
		static Delegate GetQueueAutoRefreshHandler ()
		{
			if (cb_queueAutoRefresh == null)
				cb_queueAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QueueAutoRefresh);
			return cb_queueAutoRefresh;
		}

		/// <summary>
		/// Forwards a Java queueAutoRefresh call to the managed peer.
		/// </summary>
		static void n_QueueAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueueAutoRefresh ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for queueAutoRefresh.
		/// </summary>
		IntPtr id_queueAutoRefresh;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public void QueueAutoRefresh ()
		{
			if (id_queueAutoRefresh == IntPtr.Zero)
				id_queueAutoRefresh = JNIEnv.GetMethodID (class_ref, "queueAutoRefresh", "()V");
			// Calls queueAutoRefresh on the wrapped object with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_queueAutoRefresh);
		}

		/// <summary>
		/// Static delegate cache for the refresh callback.
		/// </summary>
		static Delegate cb_refresh;
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Forwards a Java refresh call to the managed peer.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for refresh.
		/// </summary>
		IntPtr id_refresh;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			// Calls refresh on the wrapped object; the wrapper keeps no state of its own to
			// update.
			JNIEnv.CallVoidMethod  (Handle, id_refresh);
		}

		/// <summary>
		/// Static delegate cache for the remove-listener callback.
		/// </summary>
		static Delegate cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		static Delegate GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// Java-to-managed remove, the counterpart of the add callback above.
		/// </summary>
		static void n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership; matching it to an earlier add is
			// left to the managed implementation.
			var p0 = Java.Lang.Object.GetObject<IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnSchemaChangedListener (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for removeOnSchemaChangedListener.
		/// </summary>
		IntPtr id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe void RemoveOnSchemaChangedListener (IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			// Single stack-allocated argument slot for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the listener's handle to the Java removeOnSchemaChangedListener.
			JNIEnv.CallVoidMethod  (Handle, id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the setDeferAutoRefresh callback, whose name carries its
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setDeferAutoRefresh_Z;
		static Delegate GetSetDeferAutoRefresh_ZHandler ()
		{
			if (cb_setDeferAutoRefresh_Z == null)
				cb_setDeferAutoRefresh_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDeferAutoRefresh_Z);
			return cb_setDeferAutoRefresh_Z;
		}

		/// <summary>
		/// Java-to-managed setter that also returns a bool.
		/// </summary>
		static bool n_SetDeferAutoRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter's return value goes back to Java unchanged.
			bool __ret = __this.SetDeferAutoRefresh (p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for setDeferAutoRefresh.
		/// </summary>
		IntPtr id_setDeferAutoRefresh_Z;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe bool SetDeferAutoRefresh (bool p0)
		{
			// Descriptor "(Z)Z": takes a boolean and returns one, so the setter reports a result
			// rather than being void.
			if (id_setDeferAutoRefresh_Z == IntPtr.Zero)
				id_setDeferAutoRefresh_Z = JNIEnv.GetMethodID (class_ref, "setDeferAutoRefresh", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns whatever boolean the Java setter produced.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setDeferAutoRefresh_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the setExecutionContext callback.
		/// </summary>
		static Delegate cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		static Delegate GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler ()
		{
			if (cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == null)
				cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_);
			return cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		}

		/// <summary>
		/// Java-to-managed setter that returns an execution context.
		/// </summary>
		static IntPtr n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IDataSourceExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The context returned by the managed setter is converted to a local handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExecutionContext (p0));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for setExecutionContext.
		/// </summary>
		IntPtr id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe IDataSourceExecutionContext SetExecutionContext (IDataSourceExecutionContext p0)
		{
			if (id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == IntPtr.Zero)
				id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNIEnv.GetMethodID (class_ref, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned context is wrapped and owns the call's local reference; it is whatever
			// the Java setter returns.
			IDataSourceExecutionContext __ret = Java.Lang.Object.GetObject<IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (Handle, id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the setPropertiesRequested callback.
		/// </summary>
		static Delegate cb_setPropertiesRequested_arrayLjava_lang_String_;
		static Delegate GetSetPropertiesRequested_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertiesRequested_arrayLjava_lang_String_ == null)
				cb_setPropertiesRequested_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertiesRequested_arrayLjava_lang_String_);
			return cb_setPropertiesRequested_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for requested property names, which both takes and returns a
		/// String[].
		/// </summary>
		static IntPtr n_SetPropertiesRequested_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a managed string[] before the call.
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The returned managed array becomes a new Java String[] local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.SetPropertiesRequested (p0));
			// Copies p0 back into the Java array so any element changes made by the managed setter
			// reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for setPropertiesRequested.
		/// </summary>
		IntPtr id_setPropertiesRequested_arrayLjava_lang_String_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe string[] SetPropertiesRequested (string[] p0)
		{
			if (id_setPropertiesRequested_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertiesRequested_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;");
			// A temporary Java String[] is built from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java array is copied into a managed string[] and its local reference
			// released by TransferLocalRef.
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPropertiesRequested_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			// For non-null p0, writes the Java side made to the argument array are copied back
			// into p0 before the temporary is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the setUpdateNotifier callback.
		/// </summary>
		static Delegate cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		static Delegate GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_Handler ()
		{
			if (cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == null)
				cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_);
			return cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		}

		/// <summary>
		/// Java-to-managed setter that returns an update notifier.
		/// </summary>
		static IntPtr n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IDataSourceDataProviderUpdateNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The notifier returned by the managed setter goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateNotifier (p0));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for setUpdateNotifier.
		/// </summary>
		IntPtr id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
#pragma warning restore 0169
		// declared in IDataSourceDataProvider
		public unsafe IDataSourceDataProviderUpdateNotifier SetUpdateNotifier (IDataSourceDataProviderUpdateNotifier p0)
		{
			if (id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == IntPtr.Zero)
				id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNIEnv.GetMethodID (class_ref, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned notifier is wrapped as the interface type, taking over the local
			// reference.
			IDataSourceDataProviderUpdateNotifier __ret = Java.Lang.Object.GetObject<IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (Handle, id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the ActualCount callback from IDataSourceSupportsCount.
		/// </summary>
		static Delegate cb_getActualCount;
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		/// <summary>
		/// Java-to-managed getter for the item count.
		/// </summary>
		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is looked up as IDataSourceDataProvider, so a cast is needed to reach
			// ActualCount; a peer not implementing IDataSourceSupportsCount makes the cast throw
			// InvalidCastException.
			return ((IDataSourceSupportsCount) __this).ActualCount;
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for getActualCount.
		/// </summary>
		IntPtr id_getActualCount;
#pragma warning restore 0169
		// declared in IDataSourceSupportsCount
		public int ActualCount {
			get {
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
			
				// The count is read fresh from Java on every access.
				return JNIEnv.CallIntMethod  (Handle, id_getActualCount);
			}
		}

		/// <summary>
		/// Static delegate cache for notifyClearItems from ISupportsDataChangeNotifications.
		/// </summary>
		static Delegate cb_notifyClearItems;
		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			// After the lookup, the peer is cast to ISupportsDataChangeNotifications to reach
			// NotifyClearItems; a peer without that interface makes the cast throw.
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ISupportsDataChangeNotifications) __this).NotifyClearItems ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for notifyClearItems.
		/// </summary>
		IntPtr id_notifyClearItems;
#pragma warning restore 0169
		// declared in ISupportsDataChangeNotifications
		public void NotifyClearItems ()
		{
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			// Calls notifyClearItems on the wrapped object with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_notifyClearItems);
		}

		/// <summary>
		/// Static delegate cache for notifyInsertItem, whose name encodes its int and Object
		/// parameters.
		/// </summary>
		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;
		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// The int index arrives as a plain int; only the item handle needs wrapping.
		/// </summary>
		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped without ownership; the peer is then cast to
			// ISupportsDataChangeNotifications before NotifyInsertItem is called.
			var p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			((ISupportsDataChangeNotifications) __this).NotifyInsertItem (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for notifyInsertItem.
		/// </summary>
		IntPtr id_notifyInsertItem_ILjava_lang_Object_;
#pragma warning restore 0169
		// declared in ISupportsDataChangeNotifications
		public unsafe void NotifyInsertItem (int p0, Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			// Two slots in descriptor order "(ILjava/lang/Object;)": the index, then the item.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call passing the index and item to the Java notifyInsertItem.
			JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
		}

		/// <summary>
		/// Static delegate cache for notifyRemoveItem.
		/// </summary>
		static Delegate cb_notifyRemoveItem_ILjava_lang_Object_;
		static Delegate GetNotifyRemoveItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_ILjava_lang_Object_);
			return cb_notifyRemoveItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// The index and removed item arrive just as for insert.
		/// </summary>
		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The removed item is wrapped without ownership, then forwarded through a cast to
			// ISupportsDataChangeNotifications.
			var p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			((ISupportsDataChangeNotifications) __this).NotifyRemoveItem (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for notifyRemoveItem.
		/// </summary>
		IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
#pragma warning restore 0169
		// declared in ISupportsDataChangeNotifications
		public unsafe void NotifyRemoveItem (int p0, Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			// Slots follow the same int-then-Object order as the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Passes the index and removed item to the Java notifyRemoveItem.
			JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
		}

		/// <summary>
		/// Static delegate cache for notifySetItem, whose name encodes an int and two Object
		/// parameters.
		/// </summary>
		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed notifySetItem with an index and two object handles.
		/// </summary>
		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IDataSourceDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both object handles are wrapped without ownership; the peer is then cast to
			// ISupportsDataChangeNotifications for the call.
			var p2 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			((ISupportsDataChangeNotifications) __this).NotifySetItem (p0, p1, p2);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached ID for notifySetItem.
		/// </summary>
		IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning restore 0169
		// declared in ISupportsDataChangeNotifications
		public unsafe void NotifySetItem (int p0, Java.Lang.Object p1, Java.Lang.Object p2)
		{
			// Descriptor "(ILjava/lang/Object;Ljava/lang/Object;)V": an int and two Objects,
			// returning void.
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// Three slots, filled in descriptor order; swapping p1 and p2 would pass the two
			// objects to the Java method the other way round.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call passing the index and both objects to the Java notifySetItem.
			JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

	}
}
