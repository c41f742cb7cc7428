/*
 * Lets managed code call a Java object of type com/draviniacs/controls/DataSourceUpdateNotifier
 * through JNI, and lets Java call back into managed implementations of the same interface.
 * Outgoing calls such as NotifyInsertItem look up the Java method ID by name and signature on
 * first use, cache it on the instance, pack arguments into a stack-allocated JValue array and
 * invoke CallVoidMethod on Handle. Incoming calls arrive at the static n_ methods, which wrap the
 * raw handles and forward to the interface; each Get...Handler builds that method's delegate on
 * first request and keeps it in a static field. Method lookups depend on class_ref, which the
 * constructor sets and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// DoNotGenerateAcw tells the binding tools not to generate a Java wrapper class for this
	/// managed type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/draviniacs/controls/DataSourceUpdateNotifier", DoNotGenerateAcw=true)]
	internal class IDataSourceUpdateNotifierInvoker : global::Java.Lang.Object, IDataSourceUpdateNotifier {
		/// <summary>
		/// Resolved once when the type initializes; only Validate uses it, for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceUpdateNotifier");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the interface type; every method-ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps the handle to a managed IDataSourceUpdateNotifier; transfer states whether
		/// ownership of the handle passes to the result.
		/// </summary>
		public static new IDataSourceUpdateNotifier GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSourceUpdateNotifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong Java type is
			// rejected before the base object takes it; the message names the handle's real class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceUpdateNotifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset afterwards mean a second Dispose call skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourceUpdateNotifierInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the cached class reference instead of a fresh lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSourceUpdateNotifierInvoker); }
		}

		static Delegate cb_notifyClearItems;

		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper does
		/// not free it.
		/// </summary>
		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems ();
		}

		IntPtr id_notifyClearItems;
		public void NotifyClearItems ()
		{
			// Zero means not yet looked up; "()V" is the JNI signature for no arguments and a void
			// return.
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyClearItems);
		}

		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;

		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// p0 arrives as a plain int; only the object argument needs wrapping.
		/// </summary>
		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1);
		}

		IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		public unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			// The array lives only for this call, and its order must match the signature
			// "(ILjava/lang/Object;)V": for NotifyInsertItem(3, item), slot 0 holds 3 and slot 1
			// holds item's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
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
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1);
		}

		IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		/// <summary>
		/// Same lookup-then-call pattern as NotifyInsertItem, against the Java method
		/// notifyRemoveItem.
		/// </summary>
		public unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;

		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// All three arguments keep the order of the JNI signature: index, then two objects, each
		/// object wrapped with DoNotTransfer.
		/// </summary>
		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2);
		}

		IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		public unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// Three slots for "(ILjava/lang/Object;Ljava/lang/Object;)V": NotifySetItem(2, a, b)
			// puts 2 in slot 0, a in slot 1 and b in slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

		static Delegate cb_rangeActualized_II;

		static Delegate GetRangeActualized_IIHandler ()
		{
			if (cb_rangeActualized_II == null)
				cb_rangeActualized_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RangeActualized_II);
			return cb_rangeActualized_II;
		}

		/// <summary>
		/// Both ints pass straight through with no wrapping; only the receiver needs a managed
		/// object.
		/// </summary>
		static void n_RangeActualized_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceUpdateNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RangeActualized (p0, p1);
		}

		IntPtr id_rangeActualized_II;
		/// <summary>
		/// "(II)V" takes two ints in order: RangeActualized(5, 10) fills slot 0 with 5 and slot 1
		/// with 10.
		/// </summary>
		public unsafe void RangeActualized (int p0, int p1)
		{
			if (id_rangeActualized_II == IntPtr.Zero)
				id_rangeActualized_II = JNIEnv.GetMethodID (class_ref, "rangeActualized", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_rangeActualized_II, __args);
		}
	}
}
