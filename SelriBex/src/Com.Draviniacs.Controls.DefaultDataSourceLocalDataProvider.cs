/*
 * Wraps a Java data-provider class so .NET code can call it through JNI, and lets .NET subclasses
 * override its Java methods. Each Java method has three pieces: a cached jmethodID for calls from
 * .NET into Java, a static n_ callback that Java invokes when a managed subclass overrides the
 * method, and a Get…Handler method named in the Register attribute that gives the runtime a cached
 * delegate for that callback. Every call into Java picks a virtual or a nonvirtual JNI call by
 * comparing the runtime type with ThresholdType. The SchemaChanged event is built on the
 * add/remove listener pair and shares one listener implementor, held through a weak reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']"
	[Register ("com/draviniacs/controls/DefaultDataSourceLocalDataProvider", DoNotGenerateAcw=true)]
	public class DefaultDataSourceLocalDataProvider : Java.Lang.Object, IDataSourceLocalDataProvider
	{
		/// <summary>
		/// Cached jclass handle that JNIEnv.FindClass fills in the first time class_ref is read.
		/// IntPtr.Zero means the lookup has not happened yet. The new modifier hides the inherited
		/// member of the same name, so this type keeps a class handle of its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and method ID in this class is resolved against this class reference.
		/// FindClass does the lookup only while java_class_handle is still zero, so later reads
		/// return the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DefaultDataSourceLocalDataProvider", ref java_class_handle);
			}
		}
		/// <summary>
		/// Paired with ThresholdType. When the object is a managed subclass, every nonvirtual
		/// branch looks up the method ID on this Java class and calls this class's own
		/// implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares GetType() with this type. If they are equal, the object is
		/// exactly this class, and a plain virtual JNI call is correct. If they differ, the object
		/// is a managed subclass whose Java peer routes virtual calls back into the managed
		/// override; calling virtually from the base member would re-enter that override and could
		/// loop forever when the override calls base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultDataSourceLocalDataProvider); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as one returned
		/// from a Java call. The transfer value tells whether the wrapper takes over the incoming
		/// reference or leaves it with the caller. No Java constructor runs on this path.
		/// </summary>
		protected DefaultDataSourceLocalDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached jmethodID of the Java constructor that takes a Context. It is looked up only when
		/// the exact class is constructed, and only the first time.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/constructor[@name='DefaultDataSourceLocalDataProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultDataSourceLocalDataProvider (Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper, for instance
			// when Java created the object and the runtime is now building its managed side.
			// Creating a second Java instance must be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			// The one-element argument array lives on the stack and holds only the raw JNI handle
			// of p0, not a managed reference to it.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java class so that its overrides are routed back to .NET. Creation therefore goes by
			// the managed type and the constructor signature instead of this class's cached
			// constructor ID.
			if (GetType () != typeof (DefaultDataSourceLocalDataProvider)) {
				// TransferLocalRef hands the new local reference to SetHandle, which keeps its own
				// reference and releases the local one. The handle is bound to this wrapper before
				// the Java constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps: StartCreateInstance allocates the Java object,
				// and FinishCreateInstance runs its constructor with the same signature and
				// arguments. Binding the handle in between lets calls made during Java
				// construction find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once and reused by every later
			// instance of this class.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps the managed Context reachable until the JNI calls have finished. The stack
			// argument holds only its handle, which would not stop the collector from reclaiming
			// the wrapper early.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for n_GetActualCount, created on first request and then reused for every later
		/// registration of a getActualCount override.
		/// </summary>
		static Delegate cb_getActualCount;

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ActualCount. The runtime calls
		/// it when a managed subclass's Java peer needs a native body for getActualCount.
		/// JNINativeWrapper.CreateDelegate wraps the callback with exception handling for the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}
#pragma warning restore 0169
		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming this reference owned by the
		/// Java caller. Reading the virtual ActualCount lets a subclass override supply the int
		/// that goes back to Java.
		/// </summary>
		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualCount;
		}

		/// <summary>
		/// Cached jmethodID for getActualCount with signature ()I. It stays zero until the first
		/// read on an instance of the exact class.
		/// </summary>
		static IntPtr id_getActualCount;
		public virtual unsafe int ActualCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getActualCount' and count(parameter)=0]"
			[Register ("getActualCount", "()I", "GetGetActualCountHandler")]
			get {
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				// Example: a plain instance goes through CallIntMethod with the cached ID. A
				// managed-subclass instance goes through CallNonvirtualIntMethod with an ID that
				// is looked up on ThresholdClass on every call and never stored.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getActualCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualCount", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getActualSchema callback. It stays null until a subclass
		/// registration asks for it.
		/// </summary>
		static Delegate cb_getActualSchema;

#pragma warning disable 0169
		static Delegate GetGetActualSchemaHandler ()
		{
			if (cb_getActualSchema == null)
				cb_getActualSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSchema);
			return cb_getActualSchema;
		}
#pragma warning restore 0169
		/// <summary>
		/// The managed schema returned by the override is turned into a new local JNI handle, which
		/// the Java caller receives and owns.
		/// </summary>
		static IntPtr n_GetActualSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualSchema);
		}

		static IntPtr id_getActualSchema;
		/// <summary>
		/// The Java method declares DataSourceSchema as its return type. Here the result is
		/// surfaced through the IDataSourceSchema interface, so callers see only that interface.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getActualSchema' and count(parameter)=0]"
			[Register ("getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetActualSchemaHandler")]
			get {
				if (id_getActualSchema == IntPtr.Zero)
					id_getActualSchema = JNIEnv.GetMethodID (class_ref, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				// With TransferLocalRef, GetObject takes over the local reference returned by the
				// call and releases it. GetObject reuses an existing managed peer for that Java
				// object when there is one and otherwise creates a wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getActualSchema), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getDataSource callback, built lazily by GetGetDataSourceHandler and
		/// kept for reuse.
		/// </summary>
		static Delegate cb_getDataSource;

#pragma warning disable 0169
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}
#pragma warning restore 0169
		/// <summary>
		/// Converts whatever object the managed override returns into a local handle for Java. The
		/// type is only Java.Lang.Object, so no narrower type is checked on the way out.
		/// </summary>
		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}

		static IntPtr id_getDataSource;
		/// <summary>
		/// Typed only as Java.Lang.Object, matching the Java signature ()Ljava/lang/Object;.
		/// Callers must cast or convert the result themselves. The value is changed through
		/// SetDataSource, since this property has no setter.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				// Both branches wrap the returned reference as a plain Java.Lang.Object through
				// GetObject with TransferLocalRef, so the local reference does not outlive the
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getDeferAutoRefresh callback, created once on demand.
		/// </summary>
		static Delegate cb_getDeferAutoRefresh;

#pragma warning disable 0169
		static Delegate GetGetDeferAutoRefreshHandler ()
		{
			if (cb_getDeferAutoRefresh == null)
				cb_getDeferAutoRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeferAutoRefresh);
			return cb_getDeferAutoRefresh;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the bool straight to Java. A JNI boolean needs no handle conversion, unlike the
		/// object-returning callbacks.
		/// </summary>
		static bool n_GetDeferAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeferAutoRefresh;
		}

		static IntPtr id_getDeferAutoRefresh;
		/// <summary>
		/// Read-only here. The flag is changed through SetDeferAutoRefresh, whose bool return is
		/// whatever the Java method yields.
		/// </summary>
		public virtual unsafe bool DeferAutoRefresh {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getDeferAutoRefresh' and count(parameter)=0]"
			[Register ("getDeferAutoRefresh", "()Z", "GetGetDeferAutoRefreshHandler")]
			get {
				if (id_getDeferAutoRefresh == IntPtr.Zero)
					id_getDeferAutoRefresh = JNIEnv.GetMethodID (class_ref, "getDeferAutoRefresh", "()Z");
				// Same dispatch as the other getters; only the JNI call flavour (Boolean) and the
				// ()Z signature differ.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getDeferAutoRefresh);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeferAutoRefresh", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the getExecutionContext callback, built once by
		/// GetGetExecutionContextHandler.
		/// </summary>
		static Delegate cb_getExecutionContext;

#pragma warning disable 0169
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutionContext);
			return cb_getExecutionContext;
		}
#pragma warning restore 0169
		/// <summary>
		/// Hands the override's execution context back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}

		static IntPtr id_getExecutionContext;
		/// <summary>
		/// Getter counterpart of SetExecutionContext. The Java method returns
		/// DataSourceExecutionContext, surfaced here as IDataSourceExecutionContext.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getExecutionContext' and count(parameter)=0]"
			[Register ("getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetGetExecutionContextHandler")]
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
				// GetObject resolves the returned reference to a managed object implementing
				// IDataSourceExecutionContext and releases the local reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getFilterExpressions callback.
		/// </summary>
		static Delegate cb_getFilterExpressions;

#pragma warning disable 0169
		static Delegate GetGetFilterExpressionsHandler ()
		{
			if (cb_getFilterExpressions == null)
				cb_getFilterExpressions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterExpressions);
			return cb_getFilterExpressions;
		}
#pragma warning restore 0169
		/// <summary>
		/// Used only when a managed subclass answers getFilterExpressions for Java. The collection
		/// it returns is passed back as a local handle.
		/// </summary>
		static IntPtr n_GetFilterExpressions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterExpressions);
		}

		static IntPtr id_getFilterExpressions;
		/// <summary>
		/// Returns the concrete FilterExpressionCollection wrapper class rather than an interface,
		/// so GetObject builds or reuses an instance of that class. The property has no setter;
		/// callers reach the collection only through this getter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getFilterExpressions' and count(parameter)=0]"
			[Register ("getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetFilterExpressionsHandler")]
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				// The signature string names com/draviniacs/controls/FilterExpressionCollection.
				// It must match the Java declaration exactly, or GetMethodID fails to find the
				// method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getIsFilteringSupported callback, created on first request.
		/// </summary>
		static Delegate cb_getIsFilteringSupported;

#pragma warning disable 0169
		static Delegate GetGetIsFilteringSupportedHandler ()
		{
			if (cb_getIsFilteringSupported == null)
				cb_getIsFilteringSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFilteringSupported);
			return cb_getIsFilteringSupported;
		}
#pragma warning restore 0169
		/// <summary>
		/// Lets a subclass report its own filtering support to Java through the
		/// IsFilteringSupported override.
		/// </summary>
		static bool n_GetIsFilteringSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilteringSupported;
		}

		static IntPtr id_getIsFilteringSupported;
		/// <summary>
		/// Boolean getter that goes straight to Java getIsFilteringSupported, with signature ()Z.
		/// </summary>
		public virtual unsafe bool IsFilteringSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getIsFilteringSupported' and count(parameter)=0]"
			[Register ("getIsFilteringSupported", "()Z", "GetGetIsFilteringSupportedHandler")]
			get {
				if (id_getIsFilteringSupported == IntPtr.Zero)
					id_getIsFilteringSupported = JNIEnv.GetMethodID (class_ref, "getIsFilteringSupported", "()Z");
				// A managed subclass that overrides this property and calls base lands in the
				// nonvirtual branch, which runs the Java implementation of this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsFilteringSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsFilteringSupported", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getIsItemIndexLookupSupported callback.
		/// </summary>
		static Delegate cb_getIsItemIndexLookupSupported;

#pragma warning disable 0169
		static Delegate GetGetIsItemIndexLookupSupportedHandler ()
		{
			if (cb_getIsItemIndexLookupSupported == null)
				cb_getIsItemIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsItemIndexLookupSupported);
			return cb_getIsItemIndexLookupSupported;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java asks the managed subclass through this callback; the answer comes from the virtual
		/// IsItemIndexLookupSupported.
		/// </summary>
		static bool n_GetIsItemIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItemIndexLookupSupported;
		}

		static IntPtr id_getIsItemIndexLookupSupported;
		/// <summary>
		/// Boolean getter backed by Java getIsItemIndexLookupSupported with signature ()Z. It sits
		/// next to IndexOfItem, which performs the item lookup itself.
		/// </summary>
		public virtual unsafe bool IsItemIndexLookupSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getIsItemIndexLookupSupported' and count(parameter)=0]"
			[Register ("getIsItemIndexLookupSupported", "()Z", "GetGetIsItemIndexLookupSupportedHandler")]
			get {
				if (id_getIsItemIndexLookupSupported == IntPtr.Zero)
					id_getIsItemIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsItemIndexLookupSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsItemIndexLookupSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsItemIndexLookupSupported", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getIsKeyIndexLookupSupported callback.
		/// </summary>
		static Delegate cb_getIsKeyIndexLookupSupported;

#pragma warning disable 0169
		static Delegate GetGetIsKeyIndexLookupSupportedHandler ()
		{
			if (cb_getIsKeyIndexLookupSupported == null)
				cb_getIsKeyIndexLookupSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsKeyIndexLookupSupported);
			return cb_getIsKeyIndexLookupSupported;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the subclass's answer for getIsKeyIndexLookupSupported to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIsKeyIndexLookupSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyIndexLookupSupported;
		}

		static IntPtr id_getIsKeyIndexLookupSupported;
		/// <summary>
		/// Boolean getter backed by Java getIsKeyIndexLookupSupported with signature ()Z. It sits
		/// next to IndexOfKey, which performs the key lookup itself.
		/// </summary>
		public virtual unsafe bool IsKeyIndexLookupSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getIsKeyIndexLookupSupported' and count(parameter)=0]"
			[Register ("getIsKeyIndexLookupSupported", "()Z", "GetGetIsKeyIndexLookupSupportedHandler")]
			get {
				if (id_getIsKeyIndexLookupSupported == IntPtr.Zero)
					id_getIsKeyIndexLookupSupported = JNIEnv.GetMethodID (class_ref, "getIsKeyIndexLookupSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsKeyIndexLookupSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsKeyIndexLookupSupported", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getIsSortingSupported callback.
		/// </summary>
		static Delegate cb_getIsSortingSupported;

#pragma warning disable 0169
		static Delegate GetGetIsSortingSupportedHandler ()
		{
			if (cb_getIsSortingSupported == null)
				cb_getIsSortingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSortingSupported);
			return cb_getIsSortingSupported;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards Java's getIsSortingSupported query to the managed IsSortingSupported, so an
		/// override decides the value.
		/// </summary>
		static bool n_GetIsSortingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSortingSupported;
		}

		static IntPtr id_getIsSortingSupported;
		/// <summary>
		/// Boolean getter backed by Java getIsSortingSupported with signature ()Z.
		/// </summary>
		public virtual unsafe bool IsSortingSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getIsSortingSupported' and count(parameter)=0]"
			[Register ("getIsSortingSupported", "()Z", "GetGetIsSortingSupportedHandler")]
			get {
				if (id_getIsSortingSupported == IntPtr.Zero)
					id_getIsSortingSupported = JNIEnv.GetMethodID (class_ref, "getIsSortingSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSortingSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSortingSupported", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getNotifyUsingSourceIndexes callback.
		/// </summary>
		static Delegate cb_getNotifyUsingSourceIndexes;

#pragma warning disable 0169
		static Delegate GetGetNotifyUsingSourceIndexesHandler ()
		{
			if (cb_getNotifyUsingSourceIndexes == null)
				cb_getNotifyUsingSourceIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNotifyUsingSourceIndexes);
			return cb_getNotifyUsingSourceIndexes;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the managed NotifyUsingSourceIndexes value to Java. Only a managed subclass's
		/// Java peer registers this callback.
		/// </summary>
		static bool n_GetNotifyUsingSourceIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyUsingSourceIndexes;
		}

		static IntPtr id_getNotifyUsingSourceIndexes;
		/// <summary>
		/// Boolean getter backed by Java getNotifyUsingSourceIndexes with signature ()Z. It has no
		/// setter here.
		/// </summary>
		public virtual unsafe bool NotifyUsingSourceIndexes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getNotifyUsingSourceIndexes' and count(parameter)=0]"
			[Register ("getNotifyUsingSourceIndexes", "()Z", "GetGetNotifyUsingSourceIndexesHandler")]
			get {
				if (id_getNotifyUsingSourceIndexes == IntPtr.Zero)
					id_getNotifyUsingSourceIndexes = JNIEnv.GetMethodID (class_ref, "getNotifyUsingSourceIndexes", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getNotifyUsingSourceIndexes);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotifyUsingSourceIndexes", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getSortDescriptions callback.
		/// </summary>
		static Delegate cb_getSortDescriptions;

#pragma warning disable 0169
		static Delegate GetGetSortDescriptionsHandler ()
		{
			if (cb_getSortDescriptions == null)
				cb_getSortDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDescriptions);
			return cb_getSortDescriptions;
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes the override's SortDescriptionCollection to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}

		static IntPtr id_getSortDescriptions;
		/// <summary>
		/// Like FilterExpressions, this returns a concrete collection wrapper class,
		/// SortDescriptionCollection, and has no setter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getSortDescriptions' and count(parameter)=0]"
			[Register ("getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;", "GetGetSortDescriptionsHandler")]
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUpdateNotifier callback.
		/// </summary>
		static Delegate cb_getUpdateNotifier;

#pragma warning disable 0169
		static Delegate GetGetUpdateNotifierHandler ()
		{
			if (cb_getUpdateNotifier == null)
				cb_getUpdateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateNotifier);
			return cb_getUpdateNotifier;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the notifier supplied by the managed override to Java as a local handle.
		/// </summary>
		static IntPtr n_GetUpdateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateNotifier);
		}

		static IntPtr id_getUpdateNotifier;
		/// <summary>
		/// Getter counterpart of SetUpdateNotifier. The Java return type
		/// DataSourceDataProviderUpdateNotifier is surfaced as
		/// IDataSourceDataProviderUpdateNotifier.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier UpdateNotifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getUpdateNotifier' and count(parameter)=0]"
			[Register ("getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;", "GetGetUpdateNotifierHandler")]
			get {
				if (id_getUpdateNotifier == IntPtr.Zero)
					id_getUpdateNotifier = JNIEnv.GetMethodID (class_ref, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (Handle, id_getUpdateNotifier), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the addOnSchemaChangedListener callback. Its Action type carries no return
		/// value, matching the void Java signature.
		/// </summary>
		static Delegate cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddOnSchemaChangedListener and handed to the runtime
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler ()
		{
			if (cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == null)
				cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_);
			return cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		}

		/// <summary>
		/// Two handles arrive from Java: this and the listener. Both are converted with
		/// DoNotTransfer because Java keeps ownership of them, and the listener is resolved to a
		/// managed IOnDataSourceDataProviderSchemaChangedListener before the virtual method is
		/// called.
		/// </summary>
		static void n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for addOnSchemaChangedListener, taking one listener and returning void.
		/// </summary>
		static IntPtr id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='addOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceDataProviderSchemaChangedListener']]"
		[Register ("addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V", "GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler")]
		public virtual unsafe void AddOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue stores only the listener's JNI handle, so the managed listener object itself
			// is not passed into Java.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V"), __args);
			// Keeps the managed listener alive until Java has received its handle. Without it, the
			// collector could reclaim the wrapper while the call is still running.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for the checkInitialize callback, created once.
		/// </summary>
		static Delegate cb_checkInitialize;
#pragma warning disable 0169
		static Delegate GetCheckInitializeHandler ()
		{
			if (cb_checkInitialize == null)
				cb_checkInitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckInitialize);
			return cb_checkInitialize;
		}

		/// <summary>
		/// Lets Java run a managed subclass's CheckInitialize override. The method has no arguments
		/// or return, so only this is converted.
		/// </summary>
		static void n_CheckInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckInitialize ();
		}
#pragma warning restore 0169

		static IntPtr id_checkInitialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='checkInitialize' and count(parameter)=0]"
		[Register ("checkInitialize", "()V", "GetCheckInitializeHandler")]
		protected virtual unsafe void CheckInitialize ()
		{
			if (id_checkInitialize == IntPtr.Zero)
				id_checkInitialize = JNIEnv.GetMethodID (class_ref, "checkInitialize", "()V");
			// A subclass override that calls base arrives here with a different runtime type and
			// takes the nonvirtual branch, so the Java body of this class runs instead of
			// re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkInitialize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkInitialize", "()V"));
		}

		/// <summary>
		/// Delegate for the flushAutoRefresh callback, built on first request.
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
		/// Bridges Java's flushAutoRefresh to the managed FlushAutoRefresh override.
		/// </summary>
		static void n_FlushAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushAutoRefresh ();
		}
#pragma warning restore 0169

		static IntPtr id_flushAutoRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='flushAutoRefresh' and count(parameter)=0]"
		[Register ("flushAutoRefresh", "()V", "GetFlushAutoRefreshHandler")]
		public virtual unsafe void FlushAutoRefresh ()
		{
			if (id_flushAutoRefresh == IntPtr.Zero)
				id_flushAutoRefresh = JNIEnv.GetMethodID (class_ref, "flushAutoRefresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flushAutoRefresh);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flushAutoRefresh", "()V"));
		}

		/// <summary>
		/// Delegate for the getItemAtIndex callback. Its type Func&lt;IntPtr, IntPtr, int,
		/// IntPtr&gt; mirrors env, this, the int index and the object result.
		/// </summary>
		static Delegate cb_getItemAtIndex_I;

#pragma warning disable 0169
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}
#pragma warning restore 0169
		/// <summary>
		/// The index arrives as a plain int, so there is no handle to convert. The item returned by
		/// the override becomes a new local handle for Java.
		/// </summary>
		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}

		static IntPtr id_getItemAtIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAtIndex", "(I)Ljava/lang/Object;", "GetGetItemAtIndex_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetItemAtIndex (int p0)
		{
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Ljava/lang/Object;");
			// The single int argument is passed by value in the stack array; there is no object
			// argument, so no KeepAlive follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAtIndex", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the getItemValue callback, taking an object and a string and returning an
		/// object.
		/// </summary>
		static Delegate cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetItemValue_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Resolves the item handle to a managed object and copies the Java string into a managed
		/// string before calling the override. Both incoming references stay owned by Java.
		/// </summary>
		static IntPtr n_GetItemValue_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the characters into a managed string. The Java reference
			// itself is left to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemValue (p0, p1));
			return __ret;
		}

		static IntPtr id_getItemValue_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getItemValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetItemValue_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetItemValue (global::Java.Lang.Object p0, string p1)
		{
			if (id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemValue_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			// A managed string cannot go through JNI directly, so a Java String local reference is
			// created for p1 and stored in the argument array below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Java.Lang.Object __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemValue_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string once the call has returned, since nothing refers to
			// it afterwards. The returned object was already wrapped and does not depend on it.
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the managed item alive through the call. p1 needs no such step because its
			// Java copy was held by native_p1.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the getPropertiesRequested callback.
		/// </summary>
		static Delegate cb_getPropertiesRequested;

#pragma warning disable 0169
		static Delegate GetGetPropertiesRequestedHandler ()
		{
			if (cb_getPropertiesRequested == null)
				cb_getPropertiesRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertiesRequested);
			return cb_getPropertiesRequested;
		}
#pragma warning restore 0169
		/// <summary>
		/// The string[] from the managed override has to become a Java String[]. JNIEnv.NewArray
		/// copies it into a new Java array and returns that array's local handle to Java.
		/// </summary>
		static IntPtr n_GetPropertiesRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertiesRequested ());
		}

		static IntPtr id_getPropertiesRequested;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='getPropertiesRequested' and count(parameter)=0]"
		[Register ("getPropertiesRequested", "()[Ljava/lang/String;", "GetGetPropertiesRequestedHandler")]
		public virtual unsafe string[] GetPropertiesRequested ()
		{
			if (id_getPropertiesRequested == IntPtr.Zero)
				id_getPropertiesRequested = JNIEnv.GetMethodID (class_ref, "getPropertiesRequested", "()[Ljava/lang/String;");
			// GetArray copies the returned Java String[] element by element into a managed
			// string[] and, with TransferLocalRef, releases the Java array reference. The
			// typeof(string) argument selects the element conversion.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertiesRequested), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertiesRequested", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for the indexOfItem callback.
		/// </summary>
		static Delegate cb_indexOfItem_Ljava_lang_Object_;

#pragma warning disable 0169
		static Delegate GetIndexOfItem_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfItem_Ljava_lang_Object_ == null)
				cb_indexOfItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfItem_Ljava_lang_Object_);
			return cb_indexOfItem_Ljava_lang_Object_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Resolves the Java item to a managed object and returns the int index computed by the
		/// managed IndexOfItem override.
		/// </summary>
		static int n_IndexOfItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOfItem (p0);
			return __ret;
		}

		static IntPtr id_indexOfItem_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='indexOfItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("indexOfItem", "(Ljava/lang/Object;)I", "GetIndexOfItem_Ljava_lang_Object_Handler")]
		public virtual unsafe int IndexOfItem (global::Java.Lang.Object p0)
		{
			if (id_indexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfItem", "(Ljava/lang/Object;)I");
			// __ret is declared before the branch so that GC.KeepAlive can run after whichever
			// call was taken, before returning.
			int __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_indexOfItem_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOfItem", "(Ljava/lang/Object;)I"), __args);
			// Keeps the managed item alive until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the indexOfKey callback, which takes an Object[] key.
		/// </summary>
		static Delegate cb_indexOfKey_arrayLjava_lang_Object_;

#pragma warning disable 0169
		static Delegate GetIndexOfKey_arrayLjava_lang_Object_Handler ()
		{
			if (cb_indexOfKey_arrayLjava_lang_Object_ == null)
				cb_indexOfKey_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfKey_arrayLjava_lang_Object_);
			return cb_indexOfKey_arrayLjava_lang_Object_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Entry point from Java for a key given as an Object[] array.
		/// </summary>
		static int n_IndexOfKey_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java key array; DoNotTransfer leaves the array
			// reference with the Java caller.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.IndexOfKey (p0);
			// After the override runs, the managed copy is written back into the Java array, so
			// changes the override made to the elements are visible to the Java caller. A null
			// array has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_indexOfKey_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='indexOfKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("indexOfKey", "([Ljava/lang/Object;)I", "GetIndexOfKey_arrayLjava_lang_Object_Handler")]
		public virtual unsafe int IndexOfKey (global::Java.Lang.Object[] p0)
		{
			if (id_indexOfKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_indexOfKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfKey", "([Ljava/lang/Object;)I");
			// NewArray copies the managed key parts into a new Java Object[] local reference,
			// which the call receives in place of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_indexOfKey_arrayLjava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOfKey", "([Ljava/lang/Object;)I"), __args);
			// Copies the elements of the Java array back into p0, so any change the Java side made
			// to the key reaches the caller's array, then frees the local array reference. Both
			// steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until after the copy-back has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the notifyClearItems callback.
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
		/// Routes Java's notifyClearItems into the managed NotifyClearItems override.
		/// </summary>
		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyClearItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='notifyClearItems' and count(parameter)=0]"
		[Register ("notifyClearItems", "()V", "GetNotifyClearItemsHandler")]
		public virtual unsafe void NotifyClearItems ()
		{
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyClearItems);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyClearItems", "()V"));
		}

		/// <summary>
		/// Delegate for the notifyInsertItem callback. Its Action type mirrors env, this, the int
		/// index and the item handle.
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
		/// The index is used as received; only the item handle is resolved to a managed object
		/// before the override is called.
		/// </summary>
		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='notifyInsertItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyInsertItem", "(ILjava/lang/Object;)V", "GetNotifyInsertItem_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			// Arguments are stored in the order of the Java signature (ILjava/lang/Object;)V, int
			// first and object second. Any other order would not match the method ID.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyInsertItem", "(ILjava/lang/Object;)V"), __args);
			// Only the object argument needs GC.KeepAlive; the int is copied by value into the
			// argument array.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate for the notifyRemoveItem callback, with the same shape as notifyInsertItem.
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
		/// Resolves the removed item's handle and passes it to the managed override together with
		/// the index.
		/// </summary>
		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='notifyRemoveItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyRemoveItem", "(ILjava/lang/Object;)V", "GetNotifyRemoveItem_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRemoveItem", "(ILjava/lang/Object;)V"), __args);
			// Keeps the removed item's wrapper alive until the JNI call has returned.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate for the notifySetItem callback, which takes one int and two objects.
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
		/// Two object handles are resolved with DoNotTransfer before the override receives the
		/// index and both objects.
		/// </summary>
		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='notifySetItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// Three arguments go in the order of (ILjava/lang/Object;Ljava/lang/Object;)V: the
			// index, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V"), __args);
			// Both object arguments are kept alive past the call, since the argument array holds
			// only their handles.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate for the queueAutoRefresh callback.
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
		/// Routes Java's queueAutoRefresh into the managed QueueAutoRefresh override.
		/// </summary>
		static void n_QueueAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueueAutoRefresh ();
		}
#pragma warning restore 0169

		static IntPtr id_queueAutoRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='queueAutoRefresh' and count(parameter)=0]"
		[Register ("queueAutoRefresh", "()V", "GetQueueAutoRefreshHandler")]
		public virtual unsafe void QueueAutoRefresh ()
		{
			if (id_queueAutoRefresh == IntPtr.Zero)
				id_queueAutoRefresh = JNIEnv.GetMethodID (class_ref, "queueAutoRefresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_queueAutoRefresh);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueAutoRefresh", "()V"));
		}

		/// <summary>
		/// Delegate for the refresh callback.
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
		/// Routes Java's refresh into the managed Refresh override.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_refresh);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
		}

		/// <summary>
		/// Delegate for the refreshInternalOverride callback.
		/// </summary>
		static Delegate cb_refreshInternalOverride;
#pragma warning disable 0169
		static Delegate GetRefreshInternalOverrideHandler ()
		{
			if (cb_refreshInternalOverride == null)
				cb_refreshInternalOverride = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshInternalOverride);
			return cb_refreshInternalOverride;
		}

		/// <summary>
		/// Lets Java run a subclass's RefreshInternalOverride. That override is protected on the
		/// managed side, so Java reaches it only through this callback.
		/// </summary>
		static void n_RefreshInternalOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshInternalOverride ();
		}
#pragma warning restore 0169

		static IntPtr id_refreshInternalOverride;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='refreshInternalOverride' and count(parameter)=0]"
		[Register ("refreshInternalOverride", "()V", "GetRefreshInternalOverrideHandler")]
		protected virtual unsafe void RefreshInternalOverride ()
		{
			if (id_refreshInternalOverride == IntPtr.Zero)
				id_refreshInternalOverride = JNIEnv.GetMethodID (class_ref, "refreshInternalOverride", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_refreshInternalOverride);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshInternalOverride", "()V"));
		}

		/// <summary>
		/// Delegate for the removeOnSchemaChangedListener callback.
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
		/// Resolves the listener handle to a managed listener and passes it to the virtual
		/// RemoveOnSchemaChangedListener.
		/// </summary>
		static void n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='removeOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceDataProviderSchemaChangedListener']]"
		[Register ("removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V", "GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_Handler")]
		public virtual unsafe void RemoveOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener p0)
		{
			if (id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ == IntPtr.Zero)
				id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceDataProviderSchemaChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener;)V"), __args);
			// Keeps the listener wrapper alive until Java has received its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for the setDataSource callback. Its type includes an IntPtr result, because the
		/// Java method returns an Object.
		/// </summary>
		static Delegate cb_setDataSource_Ljava_lang_Object_;

#pragma warning disable 0169
		static Delegate GetSetDataSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_Object_ == null)
				cb_setDataSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_Object_);
			return cb_setDataSource_Ljava_lang_Object_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns the override's object result to Java as a new local handle.
		/// </summary>
		static IntPtr n_SetDataSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataSource (p0));
			return __ret;
		}

		static IntPtr id_setDataSource_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setDataSource", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSetDataSource_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SetDataSource (global::Java.Lang.Object p0)
		{
			if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
				id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)Ljava/lang/Object;");
			global::Java.Lang.Object __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDataSource_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the new data source's wrapper alive through the JNI call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the setDeferAutoRefresh callback. Its type Func&lt;IntPtr, IntPtr, bool,
		/// bool&gt; matches the (Z)Z signature.
		/// </summary>
		static Delegate cb_setDeferAutoRefresh_Z;

#pragma warning disable 0169
		static Delegate GetSetDeferAutoRefresh_ZHandler ()
		{
			if (cb_setDeferAutoRefresh_Z == null)
				cb_setDeferAutoRefresh_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDeferAutoRefresh_Z);
			return cb_setDeferAutoRefresh_Z;
		}
#pragma warning restore 0169
		/// <summary>
		/// The bool arrives and is returned by value, so no handles are converted beyond this.
		/// </summary>
		static bool n_SetDeferAutoRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeferAutoRefresh (p0);
		}

		static IntPtr id_setDeferAutoRefresh_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='setDeferAutoRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeferAutoRefresh", "(Z)Z", "GetSetDeferAutoRefresh_ZHandler")]
		public virtual unsafe bool SetDeferAutoRefresh (bool p0)
		{
			if (id_setDeferAutoRefresh_Z == IntPtr.Zero)
				id_setDeferAutoRefresh_Z = JNIEnv.GetMethodID (class_ref, "setDeferAutoRefresh", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setDeferAutoRefresh_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeferAutoRefresh", "(Z)Z"), __args);
		}

		/// <summary>
		/// Delegate for the setExecutionContext callback.
		/// </summary>
		static Delegate cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;

#pragma warning disable 0169
		static Delegate GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler ()
		{
			if (cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == null)
				cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_);
			return cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Resolves the incoming context to IDataSourceExecutionContext, then returns the
		/// override's result to Java as a local handle.
		/// </summary>
		static IntPtr n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExecutionContext (p0));
			return __ret;
		}

		static IntPtr id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='setExecutionContext' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContext']]"
		[Register ("setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceExecutionContext SetExecutionContext (global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0)
		{
			if (id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == IntPtr.Zero)
				id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNIEnv.GetMethodID (class_ref, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;");
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod  (Handle, id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)Lcom/draviniacs/controls/DataSourceExecutionContext;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the context passed in alive until Java has received its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the setPropertiesRequested callback, which takes and returns a String[].
		/// </summary>
		static Delegate cb_setPropertiesRequested_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetPropertiesRequested_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertiesRequested_arrayLjava_lang_String_ == null)
				cb_setPropertiesRequested_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertiesRequested_arrayLjava_lang_String_);
			return cb_setPropertiesRequested_arrayLjava_lang_String_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Copies the Java array into a managed string[], passes it to the override, and turns the
		/// override's result into a new Java array.
		/// </summary>
		static IntPtr n_SetPropertiesRequested_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.SetPropertiesRequested (p0));
			// Writes the managed copy back into the caller's Java array, so edits the override
			// made to its argument reach Java. Nothing is copied for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_setPropertiesRequested_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='setPropertiesRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;", "GetSetPropertiesRequested_arrayLjava_lang_String_Handler")]
		public virtual unsafe string[] SetPropertiesRequested (string[] p0)
		{
			if (id_setPropertiesRequested_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertiesRequested_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;");
			// NewArray copies p0 into a new Java String[] local reference for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string[] __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPropertiesRequested_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			// Copies the Java array's elements back into p0, so changes made on the Java side
			// appear in the caller's array, then frees the local reference. Both steps are skipped
			// for a null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the setUpdateNotifier callback.
		/// </summary>
		static Delegate cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;

#pragma warning disable 0169
		static Delegate GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_Handler ()
		{
			if (cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == null)
				cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_);
			return cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Resolves the notifier handle as IDataSourceDataProviderUpdateNotifier and returns the
		/// override's result to Java as a local handle.
		/// </summary>
		static IntPtr n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceLocalDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateNotifier (p0));
			return __ret;
		}

		static IntPtr id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceLocalDataProvider']/method[@name='setUpdateNotifier' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceDataProviderUpdateNotifier']]"
		[Register ("setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;", "GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier p0)
		{
			if (id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ == IntPtr.Zero)
				id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_ = JNIEnv.GetMethodID (class_ref, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;");
			global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallObjectMethod  (Handle, id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceDataProviderUpdateNotifier_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProviderUpdateNotifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;)Lcom/draviniacs/controls/DataSourceDataProviderUpdateNotifier;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the notifier passed in alive until Java has received its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Weak reference to the single listener implementor that carries every SchemaChanged
		/// handler. The field alone does not keep the implementor alive, and once its target is
		/// gone, the next add creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddOnSchemaChangedListener;
		/// <summary>
		/// .NET event view of the add/remove listener pair. Subscribing and unsubscribing register
		/// and unregister a Java listener as handlers come and go.
		/// </summary>
		public event EventHandler<global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEventArgs> SchemaChanged {
			add {
				// If the weak reference holds no live implementor, EventHelper creates one through
				// the factory below and registers it with AddOnSchemaChangedListener before adding
				// value to its Handler. Otherwise value is only added to the existing implementor,
				// so Java sees one listener from this event however many handlers subscribe.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener, global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerImplementor>(
						ref weak_implementor_AddOnSchemaChangedListener,
						__CreateIOnDataSourceDataProviderSchemaChangedListenerImplementor,
						AddOnSchemaChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. When __IsEmpty then reports no
				// handlers left, the listener is unregistered with RemoveOnSchemaChangedListener
				// and the weak reference is cleared.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener, global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerImplementor>(
						ref weak_implementor_AddOnSchemaChangedListener,
						global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerImplementor.__IsEmpty,
						RemoveOnSchemaChangedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It runs only when no live implementor exists and passes
		/// this provider to the new implementor's constructor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerImplementor __CreateIOnDataSourceDataProviderSchemaChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerImplementor (this);
		}
	}
}
