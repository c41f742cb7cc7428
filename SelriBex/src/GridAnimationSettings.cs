/*
 * Wraps a Java GridAnimationSettings object so managed code can read and replace two
 * GridAnimationPhaseSettings values, one for cell data loading and one for row selection. Each
 * property accessor looks up a JNI method ID once, caches it in a static field and then calls the
 * Java method on the wrapped Handle. Calls made from Java into a managed subclass go the other
 * way: they enter through the static n_ callbacks, which find the managed wrapper and forward to
 * the virtual property. The class reference in class_ref is shared by the constructor and every
 * accessor, and it is resolved on first use.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridAnimationSettings", DoNotGenerateAcw=true)]
	public partial class GridAnimationSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills this slot by reference, so the lookup by class name happens once
		/// and later reads of class_ref reuse the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridAnimationSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType to tell this exact type from a managed
		/// subclass, and the subclass path uses ThresholdClass to pick this class's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridAnimationSettings); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// whether the wrapper takes ownership of that JNI reference.
		/// </summary>
		protected GridAnimationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GridAnimationSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own type with the "()V" signature
				// instead of this class's cached constructor ID, so that its own Java type is
				// instantiated.
				if (GetType () != typeof (GridAnimationSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached in id_ctor on the first call; the new local
				// reference is stored with SetHandle before FinishCreateInstance runs on that
				// Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds one wrapped delegate, created lazily, so that repeated registrations of
		/// getCellDataLoadedMainPhase reuse the same callback.
		/// </summary>
		static Delegate cb_getCellDataLoadedMainPhase;
		#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it to get the
		/// native entry point through which Java reaches the managed getter.
		/// </summary>
		static Delegate GetGetCellDataLoadedMainPhaseHandler ()
		{
			if (cb_getCellDataLoadedMainPhase == null)
				cb_getCellDataLoadedMainPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellDataLoadedMainPhase);
			return cb_getCellDataLoadedMainPhase;
		}

		/// <summary>
		/// Finds the wrapper for native__this without taking ownership of the reference, then reads
		/// the virtual property so that an override runs, and returns the result as a new local JNI
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetCellDataLoadedMainPhase (IntPtr jnienv, IntPtr native__this)
		{
			GridAnimationSettings __this = global::Java.Lang.Object.GetObject<GridAnimationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellDataLoadedMainPhase);
		}
#pragma warning restore 0169

		static Delegate cb_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
#pragma warning disable 0169
		static Delegate GetSetCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler ()
		{
			if (cb_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
				cb_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
			return cb_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer because those
		/// references still belong to the Java caller.
		/// </summary>
		static void n_SetCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GridAnimationSettings __this = global::Java.Lang.Object.GetObject<GridAnimationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CellDataLoadedMainPhase = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCellDataLoadedMainPhase;
		static IntPtr id_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
		public virtual unsafe global::Com.Draviniacs.Controls.GridAnimationPhaseSettings CellDataLoadedMainPhase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationSettings']/method[@name='getCellDataLoadedMainPhase' and count(parameter)=0]"
			[Register ("getCellDataLoadedMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetCellDataLoadedMainPhaseHandler")]
			get {
				if (id_getCellDataLoadedMainPhase == IntPtr.Zero)
					id_getCellDataLoadedMainPhase = JNIEnv.GetMethodID (class_ref, "getCellDataLoadedMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");
				// For the exact type a virtual call with the cached ID is enough; for a subclass a
				// nonvirtual call on ThresholdClass runs this class's Java method, with the ID
				// looked up again on each call, and TransferLocalRef hands the returned local
				// reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (JNIEnv.CallObjectMethod  (Handle, id_getCellDataLoadedMainPhase), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellDataLoadedMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationSettings']/method[@name='setCellDataLoadedMainPhase' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.GridAnimationPhaseSettings']]"
			[Register ("setCellDataLoadedMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
			set {
				if (id_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
					id_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID (class_ref, "setCellDataLoadedMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");
				// The one argument is packed into a stack-allocated JValue array, which is the
				// form the JNI call takes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCellDataLoadedMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellDataLoadedMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
				// Keeps value reachable until the Java call returns, so its handle stays valid
				// while Java uses the copy in __args.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// This delegate cache and the callbacks that follow follow the same pattern as for
		/// CellDataLoadedMainPhase, but for the row selection phase.
		/// </summary>
		static Delegate cb_getRowSelectionMainPhase;
#pragma warning disable 0169
		static Delegate GetGetRowSelectionMainPhaseHandler ()
		{
			if (cb_getRowSelectionMainPhase == null)
				cb_getRowSelectionMainPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowSelectionMainPhase);
			return cb_getRowSelectionMainPhase;
		}

		static IntPtr n_GetRowSelectionMainPhase (IntPtr jnienv, IntPtr native__this)
		{
			GridAnimationSettings __this = global::Java.Lang.Object.GetObject<GridAnimationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RowSelectionMainPhase);
		}
#pragma warning restore 0169

		static Delegate cb_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
#pragma warning disable 0169
		static Delegate GetSetRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler ()
		{
			if (cb_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == null)
				cb_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_);
			return cb_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
		}

		static void n_SetRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GridAnimationSettings __this = global::Java.Lang.Object.GetObject<GridAnimationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RowSelectionMainPhase = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRowSelectionMainPhase;
		static IntPtr id_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_;
		/// <summary>
		/// Uses the same lookup, dispatch and argument handling as CellDataLoadedMainPhase, here
		/// through getRowSelectionMainPhase and setRowSelectionMainPhase.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.GridAnimationPhaseSettings RowSelectionMainPhase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationSettings']/method[@name='getRowSelectionMainPhase' and count(parameter)=0]"
			[Register ("getRowSelectionMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;", "GetGetRowSelectionMainPhaseHandler")]
			get {
				if (id_getRowSelectionMainPhase == IntPtr.Zero)
					id_getRowSelectionMainPhase = JNIEnv.GetMethodID (class_ref, "getRowSelectionMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (JNIEnv.CallObjectMethod  (Handle, id_getRowSelectionMainPhase), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowSelectionMainPhase", "()Lcom/draviniacs/controls/GridAnimationPhaseSettings;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationSettings']/method[@name='setRowSelectionMainPhase' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.GridAnimationPhaseSettings']]"
			[Register ("setRowSelectionMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V", "GetSetRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_Handler")]
			set {
				if (id_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ == IntPtr.Zero)
					id_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_ = JNIEnv.GetMethodID (class_ref, "setRowSelectionMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Here too a subclass takes the nonvirtual path with a fresh method lookup, while
				// the exact type uses the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRowSelectionMainPhase_Lcom_draviniacs_controls_GridAnimationPhaseSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowSelectionMainPhase", "(Lcom/draviniacs/controls/GridAnimationPhaseSettings;)V"), __args);
				GC.KeepAlive (value);
			}
		}

	}
}
