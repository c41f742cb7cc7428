/*
 * Binds a Java chart pointer-action event object to managed code, with three object-valued
 * properties, Item, Series and SeriesViewer, each read through a Java getter and written through a
 * Java setter. Each bound member looks up its JNI method ID on first use and keeps it in a static
 * field. Calls go virtual when the object is exactly this type and nonvirtual when it is a managed
 * subclass. For each member, a lazily built delegate and an n_ method let Java call back into
 * managed overrides, converting handles at the boundary.
 */
using System;

namespace Com.Draviniacs.Controls
{
	[Android.Runtime.Register ("com/draviniacs/controls/DataChartPointerActionEvent", DoNotGenerateAcw=true)]
	public partial class DataChartPointerActionEvent : Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused after that; the new modifier
		/// hides Java.Lang.Object's member of the same name, so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass, which looks the class up only while the cached handle is
		/// still zero.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("com/draviniacs/controls/DataChartPointerActionEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters and setters below compare GetType() with ThresholdType; on a mismatch they call
		/// the Java method nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (DataChartPointerActionEvent); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected DataChartPointerActionEvent (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) 
			: base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first construction of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Android.Runtime.Register (".ctor", "()V", "")]
		public DataChartPointerActionEvent ()
			: base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is already bound to a Java object, so creating
			// another one would leave that object unused.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own managed type, so the Java instance is the
			// subclass's Java type and its overrides can be called from Java.
			if (GetType () != typeof (DataChartPointerActionEvent)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set before FinishCreateInstance runs the Java constructor, so calls
			// made from that constructor can already map to this managed object.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					Android.Runtime.JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built once and reused; the Register attribute on the Item getter names
		/// GetGetItemHandler, which is how a Java override reaches n_GetItem.
		/// </summary>
		static Delegate cb_getItem;
		static Delegate GetGetItemHandler ()
		{
			if (cb_getItem == null)
				cb_getItem = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItem);
			return cb_getItem;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides Item; DoNotTransfer leaves
		/// native__this owned by Java, and the result goes back as a new local reference, zero when
		/// Item is null.
		/// </summary>
		static IntPtr n_GetItem (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.DataChartPointerActionEvent __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataChartPointerActionEvent> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Item);
		}

		/// <summary>
		/// Cached getItem method ID, used only on the exact-type path.
		/// </summary>
		static IntPtr id_getItem;
		public virtual Java.Lang.Object Item {
			[Android.Runtime.Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");

				// For a subclass, a virtual call would dispatch through Java back into the managed
				// override and then into n_GetItem again, looping; the nonvirtual call runs this
				// class's Java getItem instead.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getItem), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getItem", "()Ljava/lang/Object;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getItem, named by the Series getter's Register
		/// attribute.
		/// </summary>
		static Delegate cb_getSeries;
		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeries);
			return cb_getSeries;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and hands back Series as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.DataChartPointerActionEvent __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataChartPointerActionEvent> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Series);
		}

		static IntPtr id_getSeries;
		public virtual Com.Draviniacs.Controls.Series Series {
			[Android.Runtime.Register ("getSeries", "()Lcom/draviniacs/controls/Series;", "GetGetSeriesHandler")]
			get {
				if (id_getSeries == IntPtr.Zero)
					id_getSeries = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSeries", "()Lcom/draviniacs/controls/Series;");

				// Same dispatch rule as Item; TransferLocalRef lets the returned wrapper take over
				// and release the local reference JNI returned.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Series> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getSeries), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Series> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSeries", "()Lcom/draviniacs/controls/Series;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, named by the SeriesViewer getter's Register attribute.
		/// </summary>
		static Delegate cb_getSeriesViewer;
		static Delegate GetGetSeriesViewerHandler ()
		{
			if (cb_getSeriesViewer == null)
				cb_getSeriesViewer = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesViewer);
			return cb_getSeriesViewer;
		}

		/// <summary>
		/// Callback from Java into the managed SeriesViewer getter, using the same handle handling
		/// as n_GetSeries.
		/// </summary>
		static IntPtr n_GetSeriesViewer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.DataChartPointerActionEvent __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataChartPointerActionEvent> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SeriesViewer);
		}

		static IntPtr id_getSeriesViewer;
		public virtual Com.Draviniacs.Controls.SeriesViewerBaseView SeriesViewer {
			[Android.Runtime.Register ("getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;", "GetGetSeriesViewerHandler")]
			get {
				if (id_getSeriesViewer == IntPtr.Zero)
					id_getSeriesViewer = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;");

				// Same dispatch rule as Item; on the subclass path the method ID is looked up on
				// every call and not cached.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getSeriesViewer), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate of three IntPtr arguments because setItem takes one object argument besides the
		/// environment and receiver.
		/// </summary>
		static Delegate cb_setItem_Ljava_lang_Object_;
		static Delegate GetSetItem_Ljava_lang_Object_Handler ()
		{
			if (cb_setItem_Ljava_lang_Object_ == null)
				cb_setItem_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItem_Ljava_lang_Object_);
			return cb_setItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming handles are wrapped with DoNotTransfer, since Java still owns them;
		/// whatever the managed SetItem returns goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.DataChartPointerActionEvent __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataChartPointerActionEvent> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetItem (p0));
			return __ret;
		}

		static IntPtr id_setItem_Ljava_lang_Object_;
		[Android.Runtime.Register ("setItem", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSetItem_Ljava_lang_Object_Handler")]
		public virtual unsafe Java.Lang.Object SetItem (Java.Lang.Object p0)
		{
			if (id_setItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_setItem_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setItem", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// One-slot argument array on the stack; the JValue carries p0's JNI handle, zero when
			// p0 is null.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);

			Java.Lang.Object __rm;
			// The result is whatever the Java setItem returns, wrapped as a Java.Lang.Object; the
			// same exact-type versus subclass rule as the getters applies.
			if (GetType () == ThresholdType)
				__rm = Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_setItem_Ljava_lang_Object_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__rm = Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setItem", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);

			// Keeps p0 reachable until the Java call has returned; the JValue holds only its raw
			// handle, so a collection of p0 before that point could release the reference in use.
			System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for the Java-to-managed setSeries callback, named in the SetSeries
		/// Register attribute.
		/// </summary>
		static Delegate cb_setSeries_Lcom_draviniacs_controls_Series_;
		static Delegate GetSetSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_setSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_setSeries_Lcom_draviniacs_controls_Series_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSeries_Lcom_draviniacs_controls_Series_);
			return cb_setSeries_Lcom_draviniacs_controls_Series_;
		}

		/// <summary>
		/// Wraps receiver and argument without taking ownership, calls the managed SetSeries, and
		/// returns its result as a local reference.
		/// </summary>
		static IntPtr n_SetSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.DataChartPointerActionEvent __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataChartPointerActionEvent> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.Series p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Series> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSeries (p0));
			return __ret;
		}

		static IntPtr id_setSeries_Lcom_draviniacs_controls_Series_;
		[Android.Runtime.Register ("setSeries", "(Lcom/draviniacs/controls/Series;)Lcom/draviniacs/controls/Series;", "GetSetSeries_Lcom_draviniacs_controls_Series_Handler")]
		public virtual unsafe Com.Draviniacs.Controls.Series SetSeries (Com.Draviniacs.Controls.Series p0)
		{
			if (id_setSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
				id_setSeries_Lcom_draviniacs_controls_Series_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSeries", "(Lcom/draviniacs/controls/Series;)Lcom/draviniacs/controls/Series;");
			// The argument travels as a single JValue holding the Series handle.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);

			Com.Draviniacs.Controls.Series __rm;
			if (GetType () == ThresholdType)
				__rm = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Series> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_setSeries_Lcom_draviniacs_controls_Series_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__rm = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Series> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setSeries", "(Lcom/draviniacs/controls/Series;)Lcom/draviniacs/controls/Series;"), __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);

			// Same reason as in SetItem: p0 must outlive the JNI call that uses its handle.
			System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate for the setSeriesViewer callback, named in the SetSeriesViewer Register
		/// attribute.
		/// </summary>
		static Delegate cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_;
		static Delegate GetSetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_Handler ()
		{
			if (cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ == null)
				cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_);
			return cb_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_;
		}

		/// <summary>
		/// Same conversion steps as n_SetSeries, for a SeriesViewerBaseView argument and result.
		/// </summary>
		static IntPtr n_SetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.DataChartPointerActionEvent __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataChartPointerActionEvent> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.SeriesViewerBaseView p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSeriesViewer (p0));
			return __ret;
		}

		static IntPtr id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_;
		[Android.Runtime.Register ("setSeriesViewer", "(Lcom/draviniacs/controls/SeriesViewerBaseView;)Lcom/draviniacs/controls/SeriesViewerBaseView;", "GetSetSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_Handler")]
		public virtual unsafe Com.Draviniacs.Controls.SeriesViewerBaseView SetSeriesViewer (Com.Draviniacs.Controls.SeriesViewerBaseView p0)
		{
			// The method ID is cached only for the exact-type path; the subclass path below looks
			// it up again on each call.
			if (id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ == IntPtr.Zero)
				id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSeriesViewer", "(Lcom/draviniacs/controls/SeriesViewerBaseView;)Lcom/draviniacs/controls/SeriesViewerBaseView;");
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);

			Com.Draviniacs.Controls.SeriesViewerBaseView __rm;
			if (GetType () == ThresholdType)
				__rm = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_setSeriesViewer_Lcom_draviniacs_controls_SeriesViewerBaseView_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				__rm = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.SeriesViewerBaseView> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setSeriesViewer", "(Lcom/draviniacs/controls/SeriesViewerBaseView;)Lcom/draviniacs/controls/SeriesViewerBaseView;"), __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);

			// Keeps the argument alive across the call, as in the other setters.
			System.GC.KeepAlive (p0);
			return __rm;
		}

	}
}
