/*
 * Wraps a Java GridCellEvent object and lets managed code read its CellInfo. The getter caches the
 * JNI method ID for getCellInfo and calls it on the wrapped Handle. Java calls into a managed
 * subclass enter through n_GetCellInfo, which forwards to the virtual property. With only the
 * protected handle constructor, instances come from existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridCellEvent", DoNotGenerateAcw=true)]
	public partial class GridCellEvent : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridCellEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridCellEvent); }
		}

		protected GridCellEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCellInfo;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and returns the cached one on later calls, for the
		/// registration named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCellInfoHandler ()
		{
			if (cb_getCellInfo == null)
				cb_getCellInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellInfo);
			return cb_getCellInfo;
		}

		/// <summary>
		/// Resolves the wrapper for native__this without taking ownership, then returns CellInfo as
		/// a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCellInfo (IntPtr jnienv, IntPtr native__this)
		{
			GridCellEvent __this = global::Java.Lang.Object.GetObject<GridCellEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getCellInfo;
		public virtual unsafe global::Com.Draviniacs.Controls.CellInfo CellInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridCellEvent']/method[@name='getCellInfo' and count(parameter)=0]"
			[Register ("getCellInfo", "()Lcom/draviniacs/controls/CellInfo;", "GetGetCellInfoHandler")]
			get {
				if (id_getCellInfo == IntPtr.Zero)
					id_getCellInfo = JNIEnv.GetMethodID (class_ref, "getCellInfo", "()Lcom/draviniacs/controls/CellInfo;");
				// The exact type uses a virtual call with the cached ID, while a subclass uses a
				// nonvirtual call on ThresholdClass with a fresh ID lookup; in both cases the
				// wrapper takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCellInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellInfo", "()Lcom/draviniacs/controls/CellInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
