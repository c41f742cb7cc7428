/*
 * Wraps a Java holder object that stores one java.util.concurrent.Future. The Future is read
 * through Task and replaced through SetTask, which returns the Future that the Java method
 * returns. AsyncDataSourcePageRequest hands out instances of this type through its TaskHolder.
 * Calls out to Java use method IDs cached per class and pick a virtual or nonvirtual JNI call by
 * comparing the runtime type with ThresholdType. Calls in from Java arrive through the n_
 * callbacks named in the Register attributes and run the managed, possibly overridden, members.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageTaskHolder']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/AsyncDataSourcePageTaskHolder", DoNotGenerateAcw=true)]
	public class AsyncDataSourcePageTaskHolder : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AsyncDataSourcePageTaskHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncDataSourcePageTaskHolder); }
		}

		protected AsyncDataSourcePageTaskHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageTaskHolder']/constructor[@name='AsyncDataSourcePageTaskHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AsyncDataSourcePageTaskHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java type; no arguments are passed,
			// so only the ()V signature is given.
			if (GetType () != typeof (AsyncDataSourcePageTaskHolder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Parameterless constructor ID, fetched once and shared by every later construction of
			// this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Finishing after SetHandle means the Java constructor runs with this managed peer
			// already bound.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static so the delegate stays alive for as long as Java may call getTask.
		/// </summary>
		static Delegate cb_getTask;
#pragma warning disable 0169
		static Delegate GetGetTaskHandler ()
		{
			if (cb_getTask == null)
				cb_getTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTask);
			return cb_getTask;
		}

		/// <summary>
		/// The receiver reference is borrowed, hence DoNotTransfer; the Future returned by Task
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTask (IntPtr jnienv, IntPtr native__this)
		{
			AsyncDataSourcePageTaskHolder __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageTaskHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Task);
		}
#pragma warning restore 0169

		static IntPtr id_getTask;
		public virtual global::Java.Util.Concurrent.IFuture Task {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageTaskHolder']/method[@name='getTask' and count(parameter)=0]"
			[Register ("getTask", "()Ljava/util/concurrent/Future;", "GetGetTaskHandler")]
			get {
				if (id_getTask == IntPtr.Zero)
					id_getTask = JNIEnv.GetMethodID (class_ref, "getTask", "()Ljava/util/concurrent/Future;");
				// The Future comes back as an IFuture wrapper that takes ownership of the local
				// reference from getTask.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_getTask), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTask", "()Ljava/util/concurrent/Future;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setTask_Ljava_util_concurrent_Future_;
#pragma warning disable 0169
		static Delegate GetSetTask_Ljava_util_concurrent_Future_Handler ()
		{
			if (cb_setTask_Ljava_util_concurrent_Future_ == null)
				cb_setTask_Ljava_util_concurrent_Future_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTask_Ljava_util_concurrent_Future_);
			return cb_setTask_Ljava_util_concurrent_Future_;
		}

		static IntPtr n_SetTask_Ljava_util_concurrent_Future_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncDataSourcePageTaskHolder __this = global::Java.Lang.Object.GetObject<AsyncDataSourcePageTaskHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Future argument is borrowed from the JNI caller and only wrapped, not owned.
			Java.Util.Concurrent.IFuture p0 = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTask (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setTask_Ljava_util_concurrent_Future_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AsyncDataSourcePageTaskHolder']/method[@name='setTask' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Future']]"
		[Register ("setTask", "(Ljava/util/concurrent/Future;)Ljava/util/concurrent/Future;", "GetSetTask_Ljava_util_concurrent_Future_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture SetTask (global::Java.Util.Concurrent.IFuture p0)
		{
			if (id_setTask_Ljava_util_concurrent_Future_ == IntPtr.Zero)
				id_setTask_Ljava_util_concurrent_Future_ = JNIEnv.GetMethodID (class_ref, "setTask", "(Ljava/util/concurrent/Future;)Ljava/util/concurrent/Future;");
			// The single argument carries only the Future's raw handle.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			Java.Util.Concurrent.IFuture __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_setTask_Ljava_util_concurrent_Future_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTask", "(Ljava/util/concurrent/Future;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
			// p0 must stay reachable until setTask has returned, because only its raw handle sits
			// in __args and reclaiming the wrapper could release that handle mid-call.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

	}
}
