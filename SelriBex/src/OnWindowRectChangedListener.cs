/*
 * Bridges a Java listener with one callback, onWindowRectChanged, in both directions. The Invoker
 * wraps a Java object that implements the interface so C# can call it, through a JNI method ID
 * cached against that object's class. The static n_ method serves calls from Java into a managed
 * implementation, turning the raw handles back into wrappers. The Implementor is a Java peer whose
 * callback raises a C# EventHandler with WindowRectChangedEventArgs.
 */
using System;

using Android.Views;
using Java.Lang;


using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnWindowRectChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnWindowRectChangedListener", DoNotGenerateAcw=true)]
	public partial interface IOnWindowRectChangedListener : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnWindowRectChangedListener']/method[@name='onWindowRectChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.RectChangedEvent']]"
		[Register ("onWindowRectChanged", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RectChangedEvent;)V", "GetOnWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_Handler:Com.Draviniacs.Controls.IOnWindowRectChangedListenerInvoker, SelriBex")]
		void OnWindowRectChanged (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1);

	}

	/// <summary>
	/// Managed view of a Java object that implements the interface; it holds a global reference to
	/// that object's class and reaches the interface method by JNI method ID.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnWindowRectChangedListener", DoNotGenerateAcw=true)]
	internal class IOnWindowRectChangedListenerInvoker : global::Java.Lang.Object, IOnWindowRectChangedListener {

		/// <summary>
		/// Interface class looked up once when the type is initialized; only Validate uses it, to
		/// test that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnWindowRectChangedListener");

		/// <summary>
		/// Both overrides report to the runtime base class this wrapper's Java class, which is the
		/// object's own class captured in the constructor, and its managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnWindowRectChangedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IOnWindowRectChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnWindowRectChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so the check happens before any wrapping; a
		/// handle whose object does not implement the interface throws InvalidCastException naming
		/// its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnWindowRectChangedListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so a second Dispose does not
		/// delete it again, then continues with base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnWindowRectChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// call; promoting it to a global reference lets class_ref serve later method-ID
			// lookups. Deleting the local reference keeps the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_;
		/// <summary>
		/// Named in the interface's Register connector string; it builds the JNI-callable delegate
		/// for n_OnWindowRectChanged once and returns that cached delegate on every later request.
		/// </summary>
		static Delegate GetOnWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_Handler ()
		{
			if (cb_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ == null)
				cb_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_);
			return cb_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_;
		}

		static void n_OnWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Every handle here belongs to Java's call frame, so DoNotTransfer wraps them without
			// taking ownership; the call then goes to the managed object that implements the
			// interface.
			global::Com.Draviniacs.Controls.IOnWindowRectChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnWindowRectChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RectChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RectChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowRectChanged (p0, p1);
		}

		IntPtr id_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_;
		public unsafe void OnWindowRectChanged (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
		{
			// The method ID is resolved on the first call and cached per instance against
			// class_ref, so later calls skip the lookup.
			if (id_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ == IntPtr.Zero)
				id_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onWindowRectChanged", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RectChangedEvent;)V");
			// Arguments go into a stack buffer in signature order, the view and then the event,
			// and the buffer is released when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_, __args);
		}

	}

	public partial class WindowRectChangedEventArgs : global::System.EventArgs {

		public WindowRectChangedEventArgs (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
			{
			this.p0 = p0;
			this.p1 = p1;
		}

		SeriesViewerBaseView p0;
		public SeriesViewerBaseView P0 {
			get { return p0; }
		}

		RectChangedEvent p1;
		public RectChangedEvent P1 {
			get { return p1; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnWindowRectChangedListener']"
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnWindowRectChangedListenerImplementor")]
	internal sealed partial class IOnWindowRectChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnWindowRectChangedListener {

		object sender;

		public IOnWindowRectChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnWindowRectChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java peer that StartCreateInstance allocated by calling its no-argument
			// constructor after the base has adopted the local reference.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<WindowRectChangedEventArgs> Handler;

		public void OnWindowRectChanged (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
		{
			// Copying Handler first keeps a concurrent unsubscribe from turning the null check
			// into a null call; with no subscribers the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new WindowRectChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// True once every subscriber has been removed, because removing the last delegate leaves
		/// Handler null.
		/// </summary>
		internal static bool __IsEmpty (IOnWindowRectChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
