/*
 * Wraps a Java rectangle object so managed code can create one, read and write its edges and size,
 * ask whether it is empty, compare it and get or set X and Y, with each operation forwarded over
 * JNI to the Java instance behind Handle. The Java class reference and each constructor and method
 * ID are looked up on first use and cached in static fields shared by all instances. Each member
 * makes a virtual JNI call when the object is exactly Rect and a non-virtual call on Rect's Java
 * class when it is a managed subclass. The reverse path runs through the cb_, Get…Handler and n_
 * members: Java calls the n_ method, which finds the managed peer and invokes the matching virtual
 * member, so managed overrides see calls that start in Java.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Graphics;
using Java.Lang;


namespace Com.Draviniacs.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/Rect", DoNotGenerateAcw=true)]
	public class Rect : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref parameter, so the class lookup by
		/// name happens once and every later class_ref read reuses the stored reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the cache by ref lets FindClass skip the lookup when java_class_handle
				// is already set; all constructor and method ID lookups below depend on this
				// reference.
				return JNIEnv.FindClass ("com/draviniacs/graphics/Rect", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper and the members below compare against this class to decide between
		/// virtual and non-virtual dispatch; returning Rect's Java class makes non-virtual calls
		/// land on Rect's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members test GetType () against this type: equal means a plain Rect, so a virtual Java
		/// call is enough; different means a managed subclass, which switches to the non-virtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Rect); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One cached JNI constructor ID per Java constructor signature, each filled on first use
		/// by the plain-Rect branch of its constructor and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Size_;
		static IntPtr id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Point_;
		static IntPtr id_ctor_DDLcom_draviniacs_graphics_Size_;
		static IntPtr id_ctor_DDDD;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/constructor[@name='Rect']"
		[Register (".ctor", "()V", "")]
		public unsafe Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero Handle here means the peer was
			// already bound to a Java object and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java wrapper class rather than
				// plain Rect, so the class is resolved from the managed type and the signature
				// instead of using class_ref and a cached ID.
				if (GetType () != typeof (Rect)) {
					// The start and finish calls are split so the handle is bound to this managed
					// object before the Java constructor runs, which lets any calls back into
					// managed code during construction find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact-Rect path caches a constructor ID, since the subclass path above
				// resolves its class from GetType () on each construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by the start call to the
				// wrapper, which takes ownership of it, so no separate release is needed here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already bound to Handle; if it throws,
				// the handle set on the line above stays bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=2 and parameter[1][@type='com.draviniacs.graphics.Point'] and parameter[2][@type='com.draviniacs.graphics.Size']]"
		[Register (".ctor", "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Size;)V", "")]
		public unsafe Rect (global::Com.Draviniacs.Graphics.Point p0, global::Com.Draviniacs.Graphics.Size p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are marshalled into a stack-allocated JValue array in Java signature
				// order; for Point and Size each entry carries that wrapper's Java reference
				// rather than a copy of its data.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same subclass split as the no-argument constructor, with the argument array
				// passed through so the subclass's Java constructor receives both values.
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Size;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Size;)V", __args);
					return;
				}

				// Cached separately from the Point/Point constructor because the two signatures
				// name different Java constructors.
				if (id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Size_ == IntPtr.Zero)
					id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Size_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Size;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Size_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Size_, __args);
			} finally {
				// Keeps the Point and Size wrappers reachable until the JNI calls finish, so a
				// finalizer cannot release the Java references stored in the argument array while
				// the constructor is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=2 and parameter[1][@type='com.draviniacs.graphics.Point'] and parameter[2][@type='com.draviniacs.graphics.Point']]"
		[Register (".ctor", "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Point;)V", "")]
		public unsafe Rect (global::Com.Draviniacs.Graphics.Point p0, global::Com.Draviniacs.Graphics.Point p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two Point arguments, typically two corners, marshalled the same way as the
				// Point/Size constructor; only the second argument's Java type differs.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Point;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Point;)V", __args);
					return;
				}

				// The constructor ID is keyed by the full signature, so this cache cannot be
				// confused with the Point/Size one even though both take two objects.
				if (id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
					id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/graphics/Point;Lcom/draviniacs/graphics/Point;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Point_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_graphics_Point_Lcom_draviniacs_graphics_Point_, __args);
			} finally {
				// Both Points are kept alive because their Java references sit in the argument
				// array for the duration of the JNI calls.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.draviniacs.graphics.Size']]"
		[Register (".ctor", "(DDLcom/draviniacs/graphics/Size;)V", "")]
		public unsafe Rect (double p0, double p1, global::Com.Draviniacs.Graphics.Size p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two doubles are stored by value in the first two slots, and the Size
				// reference goes in the third to match the (DDLcom/…/Size;)V signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(DDLcom/draviniacs/graphics/Size;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(DDLcom/draviniacs/graphics/Size;)V", __args);
					return;
				}

				if (id_ctor_DDLcom_draviniacs_graphics_Size_ == IntPtr.Zero)
					id_ctor_DDLcom_draviniacs_graphics_Size_ = JNIEnv.GetMethodID (class_ref, "<init>", "(DDLcom/draviniacs/graphics/Size;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_DDLcom_draviniacs_graphics_Size_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDLcom_draviniacs_graphics_Size_, __args);
			} finally {
				// Only p2 needs KeepAlive; the doubles were copied into the JValue array and hold
				// no Java reference that a finalizer could release.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register (".ctor", "(DDDD)V", "")]
		public unsafe Rect (double p0, double p1, double p2, double p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four doubles are copied into the array in order, so the order of p0 to p3 must
				// match the Java constructor's parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(DDDD)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(DDDD)V", __args);
					return;
				}

				// Same lazy caching of the constructor ID as above; no KeepAlive follows because
				// none of the arguments is a managed wrapper.
				if (id_ctor_DDDD == IntPtr.Zero)
					id_ctor_DDDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDDD)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_DDDD, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDDD, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI-callable delegate for getBottom; built once and reused so the same
		/// delegate is handed out on every request.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the getter's Register attribute and used
		/// when a managed subclass's Java wrapper is registered, so that Java calls to getBottom
		/// reach n_GetBottom.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this are the raw JNI environment and receiver
		/// passed in by the virtual machine.
		/// </summary>
		static double n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the JNI call frame; the
			// lookup returns the existing managed peer, so the following property read dispatches
			// to any managed override.
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as cb_getBottom, for the setter; the Action signature carries the double
		/// argument from Java.
		/// </summary>
		static Delegate cb_setBottom_D;
#pragma warning disable 0169
		static Delegate GetSetBottom_DHandler ()
		{
			if (cb_setBottom_D == null)
				cb_setBottom_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBottom_D);
			return cb_setBottom_D;
		}

		static void n_SetBottom_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override of Bottom's setter
			// receives the value Java passed in.
			__this.Bottom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached for the exact-Rect fast path; the subclass branch resolves its IDs per
		/// call against ThresholdClass instead.
		/// </summary>
		static IntPtr id_getBottom;
		static IntPtr id_setBottom_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getBottom' and count(parameter)=0]"
		public virtual unsafe double Bottom {
			// The Register attribute ties this getter to Java's getBottom ()D and names
			// GetGetBottomHandler as its callback factory.
			[Register ("getBottom", "()D", "GetGetBottomHandler")]
			get {
				if (id_getBottom == IntPtr.Zero)
					id_getBottom = JNIEnv.GetMethodID (class_ref, "getBottom", "()D");
				// The virtual call on a plain Rect reaches Java's getBottom directly; for a
				// subclass, a virtual call would route back through n_GetBottom into the managed
				// override, so a base.Bottom call from the override would recurse without end, and
				// the non-virtual call prevents that.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBottom);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottom", "()D"));
			}
			[Register ("setBottom", "(D)V", "GetSetBottom_DHandler")]
			set {
				if (id_setBottom_D == IntPtr.Zero)
					id_setBottom_D = JNIEnv.GetMethodID (class_ref, "setBottom", "(D)V");

				// One slot is enough because the setter takes a single double, matching (D)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter keeps base.Bottom = x in an override from
				// looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBottom_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottom", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Only a getter ID is cached because Empty is a static read-only property with no managed
		/// override path.
		/// </summary>
		static IntPtr id_getEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getEmpty' and count(parameter)=0]"
		public static global::Com.Draviniacs.Graphics.Rect Empty {
			[Register ("getEmpty", "()Lcom/draviniacs/graphics/Rect;", "GetGetEmptyHandler")]
			get {
				// GetStaticMethodID rather than GetMethodID because getEmpty is called on the
				// class, not on an instance.
				if (id_getEmpty == IntPtr.Zero)
					id_getEmpty = JNIEnv.GetStaticMethodID (class_ref, "getEmpty", "()Lcom/draviniacs/graphics/Rect;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from the static call; on each read the Java method is invoked again and its
				// result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEmpty), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Height follows the same callback pattern as Bottom.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHeight);
			return cb_getHeight;
		}

		static double n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a managed override of Height answers Java's
			// getHeight calls.
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_D;
#pragma warning disable 0169
		static Delegate GetSetHeight_DHandler ()
		{
			if (cb_setHeight_D == null)
				cb_setHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHeight_D);
			return cb_setHeight_D;
		}

		static void n_SetHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for the plain-Rect path of Height.
		/// </summary>
		static IntPtr id_getHeight;
		static IntPtr id_setHeight_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe double Height {
			[Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()D");
				// Virtual for plain Rect, non-virtual on Rect's class for subclasses, for the same
				// recursion reason given for Bottom.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()D"));
			}
			[Register ("setHeight", "(D)V", "GetSetHeight_DHandler")]
			set {
				if (id_setHeight_D == IntPtr.Zero)
					id_setHeight_D = JNIEnv.GetMethodID (class_ref, "setHeight", "(D)V");

				// Marshals the new height as a single double for setHeight (D)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(D)V"), __args);
			}
		}

		/// <summary>
		/// IsEmpty has only a getter, so there is a single callback delegate and no setter
		/// counterpart.
		/// </summary>
		static Delegate cb_getIsEmpty;
#pragma warning disable 0169
		static Delegate GetGetIsEmptyHandler ()
		{
			if (cb_getIsEmpty == null)
				cb_getIsEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEmpty);
			return cb_getIsEmpty;
		}

		static bool n_GetIsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java's getIsEmpty from the managed property, so an override decides what
			// Java sees.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIsEmpty; the subclass path below looks the method up on each call.
		/// </summary>
		static IntPtr id_getIsEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getIsEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("getIsEmpty", "()Z", "GetGetIsEmptyHandler")]
			get {
				if (id_getIsEmpty == IntPtr.Zero)
					id_getIsEmpty = JNIEnv.GetMethodID (class_ref, "getIsEmpty", "()Z");
				// Uses Boolean JNI calls, the only difference from the double getters; dispatch
				// follows the same exact-type test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsEmpty", "()Z"));
			}
		}

		/// <summary>
		/// Left repeats the Bottom pattern: a cached delegate, a handler factory named in Register
		/// and an n_ entry point.
		/// </summary>
		static Delegate cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLeft);
			return cb_getLeft;
		}

		static double n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		static Delegate cb_setLeft_D;
#pragma warning disable 0169
		static Delegate GetSetLeft_DHandler ()
		{
			if (cb_setLeft_D == null)
				cb_setLeft_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLeft_D);
			return cb_setLeft_D;
		}

		static void n_SetLeft_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The setter callback writes through the virtual property so a managed override of
			// Left receives Java's setLeft calls.
			__this.Left = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for Left's plain-Rect path.
		/// </summary>
		static IntPtr id_getLeft;
		static IntPtr id_setLeft_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe double Left {
			[Register ("getLeft", "()D", "GetGetLeftHandler")]
			get {
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()D");
				// Virtual call for a plain Rect; a subclass uses the non-virtual call so an
				// override can reach Rect's Java getLeft without recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLeft);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeft", "()D"));
			}
			[Register ("setLeft", "(D)V", "GetSetLeft_DHandler")]
			set {
				if (id_setLeft_D == IntPtr.Zero)
					id_setLeft_D = JNIEnv.GetMethodID (class_ref, "setLeft", "(D)V");

				// The value is copied into a one-slot JValue array before the call, so nothing
				// needs KeepAlive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLeft_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeft", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Right follows the same callback layout as the other edge properties.
		/// </summary>
		static Delegate cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRight);
			return cb_getRight;
		}

		static double n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Right so overrides in a subclass answer Java callers.
			return __this.Right;
		}
#pragma warning restore 0169

		static Delegate cb_setRight_D;
#pragma warning disable 0169
		static Delegate GetSetRight_DHandler ()
		{
			if (cb_setRight_D == null)
				cb_setRight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRight_D);
			return cb_setRight_D;
		}

		static void n_SetRight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Right = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs used only when the instance is exactly Rect.
		/// </summary>
		static IntPtr id_getRight;
		static IntPtr id_setRight_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getRight' and count(parameter)=0]"
		public virtual unsafe double Right {
			[Register ("getRight", "()D", "GetGetRightHandler")]
			get {
				if (id_getRight == IntPtr.Zero)
					id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()D");
				// Same exact-type test; a subclass's override calling base.Right ends in Rect's
				// Java getRight rather than in itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRight", "()D"));
			}
			[Register ("setRight", "(D)V", "GetSetRight_DHandler")]
			set {
				if (id_setRight_D == IntPtr.Zero)
					id_setRight_D = JNIEnv.GetMethodID (class_ref, "setRight", "(D)V");

				// Single double argument for setRight (D)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRight", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Top follows the same callback layout as Bottom.
		/// </summary>
		static Delegate cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTop);
			return cb_getTop;
		}

		static double n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		static Delegate cb_setTop_D;
#pragma warning disable 0169
		static Delegate GetSetTop_DHandler ()
		{
			if (cb_setTop_D == null)
				cb_setTop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTop_D);
			return cb_setTop_D;
		}

		static void n_SetTop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns via the virtual property so an overridden Top setter sees the value from
			// Java.
			__this.Top = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for Top's plain-Rect path, filled on first access.
		/// </summary>
		static IntPtr id_getTop;
		static IntPtr id_setTop_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe double Top {
			[Register ("getTop", "()D", "GetGetTopHandler")]
			get {
				if (id_getTop == IntPtr.Zero)
					id_getTop = JNIEnv.GetMethodID (class_ref, "getTop", "()D");
				// Exact-type test chooses between a virtual call and a non-virtual call on
				// ThresholdClass, as for the other properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTop);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTop", "()D"));
			}
			[Register ("setTop", "(D)V", "GetSetTop_DHandler")]
			set {
				if (id_setTop_D == IntPtr.Zero)
					id_setTop_D = JNIEnv.GetMethodID (class_ref, "setTop", "(D)V");

				// Copies the new top value into the argument slot for setTop.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTop_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTop", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Width mirrors Height's callback layout.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWidth);
			return cb_getWidth;
		}

		static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of Width answer Java's getWidth.
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_D;
#pragma warning disable 0169
		static Delegate GetSetWidth_DHandler ()
		{
			if (cb_setWidth_D == null)
				cb_setWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWidth_D);
			return cb_setWidth_D;
		}

		static void n_SetWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for Width's plain-Rect path, filled lazily.
		/// </summary>
		static IntPtr id_getWidth;
		static IntPtr id_setWidth_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe double Width {
			[Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()D");
				// Same dispatch rule as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()D"));
			}
			[Register ("setWidth", "(D)V", "GetSetWidth_DHandler")]
			set {
				if (id_setWidth_D == IntPtr.Zero)
					id_setWidth_D = JNIEnv.GetMethodID (class_ref, "setWidth", "(D)V");

				// Single double argument for setWidth (D)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for equals(Rect); the Func takes three pointers because Java passes
		/// the receiver and the other Rect as references.
		/// </summary>
		static Delegate cb_equals_Lcom_draviniacs_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_equals_Lcom_draviniacs_graphics_Rect_ == null)
				cb_equals_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lcom_draviniacs_graphics_Rect_);
			return cb_equals_Lcom_draviniacs_graphics_Rect_;
		}

		/// <summary>
		/// Invoked by Java with both objects as raw references; both are mapped to managed wrappers
		/// before the comparison.
		/// </summary>
		static bool n_Equals_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument uses the same DoNotTransfer mapping because its reference belongs to
			// the JNI call frame.
			global::Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the Rect overload, which is virtual, so a subclass override decides the result
			// Java receives.
			bool __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_equals_Lcom_draviniacs_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Rect']]"
		[Register ("equals", "(Lcom/draviniacs/graphics/Rect;)Z", "GetEquals_Lcom_draviniacs_graphics_Rect_Handler")]
		public virtual unsafe bool Equals (global::Com.Draviniacs.Graphics.Rect p0)
		{
			if (id_equals_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
				id_equals_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/draviniacs/graphics/Rect;)Z");
			// p0's Java reference goes into the single argument slot; a null p0 passes no object
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact-type test as in the properties, so an override calling base.Equals reaches
			// Rect's Java equals without looping.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Lcom_draviniacs_graphics_Rect_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(Lcom/draviniacs/graphics/Rect;)Z"), __args);
			// Keeps p0 alive until after the JNI call, so its Java reference cannot be released
			// while the call is using it.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// getX is bound as a method rather than a property, but its callback layout matches the
		/// property getters.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetX);
			return cb_getX;
		}

		static double n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetX so a managed override supplies the value returned to Java.
			return __this.GetX ();
		}
#pragma warning restore 0169

		static IntPtr id_getX;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "GetGetXHandler")]
		public virtual unsafe double GetX ()
		{
			// Cached ID for getX on plain Rect instances.
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()D");
			// Non-virtual on ThresholdClass for subclasses, so an override calling base.GetX ()
			// ends in Rect's Java getX.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getX);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()D"));
		}

		/// <summary>
		/// getY uses the same layout as getX.
		/// </summary>
		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetY);
			return cb_getY;
		}

		static double n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetY so a managed override answers Java.
			return __this.GetY ();
		}
#pragma warning restore 0169

		static IntPtr id_getY;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "GetGetYHandler")]
		public virtual unsafe double GetY ()
		{
			// ID filled on first call and reused for every later plain-Rect call.
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getY);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()D"));
		}

		/// <summary>
		/// Callback delegate for setX; the Action carries the double from Java.
		/// </summary>
		static Delegate cb_setX_D;
#pragma warning disable 0169
		static Delegate GetSetX_DHandler ()
		{
			if (cb_setX_D == null)
				cb_setX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetX_D);
			return cb_setX_D;
		}

		static void n_SetX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setX to the virtual SetX so overrides observe it.
			__this.SetX (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setX_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setX", "(D)V", "GetSetX_DHandler")]
		public virtual unsafe void SetX (double p0)
		{
			// Cached ID for setX; the subclass branch looks it up per call.
			if (id_setX_D == IntPtr.Zero)
				id_setX_D = JNIEnv.GetMethodID (class_ref, "setX", "(D)V");
			// The double is copied into the argument slot, so no KeepAlive is needed after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setX_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setX", "(D)V"), __args);
		}

		/// <summary>
		/// setY uses the same layout as setX.
		/// </summary>
		static Delegate cb_setY_D;
#pragma warning disable 0169
		static Delegate GetSetY_DHandler ()
		{
			if (cb_setY_D == null)
				cb_setY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetY_D);
			return cb_setY_D;
		}

		static void n_SetY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Graphics.Rect __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setY to the virtual SetY.
			__this.SetY (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setY_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Rect']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setY", "(D)V", "GetSetY_DHandler")]
		public virtual unsafe void SetY (double p0)
		{
			// ID filled lazily on the first plain-Rect call.
			if (id_setY_D == IntPtr.Zero)
				id_setY_D = JNIEnv.GetMethodID (class_ref, "setY", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type test as SetX, keeping a base.SetY call in an override from
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setY_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setY", "(D)V"), __args);
		}

	}
}
