/*
 * Exposes a Java page-request object to managed code through JNI, with an index, a done flag, a
 * retry delay and a task holder. Each value is read through a getter and written through a setter
 * that returns the Java method's int, bool or object result. Calls go out to Java through method
 * IDs on the class found by class_ref. Calls come in from Java through the static n_ callbacks
 * that the Register attributes name; these turn the Java receiver into its managed wrapper and
 * call the virtual member. Method IDs and callback delegates are cached in static fields on first
 * use and shared by all instances.
 */
using System;

using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/AsyncDataSourcePageRequest", DoNotGenerateAcw=true)]
	public class AsyncDataSourcePageRequest : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first lookup; later reads of class_ref
		/// reuse it instead of searching for the class again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AsyncDataSourcePageRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class returned here is the one whose own implementation the nonvirtual calls
		/// target when this wrapper is subclassed in managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this type. Equal means the object is exactly this
		/// wrapper, so a normal virtual JNI call is enough. A managed subclass instead gets a
		/// nonvirtual call, so this class's Java code runs rather than dispatching back into a
		/// managed override and looping.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncDataSourcePageRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the passed
		/// reference, for example whether to take it over or only borrow it.
		/// </summary>
		protected AsyncDataSourcePageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once for the exact-type path and reused by every later
		/// construction of this type.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/constructor[@name='AsyncDataSourcePageRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe AsyncDataSourcePageRequest (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The two ints live on the stack only for the constructor call below; JNI reads them
			// during that call.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs a Java instance of its own registered Java type, so
			// construction goes through the runtime type and the (II)V signature instead of this
			// class's cached ID.
			if (GetType () != typeof (AsyncDataSourcePageRequest)) {
				// Creation is split in two: StartCreateInstance allocates the object and SetHandle
				// binds it before FinishCreateInstance runs the Java constructor, so Java code
				// reached from that constructor can already find this managed instance.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			// TransferLocalRef hands ownership of the new local reference to SetHandle, so this
			// constructor does not release it itself.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Delegate for Java calls to getIndex, created once by GetGetIndexHandler and held in a
		/// static so it stays alive while Java may still call it.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Index; it is looked up by that name when Java needs
		/// the managed implementation of getIndex.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// DoNotTransfer because the receiver reference belongs to the JNI caller. Reading Index
		/// runs any managed override, which is how a subclass answers Java calls.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used only on the exact-type path; the subclass path looks its method ID up
		/// again on every call.
		/// </summary>
		static IntPtr id_getIndex;
		public virtual int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndex", "()I"));
			}
		}

		static Delegate cb_getIsDone;
#pragma warning disable 0169
		static Delegate GetGetIsDoneHandler ()
		{
			if (cb_getIsDone == null)
				cb_getIsDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDone);
			return cb_getIsDone;
		}

		static bool n_GetIsDone (IntPtr jnienv, IntPtr native__this)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDone;
		}
#pragma warning restore 0169

		static IntPtr id_getIsDone;
		public virtual bool IsDone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='getIsDone' and count(parameter)=0]"
			[Register ("getIsDone", "()Z", "GetGetIsDoneHandler")]
			get {
				if (id_getIsDone == IntPtr.Zero)
					id_getIsDone = JNIEnv.GetMethodID (class_ref, "getIsDone", "()Z");
				// Same split as Index: on the subclass path this class's Java getIsDone runs
				// directly rather than any override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsDone);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDone", "()Z"));
			}
		}

		static Delegate cb_getRetryDelay;
#pragma warning disable 0169
		static Delegate GetGetRetryDelayHandler ()
		{
			if (cb_getRetryDelay == null)
				cb_getRetryDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetryDelay);
			return cb_getRetryDelay;
		}

		static int n_GetRetryDelay (IntPtr jnienv, IntPtr native__this)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryDelay;
		}
#pragma warning restore 0169

		static IntPtr id_getRetryDelay;
		public virtual int RetryDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='getRetryDelay' and count(parameter)=0]"
			[Register ("getRetryDelay", "()I", "GetGetRetryDelayHandler")]
			get {
				if (id_getRetryDelay == IntPtr.Zero)
					id_getRetryDelay = JNIEnv.GetMethodID (class_ref, "getRetryDelay", "()I");
				// The retry delay is the int the Java getter returns; no unit or range is checked
				// here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRetryDelay);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetryDelay", "()I"));
			}
		}

		static Delegate cb_getTaskHolder;
#pragma warning disable 0169
		static Delegate GetGetTaskHolderHandler ()
		{
			if (cb_getTaskHolder == null)
				cb_getTaskHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskHolder);
			return cb_getTaskHolder;
		}

		/// <summary>
		/// The managed TaskHolder result goes back to Java as a new local reference, which becomes
		/// the Java method's return value.
		/// </summary>
		static IntPtr n_GetTaskHolder (IntPtr jnienv, IntPtr native__this)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskHolder);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskHolder;
		public virtual global::Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder TaskHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='getTaskHolder' and count(parameter)=0]"
			[Register ("getTaskHolder", "()Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;", "GetGetTaskHolderHandler")]
			get {
				if (id_getTaskHolder == IntPtr.Zero)
					id_getTaskHolder = JNIEnv.GetMethodID (class_ref, "getTaskHolder", "()Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;");
				// TransferLocalRef gives GetObject ownership of the local reference that
				// getTaskHolder returns, so the getter does not release it itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder> (JNIEnv.CallObjectMethod (Handle, id_getTaskHolder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskHolder", "()Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setIndex_I;
#pragma warning disable 0169
		static Delegate GetSetIndex_IHandler ()
		{
			if (cb_setIndex_I == null)
				cb_setIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetIndex_I);
			return cb_setIndex_I;
		}

		/// <summary>
		/// Passes the Java argument straight through, so whatever SetIndex or an override returns
		/// reaches Java unchanged.
		/// </summary>
		static int n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetIndex (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIndex", "(I)I", "GetSetIndex_IHandler")]
		public virtual unsafe int SetIndex (int p0)
		{
			// The result is the int that the Java setIndex returns; this wrapper adds no meaning
			// to it.
			if (id_setIndex_I == IntPtr.Zero)
				id_setIndex_I = JNIEnv.GetMethodID (class_ref, "setIndex", "(I)I");
			// One-element argument block in JNI form, built only for the single call below.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setIndex_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndex", "(I)I"), __args);
		}

		static Delegate cb_setIsDone_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDone_ZHandler ()
		{
			if (cb_setIsDone_Z == null)
				cb_setIsDone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetIsDone_Z);
			return cb_setIsDone_Z;
		}

		static bool n_SetIsDone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool that SetIsDone produces becomes the Java setter's result.
			return __this.SetIsDone (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIsDone_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='setIsDone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsDone", "(Z)Z", "GetSetIsDone_ZHandler")]
		public virtual unsafe bool SetIsDone (bool p0)
		{
			if (id_setIsDone_Z == IntPtr.Zero)
				id_setIsDone_Z = JNIEnv.GetMethodID (class_ref, "setIsDone", "(Z)Z");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setIsDone_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDone", "(Z)Z"), __args);
		}

		static Delegate cb_setRetryDelay_I;
#pragma warning disable 0169
		static Delegate GetSetRetryDelay_IHandler ()
		{
			if (cb_setRetryDelay_I == null)
				cb_setRetryDelay_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRetryDelay_I);
			return cb_setRetryDelay_I;
		}

		static int n_SetRetryDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRetryDelay (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRetryDelay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='setRetryDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRetryDelay", "(I)I", "GetSetRetryDelay_IHandler")]
		public virtual unsafe int SetRetryDelay (int p0)
		{
			if (id_setRetryDelay_I == IntPtr.Zero)
				id_setRetryDelay_I = JNIEnv.GetMethodID (class_ref, "setRetryDelay", "(I)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setRetryDelay_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetryDelay", "(I)I"), __args);
		}

		static Delegate cb_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_;
#pragma warning disable 0169
		static Delegate GetSetTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_Handler ()
		{
			if (cb_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_ == null)
				cb_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_);
			return cb_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_;
		}

		static IntPtr n_SetTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncDataSourcePageRequest __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the JNI call, hence DoNotTransfer; the
			// wrapper neither owns nor releases it.
			global::Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The holder returned by SetTaskHolder goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaskHolder (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageRequest']/method[@name='setTaskHolder' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.AsyncDataSourcePageTaskHolder']]"
		[Register ("setTaskHolder", "(Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;)Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;", "GetSetTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder SetTaskHolder (global::Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder p0)
		{
			if (id_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_ == IntPtr.Zero)
				id_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_ = JNIEnv.GetMethodID (class_ref, "setTaskHolder", "(Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;)Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;");
			JValue *__args = stackalloc JValue [1];
			// The JValue holds only the raw handle of p0, not the managed object.
			__args [0] = new JValue (p0);
			Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder> (JNIEnv.CallObjectMethod (Handle, id_setTaskHolder_Lcom_draviniacs_controls_AsyncDataSourcePageTaskHolder_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AsyncDataSourcePageTaskHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaskHolder", "(Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;)Lcom/draviniacs/controls/AsyncDataSourcePageTaskHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the JNI call has returned. Otherwise the collector could
			// reclaim the wrapper, and with it the handle stored in __args, while Java is still
			// using it.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

	}
}
