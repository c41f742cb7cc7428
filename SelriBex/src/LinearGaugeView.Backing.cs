/*
 * Exposes properties of a Java LinearGaugeView to C# as virtual properties, each get and set
 * forwarding through JNI to the Java method named in its Register attribute. Each property is
 * paired with static n_ callbacks and Get...Handler factories. When Java calls one of these
 * methods on an instance of a managed subclass, the runtime takes the handler's cached delegate,
 * resolves the managed peer and runs the virtual property, so C# overrides take effect. Method IDs
 * and delegates sit in static fields filled on first use and shared by all instances. Doubles and
 * booleans pass by value, Brush objects by handle, and strings as temporary Java strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LinearGaugeView", DoNotGenerateAcw=true)]
	public partial class LinearGaugeView : global::Android.Views.View
	{


#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this factory, so the runtime calls it when it
		/// binds the Java getter to managed code. The null check builds the delegate once and
		/// reuses it afterwards. Keeping it in a static field stops it from being collected while
		/// Java can still call it.
		/// </summary>
		static Delegate GetGetBackingOuterExtentHandler ()
		{
			if (cb_getBackingOuterExtent == null)
				cb_getBackingOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingOuterExtent);
			return cb_getBackingOuterExtent;
		}

		/// <summary>
		/// Java enters here with the raw JNI environment and the Java this reference. A double
		/// crosses JNI as a plain value, so the result needs no conversion.
		/// </summary>
		static double n_GetBackingOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI call frame. GetObject only finds or
			// creates the managed peer and does not release the handle Java still owns.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the virtual property, so a subclass override supplies the
			// value. A subclass that does not override lands in the base getter below, whose
			// non-virtual branch reaches the Java implementation.
			return __this.BackingOuterExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter's counterpart of the getter factory, with an Action delegate because
		/// the Java setter returns void. Its name must match the third argument of the setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetBackingOuterExtent_DHandler ()
		{
			if (cb_setBackingOuterExtent_D == null)
				cb_setBackingOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingOuterExtent_D);
			return cb_setBackingOuterExtent_D;
		}

		/// <summary>
		/// p0 arrives as a JNI double and is assigned unchanged.
		/// </summary>
		static void n_SetBackingOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override see every value Java sets,
			// including values set by Java code that never touches C#.
			__this.BackingOuterExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signatures "()D" and "(D)V" describe a getter returning double and a setter
		/// taking one double and returning nothing. Both must match the Java methods exactly, or
		/// the method-ID lookups fail.
		/// </summary>
		public virtual unsafe double BackingOuterExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getBackingOuterExtent' and count(parameter)=0]"
			[Register ("getBackingOuterExtent", "()D", "GetGetBackingOuterExtentHandler")]
			get {
				const string __id = "getBackingOuterExtent.()D";
				// IntPtr.Zero marks an ID that has not been looked up yet. The first access
				// resolves it against class_ref, and later accesses reuse it.
				if (id_getBackingOuterExtent == IntPtr.Zero)
					id_getBackingOuterExtent = JNIEnv.GetMethodID (class_ref, "getBackingOuterExtent", "()D");
				// Say a managed class Sub overrides BackingOuterExtent and calls
				// base.BackingOuterExtent. GetType() is then Sub, not ThresholdType, so the call
				// goes non-virtually to ThresholdClass's Java method. A virtual call there would
				// reach the Java override, come back through n_GetBackingOuterExtent into Sub, and
				// repeat without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOuterExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setBackingOuterExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setBackingOuterExtent", "(D)V", "GetSetBackingOuterExtent_DHandler")]
			set {
				const string __id = "setBackingOuterExtent.(D)V";
				if (id_setBackingOuterExtent_D == IntPtr.Zero)
					id_setBackingOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setBackingOuterExtent", "(D)V");
				try {
					// The argument array lives on the stack, so there is no heap allocation. It
					// stays valid only until the setter returns, which is long enough for the
					// synchronous JNI call and is why the accessor is unsafe.
					JValue* __args = stackalloc JValue [1];
					// JValue stores the double in the JNI jvalue slot that matches the D in
					// "(D)V".
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBackingOuterExtent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOuterExtent", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBackingOutlineHandler ()
		{
			if (cb_getBackingOutline == null)
				cb_getBackingOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingOutline);
			return cb_getBackingOutline;
		}

		/// <summary>
		/// Java gets back an object reference, so the managed Brush must be turned into a JNI
		/// handle before returning.
		/// </summary>
		static IntPtr n_GetBackingOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the Brush's Java object. The
			// JNI frame releases that reference when the native call returns, so the managed side
			// does not.
			return JNIEnv.ToLocalJniHandle (__this.BackingOutline);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Brush Java passed in, still as a raw handle. It has to be wrapped
		/// before the managed property can take it.
		/// </summary>
		static void n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the this reference, DoNotTransfer wraps the Brush handle without taking
			// ownership, so the caller's reference stays valid after the call.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackingOutline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java type Brush appears in the signatures as "Lcom/draviniacs/graphics/Brush;". It
		/// is passed by handle, not by value, which is why the setter needs GC.KeepAlive.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getBackingOutline' and count(parameter)=0]"
			[Register ("getBackingOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingOutlineHandler")]
			get {
				const string __id = "getBackingOutline.()Lcom/draviniacs/graphics/Brush;";
				if (id_getBackingOutline == IntPtr.Zero)
					id_getBackingOutline = JNIEnv.GetMethodID (class_ref, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetObject,
				// which takes ownership and releases it. Without that, each read would leave a
				// local reference behind in the current JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackingOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setBackingOutline' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				const string __id = "setBackingOutline.(Lcom/draviniacs/graphics/Brush;)V";
				if (id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Built from a Java object, JValue carries that object's Handle, not a copy of
					// the Brush.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBackingOutline_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
					// Keeps the managed Brush wrapper reachable until the JNI call has finished.
					// Otherwise it could be collected after its handle was copied into __args and
					// before Java used that handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// BackingStrokeThickness follows the same double pattern as BackingOuterExtent, with
		/// separate cached fields for its delegate and method IDs.
		/// </summary>
		static Delegate GetGetBackingStrokeThicknessHandler ()
		{
			if (cb_getBackingStrokeThickness == null)
				cb_getBackingStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingStrokeThickness);
			return cb_getBackingStrokeThickness;
		}

		/// <summary>
		/// Reached only through the delegate from GetGetBackingStrokeThicknessHandler, when Java
		/// invokes getBackingStrokeThickness on a managed subclass instance.
		/// </summary>
		static double n_GetBackingStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingStrokeThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBackingStrokeThickness_DHandler ()
		{
			if (cb_setBackingStrokeThickness_D == null)
				cb_setBackingStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingStrokeThickness_D);
			return cb_setBackingStrokeThickness_D;
		}

		/// <summary>
		/// A setter callback from Java. Any validation or range checks happen in whatever property
		/// implementation the assignment reaches, not here.
		/// </summary>
		static void n_SetBackingStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingStrokeThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache their method IDs separately. Reading the property never
		/// resolves the setter's ID, and the reverse holds too.
		/// </summary>
		public virtual unsafe double BackingStrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getBackingStrokeThickness' and count(parameter)=0]"
			[Register ("getBackingStrokeThickness", "()D", "GetGetBackingStrokeThicknessHandler")]
			get {
				const string __id = "getBackingStrokeThickness.()D";
				if (id_getBackingStrokeThickness == IntPtr.Zero)
					id_getBackingStrokeThickness = JNIEnv.GetMethodID (class_ref, "getBackingStrokeThickness", "()D");
				// The non-virtual branch looks up its method ID on ThresholdClass on every call
				// instead of caching it. Only the virtual branch uses the static cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setBackingStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setBackingStrokeThickness", "(D)V", "GetSetBackingStrokeThickness_DHandler")]
			set {
				const string __id = "setBackingStrokeThickness.(D)V";
				if (id_setBackingStrokeThickness_D == IntPtr.Zero)
					id_setBackingStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(D)V");
				try {
					// There is one slot because "(D)V" declares exactly one parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBackingStrokeThickness_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// FontBrush uses the same Brush marshaling as BackingOutline: object handles cross JNI in
		/// both directions, with separate cached delegates and IDs.
		/// </summary>
		static Delegate GetGetFontBrushHandler ()
		{
			if (cb_getFontBrush == null)
				cb_getFontBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontBrush);
			return cb_getFontBrush;
		}

		static IntPtr n_GetFontBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the FontBrush's Java object so Java can use the
			// value after the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.FontBrush);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setFontBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setFontBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetFontBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush from Java is wrapped without taking ownership and then assigned through
			// the virtual FontBrush property.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontBrush = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Draviniacs.Graphics.Brush FontBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getFontBrush' and count(parameter)=0]"
			[Register ("getFontBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetFontBrushHandler")]
			get {
				const string __id = "getFontBrush.()Lcom/draviniacs/graphics/Brush;";
				if (id_getFontBrush == IntPtr.Zero)
					id_getFontBrush = JNIEnv.GetMethodID (class_ref, "getFontBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The Java result reaches C# as a Brush wrapper found or created by GetObject,
				// which also releases the local reference it was given.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getFontBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setFontBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetFontBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				const string __id = "setFontBrush.(Lcom/draviniacs/graphics/Brush;)V";
				if (id_setFontBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setFontBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFontBrush_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
					// The same reason as in BackingOutline applies: the wrapper whose Handle is in
					// __args must outlive the Java call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Interval crosses JNI as a double, so its callbacks and accessors match
		/// BackingOuterExtent apart from the method names.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the virtual Interval returns here goes straight back to Java as the result
			// of getInterval.
			return __this.Interval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetInterval_DHandler ()
		{
			if (cb_setInterval_D == null)
				cb_setInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInterval_D);
			return cb_setInterval_D;
		}

		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()D" and "(D)V" signatures, the cached id_getInterval and id_setInterval_D fields
		/// and the threshold check follow the same rules as the other double properties.
		/// </summary>
		public virtual unsafe double Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()D", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()D";
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()D");
				// For an instance whose type is exactly ThresholdType, the virtual Java call also
				// reaches any Java-side subclass override of getInterval.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				const string __id = "setInterval.(D)V";
				if (id_setInterval_D == IntPtr.Zero)
					id_setInterval_D = JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The double is placed in the argument slot as it is, with no conversion.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInterval_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsNeedleDraggingEnabled maps to a JNI boolean. The Z in its signatures is the JNI code
		/// for boolean.
		/// </summary>
		static Delegate GetGetIsNeedleDraggingEnabledHandler ()
		{
			if (cb_getIsNeedleDraggingEnabled == null)
				cb_getIsNeedleDraggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNeedleDraggingEnabled);
			return cb_getIsNeedleDraggingEnabled;
		}

		/// <summary>
		/// The callback type is Func with a bool result, so the delegate built by the factory
		/// returns the property value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIsNeedleDraggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedleDraggingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIsNeedleDraggingEnabled_ZHandler ()
		{
			if (cb_setIsNeedleDraggingEnabled_Z == null)
				cb_setIsNeedleDraggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsNeedleDraggingEnabled_Z);
			return cb_setIsNeedleDraggingEnabled_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setIsNeedleDraggingEnabled. It reaches the property
		/// through the virtual setter so overrides observe it.
		/// </summary>
		static void n_SetIsNeedleDraggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsNeedleDraggingEnabled = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNeedleDraggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getIsNeedleDraggingEnabled' and count(parameter)=0]"
			[Register ("getIsNeedleDraggingEnabled", "()Z", "GetGetIsNeedleDraggingEnabledHandler")]
			get {
				const string __id = "getIsNeedleDraggingEnabled.()Z";
				if (id_getIsNeedleDraggingEnabled == IntPtr.Zero)
					id_getIsNeedleDraggingEnabled = JNIEnv.GetMethodID (class_ref, "getIsNeedleDraggingEnabled", "()Z");
				// CallBooleanMethod and CallNonvirtualBooleanMethod read the JNI boolean result
				// and return it as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsNeedleDraggingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNeedleDraggingEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setIsNeedleDraggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsNeedleDraggingEnabled", "(Z)V", "GetSetIsNeedleDraggingEnabled_ZHandler")]
			set {
				const string __id = "setIsNeedleDraggingEnabled.(Z)V";
				if (id_setIsNeedleDraggingEnabled_Z == IntPtr.Zero)
					id_setIsNeedleDraggingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsNeedleDraggingEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Built from a bool, JValue fills the boolean slot that matches the Z
					// parameter in "(Z)V".
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIsNeedleDraggingEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsNeedleDraggingEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsScaleInverted has the same boolean marshaling as IsNeedleDraggingEnabled, with its own
		/// cached delegate and method-ID fields.
		/// </summary>
		static Delegate GetGetIsScaleInvertedHandler ()
		{
			if (cb_getIsScaleInverted == null)
				cb_getIsScaleInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsScaleInverted);
			return cb_getIsScaleInverted;
		}

		static bool n_GetIsScaleInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScaleInverted;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIsScaleInverted_ZHandler ()
		{
			if (cb_setIsScaleInverted_Z == null)
				cb_setIsScaleInverted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsScaleInverted_Z);
			return cb_setIsScaleInverted_Z;
		}

		/// <summary>
		/// Java calls this for a managed subclass instance, and the assignment runs the virtual
		/// setter so any override sees the new value.
		/// </summary>
		static void n_SetIsScaleInverted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsScaleInverted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter "()Z" and setter "(Z)V" map to the Java methods getIsScaleInverted and
		/// setIsScaleInverted.
		/// </summary>
		public virtual unsafe bool IsScaleInverted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getIsScaleInverted' and count(parameter)=0]"
			[Register ("getIsScaleInverted", "()Z", "GetGetIsScaleInvertedHandler")]
			get {
				const string __id = "getIsScaleInverted.()Z";
				if (id_getIsScaleInverted == IntPtr.Zero)
					id_getIsScaleInverted = JNIEnv.GetMethodID (class_ref, "getIsScaleInverted", "()Z");
				// If the ThresholdType check were dropped, a subclass override calling
				// base.IsScaleInverted would loop through Java back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsScaleInverted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsScaleInverted", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setIsScaleInverted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsScaleInverted", "(Z)V", "GetSetIsScaleInverted_ZHandler")]
			set {
				const string __id = "setIsScaleInverted.(Z)V";
				if (id_setIsScaleInverted_Z == IntPtr.Zero)
					id_setIsScaleInverted_Z = JNIEnv.GetMethodID (class_ref, "setIsScaleInverted", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIsScaleInverted_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsScaleInverted", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// LabelExtent is another double property, resolved and cached the same way as
		/// BackingOuterExtent.
		/// </summary>
		static Delegate GetGetLabelExtentHandler ()
		{
			if (cb_getLabelExtent == null)
				cb_getLabelExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelExtent);
			return cb_getLabelExtent;
		}

		static double n_GetLabelExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelExtent_DHandler ()
		{
			if (cb_setLabelExtent_D == null)
				cb_setLabelExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelExtent_D);
			return cb_setLabelExtent_D;
		}

		/// <summary>
		/// Called from Java's setLabelExtent when the Java object belongs to a managed subclass.
		/// </summary>
		static void n_SetLabelExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attributes tie this property to getLabelExtent "()D" and setLabelExtent
		/// "(D)V".
		/// </summary>
		public virtual unsafe double LabelExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelExtent' and count(parameter)=0]"
			[Register ("getLabelExtent", "()D", "GetGetLabelExtentHandler")]
			get {
				const string __id = "getLabelExtent.()D";
				if (id_getLabelExtent == IntPtr.Zero)
					id_getLabelExtent = JNIEnv.GetMethodID (class_ref, "getLabelExtent", "()D");
				// The same ThresholdType check as the other getters decides between a virtual call
				// and a non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLabelExtent", "(D)V", "GetSetLabelExtent_DHandler")]
			set {
				const string __id = "setLabelExtent.(D)V";
				if (id_setLabelExtent_D == IntPtr.Zero)
					id_setLabelExtent_D = JNIEnv.GetMethodID (class_ref, "setLabelExtent", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelExtent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelExtent", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// LabelFontFamily crosses JNI as java.lang.String. Strings are converted between managed
		/// and Java form instead of being wrapped like Brush.
		/// </summary>
		static Delegate GetGetLabelFontFamilyHandler ()
		{
			if (cb_getLabelFontFamily == null)
				cb_getLabelFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFontFamily);
			return cb_getLabelFontFamily;
		}

		static IntPtr n_GetLabelFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value. Java receives it as the
			// return value, and the JNI frame releases that local reference when the callback
			// returns.
			return JNIEnv.NewString (__this.LabelFontFamily);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLabelFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelFontFamily_Ljava_lang_String_ == null)
				cb_setLabelFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFontFamily_Ljava_lang_String_);
			return cb_setLabelFontFamily_Ljava_lang_String_;
		}

		static void n_SetLabelFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signatures "()Ljava/lang/String;" and "(Ljava/lang/String;)V" give java.lang.String
		/// as the return and parameter type.
		/// </summary>
		public virtual unsafe string LabelFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getLabelFontFamily' and count(parameter)=0]"
			[Register ("getLabelFontFamily", "()Ljava/lang/String;", "GetGetLabelFontFamilyHandler")]
			get {
				const string __id = "getLabelFontFamily.()Ljava/lang/String;";
				if (id_getLabelFontFamily == IntPtr.Zero)
					id_getLabelFontFamily = JNIEnv.GetMethodID (class_ref, "getLabelFontFamily", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters, so repeated reads do not pile up references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='setLabelFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLabelFontFamily", "(Ljava/lang/String;)V", "GetSetLabelFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabelFontFamily.(Ljava/lang/String;)V";
				if (id_setLabelFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelFontFamily", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, so the finally block always has
				// a value to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the new Java string's handle. The managed string itself is
					// not what Java receives.
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string even if the call throws. Left alone, the
					// reference would stay alive until the surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func with an int result matches an int JNI return. The factory caches its delegate
		/// the same way as the other handlers.
		/// </summary>
		static Delegate GetGetLabelFontStyleHandler ()
		{
			if (cb_getLabelFontStyle == null)
				cb_getLabelFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelFontStyle);
			return cb_getLabelFontStyle;
		}

		/// <summary>
		/// Entry point for Java's getLabelFontStyle on a managed subclass instance.
		/// </summary>
		static int n_GetLabelFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to int produces the JNI int value Java receives.
			return (int) __this.LabelFontStyle;
		}
#pragma warning restore 0169

	}
}
