/*
 * Connects the refresh-completed callback of a series viewer view between C# and Java. C# calls to
 * OnRefreshCompleted on the invoker reach the wrapped Java listener through JNI. Java calls on a
 * managed listener arrive through the static n_ method, which resolves the handles and dispatches.
 * The implementor is a Java peer that C# creates: on each callback it builds a
 * RefreshCompletedEventArgs from both arguments and passes it, with its stored sender, to Handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnRefreshCompletedListener", DoNotGenerateAcw=true)]
	internal class IOnRefreshCompletedListenerInvoker : Java.Lang.Object, Com.Draviniacs.Controls.IOnRefreshCompletedListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is the base for the
		/// method-ID lookup and must be released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches n_OnRefreshCompleted. It is built
		/// lazily on the first request and then reused by every instance.
		/// </summary>
		static Delegate GetOnRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_Handler ()
		{
			if (cb_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_ == null)
				cb_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_);
			return cb_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_;
		}

		/// <summary>
		/// The JNI caller keeps ownership of all three handles, so each is wrapped with
		/// DoNotTransfer before OnRefreshCompleted is invoked on the managed listener.
		/// </summary>
		static void n_OnRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Draviniacs.Controls.IOnRefreshCompletedListener __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnRefreshCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.RefreshCompletedEvent p1 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RefreshCompletedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRefreshCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means the method has not been resolved
		/// yet.
		/// </summary>
		IntPtr id_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_;
		public unsafe void OnRefreshCompleted (Com.Draviniacs.Controls.SeriesViewerBaseView p0, Com.Draviniacs.Controls.RefreshCompletedEvent p1)
		{
			if (id_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_ == IntPtr.Zero)
				id_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_ = JNIEnv.GetMethodID (class_ref, "onRefreshCompleted", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RefreshCompletedEvent;)V");
			// The two argument slots are stack-allocated and are needed only while the Java method
			// runs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_, __args);
		}

		/// <summary>
		/// Looked up once, at type initialization, for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnRefreshCompletedListener");

		public static Com.Draviniacs.Controls.IOnRefreshCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnRefreshCompletedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so an object that does not implement the listener
		/// interface fails with InvalidCastException and never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnRefreshCompletedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and clears it, then defers to the base to release the
		/// object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRefreshCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is required because the local reference from GetObjectClass dies
			// with this native frame; the local one is deleted once the global copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRefreshCompletedListenerInvoker); }
		}

	}

	/// <summary>
	/// Exposes the viewer as P0 and the refresh event as P1 without checking or altering either.
	/// </summary>
	public class RefreshCompletedEventArgs : global::System.EventArgs {

		public RefreshCompletedEventArgs (Com.Draviniacs.Controls.SeriesViewerBaseView p0, Com.Draviniacs.Controls.RefreshCompletedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public Com.Draviniacs.Controls.SeriesViewerBaseView P0 {
			get { return p0; }
		}
		Com.Draviniacs.Controls.SeriesViewerBaseView p0;

		public Com.Draviniacs.Controls.RefreshCompletedEvent P1 {
			get { return p1; }
		}
		Com.Draviniacs.Controls.RefreshCompletedEvent p1;
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnRefreshCompletedListenerImplementor")]
	internal sealed class IOnRefreshCompletedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnRefreshCompletedListener {

		/// <summary>
		/// Given as the sender argument on each Handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Instantiates the Java peer through its no-argument constructor; TransferLocalRef gives
		/// the base ownership of the new local reference.
		/// </summary>
		public IOnRefreshCompletedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnRefreshCompletedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Draviniacs.Controls.RefreshCompletedEventArgs> Handler;

		public void OnRefreshCompleted (Com.Draviniacs.Controls.SeriesViewerBaseView p0, Com.Draviniacs.Controls.RefreshCompletedEvent p1)
		{
			// Copying Handler before the null check avoids a race with unsubscription; when it is
			// null, the callback is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.RefreshCompletedEventArgs (p0, p1));
		}

		/// <summary>
		/// True once the implementor's handler is null.
		/// </summary>
		internal static bool __IsEmpty (IOnRefreshCompletedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
