/*
 * Wraps the Java class com/draviniacs/controls/CategoryYAxis, so that a managed object holds a JNI
 * handle to its Java peer and forwards every member to it. Method IDs and callback delegates are
 * created on first use and stored in static fields. Calls into Java pass doubles or object handles
 * through stack-allocated JValue arrays. The n_ callbacks carry Java calls back to the virtual
 * managed members, and the Threshold pair chooses between virtual and nonvirtual Java dispatch on
 * every call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryYAxis", DoNotGenerateAcw=true)]
	public class CategoryYAxis : global::Com.Draviniacs.Controls.CategoryAxisBase
	{

		/// <summary>
		/// Holds this type's cached JNI class reference, filled by FindClass on first use. `new`
		/// hides the field of the same name inherited from CategoryAxisBase.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every lookup in this wrapper, constructor included, resolves the Java class through
		/// here, so the class is found only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryYAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target of nonvirtual calls whenever the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If GetType() matches this value, the instance is exactly CategoryYAxis and is called
		/// virtually. Otherwise a managed subclass is present.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryYAxis); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object without running a Java constructor.
		/// transfer governs whether the wrapper takes over the given reference.
		/// </summary>
		protected CategoryYAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, cached by the first exact-type construction and reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/constructor[@name='CategoryYAxis' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CategoryYAxis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle means a peer was
			// already attached during base construction. Returning here avoids building a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass must be created from its own Java type, derived from GetType(), so
				// the Java side carries its overrides. Otherwise it would receive a plain
				// CategoryYAxis peer.
				if (GetType () != typeof (CategoryYAxis)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has stored the new local
					// reference, so this order is required.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// On the exact-type path, the no-argument constructor ID is fetched on the first
				// construction only.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The wrapper already owns the reference that SetHandle took under
				// TransferLocalRef. This call runs the constructor and completes the object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getActualInterval, each created on demand.
		/// </summary>
		static Delegate cb_getActualInterval;
		static IntPtr id_getActualInterval;
		/// <summary>
		/// The getter named in ActualInterval's Register attribute. It builds the wrapped
		/// n_GetActualInterval delegate once and returns the cached copy after that.
		/// </summary>
		static Delegate GetGetActualIntervalHandler ()
		{
			if (cb_getActualInterval == null)
				cb_getActualInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualInterval);
			return cb_getActualInterval;
		}

		/// <summary>
		/// Reached when Java calls getActualInterval. It finds the managed wrapper without taking
		/// ownership of native__this, then reads the virtual property so an override can answer.
		/// </summary>
		static double n_GetActualInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualInterval;
		}

		/// <summary>
		/// Read-only, since only getActualInterval is bound. Every read goes to the Java object.
		/// </summary>
		public virtual unsafe double ActualInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='getActualInterval' and count(parameter)=0]"
			[Register ("getActualInterval", "()D", "GetGetActualIntervalHandler")]
			get {
				// The ID comes from this class's Java type, so it is valid for subclasses too.
				if (id_getActualInterval == IntPtr.Zero)
					id_getActualInterval = JNIEnv.GetMethodID (class_ref, "getActualInterval", "()D");
				try {
					// An exact instance calls virtually. A subclass calls nonvirtually into this
					// class's Java method; a virtual call could reach the subclass's Java
					// override, which calls back into managed code and could loop if the override
					// reads the base member. The nonvirtual ID is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getActualInterval);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualInterval", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate and ID for getActualMinorInterval, cached in the same way as those for
		/// ActualInterval.
		/// </summary>
		static Delegate cb_getActualMinorInterval;
		static IntPtr id_getActualMinorInterval;
		static Delegate GetGetActualMinorIntervalHandler ()
		{
			if (cb_getActualMinorInterval == null)
				cb_getActualMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinorInterval);
			return cb_getActualMinorInterval;
		}

		/// <summary>
		/// Java's getActualMinorInterval is served by the managed property, which can be
		/// overridden.
		/// </summary>
		static double n_GetActualMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinorInterval;
		}

		public virtual unsafe double ActualMinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='getActualMinorInterval' and count(parameter)=0]"
			[Register ("getActualMinorInterval", "()D", "GetGetActualMinorIntervalHandler")]
			get {
				// Cached after the first lookup against class_ref.
				if (id_getActualMinorInterval == IntPtr.Zero)
					id_getActualMinorInterval = JNIEnv.GetMethodID (class_ref, "getActualMinorInterval", "()D");
				try {
					// Exact type is called virtually. Subclasses go nonvirtual with an uncached ID
					// lookup to avoid recursion through overrides.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinorInterval);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinorInterval", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Interval has separate callbacks and IDs for its getter and setter, matching the two Java
		/// methods getInterval and setInterval.
		/// </summary>
		static Delegate cb_getInterval;
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// A Java read of getInterval is answered by the managed Interval getter.
		/// </summary>
		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		/// <summary>
		/// The setter delegate carries the new double as its third argument, following the (D)V
		/// signature.
		/// </summary>
		static Delegate cb_setInterval_D;
		static IntPtr id_getInterval;
		static IntPtr id_setInterval_D;
		static Delegate GetSetInterval_DHandler ()
		{
			if (cb_setInterval_D == null)
				cb_setInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInterval_D);
			return cb_setInterval_D;
		}

		/// <summary>
		/// Passes the double from Java through the managed setter, so an override of it takes
		/// effect.
		/// </summary>
		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}

		/// <summary>
		/// Neither accessor stores anything in managed code; both go to Java.
		/// </summary>
		public virtual unsafe double Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()D", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()D");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getInterval);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				// The setter keeps its own cached ID, separate from getInterval's.
				if (id_setInterval_D == IntPtr.Zero)
					id_setInterval_D = JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");
				try {
					// A single stack-allocated JValue holds the double for this call only.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same rule applies: virtual for the exact type, nonvirtual with a fresh
					// ID for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInterval_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MinorInterval mirrors Interval's layout of callbacks and cached IDs.
		/// </summary>
		static Delegate cb_getMinorInterval;
		static Delegate GetGetMinorIntervalHandler ()
		{
			if (cb_getMinorInterval == null)
				cb_getMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorInterval);
			return cb_getMinorInterval;
		}

		static double n_GetMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorInterval;
		}

		static Delegate cb_setMinorInterval_D;
		static IntPtr id_getMinorInterval;
		static IntPtr id_setMinorInterval_D;
		static Delegate GetSetMinorInterval_DHandler ()
		{
			if (cb_setMinorInterval_D == null)
				cb_setMinorInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorInterval_D);
			return cb_setMinorInterval_D;
		}

		/// <summary>
		/// A Java setMinorInterval call reaches the managed setter through this callback.
		/// </summary>
		static void n_SetMinorInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorInterval = p0;
		}

		/// <summary>
		/// The value lives in the Java object and is fetched or stored on every access.
		/// </summary>
		public virtual unsafe double MinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='getMinorInterval' and count(parameter)=0]"
			[Register ("getMinorInterval", "()D", "GetGetMinorIntervalHandler")]
			get {
				if (id_getMinorInterval == IntPtr.Zero)
					id_getMinorInterval = JNIEnv.GetMethodID (class_ref, "getMinorInterval", "()D");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getMinorInterval);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorInterval", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='setMinorInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinorInterval", "(D)V", "GetSetMinorInterval_DHandler")]
			set {
				// The ID is looked up on the first write and reused after that.
				if (id_setMinorInterval_D == IntPtr.Zero)
					id_setMinorInterval_D = JNIEnv.GetMethodID (class_ref, "setMinorInterval", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMinorInterval_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorInterval", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate and ID for scrollIntoView, whose only argument is a Java object reference.
		/// </summary>
		static Delegate cb_scrollIntoView_Ljava_lang_Object_;
		static IntPtr id_scrollIntoView_Ljava_lang_Object_;
		static Delegate GetScrollIntoView_Ljava_lang_Object_Handler ()
		{
			if (cb_scrollIntoView_Ljava_lang_Object_ == null)
				cb_scrollIntoView_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ScrollIntoView_Ljava_lang_Object_);
			return cb_scrollIntoView_Ljava_lang_Object_;
		}

		/// <summary>
		/// Carries Java calls of scrollIntoView into the managed method.
		/// </summary>
		static void n_ScrollIntoView_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java argument as Java.Lang.Object without taking ownership, then
			// passes it to the virtual ScrollIntoView.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScrollIntoView (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='scrollIntoView' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("scrollIntoView", "(Ljava/lang/Object;)V", "GetScrollIntoView_Ljava_lang_Object_Handler")]
		public virtual unsafe void ScrollIntoView (global::Java.Lang.Object p0)
		{
			// The signature string fixes the parameter type as java.lang.Object for this lookup.
			if (id_scrollIntoView_Ljava_lang_Object_ == IntPtr.Zero)
				id_scrollIntoView_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "scrollIntoView", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only p0's JNI handle is placed in the JValue; the managed wrapper is not passed.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_scrollIntoView_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollIntoView", "(Ljava/lang/Object;)V"), __args);
			} finally {
				// Keeps p0's wrapper alive until the Java call completes, so the collector cannot
				// release the handle still held in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate and ID for scrollRangeIntoView, which takes two doubles.
		/// </summary>
		static Delegate cb_scrollRangeIntoView_DD;
		static IntPtr id_scrollRangeIntoView_DD;
		static Delegate GetScrollRangeIntoView_DDHandler ()
		{
			if (cb_scrollRangeIntoView_DD == null)
				cb_scrollRangeIntoView_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_ScrollRangeIntoView_DD);
			return cb_scrollRangeIntoView_DD;
		}

		/// <summary>
		/// Forwards both doubles from Java, p0 then p1, to the virtual managed method.
		/// </summary>
		static void n_ScrollRangeIntoView_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Draviniacs.Controls.CategoryYAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryYAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollRangeIntoView (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryYAxis']/method[@name='scrollRangeIntoView' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("scrollRangeIntoView", "(DD)V", "GetScrollRangeIntoView_DDHandler")]
		public virtual unsafe void ScrollRangeIntoView (double p0, double p1)
		{
			// Looked up once against this class's Java type.
			if (id_scrollRangeIntoView_DD == IntPtr.Zero)
				id_scrollRangeIntoView_DD = JNIEnv.GetMethodID (class_ref, "scrollRangeIntoView", "(DD)V");
			try {
				// Two stack slots are filled in parameter order to match the (DD)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact instances dispatch virtually. Subclasses call this class's Java method
				// directly so that they do not re-enter a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_scrollRangeIntoView_DD, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollRangeIntoView", "(DD)V"), __args);
			} finally {
			}
		}

	}
}
