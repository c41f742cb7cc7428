/*
 * Exposes a Java angle-axis class to .NET by forwarding each member through JNI, and lets .NET
 * subclasses override those members. Calls from .NET look up JNI method IDs on the class from
 * class_ref and cache them in static fields. When the object is exactly this type, the Java method
 * is invoked virtually; when it is a .NET subclass, the Java class's own implementation is invoked
 * nonvirtually. Calls from Java arrive through the static n_ methods. Their delegates are built
 * once by the Get...Handler methods named in the Register attributes, and they find the .NET peer
 * and re-enter the public members.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
    [global::Android.Runtime.Register ("com/draviniacs/controls/NumericAngleAxis", DoNotGenerateAcw=true)]
    public class NumericAngleAxis : global::Com.Draviniacs.Controls.NumericAxisBase {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on first use of class_ref and
		/// reuses afterwards; new hides the base class's field of the same name so this type keeps
		/// its own class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/NumericAngleAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive dispatch: each member compares GetType() with
		/// ThresholdType and, for subclasses, calls the method on ThresholdClass nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericAngleAxis); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class how to treat the incoming
		/// JNI reference.
		/// </summary>
		protected NumericAngleAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAngleAxis']/constructor[@name='NumericAngleAxis' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NumericAngleAxis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs a Java object of its own peer type, so it is created from
			// GetType(). Creating it from class_ref would give a plain Java NumericAngleAxis whose
			// calls never reach the overrides.
			if (GetType () != typeof (NumericAngleAxis)) {
				// Creation is split in two: StartCreateInstance allocates the Java object, and
				// SetHandle binds it to this instance before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched once and cached; later instances reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate built on first request by the handler below and reused afterwards; Java reaches
		/// a subclass's StartAngleOffset getter through it.
		/// </summary>
		static Delegate cb_getStartAngleOffset;
#pragma warning disable 0169
		static Delegate GetGetStartAngleOffsetHandler ()
		{
			if (cb_getStartAngleOffset == null)
				cb_getStartAngleOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartAngleOffset);
			return cb_getStartAngleOffset;
		}

		static double n_GetStartAngleOffset (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds the .NET peer for native__this without taking
			// ownership of the reference. The virtual property then runs, so a subclass override
			// takes effect.
			global::Com.Draviniacs.Controls.NumericAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAngleOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setStartAngleOffset_D;
#pragma warning disable 0169
		static Delegate GetSetStartAngleOffset_DHandler ()
		{
			if (cb_setStartAngleOffset_D == null)
				cb_setStartAngleOffset_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStartAngleOffset_D);
			return cb_setStartAngleOffset_D;
		}

		/// <summary>
		/// Java-side setter entry point; it forwards p0 to the virtual StartAngleOffset setter on
		/// the .NET peer.
		/// </summary>
		static void n_SetStartAngleOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAngleOffset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStartAngleOffset;
		static IntPtr id_setStartAngleOffset_D;
		public unsafe virtual double StartAngleOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAngleAxis']/method[@name='getStartAngleOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartAngleOffset", "()D", "GetGetStartAngleOffsetHandler")]
			get {
				if (id_getStartAngleOffset == IntPtr.Zero)
					id_getStartAngleOffset = JNIEnv.GetMethodID (class_ref, "getStartAngleOffset", "()D");
				// For exactly NumericAngleAxis the call is virtual. For a subclass, the Java
				// implementation is called nonvirtually, because a virtual call would reach the
				// subclass override again and recurse. The method ID on that path is looked up on
				// each call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getStartAngleOffset);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartAngleOffset", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAngleAxis']/method[@name='setStartAngleOffset' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setStartAngleOffset", "(D)V", "GetSetStartAngleOffset_DHandler")]
			set {
				if (id_setStartAngleOffset_D == IntPtr.Zero)
					id_setStartAngleOffset_D = JNIEnv.GetMethodID (class_ref, "setStartAngleOffset", "(D)V");
				// The single double argument is passed in a one-element JValue buffer on the
				// stack, which lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartAngleOffset_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartAngleOffset", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Same callback pattern as above, so Java can reach a subclass override of GetScaledAngle.
		/// </summary>
		static Delegate cb_getScaledAngle_D;
#pragma warning disable 0169
		static Delegate GetGetScaledAngle_DHandler ()
		{
			if (cb_getScaledAngle_D == null)
				cb_getScaledAngle_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetScaledAngle_D);
			return cb_getScaledAngle_D;
		}

		static double n_GetScaledAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScaledAngle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on the first call; p0 goes to Java unchanged and the Java result is returned as
		/// is.
		/// </summary>
		static IntPtr id_getScaledAngle_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAngleAxis']/method[@name='getScaledAngle' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getScaledAngle", "(D)D", "GetGetScaledAngle_DHandler")]
		public virtual unsafe double GetScaledAngle (double p0)
		{
			if (id_getScaledAngle_D == IntPtr.Zero)
				id_getScaledAngle_D = JNIEnv.GetMethodID (class_ref, "getScaledAngle", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getScaledAngle_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledAngle", "(D)D"), __args);
		}


		/// <summary>
		/// Callback delegate that lets Java reach a subclass override of GetUnscaledAngle, built
		/// once on first request.
		/// </summary>
		static Delegate cb_getUnscaledAngle_D;
#pragma warning disable 0169
		static Delegate GetGetUnscaledAngle_DHandler ()
		{
			if (cb_getUnscaledAngle_D == null)
				cb_getUnscaledAngle_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetUnscaledAngle_D);
			return cb_getUnscaledAngle_D;
		}

		static double n_GetUnscaledAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUnscaledAngle (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getUnscaledAngle_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAngleAxis']/method[@name='getUnscaledAngle' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getUnscaledAngle", "(D)D", "GetGetUnscaledAngle_DHandler")]
		public virtual unsafe double GetUnscaledAngle (double p0)
		{
			// Lazily cached like the other method IDs; the conversion itself runs entirely in
			// Java.
			if (id_getUnscaledAngle_D == IntPtr.Zero)
				id_getUnscaledAngle_D = JNIEnv.GetMethodID (class_ref, "getUnscaledAngle", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as GetScaledAngle: the exact type calls virtually, and subclasses
			// call the Java implementation directly to avoid re-entering their override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getUnscaledAngle_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnscaledAngle", "(D)D"), __args);
		}

	}
}
