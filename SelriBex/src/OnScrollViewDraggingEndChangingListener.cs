/*
 * Lets a Java scroll view and .NET code exchange the callback that runs as dragging ends, and that
 * may return a target content point. IOnScrollViewDraggingEndChangingListenerInvoker calls
 * scrollViewWillEndDragging on a Java object and turns the returned Java Point into a managed one.
 * Its static n_ method takes calls from Java and returns the managed result as a local JNI handle.
 * IOnScrollViewDraggingEndChangingListenerImplementor forwards each call to a
 * ScrollViewDraggingEndChangingHandler delegate and returns null while none is set.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>Receiver of best travelling position listener events.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnScrollViewDraggingEndChangingListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnScrollViewDraggingEndChangingListener", DoNotGenerateAcw=true)]
	public interface IOnScrollViewDraggingEndChangingListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Invoked when the scroll view will end dragging.</para>
		/// </summary>
		/// <returns>
		/// <para>A <c> Point </c> value for content offset internal coordinates that represents a best traveling point. If <c> null </c> no standard best position managed logic is executing.</para>
		/// </returns>
		/// <java-name>
		/// scrollViewWillEndDragging
		/// </java-name>
		[global::Android.Runtime.Register ("scrollViewWillEndDragging", "(IIIIFF)Landroid/graphics/Point;", "GetScrollViewWillEndDragging_IIIIFFHandler:Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListenerInvoker, SelriBex")]
		global::Android.Graphics.Point ScrollViewWillEndDragging (int p0, int p1, int p2, int p3, float p4, float p5);

	}

	/// <summary>
	/// <para>Receiver of best travelling position listener events.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnScrollViewDraggingEndChangingListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnScrollViewDraggingEndChangingListener", DoNotGenerateAcw=true)]
	internal class IOnScrollViewDraggingEndChangingListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListener {

		/// <summary>
		/// Found once for the type and used by Validate to reject handles that do not implement
		/// this listener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnScrollViewDraggingEndChangingListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; the method ID lookup uses
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor takes the handle, so a mismatched Java object
		/// fails with InvalidCastException rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnScrollViewDraggingEndChangingListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so disposing again does not free it a
		/// second time, and then defers to the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is valid only in the current frame, so a global copy is kept
		/// in class_ref and the local one is deleted.
		/// </summary>
		public IOnScrollViewDraggingEndChangingListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnScrollViewDraggingEndChangingListenerInvoker); }
		}

		static Delegate cb_scrollViewWillEndDragging_IIIIFF;
		/// <summary>
		/// Resolved by name from the interface method's Register attribute; the delegate over
		/// n_ScrollViewWillEndDragging_IIIIFF is created on the first request and cached.
		/// </summary>
		static Delegate GetScrollViewWillEndDragging_IIIIFFHandler ()
		{
			if (cb_scrollViewWillEndDragging_IIIIFF == null)
				cb_scrollViewWillEndDragging_IIIIFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, float, float, IntPtr>) n_ScrollViewWillEndDragging_IIIIFF);
			return cb_scrollViewWillEndDragging_IIIIFF;
		}

		/// <summary>
		/// The six primitive values arrive unchanged from Java; only the receiver needs mapping.
		/// The Point the implementation returns is handed back as a local JNI reference.
		/// </summary>
		static IntPtr n_ScrollViewWillEndDragging_IIIIFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, float p4, float p5)
		{
			global::Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScrollViewWillEndDragging (p0, p1, p2, p3, p4, p5));
		}

		/// <summary>
		/// Cached per instance on the first call, resolved on class_ref with the signature
		/// (IIIIFF)Landroid/graphics/Point;.
		/// </summary>
		IntPtr id_scrollViewWillEndDragging_IIIIFF;
		public unsafe global::Android.Graphics.Point ScrollViewWillEndDragging (int p0, int p1, int p2, int p3, float p4, float p5)
		{
			if (id_scrollViewWillEndDragging_IIIIFF == IntPtr.Zero)
				id_scrollViewWillEndDragging_IIIIFF = JNIEnv.GetMethodID (class_ref, "scrollViewWillEndDragging", "(IIIIFF)Landroid/graphics/Point;");
			// Six slots in signature order: four int values (I) followed by two float values (F);
			// the order must match the signature or Java reads the wrong arguments.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the wrapper
			// take it over and release it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_scrollViewWillEndDragging_IIIIFF, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnScrollViewDraggingEndChangingListenerImplementor")]
	internal sealed class IOnScrollViewDraggingEndChangingListenerImplementor : global::Java.Lang.Object, IOnScrollViewDraggingEndChangingListener
	{

		/// <summary>
		/// Unlike the other implementors, it keeps no sender, since the handler receives only the
		/// six values; the Java peer is created with the no-argument constructor ()V.
		/// </summary>
		public IOnScrollViewDraggingEndChangingListenerImplementor () :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnScrollViewDraggingEndChangingListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
		}

		/// <summary>
		/// Any delegate set here decides the returned point; if several are combined, the last one
		/// invoked supplies the result.
		/// </summary>
		public ScrollViewDraggingEndChangingHandler Handler;

		public global::Android.Graphics.Point ScrollViewWillEndDragging (int p0, int p1, int p2, int p3, float p4, float p5)
		{
			var __h = Handler;
			// With no handler attached the result is null, which Java receives as a null Point.
			return __h == null ? null : __h (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// True when no handler is set; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IOnScrollViewDraggingEndChangingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
