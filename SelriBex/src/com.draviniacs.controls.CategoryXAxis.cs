/*
 * Wraps the Java class com/draviniacs/controls/CategoryXAxis so that a C# object stands for a Java
 * object reached through its JNI handle. Each property and method finds its Java method ID the
 * first time it is used, caches it in a static field, and calls into Java with doubles or object
 * handles packed into JValue arguments. Calls from Java come back through the static n_ callbacks,
 * which the handler getters named in the Register attributes hand out as cached delegates. On
 * every call, the Threshold members decide whether Java dispatch is virtual or pinned to this
 * class's own implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryXAxis", DoNotGenerateAcw=true)]
	public class CategoryXAxis : global::Com.Draviniacs.Controls.CategoryAxisBase
	{

		/// <summary>
		/// Holds the cached JNI class reference, which FindClass fills when class_ref is first
		/// read. `new` hides the base class's field, so this wrapper type keeps its own class
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this type goes through here, including the constructor's. The
		/// Java class is therefore resolved lazily, the first time any member needs it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryXAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each call checks ThresholdType against the runtime type. For a subclass, calls are made
		/// nonvirtually against this Java class instead of the subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() returns exactly this type, the object is a plain CategoryXAxis and
		/// ordinary virtual dispatch is used. Any other result means a managed subclass is
		/// involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryXAxis); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected CategoryXAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first exact-type
		/// construction and shared by every later instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/constructor[@name='CategoryXAxis' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CategoryXAxis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call receives IntPtr.Zero, so a handle can only be present if it was set
			// while the base constructor ran. In that case a Java peer already exists, and
			// creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object created from its own Java type, found
				// from GetType(), so that its overrides exist on the Java side. Using this class's
				// constructor would give it a plain CategoryXAxis peer.
				if (GetType () != typeof (CategoryXAxis)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the handle that SetHandle
					// has just stored. The handle must therefore be set first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// On the exact-type path, the cached constructor ID of this Java class is used,
				// and it is fetched only on the first construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle above took the local reference from StartCreateInstance under
				// TransferLocalRef, so the wrapper now owns it. The constructor call here
				// completes the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getActualInterval. It is built once and then
		/// reused on every request.
		/// </summary>
		static Delegate cb_getActualInterval;
		static IntPtr id_getActualInterval;
		/// <summary>
		/// The Register attribute on ActualInterval names this getter. It wraps n_GetActualInterval
		/// with JNINativeWrapper.CreateDelegate the first time and returns the cached delegate
		/// after that.
		/// </summary>
		static Delegate GetGetActualIntervalHandler ()
		{
			if (cb_getActualInterval == null)
				cb_getActualInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualInterval);
			return cb_getActualInterval;
		}

		/// <summary>
		/// Entry point when Java calls getActualInterval. It resolves the managed wrapper for
		/// native__this without taking ownership of the reference, then reads the virtual property,
		/// so a managed override supplies the value if one exists.
		/// </summary>
		static double n_GetActualInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualInterval;
		}

		/// <summary>
		/// Read-only, because only a Java getter is registered. The value comes from the Java
		/// object on every read and is never stored in managed code.
		/// </summary>
		public virtual unsafe double ActualInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='getActualInterval' and count(parameter)=0]"
			[Register ("getActualInterval", "()D", "GetGetActualIntervalHandler")]
			get {
				// The ID is looked up against this class's Java type, so it stays valid whatever
				// subclass the object is.
				if (id_getActualInterval == IntPtr.Zero)
					id_getActualInterval = JNIEnv.GetMethodID (class_ref, "getActualInterval", "()D");
				try {
					// Plain instances use a virtual call. For a subclass, a virtual call could
					// land in the subclass's Java override, which calls back into managed code and
					// can recurse if that override reads the base property. The nonvirtual call
					// runs this class's Java code instead, fetching its method ID on every call
					// rather than from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getActualInterval);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualInterval", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getActualMinorInterval, cached in the same lazy way
		/// as those for ActualInterval.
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
		/// Java's getActualMinorInterval lands here and is answered by the managed property, which
		/// may be overridden.
		/// </summary>
		static double n_GetActualMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinorInterval;
		}

		public virtual unsafe double ActualMinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='getActualMinorInterval' and count(parameter)=0]"
			[Register ("getActualMinorInterval", "()D", "GetGetActualMinorIntervalHandler")]
			get {
				// Looked up once against class_ref and reused by all instances.
				if (id_getActualMinorInterval == IntPtr.Zero)
					id_getActualMinorInterval = JNIEnv.GetMethodID (class_ref, "getActualMinorInterval", "()D");
				try {
					// Exact type calls virtually. A subclass calls nonvirtually with a freshly
					// looked-up ID, so managed overrides do not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinorInterval);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinorInterval", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Interval's getter and setter each have their own delegate and method ID, because Java
		/// sees getInterval and setInterval as two separate methods.
		/// </summary>
		static Delegate cb_getInterval;
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Java reads of getInterval are answered by the managed Interval getter.
		/// </summary>
		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		/// <summary>
		/// The setter's delegate takes the double value as a third argument, matching the (D)V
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
		/// Takes the double from Java and assigns it through the managed property, so a subclass
		/// override of the setter runs.
		/// </summary>
		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}

		/// <summary>
		/// Both accessors forward to Java, so the value lives only in the Java object.
		/// </summary>
		public virtual unsafe double Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='getInterval' and count(parameter)=0]"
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				// The setter caches its own method ID, separate from the getter's.
				if (id_setInterval_D == IntPtr.Zero)
					id_setInterval_D = JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");
				try {
					// A single JValue slot on the stack carries the double into the JNI call. It
					// lasts only for this call and needs no heap allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getters: virtual for the exact type, nonvirtual
					// with a per-call ID lookup for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInterval_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MinorInterval repeats Interval's pattern, with separate callbacks and IDs for
		/// getMinorInterval and setMinorInterval.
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
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// A Java call to setMinorInterval passes its double through the managed setter.
		/// </summary>
		static void n_SetMinorInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorInterval = p0;
		}

		/// <summary>
		/// Reads and writes both go to the Java object; no managed copy is kept.
		/// </summary>
		public virtual unsafe double MinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='getMinorInterval' and count(parameter)=0]"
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='setMinorInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinorInterval", "(D)V", "GetSetMinorInterval_DHandler")]
			set {
				// The setter's method ID is cached on the first write.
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
		/// Delegate and method ID for scrollIntoView. Its single argument is an object reference,
		/// not a double.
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
		/// Handles Java calls of scrollIntoView into managed code.
		/// </summary>
		static void n_ScrollIntoView_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as Java.Lang.Object without taking ownership of the
			// reference, then passes it to the virtual managed method.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScrollIntoView (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='scrollIntoView' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("scrollIntoView", "(Ljava/lang/Object;)V", "GetScrollIntoView_Ljava_lang_Object_Handler")]
		public virtual unsafe void ScrollIntoView (global::Java.Lang.Object p0)
		{
			// The signature string names a java.lang.Object parameter, so a lookup with any other
			// parameter type would not match this method.
			if (id_scrollIntoView_Ljava_lang_Object_ == IntPtr.Zero)
				id_scrollIntoView_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "scrollIntoView", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries only p0's JNI handle, not the managed wrapper itself.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_scrollIntoView_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollIntoView", "(Ljava/lang/Object;)V"), __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns. Otherwise the
				// collector could finalize it and release the handle still stored in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate and method ID for scrollRangeIntoView, which takes two doubles.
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
		/// Forwards both doubles from Java, in order, to the virtual managed method.
		/// </summary>
		static void n_ScrollRangeIntoView_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Draviniacs.Controls.CategoryXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollRangeIntoView (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryXAxis']/method[@name='scrollRangeIntoView' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("scrollRangeIntoView", "(DD)V", "GetScrollRangeIntoView_DDHandler")]
		public virtual unsafe void ScrollRangeIntoView (double p0, double p1)
		{
			// Cached on the first call against this class's Java type.
			if (id_scrollRangeIntoView_DD == IntPtr.Zero)
				id_scrollRangeIntoView_DD = JNIEnv.GetMethodID (class_ref, "scrollRangeIntoView", "(DD)V");
			try {
				// Two stack slots are filled in parameter order, p0 then p1, to match the (DD)V
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An exact-type instance is called virtually. A subclass calls this class's Java
				// implementation directly, to avoid re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_scrollRangeIntoView_DD, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollRangeIntoView", "(DD)V"), __args);
			} finally {
			}
		}

	}
}
