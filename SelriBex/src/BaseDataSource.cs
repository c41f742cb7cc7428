/*
 * Exposes a Java data-source class to managed code as BaseDataSource, and lets managed subclasses
 * override its members so that Java can call back into them. Each Java method is served by three
 * parts. A public member looks up and caches a JNI method ID, then invokes the Java method. A
 * static handler getter builds and caches a delegate. A static n_ method is what Java reaches
 * through that delegate: it wraps the raw handles and calls the managed member. The
 * GetType()/ThresholdType test in every public member chooses virtual or non-virtual JNI dispatch.
 * Object arguments are kept alive across each call, and strings and arrays become local references
 * that are released or copied back afterwards. SchemaChanged turns Java listener registration into
 * a .NET event.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Java.Lang;
using Java.Util;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BaseDataSource", DoNotGenerateAcw=true)]
	public class BaseDataSource : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IDataSource, global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess, global::Com.Draviniacs.Controls.IDataSourceSupportsCount, global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications
	{
		/// <summary>
		/// Cache for the Java class handle, filled through the ref argument of JNIEnv.FindClass on
		/// first use. It is static, so every instance and every method lookup in this class share
		/// one resolved class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the class by its JNI name and stores it in java_class_handle;
		/// later reads return the stored handle. Every cached method ID below is looked up against
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BaseDataSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose own method bodies the non-virtual branch of each member targets, and the
		/// class against which that branch looks up its method ID.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equality means the instance is exactly
		/// BaseDataSource, with no managed subclass that could have replaced the Java
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDataSource); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getActualCount' and count(parameter)=0]"
		public virtual int ActualCount {
			[Register ("getActualCount", "()I", "GetGetActualCountHandler")]
			get {
				// The method ID is looked up once and kept in a static field. An ID of IntPtr.Zero
				// means the lookup has not happened yet.
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				// Suppose a subclass MySource overrides ActualCount and calls base.ActualCount.
				// GetType() is then MySource, so the non-virtual call runs the Java body directly.
				// A virtual call would instead dispatch to the override, come back through
				// n_GetActualCount into MySource.ActualCount, and recurse without end. This branch
				// looks up its method ID on each call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getActualCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualCount", "()I"));
			}
		}

		/// <summary>
		/// Holds the single delegate handed to the runtime for getActualCount callbacks, so
		/// repeated registrations reuse one instance.
		/// </summary>
		static Delegate cb_getActualCount;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the Register attribute, not called directly from this class. It
		/// wraps n_GetActualCount with JNINativeWrapper, so that a managed exception thrown during
		/// a callback is handled by the runtime instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		/// <summary>
		/// Entry point when Java calls getActualCount on an instance backed by a managed subclass.
		/// DoNotTransfer leaves the caller's reference with the caller. If the override returns 42,
		/// Java receives 42 as a plain int, with no handle conversion.
		/// </summary>
		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object that Java called the method
			// on.
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualCount against class_ref; it stays IntPtr.Zero until the getter
		/// first runs.
		/// </summary>
		static IntPtr id_getActualCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getActualSchema' and count(parameter)=0]"
		public virtual global::Com.Draviniacs.Controls.IDataSourceSchema ActualSchema {
			// The descriptor returns a Java DataSourceSchema object, which is surfaced here as the
			// IDataSourceSchema interface.
			[Register ("getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetActualSchemaHandler")]
			get {
				if (id_getActualSchema == IntPtr.Zero)
					id_getActualSchema = JNIEnv.GetMethodID (class_ref, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, so it
				// is released without further code here. A null Java result gives a null managed
				// value.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod (Handle, id_getActualSchema), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSchema", "()Lcom/draviniacs/controls/DataSourceSchema;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualSchema;
#pragma warning disable 0169
		static Delegate GetGetActualSchemaHandler ()
		{
			if (cb_getActualSchema == null)
				cb_getActualSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSchema);
			return cb_getActualSchema;
		}

		static IntPtr n_GetActualSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference that Java receives as the return
			// value; a null schema from the override becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.ActualSchema);
		}
#pragma warning restore 0169

		static IntPtr id_getActualSchema;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getContext' and count(parameter)=0 and (contains(@abstract, 'true') or contains(@deprecated, 'not deprecated'))]"
		protected virtual global::Android.Content.Context Context {
			// This getter is protected, so only subclasses read the Android Context. The value
			// still comes from the Java getContext method through the same dispatch as the public
			// members.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The result is wrapped as an Android Context, taking over the local reference
				// exactly as ActualSchema does.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to whatever Context the managed override
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static IntPtr id_getContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getDeferAutoRefresh' and count(parameter)=0]"
		public virtual bool DeferAutoRefresh {
			// Only a getter is bound for DeferAutoRefresh. Writing the flag goes through
			// SetDeferAutoRefresh, whose Java counterpart returns a boolean and so cannot be a
			// void property setter.
			[Register ("getDeferAutoRefresh", "()Z", "GetGetDeferAutoRefreshHandler")]
			get {
				if (id_getDeferAutoRefresh == IntPtr.Zero)
					id_getDeferAutoRefresh = JNIEnv.GetMethodID (class_ref, "getDeferAutoRefresh", "()Z");
				// The descriptor ()Z maps the Java boolean straight to a managed bool, so no
				// wrapping or reference release is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getDeferAutoRefresh);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeferAutoRefresh", "()Z"));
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
		/// A managed override's bool goes back to Java unchanged.
		/// </summary>
		static bool n_GetDeferAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeferAutoRefresh;
		}
#pragma warning restore 0169

		static IntPtr id_getDeferAutoRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getExecutionContext' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceExecutionContext ExecutionContext {
			// The getter and the setter below carry separate Register attributes. Each Java
			// accessor therefore gets its own callback when a subclass overrides the property.
			[Register ("getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;", "GetGetExecutionContextHandler")]
			get {
				if (id_getExecutionContext == IntPtr.Zero)
					id_getExecutionContext = JNIEnv.GetMethodID (class_ref, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;");
				// The result is wrapped as IDataSourceExecutionContext, and the wrapper takes
				// ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallObjectMethod (Handle, id_getExecutionContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutionContext", "()Lcom/draviniacs/controls/DataSourceExecutionContext;")), JniHandleOwnership.TransferLocalRef);
			}
			// The descriptor takes one DataSourceExecutionContext object and returns void, which
			// is why this pair can be a read-write property.
			[Register ("setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)V", "GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler")]
			set {
				// The setter's method ID is cached in its own field, separate from the getter's.
				if (id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == IntPtr.Zero)
					id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNIEnv.GetMethodID (class_ref, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)V");
				// One JValue on the stack carries the argument and lasts only for this call. new
				// JValue(value) stores the Java handle of the wrapper, so null passes a null
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExecutionContext", "(Lcom/draviniacs/controls/DataSourceExecutionContext;)V"), __args);
				// Keeps the managed wrapper reachable until the JNI call has returned. Otherwise
				// the collector could reclaim it after its handle was read, and the Java reference
				// could be dropped while Java was still using it.
				global::System.GC.KeepAlive (value);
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

		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's execution context, or a null
			// reference when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.ExecutionContext);
		}
#pragma warning restore 0169

		static Delegate cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-argument Action once: the JNI environment, the instance, and the
		/// incoming context handle.
		/// </summary>
		static Delegate GetSetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_Handler ()
		{
			if (cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ == null)
				cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_);
			return cb_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		}

		/// <summary>
		/// Runs when Java calls setExecutionContext on a managed subclass. The assignment below
		/// reaches the subclass's setter override.
		/// </summary>
		static void n_SetExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the Java caller for the duration of the call.
			global::Com.Draviniacs.Controls.IDataSourceExecutionContext p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecutionContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached independently, so reading the property never forces the
		/// setter lookup.
		/// </summary>
		static IntPtr id_getExecutionContext;
		static IntPtr id_setExecutionContext_Lcom_draviniacs_controls_DataSourceExecutionContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getFilterExpressions' and count(parameter)=0]"
		public virtual global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			// The result is the concrete FilterExpressionCollection class, not an interface, so
			// the wrapper is created as that class.
			[Register ("getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetFilterExpressionsHandler")]
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				// The wrapper takes ownership of the returned local reference. Each read asks Java
				// again and does not cache a managed copy.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod (Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;")), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetFilterExpressions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the collection the override returns.
			return JNIEnv.ToLocalJniHandle (__this.FilterExpressions);
		}
#pragma warning restore 0169

		static IntPtr id_getFilterExpressions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getFirstVisibleIndexRequested' and count(parameter)=0]"
		public virtual int FirstVisibleIndexRequested {
			// Read-only here. SetFirstVisibleIndexRequested is the writing counterpart, and its
			// Java version returns an int.
			[Register ("getFirstVisibleIndexRequested", "()I", "GetGetFirstVisibleIndexRequestedHandler")]
			get {
				if (id_getFirstVisibleIndexRequested == IntPtr.Zero)
					id_getFirstVisibleIndexRequested = JNIEnv.GetMethodID (class_ref, "getFirstVisibleIndexRequested", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFirstVisibleIndexRequested);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstVisibleIndexRequested", "()I"));
			}
		}

		static Delegate cb_getFirstVisibleIndexRequested;
#pragma warning disable 0169
		static Delegate GetGetFirstVisibleIndexRequestedHandler ()
		{
			if (cb_getFirstVisibleIndexRequested == null)
				cb_getFirstVisibleIndexRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstVisibleIndexRequested);
			return cb_getFirstVisibleIndexRequested;
		}

		static int n_GetFirstVisibleIndexRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java unchanged.
			return __this.FirstVisibleIndexRequested;
		}
#pragma warning restore 0169

		static IntPtr id_getFirstVisibleIndexRequested;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getIsFilteringSupported' and count(parameter)=0]"
		public virtual bool IsFilteringSupported {
			// One of several boolean capability getters. Each calls its own Java method, and none
			// of them has a setter bound here.
			[Register ("getIsFilteringSupported", "()Z", "GetGetIsFilteringSupportedHandler")]
			get {
				if (id_getIsFilteringSupported == IntPtr.Zero)
					id_getIsFilteringSupported = JNIEnv.GetMethodID (class_ref, "getIsFilteringSupported", "()Z");
				// The value comes from the Java side on every read, because nothing is cached in
				// managed code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsFilteringSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsFilteringSupported", "()Z"));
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

		static bool n_GetIsFilteringSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilteringSupported;
		}
#pragma warning restore 0169

		static IntPtr id_getIsFilteringSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getIsItemIndexLookupSupported' and count(parameter)=0]"
		public virtual bool IsItemIndexLookupSupported {
			// Same shape as IsFilteringSupported, but bound to getIsItemIndexLookupSupported with
			// its own cached ID and callback delegate.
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
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItemIndexLookupSupported;
		}
#pragma warning restore 0169

		static IntPtr id_getIsItemIndexLookupSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getIsKeyIndexLookupSupported' and count(parameter)=0]"
		public virtual bool IsKeyIndexLookupSupported {
			// Bound to getIsKeyIndexLookupSupported. IndexOfKey below is the member that takes a
			// key array.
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
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyIndexLookupSupported;
		}
#pragma warning restore 0169

		static IntPtr id_getIsKeyIndexLookupSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getIsSortingSupported' and count(parameter)=0]"
		public virtual bool IsSortingSupported {
			// Bound to getIsSortingSupported. SortDescriptions is the related collection getter
			// further down.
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
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSortingSupported;
		}
#pragma warning restore 0169

		static IntPtr id_getIsSortingSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getIsVirtual' and count(parameter)=0 and (contains(@abstract, 'true') or contains(@deprecated, 'not deprecated'))]"
		public virtual bool IsVirtual {
			// Its metadata reference matches the abstract-or-not-deprecated condition, like
			// Context and GetPrimaryKey. The call path itself is identical to the other boolean
			// getters.
			[Register ("getIsVirtual", "()Z", "GetGetIsVirtualHandler")]
			get {
				if (id_getIsVirtual == IntPtr.Zero)
					id_getIsVirtual = JNIEnv.GetMethodID (class_ref, "getIsVirtual", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsVirtual);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsVirtual", "()Z"));
			}
		}

		static Delegate cb_getIsVirtual;
#pragma warning disable 0169
		static Delegate GetGetIsVirtualHandler ()
		{
			if (cb_getIsVirtual == null)
				cb_getIsVirtual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVirtual);
			return cb_getIsVirtual;
		}

		static bool n_GetIsVirtual (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVirtual;
		}
#pragma warning restore 0169

		static IntPtr id_getIsVirtual;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getLastVisibleIndexRequested' and count(parameter)=0]"
		public virtual int LastVisibleIndexRequested {
			// Read-only here; SetLastVisibleIndexRequested is the writing counterpart and returns
			// an int.
			[Register ("getLastVisibleIndexRequested", "()I", "GetGetLastVisibleIndexRequestedHandler")]
			get {
				if (id_getLastVisibleIndexRequested == IntPtr.Zero)
					id_getLastVisibleIndexRequested = JNIEnv.GetMethodID (class_ref, "getLastVisibleIndexRequested", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLastVisibleIndexRequested);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastVisibleIndexRequested", "()I"));
			}
		}

		static Delegate cb_getLastVisibleIndexRequested;
#pragma warning disable 0169
		static Delegate GetGetLastVisibleIndexRequestedHandler ()
		{
			if (cb_getLastVisibleIndexRequested == null)
				cb_getLastVisibleIndexRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastVisibleIndexRequested);
			return cb_getLastVisibleIndexRequested;
		}

		static int n_GetLastVisibleIndexRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java unchanged.
			return __this.LastVisibleIndexRequested;
		}
#pragma warning restore 0169

		static IntPtr id_getLastVisibleIndexRequested;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getNotifyUsingSourceIndexes' and count(parameter)=0]"
		public virtual bool NotifyUsingSourceIndexes {
			// Bound to getNotifyUsingSourceIndexes with the ()Z descriptor. No setter is bound for
			// this flag.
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
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyUsingSourceIndexes;
		}
#pragma warning restore 0169

		static IntPtr id_getNotifyUsingSourceIndexes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getSortDescriptions' and count(parameter)=0]"
		public virtual global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			// The result is the concrete SortDescriptionCollection class, and a new wrapper lookup
			// happens on each read.
			[Register ("getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;", "GetGetSortDescriptionsHandler")]
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
				// The wrapper takes ownership of the returned local reference, as with
				// FilterExpressions.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallObjectMethod (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;")), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the collection the override returns.
			return JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}
#pragma warning restore 0169

		static IntPtr id_getSortDescriptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getUpdateNotifier' and count(parameter)=0]"
		public virtual global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier UpdateNotifier {
			// Read-only here. SetUpdateNotifier writes the notifier, and its Java counterpart
			// returns a notifier object.
			[Register ("getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceUpdateNotifier;", "GetGetUpdateNotifierHandler")]
			get {
				if (id_getUpdateNotifier == IntPtr.Zero)
					id_getUpdateNotifier = JNIEnv.GetMethodID (class_ref, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceUpdateNotifier;");
				// The result is wrapped as IDataSourceUpdateNotifier, and the wrapper takes
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (JNIEnv.CallObjectMethod (Handle, id_getUpdateNotifier), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateNotifier", "()Lcom/draviniacs/controls/DataSourceUpdateNotifier;")), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetUpdateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateNotifier);
		}
#pragma warning restore 0169

		static IntPtr id_getUpdateNotifier;

		/// <summary>
		/// Weak reference to the listener implementor that the SchemaChanged event registers with
		/// Java. This object does not keep the implementor alive; if it is collected, EventHelper
		/// creates a new one on the next subscription.
		/// </summary>
		System.WeakReference weak_implementor_AddOnSchemaChangedListener;

		/// <summary>
		/// A .NET event over the Java add/remove listener pair, so callers subscribe with +=
		/// instead of implementing IOnDataSourceSchemaChangedListener.
		/// </summary>
		public event EventHandler<global::Com.Draviniacs.Controls.DataSourceSchemaChangedEventArgs> SchemaChanged {
			// The first subscriber causes an implementor to be created, passed to
			// AddOnSchemaChangedListener, and stored in the weak reference, and then its handler
			// is attached. A second subscriber reuses the live implementor and only appends to
			// Handler, so Java sees a single registration.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener, global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor>(
						ref weak_implementor_AddOnSchemaChangedListener,
						__CreateIOnDataSourceSchemaChangedListenerImplementor,
					AddOnSchemaChangedListener,
					(__h)=> ((global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor) __h).Handler += value);
			}
			// Detaches the handler from the live implementor. Once __IsEmpty reports no handlers
			// left, RemoveOnSchemaChangedListener unregisters it from Java and the weak reference
			// is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener, global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor>(
						ref weak_implementor_AddOnSchemaChangedListener,
						global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor.__IsEmpty,
					RemoveOnSchemaChangedListener,
					(__h)=> ((global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor) __h).Handler -= value);
			}
		}

		/// <summary>
		/// Passes this instance to the implementor's constructor. EventHelper calls it only when no
		/// live implementor exists.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor __CreateIOnDataSourceSchemaChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='addOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceSchemaChangedListener']]"
		[Register ("addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V", "GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler")]
		public virtual unsafe void AddOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0)
		{
			// Java method addOnSchemaChangedListener takes one listener object and returns void.
			// Its ID is cached like the others.
			if (id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == IntPtr.Zero)
				id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle goes into the single argument slot; a null listener
			// becomes a null reference.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V"), __args);
			// Keeps the listener wrapper alive until Java has taken the reference.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler ()
		{
			if (cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == null)
				cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_);
			return cb_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		}

		/// <summary>
		/// Runs when Java registers a listener on a managed subclass. The raw listener handle is
		/// wrapped as IOnDataSourceSchemaChangedListener before the override is called.
		/// </summary>
		static void n_AddOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the listener reference stays owned by the Java caller.
			global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='flushAutoRefresh' and count(parameter)=0]"
		[Register ("flushAutoRefresh", "()V", "GetFlushAutoRefreshHandler")]
		public virtual void FlushAutoRefresh ()
		{
			// flushAutoRefresh has no arguments and no result, so only the instance handle and the
			// method ID are passed.
			if (id_flushAutoRefresh == IntPtr.Zero)
				id_flushAutoRefresh = JNIEnv.GetMethodID (class_ref, "flushAutoRefresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_flushAutoRefresh);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flushAutoRefresh", "()V"));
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
		/// Forwards a Java call to the managed FlushAutoRefresh override. Nothing is returned.
		/// </summary>
		static void n_FlushAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushAutoRefresh ();
		}
#pragma warning restore 0169

		static IntPtr id_flushAutoRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getActualPrimaryKey' and count(parameter)=0]"
		[Register ("getActualPrimaryKey", "()[Ljava/lang/String;", "GetGetActualPrimaryKeyHandler")]
		public virtual string[] GetActualPrimaryKey ()
		{
			// The descriptor returns a Java String array. JNIEnv.GetArray copies its elements into
			// a new managed string[], and TransferLocalRef releases the Java array reference
			// afterwards.
			if (id_getActualPrimaryKey == IntPtr.Zero)
				id_getActualPrimaryKey = JNIEnv.GetMethodID (class_ref, "getActualPrimaryKey", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getActualPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualPrimaryKey", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getActualPrimaryKey;
#pragma warning disable 0169
		static Delegate GetGetActualPrimaryKeyHandler ()
		{
			if (cb_getActualPrimaryKey == null)
				cb_getActualPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualPrimaryKey);
			return cb_getActualPrimaryKey;
		}

		static IntPtr n_GetActualPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed array is copied into a newly created Java String array, whose
			// local reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetActualPrimaryKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getActualPrimaryKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAtIndex", "(I)Ljava/lang/Object;", "GetGetItemAtIndex_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetItemAtIndex (int p0)
		{
			// Takes an int and returns a Java object. With index 5, the single JValue slot holds
			// the int 5 and no object needs to be kept alive.
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned item arrives as a plain Java.Lang.Object wrapper, and the wrapper owns
			// the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAtIndex", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getItemAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's item becomes a new local reference for Java, or a null reference if
			// it returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getItemAtIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getItemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemProperty", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetItemProperty_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetItemProperty (global::Java.Lang.Object p0, string p1)
		{
			// Takes an item object and a property name string, and returns the property value as a
			// Java object.
			if (id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemProperty", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			// The managed name is turned into a Java string local reference before the argument
			// slots are filled. It must be deleted after the call, which the finally block below
			// does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is held in a local so that KeepAlive on the item can run after the
				// JNI call but before returning.
				global::Java.Lang.Object __rsval;
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemProperty", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				// Only the item wrapper needs keeping alive. The name is already a separate Java
				// string held by native_p1.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Deletes the temporary Java string even when the call throws, so no local
				// reference is left behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemProperty_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemProperty_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getItemProperty_Ljava_lang_Object_Ljava_lang_String_;
		}

		static IntPtr n_GetItemProperty_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item handle is wrapped without taking ownership, and the name is read into a
			// managed string below.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's value is converted into a fresh local reference that is returned to
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getItemProperty_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getItemPropertyAtIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemPropertyAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;", "GetGetItemPropertyAtIndex_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetItemPropertyAtIndex (int p0, string p1)
		{
			// Takes an index and a property name. For (3, "Name"), slot 0 holds 3 and slot 1 holds
			// the local reference of a new Java string "Name".
			if (id_getItemPropertyAtIndex_ILjava_lang_String_ == IntPtr.Zero)
				id_getItemPropertyAtIndex_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemPropertyAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;");
			// The Java string is created before the try block, so the finally block always has a
			// reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// There is no GC.KeepAlive here, because neither argument is a managed wrapper:
				// one is an int and the other is a temporary Java string this method owns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItemPropertyAtIndex_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemPropertyAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getItemPropertyAtIndex_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemPropertyAtIndex_ILjava_lang_String_Handler ()
		{
			if (cb_getItemPropertyAtIndex_ILjava_lang_String_ == null)
				cb_getItemPropertyAtIndex_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetItemPropertyAtIndex_ILjava_lang_String_);
			return cb_getItemPropertyAtIndex_ILjava_lang_String_;
		}

		static IntPtr n_GetItemPropertyAtIndex_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java name into a managed string without taking over the caller's
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemPropertyAtIndex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getItemPropertyAtIndex_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getPrimaryKey' and count(parameter)=0 and (contains(@abstract, 'true') or contains(@deprecated, 'not deprecated'))]"
		[Register ("getPrimaryKey", "()[Ljava/lang/String;", "GetGetPrimaryKeyHandler")]
		public virtual string[] GetPrimaryKey ()
		{
			// Bound to Java getPrimaryKey, a different method from getActualPrimaryKey. The
			// conversion into a managed string[] works the same way.
			if (id_getPrimaryKey == IntPtr.Zero)
				id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrimaryKey", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getPrimaryKey;
#pragma warning disable 0169
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is copied into a new Java String array for the caller.
			return JNIEnv.NewArray (__this.GetPrimaryKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getPrimaryKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='getPropertiesRequested' and count(parameter)=0]"
		[Register ("getPropertiesRequested", "()[Ljava/lang/String;", "GetGetPropertiesRequestedHandler")]
		public virtual string[] GetPropertiesRequested ()
		{
			// Bound to Java getPropertiesRequested. SetPropertiesRequested below is its writing
			// counterpart.
			if (id_getPropertiesRequested == IntPtr.Zero)
				id_getPropertiesRequested = JNIEnv.GetMethodID (class_ref, "getPropertiesRequested", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPropertiesRequested), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertiesRequested", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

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
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's string array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetPropertiesRequested ());
		}
#pragma warning restore 0169

		static IntPtr id_getPropertiesRequested;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='indexOfItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("indexOfItem", "(Ljava/lang/Object;)I", "GetIndexOfItem_Ljava_lang_Object_Handler")]
		public virtual unsafe int IndexOfItem (global::Java.Lang.Object p0)
		{
			// Takes one Java object and returns an int from indexOfItem, with the same dispatch
			// choice as the other members.
			if (id_indexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfItem", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is stored before returning so that KeepAlive on the item runs only after the
			// JNI call has finished.
			int __rsval;
			if (GetType () == ThresholdType)
				__rsval = JNIEnv.CallIntMethod (Handle, id_indexOfItem_Ljava_lang_Object_, __args);
			else
				__rsval = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOfItem", "(Ljava/lang/Object;)I"), __args);
			global::System.GC.KeepAlive (p0);
			return __rsval;
		}

		static Delegate cb_indexOfItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOfItem_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfItem_Ljava_lang_Object_ == null)
				cb_indexOfItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfItem_Ljava_lang_Object_);
			return cb_indexOfItem_Ljava_lang_Object_;
		}

		static int n_IndexOfItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int goes straight back to Java, with no reference to release.
			int __ret = __this.IndexOfItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_indexOfItem_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='indexOfKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("indexOfKey", "([Ljava/lang/Object;)I", "GetIndexOfKey_arrayLjava_lang_Object_Handler")]
		public virtual unsafe int IndexOfKey (global::Java.Lang.Object[] p0)
		{
			// Takes a Java Object array and returns an int.
			if (id_indexOfKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_indexOfKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "indexOfKey", "([Ljava/lang/Object;)I");
			// JNIEnv.NewArray builds a new Java Object array holding the handles of the managed
			// elements. For a two-element key, Java receives an array of length 2.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod (Handle, id_indexOfKey_arrayLjava_lang_Object_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOfKey", "([Ljava/lang/Object;)I"), __args);
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// When a managed array was passed, its elements are refreshed from the Java array
				// after the call, so any slot Java replaced is visible to the caller. The
				// temporary Java array is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_indexOfKey_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIndexOfKey_arrayLjava_lang_Object_Handler ()
		{
			if (cb_indexOfKey_arrayLjava_lang_Object_ == null)
				cb_indexOfKey_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfKey_arrayLjava_lang_Object_);
			return cb_indexOfKey_arrayLjava_lang_Object_;
		}

		static int n_IndexOfKey_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's key array is copied into a managed Object[] for the override. The caller
			// keeps ownership of the Java array.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.IndexOfKey (p0);
			// Copies the managed elements back into the caller's Java array, so changes the
			// override made to slots reach Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_indexOfKey_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='isPlaceholderItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPlaceholderItem", "(I)Z", "GetIsPlaceholderItem_IHandler")]
		public virtual unsafe bool IsPlaceholderItem (int p0)
		{
			// Takes an int and returns a boolean from isPlaceholderItem. No reference types are
			// involved, so nothing is kept alive or released.
			if (id_isPlaceholderItem_I == IntPtr.Zero)
				id_isPlaceholderItem_I = JNIEnv.GetMethodID (class_ref, "isPlaceholderItem", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isPlaceholderItem_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlaceholderItem", "(I)Z"), __args);
		}

		static Delegate cb_isPlaceholderItem_I;
#pragma warning disable 0169
		static Delegate GetIsPlaceholderItem_IHandler ()
		{
			if (cb_isPlaceholderItem_I == null)
				cb_isPlaceholderItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsPlaceholderItem_I);
			return cb_isPlaceholderItem_I;
		}

		static bool n_IsPlaceholderItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index arrives as a plain int and the override's bool goes back unchanged.
			return __this.IsPlaceholderItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isPlaceholderItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='notifyClearItems' and count(parameter)=0]"
		[Register ("notifyClearItems", "()V", "GetNotifyClearItemsHandler")]
		public virtual void NotifyClearItems ()
		{
			// notifyClearItems has no arguments and no result.
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyClearItems);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyClearItems", "()V"));
		}

		static Delegate cb_notifyClearItems;
#pragma warning disable 0169
		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to the managed NotifyClearItems override.
			__this.NotifyClearItems ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyClearItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='notifyInsertItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyInsertItem", "(ILjava/lang/Object;)V", "GetNotifyInsertItem_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			// Takes an int position and an object. For a call with position 2, slot 0 holds 2 and
			// slot 1 holds the item's Java handle.
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyInsertItem", "(ILjava/lang/Object;)V"), __args);
			// Only the object argument needs keeping alive; the int is passed by value.
			global::System.GC.KeepAlive (p1);
		}

		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item handle is wrapped without ownership before the override is called with the
			// index and the item.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='notifyRemoveItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyRemoveItem", "(ILjava/lang/Object;)V", "GetNotifyRemoveItem_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			// Same argument shape as NotifyInsertItem, but bound to Java notifyRemoveItem with its
			// own cached ID.
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRemoveItem", "(ILjava/lang/Object;)V"), __args);
			// Keeps the item wrapper reachable until the removal notification call has returned.
			global::System.GC.KeepAlive (p1);
		}

		static Delegate cb_notifyRemoveItem_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyRemoveItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_ILjava_lang_Object_);
			return cb_notifyRemoveItem_ILjava_lang_Object_;
		}

		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='notifySetItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			// Takes one int and two objects, in that order, matching the descriptor
			// (ILjava/lang/Object;Ljava/lang/Object;)V.
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// Three stack slots are filled in descriptor order. Reordering them would pass the
			// wrong types to the Java method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V"), __args);
			// Both object arguments are kept alive, since either handle could otherwise be
			// released during the call.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}

		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object handles are wrapped without ownership before the override is called.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='queueAutoRefresh' and count(parameter)=0]"
		[Register ("queueAutoRefresh", "()V", "GetQueueAutoRefreshHandler")]
		public virtual void QueueAutoRefresh ()
		{
			// queueAutoRefresh has no arguments and no result, with the same dispatch as
			// FlushAutoRefresh.
			if (id_queueAutoRefresh == IntPtr.Zero)
				id_queueAutoRefresh = JNIEnv.GetMethodID (class_ref, "queueAutoRefresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_queueAutoRefresh);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueAutoRefresh", "()V"));
		}

		static Delegate cb_queueAutoRefresh;
#pragma warning disable 0169
		static Delegate GetQueueAutoRefreshHandler ()
		{
			if (cb_queueAutoRefresh == null)
				cb_queueAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QueueAutoRefresh);
			return cb_queueAutoRefresh;
		}

		static void n_QueueAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to the managed QueueAutoRefresh override.
			__this.QueueAutoRefresh ();
		}
#pragma warning restore 0169

		static IntPtr id_queueAutoRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual void Refresh ()
		{
			// refresh has no arguments and no result.
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refresh);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to the managed Refresh override.
			__this.Refresh ();
		}
#pragma warning restore 0169

		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='removeOnSchemaChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnDataSourceSchemaChangedListener']]"
		[Register ("removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V", "GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler")]
		public virtual unsafe void RemoveOnSchemaChangedListener (global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0)
		{
			// The SchemaChanged remove accessor calls this once the implementor has no handlers
			// left. It can also be called directly with any listener.
			if (id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == IntPtr.Zero)
				id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnSchemaChangedListener", "(Lcom/draviniacs/controls/OnDataSourceSchemaChangedListener;)V"), __args);
			// Keeps the listener wrapper alive until Java has processed the removal.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_Handler ()
		{
			if (cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ == null)
				cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_);
			return cb_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		}

		static void n_RemoveOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle from Java before calling the managed override.
			global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnSchemaChangedListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeOnSchemaChangedListener_Lcom_draviniacs_controls_OnDataSourceSchemaChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='setDeferAutoRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeferAutoRefresh", "(Z)Z", "GetSetDeferAutoRefresh_ZHandler")]
		public virtual unsafe bool SetDeferAutoRefresh (bool p0)
		{
			// The descriptor (Z)Z takes a boolean and returns one. The returned value is whatever
			// the Java method gives back.
			if (id_setDeferAutoRefresh_Z == IntPtr.Zero)
				id_setDeferAutoRefresh_Z = JNIEnv.GetMethodID (class_ref, "setDeferAutoRefresh", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setDeferAutoRefresh_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeferAutoRefresh", "(Z)Z"), __args);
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
		/// Both the argument and the result are plain bools, so no wrapping happens in this
		/// callback.
		/// </summary>
		static bool n_SetDeferAutoRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeferAutoRefresh (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDeferAutoRefresh_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='setFirstVisibleIndexRequested' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFirstVisibleIndexRequested", "(I)I", "GetSetFirstVisibleIndexRequested_IHandler")]
		public virtual unsafe int SetFirstVisibleIndexRequested (int p0)
		{
			if (id_setFirstVisibleIndexRequested_I == IntPtr.Zero)
				id_setFirstVisibleIndexRequested_I = JNIEnv.GetMethodID (class_ref, "setFirstVisibleIndexRequested", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setFirstVisibleIndexRequested_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstVisibleIndexRequested", "(I)I"), __args);
		}

		static Delegate cb_setFirstVisibleIndexRequested_I;
#pragma warning disable 0169
		static Delegate GetSetFirstVisibleIndexRequested_IHandler ()
		{
			if (cb_setFirstVisibleIndexRequested_I == null)
				cb_setFirstVisibleIndexRequested_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFirstVisibleIndexRequested_I);
			return cb_setFirstVisibleIndexRequested_I;
		}

		static int n_SetFirstVisibleIndexRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFirstVisibleIndexRequested (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFirstVisibleIndexRequested_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='setLastVisibleIndexRequested' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLastVisibleIndexRequested", "(I)I", "GetSetLastVisibleIndexRequested_IHandler")]
		public virtual unsafe int SetLastVisibleIndexRequested (int p0)
		{
			// Same int-in, int-out shape as SetFirstVisibleIndexRequested, but bound to
			// setLastVisibleIndexRequested.
			if (id_setLastVisibleIndexRequested_I == IntPtr.Zero)
				id_setLastVisibleIndexRequested_I = JNIEnv.GetMethodID (class_ref, "setLastVisibleIndexRequested", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setLastVisibleIndexRequested_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastVisibleIndexRequested", "(I)I"), __args);
		}

		static Delegate cb_setLastVisibleIndexRequested_I;
#pragma warning disable 0169
		static Delegate GetSetLastVisibleIndexRequested_IHandler ()
		{
			if (cb_setLastVisibleIndexRequested_I == null)
				cb_setLastVisibleIndexRequested_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLastVisibleIndexRequested_I);
			return cb_setLastVisibleIndexRequested_I;
		}

		static int n_SetLastVisibleIndexRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the index from Java to the override and returns its int unchanged.
			return __this.SetLastVisibleIndexRequested (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLastVisibleIndexRequested_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='setPrimaryKey' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPrimaryKey", "([Ljava/lang/String;)[Ljava/lang/String;", "GetSetPrimaryKey_arrayLjava_lang_String_Handler")]
		public virtual unsafe string[] SetPrimaryKey (string[] p0)
		{
			// Takes a String array and returns one. The argument is copied into Java and back; the
			// result is copied into a new managed array.
			if (id_setPrimaryKey_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPrimaryKey_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrimaryKey", "([Ljava/lang/String;)[Ljava/lang/String;");
			// Creates a new Java String array from the managed one. Its local reference is deleted
			// in the finally block, after the copy back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string[] __rsval;
				if (GetType () == ThresholdType)
					__rsval = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setPrimaryKey_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					__rsval = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrimaryKey", "([Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				// Keeps the managed array reachable until after the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Copies the Java array's elements back into the caller's managed array, so if the
				// Java method replaced an entry the caller sees it. The temporary array is then
				// released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setPrimaryKey_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrimaryKey_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPrimaryKey_arrayLjava_lang_String_ == null)
				cb_setPrimaryKey_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrimaryKey_arrayLjava_lang_String_);
			return cb_setPrimaryKey_arrayLjava_lang_String_;
		}

		static IntPtr n_SetPrimaryKey_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument array is copied into a managed string[] for the override.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's returned array is turned into a new Java array before the argument is
			// copied back.
			IntPtr __ret = JNIEnv.NewArray (__this.SetPrimaryKey (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPrimaryKey_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='setPropertiesRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;", "GetSetPropertiesRequested_arrayLjava_lang_String_Handler")]
		public virtual unsafe string[] SetPropertiesRequested (string[] p0)
		{
			if (id_setPropertiesRequested_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertiesRequested_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;");
			// Same array-in, array-out handling as SetPrimaryKey, bound to setPropertiesRequested.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string[] __rsval;
				if (GetType () == ThresholdType)
					__rsval = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setPropertiesRequested_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					__rsval = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropertiesRequested", "([Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Refreshes the managed argument from the Java array and then deletes the
				// temporary array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setPropertiesRequested_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPropertiesRequested_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertiesRequested_arrayLjava_lang_String_ == null)
				cb_setPropertiesRequested_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertiesRequested_arrayLjava_lang_String_);
			return cb_setPropertiesRequested_arrayLjava_lang_String_;
		}

		static IntPtr n_SetPropertiesRequested_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Converts the override's result into a new Java String array before copying the
			// argument back.
			IntPtr __ret = JNIEnv.NewArray (__this.SetPropertiesRequested (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPropertiesRequested_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BaseDataSource']/method[@name='setUpdateNotifier' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceUpdateNotifier']]"
		[Register ("setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceUpdateNotifier;)Lcom/draviniacs/controls/DataSourceUpdateNotifier;", "GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier SetUpdateNotifier (global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier p0)
		{
			// Takes a DataSourceUpdateNotifier and returns one. The returned object comes from the
			// Java method.
			if (id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ == IntPtr.Zero)
				id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ = JNIEnv.GetMethodID (class_ref, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceUpdateNotifier;)Lcom/draviniacs/controls/DataSourceUpdateNotifier;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is held so that KeepAlive on the argument runs after the call and before
			// returning.
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __rsval;
			if (GetType () == ThresholdType)
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (JNIEnv.CallObjectMethod (Handle, id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateNotifier", "(Lcom/draviniacs/controls/DataSourceUpdateNotifier;)Lcom/draviniacs/controls/DataSourceUpdateNotifier;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the notifier passed in reachable until the Java call has returned.
			global::System.GC.KeepAlive (p0);
			return __rsval;
		}

		static Delegate cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_;
#pragma warning disable 0169
		static Delegate GetSetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_Handler ()
		{
			if (cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ == null)
				cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_);
			return cb_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_;
		}

		static IntPtr n_SetUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both the incoming notifier and the override's result cross as handles: one is
			// wrapped without ownership, the other is returned as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateNotifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setUpdateNotifier_Lcom_draviniacs_controls_DataSourceUpdateNotifier_;
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer tells the base
		/// constructor whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected BaseDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
