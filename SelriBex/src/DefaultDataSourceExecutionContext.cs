/*
 * Exposes the Java class com/draviniacs/controls/DefaultDataSourceExecutionContext to .NET code
 * through JNI. Managed calls to EnqueueAction, Execute and ExecuteDelayed look up the Java method
 * id once, pack their arguments into a JValue array and invoke the Java method on Handle. Calls
 * that come from Java reach the static n_ methods, which the handler getters named in each
 * Register attribute supply to the runtime. The class reference and all method ids are cached in
 * static fields shared by every instance. The public constructor must create the Java peer first,
 * because every method call is made through Handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceExecutionContext']"
	[global::Android.Runtime.Register("com/draviniacs/controls/DefaultDataSourceExecutionContext", DoNotGenerateAcw=true)]
	public class DefaultDataSourceExecutionContext : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IDataSourceExecutionContext
	{
		/// <summary>
		/// Filled in by FindClass through the ref argument on first use, so later reads of
		/// class_ref reuse the stored reference instead of looking the class up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DefaultDataSourceExecutionContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method wrappers compare the instance type with ThresholdType and call through
		/// ThresholdClass when it differs. This tells them whether the instance is exactly this
		/// class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultDataSourceExecutionContext); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DefaultDataSourceExecutionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Constructor method id, resolved lazily on the first direct construction and then shared.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceExecutionContext']/constructor[@name='DefaultDataSourceExecutionContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public DefaultDataSourceExecutionContext (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper, so creating
			// another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// The argument array lives on the stack and is valid only for the duration of this
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the instance is created from GetType so the Java object
				// belongs to the subclass's own Java class rather than this base class.
				if (GetType () != typeof (DefaultDataSourceExecutionContext)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				// Keeps p0 reachable until the Java constructor has returned, so the handle copied
				// into __args stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point of enqueueAction; it is built once
		/// and reused.
		/// </summary>
		static Delegate cb_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute below, which is why the unused-member
		/// warning is suppressed around it.
		/// </summary>
		static Delegate GetEnqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_Handler ()
		{
			if (cb_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ == null)
				cb_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_);
			return cb_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_;
		}

		/// <summary>
		/// Resolves managed wrappers for the Java this and the callback without taking ownership of
		/// either reference. It then dispatches virtually, so a managed override of EnqueueAction
		/// runs.
		/// </summary>
		static void n_EnqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultDataSourceExecutionContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueAction (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceExecutionContext']/method[@name='enqueueAction' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContextExecuteCallback']]"
		[Register ("enqueueAction", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V", "GetEnqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_Handler")]
		public virtual unsafe void EnqueueAction (global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0)
		{
			// The method id is resolved on class_ref once and then shared by every call on an
			// instance of exactly this type.
			if (id_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ == IntPtr.Zero)
				id_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ = JNIEnv.GetMethodID (class_ref, "enqueueAction", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For an exact instance a normal virtual Java call is enough. Suppose a subclass
			// overrides EnqueueAction and calls the base method: a virtual call would reach the
			// Java override, which calls back into the subclass and recurses. The nonvirtual call
			// instead runs this class's own Java code.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enqueueAction_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_, __args);
			else {
				// This method id is looked up on every call rather than cached.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueAction", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V"), __args);
				// Keeps p0 alive until the nonvirtual call returns, so its handle in __args is not
				// released early.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point of execute.
		/// </summary>
		static Delegate cb_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_Handler ()
		{
			if (cb_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ == null)
				cb_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_);
			return cb_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_;
		}

		/// <summary>
		/// Mirrors the enqueueAction entry point: it wraps both references without owning them and
		/// dispatches virtually to Execute.
		/// </summary>
		static void n_Execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultDataSourceExecutionContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceExecutionContext']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContextExecuteCallback']]"
		[Register ("execute", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V", "GetExecute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_Handler")]
		public virtual unsafe void Execute (global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0)
		{
			// Resolved once on class_ref; the signature takes one callback and returns void.
			if (id_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ == IntPtr.Zero)
				id_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Uses the same exact-type check as EnqueueAction, so a subclass calling base.Execute
			// reaches Java's own execute instead of recursing.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;)V"), __args);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for executeDelayed. Its Action type carries a fourth, int parameter for
		/// the second Java argument.
		/// </summary>
		static Delegate cb_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I;
#pragma warning disable 0169
		static Delegate GetExecuteDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_IHandler ()
		{
			if (cb_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I == null)
				cb_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ExecuteDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I);
			return cb_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I;
		}

		/// <summary>
		/// The int p1 arrives as a plain value and is passed on unchanged; only the two object
		/// references need wrapper lookup.
		/// </summary>
		static void n_ExecuteDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DefaultDataSourceExecutionContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteDelayed (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceExecutionContext']/method[@name='executeDelayed' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceExecutionContextExecuteCallback'] and parameter[2][@type='int']]"
		[Register ("executeDelayed", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;I)V", "GetExecuteDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_IHandler")]
		public virtual unsafe void ExecuteDelayed (global::Com.Draviniacs.Controls.DataSourceExecutionContextExecuteCallback p0, int p1)
		{
			if (id_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I == IntPtr.Zero)
				id_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I = JNIEnv.GetMethodID (class_ref, "executeDelayed", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;I)V");
			// Two slots are filled in signature order, first the callback and then the int that
			// matches "I" in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// Uses the same exact-type check as the other two methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_executeDelayed_Lcom_draviniacs_controls_DataSourceExecutionContextExecuteCallback_I, __args);
			else {
				// The nonvirtual path resolves the method id on ThresholdClass each time, with the
				// same signature as the cached id.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeDelayed", "(Lcom/draviniacs/controls/DataSourceExecutionContextExecuteCallback;I)V"), __args);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
