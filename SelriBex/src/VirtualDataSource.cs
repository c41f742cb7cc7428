/*
 * Exposes the Java class com/draviniacs/controls/VirtualDataSource to managed code through JNI and
 * lets managed subclasses override its members. Each managed member caches a JNI method ID on
 * first use, then calls into Java: a virtual call when the object is exactly this type, and a
 * non-virtual call on ThresholdClass otherwise. Calls from Java go the other way. Each Register
 * attribute names a handler getter whose cached delegate wraps an n_ method, and that method finds
 * the managed wrapper and forwards to the managed virtual member. Every cached ID and delegate is
 * static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/VirtualDataSource", DoNotGenerateAcw=true)]
	public class VirtualDataSource : global::Com.Draviniacs.Controls.BaseDataSource {		
		/// <summary>
		/// Holds the global class reference for the Java class. It is zero until the first read of
		/// class_ref and is reused after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the stored handle on later calls, so the class lookup happens once per
				// process.
				return JNIEnv.FindClass ("com/draviniacs/controls/VirtualDataSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members fall back to this class for non-virtual calls when the runtime type is a
		/// subclass, so the Java body of this class runs instead of dispatching back into a managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() against this value. Only an exact match takes the plain
		/// virtual JNI call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VirtualDataSource); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected VirtualDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/constructor[@name='VirtualDataSource' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VirtualDataSource (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero. If a handle is already set at this point, a Java
			// peer exists for this object, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The context is passed as a single JValue in stack memory. This buffer holds only the
			// raw handle and lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from GetType() so that the Java type
			// matching the subclass is built, not this base Java class. FinishCreateInstance then
			// completes that construction.
			if (GetType () != typeof (VirtualDataSource)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once and cached. It is used only on the exact-type
			// path.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// __args holds only a raw handle to p0, so p0 must stay reachable until the Java
			// constructor has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate that Java-to-managed calls of getActualDataProvider use. It is null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_getActualDataProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ActualDataProvider's getter. It
		/// creates the wrapper delegate once and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetActualDataProviderHandler ()
		{
			if (cb_getActualDataProvider == null)
				cb_getActualDataProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualDataProvider);
			return cb_getActualDataProvider;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves ownership of native__this with the
		/// caller. The call goes through the virtual property, so a subclass override supplies the
		/// result.
		/// </summary>
		static IntPtr n_GetActualDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ActualDataProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getActualDataProvider, resolved against class_ref on first
		/// read.
		/// </summary>
		static IntPtr id_getActualDataProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/method[@name='getActualDataProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider ActualDataProvider {
			[Register ("getActualDataProvider", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;", "GetGetActualDataProviderHandler")]
			get {
				if (id_getActualDataProvider == IntPtr.Zero)
					id_getActualDataProvider = JNIEnv.GetMethodID (class_ref, "getActualDataProvider", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;");
				// Exact type: virtual call with the cached ID. Subclass: non-virtual call on
				// ThresholdClass, which looks its method ID up on each call and does not cache it.
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (JNIEnv.CallObjectMethod  (Handle, id_getActualDataProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualDataProvider", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualPageSize;
#pragma warning disable 0169
		static Delegate GetGetActualPageSizeHandler ()
		{
			if (cb_getActualPageSize == null)
				cb_getActualPageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualPageSize);
			return cb_getActualPageSize;
		}

		/// <summary>
		/// Same pattern as n_GetActualDataProvider, but the int result goes back to Java directly
		/// with no handle conversion.
		/// </summary>
		static int n_GetActualPageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualPageSize;
		}
#pragma warning restore 0169

		static IntPtr id_getActualPageSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/method[@name='getActualPageSize' and count(parameter)=0]"
		public virtual int ActualPageSize {
			[Register ("getActualPageSize", "()I", "GetGetActualPageSizeHandler")]
			get {
				if (id_getActualPageSize == IntPtr.Zero)
					id_getActualPageSize = JNIEnv.GetMethodID (class_ref, "getActualPageSize", "()I");
				// For a subclass the non-virtual call runs Java's getActualPageSize even if the
				// subclass overrides ActualPageSize. A virtual call here would dispatch back into
				// that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActualPageSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualPageSize", "()I"));
			}
		}

		static Delegate cb_getDataProvider;
#pragma warning disable 0169
		static Delegate GetGetDataProviderHandler ()
		{
			if (cb_getDataProvider == null)
				cb_getDataProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataProvider);
			return cb_getDataProvider;
		}

		/// <summary>
		/// Java-side entry for getDataProvider. It returns whatever the managed DataProvider
		/// getter, possibly overridden, yields, as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_;
#pragma warning disable 0169
		static Delegate GetSetDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_Handler ()
		{
			if (cb_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_ == null)
				cb_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_);
			return cb_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_;
		}

		static void n_SetDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming provider reference still belongs to Java, so it is wrapped with
			// DoNotTransfer and the wrapper does not take it over.
			global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a managed override see values that Java
			// sets.
			__this.DataProvider = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs because their JNI signatures differ.
		/// </summary>
		static IntPtr id_getDataProvider;
		static IntPtr id_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/property[@name='DataProvider']"
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider DataProvider {
			[Register ("getDataProvider", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;", "GetGetDataProviderHandler")]
			get {
				if (id_getDataProvider == IntPtr.Zero)
					id_getDataProvider = JNIEnv.GetMethodID (class_ref, "getDataProvider", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (JNIEnv.CallObjectMethod  (Handle, id_getDataProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataProvider", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataProvider", "(Lcom/draviniacs/controls/DataSourceVirtualDataProvider;)V", "GetSetDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_Handler")]
			set {
				// The setter ID is resolved on the first assignment only. Later assignments reuse
				// it.
				if (id_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_ == IntPtr.Zero)
					id_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_ = JNIEnv.GetMethodID (class_ref, "setDataProvider", "(Lcom/draviniacs/controls/DataSourceVirtualDataProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// The provider crosses into Java as a handle stored in a one-element JValue array.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataProvider_Lcom_draviniacs_controls_DataSourceVirtualDataProvider_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataProvider", "(Lcom/draviniacs/controls/DataSourceVirtualDataProvider;)V"), __args);
					// Keeps value reachable until the non-virtual Java call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMaxCachedPages;
#pragma warning disable 0169
		static Delegate GetGetMaxCachedPagesHandler ()
		{
			if (cb_getMaxCachedPages == null)
				cb_getMaxCachedPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCachedPages);
			return cb_getMaxCachedPages;
		}

		static int n_GetMaxCachedPages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxCachedPages;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxCachedPages_I;
#pragma warning disable 0169
		static Delegate GetSetMaxCachedPages_IHandler ()
		{
			if (cb_setMaxCachedPages_I == null)
				cb_setMaxCachedPages_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxCachedPages_I);
			return cb_setMaxCachedPages_I;
		}

		/// <summary>
		/// Forwards an int set from Java to the managed MaxCachedPages setter. Nothing here checks
		/// or clamps the range.
		/// </summary>
		static void n_SetMaxCachedPages_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxCachedPages = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxCachedPages;
		static IntPtr id_setMaxCachedPages_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/property[@name='MaxCachedPages']"
		public virtual unsafe int MaxCachedPages {
			[Register ("getMaxCachedPages", "()I", "GetGetMaxCachedPagesHandler")]
			get {
				if (id_getMaxCachedPages == IntPtr.Zero)
					id_getMaxCachedPages = JNIEnv.GetMethodID (class_ref, "getMaxCachedPages", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxCachedPages);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCachedPages", "()I"));
			}
			[Register ("setMaxCachedPages", "(I)V", "GetSetMaxCachedPages_IHandler")]
			set {
				if (id_setMaxCachedPages_I == IntPtr.Zero)
					id_setMaxCachedPages_I = JNIEnv.GetMethodID (class_ref, "setMaxCachedPages", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int needs no reference handling, so the setter only packs it into a JValue.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxCachedPages_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCachedPages", "(I)V"), __args);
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

		static int n_GetPageSizeRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageSizeRequested;
		}
#pragma warning restore 0169

		static Delegate cb_setPageSizeRequested_I;
#pragma warning disable 0169
		static Delegate GetSetPageSizeRequested_IHandler ()
		{
			if (cb_setPageSizeRequested_I == null)
				cb_setPageSizeRequested_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageSizeRequested_I);
			return cb_setPageSizeRequested_I;
		}

		static void n_SetPageSizeRequested_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes to pageSizeRequested come through here into the managed setter, where a
			// subclass may override the property.
			__this.PageSizeRequested = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPageSizeRequested;
		static IntPtr id_setPageSizeRequested_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/property[@name='PageSizeRequested']"
		public virtual unsafe int PageSizeRequested {
			[Register ("getPageSizeRequested", "()I", "GetGetPageSizeRequestedHandler")]
			get {
				if (id_getPageSizeRequested == IntPtr.Zero)
					id_getPageSizeRequested = JNIEnv.GetMethodID (class_ref, "getPageSizeRequested", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPageSizeRequested);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageSizeRequested", "()I"));
			}
			[Register ("setPageSizeRequested", "(I)V", "GetSetPageSizeRequested_IHandler")]
			set {
				if (id_setPageSizeRequested_I == IntPtr.Zero)
					id_setPageSizeRequested_I = JNIEnv.GetMethodID (class_ref, "setPageSizeRequested", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the other setters: virtual when the object is exactly this
				// type, non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPageSizeRequested_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageSizeRequested", "(I)V"), __args);
			}
		}

		static Delegate cb_getUnrealizedCount;
#pragma warning disable 0169
		static Delegate GetGetUnrealizedCountHandler ()
		{
			if (cb_getUnrealizedCount == null)
				cb_getUnrealizedCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnrealizedCount);
			return cb_getUnrealizedCount;
		}

		static int n_GetUnrealizedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed UnrealizedCount, which a subclass may override, and returns it to
			// Java.
			return __this.UnrealizedCount;
		}
#pragma warning restore 0169

		static IntPtr id_getUnrealizedCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/method[@name='getUnrealizedCount' and count(parameter)=0]"
		public virtual int UnrealizedCount {
			[Register ("getUnrealizedCount", "()I", "GetGetUnrealizedCountHandler")]
			get {
				if (id_getUnrealizedCount == IntPtr.Zero)
					id_getUnrealizedCount = JNIEnv.GetMethodID (class_ref, "getUnrealizedCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnrealizedCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnrealizedCount", "()I"));
			}
		}

		static Delegate cb_resetCacheOverride;
#pragma warning disable 0169
		static Delegate GetResetCacheOverrideHandler ()
		{
			if (cb_resetCacheOverride == null)
				cb_resetCacheOverride = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCacheOverride);
			return cb_resetCacheOverride;
		}

		static void n_ResetCacheOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A void method has no return value to convert. The handler only finds the wrapper and
			// calls the managed method.
			__this.ResetCacheOverride ();
		}
#pragma warning restore 0169

		static IntPtr id_resetCacheOverride;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/method[@name='resetCacheOverride' and count(parameter)=0]"
		[Register ("resetCacheOverride", "()V", "GetResetCacheOverrideHandler")]
		protected virtual void ResetCacheOverride ()
		{
			// Protected and virtual, so a managed subclass can override it and Java reaches the
			// override through n_ResetCacheOverride. Calling base runs the Java body through the
			// non-virtual branch.
			if (id_resetCacheOverride == IntPtr.Zero)
				id_resetCacheOverride = JNIEnv.GetMethodID (class_ref, "resetCacheOverride", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetCacheOverride);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetCacheOverride", "()V"));
		}

		static Delegate cb_resolveDataProviderOverride;
#pragma warning disable 0169
		static Delegate GetResolveDataProviderOverrideHandler ()
		{
			if (cb_resolveDataProviderOverride == null)
				cb_resolveDataProviderOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveDataProviderOverride);
			return cb_resolveDataProviderOverride;
		}

		static IntPtr n_ResolveDataProviderOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.VirtualDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VirtualDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider returned by a managed override becomes a new local reference that Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.ResolveDataProviderOverride ());
		}
#pragma warning restore 0169

		static IntPtr id_resolveDataProviderOverride;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VirtualDataSource']/method[@name='resolveDataProviderOverride' and count(parameter)=0]"
		[Register ("resolveDataProviderOverride", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;", "GetResolveDataProviderOverrideHandler")]
		protected virtual global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider ResolveDataProviderOverride ()
		{
			// Like ResetCacheOverride, but it returns a provider. The returned local reference is
			// handed to the wrapper through TransferLocalRef.
			if (id_resolveDataProviderOverride == IntPtr.Zero)
				id_resolveDataProviderOverride = JNIEnv.GetMethodID (class_ref, "resolveDataProviderOverride", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (JNIEnv.CallObjectMethod  (Handle, id_resolveDataProviderOverride), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceVirtualDataProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveDataProviderOverride", "()Lcom/draviniacs/controls/DataSourceVirtualDataProvider;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
