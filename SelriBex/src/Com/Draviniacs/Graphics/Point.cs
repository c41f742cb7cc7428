/*
 * Wraps a Java point object holding two double coordinates, with constructors that create the Java
 * object and getters and setters that forward to it through JNI. Method IDs are cached in static
 * fields on first use. Each n_ method, with its cached delegate, lets Java reach a managed
 * subclass's override of getX, getY, setX or setY. An exact-type instance makes virtual Java
 * calls, while a subclass calls this class's Java methods nonvirtually.
 */
using System;

using Com.Draviniacs.Graphics;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {
/// <summary>
/// The Point class is used to represent a single point with double coordinates.
/// </summary>
	[Register ("com/draviniacs/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object{
		/// <summary>
		/// Starts at zero and is filled by JNIEnv.FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/Point", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Point); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
		public Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass builds its object from its own Java type, found from GetType(),
			// with the "()V" constructor.
			if (GetType () != typeof (Com.Draviniacs.Graphics.Point)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_DD;
        [Register(".ctor", "(DD)V", "")]
		public unsafe Point (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both values are packed into a two-element JValue array in the order p0 then p1,
			// matching "(DD)V"; for example new Point(3, 4) passes 3.0 then 4.0.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Creation goes through the subclass's generated Java type rather than
			// com/draviniacs/graphics/Point, so that type needs a constructor with the "(DD)V"
			// signature.
			if (GetType () != typeof (Com.Draviniacs.Graphics.Point)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(DD)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(DD)V", __args);
				return;
			}

			// The "(DD)V" constructor ID is cached separately from the no-argument one.
			if (id_ctor_DD == IntPtr.Zero)
				id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
			// The object is allocated first and then constructed with the packed arguments;
			// TransferLocalRef hands the local reference from the allocation to the wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
		}

		static Delegate cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Called from Java for a managed override of getX; it maps native__this to its wrapper
		/// without taking ownership of the reference.
		/// </summary>
		static double n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			Point __this = global::Java.Lang.Object.GetObject<Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		static IntPtr id_getX;
        [Register("getX", "()D", "GetGetXHandler")]
		public virtual double GetX ()
		{
            if (id_getX == IntPtr.Zero)
                id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()D");
			// Exact type: virtual call with the cached ID. Subclass: nonvirtual call to this
			// class's getX, with its ID looked up on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getX);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()D"));
        }

		static Delegate cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetY);
			return cb_getY;
		}

		static double n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			Point __this = global::Java.Lang.Object.GetObject<Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		static IntPtr id_getY;
        [Register("getY", "()D", "GetGetYHandler")]
		public virtual double GetY ()
		{
            if (id_getY == IntPtr.Zero)
                id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()D");
			// Same dispatch as GetX, for the Y coordinate.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getY);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()D"));
        }

		/// <summary>
		/// The setter callbacks use Action delegates because setX and setY return void, per "(D)V".
		/// </summary>
		static Delegate cb_setX_D;
		static Delegate GetSetX_DHandler ()
		{
			if (cb_setX_D == null)
				cb_setX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetX_D);
			return cb_setX_D;
		}

		static void n_SetX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Point __this = global::Java.Lang.Object.GetObject<Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		static IntPtr id_setX_D;
        [Register("setX", "(D)V", "GetSetX_DHandler")]
		public virtual unsafe void SetX (double p0)
		{
            if (id_setX_D == IntPtr.Zero)
                id_setX_D = JNIEnv.GetMethodID (class_ref, "setX", "(D)V");
			// The single coordinate is passed to Java in a one-element JValue array on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The branch choice matches the getters, but uses the void JNI call variants, so
			// nothing is returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setX_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setX", "(D)V"), __args);
        }

		static Delegate cb_setY_D;
		static Delegate GetSetY_DHandler ()
		{
			if (cb_setY_D == null)
				cb_setY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetY_D);
			return cb_setY_D;
		}

		static void n_SetY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Point __this = global::Java.Lang.Object.GetObject<Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		static IntPtr id_setY_D;
        [Register("setY", "(D)V", "GetSetY_DHandler")]
		public virtual unsafe void SetY (double p0)
		{
            if (id_setY_D == IntPtr.Zero)
                id_setY_D = JNIEnv.GetMethodID (class_ref, "setY", "(D)V");
			// SetY packs and dispatches its argument the same way as SetX.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setY_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setY", "(D)V"), __args);
        }
	}
}
