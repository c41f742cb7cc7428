/*
 * Wraps the Java label-alignment event class so .NET code can read and set a label's height, width
 * and X and Y offsets. It extends the format-label wrapper, so it also carries that class's value
 * and label members. Each member works in two directions. Managed calls reach Java through a
 * method ID that is looked up once and cached in a static field. Java calls into a managed
 * override go through a static n_ method, fetched by the Register attribute's connector, which
 * finds the managed peer and reads or calls the member. Each setter passes one double and returns
 * the double that the Java method returns.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/LinearGraphAlignLabelEvent", DoNotGenerateAcw=true)]
	public class LinearGraphAlignLabelEvent : global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent {

		/// <summary>
		/// This caches the Java class reference; it starts at zero and is filled by the first
		/// class_ref read. The new modifier hides the base class's field of the same name, so each
		/// class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LinearGraphAlignLabelEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this picks the call path in every member. When the runtime
		/// type is exactly this class, a normal virtual JNI call is made. For a managed subclass, a
		/// nonvirtual call to this class's Java method is made, so a subclass override that calls
		/// base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinearGraphAlignLabelEvent); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// This constructor is used when a Java instance already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected LinearGraphAlignLabelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public LinearGraphAlignLabelEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when the wrapper
			// is built for an instance created on the Java side, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be created as its own Java type so that Java calls to its
			// overridden members reach the managed overrides. The exact class instead uses the
			// cached <init> ID below.
			if (GetType () != typeof (LinearGraphAlignLabelEvent)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			} 
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets the wrapper take over the new local reference and hold its own
			// global reference for its lifetime.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getHeight;

		/// <summary>
		/// This builds the JNI-callable delegate for n_GetHeight once and then reuses it. The
		/// Register attribute on Height names this method as its connector.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// This is the entry point when Java calls getHeight on an object whose managed type
		/// overrides Height. It looks up the managed peer without taking ownership of the
		/// reference, which still belongs to the caller, and returns the managed value.
		/// </summary>
		static double n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning disable 1591

		public virtual unsafe double Height {
			[Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()D");
				// For example, a plain LinearGraphAlignLabelEvent uses the cached id_getHeight in
				// a virtual call. A subclass instead looks up the method ID again on
				// ThresholdClass on each call and invokes it nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getHeight;

		static Delegate cb_getOffsetX;

		static Delegate GetGetOffsetXHandler ()
		{
			if (cb_getOffsetX == null)
				cb_getOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOffsetX);
			return cb_getOffsetX;
		}

		static double n_GetOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetX;
		}
#pragma warning disable 1591

		/// <summary>
		/// This uses the same two-way scheme as Height. The X offset is always read from the Java
		/// object, and nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe double OffsetX {
			[Register ("getOffsetX", "()D", "GetGetOffsetXHandler")]
			get {
				if (id_getOffsetX == IntPtr.Zero)
					id_getOffsetX = JNIEnv.GetMethodID (class_ref, "getOffsetX", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOffsetX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffsetX", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getOffsetX;

		static Delegate cb_getOffsetY;

		static Delegate GetGetOffsetYHandler ()
		{
			if (cb_getOffsetY == null)
				cb_getOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOffsetY);
			return cb_getOffsetY;
		}

		static double n_GetOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetY;
		}
#pragma warning disable 1591

		public virtual unsafe double OffsetY {
			[Register ("getOffsetY", "()D", "GetGetOffsetYHandler")]
			get {
				if (id_getOffsetY == IntPtr.Zero)
					id_getOffsetY = JNIEnv.GetMethodID (class_ref, "getOffsetY", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOffsetY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffsetY", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getOffsetY;

		static Delegate cb_getWidth;

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWidth);
			return cb_getWidth;
		}

		static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning disable 1591

		/// <summary>
		/// Width follows the same pattern. The JNI signature ()D means a Java method that takes no
		/// arguments and returns a double.
		/// </summary>
		public virtual unsafe double Width {
			[Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getWidth;

		static Delegate cb_setHeight_D;

		static Delegate GetSetHeight_DHandler ()
		{
			if (cb_setHeight_D == null)
				cb_setHeight_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetHeight_D);
			return cb_setHeight_D;
		}

		/// <summary>
		/// This is the Java-to-managed path for setHeight. The incoming double is passed straight
		/// to the managed SetHeight, and its double result goes back to Java.
		/// </summary>
		static double n_SetHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHeight (p0);
		}
#pragma warning disable 1591

		/// <summary>
		/// This is a method rather than a property setter because the Java setHeight returns a
		/// double, per its (D)D signature. That result is passed back unchanged.
		/// </summary>
		[Register ("setHeight", "(D)D", "GetSetHeight_DHandler")]
		public virtual unsafe double SetHeight (double p0)
		{
			if (id_setHeight_D == IntPtr.Zero)
				id_setHeight_D = JNIEnv.GetMethodID (class_ref, "setHeight", "(D)D");
			// The single argument is placed in a stack-allocated JValue array that lasts only for
			// this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setHeight_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(D)D"), __args);
		}
#pragma warning restore 1591
		static IntPtr id_setHeight_D;

		static Delegate cb_setOffsetX_D;

		static Delegate GetSetOffsetX_DHandler ()
		{
			if (cb_setOffsetX_D == null)
				cb_setOffsetX_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetOffsetX_D);
			return cb_setOffsetX_D;
		}

		static double n_SetOffsetX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOffsetX (p0);
		}
#pragma warning disable 1591

		/// <summary>
		/// This works like SetHeight but for the X offset; SetOffsetY and SetWidth below repeat the
		/// same pattern.
		/// </summary>
		[Register ("setOffsetX", "(D)D", "GetSetOffsetX_DHandler")]
		public virtual unsafe double SetOffsetX (double p0)
		{
			if (id_setOffsetX_D == IntPtr.Zero)
				id_setOffsetX_D = JNIEnv.GetMethodID (class_ref, "setOffsetX", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setOffsetX_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffsetX", "(D)D"), __args);
		}
#pragma warning restore 1591
		static IntPtr id_setOffsetX_D;

		static Delegate cb_setOffsetY_D;

		static Delegate GetSetOffsetY_DHandler ()
		{
			if (cb_setOffsetY_D == null)
				cb_setOffsetY_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetOffsetY_D);
			return cb_setOffsetY_D;
		}

		static double n_SetOffsetY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOffsetY (p0);
		}
#pragma warning disable 1591

		[Register ("setOffsetY", "(D)D", "GetSetOffsetY_DHandler")]
		public virtual unsafe double SetOffsetY (double p0)
		{
			if (id_setOffsetY_D == IntPtr.Zero)
				id_setOffsetY_D = JNIEnv.GetMethodID (class_ref, "setOffsetY", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setOffsetY_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffsetY", "(D)D"), __args);
		}
#pragma warning restore 1591
		static IntPtr id_setOffsetY_D;

		static Delegate cb_setWidth_D;

		static Delegate GetSetWidth_DHandler ()
		{
			if (cb_setWidth_D == null)
				cb_setWidth_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetWidth_D);
			return cb_setWidth_D;
		}

		static double n_SetWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWidth (p0);
		}
#pragma warning disable 1591

		[Register ("setWidth", "(D)D", "GetSetWidth_DHandler")]
		public virtual unsafe double SetWidth (double p0)
		{
			if (id_setWidth_D == IntPtr.Zero)
				id_setWidth_D = JNIEnv.GetMethodID (class_ref, "setWidth", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setWidth_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(D)D"), __args);
		}
#pragma warning restore 1591
		static IntPtr id_setWidth_D;
	}
}
