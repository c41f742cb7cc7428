/*
 * Exposes the chart view's preview rectangle, right margin, series count, pyramid and square
 * marker templates, and subtitle text, margin, font family and font style as managed properties
 * that forward to the matching Java getters and setters over JNI. Each accessor looks up a Java
 * method ID on class_ref the first time it runs and caches it. It then makes an ordinary virtual
 * call, or a nonvirtual call on ThresholdClass when the runtime type is a managed subclass. The
 * paired static n_ methods run the other way: Java invokes them through delegates that the
 * Get...Handler methods named in each Register attribute build once. They resolve the managed
 * instance and read or write the same property, so a C# override is reached from Java. Strings
 * cross as Java String references made with NewString; in the setters these references are
 * released after the call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	/// <summary>
	/// <para>The base class for SeriesViewer 2D and three SeriesViewer. </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']"
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {

		/// <summary>
		/// <para>Returns an instance of the Rect class that defines the boundaries of the preview area. Values greater than 1.0 or lower than 0.0 are supported by the simulated rectangle, thus causing either scaling or movement of the series.  For example, PreviewRect.setLeft(0) and PreviewRect.setRight(2) will make the simulated rectangle occupy the whole SeriesViewer width and also will double the size of the series. Set PreviewRect.right(0.5) to get a simulated rectangle that occupies half of the SeriesViewer width and the series will be scaled to twice its size. There is no vertical movement or scale. </para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getPreviewRect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreviewRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetPreviewRectHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Rect PreviewRect {
			// The Java Rect that comes back is wrapped as a managed Rect. TransferLocalRef hands
			// the JNI local reference to that wrapper, so this getter leaves no reference behind
			// in the current JNI frame.
			get {
				const string __id = "getPreviewRect.()Lcom/draviniacs/graphics/Rect;";
				// A zero ID means the lookup has not run yet. After the first call the cached
				// id_getPreviewRect is reused, so the search by name and signature happens once
				// for the virtual path.
				if (id_getPreviewRect == IntPtr.Zero)
					id_getPreviewRect = JNIEnv.GetMethodID (class_ref, "getPreviewRect", "()Lcom/draviniacs/graphics/Rect;");

			// When the object is exactly the bound type, a virtual JNI call dispatches normally. A
			// managed subclass may have its Java side route getPreviewRect back into the managed
			// override, which would call this getter again. So the else branch calls the base Java
			// implementation nonvirtually on ThresholdClass, and it looks up that method ID on
			// every call instead of caching it.
			if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getPreviewRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's Register attribute binds Java's setPreviewRect with signature
			// (Lcom/draviniacs/graphics/Rect;)V to the connector named in its third argument. That
			// connector is what a managed subclass uses when it overrides this setter.
			[Register ("setPreviewRect", "(Lcom/draviniacs/graphics/Rect;)V", "GetSetPreviewRect_Lcom_draviniacs_graphics_Rect_Handler")]
			set {
				const string __id = "setPreviewRect.(Lcom/draviniacs/graphics/Rect;)V";
				// The setter caches its ID in its own field because getPreviewRect and
				// setPreviewRect are distinct Java methods with distinct IDs.
				if (id_setPreviewRect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
					id_setPreviewRect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setPreviewRect", "(Lcom/draviniacs/graphics/Rect;)V");
				// JNI receives call arguments as an array of JValue. One stack slot holds the
				// single Rect argument and disappears when the setter returns, so nothing here
				// needs disposing.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java object handle behind the managed Rect, so the caller
				// keeps its Rect and this setter does not release it.
				__args [0] = new JValue (value);
			// Same split as the getter: a virtual call for the bound type, and a nonvirtual call
			// on ThresholdClass for managed subclasses so the call cannot loop back into an
			// override.
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPreviewRect_Lcom_draviniacs_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewRect", "(Lcom/draviniacs/graphics/Rect;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java invokes the delegate returned here for getPyramidMarkerTemplate when a managed
		/// subclass overrides PyramidMarkerTemplate. Its name matches the third argument of the
		/// property's Register attribute.
		/// </summary>
		static Delegate GetGetPyramidMarkerTemplateHandler ()
		{
			// The delegate is built only on the first request and kept in a static field. Later
			// requests reuse the same instance, and the delegate stays reachable while native code
			// holds a pointer to it.
			if (cb_getPyramidMarkerTemplate == null)
				cb_getPyramidMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPyramidMarkerTemplate);
			return cb_getPyramidMarkerTemplate;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment and native__this is the Java object whose
		/// getter Java invoked.
		/// </summary>
		static IntPtr n_GetPyramidMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI call frame, so DoNotTransfer lets GetObject find or
			// create the managed peer without taking ownership of that reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the managed property means a subclass override supplies the
			// template. ToLocalJniHandle then makes a fresh local reference to that template's
			// Java object, and this reference becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.PyramidMarkerTemplate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter counterpart. Its Action signature takes the JNI environment, the
		/// target object and the template handle, and returns nothing, matching the (…)V Java
		/// signature.
		/// </summary>
		static Delegate GetSetPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			// The cb_ field is null only until the first request, so each later registration of
			// setPyramidMarkerTemplate gets the same delegate.
			if (cb_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// native_p0 is the template argument Java passed, still as a raw JNI handle.
		/// </summary>
		static void n_SetPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also borrowed from the JNI frame, hence DoNotTransfer. The
			// wrapper refers to the same Java template object that Java passed in.
			global::Com.Draviniacs.Controls.CustomRenderTemplate __p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means a managed override of the setter is what
			// receives the template.
			__this.PyramidMarkerTemplate = __p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets and gets a custom render template for a Pyramid. Similarly to PieSlice, this template is created for each item within the data source and can render custom templates or simply change the default properties in the style. </para>
		/// </summary>
		/// <java-name>
		/// getPyramidMarkerTemplate
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getPyramidMarkerTemplate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPyramidMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetPyramidMarkerTemplateHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate PyramidMarkerTemplate {
			// This getter uses the same lookup, dispatch and reference handling as PreviewRect,
			// with a CustomRenderTemplate wrapper as the result.
			get {
				const string __id = "getPyramidMarkerTemplate.()Lcom/draviniacs/controls/CustomRenderTemplate;";
				if (id_getPyramidMarkerTemplate == IntPtr.Zero)
					id_getPyramidMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getPyramidMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");

			// For example, on an instance of a managed class deriving from SeriesViewerBaseView,
			// GetType() differs from ThresholdType. The else branch then runs, and Java's own
			// getPyramidMarkerTemplate is invoked directly rather than through virtual dispatch.
			if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getPyramidMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPyramidMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Java's setPyramidMarkerTemplate is routed to the set connector declared above, so a
			// Java-side call reaches a managed override of this setter.
			[Register ("setPyramidMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				const string __id = "setPyramidMarkerTemplate.(Lcom/draviniacs/controls/CustomRenderTemplate;)V";
				if (id_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setPyramidMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// One JValue slot holds the template's Java handle for the single-argument setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
			// A managed subclass takes the nonvirtual path here as well, so Java's base setter
			// stores the template without calling back into the override.
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPyramidMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// RightMargin is a primitive double, so its connectors pass values straight through JNI
		/// and need none of the handle conversions the template connectors use.
		/// </summary>
		static Delegate GetGetRightMarginHandler ()
		{
			if (cb_getRightMargin == null)
				cb_getRightMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRightMargin);
			return cb_getRightMargin;
		}

		/// <summary>
		/// A Java call to getRightMargin on a managed subclass instance arrives here, and the
		/// double from the managed property is returned to Java unchanged.
		/// </summary>
		static double n_GetRightMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightMargin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The set connector for RightMargin is built once and cached in the same way as the
		/// getter's.
		/// </summary>
		static Delegate GetSetRightMargin_DHandler ()
		{
			if (cb_setRightMargin_D == null)
				cb_setRightMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRightMargin_D);
			return cb_setRightMargin_D;
		}

		/// <summary>
		/// p0 is the Java double exactly as passed, and it needs no conversion before assignment.
		/// </summary>
		static void n_SetRightMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets an override of RightMargin's setter see the
			// value that Java set.
			__this.RightMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets or gets the right margin of the plot area. </para>
		/// </summary>
		/// <java-name>
		/// getRightMargin
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getRightMargin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRightMargin", "()D", "GetGetRightMarginHandler")]
		public virtual unsafe double RightMargin {
			// The double comes back from CallDoubleMethod by value, so there is no wrapper and no
			// reference to release.
			get {
				const string __id = "getRightMargin.()D";
				if (id_getRightMargin == IntPtr.Zero)
					id_getRightMargin = JNIEnv.GetMethodID (class_ref, "getRightMargin", "()D");

			// The same type check chooses between virtual dispatch and a nonvirtual call to Java's
			// base getRightMargin.
			if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRightMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightMargin", "()D"));
			}
			// The setter binds to Java's setRightMargin with signature (D)V and to the set
			// connector above.
			[Register ("setRightMargin", "(D)V", "GetSetRightMargin_DHandler")]
			set {
			const string __id = "setRightMargin.(D)V";
				if (id_setRightMargin_D == IntPtr.Zero)
					id_setRightMargin_D = JNIEnv.GetMethodID (class_ref, "setRightMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the double itself. For example, setting RightMargin to 12.5
				// puts 12.5 in the single slot, and Java's setRightMargin receives 12.5.
				__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRightMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRightMargin", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SeriesCount has only a get connector because the property below has no setter.
		/// </summary>
		static Delegate GetGetSeriesCountHandler ()
		{
			if (cb_getSeriesCount == null)
				cb_getSeriesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeriesCount);
			return cb_getSeriesCount;
		}

		/// <summary>
		/// A managed override of SeriesCount answers Java's getSeriesCount through this method, and
		/// the int passes back directly.
		/// </summary>
		static int n_GetSeriesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeriesCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the number of series in this view. </para>
		/// </summary>
		/// <java-name>
		/// getSeriesCount
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSeriesCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSeriesCount", "()I", "GetGetSeriesCountHandler")]
		public virtual int SeriesCount {
			// There is no setter. Each read calls Java's getSeriesCount and keeps no managed copy,
			// so the value always reflects the Java view's current state.
			get {
				const string __id = "getSeriesCount.()I";
				if (id_getSeriesCount == IntPtr.Zero)
					id_getSeriesCount = JNIEnv.GetMethodID (class_ref, "getSeriesCount", "()I");

			// The int result comes from CallIntMethod with signature ()I, or from its nonvirtual
			// form for managed subclasses.
			if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSeriesCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesCount", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The square marker template uses the same connector pattern as the pyramid marker
		/// template, but with its own cached delegate and its own Java method.
		/// </summary>
		static Delegate GetGetSquareMarkerTemplateHandler ()
		{
			if (cb_getSquareMarkerTemplate == null)
				cb_getSquareMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSquareMarkerTemplate);
			return cb_getSquareMarkerTemplate;
		}

		/// <summary>
		/// This path serves Java's getSquareMarkerTemplate when a managed subclass overrides
		/// SquareMarkerTemplate.
		/// </summary>
		static IntPtr n_GetSquareMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates the local reference that Java receives as the return value
			// of getSquareMarkerTemplate.
			return JNIEnv.ToLocalJniHandle (__this.SquareMarkerTemplate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter connector for the square template is registered under the name given in the
		/// setter's Register attribute below.
		/// </summary>
		static Delegate GetSetSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// native_p0 is the square template argument as a JNI handle borrowed from the call frame.
		/// </summary>
		static void n_SetSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the JNI frame while the managed
			// wrapper is used for the assignment.
			global::Com.Draviniacs.Controls.CustomRenderTemplate __p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SquareMarkerTemplate = __p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets and gets a custom render template for a Square. Similarly to PieSlice, this template is created for each item within the data source and can render custom templates or simply change the default properties in the style. </para>
		/// </summary>
		/// <java-name>
		/// getSquareMarkerTemplate
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSquareMarkerTemplate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSquareMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetSquareMarkerTemplateHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate SquareMarkerTemplate {
			// Returns a managed CustomRenderTemplate wrapper for the Java template.
			// TransferLocalRef releases the temporary reference into that wrapper.
			get {
				const string __id = "getSquareMarkerTemplate.()Lcom/draviniacs/controls/CustomRenderTemplate;";
				if (id_getSquareMarkerTemplate == IntPtr.Zero)
					id_getSquareMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getSquareMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");

			// A managed subclass gets Java's base getSquareMarkerTemplate through the nonvirtual
			// call, so its own override is not re-entered.
			if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getSquareMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSquareMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSquareMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				const string __id = "setSquareMarkerTemplate.(Lcom/draviniacs/controls/CustomRenderTemplate;)V";
				if (id_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setSquareMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// One JValue slot carries the square template's Java handle to
				// setSquareMarkerTemplate.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
			// The bound type uses the cached setter ID, while a subclass looks up the setter on
			// ThresholdClass on each call.
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSquareMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Subtitle connectors exchange Java Strings, so they convert between managed strings
		/// and JNI String references.
		/// </summary>
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle == null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitle);
			return cb_getSubtitle;
		}

		/// <summary>
		/// A Java call to getSubtitle on a managed subclass arrives here and is answered from the
		/// managed Subtitle property.
		/// </summary>
		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java String local reference. Java
			// receives it as getSubtitle's return value, so this method does not delete it.
			return JNIEnv.NewString (__this.Subtitle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate for setSubtitle is created once and reused for each registration.
		/// </summary>
		static Delegate GetSetSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtitle_Ljava_lang_String_ == null)
				cb_setSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitle_Ljava_lang_String_);
			return cb_setSubtitle_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String that Java passed to setSubtitle.
		/// </summary>
		static void n_SetSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java String's contents into a managed string
			// and leaves the argument reference owned by the JNI frame.
			string __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Subtitle = __p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets or gets the Subtitle. </para>
		/// </summary>
		/// <java-name>
		/// getSubtitle
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSubtitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
		public virtual unsafe string Subtitle {
			// The Java String returned by getSubtitle is converted to a managed string.
			get {
				const string __id = "getSubtitle.()Ljava/lang/String;";
				if (id_getSubtitle == IntPtr.Zero)
					id_getSubtitle = JNIEnv.GetMethodID (class_ref, "getSubtitle", "()Ljava/lang/String;");

			// TransferLocalRef makes GetString delete the Java reference after reading it, so
			// repeated reads do not accumulate local references. For example, if Java returns "Q3
			// totals", the caller gets "Q3 totals" and the JNI reference is gone.
			if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubtitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubtitle", "(Ljava/lang/String;)V", "GetSetSubtitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubtitle.(Ljava/lang/String;)V";
				if (id_setSubtitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setSubtitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubtitle", "(Ljava/lang/String;)V");
				// Java needs a Java String, not a managed one, so NewString creates a local
				// reference that this setter owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes that reference even if the Java call throws. Without it,
				// a failed call would leave the reference occupying the frame's limited
				// local-reference space.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
			// The same type check picks a virtual call or a nonvirtual call to Java's base
			// setSubtitle.
			if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSubtitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference here is safe once the call returns; if the Java side
					// keeps the subtitle, it holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SubtitleBottomMargin is a double, so its connectors follow the RightMargin pattern with
		/// no reference handling.
		/// </summary>
		static Delegate GetGetSubtitleBottomMarginHandler ()
		{
			if (cb_getSubtitleBottomMargin == null)
				cb_getSubtitleBottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSubtitleBottomMargin);
			return cb_getSubtitleBottomMargin;
		}

		/// <summary>
		/// The margin from a managed override is returned to Java's getSubtitleBottomMargin by
		/// value.
		/// </summary>
		static double n_GetSubtitleBottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubtitleBottomMargin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSubtitleBottomMargin_DHandler ()
		{
			if (cb_setSubtitleBottomMargin_D == null)
				cb_setSubtitleBottomMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSubtitleBottomMargin_D);
			return cb_setSubtitleBottomMargin_D;
		}

		/// <summary>
		/// p0 is the double Java passed to setSubtitleBottomMargin, assigned unchanged through the
		/// managed property.
		/// </summary>
		static void n_SetSubtitleBottomMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleBottomMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets or gets the bottom margin around the Subtitle </para>
		/// </summary>
		/// <java-name>
		/// getSubtitleBottomMargin
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSubtitleBottomMargin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubtitleBottomMargin", "()D", "GetGetSubtitleBottomMarginHandler")]
		public virtual unsafe double SubtitleBottomMargin {
			// The getter reads a double through CallDoubleMethod with signature ()D and caches its
			// method ID on first use.
			get {
				const string __id = "getSubtitleBottomMargin.()D";
				if (id_getSubtitleBottomMargin == IntPtr.Zero)
					id_getSubtitleBottomMargin = JNIEnv.GetMethodID (class_ref, "getSubtitleBottomMargin", "()D");

			// A managed subclass calls Java's base getSubtitleBottomMargin nonvirtually on
			// ThresholdClass.
			if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSubtitleBottomMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleBottomMargin", "()D"));
			}
			[Register ("setSubtitleBottomMargin", "(D)V", "GetSetSubtitleBottomMargin_DHandler")]
			set {
			const string __id = "setSubtitleBottomMargin.(D)V";
				if (id_setSubtitleBottomMargin_D == IntPtr.Zero)
					id_setSubtitleBottomMargin_D = JNIEnv.GetMethodID (class_ref, "setSubtitleBottomMargin", "(D)V");
				// The single JValue slot holds the margin value itself, not a handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleBottomMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleBottomMargin", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SubtitleFontFamily crosses JNI as a Java String, handled the same way as Subtitle.
		/// </summary>
		static Delegate GetGetSubtitleFontFamilyHandler ()
		{
			if (cb_getSubtitleFontFamily == null)
				cb_getSubtitleFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitleFontFamily);
			return cb_getSubtitleFontFamily;
		}

		static IntPtr n_GetSubtitleFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh String reference holding the managed font family name
			// as the return value.
			return JNIEnv.NewString (__this.SubtitleFontFamily);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSubtitleFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtitleFontFamily_Ljava_lang_String_ == null)
				cb_setSubtitleFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleFontFamily_Ljava_lang_String_);
			return cb_setSubtitleFontFamily_Ljava_lang_String_;
		}

		static void n_SetSubtitleFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The font family argument is copied into a managed string, and its reference is left
			// with the JNI frame.
			string __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleFontFamily = __p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SubtitleFontFamily </para>
		/// </summary>
		/// <java-name>
		/// getSubtitleFontFamily
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSubtitleFontFamily' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubtitleFontFamily", "()Ljava/lang/String;", "GetGetSubtitleFontFamilyHandler")]
		public virtual unsafe string SubtitleFontFamily {
			// GetString with TransferLocalRef converts the returned family name and releases the
			// Java reference.
			get {
				const string __id = "getSubtitleFontFamily.()Ljava/lang/String;";
				if (id_getSubtitleFontFamily == IntPtr.Zero)
					id_getSubtitleFontFamily = JNIEnv.GetMethodID (class_ref, "getSubtitleFontFamily", "()Ljava/lang/String;");

			if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubtitleFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubtitleFontFamily", "(Ljava/lang/String;)V", "GetSetSubtitleFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubtitleFontFamily.(Ljava/lang/String;)V";
				if (id_setSubtitleFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setSubtitleFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubtitleFontFamily", "(Ljava/lang/String;)V");
				// The setter owns this String reference until the finally block deletes it after
				// the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally keeps the reference from leaking when setSubtitleFontFamily
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
			if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSubtitleFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The reference is deleted on both success and failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SubtitleFontStyle is a plain int in both directions. Nothing in these connectors checks
		/// the value or maps it to named styles.
		/// </summary>
		static Delegate GetGetSubtitleFontStyleHandler ()
		{
			if (cb_getSubtitleFontStyle == null)
				cb_getSubtitleFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubtitleFontStyle);
			return cb_getSubtitleFontStyle;
		}

		/// <summary>
		/// The int from a managed override returns to Java's getSubtitleFontStyle unchanged.
		/// </summary>
		static int n_GetSubtitleFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubtitleFontStyle;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSubtitleFontStyle_IHandler ()
		{
			if (cb_setSubtitleFontStyle_I == null)
				cb_setSubtitleFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubtitleFontStyle_I);
			return cb_setSubtitleFontStyle_I;
		}

		/// <summary>
		/// p0 is Java's int argument, assigned directly to the managed property.
		/// </summary>
		static void n_SetSubtitleFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleFontStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets and gets the font style of the Subtitle. </para>
		/// </summary>
		/// <java-name>
		/// getSubtitleFontStyle
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSubtitleFontStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubtitleFontStyle", "()I", "GetGetSubtitleFontStyleHandler")]
		public virtual unsafe int SubtitleFontStyle {
			// The getter reads an int with signature ()I, using the same cached-ID and type-check
			// pattern as SeriesCount.
			get {
				const string __id = "getSubtitleFontStyle.()I";
				if (id_getSubtitleFontStyle == IntPtr.Zero)
					id_getSubtitleFontStyle = JNIEnv.GetMethodID (class_ref, "getSubtitleFontStyle", "()I");

			if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSubtitleFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitleFontStyle", "()I"));
			}
			[Register ("setSubtitleFontStyle", "(I)V", "GetSetSubtitleFontStyle_IHandler")]
			set {
			const string __id = "setSubtitleFontStyle.(I)V";
				if (id_setSubtitleFontStyle_I == IntPtr.Zero)
					id_setSubtitleFontStyle_I = JNIEnv.GetMethodID (class_ref, "setSubtitleFontStyle", "(I)V");
				// The JValue holds the int itself, and Java receives exactly the value given to
				// the property.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
			// A managed subclass goes through a nonvirtual call so Java's base
			// setSubtitleFontStyle stores the style without re-entering the override.
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubtitleFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitleFontStyle", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The horizontal alignment getter connector returns an object, so it uses the handle-based
		/// shape of the template connectors.
		/// </summary>
		static Delegate GetGetSubtitleHorizontalAlignmentHandler ()
		{
			if (cb_getSubtitleHorizontalAlignment == null)
				cb_getSubtitleHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitleHorizontalAlignment);
			return cb_getSubtitleHorizontalAlignment;
		}

		/// <summary>
		/// Java's getSubtitleHorizontalAlignment on a managed subclass instance is answered by this
		/// method.
		/// </summary>
		static IntPtr n_GetSubtitleHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference to the alignment value's Java object, and
			// that reference becomes the value returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.SubtitleHorizontalAlignment);
		}
#pragma warning restore 0169
	}
}
