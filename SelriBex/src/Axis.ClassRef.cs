/*
 * Binds a Java axis class into managed code, so C# can read and write its properties through JNI
 * and Java can call back into managed overrides. Calls from C# resolve the Java class once through
 * class_ref. Each one caches its method ID in a static id_ field on first use, then calls the Java
 * method either virtually or nonvirtually against ThresholdClass. Calls from Java arrive through
 * static n_ methods, reached via delegates cached in cb_ fields that the Get...Handler methods
 * create lazily and the Register attributes name. All of these caches are static and shared by
 * every instance.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']"
	/// <summary>
	/// A base class for all objects that implement an axis.
	/// </summary>
	public abstract partial class Axis : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that FindClass stores through its ref argument and starts
		/// as IntPtr.Zero. The new modifier hides the base class field of the same name, so this
		/// type keeps its own Java class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class starts here, so the class name string must match
		/// the Java type exactly or the lookups fail. Once java_class_handle is filled in, the
		/// cached handle is returned without another search.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Axis", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that holds the implementation the accessors fall back to. It is the
		/// target of the nonvirtual calls made when the object's runtime type differs from
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). When they are equal, an ordinary virtual
		/// Java call is made. Otherwise the Java method is called nonvirtually on ThresholdClass,
		/// so a Java call cannot dispatch back into a managed subclass's override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Axis); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected Axis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate that lets Java reach n_GetActualMajorStroke. It stays null until
		/// GetGetActualMajorStrokeHandler first runs.
		/// </summary>
		static Delegate cb_getActualMajorStroke;
		/// <summary>
		/// The Register attribute on the getter names this method, so the runtime calls it when
		/// binding the Java method to managed code. The null check builds the JNINativeWrapper
		/// delegate the first time and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetActualMajorStrokeHandler ()
		{
			if (cb_getActualMajorStroke == null)
				cb_getActualMajorStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMajorStroke);
			return cb_getActualMajorStroke;
		}

		/// <summary>
		/// Entry point when Java calls getActualMajorStroke. It finds the managed wrapper for
		/// native__this and reads the property through it, so a managed override of
		/// ActualMajorStroke supplies the answer.
		/// </summary>
		static IntPtr n_GetActualMajorStroke (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference still belongs to the Java caller, and the
			// wrapper must not release it.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference to the Brush's Java object, which is the form a JNI
			// method result must take when returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.ActualMajorStroke);
		}

		/// <summary>
		/// Same one-time lazy delegate cache as the getter's, here for the setter callback, whose
		/// extra IntPtr parameter carries the Brush.
		/// </summary>
		static Delegate cb_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetActualMajorStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActualMajorStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetActualMajorStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also owned by Java, so it is wrapped without taking
			// ownership. Unlike the lookup for __this, this overload takes no jnienv.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property sends the Java call to a managed override of the
			// setter when one exists.
			__this.ActualMajorStroke = p0;
		}

		/// <summary>
		/// Method IDs shared by all instances. Each is IntPtr.Zero until the first use of the
		/// matching accessor looks it up.
		/// </summary>
		static IntPtr id_getActualMajorStroke;
		static IntPtr id_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_;
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualMajorStroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getActualMajorStroke' and count(parameter)=0]"
			[Register ("getActualMajorStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualMajorStrokeHandler")]
			get {
				// Looks up the ID against class_ref only while it is still zero, so later calls
				// skip the JNI lookup.
				if (id_getActualMajorStroke == IntPtr.Zero)
					id_getActualMajorStroke = JNIEnv.GetMethodID (class_ref, "getActualMajorStroke", "()Lcom/draviniacs/graphics/Brush;");
				// Same dispatch choice as described for ThresholdType. The nonvirtual branch does
				// not use the cached ID and looks its method ID up again on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualMajorStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMajorStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setActualMajorStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setActualMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetActualMajorStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setActualMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				// One stack-allocated JValue slot matches the single parameter in the signature.
				// The stackalloc is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object carries that object's JNI handle as the call
				// argument.
				__args [0] = new JValue (value);
				// Same virtual-or-nonvirtual choice as the getter, with the same one-element
				// argument array passed in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActualMajorStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActualMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// The minor-stroke callbacks follow the major-stroke pattern above: lazily cached
		/// delegates, a wrapper lookup with DoNotTransfer, and a read or write of the property on
		/// the managed object.
		/// </summary>
		static Delegate cb_getActualMinorStroke;
		static Delegate GetGetActualMinorStrokeHandler ()
		{
			if (cb_getActualMinorStroke == null)
				cb_getActualMinorStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMinorStroke);
			return cb_getActualMinorStroke;
		}

		/// <summary>
		/// Java's getActualMinorStroke lands here, and the result goes back as a fresh local
		/// reference, the same as in n_GetActualMajorStroke.
		/// </summary>
		static IntPtr n_GetActualMinorStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualMinorStroke);
		}

		static Delegate cb_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetActualMinorStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActualMinorStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setActualMinorStroke_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Both references stay owned by Java, and the Brush reaches Java's object through the
		/// managed property's setter.
		/// </summary>
		static void n_SetActualMinorStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActualMinorStroke = p0;
		}

		static IntPtr id_getIsSorting;
		static Delegate cb_getIsVertical;
		static IntPtr id_getIsVertical;
		static Delegate cb_getLabel;
		static Delegate cb_setLabel_Ljava_lang_Object_;
		static IntPtr id_getLabel;
		static IntPtr id_setLabel_Ljava_lang_Object_;
		static Delegate cb_getLabelAngle;
		/// <summary>
		/// A setter's suffix names its argument type; D here means a single double, and its getter
		/// fields carry no suffix because the getter takes no arguments.
		/// </summary>
		static Delegate cb_setLabelAngle_D;
		static IntPtr id_getLabelAngle;
		static IntPtr id_setLabelAngle_D;
		static Delegate cb_getLabelBottomMargin;
		static Delegate cb_setLabelBottomMargin_D;
		static IntPtr id_getLabelBottomMargin;
		static IntPtr id_setLabelBottomMargin_D;
		static Delegate cb_getLabelExtent;
		static Delegate cb_setLabelExtent_D;
		static IntPtr id_getLabelExtent;
		static IntPtr id_setLabelExtent_D;
		static Delegate cb_getLabelFontFamily;
		static Delegate cb_setLabelFontFamily_Ljava_lang_String_;
		static IntPtr id_getLabelFontFamily;
		static IntPtr id_setLabelFontFamily_Ljava_lang_String_;
		static Delegate cb_getLabelFontStyle;
		static Delegate cb_setLabelFontStyle_I;
		static IntPtr id_getLabelFontStyle;
		static IntPtr id_setLabelFontStyle_I;
		static Delegate cb_getLabelHorizontalAlignment;
		static Delegate cb_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		static IntPtr id_getLabelHorizontalAlignment;
		static IntPtr id_setLabelHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		static Delegate cb_getLabelLeftMargin;
		static Delegate cb_setLabelLeftMargin_D;
		static IntPtr id_getLabelLeftMargin;
		static IntPtr id_setLabelLeftMargin_D;
		static Delegate cb_getLabelLocation;
		static Delegate cb_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_;
		static IntPtr id_getLabelLocation;
		static IntPtr id_setLabelLocation_Lcom_draviniacs_controls_AxisLabelsLocation_;
		static Delegate cb_getLabelRightMargin;
		static Delegate cb_setLabelRightMargin_D;
		static IntPtr id_getLabelRightMargin;
		static IntPtr id_setLabelRightMargin_D;
		static Delegate cb_getLabelTextColor;
		static Delegate cb_setLabelTextColor_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getLabelTextColor;
		static IntPtr id_setLabelTextColor_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getLabelTextSize;
		static Delegate cb_setLabelTextSize_D;
		static IntPtr id_getLabelTextSize;
		static IntPtr id_setLabelTextSize_D;
		static Delegate cb_getLabelTopMargin;
		static Delegate cb_setLabelTopMargin_D;
		static IntPtr id_getLabelTopMargin;
		static IntPtr id_setLabelTopMargin_D;
		static Delegate cb_getLabelTypeface;
		/// <summary>
		/// Here the suffix spells a platform class, android.graphics.Typeface, in JNI form with
		/// dots replaced by underscores.
		/// </summary>
		static Delegate cb_setLabelTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getLabelTypeface;
		static IntPtr id_setLabelTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getLabelVerticalAlignment;
		static Delegate cb_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		static IntPtr id_getLabelVerticalAlignment;
		static IntPtr id_setLabelVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		static Delegate cb_getLabelsVisible;
		static Delegate cb_setLabelsVisible_Z;
		static IntPtr id_getLabelsVisible;
		static IntPtr id_setLabelsVisible_Z;
		static Delegate cb_getMajorStroke;
		static Delegate cb_setMajorStroke_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getMajorStroke;
		static IntPtr id_setMajorStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getMajorStrokeThickness;
		static Delegate cb_setMajorStrokeThickness_D;
		static IntPtr id_getMajorStrokeThickness;
		static IntPtr id_setMajorStrokeThickness_D;
		static Delegate cb_getMinorStroke;
		static Delegate cb_setMinorStroke_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getMinorStroke;
		static IntPtr id_setMinorStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getMinorStrokeThickness;
		static Delegate cb_setMinorStrokeThickness_D;
		static IntPtr id_getMinorStrokeThickness;
		static IntPtr id_setMinorStrokeThickness_D;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		static Delegate cb_getSeriesViewer;
		static IntPtr id_getSeriesViewer;
		static Delegate cb_getShowFirstLabel;
		static Delegate cb_setShowFirstLabel_Z;
		static IntPtr id_getShowFirstLabel;
		static IntPtr id_setShowFirstLabel_Z;
		static Delegate cb_getSmartAxisAngle;
		static Delegate cb_setSmartAxisAngle_D;
		static IntPtr id_getSmartAxisAngle;
		static IntPtr id_setSmartAxisAngle_D;
		static Delegate cb_getSmartAxisExtent;
		static Delegate cb_setSmartAxisExtent_D;
		static IntPtr id_getSmartAxisExtent;
		static IntPtr id_setSmartAxisExtent_D;
		static Delegate cb_getSmartAxisExtentType;
		static Delegate cb_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_;
		static IntPtr id_getSmartAxisExtentType;
		static IntPtr id_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_;
		static Delegate cb_getSmartAxisFontFamily;
		static Delegate cb_setSmartAxisFontFamily_Ljava_lang_String_;
		static IntPtr id_getSmartAxisFontFamily;
		static IntPtr id_setSmartAxisFontFamily_Ljava_lang_String_;
		static Delegate cb_getSmartAxisFontSize;
		static Delegate cb_setSmartAxisFontSize_D;
		static IntPtr id_getSmartAxisFontSize;
		static IntPtr id_setSmartAxisFontSize_D;
		static Delegate cb_getSmartAxisFontStyle;
		static Delegate cb_setSmartAxisFontStyle_I;
		static IntPtr id_getSmartAxisFontStyle;
		static IntPtr id_setSmartAxisFontStyle_I;
		static Delegate cb_getSmartAxisMaximumAngle;
		static Delegate cb_setSmartAxisMaximumAngle_D;
		static IntPtr id_getSmartAxisMaximumAngle;
		static IntPtr id_setSmartAxisMaximumAngle_D;
		static Delegate cb_getSmartAxisMaximumExtent;
		static Delegate cb_setSmartAxisMaximumExtent_D;
		static IntPtr id_getSmartAxisMaximumExtent;
		static IntPtr id_setSmartAxisMaximumExtent_D;
		static Delegate cb_getSmartAxisMaximumFontSize;
		static Delegate cb_setSmartAxisMaximumFontSize_D;
		static IntPtr id_getSmartAxisMaximumFontSize;
		static IntPtr id_setSmartAxisMaximumFontSize_D;
		static Delegate cb_getSmartAxisMaximumStaggerLevels;
		static Delegate cb_setSmartAxisMaximumStaggerLevels_I;
		static IntPtr id_getSmartAxisMaximumStaggerLevels;
		static IntPtr id_setSmartAxisMaximumStaggerLevels_I;
		static Delegate cb_getSmartAxisMinimumAngle;
		static Delegate cb_setSmartAxisMinimumAngle_D;
		static IntPtr id_getSmartAxisMinimumAngle;
		static IntPtr id_setSmartAxisMinimumAngle_D;
		static Delegate cb_getSmartAxisMinimumExtent;
		static Delegate cb_setSmartAxisMinimumExtent_D;
		static IntPtr id_getSmartAxisMinimumExtent;
		static IntPtr id_setSmartAxisMinimumExtent_D;
		static Delegate cb_getSmartAxisMinimumFontSize;
		static Delegate cb_setSmartAxisMinimumFontSize_D;
		static IntPtr id_getSmartAxisMinimumFontSize;
		static IntPtr id_setSmartAxisMinimumFontSize_D;
		static Delegate cb_getSmartAxisMinimumStaggerLevels;
		static Delegate cb_setSmartAxisMinimumStaggerLevels_I;
		static IntPtr id_getSmartAxisMinimumStaggerLevels;
		static IntPtr id_setSmartAxisMinimumStaggerLevels_I;
		static Delegate cb_getSmartAxisNumberOfStaggerLevels;
		static Delegate cb_setSmartAxisNumberOfStaggerLevels_I;
		static IntPtr id_getSmartAxisNumberOfStaggerLevels;
		static IntPtr id_setSmartAxisNumberOfStaggerLevels_I;
		static Delegate cb_getSmartAxisProximityMargin;
		static Delegate cb_setSmartAxisProximityMargin_D;
		static IntPtr id_getSmartAxisProximityMargin;
		static IntPtr id_setSmartAxisProximityMargin_D;
		static Delegate cb_getSmartAxisTopMargin;
		static Delegate cb_setSmartAxisTopMargin_D;
		static IntPtr id_getSmartAxisTopMargin;
		static IntPtr id_setSmartAxisTopMargin_D;
		static Delegate cb_getSmartAxisTypeface;
		static Delegate cb_setSmartAxisTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getSmartAxisTypeface;
		static IntPtr id_setSmartAxisTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getSmartAxisVerticalAlignment;
		static Delegate cb_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		static IntPtr id_getSmartAxisVerticalAlignment;
		static IntPtr id_setSmartAxisVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		static Delegate cb_getStrip;
		static Delegate cb_setStrip_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getStrip;
		static IntPtr id_setStrip_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getStroke;
		static Delegate cb_setStroke_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getStroke;
		static IntPtr id_setStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getStrokeThickness;
		static Delegate cb_setStrokeThickness_D;
		static IntPtr id_getStrokeThickness;
		static IntPtr id_setStrokeThickness_D;
		static Delegate cb_getTickLength;
		static Delegate cb_setTickLength_D;
		static IntPtr id_getTickLength;
		static IntPtr id_setTickLength_D;
		static Delegate cb_getTickStroke;
		static Delegate cb_setTickStroke_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getTickStroke;
		static IntPtr id_setTickStroke_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getTickStrokeThickness;
		static Delegate cb_setTickStrokeThickness_D;
		static IntPtr id_getTickStrokeThickness;
		static IntPtr id_setTickStrokeThickness_D;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_getTitleAngle;
		static Delegate cb_setTitleAngle_D;
		static IntPtr id_getTitleAngle;
		static IntPtr id_setTitleAngle_D;
		static Delegate cb_getTitleBottomMargin;
		static Delegate cb_setTitleBottomMargin_D;
		static IntPtr id_getTitleBottomMargin;
		static IntPtr id_setTitleBottomMargin_D;
		static Delegate cb_getTitleFontFamily;
		static Delegate cb_setTitleFontFamily_Ljava_lang_String_;
		static IntPtr id_getTitleFontFamily;
		static IntPtr id_setTitleFontFamily_Ljava_lang_String_;
		static Delegate cb_getTitleFontStyle;
		static Delegate cb_setTitleFontStyle_I;
		static IntPtr id_getTitleFontStyle;
		static IntPtr id_setTitleFontStyle_I;
		static IntPtr id_getTitleVerticalAlignment;
		static IntPtr id_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		static Delegate cb_getTitleVisible;
		static Delegate cb_setTitleVisible_Z;
		static IntPtr id_getTitleVisible;
		static IntPtr id_setTitleVisible_Z;
		static Delegate cb_getUseSmartAxis;
		static Delegate cb_setUseSmartAxis_Z;
		static IntPtr id_getUseSmartAxis;
		static IntPtr id_setUseSmartAxis_Z;
		/// <summary>
		/// There are two getScaledValue overloads, one taking a double and ScalerParams and the
		/// other a double and two Rect objects. Their suffixes keep their delegate and ID caches
		/// apart.
		/// </summary>
		static Delegate cb_getScaledValue_DLcom_draviniacs_controls_ScalerParams_;
		static IntPtr id_getScaledValue_DLcom_draviniacs_controls_ScalerParams_;
		static Delegate cb_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_;
		static IntPtr id_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_;
		/// <summary>
		/// In this suffix, array marks a leading array of doubles, followed by two ints and a
		/// ScalerParams.
		/// </summary>
		static Delegate cb_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_;
		static IntPtr id_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_;
		/// <summary>
		/// The getUnscaledValue caches mirror the getScaledValue ones, with the same three
		/// parameter lists telling the overloads apart.
		/// </summary>
		static Delegate cb_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_;
		static IntPtr id_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_;
		static Delegate cb_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_;
		static IntPtr id_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_;
		static Delegate cb_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_;
		static IntPtr id_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_;
		static Delegate cb_renderAxis;
		static IntPtr id_renderAxis;
		static Delegate cb_scaleValue_D;
		static IntPtr id_scaleValue_D;
		/// <summary>
		/// The _ID variants take an int before the double, so each has a cache separate from its
		/// single-double setter, such as setLabelBottomMargin_D.
		/// </summary>
		static Delegate cb_setLabelBottomMargin_ID;
		static IntPtr id_setLabelBottomMargin_ID;
		static Delegate cb_setLabelExtent_ID;
		static IntPtr id_setLabelExtent_ID;
		static Delegate cb_setLabelLeftMargin_ID;
		static IntPtr id_setLabelLeftMargin_ID;
		/// <summary>
		/// setLabelMargin exists in a double-only form and an int-plus-double form, each with its
		/// own delegate and ID.
		/// </summary>
		static Delegate cb_setLabelMargin_D;
		static IntPtr id_setLabelMargin_D;
		static Delegate cb_setLabelMargin_ID;
		static IntPtr id_setLabelMargin_ID;
		static Delegate cb_setLabelRightMargin_ID;
		static IntPtr id_setLabelRightMargin_ID;
		static Delegate cb_setLabelTextSize_ID;
		static IntPtr id_setLabelTextSize_ID;
		static Delegate cb_setLabelTopMargin_ID;
		static IntPtr id_setLabelTopMargin_ID;
		static Delegate cb_setMajorStrokeThickness_ID;
		static IntPtr id_setMajorStrokeThickness_ID;
		static Delegate cb_setMinorStrokeThickness_ID;
		static IntPtr id_setMinorStrokeThickness_ID;
		/// <summary>
		/// Both listener setters take Java interface types, written in full in the suffix.
		/// </summary>
		static Delegate cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_;
		static IntPtr id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_;
		static Delegate cb_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_;
		static IntPtr id_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_;
		static Delegate cb_setSmartAxisFontSize_ID;
		static IntPtr id_setSmartAxisFontSize_ID;
		static Delegate cb_setSmartAxisMaximumFontSize_ID;
		static IntPtr id_setSmartAxisMaximumFontSize_ID;
		static Delegate cb_setSmartAxisMinimumFontSize_ID;
		static IntPtr id_setSmartAxisMinimumFontSize_ID;
		static Delegate cb_setStrokeThickness_ID;
		static IntPtr id_setStrokeThickness_ID;
		static Delegate cb_setTickLength_ID;
		static IntPtr id_setTickLength_ID;
		static Delegate cb_setTickStrokeThickness_ID;
		static IntPtr id_setTickStrokeThickness_ID;
		static Delegate cb_setTitleBottomMargin_ID;
		static IntPtr id_setTitleBottomMargin_ID;
		static Delegate cb_setTitleLeftMargin_ID;
		static IntPtr id_setTitleLeftMargin_ID;
		/// <summary>
		/// setTitleMargin, like setLabelMargin, has a single-double form and an int-plus-double
		/// form with separate caches.
		/// </summary>
		static Delegate cb_setTitleMargin_D;
		static IntPtr id_setTitleMargin_D;
		static Delegate cb_setTitleMargin_ID;
		static IntPtr id_setTitleMargin_ID;
		static Delegate cb_setTitleRightMargin_ID;
		static IntPtr id_setTitleRightMargin_ID;
		static Delegate cb_setTitleTextSize_ID;
		static IntPtr id_setTitleTextSize_ID;
		static Delegate cb_setTitleTopMargin_ID;
		static IntPtr id_setTitleTopMargin_ID;
		static Delegate cb_unlockSmartAxisLabelPanel;
		static IntPtr id_unlockSmartAxisLabelPanel;
		/// <summary>
		/// updateRange has a no-argument form and a boolean form, each with its own delegate and
		/// ID.
		/// </summary>
		static Delegate cb_updateRange;
		static IntPtr id_updateRange;
		static Delegate cb_updateRange_Z;
		static IntPtr id_updateRange_Z;
		/// <summary>
		/// Because these are WeakReference fields, they alone do not keep their target alive, so
		/// whoever reads them must check that the target still exists before using it.
		/// </summary>
		WeakReference weak_implementor_SetOnFormatLabelListener;
		WeakReference weak_implementor_SetOnRangeChangedListener;
	}
}
