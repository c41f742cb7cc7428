/*
 * Wraps Java chart control classes from the com.draviniacs.controls package so that managed code
 * can create them, read and write their properties, and pick enum constants through JNI. Each
 * wrapper resolves its Java class through class_ref and looks up method and field IDs on first
 * use, keeping them in static fields. It then calls through JNIEnv, passing arguments in JValue
 * arrays allocated on the stack. The ItemToolTipLayer properties work in both directions: managed
 * callers reach Java, and the static n_ callbacks let Java reach overrides in managed subclasses.
 * The two enum wrappers expose their constants, int value and lookup methods in the same way.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Android.Content.Res;
    
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemLegendView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ItemLegendView", DoNotGenerateAcw=true)]
	public class ItemLegendView : global::Com.Draviniacs.Controls.LegendViewBase
	{
		/// <summary>
		/// Declared new so this class keeps its own cached class reference instead of sharing the
		/// base wrapper's field; the ref parameter of FindClass below stores the lookup here for
		/// later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and constructor call in this class goes through this reference,
		/// so it must name the exact Java class that this wrapper maps.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ItemLegendView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The constructor and JNI calls compare against this class and ThresholdType to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() returns a subclass instead of this type, the instance was created from
		/// managed code that derives from the wrapper, and the calls must take a different path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ItemLegendView); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed; transfer says
		/// whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ItemLegendView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the Context overload; it stays zero until the first direct
		/// construction of an ItemLegendView.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemLegendView']/constructor[@name='ItemLegendView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ItemLegendView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is being activated for an existing Java
			// object, so creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;
			// One JValue slot holds the single Context argument; it carries only the raw JNI
			// handle, not a managed reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is created from the subclass's own Java type
			// by signature, so that its overrides are wired up, instead of from the base class's
			// constructor ID.
			if (GetType () != typeof (ItemLegendView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			// The ID is looked up once and reused for later constructions of the exact wrapper
			// type.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Creation happens in two steps: StartCreateInstance allocates the Java object and
			// SetHandle binds it to this peer before FinishCreateInstance runs the Java
			// constructor, so callbacks during construction can already find the managed object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs against the same class and ID used to allocate the instance,
			// keeping allocation and initialisation consistent.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps the Context from being collected while its raw handle in __args is still in
			// use by the Java constructor.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ItemToolTipLayer", DoNotGenerateAcw=true)]
	public class ItemToolTipLayer : global::Com.Draviniacs.Controls.AnnotationLayer
	{
		/// <summary>
		/// Hides the base layer's cached handle so this wrapper resolves and keeps its own Java
		/// class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ItemToolTipLayer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ItemToolTipLayer); }
		}

		/// <summary>
		/// Lets an existing Java ItemToolTipLayer be wrapped without running a Java constructor.
		/// </summary>
		protected ItemToolTipLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached ID of the no-argument Java constructor, filled on the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/constructor[@name='ItemToolTipLayer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ItemToolTipLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is being bound to a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass needs a Java object of its own Java type, created by signature,
			// so the ID cached below for the base class is not used for it.
			if (GetType () != typeof (ItemToolTipLayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The ID lookup is deferred until the first construction of the exact type and then
			// reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate that Java invokes for getSkipUnknownValues on an instance whose managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate cb_getSkipUnknownValues;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it builds the delegate once so that JNI
		/// registration gets the same wrapped callback each time.
		/// </summary>
		static Delegate GetGetSkipUnknownValuesHandler ()
		{
			if (cb_getSkipUnknownValues == null)
				cb_getSkipUnknownValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSkipUnknownValues);
			return cb_getSkipUnknownValues;
		}

		/// <summary>
		/// Entry point from Java: it maps the native this pointer back to its managed peer and
		/// reads the property, so a managed override runs.
		/// </summary>
		static bool n_GetSkipUnknownValues (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the calling JNI
			// frame and must not be released by the peer lookup.
			global::Com.Draviniacs.Controls.ItemToolTipLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipUnknownValues;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getter, looked up on the first read.
		/// </summary>
		static IntPtr id_getSkipUnknownValues;
		/// <summary>
		/// Cached delegate for setSkipUnknownValues calls coming from Java into a managed override.
		/// </summary>
		static Delegate cb_setSkipUnknownValues_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipUnknownValues_ZHandler ()
		{
			if (cb_setSkipUnknownValues_Z == null)
				cb_setSkipUnknownValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSkipUnknownValues_Z);
			return cb_setSkipUnknownValues_Z;
		}

		/// <summary>
		/// Forwards a value set from Java to the managed property, so that an overriding setter
		/// receives it.
		/// </summary>
		static void n_SetSkipUnknownValues_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.ItemToolTipLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipUnknownValues = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java setter, looked up on the first write.
		/// </summary>
		static IntPtr id_setSkipUnknownValues_Z;
		/// <summary>
		/// Stored on the Java side; the managed property holds no value of its own.
		/// </summary>
		public virtual unsafe bool SkipUnknownValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/method[@name='getSkipUnknownValues' and count(parameter)=0]"
			[Register ("getSkipUnknownValues", "()Z", "GetGetSkipUnknownValuesHandler")]
			get {
				// The cached ID is used only on the virtual path; the nonvirtual branch looks its
				// ID up against ThresholdClass on every call.
				if (id_getSkipUnknownValues == IntPtr.Zero)
					id_getSkipUnknownValues = JNIEnv.GetMethodID (class_ref, "getSkipUnknownValues", "()Z");
				// For a managed subclass, a virtual call would come back through the callback into
				// the override and could recurse, so the Java implementation is called
				// nonvirtually instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSkipUnknownValues);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSkipUnknownValues", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/method[@name='setSkipUnknownValues' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSkipUnknownValues", "(Z)V", "GetSetSkipUnknownValues_ZHandler")]
			set {
				// The cached ID comes from class_ref and is reused on later writes.
				if (id_setSkipUnknownValues_Z == IntPtr.Zero)
					id_setSkipUnknownValues_Z = JNIEnv.GetMethodID (class_ref, "setSkipUnknownValues", "(Z)V");
				// The bool is packed into one JValue so that the JNI call receives it as a Java
				// boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Follows the same dispatch split as the getter: a virtual call for the exact
				// wrapper type, and a direct call to the Java implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSkipUnknownValues_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSkipUnknownValues", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reads TargetSeries from a managed override.
		/// </summary>
		static Delegate cb_getTargetSeries;
#pragma warning disable 0169
		static Delegate GetGetTargetSeriesHandler ()
		{
			if (cb_getTargetSeries == null)
				cb_getTargetSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetSeries);
			return cb_getTargetSeries;
		}

		/// <summary>
		/// Returns the series as a local JNI handle, because Java code expects a reference it can
		/// use in its own frame.
		/// </summary>
		static IntPtr n_GetTargetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ItemToolTipLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Series back into a JNI reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.TargetSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTargetSeries, looked up on the first read.
		/// </summary>
		static IntPtr id_getTargetSeries;
		static Delegate cb_setTargetSeries_Lcom_draviniacs_controls_Series_;
#pragma warning disable 0169
		static Delegate GetSetTargetSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_setTargetSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_setTargetSeries_Lcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetSeries_Lcom_draviniacs_controls_Series_);
			return cb_setTargetSeries_Lcom_draviniacs_controls_Series_;
		}

		/// <summary>
		/// Both the layer and the incoming series are mapped to managed peers before the override's
		/// setter runs.
		/// </summary>
		static void n_SetTargetSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ItemToolTipLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This lookup omits the JNIEnv pointer; it still uses DoNotTransfer because the caller
			// keeps ownership of the series reference.
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetSeries = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setTargetSeries_Lcom_draviniacs_controls_Series_;
		/// <summary>
		/// Reads and writes the series object held by the Java layer; a managed Series wrapper is
		/// produced for each read.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Series TargetSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/method[@name='getTargetSeries' and count(parameter)=0]"
			[Register ("getTargetSeries", "()Lcom/draviniacs/controls/Series;", "GetGetTargetSeriesHandler")]
			get {
				if (id_getTargetSeries == IntPtr.Zero)
					id_getTargetSeries = JNIEnv.GetMethodID (class_ref, "getTargetSeries", "()Lcom/draviniacs/controls/Series;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod  (Handle, id_getTargetSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetSeries", "()Lcom/draviniacs/controls/Series;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/method[@name='setTargetSeries' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Series']]"
			[Register ("setTargetSeries", "(Lcom/draviniacs/controls/Series;)V", "GetSetTargetSeries_Lcom_draviniacs_controls_Series_Handler")]
			set {
				// The setter's method ID is cached separately from the getter's.
				if (id_setTargetSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
					id_setTargetSeries_Lcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "setTargetSeries", "(Lcom/draviniacs/controls/Series;)V");
				// Only the JNI handle of the series goes into the argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetSeries_Lcom_draviniacs_controls_Series_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetSeries", "(Lcom/draviniacs/controls/Series;)V"), __args);
				// Keeps the Series wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of UseInterpolation that must reach a managed override.
		/// </summary>
		static Delegate cb_getUseInterpolation;
#pragma warning disable 0169
		static Delegate GetGetUseInterpolationHandler ()
		{
			if (cb_getUseInterpolation == null)
				cb_getUseInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseInterpolation);
			return cb_getUseInterpolation;
		}

		/// <summary>
		/// Reads the managed property for a Java caller, so an override in a subclass takes effect.
		/// </summary>
		static bool n_GetUseInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ItemToolTipLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseInterpolation;
		}
#pragma warning restore 0169

		static IntPtr id_getUseInterpolation;
		/// <summary>
		/// Cached delegate for Java writes of UseInterpolation.
		/// </summary>
		static Delegate cb_setUseInterpolation_Z;
#pragma warning disable 0169
		static Delegate GetSetUseInterpolation_ZHandler ()
		{
			if (cb_setUseInterpolation_Z == null)
				cb_setUseInterpolation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseInterpolation_Z);
			return cb_setUseInterpolation_Z;
		}

		/// <summary>
		/// Assigns the value from Java through the managed property.
		/// </summary>
		static void n_SetUseInterpolation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.ItemToolTipLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseInterpolation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUseInterpolation, looked up on the first write.
		/// </summary>
		static IntPtr id_setUseInterpolation_Z;
		/// <summary>
		/// The flag lives in the Java object; each read and write makes a JNI call.
		/// </summary>
		public virtual unsafe bool UseInterpolation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/method[@name='getUseInterpolation' and count(parameter)=0]"
			[Register ("getUseInterpolation", "()Z", "GetGetUseInterpolationHandler")]
			get {
				if (id_getUseInterpolation == IntPtr.Zero)
					id_getUseInterpolation = JNIEnv.GetMethodID (class_ref, "getUseInterpolation", "()Z");
				// A virtual call applies only when the runtime type is exactly ItemToolTipLayer;
				// subclasses call the Java method directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseInterpolation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseInterpolation", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemToolTipLayer']/method[@name='setUseInterpolation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseInterpolation", "(Z)V", "GetSetUseInterpolation_ZHandler")]
			set {
				if (id_setUseInterpolation_Z == IntPtr.Zero)
					id_setUseInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseInterpolation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Writes from subclasses go straight to the Java setter so that a managed override
				// that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseInterpolation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseInterpolation", "(Z)V"), __args);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ItemwiseStrategyBasedIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ItemwiseStrategyBasedIndicator", DoNotGenerateAcw=true)]
	public class ItemwiseStrategyBasedIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator
	{
		/// <summary>
		/// With no public constructor, instances come only from wrapping an existing Java
		/// reference.
		/// </summary>
		protected ItemwiseStrategyBasedIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LabelsPosition", DoNotGenerateAcw=true)]
	public sealed class LabelsPosition : global::Java.Lang.Enum
	{
		/// <summary>
		/// Field ID of the BEST_FIT constant, looked up on the first access.
		/// </summary>
		static IntPtr BEST_FIT_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/field[@name='BEST_FIT']"
		[Register ("BEST_FIT")]
		public static global::Com.Draviniacs.Controls.LabelsPosition BestFit {
			// Each read fetches the static Java field again and wraps the result; only the field
			// ID is cached.
			get {
				if (BEST_FIT_jfieldId == IntPtr.Zero)
					BEST_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEST_FIT", "Lcom/draviniacs/controls/LabelsPosition;");
				// GetStaticObjectField returns a new local reference to the enum constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEST_FIT_jfieldId);
				// The wrapper takes over that local reference, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID of CENTER, resolved lazily the same way as the other constants.
		/// </summary>
		static IntPtr CENTER_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.Draviniacs.Controls.LabelsPosition Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/draviniacs/controls/LabelsPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID of INSIDE_END, resolved on the first read of InsideEnd.
		/// </summary>
		static IntPtr INSIDE_END_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/field[@name='INSIDE_END']"
		[Register ("INSIDE_END")]
		public static global::Com.Draviniacs.Controls.LabelsPosition InsideEnd {
			get {
				if (INSIDE_END_jfieldId == IntPtr.Zero)
					INSIDE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSIDE_END", "Lcom/draviniacs/controls/LabelsPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSIDE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID of NONE; the constant is read from Java on every access.
		/// </summary>
		static IntPtr NONE_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.LabelsPosition None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/LabelsPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID of OUTSIDE_END, cached after the first lookup.
		/// </summary>
		static IntPtr OUTSIDE_END_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/field[@name='OUTSIDE_END']"
		[Register ("OUTSIDE_END")]
		public static global::Com.Draviniacs.Controls.LabelsPosition OutsideEnd {
			get {
				if (OUTSIDE_END_jfieldId == IntPtr.Zero)
					OUTSIDE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTSIDE_END", "Lcom/draviniacs/controls/LabelsPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTSIDE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base enum's class handle so this type caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LabelsPosition", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so the runtime type always matches and none of its calls need the
		/// nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelsPosition); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping Java constants that already exist.
		/// </summary>
		internal LabelsPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getValue, looked up on the first read.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// The handler named here is not shown in this class.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls virtually with no threshold check, which is enough because the sealed type
				// cannot have managed subclasses.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Method ID for the int overload of valueOf, kept separate from the string overload's ID.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/LabelsPosition;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LabelsPosition ValueOf (int p0)
		{
			// GetStaticMethodID is used because valueOf is static on the Java class.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/LabelsPosition;");
			// One JValue slot carries the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever the Java method returns for the given int is wrapped with ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the string overload of valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/LabelsPosition;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LabelsPosition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/LabelsPosition;");
			// The managed string is copied into a new Java string local reference, which this
			// method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try ensures the Java string is freed even if the lookup throws, for example on a
			// name that matches no constant.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.LabelsPosition __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string; the returned enum wrapper has its own
				// reference and is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LabelsPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/LabelsPosition;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LabelsPosition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/LabelsPosition;");
			// GetArray takes ownership of the returned Java array and builds a managed array of
			// LabelsPosition wrappers, one per element.
			return (global::Com.Draviniacs.Controls.LabelsPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.LabelsPosition));
		}

	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LeaderLineType", DoNotGenerateAcw=true)]
	public sealed class LeaderLineType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID of the ARC constant, looked up on the first access.
		/// </summary>
		static IntPtr ARC_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/field[@name='ARC']"
		[Register ("ARC")]
		public static global::Com.Draviniacs.Controls.LeaderLineType Arc {
			get {
				if (ARC_jfieldId == IntPtr.Zero)
					ARC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARC", "Lcom/draviniacs/controls/LeaderLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ARC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID of SPLINE, cached after the first read.
		/// </summary>
		static IntPtr SPLINE_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/field[@name='SPLINE']"
		[Register ("SPLINE")]
		public static global::Com.Draviniacs.Controls.LeaderLineType Spline {
			get {
				if (SPLINE_jfieldId == IntPtr.Zero)
					SPLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPLINE", "Lcom/draviniacs/controls/LeaderLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPLINE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID of STRAIGHT, cached after the first read.
		/// </summary>
		static IntPtr STRAIGHT_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/field[@name='STRAIGHT']"
		[Register ("STRAIGHT")]
		public static global::Com.Draviniacs.Controls.LeaderLineType Straight {
			get {
				if (STRAIGHT_jfieldId == IntPtr.Zero)
					STRAIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRAIGHT", "Lcom/draviniacs/controls/LeaderLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRAIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the inherited class handle so LeaderLineType resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LeaderLineType", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Because LeaderLineType is sealed, this class always equals the runtime type and calls
		/// stay virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (LeaderLineType); }
		}
		
		/// <summary>
		/// Only wraps existing Java constants; managed code cannot create new ones.
		/// </summary>
		internal LeaderLineType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Method ID for getValue on LeaderLineType, separate from the LabelsPosition cache of the
		/// same name.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// A plain virtual call is enough because the sealed class cannot have managed
				// subclasses.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}
		
		/// <summary>
		/// Method ID for the int overload of valueOf.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/LeaderLineType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LeaderLineType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/LeaderLineType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference becomes owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Method ID for the string overload of valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/LeaderLineType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LeaderLineType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/LeaderLineType;");
			// A Java string is created from the argument and must be freed once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.LeaderLineType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and exception, so the temporary string reference is not
				// leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Method ID for values, looked up once.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LeaderLineType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/LeaderLineType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LeaderLineType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/LeaderLineType;");
			// Converts the returned Java array into a managed array of LeaderLineType, taking over
			// the array's local reference.
			return (global::Com.Draviniacs.Controls.LeaderLineType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.LeaderLineType));
		}
		
	}

}
