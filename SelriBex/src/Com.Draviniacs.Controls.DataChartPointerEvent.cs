/*
 * Wraps a Java class so managed code can create instances and read or replace three values on
 * them: an item object, a Series and a SeriesViewerBaseView. Each getter or setter looks up its
 * Java method ID once, caches it in a static field, calls into Java through JNI, and wraps the
 * returned reference as a managed object. Each member also has a static callback, built lazily by
 * a handler method, through which Java can call the managed member and reach any override in a
 * managed subclass. On a managed subclass, calls into Java go non-virtually to this class's own
 * method.
 */
using System;
using Android.Runtime;


namespace Com.Draviniacs.Controls {
	/// <java-name>
	/// com/draviniacs/controls/DataChartPointerEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataChartPointerEvent", DoNotGenerateAcw=true)]
	public class DataChartPointerEvent : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java class, filled through the ref parameter on the first
		/// FindClass call and reused by every later lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and non-virtual call in this class resolves the Java class
		/// through this property, so the class is found once and later reads return the cached
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataChartPointerEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the level of the hierarchy where these Java
		/// methods are declared. The accessors compare GetType() with ThresholdType to choose
		/// between a virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataChartPointerEvent); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected DataChartPointerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, looked up only when this exact type is
		/// first constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DataChartPointerEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, and creating
			// another would give one managed instance two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type with the "()V" signature, so Java-side calls reach the subclass's overrides;
			// the class_ref path below would create a plain DataChartPointerEvent instead.
			if (GetType () != typeof (DataChartPointerEvent)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor; TransferLocalRef makes the wrapper take ownership of the new local
			// reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate through which Java calls n_GetItem, created once by GetGetItemHandler, which
		/// the Register attribute on Item names.
		/// </summary>
		static Delegate cb_getItem;
		static IntPtr id_getItem;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper wraps n_GetItem so that a managed exception is handled at the JNI
		/// boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetItemHandler ()
		{
			if (cb_getItem == null)
				cb_getItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItem);
			return cb_getItem;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for native__this without taking
		/// ownership, reads Item, running any managed override, and returns a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DataChartPointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of Java's getItem as a managed wrapper; TransferLocalRef makes that
		/// wrapper take over and release the local reference the call returned.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Item {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartPointerEvent']/method[@name='getItem' and count(parameter)=0]"
			[Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
				// When GetType() equals ThresholdType there is no managed subclass, so a normal
				// virtual call is made. For a subclass, the call is made non-virtually to this
				// class's getItem, because a virtual call would reach the Java subclass, which
				// calls back into the managed override and could recurse. The non-virtual branch
				// looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeries;
		static IntPtr id_getSeries;
#pragma warning disable 0169
		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeries);
			return cb_getSeries;
		}

		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DataChartPointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Series);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup, cache and dispatch steps as Item, with getSeries and a Series result.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Series Series {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartPointerEvent']/method[@name='getSeries' and count(parameter)=0]"
			[Register ("getSeries", "()Lcom/draviniacs/controls/Series;", "GetGetSeriesHandler")]
			get {
				if (id_getSeries == IntPtr.Zero)
					id_getSeries = JNIEnv.GetMethodID (class_ref, "getSeries", "()Lcom/draviniacs/controls/Series;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod  (Handle, id_getSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeries", "()Lcom/draviniacs/controls/Series;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeriesViewer;
		static IntPtr id_getSeriesViewer;
#pragma warning disable 0169
		static Delegate GetGetSeriesViewerHandler ()
		{
			if (cb_getSeriesViewer == null)
				cb_getSeriesViewer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesViewer);
			return cb_getSeriesViewer;
		}

		static IntPtr n_GetSeriesViewer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DataChartPointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesViewer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup, cache and dispatch steps as Item, with getSeriesViewer and a
		/// SeriesViewerBaseView result.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.SeriesViewerBaseView SeriesViewer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartPointerEvent']/method[@name='getSeriesViewer' and count(parameter)=0]"
			[Register ("getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;", "GetGetSeriesViewerHandler")]
			get {
				if (id_getSeriesViewer == IntPtr.Zero)
					id_getSeriesViewer = JNIEnv.GetMethodID (class_ref, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesViewer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback and method ID for setItem, which takes one object and returns one; both are
		/// filled lazily and then shared by all instances.
		/// </summary>
		static Delegate cb_setItem_Ljava_lang_Object_;
		static IntPtr id_setItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetItem_Ljava_lang_Object_Handler ()
		{
			if (cb_setItem_Ljava_lang_Object_ == null)
				cb_setItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItem_Ljava_lang_Object_);
			return cb_setItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this when setItem runs on a Java object bound to a managed instance. Both the
		/// target and the argument are wrapped without taking ownership of Java's references,
		/// SetItem runs, and its result goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DataChartPointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because Java still owns the argument reference for the
			// duration of this call.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetItem (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartPointerEvent']/method[@name='setItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setItem", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSetItem_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SetItem (global::Java.Lang.Object p0)
		{
			// The cached ID serves only the virtual branch; the non-virtual branch below looks up
			// its own ID on each call.
			if (id_setItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_setItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setItem", "(Ljava/lang/Object;)Ljava/lang/Object;");
			try {
				// One JValue on the stack carries p0 as the single JNI argument; stackalloc memory
				// is freed when the method returns, so nothing needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as the getters: a virtual call for the exact type, a
				// non-virtual call to this class's setItem for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setItem_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItem", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so a finalizer cannot
				// release the handle held in __args while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setSeries, which follows the setItem pattern with Series as
		/// both argument and result type.
		/// </summary>
		static Delegate cb_setSeries_Lcom_draviniacs_controls_Series_;
		static IntPtr id_setSeries_Lcom_draviniacs_controls_Series_;
#pragma warning disable 0169
		static Delegate GetSetSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_setSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_setSeries_Lcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSeries_Lcom_draviniacs_controls_Series_);
			return cb_setSeries_Lcom_draviniacs_controls_Series_;
		}

		/// <summary>
		/// Mirrors n_SetItem_Ljava_lang_Object_: both references are wrapped without ownership,
		/// SetSeries runs, and its result returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DataChartPointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series __ret = __this.SetSeries (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartPointerEvent']/method[@name='setSeries' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Series']]"
		[Register ("setSeries", "(Lcom/draviniacs/controls/Series;)Lcom/draviniacs/controls/Series;", "GetSetSeries_Lcom_draviniacs_controls_Series_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.Series SetSeries (global::Com.Draviniacs.Controls.Series p0)
		{
			// Cached after the first call; the non-virtual branch for subclasses resolves its own
			// ID on each call.
			if (id_setSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
				id_setSeries_Lcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "setSeries", "(Lcom/draviniacs/controls/Series;)Lcom/draviniacs/controls/Series;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod  (Handle, id_setSeries_Lcom_draviniacs_controls_Series_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeries", "(Lcom/draviniacs/controls/Series;)Lcom/draviniacs/controls/Series;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until setSeries has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setSeriesViewer, following the setItem pattern with
		/// SeriesViewerBaseView as both argument and result type.
		/// </summary>
		static Delegate cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_;
		static IntPtr id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_;
#pragma warning disable 0169
		static Delegate GetSetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_Handler ()
		{
			if (cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ == null)
				cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_);
			return cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_;
		}

		/// <summary>
		/// Java-side entry point: it wraps the target and the argument without taking ownership,
		/// calls SetSeriesViewer, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DataChartPointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __ret = __this.SetSeriesViewer (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartPointerEvent']/method[@name='setSeriesViewer' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView']]"
		[Register ("setSeriesViewer", "(Lcom/draviniacs/controls/SeriesViewerBaseView;)Lcom/draviniacs/controls/SeriesViewerBaseView;", "GetSetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.SeriesViewerBaseView SetSeriesViewer (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0)
		{
			// Cached after the first call and used only when GetType() equals ThresholdType.
			if (id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ == IntPtr.Zero)
				id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ = JNIEnv.GetMethodID (class_ref, "setSeriesViewer", "(Lcom/draviniacs/controls/SeriesViewerBaseView;)Lcom/draviniacs/controls/SeriesViewerBaseView;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type; for a managed subclass, a non-virtual call to
				// this class's setSeriesViewer avoids calling back into the subclass's override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallObjectMethod  (Handle, id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeriesViewer", "(Lcom/draviniacs/controls/SeriesViewerBaseView;)Lcom/draviniacs/controls/SeriesViewerBaseView;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until setSeriesViewer has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
