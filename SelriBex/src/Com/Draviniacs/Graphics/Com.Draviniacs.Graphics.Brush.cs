/*
 * Represents an abstract Java brush in C#. Brush declares BrushType as abstract, and
 * n_GetBrushType lets Java call a C# subclass's override of it. BrushInvoker is the concrete
 * wrapper for Java brush objects: it gets BrushType by calling Java's getBrushType on the handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {
	[global::Android.Runtime.Register ("com/draviniacs/graphics/Brush", DoNotGenerateAcw=true)]
	public abstract class Brush : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/Brush", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Brush); }
		}

		protected Brush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Brush () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass creates its Java object from its own runtime type rather than through
			// Brush's cached constructor ID.
			if (GetType () != typeof (Brush)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getBrushType;
#pragma warning disable 0169
		static Delegate GetGetBrushTypeHandler ()
		{
			if (cb_getBrushType == null)
				cb_getBrushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushType);
			return cb_getBrushType;
		}

		/// <summary>
		/// Java's getBrushType calls on a C#-backed brush land here; the override's result goes
		/// back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetBrushType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Graphics.Brush __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BrushType);
		}
#pragma warning restore 0169

		public abstract Com.Draviniacs.Graphics.BrushType BrushType {
			[global::Android.Runtime.Register ("getBrushType", "()Lcom/draviniacs/graphics/BrushType;", "GetGetBrushTypeHandler")]
			get;
		}

	}

	/// <summary>
	/// Registered under the same Java class as Brush, so a Java brush handle can be wrapped in a
	/// concrete C# type.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/graphics/Brush", DoNotGenerateAcw=true)]
	internal class BrushInvoker : Brush {

		protected override global::System.Type ThresholdType {
			get { return typeof (BrushInvoker); }
		}

		public BrushInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_getBrushType;
		public override unsafe Com.Draviniacs.Graphics.BrushType BrushType {
			[global::Android.Runtime.Register ("getBrushType", "()Lcom/draviniacs/graphics/BrushType;", "GetGetBrushTypeHandler")]
			get {
				if (id_getBrushType == IntPtr.Zero)
					id_getBrushType = JNIEnv.GetMethodID (class_ref, "getBrushType", "()Lcom/draviniacs/graphics/BrushType;");
				// The Java call is virtual, so it runs whatever getBrushType the Java object's own
				// class provides; GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.BrushType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBrushType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
