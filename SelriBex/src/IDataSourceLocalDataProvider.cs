/*
 * Wraps a Java object of class com.draviniacs.controls.DataSourceLocalDataProvider so managed code
 * can use it through the IDataSourceLocalDataProvider interface, and lets Java call back into
 * managed implementations of that interface. The invoker class holds the instance handle and a
 * global reference to the instance's runtime class. Each managed member forwards to the matching
 * Java method by resolving a method ID on that class once, then calling through JNIEnv. Going the
 * other way, each n_ method takes raw JNI pointers, finds the managed object behind them, runs the
 * managed member and turns the result back into a JNI value. A handle must pass Validate before
 * the wrapper is built, and Dispose frees the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='DataSourceLocalDataProvider']"
	public partial interface IDataSourceLocalDataProvider : global::Com.Draviniacs.Controls.IDataSourceDataProvider, global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications, global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess, global::Com.Draviniacs.Controls.IDataSourceSupportsCount, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}

	/// <summary>
	/// Binds this wrapper to the Java type name. DoNotGenerateAcw=true stops an Android callable
	/// wrapper from being produced for it, so this class can only wrap Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceLocalDataProvider", DoNotGenerateAcw=true)]
	internal class IDataSourceLocalDataProviderInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider {
		/// <summary>
		/// Gets the managed object for a raw handle. The transfer value decides who owns the handle
		/// afterwards. TransferLocalRef or TransferGlobalRef hands the caller's reference to the
		/// wrapper, and DoNotTransfer leaves it with the caller. The new modifier hides the
		/// inherited static GetObject, so callers get the interface type back without casting.
		/// </summary>
		public static new global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so it executes before Java.Lang.Object's
		/// constructor ever stores the handle. A handle of the wrong class is therefore rejected
		/// before any wrapper state exists. On success it returns the handle unchanged, which is
		/// what lets it sit inline in the base(...) call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceLocalDataProvider"));
			// Returning the handle lets the same value flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees the class reference held by this wrapper, then lets the base class release the
		/// instance itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset on the next line means a second Dispose skips
			// DeleteGlobalRef. Without them, the same global reference would be deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so class_ref is already freed by the time the base object lets go of the
			// instance handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the class name
		/// checked in Validate. Every id_ field below is resolved against it, so it must stay valid
		/// as long as any member can be called. Only Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, as the base argument. The body then fetches and pins the instance's
		/// own class.
		/// </summary>
		public IDataSourceLocalDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. A local reference is valid only inside the
			// current JNI frame, so it cannot be stored in a field as it stands.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// NewGlobalRef makes a reference that outlives the frame. The local one is deleted
			// straight away so it does not use up a local-reference slot.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped instance's runtime class to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSourceLocalDataProviderInvoker); }
		}

		/// <summary>
		/// Static cache of the delegate that carries Java calls of getDataSource into managed code.
		/// It is shared by all instances because n_GetDataSource finds its target from its own
		/// arguments.
		/// </summary>
		static Delegate cb_getDataSource;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request through JNINativeWrapper.CreateDelegate and
		/// returns the cached one afterwards. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches
		/// n_GetDataSource: the JNI environment, the receiver, and an object handle as the result.
		/// </summary>
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. It receives the JNI
		/// environment and the receiver as raw pointers.
		/// </summary>
		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller. The wrapper
			// must not take it over or free it.
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a fresh local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means not looked up yet. It is an
		/// instance field, not static, because it is resolved against this instance's class_ref,
		/// and two wrappers may hold instances of different classes.
		/// </summary>
		IntPtr id_getDataSource;
		public Java.Lang.Object DataSource {
			get {
				// The first read resolves getDataSource with the signature "()Ljava/lang/Object;",
				// meaning no arguments and a java.lang.Object result. Later reads reuse the cached
				// ID and skip GetMethodID.
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference. TransferLocalRef passes it to
				// GetObject, which takes ownership, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for setDataSource, filled in lazily by the handler method
		/// below.
		/// </summary>
		static Delegate cb_setDataSource_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr inputs (environment, receiver, argument) and an IntPtr result,
		/// because the Java setter returns an object.
		/// </summary>
		static Delegate GetSetDataSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_Object_ == null)
				cb_setDataSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_Object_);
			return cb_setDataSource_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the receiver handle and the argument handle are borrowed from the Java caller, so
		/// both are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_SetDataSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter's return value goes back to Java as a new local reference. It is
			// not dropped, because the Java signature returns an Object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataSource (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setDataSource, resolved the first time SetDataSource is called.
		/// </summary>
		IntPtr id_setDataSource_Ljava_lang_Object_;
		/// <summary>
		/// Passes p0 to Java's setDataSource and returns whatever object the Java method returns.
		/// The signature is "(Ljava/lang/Object;)Ljava/lang/Object;".
		/// </summary>
		public unsafe Java.Lang.Object SetDataSource (Java.Lang.Object p0)
		{
			if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
				id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// Argument block for the JNI call, with one slot per Java parameter. It lives on the
			// stack only for this call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue constructor stores the JNI handle of p0 in the slot. Java therefore
			// receives the underlying Java object, not a managed reference.
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the resulting wrapper through
			// TransferLocalRef.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_setDataSource_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getActualSchema, created by the handler method below.
		/// </summary>
		static Delegate cb_getActualSchema;
#pragma warning disable 0169
		static Delegate GetGetActualSchemaHandler ()
		{
			if (cb_getActualSchema == null)
				cb_getActualSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSchema);
			return cb_getActualSchema;
		}

		/// <summary>
		/// Same reverse-call pattern as n_GetDataSource: resolve the receiver, read the managed
		/// property, return a new local reference.
		/// </summary>
		static IntPtr n_GetActualSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualSchema);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getActualSchema, resolved on the first read of ActualSchema.
		/// </summary>
		IntPtr id_getActualSchema;
		/// <summary>
		/// The Java method returns com.draviniacs.controls.DataSourceSchema. GetObject wraps that
		/// result as the IDataSourceSchema interface rather than as a concrete class.
		/// </summary>
		public global::Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			get {
				if (id_getActualSchema == IntPtr.Zero)
					id_getActualSchema = JNIEnv.GetMethodID (class_ref, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getActualSchema), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDeferAutoRefresh.
		/// </summary>
		static Delegate cb_getDeferAutoRefresh;
#pragma warning disable 0169
		static Delegate GetGetDeferAutoRefreshHandler ()
		{
			if (cb_getDeferAutoRefresh == null)
				cb_getDeferAutoRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeferAutoRefresh);
			return cb_getDeferAutoRefresh;
		}

		/// <summary>
		/// Returns the managed property directly. There is no handle to create or release for a
		/// primitive result.
		/// </summary>
		static bool n_GetDeferAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeferAutoRefresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getDeferAutoRefresh.
		/// </summary>
		IntPtr id_getDeferAutoRefresh;
		/// <summary>
		/// Read-only on this side. Writes go through SetDeferAutoRefresh further down, which also
		/// returns a bool.
		/// </summary>
		public bool DeferAutoRefresh {
			get {
				if (id_getDeferAutoRefresh == IntPtr.Zero)
					id_getDeferAutoRefresh = JNIEnv.GetMethodID (class_ref, "getDeferAutoRefresh", "()Z");
				// CallBooleanMethod returns the value itself, so there is no local reference to
				// hand off or delete.
				return JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getDeferAutoRefresh);
			}
		}

		/// <summary>
		/// Cached callback delegate for getExecutionContext.
		/// </summary>
		static Delegate cb_getExecutionContext;
#pragma warning disable 0169
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutionContext);
			return cb_getExecutionContext;
		}

		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getExecutionContext.
		/// </summary>
		IntPtr id_getExecutionContext;
		/// <summary>
		/// Paired with SetExecutionContext below. This getter only reads from Java and holds no
		/// copy of the context in managed code.
		/// </summary>
		public global::Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
				// The result is wrapped as the IDataSourceExecutionContext interface and owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFilterExpressions.
		/// </summary>
		static Delegate cb_getFilterExpressions;
#pragma warning disable 0169
		static Delegate GetGetFilterExpressionsHandler ()
		{
			if (cb_getFilterExpressions == null)
				cb_getFilterExpressions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterExpressions);
			return cb_getFilterExpressions;
		}

		static IntPtr n_GetFilterExpressions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterExpressions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getFilterExpressions.
		/// </summary>
		IntPtr id_getFilterExpressions;
		/// <summary>
		/// Unlike the schema and context getters, the result is wrapped as the concrete
		/// FilterExpressionCollection class, not as an interface.
		/// </summary>
		public global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsFilteringSupported. It uses the same bool-returning
		/// shape as DeferAutoRefresh.
		/// </summary>
		static Delegate cb_getIsFilteringSupported;
#pragma warning disable 0169
		static Delegate GetGetIsFilteringSupportedHandler ()
		{
			if (cb_getIsFilteringSupported == null)
				cb_getIsFilteringSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFilteringSupported);
			return cb_getIsFilteringSupported;
		}

		static bool n_GetIsFilteringSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilteringSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsFilteringSupported;
		/// <summary>
		/// Asks Java each time it is read. The ID is cached, but the value is not, so a change on
		/// the Java side shows up on the next read.
		/// </summary>
		public bool IsFilteringSupported {
			get {
				if (id_getIsFilteringSupported == IntPtr.Zero)
					id_getIsFilteringSupported = JNIEnv.GetMethodID (class_ref, "getIsFilteringSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getIsFilteringSupported);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsItemIndexLookupSupported.
		/// </summary>
		static Delegate cb_getIsItemIndexLookupSupported;
#pragma warning disable 0169
		static Delegate GetGetIsItemIndexLookupSupportedHandler ()
		{
			if (cb_getIsItemIndexLookupSupported == null)
				cb_getIsItemIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsItemIndexLookupSupported);
			return cb_getIsItemIndexLookupSupported;
		}

		static bool n_GetIsItemIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItemIndexLookupSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsItemIndexLookupSupported;
		/// <summary>
		/// Same uncached boolean read as IsFilteringSupported, against
		/// getIsItemIndexLookupSupported.
		/// </summary>
		public bool IsItemIndexLookupSupported {
			get {
				if (id_getIsItemIndexLookupSupported == IntPtr.Zero)
					id_getIsItemIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsItemIndexLookupSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getIsItemIndexLookupSupported);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsKeyIndexLookupSupported.
		/// </summary>
		static Delegate cb_getIsKeyIndexLookupSupported;
#pragma warning disable 0169
		static Delegate GetGetIsKeyIndexLookupSupportedHandler ()
		{
			if (cb_getIsKeyIndexLookupSupported == null)
				cb_getIsKeyIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsKeyIndexLookupSupported);
			return cb_getIsKeyIndexLookupSupported;
		}

		static bool n_GetIsKeyIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyIndexLookupSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsKeyIndexLookupSupported;
		/// <summary>
		/// Same uncached boolean read, against getIsKeyIndexLookupSupported.
		/// </summary>
		public bool IsKeyIndexLookupSupported {
			get {
				if (id_getIsKeyIndexLookupSupported == IntPtr.Zero)
					id_getIsKeyIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsKeyIndexLookupSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getIsKeyIndexLookupSupported);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsSortingSupported.
		/// </summary>
		static Delegate cb_getIsSortingSupported;
#pragma warning disable 0169
		static Delegate GetGetIsSortingSupportedHandler ()
		{
			if (cb_getIsSortingSupported == null)
				cb_getIsSortingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSortingSupported);
			return cb_getIsSortingSupported;
		}

		static bool n_GetIsSortingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSortingSupported;
		}
#pragma warning restore 0169

		IntPtr id_getIsSortingSupported;
		/// <summary>
		/// Same uncached boolean read, against getIsSortingSupported.
		/// </summary>
		public bool IsSortingSupported {
			get {
				if (id_getIsSortingSupported == IntPtr.Zero)
					id_getIsSortingSupported = JNIEnv.GetMethodID (class_ref, "getIsSortingSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getIsSortingSupported);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotifyUsingSourceIndexes.
		/// </summary>
		static Delegate cb_getNotifyUsingSourceIndexes;
#pragma warning disable 0169
		static Delegate GetGetNotifyUsingSourceIndexesHandler ()
		{
			if (cb_getNotifyUsingSourceIndexes == null)
				cb_getNotifyUsingSourceIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNotifyUsingSourceIndexes);
			return cb_getNotifyUsingSourceIndexes;
		}

		static bool n_GetNotifyUsingSourceIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyUsingSourceIndexes;
		}
#pragma warning restore 0169

		IntPtr id_getNotifyUsingSourceIndexes;
		/// <summary>
		/// Same uncached boolean read, against getNotifyUsingSourceIndexes.
		/// </summary>
		public bool NotifyUsingSourceIndexes {
			get {
				if (id_getNotifyUsingSourceIndexes == IntPtr.Zero)
					id_getNotifyUsingSourceIndexes = JNIEnv.GetMethodID (class_ref, "getNotifyUsingSourceIndexes", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getNotifyUsingSourceIndexes);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSortDescriptions.
		/// </summary>
		static Delegate cb_getSortDescriptions;
#pragma warning disable 0169
		static Delegate GetGetSortDescriptionsHandler ()
		{
			if (cb_getSortDescriptions == null)
				cb_getSortDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDescriptions);
			return cb_getSortDescriptions;
		}

		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}
#pragma warning restore 0169

		IntPtr id_getSortDescriptions;
		/// <summary>
		/// Like FilterExpressions, the result is wrapped as a concrete collection class, here
		/// SortDescriptionCollection.
		/// </summary>
		public global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUpdateNotifier.
		/// </summary>
		static Delegate cb_getUpdateNotifier;
#pragma warning disable 0169
		static Delegate GetGetUpdateNotifierHandler ()
		{
			if (cb_getUpdateNotifier == null)
				cb_getUpdateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateNotifier);
			return cb_getUpdateNotifier;
		}

		static IntPtr n_GetUpdateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateNotifier);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateNotifier;
		/// <summary>
		/// Paired with SetUpdateNotifier below. The notifier object is wrapped as the
		/// IDataSourceDataProviderUpdateNotifier interface.
		/// </summary>
		public global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier UpdateNotifier {
			get {
				if (id_getUpdateNotifier == IntPtr.Zero)
					id_getUpdateNotifier = JNIEnv.GetMethodID (class_ref, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getUpdateNotifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for addOnSchemaChangedListener. It is an Action rather than a
		/// Func because the Java method returns void.
		/// </summary>
		static Delegate cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// The listener handle is borrowed from the caller with DoNotTransfer and is wrapped as
		/// IOnDataSourceDataProviderSchemaChangedListener before the managed add runs.
		/// </summary>
		static void n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addOnSchemaChangedListener.
		/// </summary>
		IntPtr id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		/// <summary>
		/// Hands the listener's JNI handle to Java's addOnSchemaChangedListener.
		/// RemoveOnSchemaChangedListener below takes the same listener type.
		/// </summary>
		public unsafe void AddOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod returns nothing, so there is no result to wrap or release.
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
		}

		/// <summary>
		/// Cached callback delegate for flushAutoRefresh. It takes no arguments and returns void.
		/// </summary>
		static Delegate cb_flushAutoRefresh;
#pragma warning disable 0169
		static Delegate GetFlushAutoRefreshHandler ()
		{
			if (cb_flushAutoRefresh == null)
				cb_flushAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushAutoRefresh);
			return cb_flushAutoRefresh;
		}

		/// <summary>
		/// Resolves the receiver and runs the managed FlushAutoRefresh. Nothing is passed back to
		/// Java.
		/// </summary>
		static void n_FlushAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushAutoRefresh ();
		}
#pragma warning restore 0169

		IntPtr id_flushAutoRefresh;
		/// <summary>
		/// Forwards to Java's flushAutoRefresh with no arguments. The method ID is resolved on the
		/// first call.
		/// </summary>
		public void FlushAutoRefresh ()
		{
			if (id_flushAutoRefresh == IntPtr.Zero)
				id_flushAutoRefresh = JNIEnv.GetMethodID (class_ref, "flushAutoRefresh", "()V");
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_flushAutoRefresh);
		}

		/// <summary>
		/// Cached callback delegate for getItemValue. It takes an object handle and a string handle
		/// and returns an object handle.
		/// </summary>
		static Delegate cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemValue_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for getItemValue. It has two argument handles, one holding an object and
		/// one holding a Java string.
		/// </summary>
		static IntPtr n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed System.String. DoNotTransfer leaves
			// the Java string reference with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getItemValue.
		/// </summary>
		IntPtr id_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Looks up a value on item p0 by the string p1. Java's getItemValue produces the result.
		/// </summary>
		public unsafe Java.Lang.Object GetItemValue (Java.Lang.Object p0, string p1)
		{
			if (id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot order follows the signature "(Ljava/lang/Object;Ljava/lang/String;)", so the
			// item goes first and the string second.
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getItemValue_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because Java reads the string during it. Skipping this
			// would leave one local reference behind per call, and these pile up when many calls
			// run inside a single JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getPropertiesRequested.
		/// </summary>
		static Delegate cb_getPropertiesRequested;
#pragma warning disable 0169
		static Delegate GetGetPropertiesRequestedHandler ()
		{
			if (cb_getPropertiesRequested == null)
				cb_getPropertiesRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertiesRequested);
			return cb_getPropertiesRequested;
		}

		static IntPtr n_GetPropertiesRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String[] from the managed array returned by the managed
			// implementation. That array is what Java receives.
			return JNIEnv.NewArray (__this.GetPropertiesRequested ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getPropertiesRequested.
		/// </summary>
		IntPtr id_getPropertiesRequested;
		/// <summary>
		/// Returns the property names that Java's getPropertiesRequested reports. The signature is
		/// "()[Ljava/lang/String;".
		/// </summary>
		public string[] GetPropertiesRequested ()
		{
			if (id_getPropertiesRequested == IntPtr.Zero)
				id_getPropertiesRequested = JNIEnv.GetMethodID (class_ref, "getPropertiesRequested", "()[Ljava/lang/String;");
			// GetArray with typeof(string) copies the Java String[] into a new managed string[],
			// and TransferLocalRef releases the Java array reference. Editing the returned array
			// therefore does not change the Java one.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getPropertiesRequested), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached callback delegate for indexOfItem. The int result crosses JNI as a plain value.
		/// </summary>
		static Delegate cb_indexOfItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOfItem_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfItem_Ljava_lang_Object_ == null)
				cb_indexOfItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfItem_Ljava_lang_Object_);
			return cb_indexOfItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the receiver and the item, then returns the managed index directly.
		/// </summary>
		static int n_IndexOfItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOfItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for indexOfItem.
		/// </summary>
		IntPtr id_indexOfItem_Ljava_lang_Object_;
		/// <summary>
		/// Asks Java's indexOfItem for the position of p0. Java computes the index; this method
		/// adds no lookup of its own.
		/// </summary>
		public unsafe int IndexOfItem (Java.Lang.Object p0)
		{
			if (id_indexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfItem", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod returns the int itself, so no reference needs freeing.
			int __ret = JNIEnv.CallIntMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_indexOfItem_Ljava_lang_Object_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for indexOfKey, which takes an Object[].
		/// </summary>
		static Delegate cb_indexOfKey_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOfKey_arrayLjava_lang_Object_Handler ()
		{
			if (cb_indexOfKey_arrayLjava_lang_Object_ == null)
				cb_indexOfKey_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfKey_arrayLjava_lang_Object_);
			return cb_indexOfKey_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Reverse entry for indexOfKey, which receives a Java Object[] handle.
		/// </summary>
		static int n_IndexOfKey_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a managed Java.Lang.Object[] before
			// the managed call sees them.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.IndexOfKey (p0);
			// After the managed call, the managed elements are copied back into the Java array, so
			// any slot the managed code replaced is visible to the Java caller. This is skipped
			// when the array is null, since there is nothing to copy into.
			if (p0 != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for indexOfKey.
		/// </summary>
		IntPtr id_indexOfKey_arrayLjava_lang_Object_;
		/// <summary>
		/// Passes the key array to Java and returns Java's index. Java may change the array's
		/// elements, and those changes are copied back into p0.
		/// </summary>
		public unsafe int IndexOfKey (Java.Lang.Object[] p0)
		{
			if (id_indexOfKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_indexOfKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfKey", "([Ljava/lang/Object;)I");
			// NewArray creates a Java Object[] with the same length and elements as p0. For
			// example, p0 holding 2 keys gives a Java array of length 2, which receives the call.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_indexOfKey_arrayLjava_lang_Object_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for queueAutoRefresh, shaped like the flushAutoRefresh one.
		/// </summary>
		static Delegate cb_queueAutoRefresh;
#pragma warning disable 0169
		static Delegate GetQueueAutoRefreshHandler ()
		{
			if (cb_queueAutoRefresh == null)
				cb_queueAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QueueAutoRefresh);
			return cb_queueAutoRefresh;
		}

		/// <summary>
		/// Resolves the receiver and runs the managed QueueAutoRefresh.
		/// </summary>
		static void n_QueueAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueueAutoRefresh ();
		}
#pragma warning restore 0169

		IntPtr id_queueAutoRefresh;
		/// <summary>
		/// Forwards to Java's queueAutoRefresh with no arguments, resolving the method ID on the
		/// first call.
		/// </summary>
		public void QueueAutoRefresh ()
		{
			if (id_queueAutoRefresh == IntPtr.Zero)
				id_queueAutoRefresh = JNIEnv.GetMethodID (class_ref, "queueAutoRefresh", "()V");
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_queueAutoRefresh);
		}

		/// <summary>
		/// Cached callback delegate for refresh.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Resolves the receiver and runs the managed Refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		/// <summary>
		/// Forwards to Java's refresh. It returns nothing and passes no arguments.
		/// </summary>
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_refresh);
		}

		/// <summary>
		/// Cached callback delegate for removeOnSchemaChangedListener, the counterpart of the add
		/// callback.
		/// </summary>
		static Delegate cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle and passes it to the managed
		/// RemoveOnSchemaChangedListener.
		/// </summary>
		static void n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		/// <summary>
		/// Passes the listener's handle to Java's removeOnSchemaChangedListener, with the same
		/// signature shape as AddOnSchemaChangedListener.
		/// </summary>
		public unsafe void RemoveOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
		}

		/// <summary>
		/// Cached callback delegate for setDeferAutoRefresh. Func&lt;IntPtr, IntPtr, bool, bool&gt;
		/// carries a boolean in and a boolean out.
		/// </summary>
		static Delegate cb_setDeferAutoRefresh_Z;
#pragma warning disable 0169
		static Delegate GetSetDeferAutoRefresh_ZHandler ()
		{
			if (cb_setDeferAutoRefresh_Z == null)
				cb_setDeferAutoRefresh_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDeferAutoRefresh_Z);
			return cb_setDeferAutoRefresh_Z;
		}

		/// <summary>
		/// Both the argument and the result are plain booleans, so only the receiver needs
		/// resolving.
		/// </summary>
		static bool n_SetDeferAutoRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeferAutoRefresh (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDeferAutoRefresh_Z;
		/// <summary>
		/// "(Z)Z" means the Java method takes a boolean and returns a boolean. This method returns
		/// that result unchanged.
		/// </summary>
		public unsafe bool SetDeferAutoRefresh (bool p0)
		{
			if (id_setDeferAutoRefresh_Z == IntPtr.Zero)
				id_setDeferAutoRefresh_Z = JNIEnv.GetMethodID (class_ref, "setDeferAutoRefresh", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the boolean directly in its slot, with no JNI reference created.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_setDeferAutoRefresh_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for setExecutionContext.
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
		/// Resolves the receiver and the context argument, both borrowed, and returns the managed
		/// setter's result as a new local reference.
		/// </summary>
		static IntPtr n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExecutionContext (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		/// <summary>
		/// Sets the execution context on the Java side and returns the IDataSourceExecutionContext
		/// that Java's setExecutionContext gives back.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceExecutionContext SetExecutionContext (global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0)
		{
			if (id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == IntPtr.Zero)
				id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNIEnv.GetMethodID (class_ref, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the new wrapper through TransferLocalRef.
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for setPropertiesRequested, which takes a String[] and returns
		/// one.
		/// </summary>
		static Delegate cb_setPropertiesRequested_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPropertiesRequested_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertiesRequested_arrayLjava_lang_String_ == null)
				cb_setPropertiesRequested_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertiesRequested_arrayLjava_lang_String_);
			return cb_setPropertiesRequested_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for setPropertiesRequested. It converts the incoming Java String[] into a
		/// managed array before the call.
		/// </summary>
		static IntPtr n_SetPropertiesRequested_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.SetPropertiesRequested (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setPropertiesRequested.
		/// </summary>
		IntPtr id_setPropertiesRequested_arrayLjava_lang_String_;
		/// <summary>
		/// Sends the property names to Java and returns the String[] that Java's
		/// setPropertiesRequested gives back, converted to a managed array.
		/// </summary>
		public unsafe string[] SetPropertiesRequested (string[] p0)
		{
			if (id_setPropertiesRequested_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertiesRequested_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;");
			// NewArray copies p0 into a new Java String[] as a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java result array is copied into a new managed string[], and its local reference
			// is released through TransferLocalRef.
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_setPropertiesRequested_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for setUpdateNotifier.
		/// </summary>
		static Delegate cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
#pragma warning disable 0169
		static Delegate GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_Handler ()
		{
			if (cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == null)
				cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_);
			return cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		}

		/// <summary>
		/// Resolves the receiver and the notifier, both borrowed, and returns the managed result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateNotifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		/// <summary>
		/// Sets the update notifier on the Java side. It returns the notifier that Java's
		/// setUpdateNotifier gives back, wrapped as the interface type.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0)
		{
			if (id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == IntPtr.Zero)
				id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNIEnv.GetMethodID (class_ref, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getActualCount. It returns an int.
		/// </summary>
		static Delegate cb_getActualCount;
#pragma warning disable 0169
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		/// <summary>
		/// Returns the managed count as a plain int, with no handle involved.
		/// </summary>
		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualCount;
		}
#pragma warning restore 0169

		IntPtr id_getActualCount;
		/// <summary>
		/// "()I" is JNI's code for a method with no arguments and an int result. Java is asked
		/// again on every read.
		/// </summary>
		public int ActualCount {
			get {
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				return JNIEnv.CallIntMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getActualCount);
			}
		}

		/// <summary>
		/// Cached callback delegate for notifyClearItems.
		/// </summary>
		static Delegate cb_notifyClearItems;
#pragma warning disable 0169
		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		/// <summary>
		/// Resolves the receiver and runs the managed NotifyClearItems.
		/// </summary>
		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems ();
		}
#pragma warning restore 0169

		IntPtr id_notifyClearItems;
		/// <summary>
		/// Forwards to Java's notifyClearItems with no arguments.
		/// </summary>
		public void NotifyClearItems ()
		{
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_notifyClearItems);
		}

		/// <summary>
		/// Cached callback delegate for notifyInsertItem. Action&lt;IntPtr, IntPtr, int, IntPtr&gt;
		/// carries an int index and an object handle.
		/// </summary>
		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// The index arrives as a plain int. Only the item handle is wrapped, and it is borrowed
		/// with DoNotTransfer.
		/// </summary>
		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		/// <summary>
		/// "(ILjava/lang/Object;)V" means an int followed by an object, with no result. The
		/// arguments are passed to Java in that order.
		/// </summary>
		public unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			// Slot order must match the signature, with the int in slot 0 and the object in slot
			// 1. Swapping them would put the wrong kind of value in each JNI argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached callback delegate for notifyRemoveItem, with the same int-and-object shape as
		/// notifyInsertItem.
		/// </summary>
		static Delegate cb_notifyRemoveItem_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyRemoveItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_ILjava_lang_Object_);
			return cb_notifyRemoveItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the borrowed item handle and passes the index and item to the managed
		/// NotifyRemoveItem.
		/// </summary>
		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		/// <summary>
		/// Same shape as NotifyInsertItem: the int index in slot 0 and the object in slot 1.
		/// </summary>
		public unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached callback delegate for notifySetItem, which carries one int and two object
		/// handles.
		/// </summary>
		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the two borrowed object handles separately and passes them in their original
		/// order.
		/// </summary>
		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// "(ILjava/lang/Object;Ljava/lang/Object;)V" means an int followed by two objects. p1 and
		/// p2 are passed in that order, so swapping them swaps what Java receives.
		/// </summary>
		public unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// One slot per Java parameter, giving three slots here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached callback delegate for getItemAtIndex. It takes an int and returns an object
		/// handle.
		/// </summary>
		static Delegate cb_getItemAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		/// <summary>
		/// Passes the int index straight to the managed GetItemAtIndex and returns the item as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemAtIndex_I;
		/// <summary>
		/// Fetches the item at position p0 through Java's getItemAtIndex, whose signature is
		/// "(I)Ljava/lang/Object;".
		/// </summary>
		public unsafe Java.Lang.Object GetItemAtIndex (int p0)
		{
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Android.Runtime.IJavaObject) this).Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Found by name when the type is initialized, which happens before Validate can first read
		/// it. It holds the class named in the Register attribute, which is separate from each
		/// instance's class_ref. Dispose does not release it; Dispose frees only class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceLocalDataProvider");

	}
}
