/*
 * Bridges four Java listener interfaces to .NET, each through the same three types. An Invoker
 * wraps a Java object that implements a listener, so managed code can call its one method. It
 * checks the handle, keeps a global reference to the object's class, looks up the Java method ID
 * on first use and calls the method through JNI. When Java calls back into managed code, the
 * static n_ method turns the raw handles into managed objects and passes the call to the interface
 * method. An Implementor works the other way: it is a Java object whose callback packs both
 * arguments into an EventArgs and raises a C# EventHandler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBasedOnColumnsListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnBasedOnColumnsListener", DoNotGenerateAcw=true)]
	internal class IOnBasedOnColumnsListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnBasedOnColumnsListener {

		/// <summary>
		/// Looked up once, when the type is first used. Validate tests each incoming handle against
		/// this interface class, not against the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/OnBasedOnColumnsListener");

		/// <summary>
		/// Global reference to the wrapped object's own concrete class. This instance owns it from
		/// construction until Dispose, and the method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, which the runtime may map to an existing wrapper
		/// or a new one. The transfer argument says whether ownership of the JNI reference passes
		/// to that peer.
		/// </summary>
		public static new IOnBasedOnColumnsListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBasedOnColumnsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base-constructor call, so a handle whose object does not implement
		/// the listener is rejected with InvalidCastException before any wrapper exists. The
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnBasedOnColumnsListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and then zeroes the field, so a second Dispose skips
		/// DeleteGlobalRef instead of freeing the same reference twice. The base class then
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBasedOnColumnsListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// deleted at once to free its slot in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the cached concrete class and this invoker's type to the Java.Lang.Object base
		/// class in place of its defaults.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnBasedOnColumnsListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point. It sits in a static field so it is
		/// built once and stays reachable while native code may call it.
		/// </summary>
		static Delegate cb_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_OnBasedOnColumns so a managed exception passes
		/// through the runtime's exception handling instead of unwinding straight into Java frames.
		/// </summary>
		static Delegate GetOnBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_Handler ()
		{
			if (cb_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ == null)
				cb_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_);
			return cb_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the listener's own handle and the two argument
		/// handles. All three are turned into managed objects with DoNotTransfer because the
		/// references belong to the calling JNI frame. The call then goes to the managed listener's
		/// OnBasedOnColumns.
		/// </summary>
		static void n_OnBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnBasedOnColumnsListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnBasedOnColumnsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FinancialEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBasedOnColumns (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, cached per instance after the first call. It is resolved on this object's
		/// concrete class, so invokers that wrap different classes each look it up once.
		/// </summary>
		IntPtr id_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_;
		public unsafe void OnBasedOnColumns (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.FinancialEvent p1)
		{
			// The signature string must match the Java declaration exactly for the lookup to find
			// the method: two object parameters, Series then FinancialEvent, and a void return.
			if (id_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ == IntPtr.Zero)
				id_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ = JNIEnv.GetMethodID (class_ref, "onBasedOnColumns", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/FinancialEvent;)V");
			// Arguments go into a two-element JValue array on the stack, so a call allocates
			// nothing on the managed heap. Their order must follow the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on the wrapped object. The method returns void, so nothing is
			// converted back.
			JNIEnv.CallVoidMethod  (Handle, id_onBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_, __args);
		}

	}

	
	/// <summary>
	/// Carries the Series and the FinancialEvent from one callback to subscribers of the
	/// Implementor's Handler. Both are set once in the constructor and exposed read-only.
	/// </summary>
	public class BasedOnColumnsEventArgs : global::System.EventArgs
	{

		public BasedOnColumnsEventArgs (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.FinancialEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.Series p0;
		public global::Com.Draviniacs.Controls.Series P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.FinancialEvent p1;
		public global::Com.Draviniacs.Controls.FinancialEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java object registered under its own Java class name. Java code that holds it as an
	/// OnBasedOnColumnsListener reaches OnBasedOnColumns below, which raises Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnBasedOnColumnsListenerImplementor")]
	internal sealed class IOnBasedOnColumnsListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnBasedOnColumnsListener {

		/// <summary>
		/// Passed as the sender to every Handler call. It is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance allocates the Java object for the
		/// no-argument constructor, and the base class takes ownership of that local reference.
		/// FinishCreateInstance then runs the Java constructor, so the managed peer already exists
		/// when it runs.
		/// </summary>
		public IOnBasedOnColumnsListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnBasedOnColumnsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Receives each callback. Several handlers can be combined here as a multicast delegate;
		/// with none attached, the callback does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Draviniacs.Controls.BasedOnColumnsEventArgs> Handler;

		public void OnBasedOnColumns (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.FinancialEvent p1)
		{
			// Copies Handler to a local first. If another thread removes the last handler between
			// the null check and the call, this avoids a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.BasedOnColumnsEventArgs (p0, p1));
		}
		/// <summary>
		/// Reports whether any handler remains. With two handlers attached and one removed, Handler
		/// still holds the other, so the result is false; removing the second makes it true. A null
		/// value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnBasedOnColumnsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBulletGraphAlignLabelListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnBulletGraphAlignLabelListener", DoNotGenerateAcw=true)]
	internal class IOnBulletGraphAlignLabelListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener {

		/// <summary>
		/// Class reference for the align-label listener interface, fetched once per type. Validate
		/// checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/OnBulletGraphAlignLabelListener");

		/// <summary>
		/// Owned global reference to the concrete class. It is created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IOnBulletGraphAlignLabelListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBulletGraphAlignLabelListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement OnBulletGraphAlignLabelListener before
		/// the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnBulletGraphAlignLabelListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes repeated Dispose calls harmless for the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBulletGraphAlignLabelListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is swapped for a global one and freed right away, because
			// the local one is invalid once the current JNI frame ends.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnBulletGraphAlignLabelListenerInvoker); }
		}

		/// <summary>
		/// Static, so every invoker shares one lazily built delegate for onAlignLabel callbacks
		/// arriving from Java.
		/// </summary>
		static Delegate cb_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_;
#pragma warning disable 0169
		static Delegate GetOnAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_Handler ()
		{
			if (cb_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ == null)
				cb_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_);
			return cb_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_;
		}

		/// <summary>
		/// Turns the listener, BulletGraphView and LinearGraphAlignLabelEvent handles into managed
		/// objects without taking ownership, then forwards to OnAlignLabel.
		/// </summary>
		static void n_OnAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.BulletGraphView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAlignLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts at zero and is filled on the first OnAlignLabel call, so later calls skip the
		/// lookup.
		/// </summary>
		IntPtr id_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_;
		public unsafe void OnAlignLabel (global::Com.Draviniacs.Controls.BulletGraphView p0, global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1)
		{
			// This JNI signature fixes the parameter order: BulletGraphView first, then
			// LinearGraphAlignLabelEvent, returning void.
			if (id_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ == IntPtr.Zero)
				id_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onAlignLabel", "(Lcom/draviniacs/controls/BulletGraphView;Lcom/draviniacs/controls/LinearGraphAlignLabelEvent;)V");
			// Stack-allocated argument block, two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_, __args);
		}

	}

	
	/// <summary>
	/// Holds the BulletGraphView and LinearGraphAlignLabelEvent from one align-label callback. A
	/// new instance is built per callback.
	/// </summary>
	public class BulletGraphAlignLabelEventArgs : global::System.EventArgs
	{

		public BulletGraphAlignLabelEventArgs (global::Com.Draviniacs.Controls.BulletGraphView p0, global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.BulletGraphView p0;
		public global::Com.Draviniacs.Controls.BulletGraphView P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1;
		public global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java-side listener whose onAlignLabel is routed to the C# Handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnBulletGraphAlignLabelListenerImplementor")]
	internal sealed class IOnBulletGraphAlignLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener {

		object sender;

		/// <summary>
		/// Same two-step creation as the other implementors: allocate with the no-argument
		/// constructor, attach the managed peer, then run the Java constructor.
		/// </summary>
		public IOnBulletGraphAlignLabelListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnBulletGraphAlignLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Handlers that run for each align-label callback. When it is null the callback returns
		/// without effect.
		/// </summary>
		public global::System.EventHandler<global::Com.Draviniacs.Controls.BulletGraphAlignLabelEventArgs> Handler;

		public void OnAlignLabel (global::Com.Draviniacs.Controls.BulletGraphView p0, global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent p1)
		{
			// The local copy guards the null check against the field changing before the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.BulletGraphAlignLabelEventArgs (p0, p1));
		}
		/// <summary>
		/// True when no handler is attached; that is, Handler is null after every subscriber has
		/// been removed.
		/// </summary>
		internal static bool __IsEmpty (IOnBulletGraphAlignLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBulletGraphFormatLabelListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnBulletGraphFormatLabelListener", DoNotGenerateAcw=true)]
	internal class IOnBulletGraphFormatLabelListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener {

		/// <summary>
		/// Interface class for the format-label listener, found once and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/OnBulletGraphFormatLabelListener");

		IntPtr class_ref;

		public static new IOnBulletGraphFormatLabelListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBulletGraphFormatLabelListener> (handle, transfer);
		}

		/// <summary>
		/// An InvalidCastException here stops construction before the wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnBulletGraphFormatLabelListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and clears the field before the base releases the
		/// object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBulletGraphFormatLabelListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the concrete class so the method ID lookup in
			// OnFormatLabel can run in any later JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnBulletGraphFormatLabelListenerInvoker); }
		}

		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the wrapped delegate for n_OnFormatLabel on first request.
		/// </summary>
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_;
		}

		/// <summary>
		/// Entry from Java for onFormatLabel. The references stay owned by the caller, so the
		/// managed peers are obtained with DoNotTransfer.
		/// </summary>
		static void n_OnFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.BulletGraphView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFormatLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onFormatLabel method ID, resolved once against class_ref.
		/// </summary>
		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_;
		public unsafe void OnFormatLabel (global::Com.Draviniacs.Controls.BulletGraphView p0, global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1)
		{
			if (id_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/BulletGraphView;Lcom/draviniacs/controls/LinearGraphFormatLabelEvent;)V");
			// Two stack slots: the BulletGraphView, then the LinearGraphFormatLabelEvent, as the
			// signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_, __args);
		}

	}

	
	/// <summary>
	/// Read-only pair of the BulletGraphView and LinearGraphFormatLabelEvent passed to format-label
	/// subscribers.
	/// </summary>
	public class BulletGraphFormatLabelEventArgs : global::System.EventArgs
	{

		public BulletGraphFormatLabelEventArgs (global::Com.Draviniacs.Controls.BulletGraphView p0, global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.BulletGraphView p0;
		public global::Com.Draviniacs.Controls.BulletGraphView P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1;
		public global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java object that turns onFormatLabel calls into Handler invocations on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnBulletGraphFormatLabelListenerImplementor")]
	internal sealed class IOnBulletGraphFormatLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener {

		object sender;

		/// <summary>
		/// The Java object is allocated, bound to this peer and then constructed. The sender is
		/// stored after that.
		/// </summary>
		public IOnBulletGraphFormatLabelListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnBulletGraphFormatLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Draviniacs.Controls.BulletGraphFormatLabelEventArgs> Handler;

		public void OnFormatLabel (global::Com.Draviniacs.Controls.BulletGraphView p0, global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent p1)
		{
			// A snapshot of Handler is taken so a concurrent unsubscribe cannot null it between
			// the test and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.BulletGraphFormatLabelEventArgs (p0, p1));
		}
		/// <summary>
		/// Lets a caller tell whether the Handler list has become empty.
		/// </summary>
		internal static bool __IsEmpty (IOnBulletGraphFormatLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderSchemaChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener", DoNotGenerateAcw=true)]
	internal class IOnDataSourceDataProviderSchemaChangedListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener {

		/// <summary>
		/// Interface class for the schema-changed listener, resolved once for Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener");

		IntPtr class_ref;

		public static new IOnDataSourceDataProviderSchemaChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDataSourceDataProviderSchemaChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Confirms that the handle's object implements
		/// OnDataSourceDataProviderSchemaChangedListener and throws InvalidCastException otherwise.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnDataSourceDataProviderSchemaChangedListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero, then cleared, before base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDataSourceDataProviderSchemaChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is held as a global reference. The temporary local reference is
			// deleted so it does not fill the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDataSourceDataProviderSchemaChangedListenerInvoker); }
		}

		static Delegate cb_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate for the onSchemaChanged entry point, creating it on
		/// first use.
		/// </summary>
		static Delegate GetOnSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_Handler ()
		{
			if (cb_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_ == null)
				cb_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_);
			return cb_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_;
		}

		/// <summary>
		/// Called from Java with the listener, provider and event handles. None of them is taken
		/// over, and the call is forwarded to the managed OnSchemaChanged.
		/// </summary>
		static void n_OnSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The first argument becomes a managed IDataSourceDataProvider, while the JNI
			// signature below names the Java type DataSourceDataProvider.
			global::Com.Draviniacs.Controls.IDataSourceDataProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProvider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSchemaChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled by the first OnSchemaChanged call on this instance and reused afterwards.
		/// </summary>
		IntPtr id_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_;
		public unsafe void OnSchemaChanged (global::Com.Draviniacs.Controls.IDataSourceDataProvider p0, global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent p1)
		{
			// The descriptor must match the Java method: a DataSourceDataProvider, then a
			// DataSourceDataProviderSchemaChangedEvent, returning void.
			if (id_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_ == IntPtr.Zero)
				id_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onSchemaChanged", "(Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceDataProviderSchemaChangedEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_, __args);
		}

	}

	
	/// <summary>
	/// Pairs the data provider with its schema-changed event for subscribers. The values cannot
	/// change after construction.
	/// </summary>
	public class DataSourceDataProviderSchemaChangedEventArgs : global::System.EventArgs
	{

		public DataSourceDataProviderSchemaChangedEventArgs (global::Com.Draviniacs.Controls.IDataSourceDataProvider p0, global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.IDataSourceDataProvider p0;
		public global::Com.Draviniacs.Controls.IDataSourceDataProvider P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent p1;
		public global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java listener object whose onSchemaChanged raises the managed Handler with the stored
	/// sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListenerImplementor")]
	internal sealed class IOnDataSourceDataProviderSchemaChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListener {

		object sender;

		/// <summary>
		/// Allocation, peer binding and the Java constructor run in that order, as in the other
		/// implementors.
		/// </summary>
		public IOnDataSourceDataProviderSchemaChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEventArgs> Handler;

		public void OnSchemaChanged (global::Com.Draviniacs.Controls.IDataSourceDataProvider p0, global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent p1)
		{
			// Raises the event only when a handler exists. Each subscriber receives the stored
			// sender and a fresh DataSourceDataProviderSchemaChangedEventArgs.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true once no handler remains attached to this implementor.
		/// </summary>
		internal static bool __IsEmpty (IOnDataSourceDataProviderSchemaChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
