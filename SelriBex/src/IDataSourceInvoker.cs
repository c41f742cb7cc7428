/*
 * Lets managed code use a Java object that implements the com/draviniacs/controls/DataSource
 * interface through IDataSource and its companion interfaces for indexed access, counting and
 * change notifications. Calls run both ways. Each instance member that calls into Java looks up a
 * method ID against the wrapped object's own class on first use, caches it in a per-instance field
 * and invokes it on Handle. Each static n_ method receives a call from Java, finds the managed
 * object behind the raw receiver handle and forwards to the matching interface member. The
 * constructor must store the global class reference before any member runs, because every method
 * ID lookup in the class resolves against it. Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>The <c> DataSource </c> helper class is used to simplify the creation and accessibility of a generic data source instance from data providing objects. These objects can be Java-based object instances defined with getter or field-like properties or the data source can represent index-based values like arrays and lists. </para>
	/// <para>Finally, the <c> DataSource </c> class supports an explicitly defined schema for each item accessible via the data source.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSource", DoNotGenerateAcw=true)]
	internal class IDataSourceInvoker : global::Java.Lang.Object, IDataSource, IDataSourceSupportsIndexedAccess, IDataSourceSupportsCount, ISupportsDataChangeNotifications, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Resolved once when the type is initialized and shared by every instance. Validate tests
		/// each incoming handle against this class, so only objects implementing the Java
		/// DataSource interface get wrapped. Method lookups do not use it; they use the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/DataSource");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is normally a
		/// concrete class rather than the interface itself. Every GetMethodID call in this class
		/// resolves against it. It stays valid until Dispose deletes it and resets it to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base lookup with one typed to IDataSource. The transfer value tells the
		/// runtime whether the handle is adopted by the returned wrapper (a Transfer option) or
		/// only borrowed (DoNotTransfer), which decides who later releases the reference.
		/// </summary>
		public static new Com.Draviniacs.Controls.IDataSource GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it runs before any field of this
		/// wrapper is set. A handle whose object is not an instance of the DataSource interface is
		/// rejected with InvalidCastException. The message names the object's actual Java class
		/// next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSource"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and then resets it to
		/// IntPtr.Zero. A second Dispose call therefore finds zero and does not delete the same
		/// global reference twice. The base call runs last so the wrapped handle outlives the class
		/// reference cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens inside the base call, so by the time this body runs the handle is
		/// known to be a DataSource instance and Handle is usable for the class lookup below.
		/// </summary>
		public IDataSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls from any frame can use
			// it. The local one is deleted at once so repeated construction does not fill the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Given to the base Java.Lang.Object as the Java class this wrapper is bound to. It is the
		/// instance's own class from the constructor, not the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. It names this invoker as the managed type bound to that Java
		/// class, so the base class relates the wrapper to IDataSourceInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSourceInvoker); }
		}

		/// <summary>
		/// Static slot shared by all instances, holding the Java-to-managed delegate for
		/// getActualSchema. It stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getActualSchema;
		/// <summary>
		/// Builds the delegate on the first request and returns the same cached instance on every
		/// later call. Each cb_/Get...Handler pair in this class follows this lazy pattern.
		/// </summary>
		static Delegate GetGetActualSchemaHandler ()
		{
			if (cb_getActualSchema == null)
				cb_getActualSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSchema);
			return cb_getActualSchema;
		}

		/// <summary>
		/// Entry point when Java calls getActualSchema on a managed implementation. The receiver
		/// handle is borrowed (DoNotTransfer), so the wrapper found for it takes no ownership. The
		/// managed result is turned into a new local JNI reference that the Java caller consumes.
		/// </summary>
		static IntPtr n_GetActualSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualSchema);
		}
		/// <summary>
		/// Per-instance cache of the method ID. It stays IntPtr.Zero until the first read of
		/// ActualSchema and is looked up only once afterwards. Each id_ field in this class works
		/// the same way.
		/// </summary>
		IntPtr id_getActualSchema;
		public Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			get {
				// The descriptor ()Lcom/draviniacs/controls/DataSourceSchema; means no parameters
				// and an object result, so CallObjectMethod is the matching call type.
				if (id_getActualSchema == IntPtr.Zero)
					id_getActualSchema = JNIEnv.GetMethodID (class_ref, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				// With TransferLocalRef, the returned wrapper takes over the local reference
				// produced by CallObjectMethod. That is why no DeleteLocalRef follows the call.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod (Handle, id_getActualSchema), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeferAutoRefresh;
		static Delegate GetGetDeferAutoRefreshHandler ()
		{
			if (cb_getDeferAutoRefresh == null)
				cb_getDeferAutoRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeferAutoRefresh);
			return cb_getDeferAutoRefresh;
		}

		/// <summary>
		/// A jboolean crosses JNI by value, so the interface value is returned directly with no
		/// handle conversion and nothing to release.
		/// </summary>
		static bool n_GetDeferAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DeferAutoRefresh;
		}
		IntPtr id_getDeferAutoRefresh;
		public bool DeferAutoRefresh {
			get {
				if (id_getDeferAutoRefresh == IntPtr.Zero)
					id_getDeferAutoRefresh = JNIEnv.GetMethodID (class_ref, "getDeferAutoRefresh", "()Z");
				// The descriptor ()Z declares a boolean result, which is why the call has to be
				// CallBooleanMethod. A mismatched Call variant would not match the Java method's
				// return type.
				return JNIEnv.CallBooleanMethod (Handle, id_getDeferAutoRefresh);
			}
		}

		static Delegate cb_getExecutionContext;
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutionContext);
			return cb_getExecutionContext;
		}

		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same shape as n_GetActualSchema. The managed ExecutionContext is converted to a
			// fresh local handle for Java, because a managed reference cannot cross JNI directly.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}
		IntPtr id_getExecutionContext;
		public Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
				// The Java result is wrapped as IDataSourceExecutionContext. TransferLocalRef
				// moves ownership of the local reference into that wrapper.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod (Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFilterExpressions;
		static Delegate GetGetFilterExpressionsHandler ()
		{
			if (cb_getFilterExpressions == null)
				cb_getFilterExpressions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterExpressions);
			return cb_getFilterExpressions;
		}

		static IntPtr n_GetFilterExpressions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FilterExpressions);
		}
		IntPtr id_getFilterExpressions;
		public Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				// The result is wrapped as the FilterExpressionCollection class rather than an
				// interface. Ownership of the local reference moves to the wrapper, as with the
				// other object getters.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod (Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirstVisibleIndexRequested;
		static Delegate GetGetFirstVisibleIndexRequestedHandler ()
		{
			if (cb_getFirstVisibleIndexRequested == null)
				cb_getFirstVisibleIndexRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstVisibleIndexRequested);
			return cb_getFirstVisibleIndexRequested;
		}

		/// <summary>
		/// A jint passes by value, so the interface property is returned unchanged. For example, a
		/// managed value of 12 arrives in Java as 12.
		/// </summary>
		static int n_GetFirstVisibleIndexRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FirstVisibleIndexRequested;
		}
		IntPtr id_getFirstVisibleIndexRequested;
		public int FirstVisibleIndexRequested {
			get {
				if (id_getFirstVisibleIndexRequested == IntPtr.Zero)
					id_getFirstVisibleIndexRequested = JNIEnv.GetMethodID (class_ref, "getFirstVisibleIndexRequested", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFirstVisibleIndexRequested);
			}
		}

		static Delegate cb_getIsFilteringSupported;
		static Delegate GetGetIsFilteringSupportedHandler ()
		{
			if (cb_getIsFilteringSupported == null)
				cb_getIsFilteringSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFilteringSupported);
			return cb_getIsFilteringSupported;
		}

		static bool n_GetIsFilteringSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFilteringSupported;
		}
		IntPtr id_getIsFilteringSupported;
		public bool IsFilteringSupported {
			get {
				if (id_getIsFilteringSupported == IntPtr.Zero)
					id_getIsFilteringSupported = JNIEnv.GetMethodID (class_ref, "getIsFilteringSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsFilteringSupported);
			}
		}

		static Delegate cb_getIsItemIndexLookupSupported;
		static Delegate GetGetIsItemIndexLookupSupportedHandler ()
		{
			if (cb_getIsItemIndexLookupSupported == null)
				cb_getIsItemIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsItemIndexLookupSupported);
			return cb_getIsItemIndexLookupSupported;
		}

		static bool n_GetIsItemIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsItemIndexLookupSupported;
		}
		IntPtr id_getIsItemIndexLookupSupported;
		public bool IsItemIndexLookupSupported {
			get {
				if (id_getIsItemIndexLookupSupported == IntPtr.Zero)
					id_getIsItemIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsItemIndexLookupSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsItemIndexLookupSupported);
			}
		}

		static Delegate cb_getIsKeyIndexLookupSupported;
		static Delegate GetGetIsKeyIndexLookupSupportedHandler ()
		{
			if (cb_getIsKeyIndexLookupSupported == null)
				cb_getIsKeyIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsKeyIndexLookupSupported);
			return cb_getIsKeyIndexLookupSupported;
		}

		static bool n_GetIsKeyIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyIndexLookupSupported;
		}
		IntPtr id_getIsKeyIndexLookupSupported;
		public bool IsKeyIndexLookupSupported {
			get {
				if (id_getIsKeyIndexLookupSupported == IntPtr.Zero)
					id_getIsKeyIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsKeyIndexLookupSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsKeyIndexLookupSupported);
			}
		}

		static Delegate cb_getIsSortingSupported;
		static Delegate GetGetIsSortingSupportedHandler ()
		{
			if (cb_getIsSortingSupported == null)
				cb_getIsSortingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSortingSupported);
			return cb_getIsSortingSupported;
		}

		static bool n_GetIsSortingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSortingSupported;
		}
		IntPtr id_getIsSortingSupported;
		public bool IsSortingSupported {
			get {
				if (id_getIsSortingSupported == IntPtr.Zero)
					id_getIsSortingSupported = JNIEnv.GetMethodID (class_ref, "getIsSortingSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSortingSupported);
			}
		}

		static Delegate cb_getIsVirtual;
		static Delegate GetGetIsVirtualHandler ()
		{
			if (cb_getIsVirtual == null)
				cb_getIsVirtual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVirtual);
			return cb_getIsVirtual;
		}

		static bool n_GetIsVirtual (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsVirtual;
		}
		IntPtr id_getIsVirtual;
		public bool IsVirtual {
			get {
				if (id_getIsVirtual == IntPtr.Zero)
					id_getIsVirtual = JNIEnv.GetMethodID (class_ref, "getIsVirtual", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsVirtual);
			}
		}

		static Delegate cb_getLastVisibleIndexRequested;
		static Delegate GetGetLastVisibleIndexRequestedHandler ()
		{
			if (cb_getLastVisibleIndexRequested == null)
				cb_getLastVisibleIndexRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastVisibleIndexRequested);
			return cb_getLastVisibleIndexRequested;
		}

		static int n_GetLastVisibleIndexRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LastVisibleIndexRequested;
		}
		IntPtr id_getLastVisibleIndexRequested;
		/// <summary>
		/// Read through its own JNI call, separate from FirstVisibleIndexRequested. A caller
		/// reading both gets each value as its own getter returns it at that moment.
		/// </summary>
		public int LastVisibleIndexRequested {
			get {
				if (id_getLastVisibleIndexRequested == IntPtr.Zero)
					id_getLastVisibleIndexRequested = JNIEnv.GetMethodID (class_ref, "getLastVisibleIndexRequested", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLastVisibleIndexRequested);
			}
		}

		static Delegate cb_getNotifyUsingSourceIndexes;
		static Delegate GetGetNotifyUsingSourceIndexesHandler ()
		{
			if (cb_getNotifyUsingSourceIndexes == null)
				cb_getNotifyUsingSourceIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNotifyUsingSourceIndexes);
			return cb_getNotifyUsingSourceIndexes;
		}

		static bool n_GetNotifyUsingSourceIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NotifyUsingSourceIndexes;
		}
		IntPtr id_getNotifyUsingSourceIndexes;
		public bool NotifyUsingSourceIndexes {
			get {
				if (id_getNotifyUsingSourceIndexes == IntPtr.Zero)
					id_getNotifyUsingSourceIndexes = JNIEnv.GetMethodID (class_ref, "getNotifyUsingSourceIndexes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNotifyUsingSourceIndexes);
			}
		}

		static Delegate cb_getSortDescriptions;
		static Delegate GetGetSortDescriptionsHandler ()
		{
			if (cb_getSortDescriptions == null)
				cb_getSortDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDescriptions);
			return cb_getSortDescriptions;
		}

		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed SortDescriptionCollection into a local JNI handle for the Java
			// caller, just like the other object-returning callbacks.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}
		IntPtr id_getSortDescriptions;
		public Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallObjectMethod (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpdateNotifier;
		static Delegate GetGetUpdateNotifierHandler ()
		{
			if (cb_getUpdateNotifier == null)
				cb_getUpdateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateNotifier);
			return cb_getUpdateNotifier;
		}

		static IntPtr n_GetUpdateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpdateNotifier);
		}
		IntPtr id_getUpdateNotifier;
		public Com.Draviniacs.Controls.IDataSourceUpdateNotifier UpdateNotifier {
			get {
				if (id_getUpdateNotifier == IntPtr.Zero)
					id_getUpdateNotifier = JNIEnv.GetMethodID (class_ref, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceUpdateNotifier;");
				// The Java result is wrapped as IDataSourceUpdateNotifier. SetUpdateNotifier
				// further down wraps its return value the same way.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (JNIEnv.CallObjectMethod (Handle, id_getUpdateNotifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		static Delegate GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler ()
		{
			if (cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == null)
				cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_);
			return cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		}

		/// <summary>
		/// The listener handle from Java is borrowed with DoNotTransfer, like the receiver. The
		/// managed code therefore gets a wrapper that does not own the Java reference.
		/// </summary>
		static void n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnSchemaChangedListener (p0);
		}
		IntPtr id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		/// <summary>
		/// Marked unsafe because the argument buffer lives on the stack. JValue built from the
		/// listener carries that wrapper's JNI handle, so the Java method receives the listener's
		/// Java object.
		/// </summary>
		public unsafe void AddOnSchemaChangedListener (Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0)
		{
			if (id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == IntPtr.Zero)
				id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V");
			// A one-slot stack buffer, freed when the method returns. It only has to last through
			// the synchronous CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_, __args);
		}

		static Delegate cb_flushAutoRefresh;
		static Delegate GetFlushAutoRefreshHandler ()
		{
			if (cb_flushAutoRefresh == null)
				cb_flushAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushAutoRefresh);
			return cb_flushAutoRefresh;
		}

		static void n_FlushAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards with no arguments and no result, so the callback needs no marshaling beyond
			// resolving the receiver.
			__this.FlushAutoRefresh ();
		}
		IntPtr id_flushAutoRefresh;
		public void FlushAutoRefresh ()
		{
			if (id_flushAutoRefresh == IntPtr.Zero)
				id_flushAutoRefresh = JNIEnv.GetMethodID (class_ref, "flushAutoRefresh", "()V");
			// A ()V method takes no argument buffer. The cached ID is reused on later calls.
			JNIEnv.CallVoidMethod (Handle, id_flushAutoRefresh);
		}

		static Delegate cb_getActualPrimaryKey;
		static Delegate GetGetActualPrimaryKeyHandler ()
		{
			if (cb_getActualPrimaryKey == null)
				cb_getActualPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualPrimaryKey);
			return cb_getActualPrimaryKey;
		}

		static IntPtr n_GetActualPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string[] is copied into a new Java String[], and the handle returned to
			// the Java caller is a local reference to that array.
			return JNIEnv.NewArray (__this.GetActualPrimaryKey ());
		}
		IntPtr id_getActualPrimaryKey;
		public string[] GetActualPrimaryKey ()
		{
			if (id_getActualPrimaryKey == IntPtr.Zero)
				id_getActualPrimaryKey = JNIEnv.GetMethodID (class_ref, "getActualPrimaryKey", "()[Ljava/lang/String;");
			// GetArray copies the Java String[] into a new managed string[] and takes over the
			// local reference through TransferLocalRef. The caller therefore holds a managed copy.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getActualPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate GetGetItemProperty_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemProperty_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Two parameters come in. The item is wrapped as a plain Java.Lang.Object, and the
		/// property name is read into a managed string without taking ownership of the Java string.
		/// </summary>
		static IntPtr n_GetItemProperty_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemProperty (p0, p1));
			return __ret;
		}
		IntPtr id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Example: GetItemProperty(item, "Name") creates a Java string for "Name" and places the
		/// item's handle and that string in two slots. It then wraps the returned object. The
		/// string's local reference is deleted only after the call, since Java reads it during the
		/// call.
		/// </summary>
		public unsafe global::Java.Lang.Object GetItemProperty (global::Java.Lang.Object p0, string p1)
		{
			if (id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemProperty", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a local reference that this method owns, which is why the explicit
			// DeleteLocalRef near the end is needed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped with TransferLocalRef before the string is released. This
			// ordering keeps the method free of leaked local references on the success path.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getItemPropertyAtIndex_ILjava_lang_String_;
		static Delegate GetGetItemPropertyAtIndex_ILjava_lang_String_Handler ()
		{
			if (cb_getItemPropertyAtIndex_ILjava_lang_String_ == null)
				cb_getItemPropertyAtIndex_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetItemPropertyAtIndex_ILjava_lang_String_);
			return cb_getItemPropertyAtIndex_ILjava_lang_String_;
		}

		/// <summary>
		/// The index arrives as a plain int and needs no conversion. Only the property name has to
		/// be read from a Java string.
		/// </summary>
		static IntPtr n_GetItemPropertyAtIndex_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemPropertyAtIndex (p0, p1));
			return __ret;
		}
		IntPtr id_getItemPropertyAtIndex_ILjava_lang_String_;
		/// <summary>
		/// Same marshaling as GetItemProperty, but the first slot is an int index. For example, (3,
		/// "Name") sends 3 as a jint next to a new Java string for "Name".
		/// </summary>
		public unsafe global::Java.Lang.Object GetItemPropertyAtIndex (int p0, string p1)
		{
			if (id_getItemPropertyAtIndex_ILjava_lang_String_ == IntPtr.Zero)
				id_getItemPropertyAtIndex_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemPropertyAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemPropertyAtIndex_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getPrimaryKey;
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed array is copied into a new Java String[] for the Java caller, matching
			// n_GetActualPrimaryKey.
			return JNIEnv.NewArray (__this.GetPrimaryKey ());
		}
		IntPtr id_getPrimaryKey;
		public string[] GetPrimaryKey ()
		{
			if (id_getPrimaryKey == IntPtr.Zero)
				id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()[Ljava/lang/String;");
			// Descriptor ()[Ljava/lang/String; declares a String[] result. GetArray is told the
			// element type string so it produces a string[].
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getPropertiesRequested;
		static Delegate GetGetPropertiesRequestedHandler ()
		{
			if (cb_getPropertiesRequested == null)
				cb_getPropertiesRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertiesRequested);
			return cb_getPropertiesRequested;
		}

		static IntPtr n_GetPropertiesRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertiesRequested ());
		}
		IntPtr id_getPropertiesRequested;
		public string[] GetPropertiesRequested ()
		{
			if (id_getPropertiesRequested == IntPtr.Zero)
				id_getPropertiesRequested = JNIEnv.GetMethodID (class_ref, "getPropertiesRequested", "()[Ljava/lang/String;");
			// The requested property names come back as a managed copy of the Java array, in the
			// order Java returns them.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPropertiesRequested), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_indexOfItem_Ljava_lang_Object_;
		static Delegate GetIndexOfItem_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfItem_Ljava_lang_Object_ == null)
				cb_indexOfItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfItem_Ljava_lang_Object_);
			return cb_indexOfItem_Ljava_lang_Object_;
		}

		static int n_IndexOfItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The candidate item is borrowed from Java and passed to the managed IndexOfItem. The
			// int result goes straight back.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOfItem (p0);
			return __ret;
		}
		IntPtr id_indexOfItem_Ljava_lang_Object_;
		public unsafe int IndexOfItem (global::Java.Lang.Object p0)
		{
			if (id_indexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfItem", "(Ljava/lang/Object;)I");
			// The item's JNI handle is passed as a jobject, and the Java int result is returned
			// unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_indexOfItem_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_indexOfKey_arrayLjava_lang_Object_;
		static Delegate GetIndexOfKey_arrayLjava_lang_Object_Handler ()
		{
			if (cb_indexOfKey_arrayLjava_lang_Object_ == null)
				cb_indexOfKey_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfKey_arrayLjava_lang_Object_);
			return cb_indexOfKey_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The Java Object[] is copied into a managed array before the call. Afterward, CopyArray
		/// writes the managed elements back into the Java array, so any element the managed code
		/// replaced is visible to the Java caller. A null array skips the copy-back.
		/// </summary>
		static int n_IndexOfKey_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.IndexOfKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		IntPtr id_indexOfKey_arrayLjava_lang_Object_;
		/// <summary>
		/// NewArray builds a Java Object[] from p0. For example, a two-part key becomes a
		/// two-element Java array.
		/// </summary>
		public unsafe int IndexOfKey (global::Java.Lang.Object[] p0)
		{
			if (id_indexOfKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_indexOfKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfKey", "([Ljava/lang/Object;)I");
			// The local array reference is owned here and is released inside the null check after
			// the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_indexOfKey_arrayLjava_lang_Object_, __args);
			// After the Java call, the Java array's elements are copied back into p0 so in-place
			// changes made by the Java method reach the caller's array, and then the local
			// reference is freed. Both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_isPlaceholderItem_I;
		static Delegate GetIsPlaceholderItem_IHandler ()
		{
			if (cb_isPlaceholderItem_I == null)
				cb_isPlaceholderItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsPlaceholderItem_I);
			return cb_isPlaceholderItem_I;
		}

		static bool n_IsPlaceholderItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int index passes by value and the bool result returns directly, so no references
			// are created or released.
			return __this.IsPlaceholderItem (p0);
		}
		IntPtr id_isPlaceholderItem_I;
		public unsafe bool IsPlaceholderItem (int p0)
		{
			if (id_isPlaceholderItem_I == IntPtr.Zero)
				id_isPlaceholderItem_I = JNIEnv.GetMethodID (class_ref, "isPlaceholderItem", "(I)Z");
			// One jint slot holding the index. The descriptor (I)Z declares an int in and a
			// boolean out.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isPlaceholderItem_I, __args);
			return __ret;
		}

		static Delegate cb_queueAutoRefresh;
		static Delegate GetQueueAutoRefreshHandler ()
		{
			if (cb_queueAutoRefresh == null)
				cb_queueAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QueueAutoRefresh);
			return cb_queueAutoRefresh;
		}

		static void n_QueueAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Like n_FlushAutoRefresh, this only resolves the receiver and forwards a
			// parameterless call.
			__this.QueueAutoRefresh ();
		}
		IntPtr id_queueAutoRefresh;
		public void QueueAutoRefresh ()
		{
			if (id_queueAutoRefresh == IntPtr.Zero)
				id_queueAutoRefresh = JNIEnv.GetMethodID (class_ref, "queueAutoRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_queueAutoRefresh);
		}

		static Delegate cb_refresh;
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
		IntPtr id_refresh;
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			// Parameterless void call through the cached refresh method ID.
			JNIEnv.CallVoidMethod (Handle, id_refresh);
		}

		static Delegate cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		static Delegate GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler ()
		{
			if (cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == null)
				cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_);
			return cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		}

		static void n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Mirrors the add-listener callback: the listener handle is borrowed and handed to the
			// managed RemoveOnSchemaChangedListener.
			__this.RemoveOnSchemaChangedListener (p0);
		}
		IntPtr id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		public unsafe void RemoveOnSchemaChangedListener (Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0)
		{
			if (id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == IntPtr.Zero)
				id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_, __args);
		}

		static Delegate cb_setDeferAutoRefresh_Z;
		static Delegate GetSetDeferAutoRefresh_ZHandler ()
		{
			if (cb_setDeferAutoRefresh_Z == null)
				cb_setDeferAutoRefresh_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDeferAutoRefresh_Z);
			return cb_setDeferAutoRefresh_Z;
		}

		/// <summary>
		/// The bool argument and bool result both cross JNI by value. The managed
		/// SetDeferAutoRefresh result is returned to Java unchanged.
		/// </summary>
		static bool n_SetDeferAutoRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetDeferAutoRefresh (p0);
		}
		IntPtr id_setDeferAutoRefresh_Z;
		/// <summary>
		/// Unlike a C# property setter, this returns a value. The (Z)Z descriptor takes a boolean
		/// and returns one, and that result is passed back as it comes from Java.
		/// </summary>
		public unsafe bool SetDeferAutoRefresh (bool p0)
		{
			if (id_setDeferAutoRefresh_Z == IntPtr.Zero)
				id_setDeferAutoRefresh_Z = JNIEnv.GetMethodID (class_ref, "setDeferAutoRefresh", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setDeferAutoRefresh_Z, __args);
			return __ret;
		}

		static Delegate cb_setFirstVisibleIndexRequested_I;
		static Delegate GetSetFirstVisibleIndexRequested_IHandler ()
		{
			if (cb_setFirstVisibleIndexRequested_I == null)
				cb_setFirstVisibleIndexRequested_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFirstVisibleIndexRequested_I);
			return cb_setFirstVisibleIndexRequested_I;
		}

		static int n_SetFirstVisibleIndexRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFirstVisibleIndexRequested (p0);
		}
		IntPtr id_setFirstVisibleIndexRequested_I;
		/// <summary>
		/// Descriptor (I)I: the Java setter takes an int and returns an int. For example, passing 5
		/// sends 5 as a jint and returns whatever int the Java method produces.
		/// </summary>
		public unsafe int SetFirstVisibleIndexRequested (int p0)
		{
			if (id_setFirstVisibleIndexRequested_I == IntPtr.Zero)
				id_setFirstVisibleIndexRequested_I = JNIEnv.GetMethodID (class_ref, "setFirstVisibleIndexRequested", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setFirstVisibleIndexRequested_I, __args);
			return __ret;
		}

		static Delegate cb_setLastVisibleIndexRequested_I;
		static Delegate GetSetLastVisibleIndexRequested_IHandler ()
		{
			if (cb_setLastVisibleIndexRequested_I == null)
				cb_setLastVisibleIndexRequested_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLastVisibleIndexRequested_I);
			return cb_setLastVisibleIndexRequested_I;
		}

		static int n_SetLastVisibleIndexRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetLastVisibleIndexRequested (p0);
		}
		IntPtr id_setLastVisibleIndexRequested_I;
		/// <summary>
		/// Same int-in, int-out marshaling as SetFirstVisibleIndexRequested, with its own cached
		/// method ID.
		/// </summary>
		public unsafe int SetLastVisibleIndexRequested (int p0)
		{
			if (id_setLastVisibleIndexRequested_I == IntPtr.Zero)
				id_setLastVisibleIndexRequested_I = JNIEnv.GetMethodID (class_ref, "setLastVisibleIndexRequested", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setLastVisibleIndexRequested_I, __args);
			return __ret;
		}

		static Delegate cb_setPrimaryKey_arrayLjava_lang_String_;
		static Delegate GetSetPrimaryKey_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPrimaryKey_arrayLjava_lang_String_ == null)
				cb_setPrimaryKey_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrimaryKey_arrayLjava_lang_String_);
			return cb_setPrimaryKey_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java String[] argument is copied into a managed array for the call.
		/// </summary>
		static IntPtr n_SetPrimaryKey_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed result is converted to a new Java array before the argument copy-back.
			// Both the returned array and any in-place changes to p0 therefore reach the Java
			// caller.
			IntPtr __ret = JNIEnv.NewArray (__this.SetPrimaryKey (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		IntPtr id_setPrimaryKey_arrayLjava_lang_String_;
		/// <summary>
		/// Marshals a string array both ways. p0 becomes a Java String[], the returned Java
		/// String[] becomes a new managed string[], and p0 then receives the Java array's elements
		/// back.
		/// </summary>
		public unsafe string[] SetPrimaryKey (string[] p0)
		{
			if (id_setPrimaryKey_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPrimaryKey_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrimaryKey", "([Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned array is copied with TransferLocalRef before the argument array is
			// copied back and released. The result and p0 are separate managed arrays.
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPrimaryKey_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setPropertiesRequested_arrayLjava_lang_String_;
		static Delegate GetSetPropertiesRequested_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertiesRequested_arrayLjava_lang_String_ == null)
				cb_setPropertiesRequested_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertiesRequested_arrayLjava_lang_String_);
			return cb_setPropertiesRequested_arrayLjava_lang_String_;
		}

		static IntPtr n_SetPropertiesRequested_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Same flow as n_SetPrimaryKey: the return value is marshaled first, then any changes
			// to the argument array are written back to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.SetPropertiesRequested (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		IntPtr id_setPropertiesRequested_arrayLjava_lang_String_;
		/// <summary>
		/// Same two-way array marshaling as SetPrimaryKey, using the setPropertiesRequested method
		/// ID cached per instance.
		/// </summary>
		public unsafe string[] SetPropertiesRequested (string[] p0)
		{
			if (id_setPropertiesRequested_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertiesRequested_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPropertiesRequested_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_;
		static Delegate GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_Handler ()
		{
			if (cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ == null)
				cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_);
			return cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_;
		}

		static IntPtr n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed SetUpdateNotifier result is converted to a local handle for Java, so
			// this callback returns an object rather than void.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateNotifier (p0));
			return __ret;
		}
		IntPtr id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_;
		/// <summary>
		/// Passes the notifier's JNI handle in one slot. The Java method returns a
		/// DataSourceUpdateNotifier, which is wrapped with TransferLocalRef and returned.
		/// </summary>
		public unsafe global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier p0)
		{
			if (id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ == IntPtr.Zero)
				id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ = JNIEnv.GetMethodID (class_ref, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceUpdateNotifier;)Lcom/draviniacs/controls/DataSourceUpdateNotifier;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (JNIEnv.CallObjectMethod  (Handle, id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getItemAtIndex_I;
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The receiver is resolved as IDataSource and then cast to
			// IDataSourceSupportsIndexedAccess. Under C# rules, this explicit cast throws
			// InvalidCastException if the managed object does not implement that interface.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess) __this).GetItemAtIndex (p0));
		}
		IntPtr id_getItemAtIndex_I;
		public unsafe global::Java.Lang.Object GetItemAtIndex (int p0)
		{
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Sends the index as a jint and wraps the returned element as a plain Java.Lang.Object
			// that owns the local reference.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getActualCount;
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The receiver is cast from IDataSource to IDataSourceSupportsCount before ActualCount
			// is read. As with GetItemAtIndex, the cast throws if the object lacks that interface.
			return ((global::Com.Draviniacs.Controls.IDataSourceSupportsCount) __this).ActualCount;
		}
		IntPtr id_getActualCount;
		public int ActualCount {
			get {
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				// Descriptor ()I: the count comes back as a Java int by value, so no reference
				// handling is involved.
				return JNIEnv.CallIntMethod (Handle, id_getActualCount);
			}
		}

		static Delegate cb_notifyClearItems;
		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		/// <summary>
		/// The only work besides resolving the receiver is the cast to
		/// ISupportsDataChangeNotifications before NotifyClearItems is called.
		/// </summary>
		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications) __this).NotifyClearItems ();
		}
		IntPtr id_notifyClearItems;
		public void NotifyClearItems ()
		{
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			// A parameterless void notification sent through the cached notifyClearItems ID.
			JNIEnv.CallVoidMethod (Handle, id_notifyClearItems);
		}

		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;
		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The inserted item is borrowed from Java with DoNotTransfer. The int position passes
			// by value.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications) __this).NotifyInsertItem (p0, p1);
		}
		IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		/// <summary>
		/// Example: NotifyInsertItem(0, item) places 0 as a jint and the item's handle as a jobject
		/// in a two-slot buffer. The slot order must follow the (ILjava/lang/Object;)V descriptor.
		/// </summary>
		public unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifyRemoveItem_ILjava_lang_Object_;
		static Delegate GetNotifyRemoveItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_ILjava_lang_Object_);
			return cb_notifyRemoveItem_ILjava_lang_Object_;
		}

		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same borrowing as the insert callback, applied to the removed item before forwarding
			// through the notifications interface.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications) __this).NotifyRemoveItem (p0, p1);
		}
		IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		/// <summary>
		/// Two-slot buffer, index first and item second, matching the (ILjava/lang/Object;)V
		/// descriptor, just as in NotifyInsertItem.
		/// </summary>
		public unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.IDataSource __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IDataSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both object parameters are borrowed wrappers. The managed NotifySetItem receives
			// them in the same order Java passed them.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications) __this).NotifySetItem (p0, p1, p2);
		}
		IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Three-slot buffer in descriptor order (ILjava/lang/Object;Ljava/lang/Object;)V. For
		/// example, (2, a, b) sends 2 as a jint, then a's handle, then b's handle. Swapping the two
		/// objects would pass them to Java in the wrong parameters.
		/// </summary>
		public unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

	}
}
