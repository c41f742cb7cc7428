/*
 * Wraps a Java class as an abstract managed type. Its properties and methods forward each call
 * over JNI to the Java object behind base.Handle, and static n_ callbacks let Java call back into
 * managed overrides. Each forwarding member resolves and caches a JNI method ID on first use and
 * passes any arguments in a stack-allocated JValue array. It then calls virtually when the runtime
 * type equals ThresholdType, and nonvirtually on ThresholdClass otherwise. Object and string
 * results come back as local references handed to GetObject or GetString with TransferLocalRef,
 * and Java strings created for arguments are deleted in finally blocks. The static ID and delegate
 * caches are shared by all instances and fill in lazily, so no setup call is needed first.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DefinitionBase", DoNotGenerateAcw=true)]
	public abstract class DefinitionBase : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for the Java type. It is zero until class_ref first resolves
		/// it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass look the class up once and store the
		/// handle, so later reads return the cached value. Every first-use GetMethodID below
		/// resolves against this class, so the cached IDs belong to this Java class and not to a
		/// subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DefinitionBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the nonvirtual branches call. A subclass that
		/// overrides this redirects those calls to a different Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before every call. DefinitionBase is abstract, so no instance
		/// has exactly this type. Unless a subclass overrides ThresholdType to return its own
		/// runtime type, every call takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefinitionBase); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference. transfer tells the base class
		/// whether the wrapper takes ownership of that reference or leaves it with the caller. No
		/// constructor here creates a new Java object.
		/// </summary>
		protected DefinitionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached delegate for the Java-to-managed getActualBackground callback. It is null until
		/// GetGetActualBackgroundHandler first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getActualBackground;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ActualBackground's getter, so
		/// it is reached by that name rather than called from code here. It wraps
		/// n_GetActualBackground with JNINativeWrapper.CreateDelegate on first use and returns the
		/// same delegate thereafter.
		/// </summary>
		static Delegate GetGetActualBackgroundHandler ()
		{
			if (cb_getActualBackground == null)
				cb_getActualBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualBackground);
			return cb_getActualBackground;
		}

		/// <summary>
		/// Entry point Java uses for getActualBackground once the delegate above is registered as
		/// its native implementation. jnienv and native__this are supplied by the JNI call.
		/// </summary>
		static IntPtr n_GetActualBackground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the incoming JNI frame. The lookup
			// finds or creates the managed peer without deleting that reference.
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ActualBackground);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualBackground on class_ref, zero until the first read. It is shared
		/// by all instances because method IDs belong to the class.
		/// </summary>
		static IntPtr id_getActualBackground;
		/// <summary>
		/// Read-only: only a getter is registered, so this type offers Java no managed callback for
		/// setting the value.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getActualBackground' and count(parameter)=0]"
			[Register ("getActualBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualBackgroundHandler")]
			get {
				// Resolved lazily on first access. The cached ID serves only the virtual branch,
				// because the nonvirtual branch looks its ID up on ThresholdClass on every call.
				if (id_getActualBackground == IntPtr.Zero)
					id_getActualBackground = JNIEnv.GetMethodID (class_ref, "getActualBackground", "()Lcom/draviniacs/graphics/Brush;");
				// Example: for a managed subclass MyDefinition that leaves ThresholdType alone,
				// GetType() is MyDefinition and ThresholdType is DefinitionBase. The two differ,
				// so the nonvirtual branch runs the Java body on ThresholdClass directly. This
				// keeps a base call from a managed override from dispatching to a Java override
				// that would call back into that same managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (base.Handle, id_getActualBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getActualTextColor callback. It is built on demand by
		/// GetGetActualTextColorHandler and never reset.
		/// </summary>
		static Delegate cb_getActualTextColor;
#pragma warning disable 0169
		static Delegate GetGetActualTextColorHandler ()
		{
			if (cb_getActualTextColor == null)
				cb_getActualTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTextColor);
			return cb_getActualTextColor;
		}

		/// <summary>
		/// Reads the managed ActualTextColor, which runs whichever override the instance's type
		/// supplies, and hands the Brush back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualTextColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with the same no-argument, Brush-returning descriptor that the Register
		/// attribute records. If the Java class lacks that exact signature, the lookup fails on the
		/// first read.
		/// </summary>
		static IntPtr id_getActualTextColor;
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getActualTextColor' and count(parameter)=0]"
			[Register ("getActualTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTextColorHandler")]
			get {
				if (id_getActualTextColor == IntPtr.Zero)
					id_getActualTextColor = JNIEnv.GetMethodID (class_ref, "getActualTextColor", "()Lcom/draviniacs/graphics/Brush;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership while producing the Brush wrapper, so the
				// reference is not left behind in the local table.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (base.Handle, id_getActualTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Background is the first read-write property. It has one cached delegate per direction:
		/// this one serves Java reads, and a separate setter delegate serves Java writes.
		/// </summary>
		static Delegate cb_getBackground;
#pragma warning disable 0169
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate. Its Action takes the environment, the target object and the Brush
		/// argument as three IntPtrs and returns nothing, matching the single-Brush, void
		/// descriptor.
		/// </summary>
		static Delegate cb_setBackground_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetBackground_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackground_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackground_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackground_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackground_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Runs when Java calls setBackground through the registered delegate. Both the target and
		/// the Brush arrive as references owned by the JNI frame.
		/// </summary>
		static void n_SetBackground_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush argument is also wrapped with DoNotTransfer, so the managed setter gets a
			// peer that neither owns nor deletes Java's argument reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed property runs any subclass override. If that override
			// calls base.Background, the setter below forwards to Java on the nonvirtual path.
			__this.Background = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own ID, resolved independently on the first get
		/// and the first set, so reading never triggers the setter lookup.
		/// </summary>
		static IntPtr id_getBackground;
		static IntPtr id_setBackground_Lcom_draviniacs_graphics_Brush_;
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Background {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getBackground' and count(parameter)=0]"
			[Register ("getBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackgroundHandler")]
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (base.Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setBackground' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBackground", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackground_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Resolved against class_ref with the full descriptor, so this ID is valid only
				// for calls whose single argument is a Brush reference.
				if (id_setBackground_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackground_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackground", "(Lcom/draviniacs/graphics/Brush;)V");
				// stackalloc keeps the one-element argument buffer on the stack, which is why the
				// property is marked unsafe. The buffer is released when the setter returns, after
				// the call has read it.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Brush wrapper's existing handle, so no new Java reference is
				// created. Unlike the string setters, nothing is deleted afterwards, and the Brush
				// wrapper keeps ownership.
				__args [0] = new JValue (value);
				// Same virtual-or-nonvirtual choice as the getters. On the nonvirtual path,
				// GetMethodID is evaluated on every assignment rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setBackground_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackground", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// ContentOpacity is a primitive double in both directions, so its callbacks return and
		/// take double directly with no reference handling.
		/// </summary>
		static Delegate cb_getContentOpacity;
#pragma warning disable 0169
		static Delegate GetGetContentOpacityHandler ()
		{
			if (cb_getContentOpacity == null)
				cb_getContentOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetContentOpacity);
			return cb_getContentOpacity;
		}

		/// <summary>
		/// Returns the managed value as is. A double needs no local reference, so nothing is
		/// converted or released.
		/// </summary>
		static double n_GetContentOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentOpacity;
		}
#pragma warning restore 0169

		static Delegate cb_setContentOpacity_D;
#pragma warning disable 0169
		static Delegate GetSetContentOpacity_DHandler ()
		{
			if (cb_setContentOpacity_D == null)
				cb_setContentOpacity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetContentOpacity_D);
			return cb_setContentOpacity_D;
		}

		/// <summary>
		/// Receives the double by value. This wrapper applies no range check, so any double,
		/// including NaN or negative values, reaches the managed setter unchanged.
		/// </summary>
		static void n_SetContentOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentOpacity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContentOpacity;
		static IntPtr id_setContentOpacity_D;
		/// <summary>
		/// Marked unsafe only because the setter stackallocs its argument. The getter returns the
		/// JNI double result directly.
		/// </summary>
		public virtual unsafe double ContentOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getContentOpacity' and count(parameter)=0]"
			[Register ("getContentOpacity", "()D", "GetGetContentOpacityHandler")]
			get {
				if (id_getContentOpacity == IntPtr.Zero)
					id_getContentOpacity = JNIEnv.GetMethodID (class_ref, "getContentOpacity", "()D");
				// CallDoubleMethod returns the Java double as a C# double, so this getter has no
				// ownership step like the Brush getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (base.Handle, id_getContentOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentOpacity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setContentOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setContentOpacity", "(D)V", "GetSetContentOpacity_DHandler")]
			set {
				if (id_setContentOpacity_D == IntPtr.Zero)
					id_setContentOpacity_D = JNIEnv.GetMethodID (class_ref, "setContentOpacity", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(double) fills the double member of the JNI value union, which is the
				// member the (D)V descriptor tells JNI to read.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setContentOpacity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentOpacity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// FontFamily is the only string-typed property. Strings cross JNI as java.lang.String
		/// references and are copied to and from managed strings, so each direction creates or
		/// deletes a reference explicitly.
		/// </summary>
		static Delegate cb_getFontFamily;
#pragma warning disable 0169
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference that becomes Java's return value.
			return JNIEnv.NewString (__this.FontFamily);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for FontFamily. Its Action receives the Java string as an IntPtr
		/// that still has to be copied into a managed string.
		/// </summary>
		static Delegate cb_setFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies Java's argument into a managed string. DoNotTransfer leaves the
			// argument reference for the JNI frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontFamily = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontFamily;
		static IntPtr id_setFontFamily_Ljava_lang_String_;
		public virtual unsafe string FontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getFontFamily' and count(parameter)=0]"
			[Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Ljava/lang/String;)V");
				// Creates a local reference to a new Java string holding value. It must be
				// released after the call, which the finally below does.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the Java string even when the call throws. Without it,
				// each failing or repeated assignment would leave another local reference in the
				// current JNI frame, whose table is limited.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting right after the call is enough because Java receives the string
					// only as an argument. Any lasting reference to it has to be taken on the Java
					// side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FontSize is a double property whose setter shares its Java name with the two-argument
		/// SetFontSize method. The descriptor, not the name, tells the two apart.
		/// </summary>
		static Delegate cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFontSize);
			return cb_getFontSize;
		}

		static double n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _D suffix marks the callback for the (D)V setter, separate from cb_setFontSize_ID
		/// for the (ID)V overload. Mixing them up would bind a callback with the wrong parameter
		/// list.
		/// </summary>
		static Delegate cb_setFontSize_D;
#pragma warning disable 0169
		static Delegate GetSetFontSize_DHandler ()
		{
			if (cb_setFontSize_D == null)
				cb_setFontSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFontSize_D);
			return cb_setFontSize_D;
		}

		/// <summary>
		/// Forwards the double from Java to the managed FontSize setter, so a subclass override
		/// sees exactly what Java passed.
		/// </summary>
		static void n_SetFontSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontSize;
		static IntPtr id_setFontSize_D;
		public virtual unsafe double FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()D", "GetGetFontSizeHandler")]
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (base.Handle, id_getFontSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setFontSize", "(D)V", "GetSetFontSize_DHandler")]
			set {
				// The lookup needs the exact (D)V descriptor because Java also has
				// setFontSize(int, double). The name alone cannot select one of the two.
				if (id_setFontSize_D == IntPtr.Zero)
					id_setFontSize_D = JNIEnv.GetMethodID (class_ref, "setFontSize", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setFontSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// FontStyles arrives and leaves as a Java object reference rather than a C# enum, so it is
		/// marshalled like Brush, through GetObject and ToLocalJniHandle.
		/// </summary>
		static Delegate cb_getFontStyle;
#pragma warning disable 0169
		static Delegate GetGetFontStyleHandler ()
		{
			if (cb_getFontStyle == null)
				cb_getFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontStyle);
			return cb_getFontStyle;
		}

		static IntPtr n_GetFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_;
#pragma warning disable 0169
		static Delegate GetSetFontStyle_Lcom_draviniacs_controls_FontStyles_Handler ()
		{
			if (cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_ == null)
				cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontStyle_Lcom_draviniacs_controls_FontStyles_);
			return cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_;
		}

		static void n_SetFontStyle_Lcom_draviniacs_controls_FontStyles_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style argument is looked up as a FontStyles peer, while the Java reference stays
			// owned by the caller.
			global::Com.Draviniacs.Controls.FontStyles p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontStyle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontStyle;
		static IntPtr id_setFontStyle_Lcom_draviniacs_controls_FontStyles_;
		public virtual unsafe global::Com.Draviniacs.Controls.FontStyles FontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getFontStyle' and count(parameter)=0]"
			[Register ("getFontStyle", "()Lcom/draviniacs/controls/FontStyles;", "GetGetFontStyleHandler")]
			get {
				if (id_getFontStyle == IntPtr.Zero)
					id_getFontStyle = JNIEnv.GetMethodID (class_ref, "getFontStyle", "()Lcom/draviniacs/controls/FontStyles;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (JNIEnv.CallObjectMethod (base.Handle, id_getFontStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontStyle", "()Lcom/draviniacs/controls/FontStyles;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FontStyles']]"
			[Register ("setFontStyle", "(Lcom/draviniacs/controls/FontStyles;)V", "GetSetFontStyle_Lcom_draviniacs_controls_FontStyles_Handler")]
			set {
				if (id_setFontStyle_Lcom_draviniacs_controls_FontStyles_ == IntPtr.Zero)
					id_setFontStyle_Lcom_draviniacs_controls_FontStyles_ = JNIEnv.GetMethodID (class_ref, "setFontStyle", "(Lcom/draviniacs/controls/FontStyles;)V");
				JValue* __args = stackalloc JValue [1];
				// The FontStyles wrapper's handle is passed unchanged, so the Java setter receives
				// the same Java object the managed caller holds.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setFontStyle_Lcom_draviniacs_controls_FontStyles_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontStyle", "(Lcom/draviniacs/controls/FontStyles;)V"), __args);
			}
		}

		/// <summary>
		/// HasNamedValues is a read-only boolean property, separate from the HasNamedValue(string)
		/// method below, which takes a key.
		/// </summary>
		static Delegate cb_hasNamedValues;
#pragma warning disable 0169
		static Delegate GetHasNamedValuesHandler ()
		{
			if (cb_hasNamedValues == null)
				cb_hasNamedValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNamedValues);
			return cb_hasNamedValues;
		}

		/// <summary>
		/// Returns the managed bool straight to Java, where the ()Z descriptor makes it the boolean
		/// result.
		/// </summary>
		static bool n_HasNamedValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNamedValues;
		}
#pragma warning restore 0169

		static IntPtr id_hasNamedValues;
		/// <summary>
		/// Not marked unsafe: with no arguments there is no stackalloc buffer.
		/// </summary>
		public virtual bool HasNamedValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='hasNamedValues' and count(parameter)=0]"
			[Register ("hasNamedValues", "()Z", "GetHasNamedValuesHandler")]
			get {
				if (id_hasNamedValues == IntPtr.Zero)
					id_hasNamedValues = JNIEnv.GetMethodID (class_ref, "hasNamedValues", "()Z");
				// CallBooleanMethod converts Java's boolean result to a C# bool, so no reference
				// has to be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (base.Handle, id_hasNamedValues);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNamedValues", "()Z"));
			}
		}

		/// <summary>
		/// HorizontalAlignment follows the Brush pattern, with a CellContentHorizontalAlignment
		/// object reference in place of Brush.
		/// </summary>
		static Delegate cb_getHorizontalAlignment;
#pragma warning disable 0169
		static Delegate GetGetHorizontalAlignmentHandler ()
		{
			if (cb_getHorizontalAlignment == null)
				cb_getHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorizontalAlignment);
			return cb_getHorizontalAlignment;
		}

		static IntPtr n_GetHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HorizontalAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_Handler ()
		{
			if (cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ == null)
				cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_);
			return cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_;
		}

		/// <summary>
		/// Converts both incoming references to peers without taking ownership, then runs the
		/// managed setter, which a subclass may override.
		/// </summary>
		static void n_SetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CellContentHorizontalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalAlignment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalAlignment;
		static IntPtr id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_;
		/// <summary>
		/// Read-write property backed by two IDs, one per Java accessor. Each ID is filled on its
		/// first use.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CellContentHorizontalAlignment HorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getHorizontalAlignment' and count(parameter)=0]"
			[Register ("getHorizontalAlignment", "()Lcom/draviniacs/controls/CellContentHorizontalAlignment;", "GetGetHorizontalAlignmentHandler")]
			get {
				if (id_getHorizontalAlignment == IntPtr.Zero)
					id_getHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getHorizontalAlignment", "()Lcom/draviniacs/controls/CellContentHorizontalAlignment;");
				// The alignment comes back as a Java object. GetObject returns its managed peer
				// and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (JNIEnv.CallObjectMethod (base.Handle, id_getHorizontalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalAlignment", "()Lcom/draviniacs/controls/CellContentHorizontalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CellContentHorizontalAlignment']]"
			[Register ("setHorizontalAlignment", "(Lcom/draviniacs/controls/CellContentHorizontalAlignment;)V", "GetSetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_Handler")]
			set {
				if (id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ == IntPtr.Zero)
					id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setHorizontalAlignment", "(Lcom/draviniacs/controls/CellContentHorizontalAlignment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalAlignment", "(Lcom/draviniacs/controls/CellContentHorizontalAlignment;)V"), __args);
			}
		}

		/// <summary>
		/// TextColor, unlike ActualTextColor, has a setter. Both carry a Brush, but only this one
		/// registers a Java-to-managed set callback.
		/// </summary>
		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
			return cb_getTextColor;
		}

		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextColor);
		}
#pragma warning restore 0169

		static Delegate cb_setTextColor_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Mirrors the Background setter callback for the setTextColor descriptor: it wraps the
		/// Brush without ownership and assigns the managed property.
		/// </summary>
		static void n_SetTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTextColor;
		static IntPtr id_setTextColor_Lcom_draviniacs_graphics_Brush_;
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetTextColorHandler")]
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (base.Handle, id_getTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTextColor_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Typeface uses the platform's Android.Graphics.Typeface wrapper, so the same GetObject
		/// lookup serves a framework type as well as this Java package's own types.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface argument is resolved through GetObject like any other Java object, with
			// DoNotTransfer because the reference belongs to the caller.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTypeface;
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getTypeface' and count(parameter)=0]"
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (base.Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// value's existing Typeface handle goes into the single argument slot, and the
				// Typeface wrapper keeps ownership of it.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Vertical counterpart of HorizontalAlignment with the same marshalling. Only the Java
		/// method names and the CellContentVerticalAlignment descriptor differ.
		/// </summary>
		static Delegate cb_getVerticalAlignment;
#pragma warning disable 0169
		static Delegate GetGetVerticalAlignmentHandler ()
		{
			if (cb_getVerticalAlignment == null)
				cb_getVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalAlignment);
			return cb_getVerticalAlignment;
		}

		static IntPtr n_GetVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerticalAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_Handler ()
		{
			if (cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ == null)
				cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_);
			return cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_;
		}

		static void n_SetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CellContentVerticalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAlignment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalAlignment;
		static IntPtr id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_;
		public virtual unsafe global::Com.Draviniacs.Controls.CellContentVerticalAlignment VerticalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getVerticalAlignment' and count(parameter)=0]"
			[Register ("getVerticalAlignment", "()Lcom/draviniacs/controls/CellContentVerticalAlignment;", "GetGetVerticalAlignmentHandler")]
			get {
				if (id_getVerticalAlignment == IntPtr.Zero)
					id_getVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getVerticalAlignment", "()Lcom/draviniacs/controls/CellContentVerticalAlignment;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (JNIEnv.CallObjectMethod (base.Handle, id_getVerticalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalAlignment", "()Lcom/draviniacs/controls/CellContentVerticalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setVerticalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CellContentVerticalAlignment']]"
			[Register ("setVerticalAlignment", "(Lcom/draviniacs/controls/CellContentVerticalAlignment;)V", "GetSetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_Handler")]
			set {
				if (id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ == IntPtr.Zero)
					id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setVerticalAlignment", "(Lcom/draviniacs/controls/CellContentVerticalAlignment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalAlignment", "(Lcom/draviniacs/controls/CellContentVerticalAlignment;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getNamedValue, the first member here that takes a string key and
		/// returns an arbitrary Java object.
		/// </summary>
		static Delegate cb_getNamedValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamedValue_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedValue_Ljava_lang_String_ == null)
				cb_getNamedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedValue_Ljava_lang_String_);
			return cb_getNamedValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the key as a string reference. The key is copied into a managed
		/// string, the managed GetNamedValue runs, and its Java.Lang.Object result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetNamedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the result, separate from the
			// reference the managed wrapper holds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getNamedValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='getNamedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNamedValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetNamedValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetNamedValue (string p0)
		{
			// The descriptor declares java.lang.Object as the return type, so the managed result
			// is typed Java.Lang.Object. Any narrower type has to be obtained by the caller.
			if (id_getNamedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getNamedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNamedValue", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key becomes a local Java string before the call. It is released in the finally,
			// after __ret has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Declared outside the branch so both paths assign it. The return inside try still
				// lets the finally delete the key reference before control leaves the method.
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (base.Handle, id_getNamedValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamedValue", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the key reference is deleted here. The result's reference was already
				// handed to GetObject with TransferLocalRef, so the two releases never overlap.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for hasNamedValue, which, unlike the HasNamedValues property, takes a
		/// string key.
		/// </summary>
		static Delegate cb_hasNamedValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasNamedValue_Ljava_lang_String_Handler ()
		{
			if (cb_hasNamedValue_Ljava_lang_String_ == null)
				cb_hasNamedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNamedValue_Ljava_lang_String_);
			return cb_hasNamedValue_Ljava_lang_String_;
		}

		static bool n_HasNamedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the callback's bool, which JNI hands to the Java caller
			// as the method's boolean.
			bool __ret = __this.HasNamedValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_hasNamedValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='hasNamedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasNamedValue", "(Ljava/lang/String;)Z", "GetHasNamedValue_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasNamedValue (string p0)
		{
			if (id_hasNamedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_hasNamedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasNamedValue", "(Ljava/lang/String;)Z");
			// Key marshalling matches GetNamedValue: one local string reference is created here
			// and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (base.Handle, id_hasNamedValue_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNamedValue", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for removeNamedValue, which takes a key and returns nothing.
		/// </summary>
		static Delegate cb_removeNamedValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveNamedValue_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedValue_Ljava_lang_String_ == null)
				cb_removeNamedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNamedValue_Ljava_lang_String_);
			return cb_removeNamedValue_Ljava_lang_String_;
		}

		static void n_RemoveNamedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed RemoveNamedValue receives a copied key. Nothing is returned to Java
			// because the method is void.
			__this.RemoveNamedValue (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeNamedValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='removeNamedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeNamedValue", "(Ljava/lang/String;)V", "GetRemoveNamedValue_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveNamedValue (string p0)
		{
			if (id_removeNamedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_removeNamedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeNamedValue", "(Ljava/lang/String;)V");
			// As with the other string-keyed methods, the key's local reference lives only for
			// this call and is deleted in the finally whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_removeNamedValue_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNamedValue", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for the two-argument setFontSize(int, double) overload. Its Action adds
		/// int and double parameters after the environment and target.
		/// </summary>
		static Delegate cb_setFontSize_ID;
#pragma warning disable 0169
		static Delegate GetSetFontSize_IDHandler ()
		{
			if (cb_setFontSize_ID == null)
				cb_setFontSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetFontSize_ID);
			return cb_setFontSize_ID;
		}

		/// <summary>
		/// Both arguments are primitives passed by value, so unlike the key-based callbacks nothing
		/// has to be looked up or copied before calling the managed SetFontSize.
		/// </summary>
		static void n_SetFontSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from id_setFontSize_D: the same Java name with descriptor (ID)V resolves to a
		/// different method.
		/// </summary>
		static IntPtr id_setFontSize_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setFontSize", "(ID)V", "GetSetFontSize_IDHandler")]
		public virtual unsafe void SetFontSize (int p0, double p1)
		{
			if (id_setFontSize_ID == IntPtr.Zero)
				id_setFontSize_ID = JNIEnv.GetMethodID (class_ref, "setFontSize", "(ID)V");
			// Two slots, one per Java parameter, in declaration order.
			JValue* __args = stackalloc JValue [2];
			// Order matters: slot 0 must hold the int and slot 1 the double to match (ID)V. For
			// SetFontSize(2, 14.5), __args[0] carries the int 2 and __args[1] the double 14.5.
			// Swapping them would make JNI read each slot through the wrong type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (base.Handle, id_setFontSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback cache for setNamedValue, the only member here with three parameters: a string
		/// key, a CellPropertyAnimationType and an arbitrary Java object.
		/// </summary>
		static Delegate cb_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_Handler ()
		{
			if (cb_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ == null)
				cb_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_);
			return cb_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_;
		}

		/// <summary>
		/// All three arguments arrive as references owned by the JNI frame. Each is converted with
		/// DoNotTransfer and then passed to the managed SetNamedValue.
		/// </summary>
		static void n_SetNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.DefinitionBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefinitionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CellPropertyAnimationType p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The value is typed only as Java.Lang.Object here, because the Java parameter
			// declares nothing narrower.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetNamedValue (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefinitionBase']/method[@name='setNamedValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.draviniacs.controls.CellPropertyAnimationType'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setNamedValue", "(Ljava/lang/String;Lcom/draviniacs/controls/CellPropertyAnimationType;Ljava/lang/Object;)V", "GetSetNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetNamedValue (string p0, global::Com.Draviniacs.Controls.CellPropertyAnimationType p1, global::Java.Lang.Object p2)
		{
			if (id_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ == IntPtr.Zero)
				id_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setNamedValue", "(Ljava/lang/String;Lcom/draviniacs/controls/CellPropertyAnimationType;Ljava/lang/Object;)V");
			// Only the key needs a new local reference. p1 and p2 are wrappers whose existing
			// handles go straight into the argument array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// p1 and p2 keep ownership of their handles, which is why the finally deletes only
				// native_p0.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setNamedValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNamedValue", "(Ljava/lang/String;Lcom/draviniacs/controls/CellPropertyAnimationType;Ljava/lang/Object;)V"), __args);
			} finally {
				// Releases the key string even if the Java call throws. The other two arguments
				// are left alone because this method never created references for them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
