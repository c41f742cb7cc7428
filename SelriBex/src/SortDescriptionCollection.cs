/*
 * Wraps a Java sort-description list object so managed code can call its members and subclass it
 * through JNI. Each member caches a JNI method ID in a static field on first use, then either
 * calls the Java method virtually or, for managed subclasses, nonvirtually on this class's
 * implementation. A paired static handler and n_ callback let Java calls reach managed overrides:
 * the handler builds and caches a delegate, and the callback finds the managed peer and calls the
 * virtual member. The Changed event sits on top of AddChangedListener and RemoveChangedListener,
 * sharing one listener implementor per collection.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is made for this type itself, because the Java class
	/// named here already exists; managed subclasses still get their own wrappers.
	/// </summary>
	[Register("com/draviniacs/controls/SortDescriptionCollection", DoNotGenerateAcw = true)]
	public class SortDescriptionCollection : Java.Lang.Object
	{
		/// <summary>
		/// Cached global class reference, filled on the first read of class_ref and reused by every
		/// method-ID lookup afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor; stays zero until a direct
		/// SortDescriptionCollection instance is first built.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate that Java calls for one member, created lazily by its
		/// Get...Handler method and kept so the same delegate is handed out each time.
		/// </summary>
		static Delegate cb_getSyncTarget;
		/// <summary>
		/// Each id_ field caches the JNI method ID used on the virtual-call path; zero means not
		/// looked up yet.
		/// </summary>
		static IntPtr id_getSyncTarget;
		static Delegate cb_add_Lcom_draviniacs_controls_SortDescription_;
		static IntPtr id_add_Lcom_draviniacs_controls_SortDescription_;
		static Delegate cb_add_ILcom_draviniacs_controls_SortDescription_;
		static IntPtr id_add_ILcom_draviniacs_controls_SortDescription_;
		static Delegate cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		static IntPtr id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		static Delegate cb_clear;
		static IntPtr id_clear;
		static Delegate cb_get_I;
		static IntPtr id_get_I;
		static Delegate cb_indexOf_Lcom_draviniacs_controls_SortDescription_;
		static IntPtr id_indexOf_Lcom_draviniacs_controls_SortDescription_;
		static Delegate cb_remove_Lcom_draviniacs_controls_SortDescription_;
		static IntPtr id_remove_Lcom_draviniacs_controls_SortDescription_;
		static Delegate cb_remove_I;
		static IntPtr id_remove_I;
		static Delegate cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		static IntPtr id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		static Delegate cb_set_ILcom_draviniacs_controls_SortDescription_;
		static IntPtr id_set_ILcom_draviniacs_controls_SortDescription_;
		static Delegate cb_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_;
		static IntPtr id_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_;
		static Delegate cb_size;
		static IntPtr id_size;
		/// <summary>
		/// Weak reference to the shared listener implementor behind the Changed event, so the event
		/// wrapper does not by itself keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddChangedListener;

		/// <summary>
		/// Resolves the Java class once, storing it through the ref argument; later reads return
		/// the cached handle.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/draviniacs/controls/SortDescriptionCollection", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class whose implementations are called nonvirtually when a managed subclass is
		/// involved.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to decide between virtual and nonvirtual JNI
		/// dispatch.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(SortDescriptionCollection); }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected SortDescriptionCollection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object and binds this managed instance to it as its peer.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public SortDescriptionCollection() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is
			// activating this managed peer, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of that subclass's own
			// Java wrapper class, so construction goes by the runtime type rather than by
			// class_ref.
			if (GetType() != typeof(SortDescriptionCollection))
			{
				// TransferLocalRef lets the wrapper take ownership of the local reference that
				// StartCreateInstance returns; FinishCreateInstance then runs the Java constructor
				// on that object.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// The constructor ID is looked up once and reused by every later direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// Same two-step creation as above, but against this class's own constructor ID.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Returns the delegate registered for getSyncTarget, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetGetSyncTargetHandler()
		{
			if (cb_getSyncTarget == null)
				cb_getSyncTarget = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSyncTarget);
			return cb_getSyncTarget;
		}

		/// <summary>
		/// Entry point when Java calls getSyncTarget on an object with a managed peer;
		/// DoNotTransfer leaves ownership of native__this with the caller.
		/// </summary>
		static IntPtr n_GetSyncTarget(IntPtr jnienv, IntPtr native__this)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a new local JNI reference for Java; a null target is
			// returned as a null reference.
			return JNIEnv.ToLocalJniHandle(__this.SyncTarget);
		}

		/// <summary>
		/// Reads the collection's sync target from the Java object; a null Java result comes back
		/// as null.
		/// </summary>
		public virtual SortDescriptionCollection SyncTarget
		{
			[Register("getSyncTarget", "()Lcom/draviniacs/controls/SortDescriptionCollection;", "GetGetSyncTargetHandler")]
			get
			{
				// Lazy ID lookup shared by all later reads on the virtual path.
				if (id_getSyncTarget == IntPtr.Zero)
					id_getSyncTarget = JNIEnv.GetMethodID(class_ref, "getSyncTarget", "()Lcom/draviniacs/controls/SortDescriptionCollection;");

				// Virtual dispatch is used only for the exact type; for a subclass a virtual call
				// could route back into the managed override and recurse, so the nonvirtual branch
				// calls this class's Java code directly.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<SortDescriptionCollection>(JNIEnv.CallObjectMethod(Handle, id_getSyncTarget), JniHandleOwnership.TransferLocalRef);
				// This branch looks up the method ID on every call instead of using the cached
				// field.
				return Java.Lang.Object.GetObject<SortDescriptionCollection>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSyncTarget", "()Lcom/draviniacs/controls/SortDescriptionCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for add(SortDescription).
		/// </summary>
		static Delegate GetAdd_Lcom_draviniacs_controls_SortDescription_Handler()
		{
			if (cb_add_Lcom_draviniacs_controls_SortDescription_ == null)
				cb_add_Lcom_draviniacs_controls_SortDescription_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Add_Lcom_draviniacs_controls_SortDescription_);
			return cb_add_Lcom_draviniacs_controls_SortDescription_;
		}

		/// <summary>
		/// Turns the Java arguments into managed objects and forwards to the virtual Add, so a
		/// managed override runs when Java calls add.
		/// </summary>
		static bool n_Add_Lcom_draviniacs_controls_SortDescription_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped without taking ownership; the Java caller still owns that reference.
			SortDescription p0 = Java.Lang.Object.GetObject<SortDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add(p0);
			return __ret;
		}

		/// <summary>
		/// Appends p0 through the Java add method and returns the boolean that Java reports.
		/// </summary>
		[Register("add", "(Lcom/draviniacs/controls/SortDescription;)Z", "GetAdd_Lcom_draviniacs_controls_SortDescription_Handler")]
		public virtual unsafe bool Add(SortDescription p0)
		{
			if (id_add_Lcom_draviniacs_controls_SortDescription_ == IntPtr.Zero)
				id_add_Lcom_draviniacs_controls_SortDescription_ = JNIEnv.GetMethodID(class_ref, "add", "(Lcom/draviniacs/controls/SortDescription;)Z");

			// The argument array lives on the stack only for the duration of this call, which is
			// why the method is marked unsafe.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			bool __ret;
			// Same exact-type versus subclass split as in SyncTarget; the subclass path again
			// looks up its method ID each time.
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_add_Lcom_draviniacs_controls_SortDescription_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "add", "(Lcom/draviniacs/controls/SortDescription;)Z"), __args);
			// Keeps p0 reachable until the JNI call has returned, so its Java object cannot be
			// collected while Java is still using the reference in __args.
			GC.KeepAlive(p0);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for add(int, SortDescription).
		/// </summary>
		static Delegate GetAdd_ILcom_draviniacs_controls_SortDescription_Handler()
		{
			if (cb_add_ILcom_draviniacs_controls_SortDescription_ == null)
				cb_add_ILcom_draviniacs_controls_SortDescription_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_Add_ILcom_draviniacs_controls_SortDescription_);
			return cb_add_ILcom_draviniacs_controls_SortDescription_;
		}

		/// <summary>
		/// Forwards a Java add-at-position call to the managed Add(int, SortDescription) overload,
		/// passing the int position through unchanged.
		/// </summary>
		static void n_Add_ILcom_draviniacs_controls_SortDescription_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SortDescription p1 = Java.Lang.Object.GetObject<SortDescription>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add(p0, p1);
		}

		/// <summary>
		/// Calls the Java add with an int position p0 and an element p1; nothing is returned, and
		/// how positions are checked is left to the Java method.
		/// </summary>
		[Register("add", "(ILcom/draviniacs/controls/SortDescription;)V", "GetAdd_ILcom_draviniacs_controls_SortDescription_Handler")]
		public virtual unsafe void Add(int p0, SortDescription p1)
		{
			if (id_add_ILcom_draviniacs_controls_SortDescription_ == IntPtr.Zero)
				id_add_ILcom_draviniacs_controls_SortDescription_ = JNIEnv.GetMethodID(class_ref, "add", "(ILcom/draviniacs/controls/SortDescription;)V");

			// Two slots: the int goes in first and the element second, in the order the JNI
			// signature lists them.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_add_ILcom_draviniacs_controls_SortDescription_, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "add", "(ILcom/draviniacs/controls/SortDescription;)V"), __args);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for addChangedListener.
		/// </summary>
		static Delegate GetAddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler()
		{
			if (cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == null)
				cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_);
			return cb_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		}

		/// <summary>
		/// Lets a managed override of AddChangedListener run when Java code registers a listener.
		/// </summary>
		static void n_AddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the managed interface without taking ownership of
			// its reference.
			ISyncableObservableCollectionChangedListener p0 = Java.Lang.Object.GetObject<ISyncableObservableCollectionChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddChangedListener(p0);
		}

		/// <summary>
		/// Registers p0 with the Java object; the Changed event uses this method to attach its
		/// implementor.
		/// </summary>
		[Register("addChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V", "GetAddChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler")]
		public virtual unsafe void AddChangedListener(ISyncableObservableCollectionChangedListener p0)
		{
			if (id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == IntPtr.Zero)
				id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNIEnv.GetMethodID(class_ref, "addChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_addChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V"), __args);
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for clear.
		/// </summary>
		static Delegate GetClearHandler()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java clear call to the virtual managed Clear.
		/// </summary>
		static void n_Clear(IntPtr jnienv, IntPtr native__this)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear();
		}

		/// <summary>
		/// Empties the Java collection; with no arguments or result, only the dispatch choice
		/// matters here.
		/// </summary>
		[Register("clear", "()V", "GetClearHandler")]
		public virtual void Clear()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");

			// Exact type calls virtually with the cached ID; a subclass calls this class's clear
			// nonvirtually.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clear", "()V"));
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for get(int).
		/// </summary>
		static Delegate GetGet_IHandler()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Forwards to the managed Get and hands its result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Get_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Get(p0));
		}

		/// <summary>
		/// Returns the element at position p0 as reported by the Java get method.
		/// </summary>
		[Register("get", "(I)Lcom/draviniacs/controls/SortDescription;", "GetGet_IHandler")]
		public virtual unsafe SortDescription Get(int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID(class_ref, "get", "(I)Lcom/draviniacs/controls/SortDescription;");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// TransferLocalRef makes the returned wrapper own, and release, the local reference
			// that the call produced; a null Java result gives null.
			if (GetType() == ThresholdType)
				return Java.Lang.Object.GetObject<SortDescription>(JNIEnv.CallObjectMethod(Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<SortDescription>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "get", "(I)Lcom/draviniacs/controls/SortDescription;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for indexOf.
		/// </summary>
		static Delegate GetIndexOf_Lcom_draviniacs_controls_SortDescription_Handler()
		{
			if (cb_indexOf_Lcom_draviniacs_controls_SortDescription_ == null)
				cb_indexOf_Lcom_draviniacs_controls_SortDescription_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_IndexOf_Lcom_draviniacs_controls_SortDescription_);
			return cb_indexOf_Lcom_draviniacs_controls_SortDescription_;
		}

		static int n_IndexOf_Lcom_draviniacs_controls_SortDescription_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SortDescription p0 = Java.Lang.Object.GetObject<SortDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOf(p0);
			return __ret;
		}

		/// <summary>
		/// Returns the int that Java's indexOf reports for p0, passed through unchanged.
		/// </summary>
		[Register("indexOf", "(Lcom/draviniacs/controls/SortDescription;)I", "GetIndexOf_Lcom_draviniacs_controls_SortDescription_Handler")]
		public virtual unsafe int IndexOf(SortDescription p0)
		{
			if (id_indexOf_Lcom_draviniacs_controls_SortDescription_ == IntPtr.Zero)
				id_indexOf_Lcom_draviniacs_controls_SortDescription_ = JNIEnv.GetMethodID(class_ref, "indexOf", "(Lcom/draviniacs/controls/SortDescription;)I");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			int __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_indexOf_Lcom_draviniacs_controls_SortDescription_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "indexOf", "(Lcom/draviniacs/controls/SortDescription;)I"), __args);
			GC.KeepAlive(p0);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for remove(SortDescription).
		/// </summary>
		static Delegate GetRemove_Lcom_draviniacs_controls_SortDescription_Handler()
		{
			if (cb_remove_Lcom_draviniacs_controls_SortDescription_ == null)
				cb_remove_Lcom_draviniacs_controls_SortDescription_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Remove_Lcom_draviniacs_controls_SortDescription_);
			return cb_remove_Lcom_draviniacs_controls_SortDescription_;
		}

		static bool n_Remove_Lcom_draviniacs_controls_SortDescription_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SortDescription p0 = Java.Lang.Object.GetObject<SortDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove(p0);
			return __ret;
		}

		/// <summary>
		/// Removes by element and returns Java's boolean; this overload is chosen by the object
		/// argument, unlike Remove(int).
		/// </summary>
		[Register("remove", "(Lcom/draviniacs/controls/SortDescription;)Z", "GetRemove_Lcom_draviniacs_controls_SortDescription_Handler")]
		public virtual unsafe bool Remove(SortDescription p0)
		{
			if (id_remove_Lcom_draviniacs_controls_SortDescription_ == IntPtr.Zero)
				id_remove_Lcom_draviniacs_controls_SortDescription_ = JNIEnv.GetMethodID(class_ref, "remove", "(Lcom/draviniacs/controls/SortDescription;)Z");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_remove_Lcom_draviniacs_controls_SortDescription_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "remove", "(Lcom/draviniacs/controls/SortDescription;)Z"), __args);
			GC.KeepAlive(p0);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for remove(int).
		/// </summary>
		static Delegate GetRemove_IHandler()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Because p0 is an int, this call binds to the Remove(int) overload, which returns the
		/// removed element.
		/// </summary>
		static IntPtr n_Remove_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Remove(p0));
		}

		/// <summary>
		/// Removes by position and returns the element that the Java method gives back.
		/// </summary>
		[Register("remove", "(I)Lcom/draviniacs/controls/SortDescription;", "GetRemove_IHandler")]
		public virtual unsafe SortDescription Remove(int p0)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID(class_ref, "remove", "(I)Lcom/draviniacs/controls/SortDescription;");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				return Java.Lang.Object.GetObject<SortDescription>(JNIEnv.CallObjectMethod(Handle, id_remove_I, __args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<SortDescription>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "remove", "(I)Lcom/draviniacs/controls/SortDescription;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for removeChangedListener.
		/// </summary>
		static Delegate GetRemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler()
		{
			if (cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == null)
				cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_);
			return cb_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_;
		}

		static void n_RemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ISyncableObservableCollectionChangedListener p0 = Java.Lang.Object.GetObject<ISyncableObservableCollectionChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChangedListener(p0);
		}

		/// <summary>
		/// Unregisters p0 from the Java object; the Changed event's remove accessor calls this once
		/// its implementor has no handlers left.
		/// </summary>
		[Register("removeChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V", "GetRemoveChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_Handler")]
		public virtual unsafe void RemoveChangedListener(ISyncableObservableCollectionChangedListener p0)
		{
			if (id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ == IntPtr.Zero)
				id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_ = JNIEnv.GetMethodID(class_ref, "removeChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_removeChangedListener_Lcom_draviniacs_controls_SyncableObservableCollectionChangedListener_, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeChangedListener", "(Lcom/draviniacs/controls/SyncableObservableCollectionChangedListener;)V"), __args);
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for set(int, SortDescription).
		/// </summary>
		static Delegate GetSet_ILcom_draviniacs_controls_SortDescription_Handler()
		{
			if (cb_set_ILcom_draviniacs_controls_SortDescription_ == null)
				cb_set_ILcom_draviniacs_controls_SortDescription_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_Set_ILcom_draviniacs_controls_SortDescription_);
			return cb_set_ILcom_draviniacs_controls_SortDescription_;
		}

		/// <summary>
		/// Forwards to the managed Set and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_Set_ILcom_draviniacs_controls_SortDescription_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SortDescription p1 = Java.Lang.Object.GetObject<SortDescription>(native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Set(p0, p1));
			return __ret;
		}

		/// <summary>
		/// Replaces the element at position p0 with p1 and returns the SortDescription that Java's
		/// set hands back.
		/// </summary>
		[Register("set", "(ILcom/draviniacs/controls/SortDescription;)Lcom/draviniacs/controls/SortDescription;", "GetSet_ILcom_draviniacs_controls_SortDescription_Handler")]
		public virtual unsafe SortDescription Set(int p0, SortDescription p1)
		{
			if (id_set_ILcom_draviniacs_controls_SortDescription_ == IntPtr.Zero)
				id_set_ILcom_draviniacs_controls_SortDescription_ = JNIEnv.GetMethodID(class_ref, "set", "(ILcom/draviniacs/controls/SortDescription;)Lcom/draviniacs/controls/SortDescription;");

			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			SortDescription __ret;
			if (GetType() == ThresholdType)
				__ret = Java.Lang.Object.GetObject<SortDescription>(JNIEnv.CallObjectMethod(Handle, id_set_ILcom_draviniacs_controls_SortDescription_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<SortDescription>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "set", "(ILcom/draviniacs/controls/SortDescription;)Lcom/draviniacs/controls/SortDescription;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p1 alive until the Java call has finished with it, on both dispatch paths.
			GC.KeepAlive(p1);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for setSyncTarget.
		/// </summary>
		static Delegate GetSetSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_Handler()
		{
			if (cb_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_ == null)
				cb_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_);
			return cb_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_;
		}

		/// <summary>
		/// Forwards to the managed SetSyncTarget, wrapping both this and the argument without
		/// taking ownership.
		/// </summary>
		static IntPtr n_SetSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SortDescriptionCollection p0 = Java.Lang.Object.GetObject<SortDescriptionCollection>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSyncTarget(p0));
			return __ret;
		}

		/// <summary>
		/// Passes another collection p0 to the Java setSyncTarget and returns the collection that
		/// Java hands back, or null.
		/// </summary>
		[Register("setSyncTarget", "(Lcom/draviniacs/controls/SortDescriptionCollection;)Lcom/draviniacs/controls/SortDescriptionCollection;", "GetSetSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_Handler")]
		public virtual unsafe SortDescriptionCollection SetSyncTarget(SortDescriptionCollection p0)
		{
			if (id_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_ == IntPtr.Zero)
				id_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_ = JNIEnv.GetMethodID(class_ref, "setSyncTarget", "(Lcom/draviniacs/controls/SortDescriptionCollection;)Lcom/draviniacs/controls/SortDescriptionCollection;");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			SortDescriptionCollection __ret;
			if (GetType() == ThresholdType)
				__ret = Java.Lang.Object.GetObject<SortDescriptionCollection>(JNIEnv.CallObjectMethod(Handle, id_setSyncTarget_Lcom_draviniacs_controls_SortDescriptionCollection_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<SortDescriptionCollection>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSyncTarget", "(Lcom/draviniacs/controls/SortDescriptionCollection;)Lcom/draviniacs/controls/SortDescriptionCollection;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(p0);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for size.
		/// </summary>
		static Delegate GetSizeHandler()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Size);
			return cb_size;
		}

		/// <summary>
		/// Forwards a Java size call to the virtual managed Size.
		/// </summary>
		static int n_Size(IntPtr jnienv, IntPtr native__this)
		{
			SortDescriptionCollection __this = Java.Lang.Object.GetObject<SortDescriptionCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size();
		}

		/// <summary>
		/// Returns the element count reported by the Java size method.
		/// </summary>
		[Register("size", "()I", "GetSizeHandler")]
		public virtual int Size()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID(class_ref, "size", "()I");

			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_size);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// Exposes Java change notifications as a .NET event; handlers share one listener
		/// implementor rather than each registering a separate Java listener.
		/// </summary>
		public event EventHandler<SyncableObservableCollectionChangedEventArgs> Changed
		{
			add
			{
				// When no live implementor is held, the helper creates one with the factory below,
				// registers it through AddChangedListener and stores it in the weak field; each
				// handler is then added to that implementor's Handler.
				EventHelper.AddEventHandler<ISyncableObservableCollectionChangedListener, ISyncableObservableCollectionChangedListenerImplementor>(
						ref weak_implementor_AddChangedListener,
						__CreateISyncableObservableCollectionChangedListenerImplementor,
						AddChangedListener,
						__h => __h.Handler += value);
			}
			remove
			{
				// Takes the handler off the implementor; once __IsEmpty reports no handlers left,
				// the implementor is unregistered through RemoveChangedListener.
				EventHelper.RemoveEventHandler<ISyncableObservableCollectionChangedListener, ISyncableObservableCollectionChangedListenerImplementor>(
						ref weak_implementor_AddChangedListener,
						ISyncableObservableCollectionChangedListenerImplementor.__IsEmpty,
						RemoveChangedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the event helper; passes this collection to the implementor as its sender.
		/// </summary>
		ISyncableObservableCollectionChangedListenerImplementor __CreateISyncableObservableCollectionChangedListenerImplementor()
		{
			return new ISyncableObservableCollectionChangedListenerImplementor(this);
		}
	}
}
