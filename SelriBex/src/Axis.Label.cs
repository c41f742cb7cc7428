/*
 * Exposes an Android Java Axis object's label settings as managed properties, and lets Java call
 * back into managed overrides of them. Each property accessor looks up its Java method ID once and
 * caches it in a static field. It then calls the Java method through JNI on this object's Handle,
 * choosing a virtual or nonvirtual call by comparing the runtime type with ThresholdType. In the
 * other direction, the Get...Handler methods lazily build and cache a delegate around a static n_
 * callback. When Java invokes such a method, that callback finds the managed Axis for the native
 * pointer and forwards to the virtual property. Values cross as JNI primitives, as strings
 * converted with NewString/GetString, or as object handles wrapped with GetObject and unwrapped
 * with ToLocalJniHandle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {


	public abstract partial class Axis : global::Java.Lang.Object {

		/// <summary>
		/// Returns the delegate Java runs for getLabelLocation. It is built on first use and kept
		/// in a static field, which keeps it reachable for as long as native code may still call
		/// it.
		/// </summary>
		static Delegate GetGetLabelLocationHandler ()
		{
			// A null field means no delegate exists yet. The Func<IntPtr, IntPtr, IntPtr> cast
			// fixes the shape: JNI environment, receiver handle, and a returned object handle.
			if (cb_getLabelLocation == null)
				cb_getLabelLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelLocation);
			return cb_getLabelLocation;
		}

		/// <summary>
		/// Java reaches this method through the delegate above. It receives a borrowed reference to
		/// the Java receiver and must answer with a JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetLabelLocation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the calling Java
			// frame, so the wrapper must not delete it. GetObject finds or creates the managed
			// Axis for that handle.
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value; that is why
			// Java's call is routed back into managed code at all.
			global::Com.Draviniacs.Controls.AxisLabelsLocation __ret = __this.LabelLocation;
			// Java cannot use a managed reference, so the result is turned into a new local JNI
			// reference, which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Setter counterpart of the handler above. It lazily builds and keeps the Action delegate
		/// that Java runs for setLabelLocation.
		/// </summary>
		static Delegate GetSetLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_Handler ()
		{
			// The Action<IntPtr, IntPtr, IntPtr> shape is JNI environment, receiver, and the
			// single object argument, with no return value to match the void Java setter.
			if (cb_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_ == null)
				cb_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_);
			return cb_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_;
		}

		/// <summary>
		/// native_p0 is a borrowed handle to the AxisLabelsLocation argument that Java passed in.
		/// </summary>
		static void n_SetLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because Java still owns this
			// reference until the call returns.
			global::Com.Draviniacs.Controls.AxisLabelsLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisLabelsLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property hands the value to a managed override if one
			// exists.
			__this.LabelLocation = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsSorting' and count(parameter)=0]"
		public virtual unsafe bool IsSorting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsSorting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsSorting", "()Z", "GetGetIsSortingHandler")]
			get {
				// Method IDs are resolved by name and JNI signature against class_ref only once;
				// IntPtr.Zero marks an ID not yet looked up. "()Z" means no parameters and a
				// boolean result.
				if (id_getIsSorting == IntPtr.Zero)
					id_getIsSorting = JNIEnv.GetMethodID (class_ref, "getIsSorting", "()Z");
				// If the runtime type equals ThresholdType, an ordinary virtual JNI call is made.
				// Otherwise this is a managed subclass, and a nonvirtual call runs the Java
				// class's own implementation. A virtual call there could be routed back into the
				// managed override, and an override that calls base would then recurse without
				// end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsSorting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSorting", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsVertical' and count(parameter)=0]"
		public virtual unsafe bool IsVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getIsVertical' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsVertical", "()Z", "GetGetIsVerticalHandler")]
			get {
				// Only a getter exists, so IsVertical cannot be set from managed code. The cached
				// ID serves only the virtual branch below.
				if (id_getIsVertical == IntPtr.Zero)
					id_getIsVertical = JNIEnv.GetMethodID (class_ref, "getIsVertical", "()Z");
				// The nonvirtual branch resolves its method ID against ThresholdClass on every
				// call instead of using the cached field, so reads from a subclass pay one extra
				// lookup each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsVertical);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsVertical", "()Z"));
			}
		}

		/// <summary>
		/// Supplies the native implementation for getIsVertical. The Register attribute on the
		/// IsVertical getter names this method, which is how the delegate gets bound when Java
		/// calls the method on a managed subclass.
		/// </summary>
		static Delegate GetGetIsVerticalHandler ()
		{
			// Func<IntPtr, IntPtr, bool> takes the JNI environment and the receiver and returns
			// the boolean that JNI passes back as jboolean.
			if (cb_getIsVertical == null)
				cb_getIsVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVertical);
			return cb_getIsVertical;
		}

		/// <summary>
		/// The result is a primitive, so no handle conversion or reference cleanup is needed,
		/// unlike the object-returning callbacks in this class.
		/// </summary>
		static bool n_GetIsVertical (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed from the Java caller, so ownership stays with Java.
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override's value goes back to Java. Without an override, the base getter calls
			// Java nonvirtually, as described above, so the call does not loop.
			return __this.IsVertical;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public virtual unsafe global::Java.Lang.Object Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Object;", "GetGetLabelHandler")]
			get {
				// getLabel is typed java.lang.Object, so any Java object may come back, and the
				// managed property exposes it only as Java.Lang.Object.
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/Object;");
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which takes ownership and releases it after wrapping. A Java null produces a
				// null result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setLabel", "(Ljava/lang/Object;)V", "GetSetLabel_Ljava_lang_Object_Handler")]
			set {
				// The setter uses its own cached ID because "(Ljava/lang/Object;)V" is a different
				// method from the getter's signature.
				if (id_setLabel_Ljava_lang_Object_ == IntPtr.Zero)
					id_setLabel_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/Object;)V");
				// JNI takes arguments as a pointer to a jvalue array. A one-slot stack buffer fits
				// the single parameter and lives until the setter returns, covering both call
				// branches.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the object's JNI handle, or Java null for a null value. The
				// caller keeps ownership of value, since no reference is created or transferred
				// here.
				__args [0] = new JValue (value);
				// This is the same virtual-or-nonvirtual choice as in the getters, and it prevents
				// a managed override that calls base from being dispatched back to itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabel_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/Object;)V"), __args);
			}
		}

		/// <summary>
		/// Builds, once, the delegate that Java runs for getLabel on objects backed by managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetLabelHandler ()
		{
			// The IntPtr return type reflects that the Java method returns an object reference,
			// not a primitive.
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Java calls this through the delegate. It converts the managed Label into a handle that
		/// Java can hold.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of Label, if present, provides this value.
			global::Java.Lang.Object __ret = __this.Label;
			// A new local reference is produced for the return value; it is not deleted here
			// because Java needs it after the callback returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily creates the delegate that Java runs for setLabel when the receiver is a managed
		/// subclass.
		/// </summary>
		static Delegate GetSetLabel_Ljava_lang_Object_Handler ()
		{
			if (cb_setLabel_Ljava_lang_Object_ == null)
				cb_setLabel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_Object_);
			return cb_setLabel_Ljava_lang_Object_;
		}

		/// <summary>
		/// native_p0 is whatever Java object was passed to setLabel, as a borrowed handle.
		/// </summary>
		static void n_SetLabel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer the wrapper does not own Java's reference, so nothing is released
			// here when the call ends.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routing through the property means an override sees the value first, and the base
			// setter then forwards it to Java nonvirtually.
			__this.Label = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelAngle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelAngle' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double LabelAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelAngle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelAngle", "()D", "GetGetLabelAngleHandler")]
			get {
				// "()D" means no parameters and a double result, which JNI returns as a jdouble
				// that maps straight to C# double.
				if (id_getLabelAngle == IntPtr.Zero)
					id_getLabelAngle = JNIEnv.GetMethodID (class_ref, "getLabelAngle", "()D");
				// No conversion follows the call: the double is returned as is, with no handle
				// involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelAngle", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelAngle' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setLabelAngle", "(D)V", "GetSetLabelAngle_DHandler")]
			set {
				// "(D)V" means one double parameter and no return value. The ID is cached
				// separately from the getter's.
				if (id_setLabelAngle_D == IntPtr.Zero)
					id_setLabelAngle_D = JNIEnv.GetMethodID (class_ref, "setLabelAngle", "(D)V");
				// A single stack slot is enough for the one argument and is reused by whichever
				// call branch runs.
				JValue* __args = stackalloc JValue [1];
				// The double is copied into the slot by value, so no reference cleanup is needed,
				// unlike the string setter further down.
				__args [0] = new JValue (value);
				// For a managed subclass, the nonvirtual call goes to Java's own setLabelAngle
				// rather than back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelAngle", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Provides the delegate bound to Java's getLabelAngle for managed subclasses, creating it
		/// on first request.
		/// </summary>
		static Delegate GetGetLabelAngleHandler ()
		{
			// The Func<IntPtr, IntPtr, double> shape must match the "()D" signature named in the
			// Register attribute.
			if (cb_getLabelAngle == null)
				cb_getLabelAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelAngle);
			return cb_getLabelAngle;
		}

		/// <summary>
		/// Returns the angle as a plain double, so the value crosses to Java without any reference
		/// handling.
		/// </summary>
		static double n_GetLabelAngle (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of LabelAngle answers here; otherwise the base getter asks Java
			// nonvirtually.
			return __this.LabelAngle;
		}

		/// <summary>
		/// Creates the delegate for setLabelAngle once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetSetLabelAngle_DHandler ()
		{
			if (cb_setLabelAngle_D == null)
				cb_setLabelAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelAngle_D);
			return cb_setLabelAngle_D;
		}

		/// <summary>
		/// p0 arrives as a native double, so it needs no unwrapping before assignment.
		/// </summary>
		static void n_SetLabelAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Setting the virtual property gives an override the chance to handle or change the
			// value before it reaches Java.
			__this.LabelAngle = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelBottomMargin' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelBottomMargin' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double LabelBottomMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelBottomMargin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelBottomMargin", "()D", "GetGetLabelBottomMarginHandler")]
			get {
				// This resolves the bottom-margin getter by its "()D" signature the first time it
				// is read and reuses the ID afterwards.
				if (id_getLabelBottomMargin == IntPtr.Zero)
					id_getLabelBottomMargin = JNIEnv.GetMethodID (class_ref, "getLabelBottomMargin", "()D");
				// The same dispatch rule applies here: exact type means a virtual call, and a
				// managed subclass means a nonvirtual call through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelBottomMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelBottomMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelBottomMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setLabelBottomMargin", "(D)V", "GetSetLabelBottomMargin_DHandler")]
			set {
				// The setter's method ID is looked up and cached independently of the getter's.
				if (id_setLabelBottomMargin_D == IntPtr.Zero)
					id_setLabelBottomMargin_D = JNIEnv.GetMethodID (class_ref, "setLabelBottomMargin", "(D)V");
				// JNI expects a jvalue array, so even one double argument is passed through a
				// stack buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The subclass path resolves the ID against ThresholdClass on each call instead of
				// reusing the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelBottomMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelBottomMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Returns the cached delegate for getLabelBottomMargin, building it if this is the first
		/// request.
		/// </summary>
		static Delegate GetGetLabelBottomMarginHandler ()
		{
			// The delegate wraps n_GetLabelBottomMargin so that it can serve as the Java method's
			// native implementation.
			if (cb_getLabelBottomMargin == null)
				cb_getLabelBottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelBottomMargin);
			return cb_getLabelBottomMargin;
		}

		/// <summary>
		/// Called from Java with a borrowed receiver, it returns the margin as a double.
		/// </summary>
		static double n_GetLabelBottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read reaches any managed override of LabelBottomMargin.
			return __this.LabelBottomMargin;
		}

		/// <summary>
		/// Lazily creates the delegate that backs Java's setLabelBottomMargin for managed
		/// subclasses.
		/// </summary>
		static Delegate GetSetLabelBottomMargin_DHandler ()
		{
			// The Action<IntPtr, IntPtr, double> shape matches "(D)V": a receiver, a double, and
			// no result.
			if (cb_setLabelBottomMargin_D == null)
				cb_setLabelBottomMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelBottomMargin_D);
			return cb_setLabelBottomMargin_D;
		}

		/// <summary>
		/// The double argument is passed by value, so there is no reference for the managed side to
		/// own or release.
		/// </summary>
		static void n_SetLabelBottomMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's new margin through the virtual setter, so an override sees it.
			__this.LabelBottomMargin = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelExtent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelExtent' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double LabelExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelExtent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelExtent", "()D", "GetGetLabelExtentHandler")]
			get {
				// Resolves getLabelExtent on first use; until then the field is IntPtr.Zero.
				if (id_getLabelExtent == IntPtr.Zero)
					id_getLabelExtent = JNIEnv.GetMethodID (class_ref, "getLabelExtent", "()D");
				// The double result needs no unwrapping on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setLabelExtent", "(D)V", "GetSetLabelExtent_DHandler")]
			set {
				// Caches the ID for the one-double setter separately from the getter's.
				if (id_setLabelExtent_D == IntPtr.Zero)
					id_setLabelExtent_D = JNIEnv.GetMethodID (class_ref, "setLabelExtent", "(D)V");
				// A single jvalue on the stack holds the argument for whichever call branch runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual call keeps an overriding subclass from having its own override
				// invoked again through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Hands out the delegate for Java's getLabelExtent, creating it at most once per null
		/// field.
		/// </summary>
		static Delegate GetGetLabelExtentHandler ()
		{
			// The callback's signature must stay in step with the "()D" descriptor in the Register
			// attribute.
			if (cb_getLabelExtent == null)
				cb_getLabelExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelExtent);
			return cb_getLabelExtent;
		}

		/// <summary>
		/// Returns the managed LabelExtent value to Java as a primitive double.
		/// </summary>
		static double n_GetLabelExtent (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override, if present, determines the value Java receives.
			return __this.LabelExtent;
		}

		/// <summary>
		/// Returns the cached delegate for setLabelExtent, creating it on first use.
		/// </summary>
		static Delegate GetSetLabelExtent_DHandler ()
		{
			// This wraps the static callback so it can be registered as the Java method's native
			// implementation.
			if (cb_setLabelExtent_D == null)
				cb_setLabelExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelExtent_D);
			return cb_setLabelExtent_D;
		}

		/// <summary>
		/// Java passes the new extent directly as a double.
		/// </summary>
		static void n_SetLabelExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual property so managed subclasses can intercept it.
			__this.LabelExtent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelFontFamily' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string LabelFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelFontFamily' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelFontFamily", "()Ljava/lang/String;", "GetGetLabelFontFamilyHandler")]
			get {
				// Strings come back as java.lang.String object handles and are converted into
				// managed strings rather than wrapped.
				if (id_getLabelFontFamily == IntPtr.Zero)
					id_getLabelFontFamily = JNIEnv.GetMethodID (class_ref, "getLabelFontFamily", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards. A Java null gives a
				// null string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLabelFontFamily", "(Ljava/lang/String;)V", "GetSetLabelFontFamily_Ljava_lang_String_Handler")]
			set {
				// The setter's descriptor takes a java.lang.String, so a Java string must be built
				// from the managed value before the call.
				if (id_setLabelFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelFontFamily", "(Ljava/lang/String;)V");
				// NewString creates a Java string and a local reference that this setter owns and
				// must release, hence the try/finally.
				IntPtr native_value = JNIEnv.NewString (value);
				// Everything that can throw sits inside the try, so the local reference is
				// released on both success and failure.
				try {
					// The buffer is allocated inside the try, but it holds only the string handle
					// and needs no cleanup of its own.
					JValue* __args = stackalloc JValue [1];
					// The slot carries the handle of the newly created Java string, not the
					// managed string itself.
					__args [0] = new JValue (native_value);
					// The same exact-type versus subclass dispatch applies as for the primitive
					// setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabelFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This runs even if the Java call throws, so repeated sets do not pile up
					// local references, whose number per JNI frame is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for getLabelFontFamily; it returns IntPtr because the Java result
		/// is a String reference.
		/// </summary>
		static Delegate GetGetLabelFontFamilyHandler ()
		{
			// The delegate is built once and reused, keeping it alive for native callers.
			if (cb_getLabelFontFamily == null)
				cb_getLabelFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFontFamily);
			return cb_getLabelFontFamily;
		}

		/// <summary>
		/// Converts the managed string result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetLabelFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that becomes the Java return value. Deleting it
			// here would leave Java with an invalid reference.
			return JNIEnv.NewString (__this.LabelFontFamily);
		}

		/// <summary>
		/// Builds the delegate for setLabelFontFamily on first request.
		/// </summary>
		static Delegate GetSetLabelFontFamily_Ljava_lang_String_Handler ()
		{
			// Java's string argument arrives as an IntPtr handle, hence the third IntPtr
			// parameter.
			if (cb_setLabelFontFamily_Ljava_lang_String_ == null)
				cb_setLabelFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFontFamily_Ljava_lang_String_);
			return cb_setLabelFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a borrowed reference to the java.lang.String argument.
		/// </summary>
		static void n_SetLabelFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory; DoNotTransfer leaves Java's reference
			// untouched, because it belongs to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string through the virtual setter, where an override may handle
			// it.
			__this.LabelFontFamily = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelFontStyle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int LabelFontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelFontStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelFontStyle", "()I", "GetGetLabelFontStyleHandler")]
			get {
				// "()I" means a Java int result, which maps directly to a 32-bit C# int. No range
				// checks or conversions are applied.
				if (id_getLabelFontStyle == IntPtr.Zero)
					id_getLabelFontStyle = JNIEnv.GetMethodID (class_ref, "getLabelFontStyle", "()I");
				// The int is returned as the Java method produced it, on both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLabelFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontStyle", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLabelFontStyle", "(I)V", "GetSetLabelFontStyle_IHandler")]
			set {
				// This is the one-int setter's ID, cached apart from the getter's.
				if (id_setLabelFontStyle_I == IntPtr.Zero)
					id_setLabelFontStyle_I = JNIEnv.GetMethodID (class_ref, "setLabelFontStyle", "(I)V");
				// One stack jvalue holds the int argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For subclasses, the nonvirtual call reaches Java's own setLabelFontStyle rather
				// than a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontStyle", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Returns the cached delegate for getLabelFontStyle, building it the first time it is
		/// requested.
		/// </summary>
		static Delegate GetGetLabelFontStyleHandler ()
		{
			// The Func<IntPtr, IntPtr, int> shape corresponds to the "()I" descriptor.
			if (cb_getLabelFontStyle == null)
				cb_getLabelFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelFontStyle);
			return cb_getLabelFontStyle;
		}

		/// <summary>
		/// Returns the managed font style to Java as a primitive int.
		/// </summary>
		static int n_GetLabelFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of LabelFontStyle supplies the value if present.
			return __this.LabelFontStyle;
		}

		/// <summary>
		/// Creates the setLabelFontStyle delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetLabelFontStyle_IHandler ()
		{
			// The Action<IntPtr, IntPtr, int> shape matches "(I)V".
			if (cb_setLabelFontStyle_I == null)
				cb_setLabelFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelFontStyle_I);
			return cb_setLabelFontStyle_I;
		}

		/// <summary>
		/// The int argument needs no unwrapping.
		/// </summary>
		static void n_SetLabelFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's value through the virtual setter.
			__this.LabelFontStyle = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelHorizontalAlignment' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.HorizontalAlignment']]"
		public virtual unsafe global::Com.Draviniacs.Controls.HorizontalAlignment LabelHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelHorizontalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;", "GetGetLabelHorizontalAlignmentHandler")]
			get {
				// The result is a Java object of class HorizontalAlignment, so it is wrapped as
				// that managed type rather than read as a primitive.
				if (id_getLabelHorizontalAlignment == IntPtr.Zero)
					id_getLabelHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getLabelHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;");
				// GetObject takes ownership of the returned local reference because of
				// TransferLocalRef, and yields null for a Java null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getLabelHorizontalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.HorizontalAlignment']]"
			[global::Android.Runtime.Register ("setLabelHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V", "GetSetLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler")]
			set {
				// The descriptor names the HorizontalAlignment class explicitly, so the JNI lookup
				// matches only that overload of setLabelHorizontalAlignment.
				if (id_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == IntPtr.Zero)
					id_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setLabelHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V");
				// One jvalue slot holds the alignment object's handle.
				JValue* __args = stackalloc JValue [1];
				// Only the object's handle is passed; the caller keeps ownership of the managed
				// wrapper.
				__args [0] = new JValue (value);
				// This uses the same exact-type check as the other accessors to choose a virtual
				// or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V"), __args);
			}
		}

		/// <summary>
		/// Provides the delegate for getLabelHorizontalAlignment, which returns an object handle to
		/// Java.
		/// </summary>
		static Delegate GetGetLabelHorizontalAlignmentHandler ()
		{
			// The delegate is created lazily and then reused for every later registration request.
			if (cb_getLabelHorizontalAlignment == null)
				cb_getLabelHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelHorizontalAlignment);
			return cb_getLabelHorizontalAlignment;
		}

		/// <summary>
		/// Java calls this through the delegate and receives the alignment as a JNI reference.
		/// </summary>
		static IntPtr n_GetLabelHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override decide the alignment.
			global::Com.Draviniacs.Controls.HorizontalAlignment __ret = __this.LabelHorizontalAlignment;
			// The managed wrapper is turned into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Builds the delegate for setLabelHorizontalAlignment on first use.
		/// </summary>
		static Delegate GetSetLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler ()
		{
			// The delegate takes an IntPtr for the alignment argument because Java passes an
			// object reference.
			if (cb_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == null)
				cb_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_);
			return cb_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		}

		/// <summary>
		/// native_p0 is Java's borrowed handle to the HorizontalAlignment argument.
		/// </summary>
		static void n_SetLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as HorizontalAlignment without taking over Java's reference.
			global::Com.Draviniacs.Controls.HorizontalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the alignment through the virtual setter, so an override receives it.
			__this.LabelHorizontalAlignment = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelLeftMargin' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelLeftMargin' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double LabelLeftMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getLabelLeftMargin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelLeftMargin", "()D", "GetGetLabelLeftMarginHandler")]
			get {
				// Resolves getLabelLeftMargin by its "()D" descriptor once; the cached ID is then
				// used for exact-type instances.
				if (id_getLabelLeftMargin == IntPtr.Zero)
					id_getLabelLeftMargin = JNIEnv.GetMethodID (class_ref, "getLabelLeftMargin", "()D");
				// The double is returned directly on both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelLeftMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelLeftMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setLabelLeftMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setLabelLeftMargin", "(D)V", "GetSetLabelLeftMargin_DHandler")]
			set {
				// The one-double setter ID is cached in its own field.
				if (id_setLabelLeftMargin_D == IntPtr.Zero)
					id_setLabelLeftMargin_D = JNIEnv.GetMethodID (class_ref, "setLabelLeftMargin", "(D)V");
				// The stack buffer holds the single double argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual branch stops an overriding subclass from being re-entered through
				// Java when its override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelLeftMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelLeftMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Returns the delegate bound to Java's getLabelLeftMargin, creating it if needed.
		/// </summary>
		static Delegate GetGetLabelLeftMarginHandler ()
		{
			// The Func<IntPtr, IntPtr, double> shape must match "()D" in the Register attribute.
			if (cb_getLabelLeftMargin == null)
				cb_getLabelLeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelLeftMargin);
			return cb_getLabelLeftMargin;
		}

		/// <summary>
		/// Returns the left margin to Java as a primitive double.
		/// </summary>
		static double n_GetLabelLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of LabelLeftMargin answers here; otherwise the base getter calls Java
			// nonvirtually.
			return __this.LabelLeftMargin;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for setLabelLeftMargin.
		/// </summary>
		static Delegate GetSetLabelLeftMargin_DHandler ()
		{
			// The Action<IntPtr, IntPtr, double> shape matches "(D)V".
			if (cb_setLabelLeftMargin_D == null)
				cb_setLabelLeftMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelLeftMargin_D);
			return cb_setLabelLeftMargin_D;
		}

		/// <summary>
		/// Java passes the new left margin by value as a double.
		/// </summary>
		static void n_SetLabelLeftMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = global::Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed subclass handle the margin
			// before the base setter forwards it to Java.
			__this.LabelLeftMargin = p0;
		}
	}
}
