/*
 * Lets managed code read and change a Java barcode view's brushes, stroke thickness, data and
 * error text, label font settings, typeface and stretch, and lets Java call back into managed
 * overrides of those members. Each managed accessor or method looks up its JNI method ID once,
 * keeps it in a static field, and calls the Java method on this object's Handle, converting
 * arguments and results between managed and Java types. In the other direction, each accessor and
 * method has a static n_ callback, reached through a lazily created delegate named in its Register
 * attribute, which finds the managed wrapper for the Java object and forwards to the virtual
 * member. The class reference in class_ref, the method IDs and the callback delegates are static
 * and shared by every instance. Each call picks virtual or non-virtual dispatch by comparing the
 * runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BarcodeView", DoNotGenerateAcw=true)]
	public abstract class BarcodeView : global::Android.Views.View
	{
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use. The new modifier
		/// keeps this declaration separate from any member of View with the same name, so the
		/// lookups in this class resolve this Java class and not the base view class.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on the first read and passes java_class_handle by ref so that
		/// later reads return the stored reference instead of searching again. Every method ID
		/// lookup below starts from this reference.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BarcodeView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the non-virtual branches call. It works
		/// together with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor and method. When the runtime type is exactly
		/// BarcodeView, calls use normal Java virtual dispatch. For a managed subclass they go
		/// non-virtually to ThresholdClass, so a subclass override that calls the base member
		/// reaches the Java implementation instead of being sent back through the n_ callback to
		/// the override and recursing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeView); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base constructor whether
		/// this wrapper takes over the given JNI reference or only borrows it. It is protected, and
		/// the class is abstract, so only subclasses construct through it.
		/// </summary>
		protected BarcodeView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keeps the delegate for the getBackingBrush callback. It stays null until the connector
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_getBackingBrush;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the BackingBrush getter's Register attribute. It wraps
		/// n_GetBackingBrush in a delegate on first request and returns that same instance
		/// afterwards. Because the delegate is held in a static field, it stays referenced while
		/// Java may still call it.
		/// </summary>
		static Delegate GetGetBackingBrushHandler ()
		{
			if (cb_getBackingBrush == null)
				cb_getBackingBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingBrush);
			return cb_getBackingBrush;
		}

		/// <summary>
		/// Runs when Java invokes getBackingBrush on an object backed by managed code. It looks up
		/// the managed wrapper for native__this without taking ownership of that reference and
		/// reads the virtual BackingBrush, so a subclass override decides the result. It returns a
		/// new local reference for the resulting Brush, which becomes the native method's return
		/// value on the Java side.
		/// </summary>
		static IntPtr n_GetBackingBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackingBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBackingBrush callback, filled by the connector below on first
		/// use.
		/// </summary>
		static Delegate cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Built from an Action of three pointers: the JNI environment, the Java object, and the
		/// Brush argument. This matches the native signature of a one-argument void setter.
		/// </summary>
		static Delegate GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Both incoming references belong to the caller's JNI frame, so the view and the Brush are
		/// wrapped with DoNotTransfer. The value is then assigned through the virtual setter, so a
		/// subclass override sees the new brush.
		/// </summary>
		static void n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackingBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter. IntPtr.Zero means the ID has not been looked up
		/// yet, and once set, each ID is reused by every instance.
		/// </summary>
		static IntPtr id_getBackingBrush;
		static IntPtr id_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Nothing is stored on the managed side; each get and each set crosses into Java, so a
		/// read reflects the Java object's current brush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getBackingBrush' and count(parameter)=0]"
			[Register ("getBackingBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingBrushHandler")]
			get {
				// The lookup uses the exact JNI signature, so it only succeeds if the Java class
				// still has getBackingBrush returning this Brush type.
				if (id_getBackingBrush == IntPtr.Zero)
					id_getBackingBrush = JNIEnv.GetMethodID (class_ref, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership, so no separate delete follows. The non-virtual
				// branch looks its ID up on ThresholdClass on every call instead of using the
				// cached field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBackingBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setBackingBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// The single argument lives in a stack-allocated JValue, which is why the accessor
				// is unsafe. The pointer only has to stay valid for the synchronous Java call that
				// follows.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Brush wrapper's JNI handle. No new reference is created
				// here, so nothing is deleted afterwards, unlike in the string setters further
				// down.
				__args [0] = new JValue (value);
				// Uses the same dispatch choice as the getter: a virtual call for an exact
				// BarcodeView, and a non-virtual call into ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getBackingOutline callback, filled on first demand by the
		/// connector below.
		/// </summary>
		static Delegate cb_getBackingOutline;
#pragma warning disable 0169
		static Delegate GetGetBackingOutlineHandler ()
		{
			if (cb_getBackingOutline == null)
				cb_getBackingOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingOutline);
			return cb_getBackingOutline;
		}

		/// <summary>
		/// Has the same shape as the backing-brush callback but reads BackingOutline. The Brush
		/// goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBackingOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackingOutline);
		}
#pragma warning restore 0169

		static Delegate cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps the Java Brush argument without owning it and sends it through the virtual
		/// BackingOutline setter.
		/// </summary>
		static void n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackingOutline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static IDs for the outline accessors, looked up separately from the backing-brush IDs
		/// because they name different Java methods.
		/// </summary>
		static IntPtr id_getBackingOutline;
		static IntPtr id_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Typed as Brush like BackingBrush, and handled the same way: each read and each write
		/// goes to Java.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getBackingOutline' and count(parameter)=0]"
			[Register ("getBackingOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingOutlineHandler")]
			get {
				if (id_getBackingOutline == IntPtr.Zero)
					id_getBackingOutline = JNIEnv.GetMethodID (class_ref, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;");
				// Result handling mirrors BackingBrush: the local reference returned from Java is
				// given to GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBackingOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setBackingOutline' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// As in the other setters, the non-virtual path recomputes its method ID against
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the stroke-thickness getter callback. Its Func returns double
		/// directly because primitives cross JNI by value.
		/// </summary>
		static Delegate cb_getBackingStrokeThickness;
#pragma warning disable 0169
		static Delegate GetGetBackingStrokeThicknessHandler ()
		{
			if (cb_getBackingStrokeThickness == null)
				cb_getBackingStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingStrokeThickness);
			return cb_getBackingStrokeThickness;
		}

		/// <summary>
		/// Returns the double from the virtual getter unchanged. No reference handling is needed,
		/// unlike the Brush and string callbacks.
		/// </summary>
		static double n_GetBackingStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingStrokeThickness;
		}
#pragma warning restore 0169

		static Delegate cb_setBackingStrokeThickness_D;
#pragma warning disable 0169
		static Delegate GetSetBackingStrokeThickness_DHandler ()
		{
			if (cb_setBackingStrokeThickness_D == null)
				cb_setBackingStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingStrokeThickness_D);
			return cb_setBackingStrokeThickness_D;
		}

		/// <summary>
		/// Receives the double by value and assigns it through the virtual setter. Nothing here
		/// checks the range, so any value Java passes, including a negative one or NaN, reaches the
		/// property as it is.
		/// </summary>
		static void n_SetBackingStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingStrokeThickness = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBackingStrokeThickness;
		static IntPtr id_setBackingStrokeThickness_D;
		/// <summary>
		/// Stroke thickness as a double, read and written on the Java object with no managed copy.
		/// </summary>
		public virtual unsafe double BackingStrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getBackingStrokeThickness' and count(parameter)=0]"
			[Register ("getBackingStrokeThickness", "()D", "GetGetBackingStrokeThicknessHandler")]
			get {
				// "()D" is the JNI descriptor for a method that takes no arguments and returns
				// double. It must match the Java method exactly for the lookup to succeed.
				if (id_getBackingStrokeThickness == IntPtr.Zero)
					id_getBackingStrokeThickness = JNIEnv.GetMethodID (class_ref, "getBackingStrokeThickness", "()D");
				// CallDoubleMethod returns the primitive itself, so there is no reference to
				// release on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getBackingStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setBackingStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setBackingStrokeThickness", "(D)V", "GetSetBackingStrokeThickness_DHandler")]
			set {
				if (id_setBackingStrokeThickness_D == IntPtr.Zero)
					id_setBackingStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the double directly, and the managed side passes it on without
				// clamping or validation.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getBarBrush callback.
		/// </summary>
		static Delegate cb_getBarBrush;
#pragma warning disable 0169
		static Delegate GetGetBarBrushHandler ()
		{
			if (cb_getBarBrush == null)
				cb_getBarBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarBrush);
			return cb_getBarBrush;
		}

		/// <summary>
		/// Reads the virtual BarBrush and returns a new local reference to its Java object, which
		/// Java receives as the result of getBarBrush.
		/// </summary>
		static IntPtr n_GetBarBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarBrush);
		}
#pragma warning restore 0169

		static Delegate cb_setBarBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetBarBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBarBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBarBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBarBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// The incoming Brush is borrowed from the caller's frame, so it is wrapped with
		/// DoNotTransfer before it is assigned to BarBrush.
		/// </summary>
		static void n_SetBarBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarBrush = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBarBrush;
		static IntPtr id_setBarBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Uses the same Brush type and call pattern as the backing brushes, but its own Java
		/// getter and setter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BarBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getBarBrush' and count(parameter)=0]"
			[Register ("getBarBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBarBrushHandler")]
			get {
				if (id_getBarBrush == IntPtr.Zero)
					id_getBarBrush = JNIEnv.GetMethodID (class_ref, "getBarBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Ownership of the returned local reference passes to GetObject through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBarBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setBarBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBarBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBarBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBarBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBarBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBarBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBarBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getData callback.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Turns the managed string from the virtual Data getter into a new Java string local
		/// reference with NewString. That reference is what Java receives as the method result.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string. It does not take ownership of
		/// native_p0, which stays with the calling frame.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getData;
		static IntPtr id_setData_Ljava_lang_String_;
		/// <summary>
		/// Data is a managed string, but the value lives on the Java object; each read builds a new
		/// managed string from the Java result.
		/// </summary>
		public virtual unsafe string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string and then releases the
				// local reference it was given.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				if (id_setData_Ljava_lang_String_ == IntPtr.Zero)
					id_setData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;)V");
				// Creates a Java string for the argument before the call. This local reference
				// belongs to the setter and must be deleted by it.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the string reference even if the Java call throws, so
				// repeated failing sets do not leave local references behind in this frame.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference only drops this frame's handle to the string.
					// If the Java setter keeps the string, it holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getErrorMessageText callback.
		/// </summary>
		static Delegate cb_getErrorMessageText;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageTextHandler ()
		{
			if (cb_getErrorMessageText == null)
				cb_getErrorMessageText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessageText);
			return cb_getErrorMessageText;
		}

		/// <summary>
		/// Applies the same conversion as the Data callback to ErrorMessageText: the managed string
		/// is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetErrorMessageText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorMessageText);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorMessageText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorMessageText_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorMessageText_Ljava_lang_String_ == null)
				cb_setErrorMessageText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorMessageText_Ljava_lang_String_);
			return cb_setErrorMessageText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed one and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetErrorMessageText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorMessageText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorMessageText;
		static IntPtr id_setErrorMessageText_Ljava_lang_String_;
		/// <summary>
		/// Uses the same conversions as Data: each read returns a fresh managed copy, and each
		/// write passes a temporary Java string.
		/// </summary>
		public virtual unsafe string ErrorMessageText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getErrorMessageText' and count(parameter)=0]"
			[Register ("getErrorMessageText", "()Ljava/lang/String;", "GetGetErrorMessageTextHandler")]
			get {
				if (id_getErrorMessageText == IntPtr.Zero)
					id_getErrorMessageText = JNIEnv.GetMethodID (class_ref, "getErrorMessageText", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessageText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessageText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setErrorMessageText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setErrorMessageText", "(Ljava/lang/String;)V", "GetSetErrorMessageText_Ljava_lang_String_Handler")]
			set {
				if (id_setErrorMessageText_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrorMessageText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorMessageText", "(Ljava/lang/String;)V");
				// Temporary Java string for the call. It is released in the finally block below
				// whether or not the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setErrorMessageText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorMessageText", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for IsValid, which matches the read-only property below.
		/// </summary>
		static Delegate cb_getIsValid;
#pragma warning disable 0169
		static Delegate GetGetIsValidHandler ()
		{
			if (cb_getIsValid == null)
				cb_getIsValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsValid);
			return cb_getIsValid;
		}

		/// <summary>
		/// Returns the bool from the virtual IsValid getter. A JNI boolean is a primitive, so it
		/// needs no reference handling.
		/// </summary>
		static bool n_GetIsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only one ID is cached because the property binds getIsValid and no setter.
		/// </summary>
		static IntPtr id_getIsValid;
		/// <summary>
		/// Read-only, and fetched from Java on each access, so it reflects the Java object's state
		/// at the moment of the read.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getIsValid' and count(parameter)=0]"
			[Register ("getIsValid", "()Z", "GetGetIsValidHandler")]
			get {
				if (id_getIsValid == IntPtr.Zero)
					id_getIsValid = JNIEnv.GetMethodID (class_ref, "getIsValid", "()Z");
				// CallBooleanMethod converts the JNI boolean into a managed bool on the virtual
				// path, and CallNonvirtualBooleanMethod does the same on the other.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsValid", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getLabelBrush callback.
		/// </summary>
		static Delegate cb_getLabelBrush;
#pragma warning disable 0169
		static Delegate GetGetLabelBrushHandler ()
		{
			if (cb_getLabelBrush == null)
				cb_getLabelBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelBrush);
			return cb_getLabelBrush;
		}

		/// <summary>
		/// Returns a new local reference for the Brush from the virtual LabelBrush getter.
		/// </summary>
		static IntPtr n_GetLabelBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelBrush);
		}
#pragma warning restore 0169

		static Delegate cb_setLabelBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetLabelBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setLabelBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setLabelBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setLabelBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps the borrowed Brush argument and assigns it through the virtual LabelBrush setter.
		/// </summary>
		static void n_SetLabelBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelBrush = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelBrush;
		static IntPtr id_setLabelBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Another Brush property, with the same conversion and dispatch steps as BarBrush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush LabelBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getLabelBrush' and count(parameter)=0]"
			[Register ("getLabelBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetLabelBrushHandler")]
			get {
				if (id_getLabelBrush == IntPtr.Zero)
					id_getLabelBrush = JNIEnv.GetMethodID (class_ref, "getLabelBrush", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getLabelBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setLabelBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setLabelBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetLabelBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Looked up against class_ref once; later sets on any instance reuse the stored
				// ID.
				if (id_setLabelBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setLabelBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setLabelBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getLabelFontFamily callback.
		/// </summary>
		static Delegate cb_getLabelFontFamily;
#pragma warning disable 0169
		static Delegate GetGetLabelFontFamilyHandler ()
		{
			if (cb_getLabelFontFamily == null)
				cb_getLabelFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFontFamily);
			return cb_getLabelFontFamily;
		}

		/// <summary>
		/// Converts the managed font family string into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetLabelFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LabelFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setLabelFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabelFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelFontFamily_Ljava_lang_String_ == null)
				cb_setLabelFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFontFamily_Ljava_lang_String_);
			return cb_setLabelFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the virtual LabelFontFamily
		/// setter.
		/// </summary>
		static void n_SetLabelFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontFamily = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelFontFamily;
		static IntPtr id_setLabelFontFamily_Ljava_lang_String_;
		/// <summary>
		/// A plain string with no managed checks. Each set passes a temporary Java string, and each
		/// read returns a fresh managed copy.
		/// </summary>
		public virtual unsafe string LabelFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getLabelFontFamily' and count(parameter)=0]"
			[Register ("getLabelFontFamily", "()Ljava/lang/String;", "GetGetLabelFontFamilyHandler")]
			get {
				if (id_getLabelFontFamily == IntPtr.Zero)
					id_getLabelFontFamily = JNIEnv.GetMethodID (class_ref, "getLabelFontFamily", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabelFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setLabelFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLabelFontFamily", "(Ljava/lang/String;)V", "GetSetLabelFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setLabelFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelFontFamily", "(Ljava/lang/String;)V");
				// A Java string is created per set and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabelFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so the temporary string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the label font style getter callback. Its Func returns int.
		/// </summary>
		static Delegate cb_getLabelFontStyle;
#pragma warning disable 0169
		static Delegate GetGetLabelFontStyleHandler ()
		{
			if (cb_getLabelFontStyle == null)
				cb_getLabelFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelFontStyle);
			return cb_getLabelFontStyle;
		}

		/// <summary>
		/// Returns the int unchanged. The meaning of its values is decided on the Java side, and
		/// nothing here validates them.
		/// </summary>
		static int n_GetLabelFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelFontStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setLabelFontStyle_I;
#pragma warning disable 0169
		static Delegate GetSetLabelFontStyle_IHandler ()
		{
			if (cb_setLabelFontStyle_I == null)
				cb_setLabelFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelFontStyle_I);
			return cb_setLabelFontStyle_I;
		}

		/// <summary>
		/// Assigns the int from Java directly through the virtual setter.
		/// </summary>
		static void n_SetLabelFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontStyle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelFontStyle;
		static IntPtr id_setLabelFontStyle_I;
		/// <summary>
		/// An int passed through as it is in both directions, with no mapping to a managed enum and
		/// no range check.
		/// </summary>
		public virtual unsafe int LabelFontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getLabelFontStyle' and count(parameter)=0]"
			[Register ("getLabelFontStyle", "()I", "GetGetLabelFontStyleHandler")]
			get {
				if (id_getLabelFontStyle == IntPtr.Zero)
					id_getLabelFontStyle = JNIEnv.GetMethodID (class_ref, "getLabelFontStyle", "()I");
				// CallIntMethod and CallNonvirtualIntMethod return the primitive, so there is
				// nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLabelFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontStyle", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setLabelFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLabelFontStyle", "(I)V", "GetSetLabelFontStyle_IHandler")]
			set {
				if (id_setLabelFontStyle_I == IntPtr.Zero)
					id_setLabelFontStyle_I = JNIEnv.GetMethodID (class_ref, "setLabelFontStyle", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the int by value for the single-argument "(I)V" setter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontStyle", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getLabelTextSize callback, which returns a double.
		/// </summary>
		static Delegate cb_getLabelTextSize;
#pragma warning disable 0169
		static Delegate GetGetLabelTextSizeHandler ()
		{
			if (cb_getLabelTextSize == null)
				cb_getLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelTextSize);
			return cb_getLabelTextSize;
		}

		/// <summary>
		/// Returns the double from the virtual LabelTextSize getter unchanged.
		/// </summary>
		static double n_GetLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelTextSize;
		}
#pragma warning restore 0169

		static Delegate cb_setLabelTextSize_D;
#pragma warning disable 0169
		static Delegate GetSetLabelTextSize_DHandler ()
		{
			if (cb_setLabelTextSize_D == null)
				cb_setLabelTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelTextSize_D);
			return cb_setLabelTextSize_D;
		}

		/// <summary>
		/// Handles only the one-argument Java setLabelTextSize. The two-argument overload has its
		/// own callback further down.
		/// </summary>
		static void n_SetLabelTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelTextSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelTextSize;
		static IntPtr id_setLabelTextSize_D;
		/// <summary>
		/// Label text size through the one-argument Java getter and setter. SetLabelTextSize below
		/// calls a separate Java overload with its own method ID.
		/// </summary>
		public virtual unsafe double LabelTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getLabelTextSize' and count(parameter)=0]"
			[Register ("getLabelTextSize", "()D", "GetGetLabelTextSizeHandler")]
			get {
				if (id_getLabelTextSize == IntPtr.Zero)
					id_getLabelTextSize = JNIEnv.GetMethodID (class_ref, "getLabelTextSize", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLabelTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTextSize", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setLabelTextSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLabelTextSize", "(D)V", "GetSetLabelTextSize_DHandler")]
			set {
				// The "(D)V" descriptor keeps this lookup apart from the "(ID)V" overload. JNI
				// method IDs are per signature, so each overload needs its own cached field.
				if (id_setLabelTextSize_D == IntPtr.Zero)
					id_setLabelTextSize_D = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getLabelTypeface callback.
		/// </summary>
		static Delegate cb_getLabelTypeface;
#pragma warning disable 0169
		static Delegate GetGetLabelTypefaceHandler ()
		{
			if (cb_getLabelTypeface == null)
				cb_getLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTypeface);
			return cb_getLabelTypeface;
		}

		/// <summary>
		/// Returns a new local reference to the Typeface that the virtual LabelTypeface getter
		/// supplies.
		/// </summary>
		static IntPtr n_GetLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setLabelTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setLabelTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the borrowed argument as Android.Graphics.Typeface without taking ownership, then
		/// assigns it through the virtual setter.
		/// </summary>
		static void n_SetLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelTypeface;
		static IntPtr id_setLabelTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Uses the platform's Android.Graphics.Typeface. It crosses JNI as an object reference in
		/// the same way as the Brush properties.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface LabelTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getLabelTypeface' and count(parameter)=0]"
			[Register ("getLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetLabelTypefaceHandler")]
			get {
				if (id_getLabelTypeface == IntPtr.Zero)
					id_getLabelTypeface = JNIEnv.GetMethodID (class_ref, "getLabelTypeface", "()Landroid/graphics/Typeface;");
				// The local reference returned by the Java getter is handed to GetObject with
				// TransferLocalRef, which wraps it as a Typeface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getLabelTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setLabelTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLabelTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setLabelTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLabelTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLabelTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Typeface wrapper's handle, so no temporary reference
				// needs deleting.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getStretch callback.
		/// </summary>
		static Delegate cb_getStretch;
#pragma warning disable 0169
		static Delegate GetGetStretchHandler ()
		{
			if (cb_getStretch == null)
				cb_getStretch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStretch);
			return cb_getStretch;
		}

		/// <summary>
		/// Returns a new local reference for the Stretch object from the virtual getter.
		/// </summary>
		static IntPtr n_GetStretch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stretch);
		}
#pragma warning restore 0169

		static Delegate cb_setStretch_Lcom_draviniacs_controls_Stretch_;
#pragma warning disable 0169
		static Delegate GetSetStretch_Lcom_draviniacs_controls_Stretch_Handler ()
		{
			if (cb_setStretch_Lcom_draviniacs_controls_Stretch_ == null)
				cb_setStretch_Lcom_draviniacs_controls_Stretch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStretch_Lcom_draviniacs_controls_Stretch_);
			return cb_setStretch_Lcom_draviniacs_controls_Stretch_;
		}

		/// <summary>
		/// Stretch arrives as a Java object reference and is wrapped with GetObject, not converted
		/// from a number.
		/// </summary>
		static void n_SetStretch_Lcom_draviniacs_controls_Stretch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Stretch p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Stretch> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stretch = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStretch;
		static IntPtr id_setStretch_Lcom_draviniacs_controls_Stretch_;
		/// <summary>
		/// Stretch is a Java object type here, not a managed enum, so reads and writes move object
		/// references and use the same ownership rules as Brush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Stretch Stretch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='getStretch' and count(parameter)=0]"
			[Register ("getStretch", "()Lcom/draviniacs/controls/Stretch;", "GetGetStretchHandler")]
			get {
				if (id_getStretch == IntPtr.Zero)
					id_getStretch = JNIEnv.GetMethodID (class_ref, "getStretch", "()Lcom/draviniacs/controls/Stretch;");
				// The descriptor names the Stretch class, so the lookup depends on getStretch
				// still returning that type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Stretch> (JNIEnv.CallObjectMethod (Handle, id_getStretch), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Stretch> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStretch", "()Lcom/draviniacs/controls/Stretch;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setStretch' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Stretch']]"
			[Register ("setStretch", "(Lcom/draviniacs/controls/Stretch;)V", "GetSetStretch_Lcom_draviniacs_controls_Stretch_Handler")]
			set {
				if (id_setStretch_Lcom_draviniacs_controls_Stretch_ == IntPtr.Zero)
					id_setStretch_Lcom_draviniacs_controls_Stretch_ = JNIEnv.GetMethodID (class_ref, "setStretch", "(Lcom/draviniacs/controls/Stretch;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the Stretch wrapper's handle for the single object parameter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStretch_Lcom_draviniacs_controls_Stretch_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStretch", "(Lcom/draviniacs/controls/Stretch;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the flush callback. It is an Action with only the environment and object
		/// pointers, because flush takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Forwards a flush call from Java to the virtual managed Flush, so a subclass override
		/// runs.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		static IntPtr id_flush;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			// The "()V" descriptor identifies the no-argument void flush method on this Java
			// class.
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			// For a subclass that overrides Flush and calls base.Flush, the non-virtual branch is
			// what reaches the Java implementation instead of looping back through n_Flush.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		}

		/// <summary>
		/// Delegate cache for the two-argument setLabelTextSize callback. It is kept apart from
		/// cb_setLabelTextSize_D because the two Java overloads are separate native methods.
		/// </summary>
		static Delegate cb_setLabelTextSize_ID;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes the int and the double after the environment and object pointers, in
		/// the order given by the "(ID)V" descriptor.
		/// </summary>
		static Delegate GetSetLabelTextSize_IDHandler ()
		{
			if (cb_setLabelTextSize_ID == null)
				cb_setLabelTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLabelTextSize_ID);
			return cb_setLabelTextSize_ID;
		}

		/// <summary>
		/// Passes both primitives unchanged to the virtual SetLabelTextSize. What p0 selects is up
		/// to the Java implementation.
		/// </summary>
		static void n_SetLabelTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelTextSize (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setLabelTextSize_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']/method[@name='setLabelTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setLabelTextSize", "(ID)V", "GetSetLabelTextSize_IDHandler")]
		public virtual unsafe void SetLabelTextSize (int p0, double p1)
		{
			// Looks the method up by the full "(ID)V" signature, because the name alone also
			// matches the one-argument setter.
			if (id_setLabelTextSize_ID == IntPtr.Zero)
				id_setLabelTextSize_ID = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(ID)V");
			// Two stack-allocated JValue slots, filled in the order of the Java parameters.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the int and slot 1 the double. Swapping them would no longer match the
			// "(ID)V" descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other members: a virtual call for an exact BarcodeView,
			// and a non-virtual call into ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(ID)V"), __args);
		}

	}
}
