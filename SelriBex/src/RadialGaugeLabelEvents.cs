/*
 * Wraps two Java label-event classes as managed peer objects, with the align event extending the
 * format event. Each Java getter or setter becomes a managed property or method. It looks up a JNI
 * method ID once, keeps it in a static field and calls it on the Java object behind Handle. Each
 * member also pairs a static connector with an n_ callback, so Java calls on a managed subclass
 * that overrides the member reach the managed override. Every call picks virtual or non-virtual
 * dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RadialGaugeFormatLabelEvent", DoNotGenerateAcw=true)]
	public class RadialGaugeFormatLabelEvent : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer for the Java class com/draviniacs/controls/RadialGaugeFormatLabelEvent.
		/// Every member forwards to the Java object through Handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class on first use and stores the reference in
		/// java_class_handle through the ref argument. Later reads reuse it instead of searching
		/// again, so all method-ID lookups for this class share one class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeFormatLabelEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether the
		/// running object is exactly this binding or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugeFormatLabelEvent); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected RadialGaugeFormatLabelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/constructor[@name='RadialGaugeFormatLabelEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RadialGaugeFormatLabelEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so creating
			// another Java instance would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be instantiated as its own registered Java type, not as the
			// base Java class, so its overrides can be reached from Java. StartCreateInstance is
			// therefore given the managed type and the no-argument signature.
			if (GetType () != typeof (RadialGaugeFormatLabelEvent)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved only on the first construction of the exact type and
			// then reused from the static field. TransferLocalRef hands the new local reference to
			// SetHandle to manage.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getActualMaximumValue;
		static IntPtr id_getActualMaximumValue;
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute of the getter, when it
		/// binds native methods for a Java subclass. The delegate is built once and cached, so
		/// every registration gets the same instance.
		/// </summary>
		static Delegate GetGetActualMaximumValueHandler ()
		{
			if (cb_getActualMaximumValue == null)
				cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMaximumValue);
			return cb_getActualMaximumValue;
		}

		/// <summary>
		/// Entry point from Java: GetObject maps the JNI this pointer back to its managed peer
		/// without taking ownership of the reference. The value then comes from the virtual
		/// property, so a managed override is the one that answers.
		/// </summary>
		static double n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMaximumValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getActualMaximumValue' and count(parameter)=0]"
		public virtual unsafe double ActualMaximumValue {
			[Register ("getActualMaximumValue", "()D", "GetGetActualMaximumValueHandler")]
			get {
				if (id_getActualMaximumValue == IntPtr.Zero)
					id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()D");
				// When the object is exactly this type, a normal virtual JNI call is made.
				// Otherwise a managed subclass may override the getter and reach this code through
				// base, and a virtual call would route back into that override through
				// n_GetActualMaximumValue. The non-virtual call on ThresholdClass runs the Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()D"));
			}
		}

		static Delegate cb_getActualMinimumValue;
		static IntPtr id_getActualMinimumValue;
		/// <summary>
		/// Same connector pattern as the other getters: one cached delegate wraps
		/// n_GetActualMinimumValue for native registration.
		/// </summary>
		static Delegate GetGetActualMinimumValueHandler ()
		{
			if (cb_getActualMinimumValue == null)
				cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinimumValue);
			return cb_getActualMinimumValue;
		}

		static double n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinimumValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getActualMinimumValue' and count(parameter)=0]"
		public virtual unsafe double ActualMinimumValue {
			[Register ("getActualMinimumValue", "()D", "GetGetActualMinimumValueHandler")]
			get {
				if (id_getActualMinimumValue == IntPtr.Zero)
					id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()D");
				// The non-virtual branch looks up the method ID against ThresholdClass on each
				// call instead of using the cached static ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()D"));
			}
		}

		static Delegate cb_getAngle;
		static IntPtr id_getAngle;
		/// <summary>
		/// Builds and caches the delegate that lets Java reach an overriding Angle getter.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAngle);
			return cb_getAngle;
		}

		static double n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getAngle' and count(parameter)=0]"
		public virtual unsafe double Angle {
			[Register ("getAngle", "()D", "GetGetAngleHandler")]
			get {
				if (id_getAngle == IntPtr.Zero)
					id_getAngle = JNIEnv.GetMethodID (class_ref, "getAngle", "()D");
				// The call returns the Java double unchanged; no conversion or range check is
				// applied to the angle on the managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAngle", "()D"));
			}
		}

		static Delegate cb_getEndAngle;
		static IntPtr id_getEndAngle;
		static Delegate GetGetEndAngleHandler ()
		{
			if (cb_getEndAngle == null)
				cb_getEndAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndAngle);
			return cb_getEndAngle;
		}

		/// <summary>
		/// Called from Java on a managed subclass; it returns whatever the managed EndAngle
		/// property yields.
		/// </summary>
		static double n_GetEndAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndAngle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getEndAngle' and count(parameter)=0]"
		public virtual unsafe double EndAngle {
			[Register ("getEndAngle", "()D", "GetGetEndAngleHandler")]
			get {
				if (id_getEndAngle == IntPtr.Zero)
					id_getEndAngle = JNIEnv.GetMethodID (class_ref, "getEndAngle", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getEndAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndAngle", "()D"));
			}
		}

		static Delegate cb_getLabel;
		static IntPtr id_getLabel;
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, and its local reference is returned
		/// to the Java caller as the method result.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getLabel' and count(parameter)=0]"
		public virtual unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. GetString with
				// TransferLocalRef converts it to a managed string and releases that reference, so
				// repeated reads do not accumulate local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartAngle;
		static IntPtr id_getStartAngle;
		static Delegate GetGetStartAngleHandler ()
		{
			if (cb_getStartAngle == null)
				cb_getStartAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartAngle);
			return cb_getStartAngle;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and returns StartAngle, which a managed
		/// subclass may override.
		/// </summary>
		static double n_GetStartAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAngle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getStartAngle' and count(parameter)=0]"
		public virtual unsafe double StartAngle {
			[Register ("getStartAngle", "()D", "GetGetStartAngleHandler")]
			get {
				if (id_getStartAngle == IntPtr.Zero)
					id_getStartAngle = JNIEnv.GetMethodID (class_ref, "getStartAngle", "()D");
				// Uses the same type check as the other getters, so a managed subclass calling
				// base.StartAngle gets the Java result rather than recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getStartAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartAngle", "()D"));
			}
		}

		static Delegate cb_getValue;
		static IntPtr id_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Callback for Java calls to getValue on a managed subclass; it forwards to the virtual
		/// Value property.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
			}
		}

		static Delegate cb_setLabel_Ljava_lang_String_;
		static IntPtr id_setLabel_Ljava_lang_String_;
		/// <summary>
		/// The connector delegate takes the JNI environment, the receiver and one string reference,
		/// and returns a string reference, matching the Java signature taking and returning a
		/// String.
		/// </summary>
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		static IntPtr n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed SetLabel goes back to Java as a newly created string
			// reference.
			IntPtr __ret = JNIEnv.NewString (__this.SetLabel (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeFormatLabelEvent']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLabel", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe string SetLabel (string p0)
		{
			if (id_setLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed argument is copied into a new Java string whose local reference this
			// method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JNI argument is placed in a stack buffer that lives only for this
				// call, so no heap allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned string's local reference is released by GetString, while the
				// argument's reference is released separately in the finally block.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_setLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference in finally frees it both after a normal return
				// and when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RadialGaugeAlignLabelEvent", DoNotGenerateAcw=true)]
	public class RadialGaugeAlignLabelEvent : global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent {
		/// <summary>
		/// These fields hide the base class's class handle so this type caches and resolves its own
		/// Java class, not the format-event class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Method IDs for the members declared in this class are resolved against this Java
				// class. Inherited members keep using the base class reference.
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeAlignLabelEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding ThresholdClass makes the inherited getters, such as Label and Angle, use this
		/// Java class for their non-virtual calls when the object is a managed subclass of the
		/// align event.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matching this type makes calls on a plain RadialGaugeAlignLabelEvent take the virtual
		/// path, including calls to members inherited from the format event.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugeAlignLabelEvent); }
		}

		/// <summary>
		/// Passes the existing Java reference and its ownership rule up to the base peer
		/// constructor unchanged.
		/// </summary>
		protected RadialGaugeAlignLabelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/constructor[@name='RadialGaugeAlignLabelEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RadialGaugeAlignLabelEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a Java instance is created here only
			// when no peer has already been bound.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created through their own Java type and finished with the
			// signature-only overload, as in the base constructor.
			if (GetType () != typeof (RadialGaugeAlignLabelEvent)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This static constructor ID is separate from the base class's id_ctor because it
			// belongs to a different Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getHeight;
		static IntPtr id_getHeight;
		/// <summary>
		/// Caches the delegate that lets a Java subclass reach a managed Height override.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver and returns its Height, which may come
		/// from a managed override.
		/// </summary>
		static double n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe double Height {
			[Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()D");
				// Height, like the other size getters, picks virtual or non-virtual dispatch by
				// the same type check, to avoid looping back through n_GetHeight.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()D"));
			}
		}

		static Delegate cb_getOffsetX;
		static IntPtr id_getOffsetX;
		/// <summary>
		/// Builds the OffsetX connector once; later registrations reuse the cached delegate.
		/// </summary>
		static Delegate GetGetOffsetXHandler ()
		{
			if (cb_getOffsetX == null)
				cb_getOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOffsetX);
			return cb_getOffsetX;
		}

		static double n_GetOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetX;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='getOffsetX' and count(parameter)=0]"
		public virtual unsafe double OffsetX {
			[Register ("getOffsetX", "()D", "GetGetOffsetXHandler")]
			get {
				if (id_getOffsetX == IntPtr.Zero)
					id_getOffsetX = JNIEnv.GetMethodID (class_ref, "getOffsetX", "()D");
				// The Java double is returned as is; the managed side neither stores nor checks
				// the offset.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getOffsetX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffsetX", "()D"));
			}
		}

		static Delegate cb_getOffsetY;
		static IntPtr id_getOffsetY;
		static Delegate GetGetOffsetYHandler ()
		{
			if (cb_getOffsetY == null)
				cb_getOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOffsetY);
			return cb_getOffsetY;
		}

		/// <summary>
		/// Forwards a Java call for getOffsetY to the managed peer's virtual OffsetY property.
		/// </summary>
		static double n_GetOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='getOffsetY' and count(parameter)=0]"
		public virtual unsafe double OffsetY {
			[Register ("getOffsetY", "()D", "GetGetOffsetYHandler")]
			get {
				if (id_getOffsetY == IntPtr.Zero)
					id_getOffsetY = JNIEnv.GetMethodID (class_ref, "getOffsetY", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getOffsetY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffsetY", "()D"));
			}
		}

		static Delegate cb_getWidth;
		static IntPtr id_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Entry point for Java calls to getWidth on an object whose managed type overrides Width.
		/// </summary>
		static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe double Width {
			[Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()D"));
			}
		}

		static Delegate cb_setHeight_D;
		static IntPtr id_setHeight_D;
		/// <summary>
		/// The setter connector's delegate takes one double and returns one double, following the
		/// Java signature (D)D.
		/// </summary>
		static Delegate GetSetHeight_DHandler ()
		{
			if (cb_setHeight_D == null)
				cb_setHeight_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetHeight_D);
			return cb_setHeight_D;
		}

		/// <summary>
		/// Passes the double from Java straight to the virtual SetHeight and returns its double
		/// result to Java.
		/// </summary>
		static double n_SetHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.SetHeight (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setHeight", "(D)D", "GetSetHeight_DHandler")]
		public virtual unsafe double SetHeight (double p0)
		{
			// The setter's method ID is cached in its own static field, separate from the getter's
			// ID for getHeight.
			if (id_setHeight_D == IntPtr.Zero)
				id_setHeight_D = JNIEnv.GetMethodID (class_ref, "setHeight", "(D)D");
			// A double argument needs no JNI reference, so unlike SetLabel there is nothing to
			// release after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The double returned by the Java setter is passed back to the caller unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setHeight_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(D)D"), __args);
		}

		static Delegate cb_setOffsetX_D;
		static IntPtr id_setOffsetX_D;
		static Delegate GetSetOffsetX_DHandler ()
		{
			if (cb_setOffsetX_D == null)
				cb_setOffsetX_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetOffsetX_D);
			return cb_setOffsetX_D;
		}

		/// <summary>
		/// Receives the new X offset from Java and returns what the managed SetOffsetX, or its
		/// override, gives back.
		/// </summary>
		static double n_SetOffsetX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.SetOffsetX (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='setOffsetX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setOffsetX", "(D)D", "GetSetOffsetX_DHandler")]
		public virtual unsafe double SetOffsetX (double p0)
		{
			if (id_setOffsetX_D == IntPtr.Zero)
				id_setOffsetX_D = JNIEnv.GetMethodID (class_ref, "setOffsetX", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The non-virtual branch lets a managed override call base.SetOffsetX and reach the
			// Java implementation without recursing through n_SetOffsetX_D.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setOffsetX_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffsetX", "(D)D"), __args);
		}

		static Delegate cb_setOffsetY_D;
		static IntPtr id_setOffsetY_D;
		static Delegate GetSetOffsetY_DHandler ()
		{
			if (cb_setOffsetY_D == null)
				cb_setOffsetY_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetOffsetY_D);
			return cb_setOffsetY_D;
		}

		/// <summary>
		/// Routes a Java setOffsetY call on a managed subclass to its SetOffsetY override.
		/// </summary>
		static double n_SetOffsetY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.SetOffsetY (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='setOffsetY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setOffsetY", "(D)D", "GetSetOffsetY_DHandler")]
		public virtual unsafe double SetOffsetY (double p0)
		{
			if (id_setOffsetY_D == IntPtr.Zero)
				id_setOffsetY_D = JNIEnv.GetMethodID (class_ref, "setOffsetY", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call passes the one-element argument buffer built just above and returns the
			// Java method's double result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setOffsetY_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffsetY", "(D)D"), __args);
		}

		static Delegate cb_setWidth_D;
		static IntPtr id_setWidth_D;
		static Delegate GetSetWidth_DHandler ()
		{
			if (cb_setWidth_D == null)
				cb_setWidth_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetWidth_D);
			return cb_setWidth_D;
		}

		/// <summary>
		/// Hands the Java width argument to the managed SetWidth, whose result becomes the value
		/// returned to Java.
		/// </summary>
		static double n_SetWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeAlignLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.SetWidth (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeAlignLabelEvent']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setWidth", "(D)D", "GetSetWidth_DHandler")]
		public virtual unsafe double SetWidth (double p0)
		{
			// SetWidth follows the same steps as the other double setters: cached ID, one stack
			// argument, then a type-checked dispatch.
			if (id_setWidth_D == IntPtr.Zero)
				id_setWidth_D = JNIEnv.GetMethodID (class_ref, "setWidth", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_setWidth_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(D)D"), __args);
		}

	}

}
