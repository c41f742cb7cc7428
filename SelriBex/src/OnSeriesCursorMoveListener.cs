/*
 * Connects a Java listener, called when the chart cursor moves, to .NET code in both directions.
 * IOnSeriesCursorMoveListenerInvoker lets managed code call onSeriesCursorMove on a Java object
 * through JNI. Its static n_ method receives calls Java makes on a managed implementation.
 * IOnSeriesCursorMoveListenerImplementor is a Java-visible object that forwards each cursor move
 * to a .NET EventHandler. It wraps the viewer and the cursor event in SeriesCursorMoveEventArgs
 * and uses the sender it was built with; a move arriving with no handler attached is dropped.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>A listener that will be triggered when the <c>com.draviniacs.controls.ChartCursor</c> is moved.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnSeriesCursorMoveListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnSeriesCursorMoveListener", DoNotGenerateAcw=true)]
	public interface IOnSeriesCursorMoveListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Invoked when cursor is moved. </para>
		/// </summary>
		/// <java-name>
		/// onSeriesCursorMove
		/// </java-name>
		[global::Android.Runtime.Register ("onSeriesCursorMove", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/ChartCursorEvent;)V", "GetOnSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_Handler:Com.Draviniacs.Controls.IOnSeriesCursorMoveListenerInvoker, SelriBex")]
		void OnSeriesCursorMove (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.ChartCursorEvent p1);

	}

	/// <summary>
	/// <para>A listener that will be triggered when the <c>com.draviniacs.controls.ChartCursor</c> is moved.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnSeriesCursorMoveListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnSeriesCursorMoveListener", DoNotGenerateAcw=true)]
	internal class IOnSeriesCursorMoveListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener {

		/// <summary>
		/// Class reference found once for the type and checked against every handle the invoker
		/// wraps.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnSeriesCursorMoveListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; the
		/// method ID lookup uses it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener> (handle, transfer);
		}

		/// <summary>
		/// Invoked as the argument to the base constructor, so any object that does not implement
		/// the Java listener throws InvalidCastException, and the message names its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnSeriesCursorMoveListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once by zeroing the field after deletion,
		/// then lets the base dispose the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the frame-local class reference from GetObjectClass into a global one kept in
		/// class_ref, and deletes the local reference immediately.
		/// </summary>
		public IOnSeriesCursorMoveListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnSeriesCursorMoveListenerInvoker); }
		}

		static Delegate cb_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_;
		/// <summary>
		/// The interface method's Register attribute names this getter; it creates the delegate
		/// over the n_ method on its first call and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetOnSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_Handler ()
		{
			if (cb_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_ == null)
				cb_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_);
			return cb_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_;
		}

		/// <summary>
		/// Java reaches managed code here. The listener, the SeriesViewerBaseView and the
		/// ChartCursorEvent are mapped to managed objects with DoNotTransfer, so Java keeps
		/// ownership of the references, and then OnSeriesCursorMove runs through the interface.
		/// </summary>
		static void n_OnSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ChartCursorEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartCursorEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSeriesCursorMove (p0, p1);
		}

		/// <summary>
		/// Looked up on the first call against class_ref and reused by this instance afterwards.
		/// </summary>
		IntPtr id_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_;
		public unsafe void OnSeriesCursorMove (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.ChartCursorEvent p1)
		{
			if (id_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_ == IntPtr.Zero)
				id_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_ = JNIEnv.GetMethodID (class_ref, "onSeriesCursorMove", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/ChartCursorEvent;)V");
			// Two JValue slots, in signature order: the SeriesViewerBaseView first, then the
			// ChartCursorEvent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_, __args);
		}

	}

	/// <summary>
	/// Gives .NET handlers the viewer and the cursor event from onSeriesCursorMove, unchanged.
	/// </summary>
	public class SeriesCursorMoveEventArgs : global::System.EventArgs {

		public SeriesCursorMoveEventArgs (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.ChartCursorEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.SeriesViewerBaseView p0;
		public global::Com.Draviniacs.Controls.SeriesViewerBaseView P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.ChartCursorEvent p1;
		public global::Com.Draviniacs.Controls.ChartCursorEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnSeriesCursorMoveListenerImplementor")]
	internal sealed class IOnSeriesCursorMoveListenerImplementor : global::Java.Lang.Object, IOnSeriesCursorMoveListener
	{
		/// <summary>
		/// Object reported as the sender with every cursor move; stored exactly as passed in.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps around the base constructor, both naming the
		/// no-argument constructor ()V; TransferLocalRef hands ownership of the new local reference
		/// to the base.
		/// </summary>
		public IOnSeriesCursorMoveListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnSeriesCursorMoveListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast delegate that callers combine or remove directly; when it is null,
		/// cursor moves are ignored.
		/// </summary>
		public EventHandler<SeriesCursorMoveEventArgs> Handler;

		public void OnSeriesCursorMove (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.ChartCursorEvent p1)
		{
			// Copied to a local first, so the delegate that passes the null check is the one
			// invoked, even if another thread clears the field meanwhile.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SeriesCursorMoveEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler remains; value must not be null, since its Handler field is read
		/// without a check.
		/// </summary>
		internal static bool __IsEmpty (IOnSeriesCursorMoveListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
