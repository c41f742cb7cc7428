/*
 * Exposes the title styling, top margin, tooltip container adapter and triangle marker template of
 * a Java chart view to C# as virtual properties, and lets Java reach managed overrides of those
 * properties. Going from C# to Java, each getter or setter resolves its Java method ID once,
 * stores it in a static field, and invokes the method through JNI on the view's handle. Going from
 * Java to C#, each Register attribute names a static handler factory that builds and caches a
 * delegate around an n_ method. Java calls that delegate, which wraps the raw handles as managed
 * objects and forwards to the C# property.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls
{
	/// <java-name>
	/// com/draviniacs/controls/SeriesViewerBaseView
	/// </java-name>
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {
		/// <summary>
		/// Cached connector delegate for the Java getViewportRect callback. It stays null until
		/// GetGetViewportRectHandler first runs, and that one instance is then reused for every
		/// later request.
		/// </summary>
		static Delegate cb_getViewportRect;
		/// <summary>
		/// Returns the delegate that the runtime binds to Java getTitleRightMargin, as named by the
		/// Register attribute on the TitleRightMargin getter. Java uses it when a call on a managed
		/// subclass must reach managed code. It is built on first request and then reused.
		/// </summary>
		static Delegate GetGetTitleRightMarginHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetTitleRightMargin so Java can invoke it
			// through JNI, and so exceptions thrown by the managed property are marshaled across
			// the JNI boundary rather than unwinding through native frames.
			if (cb_getTitleRightMargin == null)
				cb_getTitleRightMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleRightMargin);
			return cb_getTitleRightMargin;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the receiver's handle. The double returned
		/// is read from the managed TitleRightMargin property, so a C# override of that property
		/// decides the value Java sees.
		/// </summary>
		static double n_GetTitleRightMargin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the Java caller, and
			// the wrapper that is looked up or created must not delete that reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleRightMargin;
		}

		/// <summary>
		/// Setter counterpart of GetGetTitleRightMarginHandler. It uses an Action delegate, because
		/// setTitleRightMargin returns void and takes one double after the two JNI pointers.
		/// </summary>
		static Delegate GetSetTitleRightMargin_DHandler ()
		{
			if (cb_setTitleRightMargin_D == null)
				cb_setTitleRightMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleRightMargin_D);
			return cb_setTitleRightMargin_D;
		}

		/// <summary>
		/// Receives the new margin from Java as a raw double. No conversion is needed, since a JNI
		/// double and a C# double share the same representation.
		/// </summary>
		static void n_SetTitleRightMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, rather than storing the value directly, lets a
			// managed override run. The base setter then forwards the value back to Java
			// non-virtually.
			__this.TitleRightMargin = p0;
		}

		/// <summary>
		/// Right margin of the title as a double. No validation happens in C#; any double,
		/// including negative values or NaN, is passed unchanged to the Java setter.
		/// </summary>
		public virtual unsafe double TitleRightMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleRightMargin' and count(parameter)=0]"
			[Register ("getTitleRightMargin", "()D", "GetGetTitleRightMarginHandler")]
			get {
				// The Java method ID is resolved against class_ref once and then cached.
				// IntPtr.Zero means it has not been looked up yet, so the first get pays for the
				// lookup.
				if (id_getTitleRightMargin == IntPtr.Zero)
					id_getTitleRightMargin = JNIEnv.GetMethodID (class_ref, "getTitleRightMargin", "()D");
				// When the runtime type is exactly the bound class, a normal virtual call lets
				// Java dispatch to its own overrides. For a managed subclass, the Java method on
				// ThresholdClass is called non-virtually. A virtual call would land in the
				// subclass's Java wrapper, return to the managed override, and a base call from
				// that override would then recurse without end. The non-virtual branch looks up
				// its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (base.Handle, id_getTitleRightMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleRightMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleRightMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleRightMargin", "(D)V", "GetSetTitleRightMargin_DHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the JNI
				// signature "(D)V" (one double, void return) is a different method.
				if (id_setTitleRightMargin_D == IntPtr.Zero)
					id_setTitleRightMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleRightMargin", "(D)V");
				// The single-element argument buffer is allocated on the stack and is only valid
				// during the JNI call below. This is why the property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch follows the same rule as the getter: a virtual call for the exact
				// bound type, and a non-virtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTitleRightMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleRightMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The delegate type returns IntPtr rather than a value type, because the Brush result must
		/// travel back to Java as a JNI object reference.
		/// </summary>
		static Delegate GetGetTitleTextColorHandler ()
		{
			if (cb_getTitleTextColor == null)
				cb_getTitleTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleTextColor);
			return cb_getTitleTextColor;
		}

		/// <summary>
		/// Java-facing getter for the title colour. It reads the managed property and converts the
		/// resulting Brush back into a handle Java can use.
		/// </summary>
		static IntPtr n_GetTitleTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the Brush's Java peer. Java
			// receives it as the return value, and the reference is released when the native frame
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.TitleTextColor);
		}

		/// <summary>
		/// Builds and caches the connector that setTitleTextColor overrides call. The delegate
		/// takes two JNI pointers and the Brush handle and returns nothing.
		/// </summary>
		static Delegate GetSetTitleTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Here Java supplies a Brush as a raw handle, which must be turned into a managed object
		/// before the property can take it.
		/// </summary>
		static void n_SetTitleTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush handle is also owned by Java, so it is wrapped with DoNotTransfer. Unlike
			// the receiver lookup, this overload takes no JNI environment pointer.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleTextColor = p0;
		}

		/// <summary>
		/// Title colour as a Brush object. Values move across JNI as object references, so the
		/// getter must take ownership of the reference it gets back.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TitleTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleTextColor' and count(parameter)=0]"
			[Register ("getTitleTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetTitleTextColorHandler")]
			get {
				// The ID lookup uses the full object signature. A signature that does not match
				// the Java method would make GetMethodID fail.
				if (id_getTitleTextColor == IntPtr.Zero)
					id_getTitleTextColor = JNIEnv.GetMethodID (class_ref, "getTitleTextColor", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which releases it. This keeps each get from leaving a local reference
				// behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (base.Handle, id_getTitleTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleTextColor' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setTitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTitleTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The setter's method ID is cached independently of the getter's, under the name
				// derived from its parameter type.
				if (id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				// One stack slot is enough, because setTitleTextColor takes a single object
				// argument.
				JValue* __args = stackalloc JValue [1];
				// Building a JValue from the Brush stores the handle of its Java peer, so Java
				// receives the same object the managed wrapper stands for.
				__args [0] = new JValue (value);
				// The virtual-versus-non-virtual choice keeps managed overrides of TitleTextColor
				// from recursing when they call the base setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Connector factory for getTitleTextSize, following the same lazy create-then-reuse
		/// pattern used for the margins.
		/// </summary>
		static Delegate GetGetTitleTextSizeHandler ()
		{
			if (cb_getTitleTextSize == null)
				cb_getTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleTextSize);
			return cb_getTitleTextSize;
		}

		/// <summary>
		/// Returns the managed TitleTextSize to Java. An override in C# therefore controls what
		/// Java code reading the size receives.
		/// </summary>
		static double n_GetTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTextSize;
		}

		/// <summary>
		/// Lazily creates the Action delegate that Java's setTitleTextSize override path invokes.
		/// </summary>
		static Delegate GetSetTitleTextSize_DHandler ()
		{
			if (cb_setTitleTextSize_D == null)
				cb_setTitleTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleTextSize_D);
			return cb_setTitleTextSize_D;
		}

		/// <summary>
		/// Forwards a text size set from Java into the managed property, so C# overrides observe
		/// every assignment, including those made from Java.
		/// </summary>
		static void n_SetTitleTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleTextSize = p0;
		}

		/// <summary>
		/// Title text size as a double. Any double reaches Java unchanged, and range checks, if
		/// any, are left to the Java side.
		/// </summary>
		public virtual unsafe double TitleTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleTextSize' and count(parameter)=0]"
			[Register ("getTitleTextSize", "()D", "GetGetTitleTextSizeHandler")]
			get {
				// The size getter's method ID is cached on first use, just as for the other
				// properties in this class.
				if (id_getTitleTextSize == IntPtr.Zero)
					id_getTitleTextSize = JNIEnv.GetMethodID (class_ref, "getTitleTextSize", "()D");
				// The exact-type check keeps a managed subclass's base call from re-entering its
				// own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (base.Handle, id_getTitleTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextSize", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleTextSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleTextSize", "(D)V", "GetSetTitleTextSize_DHandler")]
			set {
				// The cached setter ID is resolved for signature "(D)V".
				if (id_setTitleTextSize_D == IntPtr.Zero)
					id_setTitleTextSize_D = JNIEnv.GetMethodID (class_ref, "setTitleTextSize", "(D)V");
				// Stack storage for the one double argument, valid only until CallVoidMethod or
				// CallNonvirtualVoidMethod returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed subclass sends the value straight to ThresholdClass's implementation,
				// bypassing Java virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTitleTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Connector factory for getTitleTopMargin, built once and reused.
		/// </summary>
		static Delegate GetGetTitleTopMarginHandler ()
		{
			if (cb_getTitleTopMargin == null)
				cb_getTitleTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleTopMargin);
			return cb_getTitleTopMargin;
		}

		/// <summary>
		/// Called from Java to read the title's top margin through the managed property.
		/// </summary>
		static double n_GetTitleTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTopMargin;
		}

		/// <summary>
		/// Caches the delegate for setTitleTopMargin callbacks coming from Java.
		/// </summary>
		static Delegate GetSetTitleTopMargin_DHandler ()
		{
			if (cb_setTitleTopMargin_D == null)
				cb_setTitleTopMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleTopMargin_D);
			return cb_setTitleTopMargin_D;
		}

		/// <summary>
		/// Passes a top margin chosen in Java through the managed setter.
		/// </summary>
		static void n_SetTitleTopMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleTopMargin = p0;
		}

		/// <summary>
		/// Top margin of the title as a double. Like the other double properties here, it is passed
		/// through without conversion.
		/// </summary>
		public virtual unsafe double TitleTopMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleTopMargin' and count(parameter)=0]"
			[Register ("getTitleTopMargin", "()D", "GetGetTitleTopMarginHandler")]
			get {
				// Lazy ID resolution. Once cached, later gets call Java without a lookup, but only
				// on the exact-type path.
				if (id_getTitleTopMargin == IntPtr.Zero)
					id_getTitleTopMargin = JNIEnv.GetMethodID (class_ref, "getTitleTopMargin", "()D");
				// Uses the same threshold dispatch as TitleRightMargin, for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (base.Handle, id_getTitleTopMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTopMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleTopMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleTopMargin", "(D)V", "GetSetTitleTopMargin_DHandler")]
			set {
				// The setter ID is resolved once for "(D)V".
				if (id_setTitleTopMargin_D == IntPtr.Zero)
					id_setTitleTopMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleTopMargin", "(D)V");
				// The argument buffer lives on the stack for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass calls go non-virtually to ThresholdClass so a managed override can
				// chain to the Java base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTitleTopMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTopMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Connector factory for getTitleTypeface. The delegate returns an object handle, because
		/// Typeface is a Java object.
		/// </summary>
		static Delegate GetGetTitleTypefaceHandler ()
		{
			if (cb_getTitleTypeface == null)
				cb_getTitleTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleTypeface);
			return cb_getTitleTypeface;
		}

		/// <summary>
		/// Returns the managed TitleTypeface as a handle Java can consume.
		/// </summary>
		static IntPtr n_GetTitleTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is created for the Android Typeface peer and given to Java
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TitleTypeface);
		}

		/// <summary>
		/// Caches the connector for setTitleTypeface, whose parameter is the platform type
		/// android.graphics.Typeface.
		/// </summary>
		static Delegate GetSetTitleTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTitleTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTitleTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleTypeface_Landroid_graphics_Typeface_);
			return cb_setTitleTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Receives the typeface as a raw handle from Java.
		/// </summary>
		static void n_SetTitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as an Android.Graphics.Typeface without taking ownership, because
			// Java still owns the reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleTypeface = p0;
		}

		/// <summary>
		/// Typeface used for the title, exchanged with Java as an android.graphics.Typeface object
		/// reference.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface TitleTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleTypeface' and count(parameter)=0]"
			[Register ("getTitleTypeface", "()Landroid/graphics/Typeface;", "GetGetTitleTypefaceHandler")]
			get {
				// Resolved against class_ref with the platform type in the signature, then cached.
				if (id_getTitleTypeface == IntPtr.Zero)
					id_getTitleTypeface = JNIEnv.GetMethodID (class_ref, "getTitleTypeface", "()Landroid/graphics/Typeface;");
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is freed when no longer needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (base.Handle, id_getTitleTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setTitleTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTitleTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// Caches the ID of setTitleTypeface on its first use.
				if (id_setTitleTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTitleTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTitleTypeface", "(Landroid/graphics/Typeface;)V");
				// One JValue holds the typeface handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact-type instances use virtual dispatch, while managed subclasses call
				// ThresholdClass non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTitleTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Connector factory for getToolTipContainerAdapter, whose result crosses JNI as an object
		/// handle.
		/// </summary>
		static Delegate GetGetToolTipContainerAdapterHandler ()
		{
			if (cb_getToolTipContainerAdapter == null)
				cb_getToolTipContainerAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolTipContainerAdapter);
			return cb_getToolTipContainerAdapter;
		}

		/// <summary>
		/// Lets Java read the adapter through the managed property, so a C# override can supply a
		/// different adapter.
		/// </summary>
		static IntPtr n_GetToolTipContainerAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed adapter into a local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ToolTipContainerAdapter);
		}

		/// <summary>
		/// Caches the delegate Java uses to route setToolTipContainerAdapter calls into managed
		/// code.
		/// </summary>
		static Delegate GetSetToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_Handler ()
		{
			if (cb_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_ == null)
				cb_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_);
			return cb_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_;
		}

		/// <summary>
		/// Entry point for adapter assignments made from Java.
		/// </summary>
		static void n_SetToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adapter handle remains owned by Java, so it is wrapped with DoNotTransfer.
			global::Com.Draviniacs.Controls.ChartToolTipContainerAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipContainerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToolTipContainerAdapter = p0;
		}

		/// <summary>
		/// Adapter object for the chart's tooltip container, exchanged with Java as a
		/// ChartToolTipContainerAdapter reference.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.ChartToolTipContainerAdapter ToolTipContainerAdapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getToolTipContainerAdapter' and count(parameter)=0]"
			[Register ("getToolTipContainerAdapter", "()Lcom/draviniacs/controls/ChartToolTipContainerAdapter;", "GetGetToolTipContainerAdapterHandler")]
			get {
				// The getter's method ID is resolved with the adapter's full class path, then
				// cached.
				if (id_getToolTipContainerAdapter == IntPtr.Zero)
					id_getToolTipContainerAdapter = JNIEnv.GetMethodID (class_ref, "getToolTipContainerAdapter", "()Lcom/draviniacs/controls/ChartToolTipContainerAdapter;");
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipContainerAdapter> (JNIEnv.CallObjectMethod  (base.Handle, id_getToolTipContainerAdapter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipContainerAdapter> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToolTipContainerAdapter", "()Lcom/draviniacs/controls/ChartToolTipContainerAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setToolTipContainerAdapter' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ChartToolTipContainerAdapter']]"
			[Register ("setToolTipContainerAdapter", "(Lcom/draviniacs/controls/ChartToolTipContainerAdapter;)V", "GetSetToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_Handler")]
			set {
				// Caches the setter ID resolved for the adapter-taking signature.
				if (id_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_ == IntPtr.Zero)
					id_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_ = JNIEnv.GetMethodID (class_ref, "setToolTipContainerAdapter", "(Lcom/draviniacs/controls/ChartToolTipContainerAdapter;)V");
				// A single stack slot holds the adapter's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Threshold dispatch prevents managed overrides from recursing on base calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToolTipContainerAdapter", "(Lcom/draviniacs/controls/ChartToolTipContainerAdapter;)V"), __args);
			}
		}

		/// <summary>
		/// Connector factory for getTopMargin, a separate Java property from TitleTopMargin.
		/// </summary>
		static Delegate GetGetTopMarginHandler ()
		{
			if (cb_getTopMargin == null)
				cb_getTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTopMargin);
			return cb_getTopMargin;
		}

		/// <summary>
		/// Returns the managed TopMargin to a Java caller.
		/// </summary>
		static double n_GetTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopMargin;
		}

		/// <summary>
		/// Caches the Action delegate for setTopMargin callbacks.
		/// </summary>
		static Delegate GetSetTopMargin_DHandler ()
		{
			if (cb_setTopMargin_D == null)
				cb_setTopMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTopMargin_D);
			return cb_setTopMargin_D;
		}

		/// <summary>
		/// Forwards a top margin set from Java into the managed setter.
		/// </summary>
		static void n_SetTopMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TopMargin = p0;
		}

		/// <summary>
		/// Top margin as a double, passed to and from Java without conversion or checks.
		/// </summary>
		public virtual unsafe double TopMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTopMargin' and count(parameter)=0]"
			[Register ("getTopMargin", "()D", "GetGetTopMarginHandler")]
			get {
				// Lazily caches the getTopMargin method ID.
				if (id_getTopMargin == IntPtr.Zero)
					id_getTopMargin = JNIEnv.GetMethodID (class_ref, "getTopMargin", "()D");
				// Chooses a virtual or non-virtual call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (base.Handle, id_getTopMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTopMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTopMargin", "(D)V", "GetSetTopMargin_DHandler")]
			set {
				// Caches the ID for setTopMargin with signature "(D)V".
				if (id_setTopMargin_D == IntPtr.Zero)
					id_setTopMargin_D = JNIEnv.GetMethodID (class_ref, "setTopMargin", "(D)V");
				// Stack buffer for the single double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed subclass calls ThresholdClass's setter directly, avoiding a loop back
				// into its override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTopMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Connector factory for getTriangleMarkerTemplate, returning an object handle.
		/// </summary>
		static Delegate GetGetTriangleMarkerTemplateHandler ()
		{
			if (cb_getTriangleMarkerTemplate == null)
				cb_getTriangleMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriangleMarkerTemplate);
			return cb_getTriangleMarkerTemplate;
		}

		/// <summary>
		/// Lets Java read the template through the managed property and any override of it.
		/// </summary>
		static IntPtr n_GetTriangleMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the template's peer.
			return JNIEnv.ToLocalJniHandle (__this.TriangleMarkerTemplate);
		}

		/// <summary>
		/// Caches the delegate for setTriangleMarkerTemplate, which takes a CustomRenderTemplate.
		/// </summary>
		static Delegate GetSetTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Entry point for template assignments made from Java.
		/// </summary>
		static void n_SetTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the template handle without taking ownership of Java's reference.
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TriangleMarkerTemplate = p0;
		}

		/// <summary>
		/// Render template for triangle markers, exchanged with Java as a CustomRenderTemplate
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate TriangleMarkerTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTriangleMarkerTemplate' and count(parameter)=0]"
			[Register ("getTriangleMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetTriangleMarkerTemplateHandler")]
			get {
				// Resolved once against class_ref using the template's full class signature.
				if (id_getTriangleMarkerTemplate == IntPtr.Zero)
					id_getTriangleMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getTriangleMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// TransferLocalRef lets the returned wrapper own and release the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (base.Handle, id_getTriangleMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriangleMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTriangleMarkerTemplate' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplate']]"
			[Register ("setTriangleMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				// Caches the setter ID on its first use.
				if (id_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setTriangleMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// One JValue carries the template handle into Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Managed subclasses reach ThresholdClass's setter non-virtually, so base calls
				// from overrides terminate.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTriangleMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

		/// <summary>
		/// Builds, once, the delegate that Java's getViewportRect override path invokes, storing it
		/// in cb_getViewportRect.
		/// </summary>
		static Delegate GetGetViewportRectHandler ()
		{
			if (cb_getViewportRect == null)
				cb_getViewportRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewportRect);
			return cb_getViewportRect;
		}

		/// <summary>
		/// Java calls this to obtain ViewportRect from the managed instance, including any C#
		/// override.
		/// </summary>
		static IntPtr n_GetViewportRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference to its peer object.
			return JNIEnv.ToLocalJniHandle (__this.ViewportRect);
		}

	}
}
