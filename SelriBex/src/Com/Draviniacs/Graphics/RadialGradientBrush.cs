/*
 * Exposes a Java radial gradient brush class to C# by forwarding calls through JNI to a Java
 * object held in Handle. Constructors create that Java instance, or skip creation when a handle
 * already exists. Getters and setters look up a Java method ID once, cache it in a static field,
 * and call it virtually or non-virtually depending on whether the object is exactly this type. The
 * n_ callbacks and their Get…Handler factories run the other way: Java code calling the method
 * reaches the managed member, so a C# subclass override takes effect.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/RadialGradientBrush", DoNotGenerateAcw=true)]
	public class RadialGradientBrush : global::Com.Draviniacs.Graphics.Brush {

		/// <summary>
		/// Cached JNI class reference for the Java class. It is filled by the first read of
		/// class_ref, and zero means not yet looked up. `new` hides the base Brush field, so each
		/// wrapper level keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// JNIEnv.FindClass takes the cache field by ref, so the lookup happens on the first read
		/// and later reads return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/RadialGradientBrush", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used by the getters and setters when the runtime type is a C# subclass. They
		/// call this class's implementation non-virtually through it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. Equality means the object is exactly this
		/// wrapper, so a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGradientBrush); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether this wrapper takes over the incoming JNI reference or leaves it to the caller.
		/// </summary>
		protected RadialGradientBrush (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Cached method ID for the Java no-argument constructor "()V". Only the exact-type branch
		/// below uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/constructor[@name='RadialGradientBrush' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RadialGradientBrush ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when Java
			// created the object and the runtime built this wrapper for it. Creating a second Java
			// instance would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has its own Java class, so the instance is created from GetType()
				// and the signature. Using class_ref would build a plain Java brush with no link
				// to the subclass overrides.
				if (GetType () != typeof (RadialGradientBrush)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The method ID is looked up once and stays valid for the class's lifetime. If two
				// threads race here, both store the ID found for the same class and signature.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it. Handle is therefore set before FinishCreateInstance uses it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the constructor that takes a GradientStop array, signature
		/// "([Lcom/draviniacs/graphics/GradientStop;)V".
		/// </summary>
		static IntPtr id_ctor_arrayLcom_draviniacs_graphics_GradientStop_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/constructor[@name='RadialGradientBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.GradientStop[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lcom/draviniacs/graphics/GradientStop;)V", "")]
		public unsafe RadialGradientBrush (params global::Com.Draviniacs.Graphics.GradientStop[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed params array into a Java array before the try, so the finally
			// block can clean it up whichever branch returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The argument buffer lives on the stack only for this call. Its single slot
				// carries the Java array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same split as the no-argument constructor, except both branches pass __args so
				// the Java constructor receives the array.
				if (GetType () != typeof (RadialGradientBrush)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([Lcom/draviniacs/graphics/GradientStop;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([Lcom/draviniacs/graphics/GradientStop;)V", __args);
					return;
				}

				// Looked up lazily and cached like id_ctor. The JNI signature must match the
				// Register attribute above exactly, or the lookup fails.
				if (id_ctor_arrayLcom_draviniacs_graphics_GradientStop_ == IntPtr.Zero)
					id_ctor_arrayLcom_draviniacs_graphics_GradientStop_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Lcom/draviniacs/graphics/GradientStop;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLcom_draviniacs_graphics_GradientStop_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLcom_draviniacs_graphics_GradientStop_, __args);
			} finally {
				// Cleanup runs only when p0 is not null. With stops present, the Java array's
				// elements are copied back into p0, its local reference is released, and p0 is
				// kept alive until the native call has finished.
				if (p0 != null) {
					// Copies the Java array back into the managed array, so any element the Java
					// constructor replaced is visible to the caller afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the managed array from being collected while native code may still
					// refer to its contents.
					global::System.GC.KeepAlive (p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate the runtime registers as the native implementation of getBrushType for Java
		/// subclasses. It is built once and reused.
		/// </summary>
		static Delegate cb_getBrushType;
		/// <summary>
		/// The Register attribute on BrushType names this method, and the runtime calls it to get
		/// the callback when binding the Java native method.
		/// </summary>
		static Delegate GetGetBrushTypeHandler ()
		{
			if (cb_getBrushType == null)
				cb_getBrushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushType);
			return cb_getBrushType;
		}

		/// <summary>
		/// Entry point when Java calls getBrushType on an object with a managed peer. It runs the
		/// managed property, so a C# override answers the call.
		/// </summary>
		static IntPtr n_GetBrushType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame. The wrapper
			// must not release it.
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to consume. The managed BrushType object
			// itself stays alive in C#.
			return JNIEnv.ToLocalJniHandle (__this.BrushType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBrushType, which returns a BrushType object.
		/// </summary>
		static IntPtr id_getBrushType;
		public override unsafe global::Com.Draviniacs.Graphics.BrushType BrushType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getBrushType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBrushType", "()Lcom/draviniacs/graphics/BrushType;", "GetGetBrushTypeHandler")]
			get {
				// The exact-type branch uses the cached ID. The subclass branch looks the method
				// up again on ThresholdClass at every call.
				if (id_getBrushType == IntPtr.Zero)
					id_getBrushType = JNIEnv.GetMethodID (class_ref, "getBrushType", "()Lcom/draviniacs/graphics/BrushType;");
				// A virtual call from a subclass instance would reach the Java override, which
				// calls back into the managed override and recurses. The non-virtual branch avoids
				// that by going straight to this class's Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushType> (JNIEnv.CallObjectMethod (Handle, id_getBrushType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrushType", "()Lcom/draviniacs/graphics/BrushType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getCenterX, created the same way as cb_getBrushType and cached
		/// after the first request.
		/// </summary>
		static Delegate cb_getCenterX;
		static Delegate GetGetCenterXHandler ()
		{
			if (cb_getCenterX == null)
				cb_getCenterX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCenterX);
			return cb_getCenterX;
		}

		/// <summary>
		/// Java-to-managed bridge for getCenterX. A double passes through JNI unchanged, so no
		/// handle conversion is needed.
		/// </summary>
		static double n_GetCenterX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CenterX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCenterX with signature "()D". The primitive double comes back directly
		/// from CallDoubleMethod.
		/// </summary>
		static IntPtr id_getCenterX;
		public virtual unsafe double CenterX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getCenterX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCenterX", "()D", "GetGetCenterXHandler")]
			get {
				if (id_getCenterX == IntPtr.Zero)
					id_getCenterX = JNIEnv.GetMethodID (class_ref, "getCenterX", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getCenterX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterX", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getCenterY. It mirrors the CenterX pair, with the same lazy
		/// creation and reuse.
		/// </summary>
		static Delegate cb_getCenterY;
		static Delegate GetGetCenterYHandler ()
		{
			if (cb_getCenterY == null)
				cb_getCenterY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCenterY);
			return cb_getCenterY;
		}

		/// <summary>
		/// Routes a Java getCenterY call to the managed CenterY property, so subclass overrides
		/// answer it.
		/// </summary>
		static double n_GetCenterY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CenterY;
		}
#pragma warning restore 0169

		static IntPtr id_getCenterY;
		public virtual unsafe double CenterY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getCenterY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCenterY", "()D", "GetGetCenterYHandler")]
			get {
				if (id_getCenterY == IntPtr.Zero)
					id_getCenterY = JNIEnv.GetMethodID (class_ref, "getCenterY", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getCenterY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterY", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getGradientStops, whose Java return type is java.util.List.
		/// </summary>
		static Delegate cb_getGradientStops;
		static Delegate GetGetGradientStopsHandler ()
		{
			if (cb_getGradientStops == null)
				cb_getGradientStops = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGradientStops);
			return cb_getGradientStops;
		}

		/// <summary>
		/// Converts the managed list into a Java List handle so Java receives a java.util.List
		/// whatever IList the override returns.
		/// </summary>
		static IntPtr n_GetGradientStops (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.GradientStop>.ToLocalJniHandle (__this.GradientStops);
		}
#pragma warning restore 0169

		static IntPtr id_getGradientStops;
		/// <summary>
		/// Reading this property always returns a JavaList wrapped around the java.util.List that
		/// the Java call returned.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Draviniacs.Graphics.GradientStop> GradientStops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getGradientStops' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGradientStops", "()Ljava/util/List;", "GetGetGradientStopsHandler")]
			get {
				if (id_getGradientStops == IntPtr.Zero)
					id_getGradientStops = JNIEnv.GetMethodID (class_ref, "getGradientStops", "()Ljava/util/List;");
				// TransferLocalRef lets the JavaList own the returned local reference. The
				// non-virtual branch follows the same subclass rule as BrushType.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.GradientStop>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGradientStops), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.GradientStop>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradientStops", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getRadiusX. It is built once and returned by GetGetRadiusXHandler
		/// on every later request.
		/// </summary>
		static Delegate cb_getRadiusX;
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RadiusX;
		}
#pragma warning restore 0169

		static IntPtr id_getRadiusX;
		public virtual unsafe double RadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getRadiusX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getRadiusY, matching the RadiusX pair.
		/// </summary>
		static Delegate cb_getRadiusY;
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RadiusY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRadiusY. Like the other getters, zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_getRadiusY;
		public virtual unsafe double RadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getRadiusY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getUseCustomDirection. Its Func returns bool, which maps to the
		/// Java boolean in the "()Z" signature.
		/// </summary>
		static Delegate cb_getUseCustomDirection;
		static Delegate GetGetUseCustomDirectionHandler ()
		{
			if (cb_getUseCustomDirection == null)
				cb_getUseCustomDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseCustomDirection);
			return cb_getUseCustomDirection;
		}

		/// <summary>
		/// Bridges a Java getUseCustomDirection call to the managed property, passing the bool
		/// result straight back.
		/// </summary>
		static bool n_GetUseCustomDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseCustomDirection;
		}
#pragma warning restore 0169

		static IntPtr id_getUseCustomDirection;
		/// <summary>
		/// Reads the Java flag through CallBooleanMethod, or its non-virtual form for subclasses.
		/// </summary>
		public virtual unsafe bool UseCustomDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='getUseCustomDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseCustomDirection", "()Z", "GetGetUseCustomDirectionHandler")]
			get {
				if (id_getUseCustomDirection == IntPtr.Zero)
					id_getUseCustomDirection = JNIEnv.GetMethodID (class_ref, "getUseCustomDirection", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getUseCustomDirection);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseCustomDirection", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setCenterX. It takes one double and returns one, matching the
		/// "(D)D" signature.
		/// </summary>
		static Delegate cb_setCenterX_D;
		static Delegate GetSetCenterX_DHandler ()
		{
			if (cb_setCenterX_D == null)
				cb_setCenterX_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetCenterX_D);
			return cb_setCenterX_D;
		}

		/// <summary>
		/// Forwards the Java argument to the managed SetCenterX, so a C# override sees the value,
		/// and returns its double result to Java.
		/// </summary>
		static double n_SetCenterX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCenterX (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCenterX.
		/// </summary>
		static IntPtr id_setCenterX_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='setCenterX' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setCenterX", "(D)D", "GetSetCenterX_DHandler")]
		public virtual unsafe double SetCenterX (double p0)
		{
			// The Java method returns a double, and this method passes that value through
			// unchanged.
			if (id_setCenterX_D == IntPtr.Zero)
				id_setCenterX_D = JNIEnv.GetMethodID (class_ref, "setCenterX", "(D)D");
			// A one-slot stack buffer holds the argument. For example, SetCenterX(12.5) stores
			// 12.5 in __args[0] before the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The subclass check mirrors the getters, so an override of SetCenterX that calls the
			// base version reaches the Java implementation instead of recursing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setCenterX_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenterX", "(D)D"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setCenterY. It follows the same pattern as setCenterX.
		/// </summary>
		static Delegate cb_setCenterY_D;
		static Delegate GetSetCenterY_DHandler ()
		{
			if (cb_setCenterY_D == null)
				cb_setCenterY_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetCenterY_D);
			return cb_setCenterY_D;
		}

		static double n_SetCenterY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCenterY (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCenterY_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='setCenterY' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setCenterY", "(D)D", "GetSetCenterY_DHandler")]
		public virtual unsafe double SetCenterY (double p0)
		{
			if (id_setCenterY_D == IntPtr.Zero)
				id_setCenterY_D = JNIEnv.GetMethodID (class_ref, "setCenterY", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setCenterY_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenterY", "(D)D"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setRadiusX, the (D)D setter for the horizontal radius value.
		/// </summary>
		static Delegate cb_setRadiusX_D;
		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		static double n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRadiusX (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRadiusX_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='setRadiusX' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setRadiusX", "(D)D", "GetSetRadiusX_DHandler")]
		public virtual unsafe double SetRadiusX (double p0)
		{
			if (id_setRadiusX_D == IntPtr.Zero)
				id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setRadiusX_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)D"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setRadiusY, paired with n_SetRadiusY_D below.
		/// </summary>
		static Delegate cb_setRadiusY_D;
		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		static double n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRadiusY (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRadiusY. The argument goes into a one-slot JValue buffer before the
		/// call.
		/// </summary>
		static IntPtr id_setRadiusY_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='setRadiusY' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setRadiusY", "(D)D", "GetSetRadiusY_DHandler")]
		public virtual unsafe double SetRadiusY (double p0)
		{
			if (id_setRadiusY_D == IntPtr.Zero)
				id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setRadiusY_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)D"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setUseCustomDirection. Its Func&lt;IntPtr, IntPtr, bool, bool&gt;
		/// matches the "(Z)Z" signature.
		/// </summary>
		static Delegate cb_setUseCustomDirection_Z;
		static Delegate GetSetUseCustomDirection_ZHandler ()
		{
			if (cb_setUseCustomDirection_Z == null)
				cb_setUseCustomDirection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetUseCustomDirection_Z);
			return cb_setUseCustomDirection_Z;
		}

		/// <summary>
		/// Passes the Java boolean argument to the managed SetUseCustomDirection and returns its
		/// bool result to Java.
		/// </summary>
		static bool n_SetUseCustomDirection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Graphics.RadialGradientBrush __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.RadialGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUseCustomDirection (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUseCustomDirection_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='RadialGradientBrush']/method[@name='setUseCustomDirection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseCustomDirection", "(Z)Z", "GetSetUseCustomDirection_ZHandler")]
		public virtual unsafe bool SetUseCustomDirection (bool p0)
		{
			// Looked up once with signature "(Z)Z". The JNI signature must match the Register
			// attribute above exactly.
			if (id_setUseCustomDirection_Z == IntPtr.Zero)
				id_setUseCustomDirection_Z = JNIEnv.GetMethodID (class_ref, "setUseCustomDirection", "(Z)Z");
			// new JValue(bool) packs the flag as a Java boolean. For example,
			// SetUseCustomDirection(true) sends true, and Java's boolean result comes back as the
			// return value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setUseCustomDirection_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseCustomDirection", "(Z)Z"), __args);
		}
	}
}
