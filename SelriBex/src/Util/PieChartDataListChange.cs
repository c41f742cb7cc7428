/*
 * Exposes a Java object's list-change details (a change type, new and old item sources, and their
 * two starting indexes) to managed code through JNI, and lets Java reach the managed properties in
 * return. Each property getter and setter caches its Java method ID in a static field on first
 * use. It calls Java directly when the runtime type is exactly this class, and makes a nonvirtual
 * call on the Java class when it is a managed subclass. The static n_ callbacks, handed out by
 * lazily built delegates whose names sit in the Register attributes, turn Java calls into reads
 * and writes of the virtual managed properties. Every cached ID and delegate is static, so all
 * instances share it.
 */
using System;
using Android.Runtime;


using Android.Views;

namespace Com.Draviniacs.Controls.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieChartDataListChange']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/util/PieChartDataListChange", DoNotGenerateAcw=true)]
	public class PieChartDataListChange : global::Java.Lang.Object {
					
		
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, then reused by every
		/// instance and every method-ID lookup below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the class lookup happens once and later reads return
		/// the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/util/PieChartDataListChange", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the runtime type is a managed
		/// subclass rather than this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this value to choose between a plain virtual Java
		/// call and a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartDataListChange); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference (for example TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected PieChartDataListChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only on the exact-type path and
		/// then kept for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieChartDataListChange']/constructor[@name='PieChartDataListChange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PieChartDataListChange () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached before this body runs; creating a second Java
			// object here would leave the first one without its managed peer.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a subclass the Java instance has to be created from the subclass's own Java
			// type, found through GetType(), so that Java-side virtual calls land on the managed
			// overrides.
			if (GetType () != typeof (PieChartDataListChange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle has tied the new handle to this
				// wrapper, so the Java constructor runs against an object that already has its
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once and reused for every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which then manages
			// its lifetime.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}



		/// <summary>
		/// Kept in a static field so the delegate stays reachable as long as Java may call it;
		/// built at most once.
		/// </summary>
		static Delegate cb_getChangeType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute and
		/// uses the returned delegate as the native body of the Java getChangeType.
		/// </summary>
		static Delegate GetGetChangeTypeHandler ()
		{
			if (cb_getChangeType == null)
				cb_getChangeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangeType);
			return cb_getChangeType;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for native__this without taking
		/// ownership, reads the virtual ChangeType so any managed override is used, and returns the
		/// result as a JNI handle.
		/// </summary>
		static IntPtr n_GetChangeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result becomes a local JNI reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.ChangeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the native callback for setChangeType; created on the first request and cached.
		/// </summary>
		static Delegate cb_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_;
#pragma warning disable 0169
		static Delegate GetSetChangeType_Lcom_draviniacs_controls_util_DataListChangeType_Handler ()
		{
			if (cb_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ == null)
				cb_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChangeType_Lcom_draviniacs_controls_util_DataListChangeType_);
			return cb_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer because those
		/// references belong to the Java caller.
		/// </summary>
		static void n_SetChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Util.DataListChangeType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the ChangeType accessors, each looked up on the first get or set and
		/// cached afterwards.
		/// </summary>
		static IntPtr id_getChangeType;
		static IntPtr id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_;
		public virtual unsafe global::Com.Draviniacs.Controls.Util.DataListChangeType ChangeType {
			[Register ("getChangeType", "()Lcom/draviniacs/controls/util/DataListChangeType;", "GetGetChangeTypeHandler")]
			get {
				if (id_getChangeType == IntPtr.Zero)
					id_getChangeType = JNIEnv.GetMethodID (class_ref, "getChangeType", "()Lcom/draviniacs/controls/util/DataListChangeType;");
				// For the exact type a virtual call is enough. For a subclass, the nonvirtual call
				// runs this class's Java implementation, so a managed override that calls base
				// does not loop back through n_GetChangeType into itself. That path looks up the
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (JNIEnv.CallObjectMethod  (Handle, id_getChangeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChangeType", "()Lcom/draviniacs/controls/util/DataListChangeType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChangeType", "(Lcom/draviniacs/controls/util/DataListChangeType;)V", "GetSetChangeType_Lcom_draviniacs_controls_util_DataListChangeType_Handler")]
			set {
				if (id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ == IntPtr.Zero)
					id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ = JNIEnv.GetMethodID (class_ref, "setChangeType", "(Lcom/draviniacs/controls/util/DataListChangeType;)V");
				// One JValue argument placed on the stack; it lives only for the duration of the
				// Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeType", "(Lcom/draviniacs/controls/util/DataListChangeType;)V"), __args);
					// Keeps the managed value alive until the nonvirtual call has returned, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java getNewItems callback, built once by GetGetNewItemsHandler below.
		/// </summary>
		static Delegate cb_getNewItems;
#pragma warning disable 0169
		static Delegate GetGetNewItemsHandler ()
		{
			if (cb_getNewItems == null)
				cb_getNewItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewItems);
			return cb_getNewItems;
		}

		/// <summary>
		/// Converts the managed NewItems result into a local JNI reference for Java, in the same
		/// way as n_GetChangeType.
		/// </summary>
		static IntPtr n_GetNewItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the Java setNewItems callback; created on the first request and cached.
		/// </summary>
		static Delegate cb_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_;
#pragma warning disable 0169
		static Delegate GetSetNewItems_Lcom_draviniacs_controls_util_PieDataSource_Handler ()
		{
			if (cb_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_ == null)
				cb_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewItems_Lcom_draviniacs_controls_util_PieDataSource_);
			return cb_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_;
		}

		/// <summary>
		/// Wraps the Java-supplied item source without taking ownership, then assigns it through
		/// the virtual NewItems setter.
		/// </summary>
		static void n_SetNewItems_Lcom_draviniacs_controls_util_PieDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Util.PieDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewItems = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNewItems;
		static IntPtr id_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_;
		/// <summary>
		/// Same dispatch rule as ChangeType: a direct call for the exact type, and a nonvirtual
		/// call on ThresholdClass for subclasses.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Util.PieDataSource NewItems {
			[Register ("getNewItems", "()Lcom/draviniacs/controls/util/PieDataSource;", "GetGetNewItemsHandler")]
			get {
				if (id_getNewItems == IntPtr.Zero)
					id_getNewItems = JNIEnv.GetMethodID (class_ref, "getNewItems", "()Lcom/draviniacs/controls/util/PieDataSource;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (JNIEnv.CallObjectMethod  (Handle, id_getNewItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewItems", "()Lcom/draviniacs/controls/util/PieDataSource;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNewItems", "(Lcom/draviniacs/controls/util/PieDataSource;)V", "GetSetNewItems_Lcom_draviniacs_controls_util_PieDataSource_Handler")]
			set {
				if (id_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_ == IntPtr.Zero)
					id_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_ = JNIEnv.GetMethodID (class_ref, "setNewItems", "(Lcom/draviniacs/controls/util/PieDataSource;)V");
				JValue* __args = stackalloc JValue [1];
				// The PieDataSource wrapper is passed to Java as its object handle inside the
				// JValue.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNewItems_Lcom_draviniacs_controls_util_PieDataSource_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewItems", "(Lcom/draviniacs/controls/util/PieDataSource;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for getNewStartingIndex; the int result needs no handle conversion.
		/// </summary>
		static Delegate cb_getNewStartingIndex;
#pragma warning disable 0169
		static Delegate GetGetNewStartingIndexHandler ()
		{
			if (cb_getNewStartingIndex == null)
				cb_getNewStartingIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewStartingIndex);
			return cb_getNewStartingIndex;
		}

		/// <summary>
		/// Returns the int straight from the managed property, because primitives cross JNI by
		/// value.
		/// </summary>
		static int n_GetNewStartingIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewStartingIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setNewStartingIndex_I;
#pragma warning disable 0169
		static Delegate GetSetNewStartingIndex_IHandler ()
		{
			if (cb_setNewStartingIndex_I == null)
				cb_setNewStartingIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNewStartingIndex_I);
			return cb_setNewStartingIndex_I;
		}

		/// <summary>
		/// The int arrives by value, so only the receiver has to be looked up.
		/// </summary>
		static void n_SetNewStartingIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewStartingIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNewStartingIndex;
		static IntPtr id_setNewStartingIndex_I;
		/// <summary>
		/// Uses the int JNI calls (CallIntMethod and its nonvirtual form); the setter needs no
		/// GC.KeepAlive because an int holds no handle.
		/// </summary>
		public virtual unsafe int NewStartingIndex {
			[Register ("getNewStartingIndex", "()I", "GetGetNewStartingIndexHandler")]
			get {
				if (id_getNewStartingIndex == IntPtr.Zero)
					id_getNewStartingIndex = JNIEnv.GetMethodID (class_ref, "getNewStartingIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNewStartingIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewStartingIndex", "()I"));
			}
			[Register ("setNewStartingIndex", "(I)V", "GetSetNewStartingIndex_IHandler")]
			set {
				if (id_setNewStartingIndex_I == IntPtr.Zero)
					id_setNewStartingIndex_I = JNIEnv.GetMethodID (class_ref, "setNewStartingIndex", "(I)V");
				// A single stack-allocated JValue carries the int to setNewStartingIndex.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNewStartingIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewStartingIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getOldItems, built once and kept reachable for Java.
		/// </summary>
		static Delegate cb_getOldItems;
#pragma warning disable 0169
		static Delegate GetGetOldItemsHandler ()
		{
			if (cb_getOldItems == null)
				cb_getOldItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOldItems);
			return cb_getOldItems;
		}

		/// <summary>
		/// Gives Java the managed OldItems as a local JNI reference.
		/// </summary>
		static IntPtr n_GetOldItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OldItems);
		}
#pragma warning restore 0169

		static Delegate cb_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_;
#pragma warning disable 0169
		static Delegate GetSetOldItems_Lcom_draviniacs_controls_util_PieDataSource_Handler ()
		{
			if (cb_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_ == null)
				cb_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOldItems_Lcom_draviniacs_controls_util_PieDataSource_);
			return cb_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_;
		}

		/// <summary>
		/// Wraps the receiver and the argument with DoNotTransfer, then writes through the virtual
		/// OldItems setter.
		/// </summary>
		static void n_SetOldItems_Lcom_draviniacs_controls_util_PieDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Util.PieDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OldItems = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOldItems;
		static IntPtr id_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_;
		/// <summary>
		/// Accessors for the old item source follow the NewItems pattern, including GC.KeepAlive on
		/// the subclass path of the setter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Util.PieDataSource OldItems {
			[Register ("getOldItems", "()Lcom/draviniacs/controls/util/PieDataSource;", "GetGetOldItemsHandler")]
			get {
				if (id_getOldItems == IntPtr.Zero)
					id_getOldItems = JNIEnv.GetMethodID (class_ref, "getOldItems", "()Lcom/draviniacs/controls/util/PieDataSource;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (JNIEnv.CallObjectMethod  (Handle, id_getOldItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldItems", "()Lcom/draviniacs/controls/util/PieDataSource;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOldItems", "(Lcom/draviniacs/controls/util/PieDataSource;)V", "GetSetOldItems_Lcom_draviniacs_controls_util_PieDataSource_Handler")]
			set {
				if (id_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_ == IntPtr.Zero)
					id_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_ = JNIEnv.GetMethodID (class_ref, "setOldItems", "(Lcom/draviniacs/controls/util/PieDataSource;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOldItems_Lcom_draviniacs_controls_util_PieDataSource_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldItems", "(Lcom/draviniacs/controls/util/PieDataSource;)V"), __args);
					// Keeps the OldItems argument reachable until the nonvirtual Java call has
					// finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for getOldStartingIndex, built on the first request.
		/// </summary>
		static Delegate cb_getOldStartingIndex;
#pragma warning disable 0169
		static Delegate GetGetOldStartingIndexHandler ()
		{
			if (cb_getOldStartingIndex == null)
				cb_getOldStartingIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOldStartingIndex);
			return cb_getOldStartingIndex;
		}

		/// <summary>
		/// Reads OldStartingIndex through the virtual property, so a managed override answers Java
		/// calls.
		/// </summary>
		static int n_GetOldStartingIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OldStartingIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setOldStartingIndex_I;
#pragma warning disable 0169
		static Delegate GetSetOldStartingIndex_IHandler ()
		{
			if (cb_setOldStartingIndex_I == null)
				cb_setOldStartingIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOldStartingIndex_I);
			return cb_setOldStartingIndex_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int through the virtual OldStartingIndex setter.
		/// </summary>
		static void n_SetOldStartingIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Util.PieChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OldStartingIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOldStartingIndex;
		static IntPtr id_setOldStartingIndex_I;
		/// <summary>
		/// Int accessors for the old starting index; the method IDs on the exact-type path are
		/// cached in the two fields above.
		/// </summary>
		public virtual unsafe int OldStartingIndex {
			[Register ("getOldStartingIndex", "()I", "GetGetOldStartingIndexHandler")]
			get {
				if (id_getOldStartingIndex == IntPtr.Zero)
					id_getOldStartingIndex = JNIEnv.GetMethodID (class_ref, "getOldStartingIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOldStartingIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldStartingIndex", "()I"));
			}
			[Register ("setOldStartingIndex", "(I)V", "GetSetOldStartingIndex_IHandler")]
			set {
				if (id_setOldStartingIndex_I == IntPtr.Zero)
					id_setOldStartingIndex_I = JNIEnv.GetMethodID (class_ref, "setOldStartingIndex", "(I)V");
				// One stack JValue carries the int argument for setOldStartingIndex.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOldStartingIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldStartingIndex", "(I)V"), __args);
			}
		}
		
	}
}
