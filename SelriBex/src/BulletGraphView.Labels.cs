/*
 * Exposes label, value-range and minor-tick settings of a Java view class as C# properties, each
 * forwarding to a Java getter or setter over JNI. Every accessor resolves its Java method ID on
 * first use and caches it in a static field. It then calls the Java method either normally or, for
 * a managed subclass, non-virtually on ThresholdClass. In the other direction, each static
 * Get…Handler builds and caches a delegate around an n_… callback, and the Register attributes
 * name those handlers so Java calls can reach the C# property and any override. The callbacks keep
 * no state of their own: they wrap the incoming handles and delegate to the virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']"
	public partial class BulletGraphView : global::Android.Views.View {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getLabelInterval' and count(parameter)=0]"
		public virtual unsafe double LabelInterval {
			// Pairs the Java method name and its JNI signature "()D" (no arguments, returns
			// double) with the name of the connector the runtime calls when it registers a managed
			// override of this getter.
			[global::Android.Runtime.Register ("getLabelInterval", "()D", "GetGetLabelIntervalHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet; after the first access
				// every instance reuses the cached static ID and skips the lookup.
				if (id_getLabelInterval == IntPtr.Zero)
					id_getLabelInterval = JNIEnv.GetMethodID (class_ref, "getLabelInterval", "()D");
				// An exact type match means the object is the bound Java class itself, so a plain
				// virtual call dispatches correctly. For a managed subclass, a virtual call would
				// reach the subclass's Java-side override, which calls back into the C# override.
				// The non-virtual call on ThresholdClass reaches the base implementation instead.
				// Example: an override returning base.LabelInterval * 2 would otherwise recurse
				// without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLabelInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabelInterval", "()D"));
			}
			// "(D)V" means one double argument and no return value; the connector named here
			// serves Java calls to the setter.
			[global::Android.Runtime.Register ("setLabelInterval", "(D)V", "GetSetLabelInterval_DHandler")]
			set {
				// Uses a cache field separate from the getter's, because the name and signature
				// identify a different Java method.
				if (id_setLabelInterval_D == IntPtr.Zero)
					id_setLabelInterval_D = JNIEnv.GetMethodID (class_ref, "setLabelInterval", "(D)V");
				// One JNI argument slot on the stack; it is only needed until the synchronous call
				// below returns.
				JValue* __args = stackalloc JValue [1];
				// Packs the double into the slot in the form JNI expects for a "D" parameter.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter; in the non-virtual branch the method ID is
				// looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLabelInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLabelInterval", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Supplies the delegate the runtime binds to getLabelTextSize, so Java calls on a managed
		/// subclass arrive in n_GetLabelTextSize. The delegate is created once and stored in a
		/// static field, which keeps it reachable for as long as native code may invoke it.
		/// </summary>
		static Delegate GetGetLabelTextSizeHandler ()
		{
			// The Func shape mirrors the native call: JNI environment pointer, object handle,
			// double result.
			if (cb_getLabelTextSize == null)
				cb_getLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelTextSize);
			return cb_getLabelTextSize;
		}

		/// <summary>
		/// Called from Java; jnienv and native__this are raw JNI pointers, not managed objects.
		/// </summary>
		static double n_GetLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// obtained here must not release it.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a C# override supplies the value. Without an
			// override, the getter's non-virtual branch calls the Java implementation directly and
			// does not re-enter this callback.
			return __this.LabelTextSize;
		}

		/// <summary>
		/// Connector for the setter side; the Action shape takes environment, object handle and the
		/// new double value.
		/// </summary>
		static Delegate GetSetLabelTextSize_DHandler ()
		{
			if (cb_setLabelTextSize_D == null)
				cb_setLabelTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelTextSize_D);
			return cb_setLabelTextSize_D;
		}

		/// <summary>
		/// Entry point for Java calls to setLabelTextSize on a managed subclass instance.
		/// </summary>
		static void n_SetLabelTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so an override sees the value first.
			__this.LabelTextSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getLabelTextSize' and count(parameter)=0]"
		public virtual unsafe double LabelTextSize {
			// Ties the Java getter and its double-returning signature to the connector above.
			[global::Android.Runtime.Register ("getLabelTextSize", "()D", "GetGetLabelTextSizeHandler")]
			get {
				// Lazy one-time lookup; the static field is shared by all instances of the class.
				if (id_getLabelTextSize == IntPtr.Zero)
					id_getLabelTextSize = JNIEnv.GetMethodID (class_ref, "getLabelTextSize", "()D");
				// Non-virtual dispatch for subclasses prevents a base call inside an override from
				// looping back through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLabelTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabelTextSize", "()D"));
			}
			// Registers the setter with its "(D)V" signature and the connector defined above.
			[global::Android.Runtime.Register ("setLabelTextSize", "(D)V", "GetSetLabelTextSize_DHandler")]
			set {
				if (id_setLabelTextSize_D == IntPtr.Zero)
					id_setLabelTextSize_D = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(D)V");
				// Single-slot argument block; it does not outlive this setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Picks the normal or non-virtual Java call by the same exact-type test as the
				// getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLabelTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLabelTextSize", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Object results cross JNI as references, so this getter callback returns IntPtr rather
		/// than a managed Typeface.
		/// </summary>
		static Delegate GetGetLabelTypefaceHandler ()
		{
			if (cb_getLabelTypeface == null)
				cb_getLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTypeface);
			return cb_getLabelTypeface;
		}

		/// <summary>
		/// Java receives the Typeface as a JNI handle produced from the managed property value.
		/// </summary>
		static IntPtr n_GetLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Typeface's Java
			// object for it to use after this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.LabelTypeface);
		}

		/// <summary>
		/// Connector for the Typeface setter; the argument arrives as a third IntPtr handle.
		/// </summary>
		static Delegate GetSetLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setLabelTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// native_p0 is the JNI reference to the Typeface passed by the Java caller.
		/// </summary>
		static void n_SetLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership; the caller keeps responsibility for
			// that reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual setter so a C# override receives a managed
			// Typeface.
			__this.LabelTypeface = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getLabelTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface LabelTypeface {
			// The signature names android.graphics.Typeface as the return type, so lookup fails
			// unless the Java method returns exactly that class.
			[global::Android.Runtime.Register ("getLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetLabelTypefaceHandler")]
			get {
				// Cached separately from the double-valued getters because name and signature
				// differ.
				if (id_getLabelTypeface == IntPtr.Zero)
					id_getLabelTypeface = JNIEnv.GetMethodID (class_ref, "getLabelTypeface", "()Landroid/graphics/Typeface;");
				// CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
				// returned wrapper, which releases it, so repeated reads do not pile up local
				// references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod(Handle, id_getLabelTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabelTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Connects the Java setter taking a Typeface with the managed handler above.
			[global::Android.Runtime.Register ("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLabelTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setLabelTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLabelTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLabelTypeface", "(Landroid/graphics/Typeface;)V");
				// One argument slot, filled from the managed Typeface below.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the Typeface wrapper, which Java receives
				// as the object argument.
				__args [0] = new JValue (value);
				// Exact bound type uses the cached ID; a subclass falls through to the non-virtual
				// path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLabelTypeface_Landroid_graphics_Typeface_, __args);
				else {
					// Resolves the ID on ThresholdClass on each call, then invokes the base Java
					// setter directly.
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLabelTypeface", "(Landroid/graphics/Typeface;)V"), __args);
					// Keeps the managed Typeface reachable until after the JNI call, so it cannot
					// be collected and its handle released while Java is still reading the
					// argument.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached connector through which Java reaches the managed LabelsPostInitial getter.
		/// </summary>
		static Delegate GetGetLabelsPostInitialHandler ()
		{
			if (cb_getLabelsPostInitial == null)
				cb_getLabelsPostInitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelsPostInitial);
			return cb_getLabelsPostInitial;
		}

		/// <summary>
		/// Wraps the Java object and returns the property value as a JNI double.
		/// </summary>
		static double n_GetLabelsPostInitial (IntPtr jnienv, IntPtr native__this)
		{
			// The handle stays owned by the Java caller; only a managed view of it is obtained.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelsPostInitial;
		}

		/// <summary>
		/// Builds the setter delegate once; later registrations reuse the stored instance.
		/// </summary>
		static Delegate GetSetLabelsPostInitial_DHandler ()
		{
			if (cb_setLabelsPostInitial_D == null)
				cb_setLabelsPostInitial_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelsPostInitial_D);
			return cb_setLabelsPostInitial_D;
		}

		/// <summary>
		/// Forwards a Java-side setLabelsPostInitial call into the managed setter.
		/// </summary>
		static void n_SetLabelsPostInitial_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelsPostInitial = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getLabelsPostInitial' and count(parameter)=0]"
		public virtual unsafe double LabelsPostInitial {
			// Binds getLabelsPostInitial, returning double, to its connector.
			[global::Android.Runtime.Register ("getLabelsPostInitial", "()D", "GetGetLabelsPostInitialHandler")]
			get {
				// First access resolves and caches the ID; later reads reuse it.
				if (id_getLabelsPostInitial == IntPtr.Zero)
					id_getLabelsPostInitial = JNIEnv.GetMethodID (class_ref, "getLabelsPostInitial", "()D");
				// A subclass calls the base Java method non-virtually so an override calling base
				// does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLabelsPostInitial);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabelsPostInitial", "()D"));
			}
			// Binds the double setter to its connector for Java-to-managed calls.
			[global::Android.Runtime.Register ("setLabelsPostInitial", "(D)V", "GetSetLabelsPostInitial_DHandler")]
			set {
				if (id_setLabelsPostInitial_D == IntPtr.Zero)
					id_setLabelsPostInitial_D = JNIEnv.GetMethodID (class_ref, "setLabelsPostInitial", "(D)V");
				// Stack-allocated argument slot, released when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test as the getter chooses between the cached ID and the
				// non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLabelsPostInitial_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLabelsPostInitial", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Connector for getLabelsPreTerminal; the static field stores the delegate after the first
		/// request.
		/// </summary>
		static Delegate GetGetLabelsPreTerminalHandler ()
		{
			if (cb_getLabelsPreTerminal == null)
				cb_getLabelsPreTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelsPreTerminal);
			return cb_getLabelsPreTerminal;
		}

		/// <summary>
		/// Java entry point returning the managed LabelsPreTerminal value.
		/// </summary>
		static double n_GetLabelsPreTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelsPreTerminal;
		}

		/// <summary>
		/// Setter connector; the Action carries the new double as its third parameter.
		/// </summary>
		static Delegate GetSetLabelsPreTerminal_DHandler ()
		{
			if (cb_setLabelsPreTerminal_D == null)
				cb_setLabelsPreTerminal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelsPreTerminal_D);
			return cb_setLabelsPreTerminal_D;
		}

		/// <summary>
		/// Passes the Java-supplied double through to the virtual setter.
		/// </summary>
		static void n_SetLabelsPreTerminal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelsPreTerminal = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getLabelsPreTerminal' and count(parameter)=0]"
		public virtual unsafe double LabelsPreTerminal {
			// Registers the double getter with its connector name.
			[global::Android.Runtime.Register ("getLabelsPreTerminal", "()D", "GetGetLabelsPreTerminalHandler")]
			get {
				// Lazy ID lookup against class_ref, shared by all instances.
				if (id_getLabelsPreTerminal == IntPtr.Zero)
					id_getLabelsPreTerminal = JNIEnv.GetMethodID (class_ref, "getLabelsPreTerminal", "()D");
				// Subclasses take the non-virtual path so a base call reaches the Java
				// implementation, not the override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLabelsPreTerminal);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabelsPreTerminal", "()D"));
			}
			// Registers the double setter with its connector.
			[global::Android.Runtime.Register ("setLabelsPreTerminal", "(D)V", "GetSetLabelsPreTerminal_DHandler")]
			set {
				if (id_setLabelsPreTerminal_D == IntPtr.Zero)
					id_setLabelsPreTerminal_D = JNIEnv.GetMethodID (class_ref, "setLabelsPreTerminal", "(D)V");
				// One JValue slot holding the double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Cached ID for the exact bound type, non-virtual lookup otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLabelsPreTerminal_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLabelsPreTerminal", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Cached connector for getMaximumValue calls coming from Java.
		/// </summary>
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Example path: Java code reading getMaximumValue on a managed subclass instance arrives
		/// here, which returns whatever the C# MaximumValue override computes.
		/// </summary>
		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}

		/// <summary>
		/// Delegate for setMaximumValue, created on first request and then reused.
		/// </summary>
		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		/// <summary>
		/// Java-initiated writes of the maximum end up in the managed setter through this callback.
		/// </summary>
		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getMaximumValue' and count(parameter)=0]"
		public virtual unsafe double MaximumValue {
			// Binds getMaximumValue ("()D") to its connector.
			[global::Android.Runtime.Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				// One-time method ID lookup stored in a static field.
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				// Non-virtual dispatch for subclasses lets an override delegate to the Java base
				// getter without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaximumValue", "()D"));
			}
			// Binds setMaximumValue ("(D)V") to its connector.
			[global::Android.Runtime.Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				// Argument block for the single double passed to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses the virtual or non-virtual Java call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Connector for getMinimumValue, held in a static field once created.
		/// </summary>
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Returns the managed MinimumValue to the Java caller as a double.
		/// </summary>
		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}

		/// <summary>
		/// Setter connector, created once on demand.
		/// </summary>
		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		/// <summary>
		/// Applies a Java-side setMinimumValue through the virtual C# setter.
		/// </summary>
		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getMinimumValue' and count(parameter)=0]"
		public virtual unsafe double MinimumValue {
			// Binds getMinimumValue to its connector.
			[global::Android.Runtime.Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				// Lazy ID cache, shared across instances.
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				// Exact type uses a virtual call; subclasses use the non-virtual base call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinimumValue", "()D"));
			}
			// Binds setMinimumValue to its connector.
			[global::Android.Runtime.Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				// Stack slot for the double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Connector for getMinorTickBrush; the result is a Brush reference, so the Func returns
		/// IntPtr.
		/// </summary>
		static Delegate GetGetMinorTickBrushHandler ()
		{
			if (cb_getMinorTickBrush == null)
				cb_getMinorTickBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickBrush);
			return cb_getMinorTickBrush;
		}

		/// <summary>
		/// Converts the managed Brush into a JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMinorTickBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a local reference to the Brush's Java object for the caller.
			return JNIEnv.ToLocalJniHandle (__this.MinorTickBrush);
		}

		/// <summary>
		/// Connector for the Brush setter, taking the argument as a handle.
		/// </summary>
		static Delegate GetSetMinorTickBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTickBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Java caller's reference to the Brush argument.
		/// </summary>
		static void n_SetMinorTickBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Brush reference without taking ownership of it.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the managed Brush through the virtual setter.
			__this.MinorTickBrush = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getMinorTickBrush' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MinorTickBrush {
			// Signature returns com.draviniacs.graphics.Brush; it must match the Java declaration
			// exactly for the lookup to succeed.
			[global::Android.Runtime.Register ("getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetMinorTickBrushHandler")]
			get {
				// First access resolves and caches the method ID.
				if (id_getMinorTickBrush == IntPtr.Zero)
					id_getMinorTickBrush = JNIEnv.GetMethodID (class_ref, "getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef lets the returned Brush wrapper own and later release the local
				// reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod(Handle, id_getMinorTickBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the Brush-taking setter to its connector.
			[global::Android.Runtime.Register ("setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMinorTickBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One argument slot holding the Brush's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Cached ID for the exact bound type, non-virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Non-virtual call to the base Java setter, with its ID looked up on each
					// call.
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the Brush wrapper reachable until Java has finished with the argument
					// handle.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Connector for getMinorTickCount, which crosses JNI as a double.
		/// </summary>
		static Delegate GetGetMinorTickCountHandler ()
		{
			if (cb_getMinorTickCount == null)
				cb_getMinorTickCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickCount);
			return cb_getMinorTickCount;
		}

		/// <summary>
		/// Returns the managed MinorTickCount to the Java caller.
		/// </summary>
		static double n_GetMinorTickCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickCount;
		}

		/// <summary>
		/// Setter connector for MinorTickCount, built once.
		/// </summary>
		static Delegate GetSetMinorTickCount_DHandler ()
		{
			if (cb_setMinorTickCount_D == null)
				cb_setMinorTickCount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickCount_D);
			return cb_setMinorTickCount_D;
		}

		/// <summary>
		/// Forwards a Java write of MinorTickCount to the managed setter.
		/// </summary>
		static void n_SetMinorTickCount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickCount = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getMinorTickCount' and count(parameter)=0]"
		public virtual unsafe double MinorTickCount {
			// Binds the double-returning getter to its connector.
			[global::Android.Runtime.Register ("getMinorTickCount", "()D", "GetGetMinorTickCountHandler")]
			get {
				// Lazy ID lookup cached in a static field.
				if (id_getMinorTickCount == IntPtr.Zero)
					id_getMinorTickCount = JNIEnv.GetMethodID (class_ref, "getMinorTickCount", "()D");
				// Subclass instances call the base Java getter non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getMinorTickCount);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinorTickCount", "()D"));
			}
			// Binds the double setter to its connector.
			[global::Android.Runtime.Register ("setMinorTickCount", "(D)V", "GetSetMinorTickCount_DHandler")]
			set {
				if (id_setMinorTickCount_D == IntPtr.Zero)
					id_setMinorTickCount_D = JNIEnv.GetMethodID (class_ref, "setMinorTickCount", "(D)V");
				// Single stack-allocated argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type dispatch test as the other accessors.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMinorTickCount_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinorTickCount", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Connector for getMinorTickEndExtent, cached after the first request.
		/// </summary>
		static Delegate GetGetMinorTickEndExtentHandler ()
		{
			if (cb_getMinorTickEndExtent == null)
				cb_getMinorTickEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickEndExtent);
			return cb_getMinorTickEndExtent;
		}

		/// <summary>
		/// Returns the managed MinorTickEndExtent value to Java.
		/// </summary>
		static double n_GetMinorTickEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickEndExtent;
		}

		/// <summary>
		/// Setter connector, created once and then reused.
		/// </summary>
		static Delegate GetSetMinorTickEndExtent_DHandler ()
		{
			if (cb_setMinorTickEndExtent_D == null)
				cb_setMinorTickEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickEndExtent_D);
			return cb_setMinorTickEndExtent_D;
		}

		/// <summary>
		/// Applies a Java-side write of MinorTickEndExtent through the virtual setter.
		/// </summary>
		static void n_SetMinorTickEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickEndExtent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getMinorTickEndExtent' and count(parameter)=0]"
		public virtual unsafe double MinorTickEndExtent {
			// Binds getMinorTickEndExtent to its connector.
			[global::Android.Runtime.Register ("getMinorTickEndExtent", "()D", "GetGetMinorTickEndExtentHandler")]
			get {
				// One-time ID lookup shared by all instances.
				if (id_getMinorTickEndExtent == IntPtr.Zero)
					id_getMinorTickEndExtent = JNIEnv.GetMethodID (class_ref, "getMinorTickEndExtent", "()D");
				// Non-virtual base call for subclasses keeps override-to-base calls from looping
				// back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getMinorTickEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinorTickEndExtent", "()D"));
			}
			// Binds the double setter to its connector.
			[global::Android.Runtime.Register ("setMinorTickEndExtent", "(D)V", "GetSetMinorTickEndExtent_DHandler")]
			set {
				if (id_setMinorTickEndExtent_D == IntPtr.Zero)
					id_setMinorTickEndExtent_D = JNIEnv.GetMethodID (class_ref, "setMinorTickEndExtent", "(D)V");
				// Argument slot for the double value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Cached ID for the bound type, non-virtual lookup for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMinorTickEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinorTickEndExtent", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Connector for getMinorTickStartExtent, following the same create-once pattern as the
		/// handlers above.
		/// </summary>
		static Delegate GetGetMinorTickStartExtentHandler ()
		{
			// The Func shape carries environment pointer, object handle and a double result.
			if (cb_getMinorTickStartExtent == null)
				cb_getMinorTickStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickStartExtent);
			// Returns the stored delegate, so each request after the first gets the same instance.
			return cb_getMinorTickStartExtent;
		}
	}
}
