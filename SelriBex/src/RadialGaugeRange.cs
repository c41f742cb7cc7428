/*
 * Exposes the properties of an existing Java object to managed code through JNI, and lets Java
 * call back into managed overrides of those properties. Every accessor looks up its Java method ID
 * once against the cached class reference. It then calls virtually when the object is exactly this
 * type, or non-virtually against ThresholdClass when it is a managed subclass. In the other
 * direction, each handler method lazily builds and caches a delegate to an n_ method. That method
 * maps the Java receiver back to its managed wrapper and invokes the virtual property, so a
 * subclass override runs. Every call needs a live Java peer in Handle, which the constructors
 * establish.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	/// <summary>
	/// The attribute binds this class to the named Java class; DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("com/draviniacs/controls/RadialGaugeRange", DoNotGenerateAcw=true)]
	public class RadialGaugeRange : Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Passing java_class_handle by ref lets FindClass store the reference it finds and
			// reuse it on later reads, so the class lookup happens once per process.
			get { return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeRange", ref java_class_handle); }
		}

		/// <summary>
		/// These two values mark the boundary tested in every accessor. When GetType() equals
		/// ThresholdType, ordinary virtual JNI dispatch is used. Otherwise a non-virtual call aimed
		/// at ThresholdClass runs this class's Java implementation, so a managed override that
		/// calls base does not bounce through Java back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override Type ThresholdType { get { return typeof (RadialGaugeRange); } }

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes ownership of javaReference.
		/// </summary>
		protected RadialGaugeRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the no-argument Java constructor; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public RadialGaugeRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object first and this
			// managed peer is being attached to it; returning keeps that peer instead of creating
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own
			// registered Java type, so Java calls reach the subclass's overrides; the cached
			// id_ctor does not apply to that class, so the signature is passed as text.
			if (GetType () != typeof (RadialGaugeRange)) {
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle has bound this wrapper, so the managed
				// peer is already registered while the Java constructor executes.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Exact-type path: the constructor ID is resolved on class_ref once and reused by
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		// Brush

		static Delegate cb_getBrush;
		/// <summary>
		/// The name of this method appears as the third argument of the getter's Register
		/// attribute. It supplies the native implementation of getBrush when Java calls into a
		/// managed subclass. The delegate is created once and kept in the static field, so it stays
		/// referenced for as long as the class is loaded.
		/// </summary>
		static Delegate GetGetBrushHandler ()
		{
			if (cb_getBrush == null)
				cb_getBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrush);
			return cb_getBrush;
		}

		/// <summary>
		/// Entry point from Java. The receiver reference belongs to the JNI caller, hence
		/// DoNotTransfer. Reading the virtual Brush property lets a managed override supply the
		/// value, which is converted to a new local JNI reference returned to Java.
		/// </summary>
		static IntPtr n_GetBrush (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Brush);
		}

		static Delegate cb_setBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Same lazy caching as the getter handler, with an Action because setBrush returns void.
		/// </summary>
		static Delegate GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Called from Java with the receiver and the Brush argument as raw references; neither is
		/// owned by this method.
		/// </summary>
		static void n_SetBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is mapped to its managed wrapper without taking over the reference,
			// which stays with the JNI caller.
			Com.Draviniacs.Graphics.Brush p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Brush = p0;
		}

		/// <summary>
		/// Static method-ID caches shared by every instance; IntPtr.Zero means not yet resolved.
		/// Each ID is resolved against class_ref and is only used on the exact-type path.
		/// </summary>
		static IntPtr id_getBrush;
		static IntPtr id_setBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Reads and writes go through Java each time, so the managed wrapper holds no copy of the
		/// value.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Brush Brush {
			[Register ("getBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBrushHandler")]
			get {
				// Resolved once on first access and reused afterwards.
				if (id_getBrush == IntPtr.Zero)
					id_getBrush = JNIEnv.GetMethodID (class_ref, "getBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes it over and it is not left in the JNI frame.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBrush), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue slot allocated on the stack for the single argument; new
				// JValue(value) carries the Java handle of the Brush wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setBrush_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					// For a subclass the method ID is looked up from ThresholdClass on every call,
					// because the static field only holds the ID resolved against class_ref.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the managed Brush reachable until after the JNI call returns, so its
					// Java handle cannot be released while Java is still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

		// EndValue

		static Delegate cb_getEndValue;
		/// <summary>
		/// Same cached-delegate pattern; the Func returns double to match the ()D signature, so no
		/// reference conversion is needed.
		/// </summary>
		static Delegate GetGetEndValueHandler ()
		{
			if (cb_getEndValue == null)
				cb_getEndValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndValue);
			return cb_getEndValue;
		}

		/// <summary>
		/// Returns the override's double straight to Java; unlike the Brush callbacks, there is no
		/// JNI reference to create.
		/// </summary>
		static double n_GetEndValue (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndValue;
		}

		static Delegate cb_setEndValue_D;
		/// <summary>
		/// Handler for setEndValue(D)V; the Action takes the raw double argument.
		/// </summary>
		static Delegate GetSetEndValue_DHandler ()
		{
			if (cb_setEndValue_D == null)
				cb_setEndValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetEndValue_D);
			return cb_setEndValue_D;
		}

		/// <summary>
		/// p0 arrives as a plain double and is assigned through the virtual property, so a managed
		/// override receives it.
		/// </summary>
		static void n_SetEndValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndValue = p0;
		}

		static IntPtr id_getEndValue;
		static IntPtr id_setEndValue_D;
		/// <summary>
		/// Primitive property: the same dispatch rule as Brush, but with no object wrapping and no
		/// reference ownership.
		/// </summary>
		public virtual unsafe double EndValue {
			[Register ("getEndValue", "()D", "GetGetEndValueHandler")]
			get {
				if (id_getEndValue == IntPtr.Zero)
					id_getEndValue = JNIEnv.GetMethodID (class_ref, "getEndValue", "()D");
				// CallDoubleMethod returns the primitive directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getEndValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndValue", "()D"));
			}
			[Register ("setEndValue", "(D)V", "GetSetEndValue_DHandler")]
			set {
				if (id_setEndValue_D == IntPtr.Zero)
					id_setEndValue_D = JNIEnv.GetMethodID (class_ref, "setEndValue", "(D)V");
				// The double is copied into the stack slot, so there is no managed object to keep
				// alive during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEndValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndValue", "(D)V"), __args);
			}
		}

		// InnerEndExtent

		static Delegate cb_getInnerEndExtent;
		/// <summary>
		/// Handler for getInnerEndExtent, built once and cached like the others.
		/// </summary>
		static Delegate GetGetInnerEndExtentHandler ()
		{
			if (cb_getInnerEndExtent == null)
				cb_getInnerEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInnerEndExtent);
			return cb_getInnerEndExtent;
		}

		static double n_GetInnerEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerEndExtent;
		}

		static Delegate cb_setInnerEndExtent_D;
		static Delegate GetSetInnerEndExtent_DHandler ()
		{
			if (cb_setInnerEndExtent_D == null)
				cb_setInnerEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInnerEndExtent_D);
			return cb_setInnerEndExtent_D;
		}

		/// <summary>
		/// Forwards the Java argument to the virtual setter.
		/// </summary>
		static void n_SetInnerEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerEndExtent = p0;
		}

		static IntPtr id_getInnerEndExtent;
		static IntPtr id_setInnerEndExtent_D;
		/// <summary>
		/// Same double accessor shape as EndValue; only the Java method names differ.
		/// </summary>
		public virtual unsafe double InnerEndExtent {
			[Register ("getInnerEndExtent", "()D", "GetGetInnerEndExtentHandler")]
			get {
				if (id_getInnerEndExtent == IntPtr.Zero)
					id_getInnerEndExtent = JNIEnv.GetMethodID (class_ref, "getInnerEndExtent", "()D");
				// Exact type uses the cached ID; a subclass falls through to the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getInnerEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerEndExtent", "()D"));
			}
			[Register ("setInnerEndExtent", "(D)V", "GetSetInnerEndExtent_DHandler")]
			set {
				if (id_setInnerEndExtent_D == IntPtr.Zero)
					id_setInnerEndExtent_D = JNIEnv.GetMethodID (class_ref, "setInnerEndExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerEndExtent", "(D)V"), __args);
			}
		}

		// InnerStartExtent

		static Delegate cb_getInnerStartExtent;
		/// <summary>
		/// Handler for getInnerStartExtent, cached in cb_getInnerStartExtent.
		/// </summary>
		static Delegate GetGetInnerStartExtentHandler ()
		{
			if (cb_getInnerStartExtent == null)
				cb_getInnerStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInnerStartExtent);
			return cb_getInnerStartExtent;
		}

		static double n_GetInnerStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerStartExtent;
		}

		static Delegate cb_setInnerStartExtent_D;
		static Delegate GetSetInnerStartExtent_DHandler ()
		{
			if (cb_setInnerStartExtent_D == null)
				cb_setInnerStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInnerStartExtent_D);
			return cb_setInnerStartExtent_D;
		}

		static void n_SetInnerStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerStartExtent = p0;
		}

		static IntPtr id_getInnerStartExtent;
		static IntPtr id_setInnerStartExtent_D;
		/// <summary>
		/// Double property with the same virtual and non-virtual split as the other extents.
		/// </summary>
		public virtual unsafe double InnerStartExtent {
			[Register ("getInnerStartExtent", "()D", "GetGetInnerStartExtentHandler")]
			get {
				if (id_getInnerStartExtent == IntPtr.Zero)
					id_getInnerStartExtent = JNIEnv.GetMethodID (class_ref, "getInnerStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getInnerStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerStartExtent", "()D"));
			}
			[Register ("setInnerStartExtent", "(D)V", "GetSetInnerStartExtent_DHandler")]
			set {
				if (id_setInnerStartExtent_D == IntPtr.Zero)
					id_setInnerStartExtent_D = JNIEnv.GetMethodID (class_ref, "setInnerStartExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerStartExtent", "(D)V"), __args);
			}
		}

		// Name

		static Delegate cb_getName;
		/// <summary>
		/// Handler for getName; the Func returns IntPtr because a Java string is passed back as a
		/// reference.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name result into a new Java string and returns its local reference
		/// to the JNI caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a reference owned by the caller.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after it
				// has copied the characters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// NewString creates a local reference to a new Java string, which this setter owns
				// and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The stack slot is allocated inside the try block, so the finally clause
					// covers every path after the string exists.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is deleted even if the Java call throws, so repeated
					// sets do not build up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// OuterEndExtent

		static Delegate cb_getOuterEndExtent;
		/// <summary>
		/// Handler for getOuterEndExtent, cached like the others.
		/// </summary>
		static Delegate GetGetOuterEndExtentHandler ()
		{
			if (cb_getOuterEndExtent == null)
				cb_getOuterEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOuterEndExtent);
			return cb_getOuterEndExtent;
		}

		static double n_GetOuterEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OuterEndExtent;
		}

		static Delegate cb_setOuterEndExtent_D;
		static Delegate GetSetOuterEndExtent_DHandler ()
		{
			if (cb_setOuterEndExtent_D == null)
				cb_setOuterEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOuterEndExtent_D);
			return cb_setOuterEndExtent_D;
		}

		static void n_SetOuterEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OuterEndExtent = p0;
		}

		static IntPtr id_getOuterEndExtent;
		static IntPtr id_setOuterEndExtent_D;
		/// <summary>
		/// Double accessor with the same dispatch rule as EndValue.
		/// </summary>
		public virtual unsafe double OuterEndExtent {
			[Register ("getOuterEndExtent", "()D", "GetGetOuterEndExtentHandler")]
			get {
				if (id_getOuterEndExtent == IntPtr.Zero)
					id_getOuterEndExtent = JNIEnv.GetMethodID (class_ref, "getOuterEndExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOuterEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterEndExtent", "()D"));
			}
			[Register ("setOuterEndExtent", "(D)V", "GetSetOuterEndExtent_DHandler")]
			set {
				if (id_setOuterEndExtent_D == IntPtr.Zero)
					id_setOuterEndExtent_D = JNIEnv.GetMethodID (class_ref, "setOuterEndExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOuterEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterEndExtent", "(D)V"), __args);
			}
		}

		// OuterStartExtent

		static Delegate cb_getOuterStartExtent;
		/// <summary>
		/// Handler for getOuterStartExtent.
		/// </summary>
		static Delegate GetGetOuterStartExtentHandler ()
		{
			if (cb_getOuterStartExtent == null)
				cb_getOuterStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOuterStartExtent);
			return cb_getOuterStartExtent;
		}

		static double n_GetOuterStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OuterStartExtent;
		}

		static Delegate cb_setOuterStartExtent_D;
		static Delegate GetSetOuterStartExtent_DHandler ()
		{
			if (cb_setOuterStartExtent_D == null)
				cb_setOuterStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOuterStartExtent_D);
			return cb_setOuterStartExtent_D;
		}

		static void n_SetOuterStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OuterStartExtent = p0;
		}

		static IntPtr id_getOuterStartExtent;
		static IntPtr id_setOuterStartExtent_D;
		/// <summary>
		/// Same double accessor shape as the other extents.
		/// </summary>
		public virtual unsafe double OuterStartExtent {
			[Register ("getOuterStartExtent", "()D", "GetGetOuterStartExtentHandler")]
			get {
				if (id_getOuterStartExtent == IntPtr.Zero)
					id_getOuterStartExtent = JNIEnv.GetMethodID (class_ref, "getOuterStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOuterStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterStartExtent", "()D"));
			}
			[Register ("setOuterStartExtent", "(D)V", "GetSetOuterStartExtent_DHandler")]
			set {
				if (id_setOuterStartExtent_D == IntPtr.Zero)
					id_setOuterStartExtent_D = JNIEnv.GetMethodID (class_ref, "setOuterStartExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOuterStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterStartExtent", "(D)V"), __args);
			}
		}

		// Outline

		static Delegate cb_getOutline;
		/// <summary>
		/// Handler for getOutline; it returns an IntPtr because Outline is a Brush reference.
		/// </summary>
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutline);
			return cb_getOutline;
		}

		/// <summary>
		/// Like n_GetBrush, it returns a new local reference to whatever the virtual Outline
		/// yields.
		/// </summary>
		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Outline);
		}

		static Delegate cb_setOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Maps the incoming reference to its managed Brush wrapper without taking ownership, then
		/// calls the virtual setter.
		/// </summary>
		static void n_SetOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Graphics.Brush p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Outline = p0;
		}

		static IntPtr id_getOutline;
		static IntPtr id_setOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Object-typed property, handled exactly like Brush, including the returned-reference
		/// ownership.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Brush Outline {
			[Register ("getOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetOutlineHandler")]
			get {
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				// The argument slot holds the Outline wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setOutline_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps value reachable until the non-virtual call has finished with its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		// StartValue

		static Delegate cb_getStartValue;
		/// <summary>
		/// Handler for getStartValue.
		/// </summary>
		static Delegate GetGetStartValueHandler ()
		{
			if (cb_getStartValue == null)
				cb_getStartValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartValue);
			return cb_getStartValue;
		}

		static double n_GetStartValue (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartValue;
		}

		static Delegate cb_setStartValue_D;
		static Delegate GetSetStartValue_DHandler ()
		{
			if (cb_setStartValue_D == null)
				cb_setStartValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStartValue_D);
			return cb_setStartValue_D;
		}

		static void n_SetStartValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartValue = p0;
		}

		static IntPtr id_getStartValue;
		static IntPtr id_setStartValue_D;
		/// <summary>
		/// Double accessor; the same dispatch rule applies as for EndValue.
		/// </summary>
		public virtual unsafe double StartValue {
			[Register ("getStartValue", "()D", "GetGetStartValueHandler")]
			get {
				if (id_getStartValue == IntPtr.Zero)
					id_getStartValue = JNIEnv.GetMethodID (class_ref, "getStartValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getStartValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartValue", "()D"));
			}
			[Register ("setStartValue", "(D)V", "GetSetStartValue_DHandler")]
			set {
				if (id_setStartValue_D == IntPtr.Zero)
					id_setStartValue_D = JNIEnv.GetMethodID (class_ref, "setStartValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartValue", "(D)V"), __args);
			}
		}

		// StrokeThickness

		static Delegate cb_getStrokeThickness;
		/// <summary>
		/// Handler for getStrokeThickness with the ()D signature.
		/// </summary>
		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		static double n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeThickness;
		}

		static Delegate cb_setStrokeThickness_D;
		static Delegate GetSetStrokeThickness_DHandler ()
		{
			if (cb_setStrokeThickness_D == null)
				cb_setStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStrokeThickness_D);
			return cb_setStrokeThickness_D;
		}

		static void n_SetStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = p0;
		}

		static IntPtr id_getStrokeThickness;
		static IntPtr id_setStrokeThickness_D;
		/// <summary>
		/// Single-argument stroke thickness property. It is distinct from the two-argument
		/// SetStrokeThickness method below, which Java tells apart by the (D)V and (ID)V
		/// signatures.
		/// </summary>
		public virtual unsafe double StrokeThickness {
			[Register ("getStrokeThickness", "()D", "GetGetStrokeThicknessHandler")]
			get {
				if (id_getStrokeThickness == IntPtr.Zero)
					id_getStrokeThickness = JNIEnv.GetMethodID (class_ref, "getStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeThickness", "()D"));
			}
			[Register ("setStrokeThickness", "(D)V", "GetSetStrokeThickness_DHandler")]
			set {
				if (id_setStrokeThickness_D == IntPtr.Zero)
					id_setStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Separate cached delegate for the (ID)V overload, because its callback takes an int
		/// followed by a double.
		/// </summary>
		static Delegate cb_setStrokeThickness_ID;
		static Delegate GetSetStrokeThickness_IDHandler ()
		{
			if (cb_setStrokeThickness_ID == null)
				cb_setStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetStrokeThickness_ID);
			return cb_setStrokeThickness_ID;
		}

		/// <summary>
		/// Java passes p0 as int and p1 as double, in the order given by the (ID)V signature.
		/// </summary>
		static void n_SetStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			RadialGaugeRange __this = Java.Lang.Object.GetObject<RadialGaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeThickness (p0, p1);
		}

		/// <summary>
		/// The overload needs its own ID because JNI resolves methods by name and signature, and
		/// this one shares its name with the property setter.
		/// </summary>
		static IntPtr id_setStrokeThickness_ID;
		[Register ("setStrokeThickness", "(ID)V", "GetSetStrokeThickness_IDHandler")]
		public virtual unsafe void SetStrokeThickness (int p0, double p1)
		{
			if (id_setStrokeThickness_ID == IntPtr.Zero)
				id_setStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(ID)V");
			// Two stack slots filled in signature order: the int first, then the double.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same exact-type versus subclass dispatch rule as the properties, with no caching
			// of the subclass method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(ID)V"), __args);
		}
	}
}
