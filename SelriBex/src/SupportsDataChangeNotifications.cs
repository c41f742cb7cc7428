/*
 * Lets C# and Java exchange list-change notifications through a Java interface with four methods:
 * clear, insert at an index, remove at an index, and replace at an index. The Invoker forwards C#
 * calls to a wrapped Java object; each method caches its JNI method ID against the object's class,
 * packs its arguments into a stack buffer and calls the void method. In the other direction, each
 * static n_ method is what Java reaches for a managed implementation. It wraps the receiving
 * object and the object arguments without taking ownership and forwards the index and items
 * unchanged.
 */
using System;


using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SupportsDataChangeNotifications", DoNotGenerateAcw=true)]
	public partial interface ISupportsDataChangeNotifications : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifyClearItems' and count(parameter)=0]"
		[Register ("notifyClearItems", "()V", "GetNotifyClearItemsHandler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifyClearItems ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifyInsertItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyInsertItem", "(ILjava/lang/Object;)V", "GetNotifyInsertItem_ILjava_lang_Object_Handler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifyInsertItem (int p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifyRemoveItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyRemoveItem", "(ILjava/lang/Object;)V", "GetNotifyRemoveItem_ILjava_lang_Object_Handler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifyRemoveItem (int p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SupportsDataChangeNotifications']/method[@name='notifySetItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.ISupportsDataChangeNotificationsInvoker, SelriBex")]
		void NotifySetItem (int p0, Java.Lang.Object p1, Java.Lang.Object p2);

	}

	/// <summary>
	/// Wraps any Java object that implements the interface, holding a static interface class for
	/// type checks and a per-instance object class for method lookups.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/SupportsDataChangeNotifications", DoNotGenerateAcw=true)]
	internal class ISupportsDataChangeNotificationsInvoker : global::Java.Lang.Object, ISupportsDataChangeNotifications {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/SupportsDataChangeNotifications");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISupportsDataChangeNotificationsInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, set in the constructor and released in
		/// Dispose; all four method-ID lookups read it.
		/// </summary>
		IntPtr class_ref;

		public static ISupportsDataChangeNotifications GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISupportsDataChangeNotifications> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object does not implement the interface is rejected with
		/// InvalidCastException naming its real Java class; because this runs as the
		/// base-constructor argument, no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.SupportsDataChangeNotifications"));
			return handle;
		}

		/// <summary>
		/// Deleting the global reference and then zeroing it means a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISupportsDataChangeNotificationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI frame, so it is promoted to
			// a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_notifyClearItems;
		/// <summary>
		/// The same pattern repeats for each method: the delegate is created on the first request
		/// and cached in a static field, so all instances share one.
		/// </summary>
		static Delegate GetNotifyClearItemsHandler ()
		{
			if (cb_notifyClearItems == null)
				cb_notifyClearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyClearItems);
			return cb_notifyClearItems;
		}

		static void n_NotifyClearItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to Java's call frame; NotifyClearItems
			// takes no arguments and returns nothing.
			global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems ();
		}

		IntPtr id_notifyClearItems;
		public void NotifyClearItems ()
		{
			// The first call resolves the ID by name and signature on class_ref; later calls reuse
			// the cached field.
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyClearItems);
		}

		static Delegate cb_notifyInsertItem_ILjava_lang_Object_;
		static Delegate GetNotifyInsertItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_ILjava_lang_Object_);
			return cb_notifyInsertItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// The index arrives as a plain int, and only the object needs wrapping; DoNotTransfer
		/// leaves that reference with Java.
		/// </summary>
		static void n_NotifyInsertItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1);
		}

		IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		/// <summary>
		/// Marked unsafe for the pointer to the stackalloc'd JValue buffer.
		/// </summary>
		public unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			// Buffer order must match the signature (ILjava/lang/Object;), index first and then
			// item; for example, index 3 with item x fills slot 0 with 3 and slot 1 with x.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifyRemoveItem_ILjava_lang_Object_;
		static Delegate GetNotifyRemoveItem_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_ILjava_lang_Object_);
			return cb_notifyRemoveItem_ILjava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the insert entry: the index stays an int and the item is wrapped without
		/// ownership.
		/// </summary>
		static void n_NotifyRemoveItem_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1);
		}

		IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		public unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			// Same layout as insert, with the index in slot 0 and the item in slot 1, matching the
			// shared (ILjava/lang/Object;)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
		}

		static Delegate cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		static Delegate GetNotifySetItem_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both object arguments are wrapped without ownership before the call; the index is passed
		/// through unchanged.
		/// </summary>
		static void n_NotifySetItem_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISupportsDataChangeNotifications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2);
		}

		IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		public unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// Three slots in signature order: the index, then the first object, then the second;
			// for example, NotifySetItem(2, a, b) puts 2, a and b in slots 0 to 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

	}
}
