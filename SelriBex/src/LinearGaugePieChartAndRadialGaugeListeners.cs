/*
 * Connects four Java listener interfaces of the gauge and pie chart views to C# through JNI, in
 * both directions. Each Invoker class wraps a Java object that implements one of the interfaces.
 * When C# calls it, the invoker looks up the Java method once and calls it through JNI. Its static
 * n_ method takes calls arriving from Java, turns the raw handles into managed objects and
 * forwards them to the managed implementation. Each Implementor class is a Java-visible object
 * that passes Java's arguments on to its Handler delegate: three listeners wrap the view and event
 * in an EventArgs object, while the pie chart listener returns a string, so its Handler is called
 * directly and its result goes back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeFormatLabelListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnLinearGaugeFormatLabelListener", DoNotGenerateAcw=true)]
	internal class IOnLinearGaugeFormatLabelListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener {

		/// <summary>
		/// Looked up once, when the type is first used, and kept for the life of the process.
		/// Validate tests every incoming handle against it, so a handle of any other Java type is
		/// refused before the base constructor takes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnLinearGaugeFormatLabelListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementation of the interface. OnFormatLabel resolves its method ID against it, and
		/// ThresholdClass hands it to the base class. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. The transfer
		/// argument tells the runtime whether it now owns the handle's reference.
		/// </summary>
		public static new global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any field is set. A handle whose Java
		/// object does not implement the listener raises an InvalidCastException naming that
		/// object's actual Java class, and no wrapper is built. A matching handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnLinearGaugeFormatLabelListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle. Zeroing
		/// the field makes a second Dispose skip the delete instead of releasing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes from the object itself rather than from java_class_ref, so method
		/// lookups see the concrete implementation. GetObjectClass returns a local reference, so it
		/// is promoted to a global one and the local is deleted at once, keeping the local
		/// reference table from filling.
		/// </summary>
		public IOnLinearGaugeFormatLabelListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class to use for this wrapper: the object's
		/// runtime class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type those JNI calls
		/// belong to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnLinearGaugeFormatLabelListenerInvoker); }
		}

		/// <summary>
		/// Static, so all instances share one callback delegate, which is built at most once and
		/// then kept referenced for as long as the type lives.
		/// </summary>
		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback lazily on the first request. JNINativeWrapper.CreateDelegate wraps
		/// n_OnFormatLabel in the runtime's handling for native callbacks, and the result is cached
		/// for every later request.
		/// </summary>
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is the receiving object, while native_p0
		/// and native_p1 are the view and the event. Each handle is converted with DoNotTransfer
		/// because the references belong to the Java caller, so the managed side must not delete
		/// them. The call then goes through the interface, so whichever managed class implements it
		/// does the work.
		/// </summary>
		static void n_OnFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearGaugeView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFormatLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_;
		/// <summary>
		/// Calls the Java onFormatLabel on the wrapped object. The first call resolves the method
		/// ID from class_ref using the JNI signature (LinearGaugeView, LinearGraphFormatLabelEvent)
		/// returning void. Later calls reuse the cached ID.
		/// </summary>
		public unsafe void OnFormatLabel (global::Com.Draviniacs.Controls.LinearGaugeView p0, global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1)
		{
			if (id_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/LinearGaugeView;Lcom/draviniacs/controls/LinearGraphFormatLabelEvent;)V");
			// The arguments go in a two-slot JValue array on the stack, in the order of the Java
			// signature. Swapping p0 and p1 would hand Java objects of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_, __args);
		}

	}

	// event args
	public class LinearGaugeFormatLabelEventArgs : global::System.EventArgs {
		/// <summary>
		/// Both values come straight from the Java callback and are only read afterward, through P0
		/// and P1.
		/// </summary>
		global::Com.Draviniacs.Controls.LinearGaugeView p0;
		global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1;

		public LinearGaugeFormatLabelEventArgs (global::Com.Draviniacs.Controls.LinearGaugeView p0, global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Draviniacs.Controls.LinearGaugeView P0 {
			get { return p0; }
		}

		public global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registered under this Java name so Java sees a class that implements
	/// OnLinearGaugeFormatLabelListener and forwards its calls to this object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnLinearGaugeFormatLabelListenerImplementor")]
	internal sealed class IOnLinearGaugeFormatLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener {
		/// <summary>
		/// Passed as the sender on every Handler call; set once, in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer for the no-argument constructor signature.
		/// TransferLocalRef hands that fresh local reference to the base class, which takes
		/// ownership of it.
		/// </summary>
		public IOnLinearGaugeFormatLabelListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnLinearGaugeFormatLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes construction of the Java peer with the same no-argument signature, now
			// that the managed object holds its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// A public field rather than an event. It starts null, which OnFormatLabel and __IsEmpty
		/// treat as no subscriber, and it can hold several combined delegates.
		/// </summary>
		public global::System.EventHandler<global::Com.Draviniacs.Controls.LinearGaugeFormatLabelEventArgs> Handler;
#pragma warning restore 0169

		public void OnFormatLabel (global::Com.Draviniacs.Controls.LinearGaugeView p0, global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1)
		{
			// Copying to a local first means that a Handler cleared between the null check and the
			// call cannot cause a NullReferenceException. Each call builds a new
			// LinearGaugeFormatLabelEventArgs. With no handler, the Java callback returns having
			// done nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.LinearGaugeFormatLabelEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true when no handler is attached. The value argument must not be null, since
		/// Handler is read from it.
		/// </summary>
		internal static bool __IsEmpty (IOnLinearGaugeFormatLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeValueChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnLinearGaugeValueChangedListener", DoNotGenerateAcw=true)]
	internal class IOnLinearGaugeValueChangedListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener {

		/// <summary>
		/// Class used only by Validate below, to check handles against
		/// OnLinearGaugeValueChangedListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnLinearGaugeValueChangedListener");

		IntPtr class_ref;

		public static new global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any other Java type raises InvalidCastException here, naming both the actual class
			// and the expected listener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnLinearGaugeValueChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is set, so repeated disposal
			// releases it at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnLinearGaugeValueChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is taken from the object itself and held until Dispose. The
			// temporary local reference is deleted right after it is promoted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnLinearGaugeValueChangedListenerInvoker); }
		}

		static Delegate cb_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_Handler ()
		{
			// Builds the value-changed callback once and caches it in the static field, which
			// keeps the delegate alive.
			if (cb_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ == null)
				cb_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_);
			return cb_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_;
		}

		static void n_OnValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The caller's view and GaugeValueChangedEvent handles are wrapped without taking
			// ownership, then passed to the managed listener's OnValueChanged.
			global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearGaugeView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.GaugeValueChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GaugeValueChangedEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_;
		public unsafe void OnValueChanged (global::Com.Draviniacs.Controls.LinearGaugeView p0, global::Com.Draviniacs.Controls.GaugeValueChangedEvent p1)
		{
			// The method ID is resolved on first use, for the signature (LinearGaugeView,
			// GaugeValueChangedEvent) returning void.
			if (id_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ == IntPtr.Zero)
				id_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onValueChanged", "(Lcom/draviniacs/controls/LinearGaugeView;Lcom/draviniacs/controls/GaugeValueChangedEvent;)V");
			// Arguments are laid out in the Java signature's order: view first, then event.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_, __args);
		}

	}

	// event args
	public class LinearGaugeValueChangedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Set only by the constructor; exposed read-only as P0 and P1.
		/// </summary>
		global::Com.Draviniacs.Controls.LinearGaugeView p0;
		global::Com.Draviniacs.Controls.GaugeValueChangedEvent p1;

		public LinearGaugeValueChangedEventArgs (global::Com.Draviniacs.Controls.LinearGaugeView p0, global::Com.Draviniacs.Controls.GaugeValueChangedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Draviniacs.Controls.LinearGaugeView P0 {
			get { return p0; }
		}

		public global::Com.Draviniacs.Controls.GaugeValueChangedEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnLinearGaugeValueChangedListenerImplementor")]
	internal sealed class IOnLinearGaugeValueChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener {
		/// <summary>
		/// Sender object given to Handler on each value change.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created with no arguments, and the base takes ownership of its local
		/// reference.
		/// </summary>
		public IOnLinearGaugeValueChangedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnLinearGaugeValueChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Null until something subscribes; OnValueChanged then does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Draviniacs.Controls.LinearGaugeValueChangedEventArgs> Handler;
#pragma warning restore 0169

		public void OnValueChanged (global::Com.Draviniacs.Controls.LinearGaugeView p0, global::Com.Draviniacs.Controls.GaugeValueChangedEvent p1)
		{
			// The local copy guards against Handler becoming null between the check and the call.
			// Every value change builds a fresh LinearGaugeValueChangedEventArgs.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.LinearGaugeValueChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached; the value argument must not be null.
		/// </summary>
		internal static bool __IsEmpty (IOnLinearGaugeValueChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnPieChartFormatLabelListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnPieChartFormatLabelListener", DoNotGenerateAcw=true)]
	internal class IOnPieChartFormatLabelListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener {

		/// <summary>
		/// Class used by Validate to check handles against OnPieChartFormatLabelListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnPieChartFormatLabelListener");

		IntPtr class_ref;

		public static new global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnPieChartFormatLabelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPieChartFormatLabelListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global class reference lives until Dispose; the local reference is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnPieChartFormatLabelListenerInvoker); }
		}

		/// <summary>
		/// Unlike the void callbacks, this callback returns an IntPtr that carries a Java string
		/// back to the caller.
		/// </summary>
		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_;
#pragma warning disable 0169
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_;
		}

		static IntPtr n_OnFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The view and event handles remain owned by the Java caller (DoNotTransfer).
			global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.BasePieChartView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BasePieChartView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.PieChartFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PieChartFormatLabelEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed label is turned into a new Java string, and its handle is returned to
			// Java as the method's result.
			IntPtr __ret = JNIEnv.NewString (__this.OnFormatLabel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_;
		public unsafe string OnFormatLabel (global::Com.Draviniacs.Controls.BasePieChartView p0, global::Com.Draviniacs.Controls.PieChartFormatLabelEvent p1)
		{
			// The signature's return type is java.lang.String, so the call below must be
			// CallObjectMethod rather than CallVoidMethod.
			if (id_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/BasePieChartView;Lcom/draviniacs/controls/PieChartFormatLabelEvent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference to the Java string. GetString copies it
			// into a managed string and, with TransferLocalRef, deletes that reference, so
			// repeated calls do not pile up local references.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnPieChartFormatLabelListenerImplementor")]
	internal sealed class IOnPieChartFormatLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener {

		/// <summary>
		/// No sender is kept: the pie chart handler receives only the view and the event, so the
		/// constructor takes no arguments.
		/// </summary>
		public IOnPieChartFormatLabelListenerImplementor () : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnPieChartFormatLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

#pragma warning disable 0169
		/// <summary>
		/// A PieChartFormatLabelHandler delegate rather than an EventHandler, because the listener
		/// must return the label text.
		/// </summary>
		public global::Com.Draviniacs.Controls.PieChartFormatLabelHandler Handler;
#pragma warning restore 0169

		public string OnFormatLabel (global::Com.Draviniacs.Controls.BasePieChartView p0, global::Com.Draviniacs.Controls.PieChartFormatLabelEvent p1)
		{
			var __h = Handler;
			// With no handler attached the result is null, the default for string. If several
			// delegates are combined, the invocation returns only the last one's result.
			return __h != null ? __h (p0, p1) : default (string);
		}

		internal static bool __IsEmpty (IOnPieChartFormatLabelListenerImplementor value)
		{
			// True when no handler is attached; the value argument must not be null.
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeAlignLabelListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnRadialGaugeAlignLabelListener", DoNotGenerateAcw=true)]
	internal class IOnRadialGaugeAlignLabelListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener {

		/// <summary>
		/// Class used by Validate to check handles against OnRadialGaugeAlignLabelListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnRadialGaugeAlignLabelListener");

		IntPtr class_ref;

		public static new global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another Java type raises InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnRadialGaugeAlignLabelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; the field is zeroed afterward.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRadialGaugeAlignLabelListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class of the wrapped object is promoted to a global reference, and the
			// local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRadialGaugeAlignLabelListenerInvoker); }
		}

		static Delegate cb_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_;
#pragma warning disable 0169
		static Delegate GetOnAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_Handler ()
		{
			// Built once and reused; the static field keeps the delegate referenced.
			if (cb_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_ == null)
				cb_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_);
			return cb_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_;
		}

		static void n_OnAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Handles are borrowed from the Java caller (DoNotTransfer), then passed to the
			// managed OnAlignLabel.
			global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RadialGaugeView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAlignLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_;
		public unsafe void OnAlignLabel (global::Com.Draviniacs.Controls.RadialGaugeView p0, global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent p1)
		{
			// The method ID is resolved on first use, for the signature (RadialGaugeView,
			// RadialGaugeAlignLabelEvent) returning void.
			if (id_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_ == IntPtr.Zero)
				id_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onAlignLabel", "(Lcom/draviniacs/controls/RadialGaugeView;Lcom/draviniacs/controls/RadialGaugeAlignLabelEvent;)V");
			// Two stack slots hold the view then the event, matching the signature's order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_, __args);
		}

	}

	// event args
	public class RadialGaugeAlignLabelEventArgs : global::System.EventArgs {
		/// <summary>
		/// Set only by the constructor; exposed read-only as P0 and P1.
		/// </summary>
		global::Com.Draviniacs.Controls.RadialGaugeView p0;
		global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent p1;

		public RadialGaugeAlignLabelEventArgs (global::Com.Draviniacs.Controls.RadialGaugeView p0, global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Draviniacs.Controls.RadialGaugeView P0 {
			get { return p0; }
		}

		public global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnRadialGaugeAlignLabelListenerImplementor")]
	internal sealed class IOnRadialGaugeAlignLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener {
		/// <summary>
		/// Sender object given to Handler on each align-label call.
		/// </summary>
		object sender;

		public IOnRadialGaugeAlignLabelListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnRadialGaugeAlignLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes creating the Java peer with its no-argument signature before sender is
			// stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Null until something subscribes; OnAlignLabel then does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEventArgs> Handler;
#pragma warning restore 0169

		public void OnAlignLabel (global::Com.Draviniacs.Controls.RadialGaugeView p0, global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent p1)
		{
			// The local copy protects the call from Handler being cleared after the null check.
			// Each call wraps the view and event in a new RadialGaugeAlignLabelEventArgs.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnRadialGaugeAlignLabelListenerImplementor value)
		{
			// True when no handler is attached; the value argument must not be null.
			return value.Handler == null;
		}
	}
}
