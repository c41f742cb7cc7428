/*
 * Exposes the subtitle layout and text settings of a Java view object as managed properties, along
 * with SurfaceUsage and the Java-to-managed callbacks for SynchronizeHorizontally. Each property
 * follows the same two-way pattern. Managed reads and writes resolve a cached JNI method ID and
 * invoke the Java getter or setter on Handle. Java calls that reach an overridden method enter
 * through static n_ callbacks, which find the managed peer and run its virtual property. All
 * callback delegates and method IDs sit in static fields that are filled on first use and shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// View for SeriesViewerBase
	/// </summary>
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {
		/// <summary>
		/// Cached native-callable wrapper for the setter callback; it stays null until the Java
		/// runtime first asks for it through the handler below.
		/// </summary>
		static Delegate cb_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		/// <summary>
		/// Named as the third argument of the setter's Register attribute, so the runtime calls
		/// this method by name when it binds Java's setSubtitleHorizontalAlignment to managed code
		/// for a subclass that overrides the property.
		/// </summary>
		static Delegate GetSetSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler ()
		{
			// Creates the delegate only on the first request, so every later binding gets the same
			// instance. The cast fixes the native shape: environment pointer, receiver handle and
			// one object handle, returning nothing.
			if (cb_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == null)
				cb_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_);
			return cb_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It turns the two raw JNI handles into managed
		/// objects, then assigns through the virtual property so that a managed override of the
		/// setter runs instead of the base wrapper.
		/// </summary>
		static void n_SetSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the receiver reference with the caller on the Java
			// side, so the managed peer that comes back does not release that reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming alignment handle the same way, without taking ownership of it.
			global::Com.Draviniacs.Controls.HorizontalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleHorizontalAlignment = p0;
		}

		/// <summary>
		/// JNI method IDs for the Java getter and setter. IntPtr.Zero means not looked up yet; each
		/// ID is resolved once against class_ref and reused by every instance.
		/// </summary>
		static IntPtr id_getSubtitleHorizontalAlignment;
		static IntPtr id_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		//
		// Get/set SubtitleHorizontalAlignment from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Subtitle horizontal alignment relative to the SeriesViewerBaseView. </para>
		/// </summary>
		/// <java-name>
		/// getSubtitleHorizontalAlignment
		/// </java-name>
		[Register ("getSubtitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;", "GetGetSubtitleHorizontalAlignmentHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.HorizontalAlignment SubtitleHorizontalAlignment
		{
			get {
				// The getter resolves its method ID lazily on the first read, then calls the Java
				// method and wraps the object reference it returns.
				if (id_getSubtitleHorizontalAlignment == IntPtr.Zero)
					id_getSubtitleHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getSubtitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;");
				// When the runtime type is exactly ThresholdType, a normal virtual Java call is
				// made. For a managed subclass, a virtual call would be dispatched back into the
				// subclass's override through the registered callback and could recurse, so the
				// other branch calls the Java implementation on ThresholdClass without virtual
				// dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallObjectMethod (Handle, id_getSubtitleHorizontalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature "(Lcom/draviniacs/controls/HorizontalAlignment;)V" reads as one object
			// parameter of that Java class and a void return. It must match the Java method
			// exactly, or the lookup below finds no method.
			[Register ("setSubtitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V", "GetSetSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler")]
			set {
				if (id_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == IntPtr.Zero)
					id_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setSubtitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V");
				// A single JValue slot on the stack carries the one setter argument into JNI. This
				// is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as in the getter. The non-virtual branch looks up its
				// method ID on ThresholdClass on every call and does not store it in the static
				// field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the left margin. The Func shape returns a double
		/// directly, matching the "()D" signature.
		/// </summary>
		static Delegate cb_getSubtitleLeftMargin;
		/// <summary>
		/// Registered as the getter handler on SubtitleLeftMargin. The runtime calls it by name
		/// only when it needs to route Java's getSubtitleLeftMargin into managed code.
		/// </summary>
		static Delegate GetGetSubtitleLeftMarginHandler ()
		{
			if (cb_getSubtitleLeftMargin == null)
				cb_getSubtitleLeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSubtitleLeftMargin);
			return cb_getSubtitleLeftMargin;
		}

		/// <summary>
		/// Looks up the managed peer and returns the result of its virtual property, so a subclass
		/// override supplies the value Java sees. Doubles pass through JNI as primitives and need
		/// no handle conversion.
		/// </summary>
		static double n_GetSubtitleLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubtitleLeftMargin;
		}

		/// <summary>
		/// The _D suffix matches the JNI type code of the single double parameter, following the
		/// signature "(D)V".
		/// </summary>
		static Delegate cb_setSubtitleLeftMargin_D;
		static Delegate GetSetSubtitleLeftMargin_DHandler ()
		{
			if (cb_setSubtitleLeftMargin_D == null)
				cb_setSubtitleLeftMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSubtitleLeftMargin_D);
			return cb_setSubtitleLeftMargin_D;
		}

		/// <summary>
		/// Receives the new margin as a plain double from Java and forwards it to the virtual
		/// setter. For example, Java calling setSubtitleLeftMargin(12.5) on an overriding subclass
		/// ends with the override receiving 12.5.
		/// </summary>
		static void n_SetSubtitleLeftMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleLeftMargin = p0;
		}

		/// <summary>
		/// Separate cached IDs for the two directions, because the getter "()D" and the setter
		/// "(D)V" are distinct Java methods.
		/// </summary>
		static IntPtr id_getSubtitleLeftMargin;
		static IntPtr id_setSubtitleLeftMargin_D;
		//
		// Get/set SubtitleLeftMargin from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Double value representing space between the left edge of the SeriesViewerBaseView control and the subtitle.</para>
		/// </summary>
		/// <java-name>
		/// getSubtitleLeftMargin
		/// </java-name>
		[Register ("getSubtitleLeftMargin", "()D", "GetGetSubtitleLeftMarginHandler")]
		public virtual unsafe double SubtitleLeftMargin
		{
			get {
				if (id_getSubtitleLeftMargin == IntPtr.Zero)
					id_getSubtitleLeftMargin = JNIEnv.GetMethodID (class_ref, "getSubtitleLeftMargin", "()D");
				// CallDoubleMethod returns the Java double unchanged, so this getter creates no
				// wrapper object, unlike the object-typed properties in this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSubtitleLeftMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleLeftMargin", "()D"));
			}
			// Binds Java's setSubtitleLeftMargin to this setter. GetSetSubtitleLeftMargin_DHandler
			// supplies the callback if a subclass overrides it.
			[Register ("setSubtitleLeftMargin", "(D)V", "GetSetSubtitleLeftMargin_DHandler")]
			set {
				if (id_setSubtitleLeftMargin_D == IntPtr.Zero)
					id_setSubtitleLeftMargin_D = JNIEnv.GetMethodID (class_ref, "setSubtitleLeftMargin", "(D)V");
				// The value is copied into the JValue as a primitive double, so nothing is
				// referenced after the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A plain wrapper instance takes the virtual route. A managed subclass calls the
				// Java base implementation directly to avoid re-entering its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleLeftMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleLeftMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Lazily created Java-to-managed callback for reading the right margin. It follows the
		/// same caching as the left margin callback above.
		/// </summary>
		static Delegate cb_getSubtitleRightMargin;
		static Delegate GetGetSubtitleRightMarginHandler ()
		{
			if (cb_getSubtitleRightMargin == null)
				cb_getSubtitleRightMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSubtitleRightMargin);
			return cb_getSubtitleRightMargin;
		}

		/// <summary>
		/// Returns the managed property, so a subclass override decides the value Java reads for
		/// getSubtitleRightMargin.
		/// </summary>
		static double n_GetSubtitleRightMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubtitleRightMargin;
		}

		/// <summary>
		/// Setter callback cache for the right margin, built on first request and then shared by
		/// all instances.
		/// </summary>
		static Delegate cb_setSubtitleRightMargin_D;
		static Delegate GetSetSubtitleRightMargin_DHandler ()
		{
			if (cb_setSubtitleRightMargin_D == null)
				cb_setSubtitleRightMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSubtitleRightMargin_D);
			return cb_setSubtitleRightMargin_D;
		}

		/// <summary>
		/// Forwards the double from Java to the virtual setter of the resolved managed peer.
		/// </summary>
		static void n_SetSubtitleRightMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleRightMargin = p0;
		}

		/// <summary>
		/// Method IDs for the right-margin getter and setter, each resolved once from class_ref.
		/// </summary>
		static IntPtr id_getSubtitleRightMargin;
		static IntPtr id_setSubtitleRightMargin_D;
		//
		// Get/set SubtitleRightMargin from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Double value representing space between the right edge of the SeriesViewerBaseView control and the subtitle.</para>
		/// </summary>
		/// <java-name>
		/// getSubtitleRightMargin
		/// </java-name>
		[Register ("getSubtitleRightMargin", "()D", "GetGetSubtitleRightMarginHandler")]
		public virtual unsafe double SubtitleRightMargin
		{
			get {
				if (id_getSubtitleRightMargin == IntPtr.Zero)
					id_getSubtitleRightMargin = JNIEnv.GetMethodID (class_ref, "getSubtitleRightMargin", "()D");
				// Dispatch depends only on the runtime type of this instance. The value passed or
				// returned never affects which branch runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSubtitleRightMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleRightMargin", "()D"));
			}
			[Register ("setSubtitleRightMargin", "(D)V", "GetSetSubtitleRightMargin_DHandler")]
			set {
				// The setter ID is looked up separately from the getter ID, so the first write
				// does a lookup even if a read has already happened.
				if (id_setSubtitleRightMargin_D == IntPtr.Zero)
					id_setSubtitleRightMargin_D = JNIEnv.GetMethodID (class_ref, "setSubtitleRightMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleRightMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleRightMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The getter callback for the text colour returns an IntPtr rather than a managed object,
		/// because Java expects a JNI reference to a Brush.
		/// </summary>
		static Delegate cb_getSubtitleTextColor;
		static Delegate GetGetSubtitleTextColorHandler ()
		{
			if (cb_getSubtitleTextColor == null)
				cb_getSubtitleTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitleTextColor);
			return cb_getSubtitleTextColor;
		}

		/// <summary>
		/// Resolves the managed peer, reads its possibly overridden brush, and converts the result
		/// into a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetSubtitleTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that Java receives as the return value
			// of getSubtitleTextColor.
			return JNIEnv.ToLocalJniHandle (__this.SubtitleTextColor);
		}

		/// <summary>
		/// Callback cache for the Brush setter. The method-name suffix encodes the Java class in
		/// the signature, com/draviniacs/graphics/Brush.
		/// </summary>
		static Delegate cb_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetSubtitleTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, then passes the Brush to the
		/// managed setter.
		/// </summary>
		static void n_SetSubtitleTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleTextColor = p0;
		}

		/// <summary>
		/// Cached method IDs for getSubtitleTextColor and setSubtitleTextColor. Both lookups use
		/// object signatures naming the Brush class.
		/// </summary>
		static IntPtr id_getSubtitleTextColor;
		static IntPtr id_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_;
		//
		// Get/set SubtitleTextColor from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Specified brush used for SeriesViewerBaseView's subtitle text color.</para>
		/// </summary>
		/// <java-name>
		/// getSubtitleTextColor
		/// </java-name>
		[Register ("getSubtitleTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetSubtitleTextColorHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush SubtitleTextColor
		{
			get {
				if (id_getSubtitleTextColor == IntPtr.Zero)
					id_getSubtitleTextColor = JNIEnv.GetMethodID (class_ref, "getSubtitleTextColor", "()Lcom/draviniacs/graphics/Brush;");
				// The returned Brush reference is wrapped by GetObject with TransferLocalRef, so
				// the wrapper owns the local reference produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getSubtitleTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature must name the same Brush class as the getter's return type, or
			// the JNI lookup fails.
			[Register ("setSubtitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetSubtitleTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setSubtitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				// JValue is built from the managed Brush, so its Java reference is what JNI passes
				// as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleTextColor_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for Java reading the subtitle text size. Like the margins, it uses a
		/// primitive double return.
		/// </summary>
		static Delegate cb_getSubtitleTextSize;
		static Delegate GetGetSubtitleTextSizeHandler ()
		{
			if (cb_getSubtitleTextSize == null)
				cb_getSubtitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSubtitleTextSize);
			return cb_getSubtitleTextSize;
		}

		/// <summary>
		/// Returns the text size from the managed peer's virtual property, so an override decides
		/// what Java gets.
		/// </summary>
		static double n_GetSubtitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubtitleTextSize;
		}

		/// <summary>
		/// Setter callback cache for the text size, keyed by the _D suffix for its double argument.
		/// </summary>
		static Delegate cb_setSubtitleTextSize_D;
		static Delegate GetSetSubtitleTextSize_DHandler ()
		{
			if (cb_setSubtitleTextSize_D == null)
				cb_setSubtitleTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSubtitleTextSize_D);
			return cb_setSubtitleTextSize_D;
		}

		/// <summary>
		/// Forwards the new text size from Java to the managed setter without conversion.
		/// </summary>
		static void n_SetSubtitleTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleTextSize = p0;
		}

		/// <summary>
		/// IDs for the text size accessors. A zero pointer triggers the lookup in each accessor.
		/// </summary>
		static IntPtr id_getSubtitleTextSize;
		static IntPtr id_setSubtitleTextSize_D;
		//
		// Get/set SubtitleTextSize from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Text size used for SeriesViewerBaseView's subtitle text <title lang="en">@link com.draviniacs.graphics.Font font} .</title>
		/// </para>
		/// </summary>
		/// <java-name>
		/// getSubtitleTextSize
		/// </java-name>
		[Register ("getSubtitleTextSize", "()D", "GetGetSubtitleTextSizeHandler")]
		public virtual unsafe double SubtitleTextSize
		{
			get {
				if (id_getSubtitleTextSize == IntPtr.Zero)
					id_getSubtitleTextSize = JNIEnv.GetMethodID (class_ref, "getSubtitleTextSize", "()D");
				// Reads the size as a Java double. Dispatch is virtual only when the instance is
				// exactly ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSubtitleTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleTextSize", "()D"));
			}
			// Registers the size setter with signature "(D)V" and names its callback handler for
			// subclass overrides.
			[Register ("setSubtitleTextSize", "(D)V", "GetSetSubtitleTextSize_DHandler")]
			set {
				if (id_setSubtitleTextSize_D == IntPtr.Zero)
					id_setSubtitleTextSize_D = JNIEnv.GetMethodID (class_ref, "setSubtitleTextSize", "(D)V");
				// One-element argument buffer holding the new size as a double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleTextSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for reading the top margin from Java, following the same lazy pattern as
		/// the other margin callbacks.
		/// </summary>
		static Delegate cb_getSubtitleTopMargin;
		static Delegate GetGetSubtitleTopMarginHandler ()
		{
			if (cb_getSubtitleTopMargin == null)
				cb_getSubtitleTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSubtitleTopMargin);
			return cb_getSubtitleTopMargin;
		}

		/// <summary>
		/// Resolves the managed view and returns its top margin through the virtual property.
		/// </summary>
		static double n_GetSubtitleTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubtitleTopMargin;
		}

		/// <summary>
		/// Setter callback cache for the top margin, created once and reused.
		/// </summary>
		static Delegate cb_setSubtitleTopMargin_D;
		static Delegate GetSetSubtitleTopMargin_DHandler ()
		{
			if (cb_setSubtitleTopMargin_D == null)
				cb_setSubtitleTopMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSubtitleTopMargin_D);
			return cb_setSubtitleTopMargin_D;
		}

		/// <summary>
		/// Hands the double from Java to the managed top-margin setter.
		/// </summary>
		static void n_SetSubtitleTopMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleTopMargin = p0;
		}

		/// <summary>
		/// IDs for getSubtitleTopMargin and setSubtitleTopMargin, resolved lazily against
		/// class_ref.
		/// </summary>
		static IntPtr id_getSubtitleTopMargin;
		static IntPtr id_setSubtitleTopMargin_D;
		//
		// Get/set SubtitleTopMargin from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Double value representing space between the top edge of the SeriesViewerBaseView control and the subtitle.</para>
		/// </summary>
		/// <java-name>
		/// getSubtitleTopMargin
		/// </java-name>
		[Register ("getSubtitleTopMargin", "()D", "GetGetSubtitleTopMarginHandler")]
		public virtual unsafe double SubtitleTopMargin
		{
			get {
				if (id_getSubtitleTopMargin == IntPtr.Zero)
					id_getSubtitleTopMargin = JNIEnv.GetMethodID (class_ref, "getSubtitleTopMargin", "()D");
				// Same virtual versus non-virtual choice as every other accessor here, decided by
				// comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSubtitleTopMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleTopMargin", "()D"));
			}
			[Register ("setSubtitleTopMargin", "(D)V", "GetSetSubtitleTopMargin_DHandler")]
			set {
				// Setter lookup on first write; its signature "(D)V" pairs with the getter's
				// "()D".
				if (id_setSubtitleTopMargin_D == IntPtr.Zero)
					id_setSubtitleTopMargin_D = JNIEnv.GetMethodID (class_ref, "setSubtitleTopMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleTopMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleTopMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for reading the typeface. The value is an Android Typeface object, so it
		/// travels as a handle.
		/// </summary>
		static Delegate cb_getSubtitleTypeface;
		static Delegate GetGetSubtitleTypefaceHandler ()
		{
			if (cb_getSubtitleTypeface == null)
				cb_getSubtitleTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitleTypeface);
			return cb_getSubtitleTypeface;
		}

		/// <summary>
		/// Returns the managed peer's typeface as a JNI handle so that Java receives a Typeface
		/// reference.
		/// </summary>
		static IntPtr n_GetSubtitleTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubtitleTypeface);
		}

		/// <summary>
		/// Setter callback cache; the suffix encodes android/graphics/Typeface from the signature.
		/// </summary>
		static Delegate cb_setSubtitleTypeface_Landroid_graphics_Typeface_;
		static Delegate GetSetSubtitleTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setSubtitleTypeface_Landroid_graphics_Typeface_ == null)
				cb_setSubtitleTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleTypeface_Landroid_graphics_Typeface_);
			return cb_setSubtitleTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the incoming Typeface handle without taking ownership and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetSubtitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleTypeface = p0;
		}

		/// <summary>
		/// IDs for the typeface accessors, whose signatures name the framework class
		/// android/graphics/Typeface.
		/// </summary>
		static IntPtr id_getSubtitleTypeface;
		static IntPtr id_setSubtitleTypeface_Landroid_graphics_Typeface_;
		//
		// Get/set SubtitleTypeface from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Specified typeface used for SeriesViewerBaseView's subtitle text.</para>
		/// </summary>
		/// <java-name>
		/// getSubtitleTypeface
		/// </java-name>
		[Register ("getSubtitleTypeface", "()Landroid/graphics/Typeface;", "GetGetSubtitleTypefaceHandler")]
		public virtual unsafe global::Android.Graphics.Typeface SubtitleTypeface
		{
			get {
				if (id_getSubtitleTypeface == IntPtr.Zero)
					id_getSubtitleTypeface = JNIEnv.GetMethodID (class_ref, "getSubtitleTypeface", "()Landroid/graphics/Typeface;");
				// The Java result is wrapped as a managed Typeface, and that wrapper takes
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getSubtitleTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the Java typeface setter to this property and to its callback handler for
			// overrides.
			[Register ("setSubtitleTypeface", "(Landroid/graphics/Typeface;)V", "GetSetSubtitleTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setSubtitleTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setSubtitleTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setSubtitleTypeface", "(Landroid/graphics/Typeface;)V");
				// Argument slot holding the Typeface's reference for the single setter parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for reading SurfaceUsage, an object value from
		/// com/draviniacs/controls/ViewerSurfaceUsage.
		/// </summary>
		static Delegate cb_getSurfaceUsage;
		static Delegate GetGetSurfaceUsageHandler ()
		{
			if (cb_getSurfaceUsage == null)
				cb_getSurfaceUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceUsage);
			return cb_getSurfaceUsage;
		}

		/// <summary>
		/// Resolves the managed view and returns its SurfaceUsage converted to a local JNI handle.
		/// </summary>
		static IntPtr n_GetSurfaceUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SurfaceUsage);
		}

		/// <summary>
		/// Setter callback cache for SurfaceUsage, created on the first request from the runtime.
		/// </summary>
		static Delegate cb_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_;
		static Delegate GetSetSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_Handler ()
		{
			if (cb_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_ == null)
				cb_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_);
			return cb_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_;
		}

		/// <summary>
		/// Wraps the Java ViewerSurfaceUsage handle and the receiver without taking ownership, then
		/// calls the managed setter.
		/// </summary>
		static void n_SetSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ViewerSurfaceUsage p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ViewerSurfaceUsage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceUsage = p0;
		}

		/// <summary>
		/// Method IDs for getSurfaceUsage and setSurfaceUsage, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getSurfaceUsage;
		static IntPtr id_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_;
		//
		// Get/set SurfaceUsage from SeriesViewerBaseView
		//
		/// <summary>
		/// <para>Property to specify the SurfaceUsage of SeriesViewerBaseView</para>
		/// </summary>
		/// <java-name>
		/// getSurfaceUsage
		/// </java-name>
		[Register ("getSurfaceUsage", "()Lcom/draviniacs/controls/ViewerSurfaceUsage;", "GetGetSurfaceUsageHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ViewerSurfaceUsage SurfaceUsage
		{
			get {
				if (id_getSurfaceUsage == IntPtr.Zero)
					id_getSurfaceUsage = JNIEnv.GetMethodID (class_ref, "getSurfaceUsage", "()Lcom/draviniacs/controls/ViewerSurfaceUsage;");
				// Exact-type instances make a virtual Java call. Managed subclasses call the Java
				// implementation on ThresholdClass so that their own override is not reached
				// again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ViewerSurfaceUsage> (JNIEnv.CallObjectMethod (Handle, id_getSurfaceUsage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ViewerSurfaceUsage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurfaceUsage", "()Lcom/draviniacs/controls/ViewerSurfaceUsage;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature names ViewerSurfaceUsage as its only parameter and returns
			// void.
			[Register ("setSurfaceUsage", "(Lcom/draviniacs/controls/ViewerSurfaceUsage;)V", "GetSetSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_Handler")]
			set {
				if (id_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_ == IntPtr.Zero)
					id_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_ = JNIEnv.GetMethodID (class_ref, "setSurfaceUsage", "(Lcom/draviniacs/controls/ViewerSurfaceUsage;)V");
				// Stack slot carrying the ViewerSurfaceUsage reference to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSurfaceUsage_Lcom_draviniacs_controls_ViewerSurfaceUsage_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceUsage", "(Lcom/draviniacs/controls/ViewerSurfaceUsage;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for reading SynchronizeHorizontally. The Func shape returns a bool, which
		/// JNI carries as a Java boolean.
		/// </summary>
		static Delegate cb_getSynchronizeHorizontally;
		static Delegate GetGetSynchronizeHorizontallyHandler ()
		{
			if (cb_getSynchronizeHorizontally == null)
				cb_getSynchronizeHorizontally = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSynchronizeHorizontally);
			return cb_getSynchronizeHorizontally;
		}

		/// <summary>
		/// Resolves the managed peer and returns its SynchronizeHorizontally value to Java through
		/// the virtual property.
		/// </summary>
		static bool n_GetSynchronizeHorizontally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SynchronizeHorizontally;
		}

		/// <summary>
		/// Setter callback cache. The _Z suffix is the JNI type code for a boolean parameter.
		/// </summary>
		static Delegate cb_setSynchronizeHorizontally_Z;
		static Delegate GetSetSynchronizeHorizontally_ZHandler ()
		{
			if (cb_setSynchronizeHorizontally_Z == null)
				cb_setSynchronizeHorizontally_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSynchronizeHorizontally_Z);
			return cb_setSynchronizeHorizontally_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it through the managed property, so an
		/// override of the setter runs.
		/// </summary>
		static void n_SetSynchronizeHorizontally_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SynchronizeHorizontally = p0;
		}

	}
}
