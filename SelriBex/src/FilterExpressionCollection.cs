/*
 * Lets C# code drive a Java collection object of filter expressions through JNI: adding, inserting
 * at an index, getting, replacing, finding, removing by value or by index, clearing, counting,
 * reading or replacing a sync target, and registering change listeners. Outward calls resolve a
 * JNI method ID on first use, cache it in a static field, then call the Java method with the
 * wrapped Handle. Inward calls run the other way: a Java peer of a C# subclass reaches the C#
 * overrides through the Get*Handler/n_* pairs named in each Register attribute. The Changed event
 * is layered on AddChangedListener and RemoveChangedListener through a weakly held implementor
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means that Java class is used
	/// as it stands and no Java callable wrapper is produced for this exact type.
	/// </summary>
	[Register ("com/draviniacs/controls/FilterExpressionCollection", DoNotGenerateAcw=true)]
	public class FilterExpressionCollection : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused afterwards so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call and
				// return the stored one on later calls.
				return JNIEnv.FindClass ("com/draviniacs/controls/FilterExpressionCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies must run when a C# subclass calls a base
		/// member; the nonvirtual branches below dispatch against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every bound member: equal means the instance is exactly this
		/// C# type and a normal virtual JNI call is made; a subclass instance takes the nonvirtual
		/// path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterExpressionCollection); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a C# wrapper; transfer says whether the
		/// wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected FilterExpressionCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, looked up only on the exact-type
		/// construction path.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this wrapper; the base call starts with no
		/// handle so the steps below decide how the Java side is built.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public FilterExpressionCollection ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object already backs this instance, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java class registered for that subclass is instantiated
			// instead of the base Java class, so Java calls made on it can reach the subclass
			// overrides.
			if (GetType () != typeof (FilterExpressionCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the wrapper holds its handle before the Java
				// constructor runs; constructor code that calls back into C# then finds this
				// instance.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The exact-type path reuses the cached constructor ID; after the first construction
			// the lookup is skipped.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, which takes over its
			// release.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Holds the callback delegate for getSyncTarget once built, so the wrapper around
		/// n_GetSyncTarget is created at most once per process.
		/// </summary>
		static Delegate cb_getSyncTarget;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the SyncTarget getter's Register
		/// attribute and uses the delegate when a Java peer of a subclass calls getSyncTarget.
		/// </summary>
		static Delegate GetGetSyncTargetHandler ()
		{
			if (cb_getSyncTarget == null)
				cb_getSyncTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncTarget);
			return cb_getSyncTarget;
		}

		/// <summary>
		/// Entry point for Java calls on getSyncTarget: it turns the raw this-pointer into the C#
		/// wrapper, reads the virtual SyncTarget property so a subclass override runs, and returns
		/// a JNI reference.
		/// </summary>
		static IntPtr n_GetSyncTarget (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame; the
			// wrapper must not release it.
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed back as a new local reference, which is what a JNI method
			// returning an object gives its Java caller; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SyncTarget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for the Java add(FilterExpression) callback, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_add_Lcom_draviniacs_controls_FilterExpression_;

#pragma warning disable 0169
		static Delegate GetAdd_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_add_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_add_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_draviniacs_controls_FilterExpression_);
			return cb_add_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Unwraps both the collection and the argument without taking ownership of either JNI
		/// reference, then calls the virtual Add so an override's boolean result goes back to Java.
		/// </summary>
		static bool n_Add_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for the indexed add(int, FilterExpression) callback; the int
		/// arrives as a plain JNI value and needs no unwrapping.
		/// </summary>
		static Delegate cb_add_ILcom_draviniacs_controls_FilterExpression_;

#pragma warning disable 0169
		static Delegate GetAdd_ILcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_add_ILcom_draviniacs_controls_FilterExpression_ == null)
				cb_add_ILcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILcom_draviniacs_controls_FilterExpression_);
			return cb_add_ILcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Forwards an indexed insert from Java to the virtual Add(int, FilterExpression); nothing
		/// is returned because the Java signature ends in V.
		/// </summary>
		static void n_Add_ILcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for Java calls to addChangedListener.
		/// </summary>
		static Delegate cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		/// <summary>
		/// Weak reference to the implementor object that collects C# Changed handlers; being weak,
		/// it does not keep that implementor alive by itself, and it is shared by both the add and
		/// remove sides of the Changed event.
		/// </summary>
		WeakReference weak_implementor_AddChangedListener;

#pragma warning disable 0169
		static Delegate GetAddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler ()
		{
			if (cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == null)
				cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_);
			return cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		}

		static void n_AddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as an interface reference and is wrapped as
			// ISyncableObservableCollectionChangedListener before being passed on to the virtual
			// AddChangedListener.
			global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddChangedListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_clear;

#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java clear call to the virtual Clear; with no arguments or result, only the
		/// this-pointer is unwrapped.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate cb_get_I;

#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Returns the element Java asks for at index p0 by calling the virtual Get and converting
		/// the wrapper back to a local JNI reference.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		static Delegate cb_indexOf_Lcom_draviniacs_controls_FilterExpression_;

#pragma warning disable 0169
		static Delegate GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_indexOf_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_indexOf_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lcom_draviniacs_controls_FilterExpression_);
			return cb_indexOf_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Unwraps the element and returns the int from the virtual IndexOf unchanged to the Java
		/// caller.
		/// </summary>
		static int n_IndexOf_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_remove_Lcom_draviniacs_controls_FilterExpression_;

#pragma warning disable 0169
		static Delegate GetRemove_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_remove_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_remove_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Lcom_draviniacs_controls_FilterExpression_);
			return cb_remove_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Handles the object overload of remove; Java selects it by the (FilterExpression)Z
		/// signature, apart from the index overload below.
		/// </summary>
		static bool n_Remove_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_remove_I;

#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Handles remove(int): the removed element comes back from the virtual Remove(int) and is
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Remove (p0));
		}
#pragma warning restore 0169

		static Delegate cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;

#pragma warning disable 0169
		static Delegate GetRemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler ()
		{
			if (cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == null)
				cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_);
			return cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		}

		static void n_RemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener reference the same way as the add-listener callback so the
			// virtual RemoveChangedListener receives a C# listener.
			global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChangedListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_set_ILcom_draviniacs_controls_FilterExpression_;

#pragma warning disable 0169
		static Delegate GetSet_ILcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_set_ILcom_draviniacs_controls_FilterExpression_ == null)
				cb_set_ILcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Set_ILcom_draviniacs_controls_FilterExpression_);
			return cb_set_ILcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Unwraps the new element p1, calls the virtual Set with index p0, and returns the element
		/// Set yields as a local reference.
		/// </summary>
		static IntPtr n_Set_ILcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_;

#pragma warning disable 0169
		static Delegate GetSetSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_Handler ()
		{
			if (cb_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_ == null)
				cb_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_);
			return cb_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_;
		}

		/// <summary>
		/// The argument is itself a FilterExpressionCollection, so it is unwrapped with the same
		/// type as this; the collection returned by SetSyncTarget goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpressionCollection p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSyncTarget (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_size;

#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the count from the virtual Size straight to Java, since an int needs no
		/// conversion.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpressionCollection __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSyncTarget, filled on the first read of SyncTarget.
		/// </summary>
		static IntPtr id_getSyncTarget;
		/// <summary>
		/// Read-only from C#; changing the target goes through SetSyncTarget, which also returns a
		/// collection.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpressionCollection SyncTarget {
			[Register ("getSyncTarget", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetSyncTargetHandler")]
			get {
				// The ID is resolved against class_ref, the base Java class, and is used only on
				// the virtual-call branch below.
				if (id_getSyncTarget == IntPtr.Zero)
					id_getSyncTarget = JNIEnv.GetMethodID (class_ref, "getSyncTarget", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				// Subclass instances call nonvirtually on ThresholdClass, so Java's own
				// getSyncTarget runs; a virtual call there would be routed to the subclass
				// override through n_GetSyncTarget and could loop back into the C# code that made
				// the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSyncTarget), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSyncTarget", "()Lcom/draviniacs/controls/FilterExpressionCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_add_Lcom_draviniacs_controls_FilterExpression_;
		/// <summary>
		/// Calls Java add with one element and returns the boolean Java reports.
		/// </summary>
		[Register ("add", "(Lcom/draviniacs/controls/FilterExpression;)Z", "GetAdd_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe bool Add (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_add_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_add_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/draviniacs/controls/FilterExpression;)Z");
			// Arguments are built in a stack buffer for the JNI call; the buffer lives only until
			// this method returns, which is long enough because the call is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same dispatch rule as SyncTarget: exact type uses the cached ID, a subclass looks up
			// the ID on ThresholdClass for each call and calls nonvirtually.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_add_Lcom_draviniacs_controls_FilterExpression_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/draviniacs/controls/FilterExpression;)Z"), __args);
			// Keeps the C# wrapper of p0 reachable until the JNI call has finished, so its Java
			// reference cannot be released by finalization while Java is still using it.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_add_ILcom_draviniacs_controls_FilterExpression_;
		/// <summary>
		/// Inserts p1 at index p0 on the Java side; for example Add(0, e) passes 0 as a JNI int and
		/// e's handle in the second slot.
		/// </summary>
		[Register ("add", "(ILcom/draviniacs/controls/FilterExpression;)V", "GetAdd_ILcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe void Add (int p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			if (id_add_ILcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_add_ILcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "add", "(ILcom/draviniacs/controls/FilterExpression;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_add_ILcom_draviniacs_controls_FilterExpression_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(ILcom/draviniacs/controls/FilterExpression;)V"), __args);
			// Only p1 needs KeepAlive because p0 is an int copied into the argument buffer.
			GC.KeepAlive (p1);
		}

		static IntPtr id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		/// <summary>
		/// Registers a Java-side listener; the Changed event below calls this itself when its first
		/// handler is added.
		/// </summary>
		[Register ("addChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V", "GetAddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler")]
		public virtual unsafe void AddChangedListener (global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener p0)
		{
			if (id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == IntPtr.Zero)
				id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNIEnv.GetMethodID (class_ref, "addChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V"), __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_clear;
		/// <summary>
		/// Calls Java clear with no arguments, so no buffer or KeepAlive is needed.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static IntPtr id_get_I;
		/// <summary>
		/// Fetches the element at index p0; what happens for an out-of-range index is decided by
		/// the Java method.
		/// </summary>
		[Register ("get", "(I)Lcom/draviniacs/controls/FilterExpression;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper with TransferLocalRef; a zero
			// reference yields null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(I)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_indexOf_Lcom_draviniacs_controls_FilterExpression_;
		/// <summary>
		/// Returns the Java result of indexOf as it stands, with no mapping of not-found values on
		/// the C# side.
		/// </summary>
		[Register ("indexOf", "(Lcom/draviniacs/controls/FilterExpression;)I", "GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe int IndexOf (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_indexOf_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_indexOf_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_indexOf_Lcom_draviniacs_controls_FilterExpression_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;)I"), __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_remove_Lcom_draviniacs_controls_FilterExpression_;
		/// <summary>
		/// Value overload of Remove: its boolean result comes from Java remove(FilterExpression);
		/// C# picks this overload when the argument is a FilterExpression.
		/// </summary>
		[Register ("remove", "(Lcom/draviniacs/controls/FilterExpression;)Z", "GetRemove_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe bool Remove (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_remove_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_remove_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/draviniacs/controls/FilterExpression;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_remove_Lcom_draviniacs_controls_FilterExpression_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lcom/draviniacs/controls/FilterExpression;)Z"), __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_remove_I;
		/// <summary>
		/// Index overload: Remove(2) binds to the (I) signature and returns the removed element,
		/// not a boolean, so the two overloads cannot be swapped by argument type alone.
		/// </summary>
		[Register ("remove", "(I)Lcom/draviniacs/controls/FilterExpression;", "GetRemove_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Remove (int p0)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_remove_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(I)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		/// <summary>
		/// Unregisters a listener previously given to AddChangedListener; the Changed event's
		/// remove side calls this once no handlers remain.
		/// </summary>
		[Register ("removeChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V", "GetRemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler")]
		public virtual unsafe void RemoveChangedListener (global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener p0)
		{
			if (id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == IntPtr.Zero)
				id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V"), __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_set_ILcom_draviniacs_controls_FilterExpression_;
		/// <summary>
		/// Replaces the element at index p0 with p1 and returns the FilterExpression that the Java
		/// set call yields.
		/// </summary>
		[Register ("set", "(ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSet_ILcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Set (int p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			if (id_set_ILcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_set_ILcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "set", "(ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Same dispatch rule as the other members, with the object result wrapped under
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_set_ILcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_;
		/// <summary>
		/// Passes another collection to Java setSyncTarget and wraps the collection Java returns.
		/// </summary>
		[Register ("setSyncTarget", "(Lcom/draviniacs/controls/FilterExpressionCollection;)Lcom/draviniacs/controls/FilterExpressionCollection;", "GetSetSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpressionCollection SetSyncTarget (global::Com.Draviniacs.Controls.FilterExpressionCollection p0)
		{
			if (id_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_ == IntPtr.Zero)
				id_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_ = JNIEnv.GetMethodID (class_ref, "setSyncTarget", "(Lcom/draviniacs/controls/FilterExpressionCollection;)Lcom/draviniacs/controls/FilterExpressionCollection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpressionCollection __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod  (Handle, id_setSyncTarget_Lcom_draviniacs_controls_FilterExpressionCollection_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncTarget", "(Lcom/draviniacs/controls/FilterExpressionCollection;)Lcom/draviniacs/controls/FilterExpressionCollection;"), __args), JniHandleOwnership.TransferLocalRef);
			// p0 is kept alive past the call because the Java side receives only its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_size;
		/// <summary>
		/// Returns the Java element count; with no arguments it uses the parameterless JNI call
		/// forms.
		/// </summary>
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// No KeepAlive is needed here because the only managed object involved is this, which
			// the call itself keeps reachable.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// C# event over the Java listener mechanism: all C# handlers share one implementor object,
		/// which is registered as a single Java listener.
		/// </summary>
		public event EventHandler<global::Com.Draviniacs.Controls.SyncableObservableCollectionChangedEventArgs> Changed {
			add {
				// EventHelper reuses the implementor in weak_implementor_AddChangedListener if it
				// is still alive; otherwise it builds one with the factory below and registers it
				// through AddChangedListener, then attaches value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener, global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerImplementor>(
						ref weak_implementor_AddChangedListener,
						__CreateISyncableObservableCollectionChangedListenerImplementor,
						AddChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches value from the implementor; once __IsEmpty reports no handlers left,
				// EventHelper unregisters it through RemoveChangedListener, so a collection with
				// no C# subscribers holds no implementor listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener, global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerImplementor>(
						ref weak_implementor_AddChangedListener,
						global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerImplementor.__IsEmpty,
						RemoveChangedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the implementor receives this collection as its
		/// constructor argument.
		/// </summary>
		global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerImplementor __CreateISyncableObservableCollectionChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerImplementor (this);
		}
	}
}
