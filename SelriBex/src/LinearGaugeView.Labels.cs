/*
 * Exposes the label, value-range and minor-tick settings of a Java gauge view to C# as virtual
 * properties, with each get or set forwarded over JNI to the Java getter or setter of the same
 * name. Method IDs are looked up by name and signature on first use and kept in static fields that
 * all instances share. Static handler methods build and cache delegates to the n_ callbacks. Java
 * invokes those callbacks when one of these methods is called on an object backed by a managed
 * subclass. Each callback finds the managed peer for the Java reference and goes through the
 * virtual property, so a C# override runs. The getters and setters choose between a virtual and a
 * non-virtual Java call by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	public partial class LinearGaugeView : global::Android.Views.View {
#pragma warning disable 0169
		/// <summary>
		/// Int-valued setting carried through getLabelFontStyle and setLabelFontStyle. The value
		/// passes through unchanged, and no range check is made on this side.
		/// </summary>
		public virtual unsafe int LabelFontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelFontStyle' and count(parameter)=0]"
			[Register ("getLabelFontStyle", "()I", "GetGetLabelFontStyleHandler")]
			get {
				// A zero ID means it has not been looked up yet. The lookup against the class
				// reference happens once, and every later call on any instance reuses the stored
				// ID.
				if (id_getLabelFontStyle == IntPtr.Zero)
					id_getLabelFontStyle = JNIEnv.GetMethodID (class_ref, "getLabelFontStyle", "()I");
				// When the object is exactly a LinearGaugeView, the cached ID is called virtually.
				// For a managed subclass such as a MyGauge deriving from this class, GetType()
				// differs, so the Java implementation on ThresholdClass is called non-virtually.
				// Without that, the call could dispatch back into a C# override and loop. The ID
				// on that branch is fetched on every call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLabelFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontStyle", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLabelFontStyle", "(I)V", "GetSetLabelFontStyle_IHandler")]
			set {
				// The setter has its own cached ID, separate from the getter's, because the name
				// and the (I)V signature differ.
				if (id_setLabelFontStyle_I == IntPtr.Zero)
					id_setLabelFontStyle_I = JNIEnv.GetMethodID (class_ref, "setLabelFontStyle", "(I)V");
				// One JValue on the stack holds the single argument. It only has to live until the
				// Java call returns, which happens before the setter exits.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type test as the getter. A managed subclass reaches the Java base
				// setter non-virtually, so its own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontStyle", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime binds to setLabelFontStyle when Java calls it on a
		/// managed subclass, and it is found by the name given in the Register attribute. The
		/// delegate is created on the first request and stored statically, so later requests return
		/// the same instance and it stays reachable while Java can still call it.
		/// </summary>
		static Delegate GetSetLabelFontStyle_IHandler ()
		{
			if (cb_setLabelFontStyle_I == null)
				cb_setLabelFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelFontStyle_I);
			return cb_setLabelFontStyle_I;
		}

		/// <summary>
		/// Entry point from Java, which passes the environment pointer and the Java this reference.
		/// DoNotTransfer leaves that reference owned by the caller. The managed peer is looked up,
		/// and the int is assigned through the virtual property, so a subclass override receives
		/// it.
		/// </summary>
		static void n_SetLabelFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontStyle = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Double-valued setting read and written through getLabelInterval and setLabelInterval.
		/// Zero, negative or non-finite values are passed to Java exactly as given, because nothing
		/// here checks them.
		/// </summary>
		public virtual unsafe double LabelInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelInterval' and count(parameter)=0]"
			[Register ("getLabelInterval", "()D", "GetGetLabelIntervalHandler")]
			get {
				// The ID is cached once per process in a static field, just as for the other
				// properties.
				if (id_getLabelInterval == IntPtr.Zero)
					id_getLabelInterval = JNIEnv.GetMethodID (class_ref, "getLabelInterval", "()D");
				// An exact LinearGaugeView takes the virtual call. A subclass instance takes the
				// non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelInterval", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLabelInterval", "(D)V", "GetSetLabelInterval_DHandler")]
			set {
				if (id_setLabelInterval_D == IntPtr.Zero)
					id_setLabelInterval_D = JNIEnv.GetMethodID (class_ref, "setLabelInterval", "(D)V");
				// A single stack-allocated slot is enough because the Java setter takes one
				// double.
				JValue* __args = stackalloc JValue [1];
				// The double overload of JValue matches the D in (D)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelInterval", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Creates the getLabelInterval callback delegate lazily and keeps it in a static field, so
		/// the runtime gets the same delegate each time it asks.
		/// </summary>
		static Delegate GetGetLabelIntervalHandler ()
		{
			if (cb_getLabelInterval == null)
				cb_getLabelInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelInterval);
			return cb_getLabelInterval;
		}

		/// <summary>
		/// Called by Java to read the interval from a managed subclass. The double is returned
		/// directly, with no reference handling.
		/// </summary>
		static double n_GetLabelInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelInterval;
		}

		/// <summary>
		/// The setter callback delegate follows the same create-once pattern as the getter.
		/// </summary>
		static Delegate GetSetLabelInterval_DHandler ()
		{
			if (cb_setLabelInterval_D == null)
				cb_setLabelInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelInterval_D);
			return cb_setLabelInterval_D;
		}

		/// <summary>
		/// Borrows the Java this reference and assigns through the virtual property, so an override
		/// sees the new interval.
		/// </summary>
		static void n_SetLabelInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelInterval = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Double-valued text size forwarded to getLabelTextSize and setLabelTextSize. This side
		/// applies no unit conversion and no bounds.
		/// </summary>
		public virtual unsafe double LabelTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelTextSize' and count(parameter)=0]"
			[Register ("getLabelTextSize", "()D", "GetGetLabelTextSizeHandler")]
			get {
				// Lazily resolved, then reused by every later read.
				if (id_getLabelTextSize == IntPtr.Zero)
					id_getLabelTextSize = JNIEnv.GetMethodID (class_ref, "getLabelTextSize", "()D");
				// The type test keeps a subclass override from being re-entered by its own base
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTextSize", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelTextSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLabelTextSize", "(D)V", "GetSetLabelTextSize_DHandler")]
			set {
				if (id_setLabelTextSize_D == IntPtr.Zero)
					id_setLabelTextSize_D = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(D)V");
				// One argument slot holds the new size for the duration of the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For a subclass, setLabelTextSize is looked up on ThresholdClass at each call
				// instead of using the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Handler for the getter callback. The delegate is built only while the cache field is
		/// null.
		/// </summary>
		static Delegate GetGetLabelTextSizeHandler ()
		{
			if (cb_getLabelTextSize == null)
				cb_getLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelTextSize);
			return cb_getLabelTextSize;
		}

		/// <summary>
		/// Reads the size through the managed property and returns the raw double to Java.
		/// </summary>
		static double n_GetLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelTextSize;
		}

		/// <summary>
		/// Handler for the setter callback, cached the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetLabelTextSize_DHandler ()
		{
			if (cb_setLabelTextSize_D == null)
				cb_setLabelTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelTextSize_D);
			return cb_setLabelTextSize_D;
		}

		/// <summary>
		/// The Java this reference is not owned here, so the lookup uses DoNotTransfer.
		/// </summary>
		static void n_SetLabelTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelTextSize = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Object-valued setting. Java references cross the boundary in both directions here, so
		/// ownership of each reference matters, unlike with the numeric properties.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface LabelTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelTypeface' and count(parameter)=0]"
			[Register ("getLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetLabelTypefaceHandler")]
			get {
				// The signature names the Java return type. A mismatch with the Java method would
				// make the lookup fail.
				if (id_getLabelTypeface == IntPtr.Zero)
					id_getLabelTypeface = JNIEnv.GetMethodID (class_ref, "getLabelTypeface", "()Landroid/graphics/Typeface;");
				// The local reference returned by the call is passed with TransferLocalRef, so
				// GetObject takes ownership of it and the caller must not delete it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getLabelTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLabelTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The cached setter ID is keyed by the full (Landroid/graphics/Typeface;)V
				// signature.
				if (id_setLabelTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLabelTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLabelTypeface", "(Landroid/graphics/Typeface;)V");
				// The argument slot holds the object's JNI reference.
				JValue* __args = stackalloc JValue [1];
				// The JValue keeps only the JNI handle, so after this line nothing the collector
				// tracks refers to the managed wrapper.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				// Keeps the Typeface wrapper reachable until the Java call has returned. Otherwise
				// it could be collected during the call, releasing the handle stored in __args.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Handler for the getLabelTypeface callback, created on first use and then reused.
		/// </summary>
		static Delegate GetGetLabelTypefaceHandler ()
		{
			if (cb_getLabelTypeface == null)
				cb_getLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTypeface);
			return cb_getLabelTypeface;
		}

		/// <summary>
		/// Java calls this to read the typeface from a managed subclass. The result goes back as a
		/// raw JNI reference.
		/// </summary>
		static IntPtr n_GetLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned object, which Java
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.LabelTypeface);
		}

		/// <summary>
		/// Handler for the setter callback that takes a Typeface argument.
		/// </summary>
		static Delegate GetSetLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setLabelTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so neither wrapper may delete them.
		/// </summary>
		static void n_SetLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, so the caller's local reference stays
			// valid after this call.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelTypeface = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Double-valued setting carried by getLabelsPostInitial and setLabelsPostInitial. It is
		/// forwarded unchanged.
		/// </summary>
		public virtual unsafe double LabelsPostInitial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelsPostInitial' and count(parameter)=0]"
			[Register ("getLabelsPostInitial", "()D", "GetGetLabelsPostInitialHandler")]
			get {
				// Resolved once and then reused.
				if (id_getLabelsPostInitial == IntPtr.Zero)
					id_getLabelsPostInitial = JNIEnv.GetMethodID (class_ref, "getLabelsPostInitial", "()D");
				// The exact-type test chooses a virtual or a non-virtual Java call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelsPostInitial);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelsPostInitial", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelsPostInitial' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLabelsPostInitial", "(D)V", "GetSetLabelsPostInitial_DHandler")]
			set {
				if (id_setLabelsPostInitial_D == IntPtr.Zero)
					id_setLabelsPostInitial_D = JNIEnv.GetMethodID (class_ref, "setLabelsPostInitial", "(D)V");
				// One stack slot holds the double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelsPostInitial_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelsPostInitial", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Creates the getter callback delegate once and returns it on every request.
		/// </summary>
		static Delegate GetGetLabelsPostInitialHandler ()
		{
			if (cb_getLabelsPostInitial == null)
				cb_getLabelsPostInitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelsPostInitial);
			return cb_getLabelsPostInitial;
		}

		/// <summary>
		/// Reads through the virtual property, so a subclass override supplies the value Java sees.
		/// </summary>
		static double n_GetLabelsPostInitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelsPostInitial;
		}

		/// <summary>
		/// Handler for the setter callback, with the same lazy cache.
		/// </summary>
		static Delegate GetSetLabelsPostInitial_DHandler ()
		{
			if (cb_setLabelsPostInitial_D == null)
				cb_setLabelsPostInitial_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelsPostInitial_D);
			return cb_setLabelsPostInitial_D;
		}

		/// <summary>
		/// The borrowed this reference is used to find the peer, and the value is set through the
		/// property.
		/// </summary>
		static void n_SetLabelsPostInitial_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelsPostInitial = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Double-valued setting carried by getLabelsPreTerminal and setLabelsPreTerminal. It is
		/// forwarded unchanged, with no check against LabelsPostInitial.
		/// </summary>
		public virtual unsafe double LabelsPreTerminal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelsPreTerminal' and count(parameter)=0]"
			[Register ("getLabelsPreTerminal", "()D", "GetGetLabelsPreTerminalHandler")]
			get {
				// A zero ID triggers the single lookup.
				if (id_getLabelsPreTerminal == IntPtr.Zero)
					id_getLabelsPreTerminal = JNIEnv.GetMethodID (class_ref, "getLabelsPreTerminal", "()D");
				// Subclass instances call the Java implementation non-virtually through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelsPreTerminal);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelsPreTerminal", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelsPreTerminal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLabelsPreTerminal", "(D)V", "GetSetLabelsPreTerminal_DHandler")]
			set {
				if (id_setLabelsPreTerminal_D == IntPtr.Zero)
					id_setLabelsPreTerminal_D = JNIEnv.GetMethodID (class_ref, "setLabelsPreTerminal", "(D)V");
				// The argument lives on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelsPreTerminal_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelsPreTerminal", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Handler for the getter callback, stored statically after the first call.
		/// </summary>
		static Delegate GetGetLabelsPreTerminalHandler ()
		{
			if (cb_getLabelsPreTerminal == null)
				cb_getLabelsPreTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelsPreTerminal);
			return cb_getLabelsPreTerminal;
		}

		/// <summary>
		/// Returns the property value as a raw double to the Java caller.
		/// </summary>
		static double n_GetLabelsPreTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelsPreTerminal;
		}

		/// <summary>
		/// Handler for the setter callback.
		/// </summary>
		static Delegate GetSetLabelsPreTerminal_DHandler ()
		{
			if (cb_setLabelsPreTerminal_D == null)
				cb_setLabelsPreTerminal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelsPreTerminal_D);
			return cb_setLabelsPreTerminal_D;
		}

		/// <summary>
		/// Assigns through the virtual property, so an override runs.
		/// </summary>
		static void n_SetLabelsPreTerminal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelsPreTerminal = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Upper end of the value range, forwarded as a double. Nothing here compares it with
		/// MinimumValue, so a maximum below the minimum passes through unchanged.
		/// </summary>
		public virtual unsafe double MaximumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMaximumValue' and count(parameter)=0]"
			[Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				// Lazily resolved getter ID.
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				// A managed subclass takes the non-virtual branch, so Java's own getMaximumValue
				// runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setMaximumValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				// The new maximum is held in one stack slot for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Handler for the getMaximumValue callback, created once.
		/// </summary>
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Java reads the maximum of a managed subclass through this method.
		/// </summary>
		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}

		/// <summary>
		/// Handler for the setMaximumValue callback.
		/// </summary>
		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		/// <summary>
		/// The value reaches the managed property, so a C# override can act on it.
		/// </summary>
		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lower end of the value range, forwarded independently of MaximumValue. When both values
		/// change, each assignment is a separate Java call.
		/// </summary>
		public virtual unsafe double MinimumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMinimumValue' and count(parameter)=0]"
			[Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				// Lazily resolved getter ID.
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				// An exact type means a virtual call, and a subclass means a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setMinimumValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				// One slot holds the new minimum.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Handler for the getMinimumValue callback, cached after the first request.
		/// </summary>
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Returns the managed property value to Java.
		/// </summary>
		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}

		/// <summary>
		/// Handler for the setMinimumValue callback.
		/// </summary>
		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		/// <summary>
		/// Assigns through the virtual property, so subclass overrides see the value.
		/// </summary>
		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Object-valued brush for minor ticks. Reference ownership follows the same rules as
		/// LabelTypeface: the getter takes ownership of the returned reference, and the setter
		/// keeps its argument alive.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MinorTickBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMinorTickBrush' and count(parameter)=0]"
			[Register ("getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetMinorTickBrushHandler")]
			get {
				if (id_getMinorTickBrush == IntPtr.Zero)
					id_getMinorTickBrush = JNIEnv.GetMethodID (class_ref, "getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the returned local reference to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMinorTickBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setMinorTickBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMinorTickBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// The slot stores the brush's JNI reference, not the managed object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps the Brush wrapper reachable until setMinorTickBrush has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Handler for the getMinorTickBrush callback, built once.
		/// </summary>
		static Delegate GetGetMinorTickBrushHandler ()
		{
			if (cb_getMinorTickBrush == null)
				cb_getMinorTickBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickBrush);
			return cb_getMinorTickBrush;
		}

		/// <summary>
		/// The brush goes back to Java as a raw reference.
		/// </summary>
		static IntPtr n_GetMinorTickBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is made for the result.
			return JNIEnv.ToLocalJniHandle (__this.MinorTickBrush);
		}

		/// <summary>
		/// Handler for the setter callback that takes a Brush argument.
		/// </summary>
		static Delegate GetSetMinorTickBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTickBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// The this reference and the argument are both borrowed from the Java caller.
		/// </summary>
		static void n_SetMinorTickBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference to the brush intact.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickBrush = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback handlers for the minor tick count. They read and write MinorTickCount as a
		/// double, so for a managed subclass Java sees whatever the C# property returns.
		/// </summary>
		static Delegate GetGetMinorTickCountHandler ()
		{
			if (cb_getMinorTickCount == null)
				cb_getMinorTickCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickCount);
			return cb_getMinorTickCount;
		}

		/// <summary>
		/// Returns the count to Java as a double, exactly as the property yields it.
		/// </summary>
		static double n_GetMinorTickCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickCount;
		}

		/// <summary>
		/// Handler for the setter callback, cached like the others.
		/// </summary>
		static Delegate GetSetMinorTickCount_DHandler ()
		{
			if (cb_setMinorTickCount_D == null)
				cb_setMinorTickCount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickCount_D);
			return cb_setMinorTickCount_D;
		}

		/// <summary>
		/// The double from Java is assigned to the property unchanged.
		/// </summary>
		static void n_SetMinorTickCount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickCount = p0;
		}
#pragma warning restore 0169
	} /* class LinearGaugeView */

} /* namespace Com.Draviniacs.Controls */
