/*
 * Exposes the Java class com/draviniacs/controls/ColumnExchanger to managed code as a peer object
 * that holds a JNI handle, with two constructors and the Column and TargetIndex properties. Method
 * and constructor IDs are looked up on first use and kept in static fields, all resolved against
 * the class reference cached in java_class_handle. Managed calls go down through JNIEnv. The
 * static n_ callbacks, handed out by the Get...Handler methods named in the Register attributes,
 * carry calls from Java back up into the managed properties. Each call is dispatched virtually or
 * nonvirtually depending on whether the runtime type is exactly this class.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/ColumnExchanger", DoNotGenerateAcw=true)]
	public class ColumnExchanger : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first access of class_ref
		/// and returns on later ones; every ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnExchanger", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary of this wrapper. The accessors
		/// compare GetType() with ThresholdType to tell an instance of this exact class from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnExchanger); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ColumnExchanger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_draviniacs_controls_Column_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']/constructor[@name='ColumnExchanger' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Column'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/draviniacs/controls/Column;I)V", "")]
		public unsafe ColumnExchanger (global::Com.Draviniacs.Controls.Column p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// building the managed peer around it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed on the stack as JValues in signature order, Column
			// first and int second, matching (Lcom/draviniacs/controls/Column;I)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, StartCreateInstance is given the runtime type, so the Java
			// object created is the subclass's own Java counterpart rather than a plain
			// ColumnExchanger; the local reference it returns is handed to this peer.
			if (GetType () != typeof (ColumnExchanger)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/controls/Column;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/controls/Column;I)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once and reused by every later
			// construction.
			if (id_ctor_Lcom_draviniacs_controls_Column_I == IntPtr.Zero)
				id_ctor_Lcom_draviniacs_controls_Column_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/controls/Column;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_controls_Column_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_controls_Column_I, __args);
			// Keeps the managed Column wrapper reachable until the Java constructor has returned,
			// so its handle stays valid while it is being read.
			GC.KeepAlive (p0);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']/constructor[@name='ColumnExchanger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ColumnExchanger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor when a Java-side handle already
			// exists; the no-argument signature ()V needs no argument array.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ColumnExchanger)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getColumn;
		/// <summary>
		/// Builds the callback once and caches it. The Register attribute on the Column getter
		/// names this method, so Java calls to getColumn on a subclass's Java object land in
		/// n_GetColumn.
		/// </summary>
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this, then returns a fresh
		/// local reference to the property value, so a managed override of Column answers the Java
		/// call.
		/// </summary>
		static IntPtr n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ColumnExchanger __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Column);
		}

		static Delegate cb_setColumn_Lcom_draviniacs_controls_Column_;
#pragma warning disable 0169
		static Delegate GetSetColumn_Lcom_draviniacs_controls_Column_Handler ()
		{
			if (cb_setColumn_Lcom_draviniacs_controls_Column_ == null)
				cb_setColumn_Lcom_draviniacs_controls_Column_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumn_Lcom_draviniacs_controls_Column_);
			return cb_setColumn_Lcom_draviniacs_controls_Column_;
		}

		/// <summary>
		/// Both the target and the argument are wrapped with DoNotTransfer because Java still owns
		/// those references for the duration of the call.
		/// </summary>
		static void n_SetColumn_Lcom_draviniacs_controls_Column_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ColumnExchanger __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Column p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Column = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getColumn;
		static IntPtr id_setColumn_Lcom_draviniacs_controls_Column_;
		/// <summary>
		/// Both accessors look up their method ID once. When GetType() equals ThresholdType the
		/// call is virtual. Otherwise, for example in a managed class derived from ColumnExchanger,
		/// a nonvirtual call on ThresholdClass runs this class's Java implementation directly, so
		/// an override reached from Java through n_GetColumn does not call itself again.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Column Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']/method[@name='getColumn' and count(parameter)=0]"
			[Register ("getColumn", "()Lcom/draviniacs/controls/Column;", "GetGetColumnHandler")]
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()Lcom/draviniacs/controls/Column;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (JNIEnv.CallObjectMethod  (Handle, id_getColumn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumn", "()Lcom/draviniacs/controls/Column;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']/method[@name='setColumn' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Column']]"
			[Register ("setColumn", "(Lcom/draviniacs/controls/Column;)V", "GetSetColumn_Lcom_draviniacs_controls_Column_Handler")]
			set {
				if (id_setColumn_Lcom_draviniacs_controls_Column_ == IntPtr.Zero)
					id_setColumn_Lcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "setColumn", "(Lcom/draviniacs/controls/Column;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColumn_Lcom_draviniacs_controls_Column_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumn", "(Lcom/draviniacs/controls/Column;)V"), __args);
					// Keeps value alive until the nonvirtual call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTargetIndex;
		static Delegate GetGetTargetIndexHandler ()
		{
			if (cb_getTargetIndex == null)
				cb_getTargetIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetIndex);
			return cb_getTargetIndex;
		}

		/// <summary>
		/// Reads the managed TargetIndex of the peer for a Java caller; an int result needs no
		/// reference handling.
		/// </summary>
		static int n_GetTargetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ColumnExchanger __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetIndex;
		}

		static Delegate cb_setTargetIndex_I;
#pragma warning disable 0169
		static Delegate GetSetTargetIndex_IHandler ()
		{
			if (cb_setTargetIndex_I == null)
				cb_setTargetIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetIndex_I);
			return cb_setTargetIndex_I;
		}

		static void n_SetTargetIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.ColumnExchanger __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTargetIndex;
		static IntPtr id_setTargetIndex_I;
		/// <summary>
		/// Same dispatch rule as Column: a virtual call for the exact type, and a nonvirtual call
		/// against ThresholdClass for managed subclasses, with method IDs cached on first use.
		/// </summary>
		public virtual unsafe int TargetIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']/method[@name='getTargetIndex' and count(parameter)=0]"
			[Register ("getTargetIndex", "()I", "GetGetTargetIndexHandler")]
			get {
				if (id_getTargetIndex == IntPtr.Zero)
					id_getTargetIndex = JNIEnv.GetMethodID (class_ref, "getTargetIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTargetIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetIndex", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchanger']/method[@name='setTargetIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetIndex", "(I)V", "GetSetTargetIndex_IHandler")]
			set {
				if (id_setTargetIndex_I == IntPtr.Zero)
					id_setTargetIndex_I = JNIEnv.GetMethodID (class_ref, "setTargetIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetIndex", "(I)V"), __args);
			}
		}
	}
}
