/*
 * Reads the previous and new rectangles of a Java rect-change event, and both getters are wrapped
 * the same way. Cached method IDs serve managed reads, and connector handlers let Java reach a
 * managed subclass's overrides. Only the runtime or a subclass creates instances, because the sole
 * constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RectChangedEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RectChangedEvent", DoNotGenerateAcw=true)]
	public class RectChangedEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RectChangedEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RectChangedEvent); }
		}

		protected RectChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getNewRect;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first use and cached in the static field; the Register
		/// attribute on NewRect refers to this method by name.
		/// </summary>
		static Delegate GetGetNewRectHandler ()
		{
			if (cb_getNewRect == null)
				cb_getNewRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewRect);
			return cb_getNewRect;
		}

		/// <summary>
		/// Runs when Java calls getNewRect on a managed subclass. It finds the managed object
		/// behind Java's this, reads NewRect, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetNewRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RectChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RectChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is filled lazily by the getter below and stays zero until the first read.
		/// </summary>
		static IntPtr id_getNewRect;
		public virtual unsafe global::Com.Draviniacs.Graphics.Rect NewRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RectChangedEvent']/method[@name='getNewRect' and count(parameter)=0]"
			[Register ("getNewRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetNewRectHandler")]
			get {
				if (id_getNewRect == IntPtr.Zero)
					id_getNewRect = JNIEnv.GetMethodID (class_ref, "getNewRect", "()Lcom/draviniacs/graphics/Rect;");
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper owns it and no separate release is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getNewRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOldRect;
#pragma warning disable 0169
		static Delegate GetGetOldRectHandler ()
		{
			if (cb_getOldRect == null)
				cb_getOldRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOldRect);
			return cb_getOldRect;
		}

		/// <summary>
		/// Mirrors n_GetNewRect for OldRect with the same ownership rules: Java's this stays with
		/// Java, and the result is a fresh local reference.
		/// </summary>
		static IntPtr n_GetOldRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RectChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RectChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OldRect);
		}
#pragma warning restore 0169

		static IntPtr id_getOldRect;
		public virtual unsafe global::Com.Draviniacs.Graphics.Rect OldRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RectChangedEvent']/method[@name='getOldRect' and count(parameter)=0]"
			[Register ("getOldRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetOldRectHandler")]
			get {
				if (id_getOldRect == IntPtr.Zero)
					id_getOldRect = JNIEnv.GetMethodID (class_ref, "getOldRect", "()Lcom/draviniacs/graphics/Rect;");
				// As in NewRect, a subclass goes through the nonvirtual call bound to
				// ThresholdClass, with its method ID looked up again on each read.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getOldRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
