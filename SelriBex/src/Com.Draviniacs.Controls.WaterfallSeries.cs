/*
 * Exposes a Java chart series object to C# through JNI. Each property getter or setter looks up a
 * Java method ID once, caches it, and then calls the Java method on the wrapped Handle. The n_
 * static methods and their Get...Handler factories handle calls in the other direction: they let
 * Java reach a C# override by finding the managed peer from a raw handle. ThresholdType and
 * ThresholdClass choose between two kinds of call. A virtual call is used when the object is
 * exactly this type. A nonvirtual call to this class's Java code is used for managed subclasses,
 * so an override that calls base does not loop back into itself.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Graphics;

namespace Com.Draviniacs.Controls {
	[Register ("com/draviniacs/controls/WaterfallSeries", DoNotGenerateAcw=true)]
	public class WaterfallSeries : Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass through the ref argument on first
		/// use; every method ID lookup below goes through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/WaterfallSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose Java implementation the accessors call nonvirtually when the instance is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(); if they are equal, the instance is plain
		/// WaterfallSeries and an ordinary virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WaterfallSeries); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer flag tells the base class whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected WaterfallSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe WaterfallSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a base constructor already bound a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass creates its Java object from its own runtime type, because the
			// cached constructor ID belongs to this class only.
			if (GetType () != typeof (WaterfallSeries)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Start allocates the Java object and returns a local reference, which SetHandle takes
			// over; Finish then runs the Java constructor on that object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate given to the Java runtime when it binds getNegativeBrush to a managed
		/// override; it is created once, on first request.
		/// </summary>
		static Delegate cb_getNegativeBrush;
#pragma warning disable 0169
		static Delegate GetGetNegativeBrushHandler ()
		{
			if (cb_getNegativeBrush == null)
				cb_getNegativeBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativeBrush);
			return cb_getNegativeBrush;
		}

		/// <summary>
		/// Java's getNegativeBrush calls land here. The method finds the managed object for
		/// native__this without taking ownership, reads the C# property, and returns the brush as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetNegativeBrush (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.WaterfallSeries __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WaterfallSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NegativeBrush);
		}
#pragma warning restore 0169

		static Delegate cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetNegativeBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNegativeBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java's setNegativeBrush calls land here. The object and the argument are both wrapped
		/// with DoNotTransfer, because the Java caller keeps ownership of its references.
		/// </summary>
		static void n_SetNegativeBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.WaterfallSeries __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WaterfallSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Graphics.Brush p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NegativeBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, each filled on first access and shared by all instances.
		/// </summary>
		static IntPtr id_getNegativeBrush;
		static IntPtr id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_;
		public virtual unsafe Com.Draviniacs.Graphics.Brush NegativeBrush {
			[Register ("getNegativeBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetNegativeBrushHandler")]
			get {
				if (id_getNegativeBrush == IntPtr.Zero)
					id_getNegativeBrush = JNIEnv.GetMethodID (class_ref, "getNegativeBrush", "()Lcom/draviniacs/graphics/Brush;");
				// GetObject takes over the local reference that Java returns (TransferLocalRef)
				// and wraps it as a Brush.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getNegativeBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNegativeBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNegativeBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNegativeBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNegativeBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// A single stack-allocated JValue carries the brush's handle as the only JNI
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNegativeBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps value reachable until the Java call returns, so the handle stored in
					// __args stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern from Java to C# as NegativeBrush, applied to a double, so no
		/// reference conversion is needed.
		/// </summary>
		static Delegate cb_getRadiusX;
#pragma warning disable 0169
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.WaterfallSeries __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WaterfallSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusX;
		}
#pragma warning restore 0169

		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		/// <summary>
		/// Java's setRadiusX calls land here; the double arrives by value and is assigned to the C#
		/// property.
		/// </summary>
		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Com.Draviniacs.Controls.WaterfallSeries __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WaterfallSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		static IntPtr id_setRadiusX_D;
		/// <summary>
		/// The double is passed by value inside a JValue, so unlike NegativeBrush there is no
		/// object reference to keep alive.
		/// </summary>
		public virtual unsafe double RadiusX {
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRadiusX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Same pattern as RadiusX, for the Java getRadiusY/setRadiusY pair.
		/// </summary>
		static Delegate cb_getRadiusY;
#pragma warning disable 0169
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.WaterfallSeries __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WaterfallSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusY;
		}
#pragma warning restore 0169

		static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Com.Draviniacs.Controls.WaterfallSeries __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WaterfallSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusY;
		static IntPtr id_setRadiusY_D;
		/// <summary>
		/// Same dispatch rule as RadiusX: a virtual call for an exact WaterfallSeries, and a
		/// nonvirtual call to this class's Java method for subclasses.
		/// </summary>
		public virtual unsafe double RadiusY {
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRadiusY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
			}
		}

	}
}
