/*
 * Connects four Java listener interfaces to .NET: category item marker style, category item style,
 * axis label formatting and axis range changes. For each interface, an Invoker wraps a Java object
 * that implements it, so C# code can call the Java method through JNI. An Implementor is a
 * Java-visible peer that receives the same callback from Java and raises a C# EventHandler. Each
 * callback carries two Java objects, which the matching EventArgs class exposes as P0 and P1. Each
 * Invoker owns one JNI global class reference, created in its constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Content.Res;
using Java.Interop;
using Android.Graphics;

namespace Com.Draviniacs.Controls
{	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAssigningCategoryItemMarkerStyleListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListener", DoNotGenerateAcw=true)]
	internal class IOnAssigningCategoryItemMarkerStyleListenerInvoker : global::Java.Lang.Object, IOnAssigningCategoryItemMarkerStyleListener {
		/// <summary>
		/// Looked up once, when the type is first used. Validate tests every incoming handle
		/// against this interface class, not against the object's concrete class.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListener");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor.
		/// Method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed wrapper for the handle or creates one. transfer decides
		/// whether the wrapper takes over the JNI reference.
		/// </summary>
		public static IOnAssigningCategoryItemMarkerStyleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAssigningCategoryItemMarkerStyleListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state or global reference
		/// exists. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnAssigningCategoryItemMarkerStyleListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field, so a
		/// second Dispose does not delete it twice. After that, base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already set Handle when this body runs, so the object's class
		/// can be fetched from it.
		/// </summary>
		public IOnAssigningCategoryItemMarkerStyleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is valid only for the current JNI frame. It
			// is promoted to a global one so it outlives this constructor, and the local one is
			// freed at once so two references are not held.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAssigningCategoryItemMarkerStyleListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry point. Because it is static, all instances
		/// share it.
		/// </summary>
		static Delegate cb_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_;
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate on the first call and returns
		/// the same instance afterwards. The four-IntPtr Action shape matches n_OnAssigning…: JNI
		/// environment, target object, then the two arguments.
		/// </summary>
		static Delegate GetOnAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_Handler ()
		{
			if (cb_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_ == null)
				cb_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_);
			return cb_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_;
		}

		/// <summary>
		/// Entry point used when Java calls the listener method on an object that has a managed
		/// peer. It turns each raw handle into its managed wrapper with DoNotTransfer, because
		/// those references belong to the calling Java frame and must not be freed here. It then
		/// forwards to the C# interface method.
		/// </summary>
		static void n_OnAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnAssigningCategoryItemMarkerStyleListener __this = global::Java.Lang.Object.GetObject<IOnAssigningCategoryItemMarkerStyleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAssigningCategoryItemMarkerStyle (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID cache; zero means the ID has not been resolved yet.
		/// </summary>
		IntPtr id_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_;
		/// <summary>
		/// Calls the Java method on the wrapped object. The ID is looked up once from class_ref by
		/// name and JNI descriptor. The descriptor lists two object types in L…; form and ends in
		/// V, so the call passes exactly two JValue slots and expects no result.
		/// </summary>
		public unsafe void OnAssigningCategoryItemMarkerStyle (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent p1)
		{
			if (id_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_ == IntPtr.Zero)
				id_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_ = JNIEnv.GetMethodID (class_ref, "onAssigningCategoryItemMarkerStyle", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/SeriesCategoryMarkerStyleEvent;)V");
			// stackalloc keeps the argument array on the stack for the duration of the call. Slot
			// order must match the descriptor: the Series first, the event object second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_, __args);
		}

	}

	/// <summary>
	/// Holds the two callback arguments unchanged and read-only, in the order Java passed them.
	/// </summary>
	public class AssigningCategoryItemMarkerStyleEventArgs : global::System.EventArgs
	{

		public AssigningCategoryItemMarkerStyleEventArgs (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.Series p0;
		public global::Com.Draviniacs.Controls.Series P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent p1;
		public global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java peer class that Java code can hold as a listener. It turns each callback into a call to
	/// Handler with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListenerImplementor")]
	internal sealed class IOnAssigningCategoryItemMarkerStyleListenerImplementor : global::Java.Lang.Object, IOnAssigningCategoryItemMarkerStyleListener {
		/// <summary>
		/// Object reported as the event sender, stored as given, including null.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance and FinishCreateInstance, both given the no-argument descriptor
		/// "()V", create the Java peer in two steps around the base constructor. The base takes
		/// over the local reference from the first step via TransferLocalRef.
		/// </summary>
		public IOnAssigningCategoryItemMarkerStyleListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		#pragma warning disable 0649
		/// <summary>
		/// Public multicast delegate that callers attach handlers to. While it is null, the
		/// callback does nothing.
		/// </summary>
		public EventHandler<AssigningCategoryItemMarkerStyleEventArgs> Handler;
		#pragma warning restore 0649

		/// <summary>
		/// Handler is copied into a local before the null check, so a handler removed from another
		/// thread between the check and the call cannot cause a NullReferenceException. Each call
		/// creates a new EventArgs object.
		/// </summary>
		public void OnAssigningCategoryItemMarkerStyle (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.SeriesCategoryMarkerStyleEvent p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new AssigningCategoryItemMarkerStyleEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached. value itself must not be null, or reading Handler
		/// throws.
		/// </summary>
		internal static bool __IsEmpty (IOnAssigningCategoryItemMarkerStyleListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAssigningCategoryItemStyleListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnAssigningCategoryItemStyleListener", DoNotGenerateAcw=true)]
	internal class IOnAssigningCategoryItemStyleListenerInvoker : global::Java.Lang.Object, IOnAssigningCategoryItemStyleListener {
		/// <summary>
		/// Same lookup as for the marker style listener, here for the item style interface.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnAssigningCategoryItemStyleListener");

		IntPtr class_ref;

		public static IOnAssigningCategoryItemStyleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAssigningCategoryItemStyleListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the item style interface before the base
		/// constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnAssigningCategoryItemStyleListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once, then lets base.Dispose run.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the local one, so class_ref
		/// stays valid until Dispose.
		/// </summary>
		public IOnAssigningCategoryItemStyleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAssigningCategoryItemStyleListenerInvoker); }
		}

		static Delegate cb_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_;
		/// <summary>
		/// Lazily creates and caches one delegate for n_OnAssigningCategoryItemStyle…; every later
		/// call returns that same delegate.
		/// </summary>
		static Delegate GetOnAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_Handler ()
		{
			if (cb_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_ == null)
				cb_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_);
			return cb_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the target and both arguments without taking ownership of their
		/// references, then calls OnAssigningCategoryItemStyle on the managed listener.
		/// </summary>
		static void n_OnAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnAssigningCategoryItemStyleListener __this = global::Java.Lang.Object.GetObject<IOnAssigningCategoryItemStyleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAssigningCategoryItemStyle (p0, p1);
		}

		IntPtr id_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_;
		/// <summary>
		/// C#-to-Java path: resolves onAssigningCategoryItemStyle once per instance, then calls it
		/// with the series and the style event as two object arguments and no return value.
		/// </summary>
		public unsafe void OnAssigningCategoryItemStyle (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent p1)
		{
			if (id_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_ == IntPtr.Zero)
				id_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_ = JNIEnv.GetMethodID (class_ref, "onAssigningCategoryItemStyle", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/SeriesCategoryStyleEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_, __args);
		}

	}

	/// <summary>
	/// The second argument is a SeriesCategoryStyleEvent, unlike the marker variant above, which
	/// carries a SeriesCategoryMarkerStyleEvent.
	/// </summary>
	public class AssigningCategoryItemStyleEventArgs : global::System.EventArgs
	{

		public AssigningCategoryItemStyleEventArgs (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.Series p0;
		public global::Com.Draviniacs.Controls.Series P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent p1;
		public global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java peer for the item style listener. Each Java callback becomes one Handler invocation
	/// with the sender and a fresh AssigningCategoryItemStyleEventArgs.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnAssigningCategoryItemStyleListenerImplementor")]
	internal sealed class IOnAssigningCategoryItemStyleListenerImplementor : global::Java.Lang.Object, IOnAssigningCategoryItemStyleListener {
		object sender;

		public IOnAssigningCategoryItemStyleListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnAssigningCategoryItemStyleListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		#pragma warning disable 0649
		public EventHandler<AssigningCategoryItemStyleEventArgs> Handler;
		#pragma warning restore 0649

		public void OnAssigningCategoryItemStyle (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.SeriesCategoryStyleEvent p1)
		{
			// The local copy keeps the null check and the call on the same delegate, even if
			// Handler changes in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AssigningCategoryItemStyleEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports whether Handler is null; throws when value is null.
		/// </summary>
		internal static bool __IsEmpty (IOnAssigningCategoryItemStyleListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAxisFormatLabelListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnAxisFormatLabelListener", DoNotGenerateAcw=true)]
	internal class IOnAxisFormatLabelListenerInvoker : global::Java.Lang.Object, IOnAxisFormatLabelListener {
		/// <summary>
		/// Class reference for the axis label formatting interface, used by Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnAxisFormatLabelListener");

		IntPtr class_ref;

		public static IOnAxisFormatLabelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAxisFormatLabelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the label formatting interface throws
			// InvalidCastException naming both the found and the expected class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnAxisFormatLabelListener"));
			return handle;
		}

		/// <summary>
		/// Same release rule as the other invokers: class_ref is deleted only if non-zero, then
		/// zeroed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref is set from the object's runtime class, so GetMethodID looks up onFormatLabel
		/// on that concrete class.
		/// </summary>
		public IOnAxisFormatLabelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAxisFormatLabelListenerInvoker); }
		}

		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_;
		/// <summary>
		/// Returns the cached delegate for n_OnFormatLabel…, creating it on first use.
		/// </summary>
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_;
		}

		/// <summary>
		/// Unlike the style listeners, the first argument here is an Axis, not a Series. Both
		/// handles are wrapped without ownership transfer before OnFormatLabel runs.
		/// </summary>
		static void n_OnFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnAxisFormatLabelListener __this = global::Java.Lang.Object.GetObject<IOnAxisFormatLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Axis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.AxisFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisFormatLabelEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFormatLabel (p0, p1);
		}

		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_;
		/// <summary>
		/// Resolves onFormatLabel once with a two-object, void descriptor, then passes the axis and
		/// the label event in that order.
		/// </summary>
		public unsafe void OnFormatLabel (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.AxisFormatLabelEvent p1)
		{
			if (id_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/AxisFormatLabelEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_, __args);
		}

	}

	/// <summary>
	/// Pairs the Axis (P0) with the AxisFormatLabelEvent (P1).
	/// </summary>
	public class AxisFormatLabelEventArgs : global::System.EventArgs
	{

		public AxisFormatLabelEventArgs (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.AxisFormatLabelEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.Axis p0;
		public global::Com.Draviniacs.Controls.Axis P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.AxisFormatLabelEvent p1;
		public global::Com.Draviniacs.Controls.AxisFormatLabelEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java peer for label formatting; callbacks reach Handler only when one is attached.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnAxisFormatLabelListenerImplementor")]
	internal sealed class IOnAxisFormatLabelListenerImplementor : global::Java.Lang.Object, IOnAxisFormatLabelListener {
		object sender;

		public IOnAxisFormatLabelListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnAxisFormatLabelListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		#pragma warning disable 0649
		public EventHandler<AxisFormatLabelEventArgs> Handler;
		#pragma warning restore 0649

		/// <summary>
		/// Reads Handler once into __h, so the delegate that was checked is the one invoked.
		/// </summary>
		public void OnFormatLabel (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.AxisFormatLabelEvent p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new AxisFormatLabelEventArgs (p0, p1));
		}

		/// <summary>
		/// A null Handler counts as empty.
		/// </summary>
		internal static bool __IsEmpty (IOnAxisFormatLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAxisRangeChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnAxisRangeChangedListener", DoNotGenerateAcw=true)]
	internal class IOnAxisRangeChangedListenerInvoker : global::Java.Lang.Object, IOnAxisRangeChangedListener {
		/// <summary>
		/// Class reference for the range changed interface, checked in Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnAxisRangeChangedListener");

		IntPtr class_ref;

		public static IOnAxisRangeChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAxisRangeChangedListener> (handle, transfer);
		}

		/// <summary>
		/// The type check runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnAxisRangeChangedListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once; later calls see zero and skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The global class reference replaces the short-lived local one, so it stays usable across
		/// calls until Dispose.
		/// </summary>
		public IOnAxisRangeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAxisRangeChangedListenerInvoker); }
		}

		/// <summary>
		/// Static, so one delegate serves all invokers of this interface.
		/// </summary>
		static Delegate cb_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_;
		static Delegate GetOnRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_Handler ()
		{
			if (cb_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_ == null)
				cb_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_);
			return cb_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_;
		}

		/// <summary>
		/// Wraps the Java target, the Axis and the AxisRangeChangedEvent with DoNotTransfer, then
		/// calls OnRangeChanged on the managed listener.
		/// </summary>
		static void n_OnRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnAxisRangeChangedListener __this = global::Java.Lang.Object.GetObject<IOnAxisRangeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Axis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.AxisRangeChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisRangeChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRangeChanged (p0, p1);
		}

		IntPtr id_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_;
		/// <summary>
		/// Resolves onRangeChanged lazily against class_ref and calls it with two object arguments.
		/// The cached ID is per instance, so each new invoker looks it up once.
		/// </summary>
		public unsafe void OnRangeChanged (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.AxisRangeChangedEvent p1)
		{
			if (id_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_ == IntPtr.Zero)
				id_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onRangeChanged", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/AxisRangeChangedEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_, __args);
		}

	}

	/// <summary>
	/// Carries the Axis as P0 and the AxisRangeChangedEvent as P1.
	/// </summary>
	public class AxisRangeChangedEventArgs : global::System.EventArgs
	{

		public AxisRangeChangedEventArgs (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.AxisRangeChangedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.Axis p0;
		public global::Com.Draviniacs.Controls.Axis P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.AxisRangeChangedEvent p1;
		public global::Com.Draviniacs.Controls.AxisRangeChangedEvent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java peer for range changes. StartCreateInstance and FinishCreateInstance run in that order
	/// around the base constructor, before sender is set.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnAxisRangeChangedListenerImplementor")]
	internal sealed class IOnAxisRangeChangedListenerImplementor : global::Java.Lang.Object, IOnAxisRangeChangedListener {
		object sender;

		public IOnAxisRangeChangedListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnAxisRangeChangedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		#pragma warning disable 0649
		public EventHandler<AxisRangeChangedEventArgs> Handler;
		#pragma warning restore 0649

		/// <summary>
		/// With no handler attached, a range change is dropped silently. Otherwise each handler
		/// receives the sender and a new AxisRangeChangedEventArgs.
		/// </summary>
		public void OnRangeChanged (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.AxisRangeChangedEvent p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new AxisRangeChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true while no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnAxisRangeChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
