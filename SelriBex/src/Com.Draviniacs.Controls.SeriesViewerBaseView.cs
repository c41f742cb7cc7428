/*
 * Wraps a Java view class so that C# can call its methods and Java calls can reach managed
 * overrides. Each Java method gets the same set of members: a cached delegate field, a handler
 * getter named in the RegisterAttribute, a static n_ callback, a cached method ID field, and the
 * public virtual wrapper. The n_ callback turns JNI handles into managed objects and calls the
 * virtual member. The wrapper marshals arguments and calls into Java. It makes a virtual Java call
 * when the object's exact type is this class, and a nonvirtual call on ThresholdClass otherwise,
 * so a managed override that calls base reaches the Java body instead of looping back. The class
 * is abstract and derives from Android.Views.View, and DoNotGenerateAcw keeps a Java callable
 * wrapper from being produced for it.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/SeriesViewerBaseView", DoNotGenerateAcw=true)]
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View
	{
		/// <summary>
		/// Holds the delegate given to the runtime for Java-to-managed calls of getSyncChannel. It
		/// stays null until the handler getter first runs, and because it is static it is shared by
		/// every instance.
		/// </summary>
		static Delegate cb_getSyncChannel_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the third RegisterAttribute argument on GetSyncChannel, so it is
		/// found by that name rather than by a direct call, which is why the unused-member warning
		/// is turned off around it. Renaming it without updating the attribute breaks the binding.
		/// </summary>
		static Delegate GetGetSyncChannel_Ljava_lang_String_Handler ()
		{
			// The first call builds the wrapper around n_GetSyncChannel_Ljava_lang_String_, and
			// later calls return the same delegate.
			if (cb_getSyncChannel_Ljava_lang_String_ == null)
				cb_getSyncChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSyncChannel_Ljava_lang_String_);
			return cb_getSyncChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls getSyncChannel on the Java peer of a managed subclass.
		/// jnienv is the calling thread's JNI environment, native__this is the Java object, and
		/// native_p0 is the Java string argument.
		/// </summary>
		static IntPtr n_GetSyncChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handles belong to the JNI caller, so the managed
			// side looks up or wraps the peer without deleting the reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the JNI argument reference
			// for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result back into a new Java string, whose local reference is
			// returned to the JNI caller, which then owns it.
			IntPtr __ret = JNIEnv.NewString (__this.GetSyncChannel (p0));
			return __ret;
		}

		#pragma warning restore 0169
		/// <summary>
		/// Cached JNI method ID for getSyncChannel on class_ref, where IntPtr.Zero means it has not
		/// been looked up yet. It is an instance field, so each object repeats the lookup once.
		/// </summary>
		IntPtr id_getSyncChannel_Ljava_lang_String_;
		/// <summary>
		/// The three arguments are the Java method name, its JNI descriptor and the handler getter
		/// name. The runtime uses the getter to obtain the delegate for the n_ callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getSyncChannel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSyncChannel_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSyncChannel (string p0)
		{
			// The lookup waits until the first call and is keyed by the JNI descriptor, which must
			// match the Java signature exactly: one String in, String out.
			if (id_getSyncChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_getSyncChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSyncChannel", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a JNI local reference for the argument string. The finally block below
			// deletes it, so repeated calls do not fill the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and is freed when the method returns. Its
				// length must equal the descriptor's parameter count, here one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// For an instance of this class itself, a virtual Java call lets Java dispatch
				// normally. For a managed subclass, the nonvirtual call on ThresholdClass runs the
				// Java implementation directly, because a virtual call would route back into the
				// managed override and recurse when that override calls base. The nonvirtual
				// branch looks up the method ID on each call instead of using the cache.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSyncChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSyncChannel", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef in both branches lets GetString release the returned local
				// reference after copying the text.
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, releasing the argument reference
				// made above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for hideToolTip, built on first request by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_hideToolTip;
		#pragma warning disable 0169
		/// <summary>
		/// Found through the name in HideToolTip's RegisterAttribute, so it must keep this name.
		/// </summary>
		static Delegate GetHideToolTipHandler ()
		{
			if (cb_hideToolTip == null)
				cb_hideToolTip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideToolTip);
			return cb_hideToolTip;
		}

		/// <summary>
		/// Apart from the receiver there are no arguments, so the callback only resolves the peer
		/// and forwards the call.
		/// </summary>
		static void n_HideToolTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolTip ();
		}

		#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for hideToolTip, whose descriptor ()V means no parameters and a void
		/// result.
		/// </summary>
		IntPtr id_hideToolTip;
		[global::Android.Runtime.RegisterAttribute ("hideToolTip", "()V", "GetHideToolTipHandler")]
		public virtual void HideToolTip ()
		{
			if (id_hideToolTip == IntPtr.Zero)
				id_hideToolTip = JNIEnv.GetMethodID (class_ref, "hideToolTip", "()V");
			// No argument array is built because the descriptor takes no parameters. The same
			// exact-type rule as in GetSyncChannel picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideToolTip);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideToolTip", "()V"));
		}

		/// <summary>
		/// Cached callback for insertSeries. Its delegate type lists the JNI environment, the
		/// receiver, the int index and the Series handle, in descriptor order.
		/// </summary>
		static Delegate cb_insertSeries_ILcom_draviniacs_controls_Series_;
		#pragma warning disable 0169
		static Delegate GetInsertSeries_ILcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_insertSeries_ILcom_draviniacs_controls_Series_ == null)
				cb_insertSeries_ILcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertSeries_ILcom_draviniacs_controls_Series_);
			return cb_insertSeries_ILcom_draviniacs_controls_Series_;
		}

		/// <summary>
		/// p0 arrives as a plain int because JNI passes primitives by value, so only the receiver
		/// and the Series need handle conversion.
		/// </summary>
		static void n_InsertSeries_ILcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Series handle is wrapped with DoNotTransfer, so the managed Series does not take
			// over Java's reference.
			global::Com.Draviniacs.Controls.Series p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertSeries (p0, p1);
		}

		#pragma warning restore 0169
		IntPtr id_insertSeries_ILcom_draviniacs_controls_Series_;
		[global::Android.Runtime.RegisterAttribute ("insertSeries", "(ILcom/draviniacs/controls/Series;)V", "GetInsertSeries_ILcom_draviniacs_controls_Series_Handler")]
		public virtual unsafe void InsertSeries (int p0, global::Com.Draviniacs.Controls.Series p1)
		{
			// The descriptor (ILcom/draviniacs/controls/Series;)V means an int then a Series, with
			// a void return.
			if (id_insertSeries_ILcom_draviniacs_controls_Series_ == IntPtr.Zero)
				id_insertSeries_ILcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "insertSeries", "(ILcom/draviniacs/controls/Series;)V");
			JValue* __args = stackalloc JValue [2];
			// The descriptor "(ILcom/draviniacs/controls/Series;)V" fixes the order: the int
			// goes in slot 0 and the Series in slot 1. Swapping them would send the wrong JNI
			// types.
			__args [0] = new JValue (p0);
			// JValue(p1) passes the Java handle of the Series peer, so the Java side sees the same
			// object rather than a copy.
			__args [1] = new JValue (p1);
			// Uses the same dispatch rule as the other wrappers: a nonvirtual call on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insertSeries_ILcom_draviniacs_controls_Series_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertSeries", "(ILcom/draviniacs/controls/Series;)V"), __args);
		}

		/// <summary>
		/// Cached callback for notifyClearItems, which takes one untyped Java object.
		/// </summary>
		static Delegate cb_notifyClearItems_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetNotifyClearItems_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyClearItems_Ljava_lang_Object_ == null)
				cb_notifyClearItems_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyClearItems_Ljava_lang_Object_);
			return cb_notifyClearItems_Ljava_lang_Object_;
		}

		static void n_NotifyClearItems_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a general Java.Lang.Object, so the override receives
			// whatever Java passed without a cast to a narrower type.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems (p0);
		}

		#pragma warning restore 0169
		IntPtr id_notifyClearItems_Ljava_lang_Object_;
		[global::Android.Runtime.RegisterAttribute ("notifyClearItems", "(Ljava/lang/Object;)V", "GetNotifyClearItems_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifyClearItems (global::Java.Lang.Object p0)
		{
			if (id_notifyClearItems_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyClearItems_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "(Ljava/lang/Object;)V");
			// One slot for the object argument, into which JValue places the object's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyClearItems_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyClearItems", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback cache for notifyInsertItem, whose descriptor is object, int, object.
		/// </summary>
		static Delegate cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetNotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java sends two object handles around an int. Both handles are converted while the int
		/// passes through unchanged, which keeps the managed parameter order the same as the Java
		/// one.
		/// </summary>
		static void n_NotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1, p2);
		}

		#pragma warning restore 0169
		IntPtr id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		[global::Android.Runtime.RegisterAttribute ("notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetNotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyInsertItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			if (id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V");
			// Three slots in descriptor order: the object at 0, the int at 1 and the object at 2.
			// The int slot must hold an int JValue, or Java reads it as the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Same shape as notifyInsertItem, with descriptor
		/// (Ljava/lang/Object;ILjava/lang/Object;)V, so the delegate, the callback and the argument
		/// array mirror that member.
		/// </summary>
		static Delegate cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetNotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		}

		static void n_NotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1, p2);
		}

		#pragma warning restore 0169
		IntPtr id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		[global::Android.Runtime.RegisterAttribute ("notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetNotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyRemoveItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			if (id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V");
			// p0 goes to slot 0, p1 to slot 1 and p2 to slot 2, matching the descriptor's object,
			// int, object order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback cache for notifySetItem, which has the widest signature here: object, int,
		/// object, object.
		/// </summary>
		static Delegate cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetNotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Three object handles and one int come in, and each handle is wrapped with DoNotTransfer
		/// before forwarding.
		/// </summary>
		static void n_NotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2, p3);
		}

		#pragma warning restore 0169
		IntPtr id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		[global::Android.Runtime.RegisterAttribute ("notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifySetItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3)
		{
			if (id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V");
			// Four slots, one per descriptor parameter, filled in the order object, int, object,
			// object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback cache for onDestroy, a no-argument void method.
		/// </summary>
		static Delegate cb_onDestroy;
		#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Routes a Java onDestroy call to the managed OnDestroy, which a subclass may override.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		#pragma warning restore 0169
		IntPtr id_onDestroy;
		/// <summary>
		/// Unlike the other wrappers this one is protected, so only this class and its subclasses
		/// can call it from C#. The Java registration still lets Java reach overrides.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// An override that calls base.OnDestroy() takes the nonvirtual branch and runs the
			// Java onDestroy body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		/// <summary>
		/// Callback cache for removeSeries, which takes a Series object, whereas removeSeriesAt
		/// below takes an int index.
		/// </summary>
		static Delegate cb_removeSeries_Lcom_draviniacs_controls_Series_;
		#pragma warning disable 0169
		static Delegate GetRemoveSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_removeSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_removeSeries_Lcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSeries_Lcom_draviniacs_controls_Series_);
			return cb_removeSeries_Lcom_draviniacs_controls_Series_;
		}

		static void n_RemoveSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle into the Series peer type rather than a general Java.Lang.Object,
			// matching the Series parameter of RemoveSeries.
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSeries (p0);
		}

		#pragma warning restore 0169
		IntPtr id_removeSeries_Lcom_draviniacs_controls_Series_;
		[global::Android.Runtime.RegisterAttribute ("removeSeries", "(Lcom/draviniacs/controls/Series;)V", "GetRemoveSeries_Lcom_draviniacs_controls_Series_Handler")]
		public virtual unsafe void RemoveSeries (global::Com.Draviniacs.Controls.Series p0)
		{
			if (id_removeSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
				id_removeSeries_Lcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "removeSeries", "(Lcom/draviniacs/controls/Series;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeSeries_Lcom_draviniacs_controls_Series_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSeries", "(Lcom/draviniacs/controls/Series;)V"), __args);
		}

		/// <summary>
		/// Callback cache for removeSeriesAt, whose descriptor (I)V means a single int.
		/// </summary>
		static Delegate cb_removeSeriesAt_I;
		#pragma warning disable 0169
		static Delegate GetRemoveSeriesAt_IHandler ()
		{
			if (cb_removeSeriesAt_I == null)
				cb_removeSeriesAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSeriesAt_I);
			return cb_removeSeriesAt_I;
		}

		/// <summary>
		/// Only the receiver needs conversion, and the int is forwarded as it is.
		/// </summary>
		static void n_RemoveSeriesAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSeriesAt (p0);
		}

		#pragma warning restore 0169
		IntPtr id_removeSeriesAt_I;
		[global::Android.Runtime.RegisterAttribute ("removeSeriesAt", "(I)V", "GetRemoveSeriesAt_IHandler")]
		public virtual unsafe void RemoveSeriesAt (int p0)
		{
			if (id_removeSeriesAt_I == IntPtr.Zero)
				id_removeSeriesAt_I = JNIEnv.GetMethodID (class_ref, "removeSeriesAt", "(I)V");
			// One int slot, matching the (I)V descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeSeriesAt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSeriesAt", "(I)V"), __args);
		}

		/// <summary>
		/// Callback cache for resetZoom, a no-argument void method like hideToolTip.
		/// </summary>
		static Delegate cb_resetZoom;
		#pragma warning disable 0169
		static Delegate GetResetZoomHandler ()
		{
			if (cb_resetZoom == null)
				cb_resetZoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetZoom);
			return cb_resetZoom;
		}

		static void n_ResetZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetZoom ();
		}

		#pragma warning restore 0169
		IntPtr id_resetZoom;
		[global::Android.Runtime.RegisterAttribute ("resetZoom", "()V", "GetResetZoomHandler")]
		public virtual void ResetZoom ()
		{
			if (id_resetZoom == IntPtr.Zero)
				id_resetZoom = JNIEnv.GetMethodID (class_ref, "resetZoom", "()V");
			// Same dispatch choice as in the other wrappers, with the nonvirtual branch looking up
			// its method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetZoom);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetZoom", "()V"));
		}

		/// <summary>
		/// Callback cache for setAutoMarginHeight. The descriptor (ID)V means an int then a double,
		/// and the delegate's int and double parameters follow that order.
		/// </summary>
		static Delegate cb_setAutoMarginHeight_ID;
		#pragma warning disable 0169
		static Delegate GetSetAutoMarginHeight_IDHandler ()
		{
			if (cb_setAutoMarginHeight_ID == null)
				cb_setAutoMarginHeight_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetAutoMarginHeight_ID);
			return cb_setAutoMarginHeight_ID;
		}

		/// <summary>
		/// Both values are JNI primitives, so the callback converts only the receiver.
		/// </summary>
		static void n_SetAutoMarginHeight_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoMarginHeight (p0, p1);
		}

		#pragma warning restore 0169
		IntPtr id_setAutoMarginHeight_ID;
		[global::Android.Runtime.RegisterAttribute ("setAutoMarginHeight", "(ID)V", "GetSetAutoMarginHeight_IDHandler")]
		public virtual unsafe void SetAutoMarginHeight (int p0, double p1)
		{
			if (id_setAutoMarginHeight_ID == IntPtr.Zero)
				id_setAutoMarginHeight_ID = JNIEnv.GetMethodID (class_ref, "setAutoMarginHeight", "(ID)V");
			// Two slots, with JValue(int) at 0 and JValue(double) at 1. Swapping them would make
			// Java read the int bits as a double.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAutoMarginHeight_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoMarginHeight", "(ID)V"), __args);
		}

		/// <summary>
		/// Same (ID)V shape as setAutoMarginHeight, so the delegate type and slot layout are
		/// identical.
		/// </summary>
		static Delegate cb_setAutoMarginWidth_ID;
		#pragma warning disable 0169
		static Delegate GetSetAutoMarginWidth_IDHandler ()
		{
			if (cb_setAutoMarginWidth_ID == null)
				cb_setAutoMarginWidth_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetAutoMarginWidth_ID);
			return cb_setAutoMarginWidth_ID;
		}

		static void n_SetAutoMarginWidth_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoMarginWidth (p0, p1);
		}

		#pragma warning restore 0169
		IntPtr id_setAutoMarginWidth_ID;
		[global::Android.Runtime.RegisterAttribute ("setAutoMarginWidth", "(ID)V", "GetSetAutoMarginWidth_IDHandler")]
		public virtual unsafe void SetAutoMarginWidth (int p0, double p1)
		{
			if (id_setAutoMarginWidth_ID == IntPtr.Zero)
				id_setAutoMarginWidth_ID = JNIEnv.GetMethodID (class_ref, "setAutoMarginWidth", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAutoMarginWidth_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoMarginWidth", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback cache for setBottomMargin, which again takes an int then a double.
		/// </summary>
		static Delegate cb_setBottomMargin_ID;
		#pragma warning disable 0169
		static Delegate GetSetBottomMargin_IDHandler ()
		{
			if (cb_setBottomMargin_ID == null)
				cb_setBottomMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetBottomMargin_ID);
			return cb_setBottomMargin_ID;
		}

		static void n_SetBottomMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomMargin (p0, p1);
		}

		#pragma warning restore 0169
		/// <summary>
		/// Per-instance method ID cache for setBottomMargin, filled on the first call.
		/// </summary>
		IntPtr id_setBottomMargin_ID;
		[global::Android.Runtime.RegisterAttribute ("setBottomMargin", "(ID)V", "GetSetBottomMargin_IDHandler")]
		public virtual unsafe void SetBottomMargin (int p0, double p1)
		{
			if (id_setBottomMargin_ID == IntPtr.Zero)
				id_setBottomMargin_ID = JNIEnv.GetMethodID (class_ref, "setBottomMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBottomMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback cache for setLeftMargin, the last of the (ID)V setters here.
		/// </summary>
		static Delegate cb_setLeftMargin_ID;
		#pragma warning disable 0169
		static Delegate GetSetLeftMargin_IDHandler ()
		{
			if (cb_setLeftMargin_ID == null)
				cb_setLeftMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLeftMargin_ID);
			return cb_setLeftMargin_ID;
		}

		static void n_SetLeftMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftMargin (p0, p1);
		}

		#pragma warning restore 0169
		IntPtr id_setLeftMargin_ID;
		[global::Android.Runtime.RegisterAttribute ("setLeftMargin", "(ID)V", "GetSetLeftMargin_IDHandler")]
		public virtual unsafe void SetLeftMargin (int p0, double p1)
		{
			if (id_setLeftMargin_ID == IntPtr.Zero)
				id_setLeftMargin_ID = JNIEnv.GetMethodID (class_ref, "setLeftMargin", "(ID)V");
			// The int goes in slot 0 and the double in slot 1, as the descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses a virtual call for this exact class and a nonvirtual call on ThresholdClass for
			// managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLeftMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftMargin", "(ID)V"), __args);
		}

	}
}
