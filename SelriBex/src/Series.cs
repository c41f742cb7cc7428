/*
 * Exposes a Java chart series class to C# through JNI and lets Java code call back into C#
 * overrides of the same members. Each bound Java member has a lazily cached method ID for calls
 * from C# to Java. It also has a lazily built delegate and a static n_ callback, which the runtime
 * registers as the Java native implementation when a managed subclass exists. Calls out to Java
 * choose between virtual dispatch and a nonvirtual call on ThresholdClass by comparing GetType()
 * with ThresholdType, which keeps a managed override from calling itself in a loop. Every cache is
 * a static field shared by all instances, and object results are wrapped by GetObject, which takes
 * over the returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Ties this abstract C# type to its Java class by JNI name. DoNotGenerateAcw=true keeps the
	/// build from emitting a Java wrapper class for it, because the Java class already exists.
	/// Instances come either from the protected handle constructor or from managed subclasses.
	/// Because the type is abstract, every instance's GetType() is some subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/Series", DoNotGenerateAcw=true)]
	public abstract class Series : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference filled by JNIEnv.FindClass on the first read of class_ref;
		/// IntPtr.Zero until then. Being static, one handle serves every instance and every member
		/// of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref with the handle for this exact Java class. Every id_ lookup
		/// below resolves against it, so member IDs belong to this class even when the Java object
		/// is an instance of a Java subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle the first time and
				// reuse it once java_class_handle is non-zero, so later property reads cost only a
				// field check.
				return JNIEnv.FindClass ("com/draviniacs/controls/Series", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class handle used by every nonvirtual call below. Returning class_ref pins those calls
		/// to this class's own Java implementation of the member, not to whatever the object's
		/// runtime Java class would dispatch to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in every member to choose the dispatch path. GetType() of a live
		/// instance never equals typeof(Series), because Series is abstract. The virtual branch is
		/// therefore taken only when a subclass overrides this property to return its own runtime
		/// type; otherwise the nonvirtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Series); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says who owns javaReference: with
		/// TransferLocalRef the base keeps its own reference and releases the caller's local one,
		/// and with DoNotTransfer the caller keeps ownership.
		/// </summary>
		protected Series (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-C# calls of getActualAreaFillOpacity. It sits in a static field so
		/// it is built once and stays reachable for as long as Java can call through it. It is null
		/// until the handler below first runs.
		/// </summary>
		static Delegate cb_getActualAreaFillOpacity;
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it when
		/// registering native methods for the Java wrapper of a managed subclass.
		/// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the n_
		/// method. The Func type spells the JNI shape: environment pointer, this handle, double
		/// result.
		/// </summary>
		static Delegate GetGetActualAreaFillOpacityHandler ()
		{
			if (cb_getActualAreaFillOpacity == null)
				cb_getActualAreaFillOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualAreaFillOpacity);
			return cb_getActualAreaFillOpacity;
		}

		/// <summary>
		/// Entry point when Java calls getActualAreaFillOpacity on an object whose peer is a
		/// managed subclass. GetObject with DoNotTransfer finds or creates the peer for
		/// native__this without taking the reference, because that reference belongs to the calling
		/// JNI frame. Reading the virtual property then runs any C# override.
		/// </summary>
		static double n_GetActualAreaFillOpacity (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java as a jdouble with no conversion and no reference
			// handling.
			return __this.ActualAreaFillOpacity;
		}

		/// <summary>
		/// Method ID for the getter. It stays zero until the first read and is then reused by every
		/// instance on the virtual branch.
		/// </summary>
		static IntPtr id_getActualAreaFillOpacity;
		/// <summary>
		/// Read-only here: no setter is bound, and the settable member of this pair is
		/// AreaFillOpacity further down. The descriptor ()D means no arguments and a double result.
		/// </summary>
		public virtual double ActualAreaFillOpacity {
			[global::Android.Runtime.Register ("getActualAreaFillOpacity", "()D", "GetGetActualAreaFillOpacityHandler")]
			get {
				// The lookup runs once per process. The ID stays valid while class_ref's global
				// reference keeps the class from being unloaded.
				if (id_getActualAreaFillOpacity == IntPtr.Zero)
					id_getActualAreaFillOpacity = JNIEnv.GetMethodID (class_ref, "getActualAreaFillOpacity", "()D");
				// Virtual branch: the runtime type names itself as the threshold, so normal Java
				// dispatch is wanted. Nonvirtual branch: take a managed subclass MySeries that
				// overrides this property and calls base. A virtual Java call would land in
				// MySeries' Java wrapper, which calls n_GetActualAreaFillOpacity, which calls the
				// override again, looping without end. CallNonvirtualDoubleMethod on
				// ThresholdClass runs this class's Java implementation instead. That branch looks
				// its method ID up on each call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualAreaFillOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualAreaFillOpacity", "()D"));
			}
		}

		/// <summary>
		/// Cached callback delegate for getActualBrush. The Func returns IntPtr because a Java
		/// object crosses JNI as a reference handle, not as a value.
		/// </summary>
		static Delegate cb_getActualBrush;
		static Delegate GetGetActualBrushHandler ()
		{
			if (cb_getActualBrush == null)
				cb_getActualBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualBrush);
			return cb_getActualBrush;
		}

		/// <summary>
		/// Called by Java when its getActualBrush reaches a managed-subclass object. The result of
		/// the possibly overridden C# property is turned into a Java reference here.
		/// </summary>
		static IntPtr n_GetActualBrush (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the Java caller to receive.
			// Returning it hands it to the caller's frame, so nothing is deleted here.
			return JNIEnv.ToLocalJniHandle (__this.ActualBrush);
		}

		static IntPtr id_getActualBrush;
		/// <summary>
		/// Getter-only Brush, separate from the settable Brush property further down. Its
		/// descriptor ends in an object type, so the value comes back through CallObjectMethod as a
		/// JNI reference.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualBrush {
			[global::Android.Runtime.Register ("getActualBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualBrushHandler")]
			get {
				if (id_getActualBrush == IntPtr.Zero)
					id_getActualBrush = JNIEnv.GetMethodID (class_ref, "getActualBrush", "()Lcom/draviniacs/graphics/Brush;");
				// GetObject with TransferLocalRef takes over the local reference returned by
				// CallObjectMethod and releases it once the wrapper exists, so repeated reads do
				// not pile up local references. The wrapper returned may be an existing peer
				// rather than a new object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getActualLegend, built on first request and then shared.
		/// </summary>
		static Delegate cb_getActualLegend;
		static Delegate GetGetActualLegendHandler ()
		{
			if (cb_getActualLegend == null)
				cb_getActualLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualLegend);
			return cb_getActualLegend;
		}

		/// <summary>
		/// Same shape as n_GetActualBrush, with LegendViewBase as the returned peer. A managed
		/// override of ActualLegend decides what Java receives.
		/// </summary>
		static IntPtr n_GetActualLegend (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualLegend);
		}

		static IntPtr id_getActualLegend;
		/// <summary>
		/// Read-only LegendViewBase. The assignable Legend below is bound to different Java
		/// methods, getLegend and setLegend.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.LegendViewBase ActualLegend {
			[global::Android.Runtime.Register ("getActualLegend", "()Lcom/draviniacs/controls/LegendViewBase;", "GetGetActualLegendHandler")]
			get {
				if (id_getActualLegend == IntPtr.Zero)
					id_getActualLegend = JNIEnv.GetMethodID (class_ref, "getActualLegend", "()Lcom/draviniacs/controls/LegendViewBase;");
				// The nonvirtual branch repeats the descriptor string. A descriptor edit therefore
				// has to be made in three places: the Register attribute, the cached lookup and
				// this call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallObjectMethod (Handle, id_getActualLegend), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualLegend", "()Lcom/draviniacs/controls/LegendViewBase;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getActualOutline; null until GetGetActualOutlineHandler first runs.
		/// </summary>
		static Delegate cb_getActualOutline;
		static Delegate GetGetActualOutlineHandler ()
		{
			if (cb_getActualOutline == null)
				cb_getActualOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualOutline);
			return cb_getActualOutline;
		}

		/// <summary>
		/// Returns whatever Brush a managed override of ActualOutline yields, as a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetActualOutline (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualOutline);
		}

		/// <summary>
		/// Shared by all instances. If the lookup string and the Java method disagree, the failure
		/// shows at run time on the first read, not at build time.
		/// </summary>
		static IntPtr id_getActualOutline;
		/// <summary>
		/// Only a getter is bound; Outline is the settable member. The descriptor
		/// "()Lcom/draviniacs/graphics/Brush;" must match getActualOutline in Java character for
		/// character.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualOutline {
			[global::Android.Runtime.Register ("getActualOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualOutlineHandler")]
			get {
				if (id_getActualOutline == IntPtr.Zero)
					id_getActualOutline = JNIEnv.GetMethodID (class_ref, "getActualOutline", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback delegate for AreaFillOpacity. The setter has its own delegate below,
		/// because Java registers get and set as two separate native methods.
		/// </summary>
		static Delegate cb_getAreaFillOpacity;
		static Delegate GetGetAreaFillOpacityHandler ()
		{
			if (cb_getAreaFillOpacity == null)
				cb_getAreaFillOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAreaFillOpacity);
			return cb_getAreaFillOpacity;
		}

		/// <summary>
		/// Java reads AreaFillOpacity through here, so a C# override of the getter answers Java
		/// callers as well.
		/// </summary>
		static double n_GetAreaFillOpacity (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreaFillOpacity;
		}

		/// <summary>
		/// Setter callback delegate. The _D suffix copies the parameter letter from the descriptor
		/// (D)V; that naming is what keeps overloads such as the two setResolution members in
		/// distinct fields.
		/// </summary>
		static Delegate cb_setAreaFillOpacity_D;
		static Delegate GetSetAreaFillOpacity_DHandler ()
		{
			if (cb_setAreaFillOpacity_D == null)
				cb_setAreaFillOpacity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAreaFillOpacity_D);
			return cb_setAreaFillOpacity_D;
		}

		/// <summary>
		/// Java's setAreaFillOpacity on a managed-subclass object lands here and assigns the C#
		/// property. If the subclass does not override the setter, the base setter takes the
		/// nonvirtual branch, so the value reaches this class's Java implementation instead of
		/// bouncing back into this callback.
		/// </summary>
		static void n_SetAreaFillOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AreaFillOpacity = p0;
		}

		/// <summary>
		/// The getter and setter IDs are cached separately because they belong to distinct Java
		/// methods, ()D and (D)V.
		/// </summary>
		static IntPtr id_getAreaFillOpacity;
		static IntPtr id_setAreaFillOpacity_D;
		/// <summary>
		/// Settable double. unsafe is needed because the setter builds its JNI argument block
		/// through a raw pointer. C# makes no range check, so any double, NaN included, is passed
		/// to Java as it is.
		/// </summary>
		public virtual unsafe double AreaFillOpacity {
			[global::Android.Runtime.Register ("getAreaFillOpacity", "()D", "GetGetAreaFillOpacityHandler")]
			get {
				if (id_getAreaFillOpacity == IntPtr.Zero)
					id_getAreaFillOpacity = JNIEnv.GetMethodID (class_ref, "getAreaFillOpacity", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getAreaFillOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAreaFillOpacity", "()D"));
			}
			// Names setAreaFillOpacity with (D)V, the pair Java uses to match this setter to its
			// callback handler.
			[global::Android.Runtime.Register ("setAreaFillOpacity", "(D)V", "GetSetAreaFillOpacity_DHandler")]
			set {
				if (id_setAreaFillOpacity_D == IntPtr.Zero)
					id_setAreaFillOpacity_D = JNIEnv.GetMethodID (class_ref, "setAreaFillOpacity", "(D)V");
				// One JValue slot for the single parameter of (D)V. The block lives on the stack
				// until the setter returns, which outlasts the synchronous JNI call below.
				JValue* __args = stackalloc JValue [1];
				// JValue(double) fills the double member of the union, the member JNI reads for a
				// D parameter. A JValue built from an int would fill a different member.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAreaFillOpacity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAreaFillOpacity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getBrush on managed-subclass objects.
		/// </summary>
		static Delegate cb_getBrush;
		static Delegate GetGetBrushHandler ()
		{
			if (cb_getBrush == null)
				cb_getBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrush);
			return cb_getBrush;
		}

		/// <summary>
		/// Routes Java's getBrush to the virtual C# Brush property and returns the managed result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBrush (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Brush);
		}

		/// <summary>
		/// Setter delegate for setBrush. The long suffix is the parameter's JNI type descriptor
		/// with separators turned into underscores.
		/// </summary>
		static Delegate cb_setBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Entry point for Java's setBrush on a managed-subclass object.
		/// </summary>
		static void n_SetBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped with DoNotTransfer because the argument reference belongs to
			// the Java caller's frame. Taking ownership here would release it while Java still
			// counts on it.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Brush = p0;
		}

		static IntPtr id_getBrush;
		static IntPtr id_setBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Settable Brush. Reads go to Java every time rather than to a C# field, so the value
		/// reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Brush {
			[global::Android.Runtime.Register ("getBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBrushHandler")]
			get {
				if (id_getBrush == IntPtr.Zero)
					id_getBrush = JNIEnv.GetMethodID (class_ref, "getBrush", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One slot for the single Brush argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(value) carries the peer's existing JNI handle and makes no new reference.
				// Unlike the Name setter, there is nothing to delete afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for DataSource.
		/// </summary>
		static Delegate cb_getDataSource;
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		/// <summary>
		/// Hands Java the object that a C# override of DataSource returns, as a local reference.
		/// </summary>
		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}

		static Delegate cb_setDataSource_Ljava_lang_Object_;
		static Delegate GetSetDataSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_Object_ == null)
				cb_setDataSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_Object_);
			return cb_setDataSource_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receives Java's setDataSource on a managed-subclass object.
		/// </summary>
		static void n_SetDataSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as a plain Java.Lang.Object peer without taking
			// ownership, then stored through the virtual setter.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataSource = p0;
		}

		static IntPtr id_getDataSource;
		static IntPtr id_setDataSource_Ljava_lang_Object_;
		/// <summary>
		/// Typed as Java.Lang.Object, so the compiler accepts only Java-backed values; a plain C#
		/// object has no Java handle to pass.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DataSource {
			[global::Android.Runtime.Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				// Whatever the Java value's class, the static type of the result is
				// Java.Lang.Object. The local reference from the call is taken over and released
				// by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDataSource", "(Ljava/lang/Object;)V", "GetSetDataSource_Ljava_lang_Object_Handler")]
			set {
				if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)V");
				// One slot for the Object parameter of setDataSource.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataSource_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/Object;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getEffectiveViewport.
		/// </summary>
		static Delegate cb_getEffectiveViewport;
		static Delegate GetGetEffectiveViewportHandler ()
		{
			if (cb_getEffectiveViewport == null)
				cb_getEffectiveViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectiveViewport);
			return cb_getEffectiveViewport;
		}

		/// <summary>
		/// Returns a Rect from a C# override to Java as a local reference.
		/// </summary>
		static IntPtr n_GetEffectiveViewport (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EffectiveViewport);
		}

		static IntPtr id_getEffectiveViewport;
		/// <summary>
		/// Read-only Rect from getEffectiveViewport. GetEffectiveViewportForViewport further down
		/// works from a Rect that the caller supplies.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Rect EffectiveViewport {
			[global::Android.Runtime.Register ("getEffectiveViewport", "()Lcom/draviniacs/graphics/Rect;", "GetGetEffectiveViewportHandler")]
			get {
				if (id_getEffectiveViewport == IntPtr.Zero)
					id_getEffectiveViewport = JNIEnv.GetMethodID (class_ref, "getEffectiveViewport", "()Lcom/draviniacs/graphics/Rect;");
				// No copy is kept in C#; each read calls Java and wraps the reference it returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getEffectiveViewport), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEffectiveViewport", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getHasMarkers; its Func type ends in bool for the jboolean
		/// result.
		/// </summary>
		static Delegate cb_getHasMarkers;
		static Delegate GetGetHasMarkersHandler ()
		{
			if (cb_getHasMarkers == null)
				cb_getHasMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasMarkers);
			return cb_getHasMarkers;
		}

		/// <summary>
		/// Java's getHasMarkers on a managed-subclass object returns the C# property value, so an
		/// override controls what Java sees.
		/// </summary>
		static bool n_GetHasMarkers (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMarkers;
		}

		static IntPtr id_getHasMarkers;
		/// <summary>
		/// Read-only flag with descriptor ()Z: no arguments, boolean result. Nothing is stored on
		/// the C# side.
		/// </summary>
		public virtual bool HasMarkers {
			[global::Android.Runtime.Register ("getHasMarkers", "()Z", "GetGetHasMarkersHandler")]
			get {
				if (id_getHasMarkers == IntPtr.Zero)
					id_getHasMarkers = JNIEnv.GetMethodID (class_ref, "getHasMarkers", "()Z");
				// Virtual call when the runtime type names itself as threshold; otherwise the
				// nonvirtual call on ThresholdClass, for the recursion reason given on
				// ActualAreaFillOpacity.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getHasMarkers);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasMarkers", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsAnnotationLayer, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getIsAnnotationLayer;
		static Delegate GetGetIsAnnotationLayerHandler ()
		{
			if (cb_getIsAnnotationLayer == null)
				cb_getIsAnnotationLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAnnotationLayer);
			return cb_getIsAnnotationLayer;
		}

		/// <summary>
		/// Returns the virtual IsAnnotationLayer, so a subclass override decides what Java callers
		/// get.
		/// </summary>
		static bool n_GetIsAnnotationLayer (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationLayer;
		}

		static IntPtr id_getIsAnnotationLayer;
		/// <summary>
		/// Read-only here; only getIsAnnotationLayer is bound, with ()Z.
		/// </summary>
		public virtual bool IsAnnotationLayer {
			[global::Android.Runtime.Register ("getIsAnnotationLayer", "()Z", "GetGetIsAnnotationLayerHandler")]
			get {
				if (id_getIsAnnotationLayer == IntPtr.Zero)
					id_getIsAnnotationLayer = JNIEnv.GetMethodID (class_ref, "getIsAnnotationLayer", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsAnnotationLayer);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAnnotationLayer", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsCategory.
		/// </summary>
		static Delegate cb_getIsCategory;
		static Delegate GetGetIsCategoryHandler ()
		{
			if (cb_getIsCategory == null)
				cb_getIsCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCategory);
			return cb_getIsCategory;
		}

		/// <summary>
		/// Java reaches the C# IsCategory getter through this callback.
		/// </summary>
		static bool n_GetIsCategory (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategory;
		}

		static IntPtr id_getIsCategory;
		/// <summary>
		/// Read-only boolean; no setIsCategory is bound on this type.
		/// </summary>
		public virtual bool IsCategory {
			[global::Android.Runtime.Register ("getIsCategory", "()Z", "GetGetIsCategoryHandler")]
			get {
				if (id_getIsCategory == IntPtr.Zero)
					id_getIsCategory = JNIEnv.GetMethodID (class_ref, "getIsCategory", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsCategory);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCategory", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsDefaultCrosshairBehaviorDisabled.
		/// </summary>
		static Delegate cb_getIsDefaultCrosshairBehaviorDisabled;
		static Delegate GetGetIsDefaultCrosshairBehaviorDisabledHandler ()
		{
			if (cb_getIsDefaultCrosshairBehaviorDisabled == null)
				cb_getIsDefaultCrosshairBehaviorDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDefaultCrosshairBehaviorDisabled);
			return cb_getIsDefaultCrosshairBehaviorDisabled;
		}

		/// <summary>
		/// Returns the C# property value for the Java caller, so an override can report a different
		/// value than the Java class would.
		/// </summary>
		static bool n_GetIsDefaultCrosshairBehaviorDisabled (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultCrosshairBehaviorDisabled;
		}

		static IntPtr id_getIsDefaultCrosshairBehaviorDisabled;
		/// <summary>
		/// Read-only flag. Its name mirrors the Java getter exactly, because GetMethodID matches
		/// names character by character.
		/// </summary>
		public virtual bool IsDefaultCrosshairBehaviorDisabled {
			[global::Android.Runtime.Register ("getIsDefaultCrosshairBehaviorDisabled", "()Z", "GetGetIsDefaultCrosshairBehaviorDisabledHandler")]
			get {
				if (id_getIsDefaultCrosshairBehaviorDisabled == IntPtr.Zero)
					id_getIsDefaultCrosshairBehaviorDisabled = JNIEnv.GetMethodID (class_ref, "getIsDefaultCrosshairBehaviorDisabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsDefaultCrosshairBehaviorDisabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDefaultCrosshairBehaviorDisabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsDefaultTooltipBehaviorDisabled.
		/// </summary>
		static Delegate cb_getIsDefaultTooltipBehaviorDisabled;
		static Delegate GetGetIsDefaultTooltipBehaviorDisabledHandler ()
		{
			if (cb_getIsDefaultTooltipBehaviorDisabled == null)
				cb_getIsDefaultTooltipBehaviorDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDefaultTooltipBehaviorDisabled);
			return cb_getIsDefaultTooltipBehaviorDisabled;
		}

		/// <summary>
		/// Same pattern as the crosshair callback above, reading the tooltip flag through the
		/// virtual property.
		/// </summary>
		static bool n_GetIsDefaultTooltipBehaviorDisabled (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultTooltipBehaviorDisabled;
		}

		static IntPtr id_getIsDefaultTooltipBehaviorDisabled;
		/// <summary>
		/// Read-only boolean from Java; nothing is cached in C# between reads.
		/// </summary>
		public virtual bool IsDefaultTooltipBehaviorDisabled {
			[global::Android.Runtime.Register ("getIsDefaultTooltipBehaviorDisabled", "()Z", "GetGetIsDefaultTooltipBehaviorDisabledHandler")]
			get {
				if (id_getIsDefaultTooltipBehaviorDisabled == IntPtr.Zero)
					id_getIsDefaultTooltipBehaviorDisabled = JNIEnv.GetMethodID (class_ref, "getIsDefaultTooltipBehaviorDisabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsDefaultTooltipBehaviorDisabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDefaultTooltipBehaviorDisabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsFinancial.
		/// </summary>
		static Delegate cb_getIsFinancial;
		static Delegate GetGetIsFinancialHandler ()
		{
			if (cb_getIsFinancial == null)
				cb_getIsFinancial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFinancial);
			return cb_getIsFinancial;
		}

		/// <summary>
		/// Forwards Java's getIsFinancial to the virtual C# property.
		/// </summary>
		static bool n_GetIsFinancial (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinancial;
		}

		static IntPtr id_getIsFinancial;
		/// <summary>
		/// Read-only ()Z flag, bound with its own cached method ID.
		/// </summary>
		public virtual bool IsFinancial {
			[global::Android.Runtime.Register ("getIsFinancial", "()Z", "GetGetIsFinancialHandler")]
			get {
				if (id_getIsFinancial == IntPtr.Zero)
					id_getIsFinancial = JNIEnv.GetMethodID (class_ref, "getIsFinancial", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsFinancial);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsFinancial", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsGeographic.
		/// </summary>
		static Delegate cb_getIsGeographic;
		static Delegate GetGetIsGeographicHandler ()
		{
			if (cb_getIsGeographic == null)
				cb_getIsGeographic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsGeographic);
			return cb_getIsGeographic;
		}

		/// <summary>
		/// Forwards Java's getIsGeographic to the virtual C# property, so an override answers.
		/// </summary>
		static bool n_GetIsGeographic (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGeographic;
		}

		static IntPtr id_getIsGeographic;
		/// <summary>
		/// Read-only flag; each read is a JNI call.
		/// </summary>
		public virtual bool IsGeographic {
			[global::Android.Runtime.Register ("getIsGeographic", "()Z", "GetGetIsGeographicHandler")]
			get {
				if (id_getIsGeographic == IntPtr.Zero)
					id_getIsGeographic = JNIEnv.GetMethodID (class_ref, "getIsGeographic", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsGeographic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsGeographic", "()Z"));
			}
		}

		/// <summary>
		/// Getter delegate for IsHighlightingEnabled. Because this flag is settable, a second
		/// delegate exists for the setter.
		/// </summary>
		static Delegate cb_getIsHighlightingEnabled;
		static Delegate GetGetIsHighlightingEnabledHandler ()
		{
			if (cb_getIsHighlightingEnabled == null)
				cb_getIsHighlightingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsHighlightingEnabled);
			return cb_getIsHighlightingEnabled;
		}

		/// <summary>
		/// Java reads the flag through the C# getter here.
		/// </summary>
		static bool n_GetIsHighlightingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHighlightingEnabled;
		}

		/// <summary>
		/// Setter delegate for setIsHighlightingEnabled; Z in the suffix is the JNI letter for
		/// boolean.
		/// </summary>
		static Delegate cb_setIsHighlightingEnabled_Z;
		static Delegate GetSetIsHighlightingEnabled_ZHandler ()
		{
			if (cb_setIsHighlightingEnabled_Z == null)
				cb_setIsHighlightingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsHighlightingEnabled_Z);
			return cb_setIsHighlightingEnabled_Z;
		}

		/// <summary>
		/// Java's setIsHighlightingEnabled on a managed-subclass object assigns the C# property. p0
		/// has already been converted from jboolean to bool.
		/// </summary>
		static void n_SetIsHighlightingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsHighlightingEnabled = p0;
		}

		static IntPtr id_getIsHighlightingEnabled;
		static IntPtr id_setIsHighlightingEnabled_Z;
		/// <summary>
		/// Settable flag. Writes pass the bool through JValue, and reads always ask Java again.
		/// </summary>
		public virtual unsafe bool IsHighlightingEnabled {
			[global::Android.Runtime.Register ("getIsHighlightingEnabled", "()Z", "GetGetIsHighlightingEnabledHandler")]
			get {
				if (id_getIsHighlightingEnabled == IntPtr.Zero)
					id_getIsHighlightingEnabled = JNIEnv.GetMethodID (class_ref, "getIsHighlightingEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsHighlightingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsHighlightingEnabled", "()Z"));
			}
			[global::Android.Runtime.Register ("setIsHighlightingEnabled", "(Z)V", "GetSetIsHighlightingEnabled_ZHandler")]
			set {
				if (id_setIsHighlightingEnabled_Z == IntPtr.Zero)
					id_setIsHighlightingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsHighlightingEnabled", "(Z)V");
				// One slot for the single Z parameter.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the boolean member that JNI reads for a Z parameter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsHighlightingEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsHighlightingEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsIndexed.
		/// </summary>
		static Delegate cb_getIsIndexed;
		static Delegate GetGetIsIndexedHandler ()
		{
			if (cb_getIsIndexed == null)
				cb_getIsIndexed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsIndexed);
			return cb_getIsIndexed;
		}

		/// <summary>
		/// Returns the virtual IsIndexed for Java callers.
		/// </summary>
		static bool n_GetIsIndexed (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndexed;
		}

		static IntPtr id_getIsIndexed;
		/// <summary>
		/// Read-only ()Z flag.
		/// </summary>
		public virtual bool IsIndexed {
			[global::Android.Runtime.Register ("getIsIndexed", "()Z", "GetGetIsIndexedHandler")]
			get {
				if (id_getIsIndexed == IntPtr.Zero)
					id_getIsIndexed = JNIEnv.GetMethodID (class_ref, "getIsIndexed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsIndexed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsIndexed", "()Z"));
			}
		}

		/// <summary>
		/// Getter delegate for IsLegendItemVisible, one of the few boolean flags here that also has
		/// a setter.
		/// </summary>
		static Delegate cb_getIsLegendItemVisible;
		static Delegate GetGetIsLegendItemVisibleHandler ()
		{
			if (cb_getIsLegendItemVisible == null)
				cb_getIsLegendItemVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLegendItemVisible);
			return cb_getIsLegendItemVisible;
		}

		/// <summary>
		/// Java reads the visibility flag through the C# getter.
		/// </summary>
		static bool n_GetIsLegendItemVisible (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegendItemVisible;
		}

		/// <summary>
		/// Setter delegate for setIsLegendItemVisible with descriptor (Z)V.
		/// </summary>
		static Delegate cb_setIsLegendItemVisible_Z;
		static Delegate GetSetIsLegendItemVisible_ZHandler ()
		{
			if (cb_setIsLegendItemVisible_Z == null)
				cb_setIsLegendItemVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLegendItemVisible_Z);
			return cb_setIsLegendItemVisible_Z;
		}

		/// <summary>
		/// Java's setIsLegendItemVisible on a managed-subclass object assigns through the virtual
		/// C# setter.
		/// </summary>
		static void n_SetIsLegendItemVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLegendItemVisible = p0;
		}

		static IntPtr id_getIsLegendItemVisible;
		static IntPtr id_setIsLegendItemVisible_Z;
		/// <summary>
		/// Settable boolean. Reads go to getIsLegendItemVisible and writes to
		/// setIsLegendItemVisible, each with its own cached ID.
		/// </summary>
		public virtual unsafe bool IsLegendItemVisible {
			[global::Android.Runtime.Register ("getIsLegendItemVisible", "()Z", "GetGetIsLegendItemVisibleHandler")]
			get {
				if (id_getIsLegendItemVisible == IntPtr.Zero)
					id_getIsLegendItemVisible = JNIEnv.GetMethodID (class_ref, "getIsLegendItemVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsLegendItemVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLegendItemVisible", "()Z"));
			}
			[global::Android.Runtime.Register ("setIsLegendItemVisible", "(Z)V", "GetSetIsLegendItemVisible_ZHandler")]
			set {
				if (id_setIsLegendItemVisible_Z == IntPtr.Zero)
					id_setIsLegendItemVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsLegendItemVisible", "(Z)V");
				// One boolean argument slot for (Z)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsLegendItemVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLegendItemVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsPolar.
		/// </summary>
		static Delegate cb_getIsPolar;
		static Delegate GetGetIsPolarHandler ()
		{
			if (cb_getIsPolar == null)
				cb_getIsPolar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPolar);
			return cb_getIsPolar;
		}

		/// <summary>
		/// Returns the virtual IsPolar to Java.
		/// </summary>
		static bool n_GetIsPolar (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolar;
		}

		static IntPtr id_getIsPolar;
		/// <summary>
		/// Read-only ()Z flag.
		/// </summary>
		public virtual bool IsPolar {
			[global::Android.Runtime.Register ("getIsPolar", "()Z", "GetGetIsPolarHandler")]
			get {
				if (id_getIsPolar == IntPtr.Zero)
					id_getIsPolar = JNIEnv.GetMethodID (class_ref, "getIsPolar", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsPolar);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPolar", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsRadial.
		/// </summary>
		static Delegate cb_getIsRadial;
		static Delegate GetGetIsRadialHandler ()
		{
			if (cb_getIsRadial == null)
				cb_getIsRadial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRadial);
			return cb_getIsRadial;
		}

		/// <summary>
		/// Returns the virtual IsRadial to Java.
		/// </summary>
		static bool n_GetIsRadial (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRadial;
		}

		static IntPtr id_getIsRadial;
		/// <summary>
		/// Read-only ()Z flag; like the others it has no C# backing field.
		/// </summary>
		public virtual bool IsRadial {
			[global::Android.Runtime.Register ("getIsRadial", "()Z", "GetGetIsRadialHandler")]
			get {
				if (id_getIsRadial == IntPtr.Zero)
					id_getIsRadial = JNIEnv.GetMethodID (class_ref, "getIsRadial", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsRadial);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRadial", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsRange.
		/// </summary>
		static Delegate cb_getIsRange;
		static Delegate GetGetIsRangeHandler ()
		{
			if (cb_getIsRange == null)
				cb_getIsRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRange);
			return cb_getIsRange;
		}

		/// <summary>
		/// Returns the virtual IsRange to Java.
		/// </summary>
		static bool n_GetIsRange (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRange;
		}

		static IntPtr id_getIsRange;
		/// <summary>
		/// Read-only ()Z flag.
		/// </summary>
		public virtual bool IsRange {
			[global::Android.Runtime.Register ("getIsRange", "()Z", "GetGetIsRangeHandler")]
			get {
				if (id_getIsRange == IntPtr.Zero)
					id_getIsRange = JNIEnv.GetMethodID (class_ref, "getIsRange", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsRange);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRange", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsScatter.
		/// </summary>
		static Delegate cb_getIsScatter;
		static Delegate GetGetIsScatterHandler ()
		{
			if (cb_getIsScatter == null)
				cb_getIsScatter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsScatter);
			return cb_getIsScatter;
		}

		/// <summary>
		/// Returns the virtual IsScatter to Java.
		/// </summary>
		static bool n_GetIsScatter (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScatter;
		}

		static IntPtr id_getIsScatter;
		/// <summary>
		/// Read-only ()Z flag.
		/// </summary>
		public virtual bool IsScatter {
			[global::Android.Runtime.Register ("getIsScatter", "()Z", "GetGetIsScatterHandler")]
			get {
				if (id_getIsScatter == IntPtr.Zero)
					id_getIsScatter = JNIEnv.GetMethodID (class_ref, "getIsScatter", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsScatter);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsScatter", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsStacked.
		/// </summary>
		static Delegate cb_getIsStacked;
		static Delegate GetGetIsStackedHandler ()
		{
			if (cb_getIsStacked == null)
				cb_getIsStacked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsStacked);
			return cb_getIsStacked;
		}

		/// <summary>
		/// Returns the virtual IsStacked to Java.
		/// </summary>
		static bool n_GetIsStacked (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStacked;
		}

		static IntPtr id_getIsStacked;
		/// <summary>
		/// Read-only ()Z flag.
		/// </summary>
		public virtual bool IsStacked {
			[global::Android.Runtime.Register ("getIsStacked", "()Z", "GetGetIsStackedHandler")]
			get {
				if (id_getIsStacked == IntPtr.Zero)
					id_getIsStacked = JNIEnv.GetMethodID (class_ref, "getIsStacked", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsStacked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsStacked", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsUsableInLegend.
		/// </summary>
		static Delegate cb_getIsUsableInLegend;
		static Delegate GetGetIsUsableInLegendHandler ()
		{
			if (cb_getIsUsableInLegend == null)
				cb_getIsUsableInLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUsableInLegend);
			return cb_getIsUsableInLegend;
		}

		/// <summary>
		/// Returns the virtual IsUsableInLegend to Java.
		/// </summary>
		static bool n_GetIsUsableInLegend (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsableInLegend;
		}

		static IntPtr id_getIsUsableInLegend;
		/// <summary>
		/// Read-only ()Z flag. It is distinct from IsLegendItemVisible, which can also be set.
		/// </summary>
		public virtual bool IsUsableInLegend {
			[global::Android.Runtime.Register ("getIsUsableInLegend", "()Z", "GetGetIsUsableInLegendHandler")]
			get {
				if (id_getIsUsableInLegend == IntPtr.Zero)
					id_getIsUsableInLegend = JNIEnv.GetMethodID (class_ref, "getIsUsableInLegend", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsUsableInLegend);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUsableInLegend", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIsVertical.
		/// </summary>
		static Delegate cb_getIsVertical;
		static Delegate GetGetIsVerticalHandler ()
		{
			if (cb_getIsVertical == null)
				cb_getIsVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVertical);
			return cb_getIsVertical;
		}

		/// <summary>
		/// Returns the virtual IsVertical to Java.
		/// </summary>
		static bool n_GetIsVertical (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVertical;
		}

		static IntPtr id_getIsVertical;
		/// <summary>
		/// Read-only ()Z flag, the last boolean getter of this group.
		/// </summary>
		public virtual bool IsVertical {
			[global::Android.Runtime.Register ("getIsVertical", "()Z", "GetGetIsVerticalHandler")]
			get {
				if (id_getIsVertical == IntPtr.Zero)
					id_getIsVertical = JNIEnv.GetMethodID (class_ref, "getIsVertical", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsVertical);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsVertical", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's getItemSpan, whose Func returns double.
		/// </summary>
		static Delegate cb_getItemSpan;
		static Delegate GetGetItemSpanHandler ()
		{
			if (cb_getItemSpan == null)
				cb_getItemSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetItemSpan);
			return cb_getItemSpan;
		}

		/// <summary>
		/// Returns the C# ItemSpan, possibly overridden, to Java as a jdouble.
		/// </summary>
		static double n_GetItemSpan (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemSpan;
		}

		static IntPtr id_getItemSpan;
		/// <summary>
		/// Read-only double with descriptor ()D; nothing is cached in C#.
		/// </summary>
		public virtual double ItemSpan {
			[global::Android.Runtime.Register ("getItemSpan", "()D", "GetGetItemSpanHandler")]
			get {
				if (id_getItemSpan == IntPtr.Zero)
					id_getItemSpan = JNIEnv.GetMethodID (class_ref, "getItemSpan", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getItemSpan);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemSpan", "()D"));
			}
		}

		/// <summary>
		/// Getter delegate for Legend; the setter has its own delegate below.
		/// </summary>
		static Delegate cb_getLegend;
		static Delegate GetGetLegendHandler ()
		{
			if (cb_getLegend == null)
				cb_getLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegend);
			return cb_getLegend;
		}

		/// <summary>
		/// Returns the C# Legend to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLegend (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Legend);
		}

		/// <summary>
		/// Setter delegate for setLegend, whose single parameter is a LegendViewBase.
		/// </summary>
		static Delegate cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
		static Delegate GetSetLegend_Lcom_draviniacs_controls_LegendViewBase_Handler ()
		{
			if (cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_ == null)
				cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegend_Lcom_draviniacs_controls_LegendViewBase_);
			return cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
		}

		/// <summary>
		/// Entry point for Java's setLegend on a managed-subclass object.
		/// </summary>
		static void n_SetLegend_Lcom_draviniacs_controls_LegendViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The legend argument is wrapped without taking ownership, because the Java caller's
			// frame still owns it.
			global::Com.Draviniacs.Controls.LegendViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Legend = p0;
		}

		static IntPtr id_getLegend;
		static IntPtr id_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
		/// <summary>
		/// Settable LegendViewBase. Reading goes through getLegend, not getActualLegend, so the two
		/// properties can be queried independently.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.LegendViewBase Legend {
			[global::Android.Runtime.Register ("getLegend", "()Lcom/draviniacs/controls/LegendViewBase;", "GetGetLegendHandler")]
			get {
				if (id_getLegend == IntPtr.Zero)
					id_getLegend = JNIEnv.GetMethodID (class_ref, "getLegend", "()Lcom/draviniacs/controls/LegendViewBase;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallObjectMethod (Handle, id_getLegend), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegend", "()Lcom/draviniacs/controls/LegendViewBase;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V", "GetSetLegend_Lcom_draviniacs_controls_LegendViewBase_Handler")]
			set {
				if (id_setLegend_Lcom_draviniacs_controls_LegendViewBase_ == IntPtr.Zero)
					id_setLegend_Lcom_draviniacs_controls_LegendViewBase_ = JNIEnv.GetMethodID (class_ref, "setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V");
				// One slot for the legend argument.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the legend peer's existing handle; no reference is created, so
				// none is released.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegend_Lcom_draviniacs_controls_LegendViewBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for LegendItemBadgeTemplate.
		/// </summary>
		static Delegate cb_getLegendItemBadgeTemplate;
		static Delegate GetGetLegendItemBadgeTemplateHandler ()
		{
			if (cb_getLegendItemBadgeTemplate == null)
				cb_getLegendItemBadgeTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendItemBadgeTemplate);
			return cb_getLegendItemBadgeTemplate;
		}

		/// <summary>
		/// Returns the C# template object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLegendItemBadgeTemplate (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegendItemBadgeTemplate);
		}

		/// <summary>
		/// Setter delegate whose suffix encodes the CustomRenderTemplate parameter type.
		/// </summary>
		static Delegate cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Entry point for Java's setLegendItemBadgeTemplate on a managed-subclass object.
		/// </summary>
		static void n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template argument is wrapped as a CustomRenderTemplate peer without taking the
			// caller's reference.
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LegendItemBadgeTemplate = p0;
		}

		static IntPtr id_getLegendItemBadgeTemplate;
		static IntPtr id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		/// <summary>
		/// Settable CustomRenderTemplate, read and written through Java each time.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate LegendItemBadgeTemplate {
			[global::Android.Runtime.Register ("getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetLegendItemBadgeTemplateHandler")]
			get {
				if (id_getLegendItemBadgeTemplate == IntPtr.Zero)
					id_getLegendItemBadgeTemplate = JNIEnv.GetMethodID (class_ref, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getLegendItemBadgeTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// One slot for the template argument of the (…)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for Name. Strings cross JNI as references, so the Func returns IntPtr.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java's getName on a managed-subclass object lands here.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string local reference,
			// which is returned to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Setter delegate for setName, whose parameter is a Java string.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setName on a managed-subclass object.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the reference,
			// owned by the caller's frame, untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Settable string. Every read copies a fresh string from Java, and every write makes a
		/// temporary Java string.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string, then releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// A managed string has no Java peer, so the setter has to create a Java string
				// local reference before the call can pass it.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally makes sure the temporary reference is released even if the JNI call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this delete, every assignment would leave a local reference behind
					// until the thread returned to Java. Repeated writes in a loop could then
					// exhaust the per-thread local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegate for Outline, the settable counterpart of ActualOutline.
		/// </summary>
		static Delegate cb_getOutline;
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutline);
			return cb_getOutline;
		}

		/// <summary>
		/// Returns the C# Outline brush to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Outline);
		}

		/// <summary>
		/// Setter delegate for setOutline with a Brush parameter.
		/// </summary>
		static Delegate cb_setOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Entry point for Java's setOutline on a managed-subclass object.
		/// </summary>
		static void n_SetOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush argument is wrapped with DoNotTransfer because Java still owns the
			// reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Outline = p0;
		}

		static IntPtr id_getOutline;
		static IntPtr id_setOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Settable Brush bound to getOutline and setOutline. ActualOutline reads a different Java
		/// getter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Outline {
			[global::Android.Runtime.Register ("getOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetOutlineHandler")]
			get {
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for Resolution.
		/// </summary>
		static Delegate cb_getResolution;
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetResolution);
			return cb_getResolution;
		}

		/// <summary>
		/// Returns the C# Resolution, possibly overridden, to Java.
		/// </summary>
		static double n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Resolution;
		}

		/// <summary>
		/// Setter delegate for the single-argument setResolution (D)V. The two-argument overload
		/// further down has separate fields.
		/// </summary>
		static Delegate cb_setResolution_D;
		static Delegate GetSetResolution_DHandler ()
		{
			if (cb_setResolution_D == null)
				cb_setResolution_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetResolution_D);
			return cb_setResolution_D;
		}

		/// <summary>
		/// Java's one-argument setResolution on a managed-subclass object assigns the C# property.
		/// </summary>
		static void n_SetResolution_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resolution = p0;
		}

		static IntPtr id_getResolution;
		static IntPtr id_setResolution_D;
		/// <summary>
		/// Settable double; C# does not check its range before passing it to Java.
		/// </summary>
		public virtual unsafe double Resolution {
			[global::Android.Runtime.Register ("getResolution", "()D", "GetGetResolutionHandler")]
			get {
				if (id_getResolution == IntPtr.Zero)
					id_getResolution = JNIEnv.GetMethodID (class_ref, "getResolution", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getResolution);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResolution", "()D"));
			}
			[global::Android.Runtime.Register ("setResolution", "(D)V", "GetSetResolution_DHandler")]
			set {
				if (id_setResolution_D == IntPtr.Zero)
					id_setResolution_D = JNIEnv.GetMethodID (class_ref, "setResolution", "(D)V");
				// One slot for the double. SetResolution(int, double) below needs two slots for
				// its (ID)V form.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResolution_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResolution", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesViewer.
		/// </summary>
		static Delegate cb_getSeriesViewer;
		static Delegate GetGetSeriesViewerHandler ()
		{
			if (cb_getSeriesViewer == null)
				cb_getSeriesViewer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesViewer);
			return cb_getSeriesViewer;
		}

		/// <summary>
		/// Returns the C# SeriesViewer, possibly overridden, to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesViewer (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesViewer);
		}

		static IntPtr id_getSeriesViewer;
		/// <summary>
		/// Read-only SeriesViewerBaseView; no setter is bound here.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.SeriesViewerBaseView SeriesViewer {
			[global::Android.Runtime.Register ("getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;", "GetGetSeriesViewerHandler")]
			get {
				if (id_getSeriesViewer == IntPtr.Zero)
					id_getSeriesViewer = JNIEnv.GetMethodID (class_ref, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallObjectMethod (Handle, id_getSeriesViewer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate for Thickness.
		/// </summary>
		static Delegate cb_getThickness;
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetThickness);
			return cb_getThickness;
		}

		/// <summary>
		/// Returns the C# Thickness to Java as a jdouble.
		/// </summary>
		static double n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Thickness;
		}

		/// <summary>
		/// Setter delegate for the single-argument setThickness (D)V, distinct from the (ID)V
		/// overload near the end.
		/// </summary>
		static Delegate cb_setThickness_D;
		static Delegate GetSetThickness_DHandler ()
		{
			if (cb_setThickness_D == null)
				cb_setThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetThickness_D);
			return cb_setThickness_D;
		}

		/// <summary>
		/// Java's one-argument setThickness assigns the virtual C# property.
		/// </summary>
		static void n_SetThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Thickness = p0;
		}

		static IntPtr id_getThickness;
		static IntPtr id_setThickness_D;
		/// <summary>
		/// Settable double bound to getThickness and setThickness(D).
		/// </summary>
		public virtual unsafe double Thickness {
			[global::Android.Runtime.Register ("getThickness", "()D", "GetGetThicknessHandler")]
			get {
				if (id_getThickness == IntPtr.Zero)
					id_getThickness = JNIEnv.GetMethodID (class_ref, "getThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThickness", "()D"));
			}
			[global::Android.Runtime.Register ("setThickness", "(D)V", "GetSetThickness_DHandler")]
			set {
				if (id_setThickness_D == IntPtr.Zero)
					id_setThickness_D = JNIEnv.GetMethodID (class_ref, "setThickness", "(D)V");
				// One slot for the double value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for Title.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the C# Title object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Title);
		}

		/// <summary>
		/// Setter delegate for setTitle, which takes any Java object.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_Object_;
		static Delegate GetSetTitle_Ljava_lang_Object_Handler ()
		{
			if (cb_setTitle_Ljava_lang_Object_ == null)
				cb_setTitle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_Object_);
			return cb_setTitle_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java's setTitle on a managed-subclass object.
		/// </summary>
		static void n_SetTitle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The title is wrapped as a plain Java.Lang.Object without taking ownership.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_Object_;
		/// <summary>
		/// Typed as Java.Lang.Object, so a C# string has to be converted to a Java string object
		/// before it can be assigned.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/Object;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/Object;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/Object;)V", "GetSetTitle_Ljava_lang_Object_Handler")]
			set {
				if (id_setTitle_Ljava_lang_Object_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/Object;)V");
				// One slot for the Object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/Object;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for ToolTip.
		/// </summary>
		static Delegate cb_getToolTip;
		static Delegate GetGetToolTipHandler ()
		{
			if (cb_getToolTip == null)
				cb_getToolTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolTip);
			return cb_getToolTip;
		}

		/// <summary>
		/// Returns the C# ToolTip adapter to Java as a local reference.
		/// </summary>
		static IntPtr n_GetToolTip (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolTip);
		}

		/// <summary>
		/// Setter delegate for setToolTip, with a ChartToolTipAdapter parameter.
		/// </summary>
		static Delegate cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_;
		static Delegate GetSetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_Handler ()
		{
			if (cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ == null)
				cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_);
			return cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_;
		}

		/// <summary>
		/// Entry point for Java's setToolTip on a managed-subclass object.
		/// </summary>
		static void n_SetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adapter is wrapped without taking the caller's reference.
			global::Com.Draviniacs.Controls.ChartToolTipAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToolTip = p0;
		}

		static IntPtr id_getToolTip;
		static IntPtr id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_;
		/// <summary>
		/// Settable ChartToolTipAdapter, read and written through Java.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.ChartToolTipAdapter ToolTip {
			[global::Android.Runtime.Register ("getToolTip", "()Lcom/draviniacs/controls/ChartToolTipAdapter;", "GetGetToolTipHandler")]
			get {
				if (id_getToolTip == IntPtr.Zero)
					id_getToolTip = JNIEnv.GetMethodID (class_ref, "getToolTip", "()Lcom/draviniacs/controls/ChartToolTipAdapter;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipAdapter> (JNIEnv.CallObjectMethod (Handle, id_getToolTip), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToolTip", "()Lcom/draviniacs/controls/ChartToolTipAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setToolTip", "(Lcom/draviniacs/controls/ChartToolTipAdapter;)V", "GetSetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_Handler")]
			set {
				if (id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ == IntPtr.Zero)
					id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ = JNIEnv.GetMethodID (class_ref, "setToolTip", "(Lcom/draviniacs/controls/ChartToolTipAdapter;)V");
				// One slot for the adapter argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToolTip", "(Lcom/draviniacs/controls/ChartToolTipAdapter;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TransitionDuration; the Func returns int for the jint result.
		/// </summary>
		static Delegate cb_getTransitionDuration;
		static Delegate GetGetTransitionDurationHandler ()
		{
			if (cb_getTransitionDuration == null)
				cb_getTransitionDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitionDuration);
			return cb_getTransitionDuration;
		}

		/// <summary>
		/// Returns the C# TransitionDuration to Java as a 32-bit jint.
		/// </summary>
		static int n_GetTransitionDuration (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionDuration;
		}

		static Delegate cb_setTransitionDuration_I;
		static Delegate GetSetTransitionDuration_IHandler ()
		{
			if (cb_setTransitionDuration_I == null)
				cb_setTransitionDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransitionDuration_I);
			return cb_setTransitionDuration_I;
		}

		/// <summary>
		/// Java's setTransitionDuration on a managed-subclass object assigns the C# property.
		/// </summary>
		static void n_SetTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionDuration = p0;
		}

		static IntPtr id_getTransitionDuration;
		static IntPtr id_setTransitionDuration_I;
		public virtual unsafe int TransitionDuration {
			[global::Android.Runtime.Register ("getTransitionDuration", "()I", "GetGetTransitionDurationHandler")]
			get {
				if (id_getTransitionDuration == IntPtr.Zero)
					id_getTransitionDuration = JNIEnv.GetMethodID (class_ref, "getTransitionDuration", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTransitionDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionDuration", "()I"));
			}
			[global::Android.Runtime.Register ("setTransitionDuration", "(I)V", "GetSetTransitionDuration_IHandler")]
			set {
				if (id_setTransitionDuration_I == IntPtr.Zero)
					id_setTransitionDuration_I = JNIEnv.GetMethodID (class_ref, "setTransitionDuration", "(I)V");
				// One slot for the int parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransitionDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionDuration", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TransitionEasingFunction.
		/// </summary>
		static Delegate cb_getTransitionEasingFunction;
		static Delegate GetGetTransitionEasingFunctionHandler ()
		{
			if (cb_getTransitionEasingFunction == null)
				cb_getTransitionEasingFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitionEasingFunction);
			return cb_getTransitionEasingFunction;
		}

		/// <summary>
		/// Returns the C# easing function object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTransitionEasingFunction (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransitionEasingFunction);
		}

		/// <summary>
		/// Setter delegate for setTransitionEasingFunction.
		/// </summary>
		static Delegate cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		static Delegate GetSetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_Handler ()
		{
			if (cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ == null)
				cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_);
			return cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		}

		/// <summary>
		/// Entry point for Java's setTransitionEasingFunction on a managed-subclass object.
		/// </summary>
		static void n_SetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved through the managed interface type IEasingFunction rather
			// than a class, and the caller keeps the reference.
			global::Com.Draviniacs.Controls.IEasingFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IEasingFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransitionEasingFunction = p0;
		}

		static IntPtr id_getTransitionEasingFunction;
		static IntPtr id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		/// <summary>
		/// Settable easing function, typed in C# as the IEasingFunction interface.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IEasingFunction TransitionEasingFunction {
			[global::Android.Runtime.Register ("getTransitionEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;", "GetGetTransitionEasingFunctionHandler")]
			get {
				// Cached on first read with the descriptor for a no-argument getter that returns
				// the easing type.
				if (id_getTransitionEasingFunction == IntPtr.Zero)
					id_getTransitionEasingFunction = JNIEnv.GetMethodID (class_ref, "getTransitionEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IEasingFunction> (JNIEnv.CallObjectMethod (Handle, id_getTransitionEasingFunction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IEasingFunction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;")), JniHandleOwnership.TransferLocalRef);
			}
			// "(Lcom/draviniacs/controls/EasingFunction;)V" takes one easing function and
			// returns nothing.
			[global::Android.Runtime.Register ("setTransitionEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V", "GetSetTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_Handler")]
			set {
				// The setter caches its own ID, separate from the getter's.
				if (id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ == IntPtr.Zero)
					id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_ = JNIEnv.GetMethodID (class_ref, "setTransitionEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V");
				// One slot for the easing function argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TransitionInDuration.
		/// </summary>
		static Delegate cb_getTransitionInDuration;
		static Delegate GetGetTransitionInDurationHandler ()
		{
			if (cb_getTransitionInDuration == null)
				cb_getTransitionInDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitionInDuration);
			return cb_getTransitionInDuration;
		}

		/// <summary>
		/// Returns the C# TransitionInDuration to Java as a jint.
		/// </summary>
		static int n_GetTransitionInDuration (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionInDuration;
		}

		/// <summary>
		/// Setter delegate for setTransitionInDuration (I)V.
		/// </summary>
		static Delegate cb_setTransitionInDuration_I;
		static Delegate GetSetTransitionInDuration_IHandler ()
		{
			if (cb_setTransitionInDuration_I == null)
				cb_setTransitionInDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransitionInDuration_I);
			return cb_setTransitionInDuration_I;
		}

		/// <summary>
		/// Java's setTransitionInDuration on a managed-subclass object assigns the C# property.
		/// </summary>
		static void n_SetTransitionInDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionInDuration = p0;
		}

		static IntPtr id_getTransitionInDuration;
		static IntPtr id_setTransitionInDuration_I;
		/// <summary>
		/// Settable int, separate from TransitionDuration and bound to its own Java getter and
		/// setter.
		/// </summary>
		public virtual unsafe int TransitionInDuration {
			[global::Android.Runtime.Register ("getTransitionInDuration", "()I", "GetGetTransitionInDurationHandler")]
			get {
				if (id_getTransitionInDuration == IntPtr.Zero)
					id_getTransitionInDuration = JNIEnv.GetMethodID (class_ref, "getTransitionInDuration", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTransitionInDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionInDuration", "()I"));
			}
			[global::Android.Runtime.Register ("setTransitionInDuration", "(I)V", "GetSetTransitionInDuration_IHandler")]
			set {
				if (id_setTransitionInDuration_I == IntPtr.Zero)
					id_setTransitionInDuration_I = JNIEnv.GetMethodID (class_ref, "setTransitionInDuration", "(I)V");
				// One slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransitionInDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionInDuration", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TransitionInEasingFunction.
		/// </summary>
		static Delegate cb_getTransitionInEasingFunction;
		static Delegate GetGetTransitionInEasingFunctionHandler ()
		{
			if (cb_getTransitionInEasingFunction == null)
				cb_getTransitionInEasingFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitionInEasingFunction);
			return cb_getTransitionInEasingFunction;
		}

		/// <summary>
		/// Returns the C# easing function to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTransitionInEasingFunction (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransitionInEasingFunction);
		}

		/// <summary>
		/// Setter delegate for setTransitionInEasingFunction.
		/// </summary>
		static Delegate cb_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		static Delegate GetSetTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_Handler ()
		{
			if (cb_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_ == null)
				cb_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_);
			return cb_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		}

		/// <summary>
		/// Entry point for Java's setTransitionInEasingFunction on a managed-subclass object.
		/// </summary>
		static void n_SetTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as IEasingFunction without taking the caller's reference.
			global::Com.Draviniacs.Controls.IEasingFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IEasingFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransitionInEasingFunction = p0;
		}

		static IntPtr id_getTransitionInEasingFunction;
		static IntPtr id_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		/// <summary>
		/// Settable IEasingFunction, separate from TransitionEasingFunction.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IEasingFunction TransitionInEasingFunction {
			[global::Android.Runtime.Register ("getTransitionInEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;", "GetGetTransitionInEasingFunctionHandler")]
			get {
				if (id_getTransitionInEasingFunction == IntPtr.Zero)
					id_getTransitionInEasingFunction = JNIEnv.GetMethodID (class_ref, "getTransitionInEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IEasingFunction> (JNIEnv.CallObjectMethod (Handle, id_getTransitionInEasingFunction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IEasingFunction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionInEasingFunction", "()Lcom/draviniacs/controls/EasingFunction;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTransitionInEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V", "GetSetTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_Handler")]
			set {
				if (id_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_ == IntPtr.Zero)
					id_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_ = JNIEnv.GetMethodID (class_ref, "setTransitionInEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V");
				// One slot for the easing function argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransitionInEasingFunction_Lcom_draviniacs_controls_EasingFunction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionInEasingFunction", "(Lcom/draviniacs/controls/EasingFunction;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TransitionInSpeedType.
		/// </summary>
		static Delegate cb_getTransitionInSpeedType;
		static Delegate GetGetTransitionInSpeedTypeHandler ()
		{
			if (cb_getTransitionInSpeedType == null)
				cb_getTransitionInSpeedType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitionInSpeedType);
			return cb_getTransitionInSpeedType;
		}

		/// <summary>
		/// Returns the C# TransitionInSpeedType object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTransitionInSpeedType (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransitionInSpeedType);
		}

		/// <summary>
		/// Setter delegate whose suffix encodes the TransitionInSpeedType parameter type.
		/// </summary>
		static Delegate cb_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_;
		static Delegate GetSetTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_Handler ()
		{
			if (cb_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_ == null)
				cb_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_);
			return cb_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_;
		}

		/// <summary>
		/// Entry point for Java's setTransitionInSpeedType on a managed-subclass object.
		/// </summary>
		static void n_SetTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject needs a Java-backed reference type, so TransitionInSpeedType here is a
			// wrapper class, not a C# enum.
			global::Com.Draviniacs.Controls.TransitionInSpeedType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransitionInSpeedType = p0;
		}

		static IntPtr id_getTransitionInSpeedType;
		static IntPtr id_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_;
		/// <summary>
		/// Settable value whose instances are Java objects. Comparing two of them with == compares
		/// managed references, not Java equality.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.TransitionInSpeedType TransitionInSpeedType {
			[global::Android.Runtime.Register ("getTransitionInSpeedType", "()Lcom/draviniacs/controls/TransitionInSpeedType;", "GetGetTransitionInSpeedTypeHandler")]
			get {
				if (id_getTransitionInSpeedType == IntPtr.Zero)
					id_getTransitionInSpeedType = JNIEnv.GetMethodID (class_ref, "getTransitionInSpeedType", "()Lcom/draviniacs/controls/TransitionInSpeedType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (JNIEnv.CallObjectMethod (Handle, id_getTransitionInSpeedType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionInSpeedType", "()Lcom/draviniacs/controls/TransitionInSpeedType;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTransitionInSpeedType", "(Lcom/draviniacs/controls/TransitionInSpeedType;)V", "GetSetTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_Handler")]
			set {
				if (id_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_ == IntPtr.Zero)
					id_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_ = JNIEnv.GetMethodID (class_ref, "setTransitionInSpeedType", "(Lcom/draviniacs/controls/TransitionInSpeedType;)V");
				// One slot for the speed type argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransitionInSpeedType_Lcom_draviniacs_controls_TransitionInSpeedType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionInSpeedType", "(Lcom/draviniacs/controls/TransitionInSpeedType;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java's fromWorldPosition. The Func has a third IntPtr for the
		/// Point argument.
		/// </summary>
		static Delegate cb_fromWorldPosition_Lcom_draviniacs_graphics_Point_;
		static Delegate GetFromWorldPosition_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_fromWorldPosition_Lcom_draviniacs_graphics_Point_ == null)
				cb_fromWorldPosition_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromWorldPosition_Lcom_draviniacs_graphics_Point_);
			return cb_fromWorldPosition_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Java's fromWorldPosition on a managed-subclass object lands here.
		/// </summary>
		static IntPtr n_FromWorldPosition_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Point is wrapped without taking ownership.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Point result becomes a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromWorldPosition (p0));
			return __ret;
		}

		static IntPtr id_fromWorldPosition_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;" takes one Point
		/// and returns one Point. That is why the argument block has one slot.
		/// </summary>
		[global::Android.Runtime.Register ("fromWorldPosition", "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;", "GetFromWorldPosition_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point FromWorldPosition (global::Com.Draviniacs.Graphics.Point p0)
		{
			// The method ID is cached on the first call. Calls on the nonvirtual branch look it up
			// again every time.
			if (id_fromWorldPosition_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_fromWorldPosition_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "fromWorldPosition", "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Assigned on exactly one branch. Both branches take over the returned local reference
			// through GetObject with TransferLocalRef.
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_fromWorldPosition_Lcom_draviniacs_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromWorldPosition", "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getEffectiveViewportForViewport.
		/// </summary>
		static Delegate cb_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_;
		static Delegate GetGetEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_ == null)
				cb_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_);
			return cb_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_;
		}

		/// <summary>
		/// Java calls land here with a Rect argument; the Rect returned by the C# method goes back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEffectiveViewportForViewport (p0));
			return __ret;
		}

		static IntPtr id_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_;
		/// <summary>
		/// Descriptor "(Lcom/draviniacs/graphics/Rect;)Lcom/draviniacs/graphics/Rect;" means
		/// one Rect in and a Rect wrapper out.
		/// </summary>
		[global::Android.Runtime.Register ("getEffectiveViewportForViewport", "(Lcom/draviniacs/graphics/Rect;)Lcom/draviniacs/graphics/Rect;", "GetGetEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_Handler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Rect GetEffectiveViewportForViewport (global::Com.Draviniacs.Graphics.Rect p0)
		{
			// The method ID is cached on the first call.
			if (id_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
				id_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getEffectiveViewportForViewport", "(Lcom/draviniacs/graphics/Rect;)Lcom/draviniacs/graphics/Rect;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper returned is built from the reference Java hands back, so it need not be
			// the same object as p0.
			global::Com.Draviniacs.Graphics.Rect __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getEffectiveViewportForViewport_Lcom_draviniacs_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEffectiveViewportForViewport", "(Lcom/draviniacs/graphics/Rect;)Lcom/draviniacs/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getExactItemIndex, whose Func returns double.
		/// </summary>
		static Delegate cb_getExactItemIndex_Lcom_draviniacs_graphics_Point_;
		static Delegate GetGetExactItemIndex_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getExactItemIndex_Lcom_draviniacs_graphics_Point_ == null)
				cb_getExactItemIndex_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetExactItemIndex_Lcom_draviniacs_graphics_Point_);
			return cb_getExactItemIndex_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Java calls land here with a Point. The C# result returns as a jdouble, so a fractional
		/// index survives the crossing.
		/// </summary>
		static double n_GetExactItemIndex_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetExactItemIndex (p0);
			return __ret;
		}

		static IntPtr id_getExactItemIndex_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Bound to getExactItemIndex, (Point)D: one Point argument, double result. GetItemIndex
		/// below takes the same argument but returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("getExactItemIndex", "(Lcom/draviniacs/graphics/Point;)D", "GetGetExactItemIndex_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe double GetExactItemIndex (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getExactItemIndex_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getExactItemIndex_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getExactItemIndex", "(Lcom/draviniacs/graphics/Point;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A double result, unlike the int from GetItemIndex. The fraction comes from Java
			// unchanged.
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getExactItemIndex_Lcom_draviniacs_graphics_Point_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExactItemIndex", "(Lcom/draviniacs/graphics/Point;)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getExactItemIndexFromSeriesPixel.
		/// </summary>
		static Delegate cb_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		static Delegate GetGetExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ == null)
				cb_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_);
			return cb_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Same shape as n_GetExactItemIndex, dispatching to the FromSeriesPixel variant.
		/// </summary>
		static double n_GetExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetExactItemIndexFromSeriesPixel (p0);
			return __ret;
		}

		static IntPtr id_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// The same descriptor as GetExactItemIndex under another Java name. C# passes p0 through
		/// unchanged, so how the Point is read is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("getExactItemIndexFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)D", "GetGetExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe double GetExactItemIndexFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getExactItemIndexFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getExactItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExactItemIndexFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getItem.
		/// </summary>
		static Delegate cb_getItem_Lcom_draviniacs_graphics_Point_;
		static Delegate GetGetItem_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getItem_Lcom_draviniacs_graphics_Point_ == null)
				cb_getItem_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Lcom_draviniacs_graphics_Point_);
			return cb_getItem_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Java calls land here with a Point; the C# result returns to Java as a local reference.
		/// </summary>
		static IntPtr n_GetItem_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
			return __ret;
		}

		static IntPtr id_getItem_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Bound to getItem, (Point)Object. The data item comes back as a Java object of
		/// unspecified class.
		/// </summary>
		[global::Android.Runtime.Register ("getItem", "(Lcom/draviniacs/graphics/Point;)Ljava/lang/Object;", "GetGetItem_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe global::Java.Lang.Object GetItem (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getItem_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getItem_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Lcom/draviniacs/graphics/Point;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Statically typed as Java.Lang.Object, so callers need a Java-aware cast to reach a
			// more specific wrapper type.
			global::Java.Lang.Object __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem_Lcom_draviniacs_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(Lcom/draviniacs/graphics/Point;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getItemFromSeriesPixel.
		/// </summary>
		static Delegate cb_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		static Delegate GetGetItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_ == null)
				cb_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_);
			return cb_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Dispatches Java's getItemFromSeriesPixel to the virtual C# method and returns a local
		/// reference.
		/// </summary>
		static IntPtr n_GetItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemFromSeriesPixel (p0));
			return __ret;
		}

		static IntPtr id_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// The same descriptor as GetItem under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getItemFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)Ljava/lang/Object;", "GetGetItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe global::Java.Lang.Object GetItemFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getItemFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItemFromSeriesPixel_Lcom_draviniacs_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getItemIndex, whose Func returns int.
		/// </summary>
		static Delegate cb_getItemIndex_Lcom_draviniacs_graphics_Point_;
		static Delegate GetGetItemIndex_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getItemIndex_Lcom_draviniacs_graphics_Point_ == null)
				cb_getItemIndex_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemIndex_Lcom_draviniacs_graphics_Point_);
			return cb_getItemIndex_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Java calls land here with a Point; the C# int result returns as a jint.
		/// </summary>
		static int n_GetItemIndex_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemIndex (p0);
			return __ret;
		}

		static IntPtr id_getItemIndex_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Bound to getItemIndex, (Point)I. Compared with GetExactItemIndex, only the return type
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("getItemIndex", "(Lcom/draviniacs/graphics/Point;)I", "GetGetItemIndex_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe int GetItemIndex (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getItemIndex_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getItemIndex_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getItemIndex", "(Lcom/draviniacs/graphics/Point;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int comes straight from CallIntMethod with no rounding in C#.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getItemIndex_Lcom_draviniacs_graphics_Point_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemIndex", "(Lcom/draviniacs/graphics/Point;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getItemIndexFromSeriesPixel.
		/// </summary>
		static Delegate cb_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		static Delegate GetGetItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ == null)
				cb_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_);
			return cb_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Dispatches to the virtual GetItemIndexFromSeriesPixel and returns its int.
		/// </summary>
		static int n_GetItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemIndexFromSeriesPixel (p0);
			return __ret;
		}

		static IntPtr id_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// The same descriptor as GetItemIndex under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getItemIndexFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)I", "GetGetItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe int GetItemIndexFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getItemIndexFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getItemIndexFromSeriesPixel_Lcom_draviniacs_graphics_Point_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemIndexFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getNextOrExactIndex. The Func carries the Point handle and
		/// a bool before the int result.
		/// </summary>
		static Delegate cb_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z;
		static Delegate GetGetNextOrExactIndex_Lcom_draviniacs_graphics_Point_ZHandler ()
		{
			if (cb_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z == null)
				cb_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_GetNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z);
			return cb_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z;
		}

		/// <summary>
		/// Java's call arrives with p1 already converted from jboolean. Both arguments are
		/// forwarded in their original order.
		/// </summary>
		static int n_GetNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNextOrExactIndex (p0, p1);
			return __ret;
		}

		static IntPtr id_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z;
		/// <summary>
		/// "(Lcom/draviniacs/graphics/Point;Z)I" means a Point and a boolean in, an int out. Two
		/// parameters give the two-slot block below.
		/// </summary>
		[global::Android.Runtime.Register ("getNextOrExactIndex", "(Lcom/draviniacs/graphics/Point;Z)I", "GetGetNextOrExactIndex_Lcom_draviniacs_graphics_Point_ZHandler")]
		public virtual unsafe int GetNextOrExactIndex (global::Com.Draviniacs.Graphics.Point p0, bool p1)
		{
			if (id_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z == IntPtr.Zero)
				id_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z = JNIEnv.GetMethodID (class_ref, "getNextOrExactIndex", "(Lcom/draviniacs/graphics/Point;Z)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool fills slot 1. Slot order has to follow the descriptor, with the Point in
			// slot 0.
			__args [1] = new JValue (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getNextOrExactIndex_Lcom_draviniacs_graphics_Point_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextOrExactIndex", "(Lcom/draviniacs/graphics/Point;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getPreviousOrExactIndex.
		/// </summary>
		static Delegate cb_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z;
		static Delegate GetGetPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_ZHandler ()
		{
			if (cb_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z == null)
				cb_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_GetPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z);
			return cb_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z;
		}

		/// <summary>
		/// Mirror of n_GetNextOrExactIndex, dispatching to GetPreviousOrExactIndex.
		/// </summary>
		static int n_GetPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPreviousOrExactIndex (p0, p1);
			return __ret;
		}

		static IntPtr id_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z;
		[global::Android.Runtime.Register ("getPreviousOrExactIndex", "(Lcom/draviniacs/graphics/Point;Z)I", "GetGetPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_ZHandler")]
		public virtual unsafe int GetPreviousOrExactIndex (global::Com.Draviniacs.Graphics.Point p0, bool p1)
		{
			if (id_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z == IntPtr.Zero)
				id_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z = JNIEnv.GetMethodID (class_ref, "getPreviousOrExactIndex", "(Lcom/draviniacs/graphics/Point;Z)I");
			// Two slots, one for the Point and one for the bool.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getPreviousOrExactIndex_Lcom_draviniacs_graphics_Point_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviousOrExactIndex", "(Lcom/draviniacs/graphics/Point;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesHighValue; the Func carries a Point and two bools
		/// and returns a double.
		/// </summary>
		static Delegate cb_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>) n_GetSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Both bool arguments are forwarded in order. Swapping p1 and p2 at a call site would
		/// compile and silently change what Java receives.
		/// </summary>
		static double n_GetSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetSeriesHighValue (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// "(Lcom/draviniacs/graphics/Point;ZZ)D" means a Point and two booleans in, a double
		/// out. That makes three parameters and so stackalloc JValue [3].
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesHighValue", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe double GetSeriesHighValue (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesHighValue", "(Lcom/draviniacs/graphics/Point;ZZ)D");
			// Slot 0 takes the Point, slots 1 and 2 the two booleans, matching (Point;ZZ)D.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getSeriesHighValue_Lcom_draviniacs_graphics_Point_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesHighValue", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesHighValueFromSeriesPixel.
		/// </summary>
		static Delegate cb_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>) n_GetSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Forwards the Point and both flags to the virtual FromSeriesPixel method and returns its
		/// double.
		/// </summary>
		static double n_GetSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetSeriesHighValueFromSeriesPixel (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The same (Point;ZZ)D descriptor as GetSeriesHighValue under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesHighValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe double GetSeriesHighValueFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesHighValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getSeriesHighValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesHighValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesHighValuePosition, which returns a Point handle.
		/// </summary>
		static Delegate cb_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// The Point result of the C# method goes back as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSeriesHighValuePosition (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// "(…Point;ZZ)Lcom/draviniacs/graphics/Point;" takes the same three arguments and
		/// returns a Point wrapper instead of a double.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesHighValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesHighValuePosition (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesHighValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
			// Three slots for the Point and the two booleans.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSeriesHighValuePosition_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesHighValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesHighValuePositionFromSeriesPixel.
		/// </summary>
		static Delegate cb_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Forwards all three arguments and returns the Point result as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSeriesHighValuePositionFromSeriesPixel (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The same descriptor as GetSeriesHighValuePosition under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesHighValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesHighValuePositionFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesHighValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSeriesHighValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesHighValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesLowValue.
		/// </summary>
		static Delegate cb_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>) n_GetSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Forwards the Point and both flags in order and returns the double.
		/// </summary>
		static double n_GetSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetSeriesLowValue (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The low-value twin of GetSeriesHighValue, with the identical (Point;ZZ)D descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesLowValue", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe double GetSeriesLowValue (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesLowValue", "(Lcom/draviniacs/graphics/Point;ZZ)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getSeriesLowValue_Lcom_draviniacs_graphics_Point_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesLowValue", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesLowValueFromSeriesPixel.
		/// </summary>
		static Delegate cb_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>) n_GetSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Dispatches to the virtual GetSeriesLowValueFromSeriesPixel.
		/// </summary>
		static double n_GetSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetSeriesLowValueFromSeriesPixel (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The same descriptor as GetSeriesLowValue under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesLowValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe double GetSeriesLowValueFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesLowValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getSeriesLowValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesLowValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesLowValuePosition.
		/// </summary>
		static Delegate cb_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Returns the Point result of the C# method as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSeriesLowValuePosition (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// Bound to getSeriesLowValuePosition, (Point;ZZ)Point.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesLowValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesLowValuePosition (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesLowValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSeriesLowValuePosition_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesLowValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesLowValuePositionFromSeriesPixel.
		/// </summary>
		static Delegate cb_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Forwards all three arguments and returns the Point as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSeriesLowValuePositionFromSeriesPixel (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The same descriptor as GetSeriesLowValuePosition under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesLowValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesLowValuePositionFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesLowValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSeriesLowValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesLowValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesValue.
		/// </summary>
		static Delegate cb_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesValue_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>) n_GetSeriesValue_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Forwards the Point and both flags in order and returns the double.
		/// </summary>
		static double n_GetSeriesValue_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetSeriesValue (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// Bound to getSeriesValue, sharing the (Point;ZZ)D shape with the high and low variants.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesValue", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesValue_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe double GetSeriesValue (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesValue", "(Lcom/draviniacs/graphics/Point;ZZ)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getSeriesValue_Lcom_draviniacs_graphics_Point_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesValue", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesValueFromSeriesPixel.
		/// </summary>
		static Delegate cb_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>) n_GetSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Dispatches to the virtual GetSeriesValueFromSeriesPixel.
		/// </summary>
		static double n_GetSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetSeriesValueFromSeriesPixel (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The same descriptor as GetSeriesValue under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe double GetSeriesValueFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod (Handle, id_getSeriesValueFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesValueFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesValuePosition.
		/// </summary>
		static Delegate cb_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Returns the Point result of the C# method as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSeriesValuePosition (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// Bound to getSeriesValuePosition, (Point;ZZ)Point.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesValuePosition (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSeriesValuePosition_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's getSeriesValuePositionFromSeriesPixel.
		/// </summary>
		static Delegate cb_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		static Delegate GetGetSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler ()
		{
			if (cb_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == null)
				cb_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ);
			return cb_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		}

		/// <summary>
		/// Forwards all three arguments and returns the Point as a local reference.
		/// </summary>
		static IntPtr n_GetSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSeriesValuePositionFromSeriesPixel (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ;
		/// <summary>
		/// The last of the twelve (Point;ZZ) members; same descriptor as GetSeriesValuePosition
		/// under another name.
		/// </summary>
		[global::Android.Runtime.Register ("getSeriesValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesValuePositionFromSeriesPixel (global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
		{
			if (id_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
				id_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID (class_ref, "getSeriesValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getSeriesValuePositionFromSeriesPixel_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesValuePositionFromSeriesPixel", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java's renderSeries; an Action because the method returns void.
		/// </summary>
		static Delegate cb_renderSeries_Z;
		static Delegate GetRenderSeries_ZHandler ()
		{
			if (cb_renderSeries_Z == null)
				cb_renderSeries_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RenderSeries_Z);
			return cb_renderSeries_Z;
		}

		/// <summary>
		/// Java's renderSeries on a managed-subclass object runs the virtual C# RenderSeries with
		/// the converted bool.
		/// </summary>
		static void n_RenderSeries_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderSeries (p0);
		}

		static IntPtr id_renderSeries_Z;
		/// <summary>
		/// Bound to renderSeries (Z)V. C# only forwards the flag, and the call returns once Java's
		/// method returns.
		/// </summary>
		[global::Android.Runtime.Register ("renderSeries", "(Z)V", "GetRenderSeries_ZHandler")]
		public virtual unsafe void RenderSeries (bool p0)
		{
			if (id_renderSeries_Z == IntPtr.Zero)
				id_renderSeries_Z = JNIEnv.GetMethodID (class_ref, "renderSeries", "(Z)V");
			// One slot for the boolean argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_renderSeries_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderSeries", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for Java's replayTransitionIn, which takes no arguments.
		/// </summary>
		static Delegate cb_replayTransitionIn;
		static Delegate GetReplayTransitionInHandler ()
		{
			if (cb_replayTransitionIn == null)
				cb_replayTransitionIn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReplayTransitionIn);
			return cb_replayTransitionIn;
		}

		/// <summary>
		/// Runs the virtual C# ReplayTransitionIn when Java calls it on a managed-subclass object.
		/// </summary>
		static void n_ReplayTransitionIn (IntPtr jnienv, IntPtr native__this)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplayTransitionIn ();
		}

		static IntPtr id_replayTransitionIn;
		/// <summary>
		/// Bound to replayTransitionIn ()V. With no arguments there is no JValue block, which is
		/// why this method alone is not marked unsafe.
		/// </summary>
		[global::Android.Runtime.Register ("replayTransitionIn", "()V", "GetReplayTransitionInHandler")]
		public virtual void ReplayTransitionIn ()
		{
			if (id_replayTransitionIn == IntPtr.Zero)
				id_replayTransitionIn = JNIEnv.GetMethodID (class_ref, "replayTransitionIn", "()V");
			// CallVoidMethod is used without an argument pointer because ()V takes nothing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_replayTransitionIn);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replayTransitionIn", "()V"));
		}

		/// <summary>
		/// Callback delegate for Java's scrollIntoView, whose Func takes an object handle and
		/// returns bool.
		/// </summary>
		static Delegate cb_scrollIntoView_Ljava_lang_Object_;
		static Delegate GetScrollIntoView_Ljava_lang_Object_Handler ()
		{
			if (cb_scrollIntoView_Ljava_lang_Object_ == null)
				cb_scrollIntoView_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ScrollIntoView_Ljava_lang_Object_);
			return cb_scrollIntoView_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps Java's argument as a plain Java.Lang.Object and returns the bool from the C#
		/// method.
		/// </summary>
		static bool n_ScrollIntoView_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScrollIntoView (p0);
			return __ret;
		}

		static IntPtr id_scrollIntoView_Ljava_lang_Object_;
		/// <summary>
		/// Bound to scrollIntoView, (Object)Z. The item can be any Java-backed object, and the bool
		/// comes from Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("scrollIntoView", "(Ljava/lang/Object;)Z", "GetScrollIntoView_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ScrollIntoView (global::Java.Lang.Object p0)
		{
			if (id_scrollIntoView_Ljava_lang_Object_ == IntPtr.Zero)
				id_scrollIntoView_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "scrollIntoView", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Assigned on exactly one branch from the jboolean result.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_scrollIntoView_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollIntoView", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the two-argument setResolution (ID)V, kept apart from the
		/// Resolution property's setter delegate.
		/// </summary>
		static Delegate cb_setResolution_ID;
		static Delegate GetSetResolution_IDHandler ()
		{
			if (cb_setResolution_ID == null)
				cb_setResolution_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetResolution_ID);
			return cb_setResolution_ID;
		}

		/// <summary>
		/// Java's two-argument setResolution lands here with an int and a double.
		/// </summary>
		static void n_SetResolution_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetResolution (p0, p1);
		}

		static IntPtr id_setResolution_ID;
		/// <summary>
		/// A second Java overload of setResolution, told apart from the property setter only by its
		/// descriptor (ID)V.
		/// </summary>
		[global::Android.Runtime.Register ("setResolution", "(ID)V", "GetSetResolution_IDHandler")]
		public virtual unsafe void SetResolution (int p0, double p1)
		{
			if (id_setResolution_ID == IntPtr.Zero)
				id_setResolution_ID = JNIEnv.GetMethodID (class_ref, "setResolution", "(ID)V");
			// Two slots in descriptor order: int first, then double.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Example: SetResolution(2, 1.5) puts 2 in slot 0 as an int and 1.5 in slot 1 as a
			// double, the order JNI reads for (ID)V.
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setResolution_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResolution", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the two-argument setThickness (ID)V.
		/// </summary>
		static Delegate cb_setThickness_ID;
		static Delegate GetSetThickness_IDHandler ()
		{
			if (cb_setThickness_ID == null)
				cb_setThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetThickness_ID);
			return cb_setThickness_ID;
		}

		/// <summary>
		/// Java's two-argument setThickness lands here with an int and a double.
		/// </summary>
		static void n_SetThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThickness (p0, p1);
		}

		static IntPtr id_setThickness_ID;
		/// <summary>
		/// A second Java overload of setThickness, distinct from the Thickness property setter
		/// (D)V.
		/// </summary>
		[global::Android.Runtime.Register ("setThickness", "(ID)V", "GetSetThickness_IDHandler")]
		public virtual unsafe void SetThickness (int p0, double p1)
		{
			if (id_setThickness_ID == IntPtr.Zero)
				id_setThickness_ID = JNIEnv.GetMethodID (class_ref, "setThickness", "(ID)V");
			// Two slots in descriptor order: int, then double.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThickness", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback delegate for Java's simulateHover, which returns void.
		/// </summary>
		static Delegate cb_simulateHover_Lcom_draviniacs_graphics_Point_;
		static Delegate GetSimulateHover_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_simulateHover_Lcom_draviniacs_graphics_Point_ == null)
				cb_simulateHover_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SimulateHover_Lcom_draviniacs_graphics_Point_);
			return cb_simulateHover_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Wraps the Point without taking ownership and runs the virtual C# SimulateHover.
		/// </summary>
		static void n_SimulateHover_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SimulateHover (p0);
		}

		static IntPtr id_simulateHover_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Bound to simulateHover (Point)V; nothing comes back to C#.
		/// </summary>
		[global::Android.Runtime.Register ("simulateHover", "(Lcom/draviniacs/graphics/Point;)V", "GetSimulateHover_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe void SimulateHover (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_simulateHover_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_simulateHover_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "simulateHover", "(Lcom/draviniacs/graphics/Point;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_simulateHover_Lcom_draviniacs_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "simulateHover", "(Lcom/draviniacs/graphics/Point;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for Java's toWorldPosition.
		/// </summary>
		static Delegate cb_toWorldPosition_Lcom_draviniacs_graphics_Point_;
		static Delegate GetToWorldPosition_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_toWorldPosition_Lcom_draviniacs_graphics_Point_ == null)
				cb_toWorldPosition_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToWorldPosition_Lcom_draviniacs_graphics_Point_);
			return cb_toWorldPosition_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Java's toWorldPosition on a managed-subclass object runs the C# override and returns its
		/// Point as a local reference.
		/// </summary>
		static IntPtr n_ToWorldPosition_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Series __this = global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToWorldPosition (p0));
			return __ret;
		}

		static IntPtr id_toWorldPosition_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Descriptor "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;" takes
		/// one Point and returns one Point. It is bound to toWorldPosition with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("toWorldPosition", "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;", "GetToWorldPosition_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Point ToWorldPosition (global::Com.Draviniacs.Graphics.Point p0)
		{
			if (id_toWorldPosition_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_toWorldPosition_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "toWorldPosition", "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;");
			// One slot for the Point argument, the same layout FromWorldPosition uses.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Graphics.Point __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_toWorldPosition_Lcom_draviniacs_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toWorldPosition", "(Lcom/draviniacs/graphics/Point;)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapper comes from GetObject with TransferLocalRef, so no local reference
			// remains once it is returned.
			return __ret;
		}
	}
}
