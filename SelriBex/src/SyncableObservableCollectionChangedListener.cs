/*
 * Connects a Java listener with one callback, onChanged, that carries a single object. The Invoker
 * lets C# call that callback on a Java listener through a cached JNI method ID. Its static
 * n_OnChanged lets Java call a managed implementation with the object wrapped. The Implementor is
 * a Java peer whose onChanged raises a C# EventHandler;
 * SyncableObservableCollectionChangedEventArgs holds the object, and the sender is fixed at
 * construction.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SyncableObservableCollectionChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SyncableObservableCollectionChangedListener", DoNotGenerateAcw=true)]
	public partial interface ISyncableObservableCollectionChangedListener : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SyncableObservableCollectionChangedListener']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onChanged", "(Ljava/lang/Object;)V", "GetOnChanged_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerInvoker, SelriBex")]
		void OnChanged (Java.Lang.Object p0);

	}

	/// <summary>
	/// Wraps a Java listener passed into .NET; the constructor validates it and keeps its class as
	/// a global reference, which Dispose releases.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/SyncableObservableCollectionChangedListener", DoNotGenerateAcw=true)]
	internal class ISyncableObservableCollectionChangedListenerInvoker : global::Java.Lang.Object, ISyncableObservableCollectionChangedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/SyncableObservableCollectionChangedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISyncableObservableCollectionChangedListenerInvoker); }
		}

		IntPtr class_ref;

		public static ISyncableObservableCollectionChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISyncableObservableCollectionChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.SyncableObservableCollectionChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any global reference is created.
		/// </summary>
		public ISyncableObservableCollectionChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onChanged_Ljava_lang_Object_;
		/// <summary>
		/// Cached in a static field on the first request, so every Java-to-managed onChanged call
		/// uses one delegate.
		/// </summary>
		static Delegate GetOnChanged_Ljava_lang_Object_Handler ()
		{
			if (cb_onChanged_Ljava_lang_Object_ == null)
				cb_onChanged_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChanged_Ljava_lang_Object_);
			return cb_onChanged_Ljava_lang_Object_;
		}

		static void n_OnChanged_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to Java's frame; DoNotTransfer wraps it without
			// taking ownership.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChanged (p0);
		}

		IntPtr id_onChanged_Ljava_lang_Object_;
		public unsafe void OnChanged (global::Java.Lang.Object p0)
		{
			if (id_onChanged_Ljava_lang_Object_ == IntPtr.Zero)
				id_onChanged_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onChanged", "(Ljava/lang/Object;)V");
			// One JValue slot for the single object argument, on the stack and gone when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChanged_Ljava_lang_Object_, __args);
		}

	}

	public partial class SyncableObservableCollectionChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps the object exactly as Java passed it; P0 is read-only.
		/// </summary>
		public SyncableObservableCollectionChangedEventArgs (Java.Lang.Object p0)
			{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='SyncableObservableCollectionChangedListener']"
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/SyncableObservableCollectionChangedListenerImplementor")]
	internal sealed partial class ISyncableObservableCollectionChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListener {

		object sender;

		public ISyncableObservableCollectionChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/SyncableObservableCollectionChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor after the base constructor has taken over the
			// reference from StartCreateInstance, finishing the peer; sender is stored afterwards
			// and used for every raised event.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// All subscribers combine into this delegate; null means there are none.
		/// </summary>
		public EventHandler<SyncableObservableCollectionChangedEventArgs> Handler;

		public void OnChanged (Java.Lang.Object p0)
		{
			// Reading Handler into __h first guards against an unsubscribe on another thread
			// between the test and the call; with no subscriber the change is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SyncableObservableCollectionChangedEventArgs (p0));
		}

		/// <summary>
		/// Reports true once the last subscriber has been removed and Handler is null again.
		/// </summary>
		internal static bool __IsEmpty (ISyncableObservableCollectionChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
