/*
 * Exposes a Java object of class com/draviniacs/controls/util/ChartDataListChange to C# through
 * JNI, with six read-write properties: a change type, new and old item sources, and new and old
 * starting indexes. Each accessor looks up its Java method ID once, caches it in a static field,
 * and then calls into Java. When the instance is a managed subclass, the call is made
 * non-virtually against the class reference, so Java does not dispatch back into an overriding C#
 * member. In the other direction, each n_ method is the entry point Java uses for a registered
 * managed override: it wraps the incoming handle and forwards to the virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/util/ChartDataListChange", DoNotGenerateAcw=true)]
	public partial class ChartDataListChange : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills in on first use of class_ref. It
		/// starts as IntPtr.Zero and is shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated name and passes the cache field by ref.
		/// The lookup therefore happens on first access, and later accesses reuse the stored
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/util/ChartDataListChange", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper sits in the hierarchy. Every
		/// accessor below compares GetType() with ThresholdType, and for a subclass it invokes the
		/// Java method non-virtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartDataListChange); }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle, as GetObject does in the n_ callbacks.
		/// The transfer argument tells the base class whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected ChartDataListChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up only on the path for an
		/// exact ChartDataListChange instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/constructor[@name='ChartDataListChange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartDataListChange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached a Java object, for
			// example when the managed peer is built for an object Java created. In that case no
			// second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that its registered overrides are reachable. StartCreateInstance selects that
			// class from the managed Type with the ()V signature.
			if (GetType () != typeof (ChartDataListChange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the new handle. Any
				// callback made during construction therefore finds this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the constructor ID is cached on first use, and the object is created
			// from class_ref with that ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate that Java uses to call getChangeType on a managed override. Keeping it in a
		/// static field stops it from being collected while Java can still invoke it.
		/// </summary>
		static Delegate cb_getChangeType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ChangeType getter names this method. It creates the
		/// wrapping delegate on the first call and returns that same delegate afterwards. Warning
		/// 0169 is suppressed around these members because no C# code references them directly.
		/// </summary>
		static Delegate GetGetChangeTypeHandler ()
		{
			if (cb_getChangeType == null)
				cb_getChangeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangeType);
			return cb_getChangeType;
		}

		/// <summary>
		/// Converts the raw this-handle to its managed peer without taking ownership and reads the
		/// virtual property. It returns the result as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetChangeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChangeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getChangeType, created lazily in the same way for Java calls
		/// into setChangeType.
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
		/// Both the target and the argument are wrapped with DoNotTransfer because their references
		/// belong to the calling Java frame, not to these wrappers.
		/// </summary>
		static void n_SetChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Util.DataListChangeType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getChangeType and setChangeType. The accessors below cache them on first
		/// use, and all instances share them.
		/// </summary>
		static IntPtr id_getChangeType;
		static IntPtr id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_;
		public virtual unsafe global::Com.Draviniacs.Controls.Util.DataListChangeType ChangeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='getChangeType' and count(parameter)=0]"
			[Register ("getChangeType", "()Lcom/draviniacs/controls/util/DataListChangeType;", "GetGetChangeTypeHandler")]
			get {
				// The cached ID serves only the exact type. The subclass branch looks up the ID on
				// ThresholdClass on every call and calls non-virtually, so a C# override that
				// calls base does not loop back into itself through Java dispatch.
				if (id_getChangeType == IntPtr.Zero)
					id_getChangeType = JNIEnv.GetMethodID (class_ref, "getChangeType", "()Lcom/draviniacs/controls/util/DataListChangeType;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call and release it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (JNIEnv.CallObjectMethod  (Handle, id_getChangeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.DataListChangeType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChangeType", "()Lcom/draviniacs/controls/util/DataListChangeType;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='setChangeType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.util.DataListChangeType']]"
			[Register ("setChangeType", "(Lcom/draviniacs/controls/util/DataListChangeType;)V", "GetSetChangeType_Lcom_draviniacs_controls_util_DataListChangeType_Handler")]
			set {
				// The cached setter ID is used only by the exact-type branch. The subclass branch
				// below looks up its own ID on ThresholdClass on each call.
				if (id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ == IntPtr.Zero)
					id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_ = JNIEnv.GetMethodID (class_ref, "setChangeType", "(Lcom/draviniacs/controls/util/DataListChangeType;)V");
				// setChangeType takes one argument, so a single JValue on the stack holds the
				// value's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChangeType_Lcom_draviniacs_controls_util_DataListChangeType_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeType", "(Lcom/draviniacs/controls/util/DataListChangeType;)V"), __args);
					// Keeps the managed value, and with it the Java reference copied into __args,
					// alive until the non-virtual call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegates for Java calls into getNewItems and setNewItems. They are created lazily and
		/// kept static in the same way as those for ChangeType.
		/// </summary>
		static Delegate cb_getNewItems;
#pragma warning disable 0169
		static Delegate GetGetNewItemsHandler ()
		{
			if (cb_getNewItems == null)
				cb_getNewItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewItems);
			return cb_getNewItems;
		}

		static IntPtr n_GetNewItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the ChartDataSource that the virtual property returns into a local JNI
			// reference that Java can receive.
			return JNIEnv.ToLocalJniHandle (__this.NewItems);
		}
#pragma warning restore 0169

		static Delegate cb_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_;
#pragma warning disable 0169
		static Delegate GetSetNewItems_Lcom_draviniacs_controls_util_ChartDataSource_Handler ()
		{
			if (cb_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_ == null)
				cb_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewItems_Lcom_draviniacs_controls_util_ChartDataSource_);
			return cb_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_;
		}

		/// <summary>
		/// Resolves the target and the incoming ChartDataSource without taking ownership, then
		/// assigns the source through the virtual NewItems setter.
		/// </summary>
		static void n_SetNewItems_Lcom_draviniacs_controls_util_ChartDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Util.ChartDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getNewItems and setNewItems, shared across instances.
		/// </summary>
		static IntPtr id_getNewItems;
		static IntPtr id_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_;
		public virtual unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource NewItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='getNewItems' and count(parameter)=0]"
			[Register ("getNewItems", "()Lcom/draviniacs/controls/util/ChartDataSource;", "GetGetNewItemsHandler")]
			get {
				if (id_getNewItems == IntPtr.Zero)
					id_getNewItems = JNIEnv.GetMethodID (class_ref, "getNewItems", "()Lcom/draviniacs/controls/util/ChartDataSource;");
				// Exact instances use the cached ID. Subclasses call getNewItems non-virtually on
				// ThresholdClass so that Java does not route the call back into a C# override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallObjectMethod  (Handle, id_getNewItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewItems", "()Lcom/draviniacs/controls/util/ChartDataSource;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='setNewItems' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.util.ChartDataSource']]"
			[Register ("setNewItems", "(Lcom/draviniacs/controls/util/ChartDataSource;)V", "GetSetNewItems_Lcom_draviniacs_controls_util_ChartDataSource_Handler")]
			set {
				if (id_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_ == IntPtr.Zero)
					id_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_ = JNIEnv.GetMethodID (class_ref, "setNewItems", "(Lcom/draviniacs/controls/util/ChartDataSource;)V");
				// Packs the ChartDataSource reference as the single JValue argument of
				// setNewItems.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNewItems_Lcom_draviniacs_controls_util_ChartDataSource_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewItems", "(Lcom/draviniacs/controls/util/ChartDataSource;)V"), __args);
					// As in the ChangeType setter, this holds the value until the non-virtual call
					// no longer needs its reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The NewStartingIndex delegates carry a plain int. The Func and Action signatures end in
		/// int instead of IntPtr, so no handle conversion happens for the value.
		/// </summary>
		static Delegate cb_getNewStartingIndex;
#pragma warning disable 0169
		static Delegate GetGetNewStartingIndexHandler ()
		{
			if (cb_getNewStartingIndex == null)
				cb_getNewStartingIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewStartingIndex);
			return cb_getNewStartingIndex;
		}

		static int n_GetNewStartingIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property value directly to Java, because an int needs no local
			// reference.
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
		/// The int argument arrives as a number and is assigned as is. Only the this-handle has to
		/// be wrapped.
		/// </summary>
		static void n_SetNewStartingIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewStartingIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNewStartingIndex;
		static IntPtr id_setNewStartingIndex_I;
		public virtual unsafe int NewStartingIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='getNewStartingIndex' and count(parameter)=0]"
			[Register ("getNewStartingIndex", "()I", "GetGetNewStartingIndexHandler")]
			get {
				if (id_getNewStartingIndex == IntPtr.Zero)
					id_getNewStartingIndex = JNIEnv.GetMethodID (class_ref, "getNewStartingIndex", "()I");
				// CallIntMethod returns the Java int directly. The subclass branch again resolves
				// the ID on ThresholdClass and calls non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNewStartingIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewStartingIndex", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='setNewStartingIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNewStartingIndex", "(I)V", "GetSetNewStartingIndex_IHandler")]
			set {
				if (id_setNewStartingIndex_I == IntPtr.Zero)
					id_setNewStartingIndex_I = JNIEnv.GetMethodID (class_ref, "setNewStartingIndex", "(I)V");
				// The JValue holds the number itself. For that reason this setter, unlike the
				// object setters, has no GC.KeepAlive after the non-virtual call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNewStartingIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewStartingIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegates for Java calls into getOldItems and setOldItems. They mirror the NewItems pair
		/// and are created on first request.
		/// </summary>
		static Delegate cb_getOldItems;
#pragma warning disable 0169
		static Delegate GetGetOldItemsHandler ()
		{
			if (cb_getOldItems == null)
				cb_getOldItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOldItems);
			return cb_getOldItems;
		}

		static IntPtr n_GetOldItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed OldItems result into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.OldItems);
		}
#pragma warning restore 0169

		static Delegate cb_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_;
#pragma warning disable 0169
		static Delegate GetSetOldItems_Lcom_draviniacs_controls_util_ChartDataSource_Handler ()
		{
			if (cb_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_ == null)
				cb_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOldItems_Lcom_draviniacs_controls_util_ChartDataSource_);
			return cb_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_;
		}

		/// <summary>
		/// Wraps the incoming ChartDataSource handle without taking ownership and forwards it to
		/// the virtual OldItems setter.
		/// </summary>
		static void n_SetOldItems_Lcom_draviniacs_controls_util_ChartDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Util.ChartDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OldItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getOldItems and setOldItems, filled on first use.
		/// </summary>
		static IntPtr id_getOldItems;
		static IntPtr id_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_;
		public virtual unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource OldItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='getOldItems' and count(parameter)=0]"
			[Register ("getOldItems", "()Lcom/draviniacs/controls/util/ChartDataSource;", "GetGetOldItemsHandler")]
			get {
				if (id_getOldItems == IntPtr.Zero)
					id_getOldItems = JNIEnv.GetMethodID (class_ref, "getOldItems", "()Lcom/draviniacs/controls/util/ChartDataSource;");
				// The returned local reference is handed to the wrapper with TransferLocalRef.
				// Subclasses take the non-virtual path through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallObjectMethod  (Handle, id_getOldItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldItems", "()Lcom/draviniacs/controls/util/ChartDataSource;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='setOldItems' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.util.ChartDataSource']]"
			[Register ("setOldItems", "(Lcom/draviniacs/controls/util/ChartDataSource;)V", "GetSetOldItems_Lcom_draviniacs_controls_util_ChartDataSource_Handler")]
			set {
				if (id_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_ == IntPtr.Zero)
					id_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_ = JNIEnv.GetMethodID (class_ref, "setOldItems", "(Lcom/draviniacs/controls/util/ChartDataSource;)V");
				// A single JValue holds the ChartDataSource reference passed to setOldItems.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOldItems_Lcom_draviniacs_controls_util_ChartDataSource_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldItems", "(Lcom/draviniacs/controls/util/ChartDataSource;)V"), __args);
					// Keeps the passed wrapper reachable until the non-virtual Java call has
					// finished with its reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegates for the int-valued OldStartingIndex, the counterpart of NewStartingIndex.
		/// </summary>
		static Delegate cb_getOldStartingIndex;
#pragma warning disable 0169
		static Delegate GetGetOldStartingIndexHandler ()
		{
			if (cb_getOldStartingIndex == null)
				cb_getOldStartingIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOldStartingIndex);
			return cb_getOldStartingIndex;
		}

		static int n_GetOldStartingIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int straight to Java, without handle conversion.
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
		/// Only the this-handle needs wrapping, and the int is assigned as received.
		/// </summary>
		static void n_SetOldStartingIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Util.ChartDataListChange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataListChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OldStartingIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOldStartingIndex;
		static IntPtr id_setOldStartingIndex_I;
		public virtual unsafe int OldStartingIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='getOldStartingIndex' and count(parameter)=0]"
			[Register ("getOldStartingIndex", "()I", "GetGetOldStartingIndexHandler")]
			get {
				if (id_getOldStartingIndex == IntPtr.Zero)
					id_getOldStartingIndex = JNIEnv.GetMethodID (class_ref, "getOldStartingIndex", "()I");
				// Exact instances call through the cached ID. Subclasses call non-virtually, with
				// the ID looked up on ThresholdClass on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOldStartingIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldStartingIndex", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataListChange']/method[@name='setOldStartingIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOldStartingIndex", "(I)V", "GetSetOldStartingIndex_IHandler")]
			set {
				if (id_setOldStartingIndex_I == IntPtr.Zero)
					id_setOldStartingIndex_I = JNIEnv.GetMethodID (class_ref, "setOldStartingIndex", "(I)V");
				// The int is copied into the JValue, so no KeepAlive is needed after either call.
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
