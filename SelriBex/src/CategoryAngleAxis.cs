/*
 * Wraps a Java angle axis object so managed code can read and set its interval, minor interval and
 * start angle offset, read its actual intervals, and convert angles with getScaledAngle and
 * getUnscaledAngle. Each member looks up its Java method ID once into a static field, then calls
 * through JNI on Handle. When the runtime type is a managed subclass, the call is nonvirtual on
 * ThresholdClass, so the Java base code runs rather than dispatching back into a managed override.
 * The Get...Handler methods build cached delegates over the n_ methods, which turn calls arriving
 * from Java into calls on the managed object's virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class named here already exists and is used as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryAngleAxis", DoNotGenerateAcw=true)]
	public class CategoryAngleAxis : global::Com.Draviniacs.Controls.CategoryAxisBase {
		/// <summary>
		/// Caches the JNI class reference; "new" hides the base class's field so this type keeps
		/// its own class lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill it on first use and reuse the
				// stored reference on later reads.
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryAngleAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, set on the first direct construction of
		/// this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// ThresholdClass and ThresholdType are what every member compares against GetType() to
		/// choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryAngleAxis); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer states
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected CategoryAngleAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default Constructor.</summary>
		[Register (".ctor", "()V", "")]
		public CategoryAngleAxis ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own
			// registered type, so Java sees the subclass peer and not the plain base class.
			if (GetType () != typeof (CategoryAngleAxis)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Zero means the constructor ID has not been looked up yet; after the first lookup
			// every later construction skips this step.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the
			// constructor on it; TransferLocalRef lets the wrapper take over the local reference
			// returned in between.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Each cb_ field holds a delegate handed to the Java runtime for one method, and each id_
		/// field holds that method's JNI ID; all start empty and are filled on first use.
		/// </summary>
		static Delegate cb_getActualInterval;
		static IntPtr id_getActualInterval;
		static Delegate cb_getActualMinorInterval;
		static IntPtr id_getActualMinorInterval;
		static Delegate cb_getInterval;
		static Delegate cb_setInterval_D;
		static IntPtr id_getInterval;
		static IntPtr id_setInterval_D;
		static Delegate cb_getMinorInterval;
		static Delegate cb_setMinorInterval_D;
		static IntPtr id_getMinorInterval;
		static IntPtr id_setMinorInterval_D;
		static Delegate cb_getStartAngleOffset;
		static Delegate cb_setStartAngleOffset_D;
		static IntPtr id_getStartAngleOffset;
		static IntPtr id_setStartAngleOffset_D;
		static Delegate cb_getScaledAngle_D;
		static IntPtr id_getScaledAngle_D;
		static Delegate cb_getUnscaledAngle_D;
		static IntPtr id_getUnscaledAngle_D;

		/// <summary>
		/// Read-only, with no setter and so no cb_/id_ pair for a setter.
		/// </summary>
		public virtual double ActualInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getActualInterval' and count(parameter)=0]"
			[Register ("getActualInterval", "()D", "GetGetActualIntervalHandler")]
			get {
				if (id_getActualInterval == IntPtr.Zero)
					id_getActualInterval = JNIEnv.GetMethodID (class_ref, "getActualInterval", "()D");
				// If a subclass overrides ActualInterval and calls base.ActualInterval, a virtual
				// JNI call would reach Java, come back through n_GetActualInterval into the
				// override, and recurse without end; the nonvirtual call on ThresholdClass runs
				// the Java implementation directly. Note that this branch looks up the method ID
				// on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualInterval", "()D"));
			}
		}

		/// <summary>
		/// Named in the Register attribute above; the runtime calls it to get the delegate Java
		/// uses when the Java getter must reach managed code, and the delegate is built only on the
		/// first call.
		/// </summary>
		static Delegate GetGetActualIntervalHandler ()
		{
			if (cb_getActualInterval == null)
				cb_getActualInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualInterval);
			return cb_getActualInterval;
		}

		static double n_GetActualInterval (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java reference; DoNotTransfer leaves
			// ownership of native__this with the Java caller.
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value Java receives.
			return __this.ActualInterval;
		}

		public virtual double ActualMinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getActualMinorInterval' and count(parameter)=0]"
			[Register ("getActualMinorInterval", "()D", "GetGetActualMinorIntervalHandler")]
			get {
				if (id_getActualMinorInterval == IntPtr.Zero)
					id_getActualMinorInterval = JNIEnv.GetMethodID (class_ref, "getActualMinorInterval", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinorInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinorInterval", "()D"));
			}
		}

		static Delegate GetGetActualMinorIntervalHandler ()
		{
			if (cb_getActualMinorInterval == null)
				cb_getActualMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinorInterval);
			return cb_getActualMinorInterval;
		}

		static double n_GetActualMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinorInterval;
		}

		/// <summary>
		/// Marked unsafe because the setter stack-allocates the JValue argument array.
		/// </summary>
		public virtual unsafe double Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()D", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				if (id_setInterval_D == IntPtr.Zero)
					id_setInterval_D = JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");
				// A one-element JValue array on the stack carries the double to Java; it is freed
				// automatically when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual/nonvirtual choice as the getters, which keeps base.Interval = x in
				// a subclass override from recursing through n_SetInterval_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
			}
		}

		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		static Delegate GetSetInterval_DHandler ()
		{
			if (cb_setInterval_D == null)
				cb_setInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInterval_D);
			return cb_setInterval_D;
		}

		/// <summary>
		/// p0 is the double Java passed to setInterval; assigning it through the virtual setter
		/// lets a managed override see the change.
		/// </summary>
		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}

		/// <summary>
		/// Same get/set pattern as Interval, using its own cached IDs and delegates.
		/// </summary>
		public virtual unsafe double MinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getMinorInterval' and count(parameter)=0]"
			[Register ("getMinorInterval", "()D", "GetGetMinorIntervalHandler")]
			get {
				if (id_getMinorInterval == IntPtr.Zero)
					id_getMinorInterval = JNIEnv.GetMethodID (class_ref, "getMinorInterval", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorInterval", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='setMinorInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinorInterval", "(D)V", "GetSetMinorInterval_DHandler")]
			set {
				if (id_setMinorInterval_D == IntPtr.Zero)
					id_setMinorInterval_D = JNIEnv.GetMethodID (class_ref, "setMinorInterval", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorInterval", "(D)V"), __args);
			}
		}

		static Delegate GetGetMinorIntervalHandler ()
		{
			if (cb_getMinorInterval == null)
				cb_getMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorInterval);
			return cb_getMinorInterval;
		}

		static double n_GetMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorInterval;
		}

		static Delegate GetSetMinorInterval_DHandler ()
		{
			if (cb_setMinorInterval_D == null)
				cb_setMinorInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorInterval_D);
			return cb_setMinorInterval_D;
		}

		static void n_SetMinorInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorInterval = p0;
		}

		/// <summary>
		/// Same get/set pattern as Interval; the stored value and its meaning are kept entirely on
		/// the Java side.
		/// </summary>
		public virtual unsafe double StartAngleOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getStartAngleOffset' and count(parameter)=0]"
			[Register ("getStartAngleOffset", "()D", "GetGetStartAngleOffsetHandler")]
			get {
				if (id_getStartAngleOffset == IntPtr.Zero)
					id_getStartAngleOffset = JNIEnv.GetMethodID (class_ref, "getStartAngleOffset", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getStartAngleOffset);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartAngleOffset", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='setStartAngleOffset' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setStartAngleOffset", "(D)V", "GetSetStartAngleOffset_DHandler")]
			set {
				if (id_setStartAngleOffset_D == IntPtr.Zero)
					id_setStartAngleOffset_D = JNIEnv.GetMethodID (class_ref, "setStartAngleOffset", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartAngleOffset_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartAngleOffset", "(D)V"), __args);
			}
		}

		static Delegate GetGetStartAngleOffsetHandler ()
		{
			if (cb_getStartAngleOffset == null)
				cb_getStartAngleOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartAngleOffset);
			return cb_getStartAngleOffset;
		}

		static double n_GetStartAngleOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAngleOffset;
		}

		static Delegate GetSetStartAngleOffset_DHandler ()
		{
			if (cb_setStartAngleOffset_D == null)
				cb_setStartAngleOffset_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStartAngleOffset_D);
			return cb_setStartAngleOffset_D;
		}

		static void n_SetStartAngleOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAngleOffset = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getScaledAngle' and count(parameter)=1 and parameter[1][@type='double']]"
[Register ("getScaledAngle", "(D)D", "GetGetScaledAngle_DHandler")]
		public virtual unsafe double GetScaledAngle (double p0)
		{
			// The angle conversion itself runs in Java; this method only forwards p0 and returns
			// the double that getScaledAngle produces.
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
		/// The delegate type lists JNI environment, Java this, the double argument, and the double
		/// result in that order, matching the "(D)D" signature.
		/// </summary>
		static Delegate GetGetScaledAngle_DHandler ()
		{
			if (cb_getScaledAngle_D == null)
				cb_getScaledAngle_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetScaledAngle_D);
			return cb_getScaledAngle_D;
		}

		/// <summary>
		/// Routes Java's getScaledAngle call to the virtual managed method, so a subclass can
		/// replace the conversion.
		/// </summary>
		static double n_GetScaledAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScaledAngle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAngleAxis']/method[@name='getUnscaledAngle' and count(parameter)=1 and parameter[1][@type='double']]"
[Register ("getUnscaledAngle", "(D)D", "GetGetUnscaledAngle_DHandler")]
		public virtual unsafe double GetUnscaledAngle (double p0)
		{
			// Counterpart of GetScaledAngle, forwarding p0 to Java's getUnscaledAngle in the same
			// way.
			if (id_getUnscaledAngle_D == IntPtr.Zero)
				id_getUnscaledAngle_D = JNIEnv.GetMethodID (class_ref, "getUnscaledAngle", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getUnscaledAngle_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnscaledAngle", "(D)D"), __args);
		}

		static Delegate GetGetUnscaledAngle_DHandler ()
		{
			if (cb_getUnscaledAngle_D == null)
				cb_getUnscaledAngle_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetUnscaledAngle_D);
			return cb_getUnscaledAngle_D;
		}

		/// <summary>
		/// Java's getUnscaledAngle calls arrive here and go to the virtual managed method, so an
		/// override takes effect on both sides.
		/// </summary>
		static double n_GetUnscaledAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAngleAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAngleAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUnscaledAngle (p0);
		}

	}
}
