/*
 * Exposes the read-only getters of a Java chart data context object to C# as properties, and lets
 * Java call back into managed overrides of them. Every getter follows one pattern: a JNI method ID
 * cached on first use, a virtual call when the instance is exactly this class, and a nonvirtual
 * call into the Java implementation when it is a managed subclass. Each getter also has a
 * delegate, built once by its handler method, that wraps a static n_ callback; Java invokes that
 * callback, which recovers the managed wrapper and reads the C# property. Object results enter as
 * JNI references that get wrapped, and leave as new local references; Thickness crosses as a raw
 * double.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ChartDataContext", DoNotGenerateAcw=true)]
	public class ChartDataContext : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass the first time
		/// class_ref is read and reused after that; IntPtr.Zero means it has not been looked up
		/// yet. Declaring it new hides the base class field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class path string here and in the Register attribute on the type must stay
				// identical, because every method ID below is resolved against the class this
				// lookup returns.
				return JNIEnv.FindClass ("com/draviniacs/controls/ChartDataContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the wrapper's real type to
		/// tell whether a managed subclass is involved, and each property getter below makes the
		/// same comparison to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact class; if it named a base or derived type, the GetType() checks
		/// below would pick the wrong call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartDataContext); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer tells the
		/// base class whether this wrapper takes over javaReference and releases it later.
		/// </summary>
		protected ChartDataContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getActualItemBrush, null until GetGetActualItemBrushHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getActualItemBrush;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActualItemBrush names this method, so the runtime calls it
		/// when a managed subclass overrides that property and needs a Java-callable entry. The
		/// delegate is built once and held in the static field, which keeps it reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate GetGetActualItemBrushHandler ()
		{
			if (cb_getActualItemBrush == null)
				cb_getActualItemBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualItemBrush);
			return cb_getActualItemBrush;
		}

		/// <summary>
		/// Runs when Java calls getActualItemBrush on an object whose Java side is bound to a
		/// managed override.
		/// </summary>
		static IntPtr n_GetActualItemBrush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is only borrowed from the calling Java frame; the
			// wrapper must not release that reference.
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override, and the result is turned
			// into a fresh local reference that is handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ActualItemBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getActualItemBrush, resolved against class_ref on first use and reused
		/// by the virtual-call branch.
		/// </summary>
		static IntPtr id_getActualItemBrush;
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualItemBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getActualItemBrush' and count(parameter)=0]"
			[Register ("getActualItemBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualItemBrushHandler")]
			get {
				if (id_getActualItemBrush == IntPtr.Zero)
					id_getActualItemBrush = JNIEnv.GetMethodID (class_ref, "getActualItemBrush", "()Lcom/draviniacs/graphics/Brush;");
				// An instance of ChartDataContext itself takes the virtual call and lets Java
				// choose the implementation. For a managed class derived from it, GetType()
				// differs, so the nonvirtual call runs the Java ChartDataContext body directly; an
				// override that reads base.ActualItemBrush therefore does not loop back into
				// itself. In both branches TransferLocalRef gives the returned local reference to
				// the wrapper, which releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualItemBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualItemBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFragmentSeries, filled lazily in the same way as
		/// cb_getActualItemBrush.
		/// </summary>
		static Delegate cb_getFragmentSeries;
#pragma warning disable 0169
		static Delegate GetGetFragmentSeriesHandler ()
		{
			if (cb_getFragmentSeries == null)
				cb_getFragmentSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentSeries);
			return cb_getFragmentSeries;
		}

		static IntPtr n_GetFragmentSeries (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, as in n_GetActualItemBrush; only the result handle below is
			// newly created.
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FragmentSeries);
		}
#pragma warning restore 0169

		static IntPtr id_getFragmentSeries;
		/// <summary>
		/// The returned Java object is wrapped as StackedFragmentSeries, the return type given in
		/// the JNI signature string; that string and the Register attribute must agree.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.StackedFragmentSeries FragmentSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getFragmentSeries' and count(parameter)=0]"
			[Register ("getFragmentSeries", "()Lcom/draviniacs/controls/StackedFragmentSeries;", "GetGetFragmentSeriesHandler")]
			get {
				if (id_getFragmentSeries == IntPtr.Zero)
					id_getFragmentSeries = JNIEnv.GetMethodID (class_ref, "getFragmentSeries", "()Lcom/draviniacs/controls/StackedFragmentSeries;");
				// In the subclass branch the method ID is looked up again through ThresholdClass
				// on every call rather than taken from id_getFragmentSeries; both lookups use the
				// same name and signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (JNIEnv.CallObjectMethod  (Handle, id_getFragmentSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragmentSeries", "()Lcom/draviniacs/controls/StackedFragmentSeries;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItem;
#pragma warning disable 0169
		static Delegate GetGetItemHandler ()
		{
			if (cb_getItem == null)
				cb_getItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItem);
			return cb_getItem;
		}

		static IntPtr n_GetItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Item);
		}
#pragma warning restore 0169

		static IntPtr id_getItem;
		/// <summary>
		/// Item comes back as a plain Java.Lang.Object because the Java signature returns
		/// java/lang/Object, so callers must convert it to a more specific binding type themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Item {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getItem' and count(parameter)=0]"
			[Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
				// Same dispatch rule as the other getters: exact ChartDataContext takes the
				// virtual call, and any managed subclass takes the nonvirtual call into the Java
				// body.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemBrush;
#pragma warning disable 0169
		static Delegate GetGetItemBrushHandler ()
		{
			if (cb_getItemBrush == null)
				cb_getItemBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemBrush);
			return cb_getItemBrush;
		}

		static IntPtr n_GetItemBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemBrush);
		}
#pragma warning restore 0169

		static IntPtr id_getItemBrush;
		/// <summary>
		/// ItemBrush, ActualItemBrush and Outline share the Brush return type and the same JNI
		/// signature, and differ only in which Java getter they reach.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ItemBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getItemBrush' and count(parameter)=0]"
			[Register ("getItemBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetItemBrushHandler")]
			get {
				if (id_getItemBrush == IntPtr.Zero)
					id_getItemBrush = JNIEnv.GetMethodID (class_ref, "getItemBrush", "()Lcom/draviniacs/graphics/Brush;");
				// A wrapper type is chosen only through ThresholdType; an override of ItemBrush in
				// a subclass is reached from Java through n_GetItemBrush, not through this branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getItemBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemLabel;
#pragma warning disable 0169
		static Delegate GetGetItemLabelHandler ()
		{
			if (cb_getItemLabel == null)
				cb_getItemLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemLabel);
			return cb_getItemLabel;
		}

		static IntPtr n_GetItemLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemLabel);
		}
#pragma warning restore 0169

		static IntPtr id_getItemLabel;
		/// <summary>
		/// Like Item, ItemLabel and LegendLabel return untyped Java objects, and any conversion to
		/// text or another type happens outside this class.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object ItemLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getItemLabel' and count(parameter)=0]"
			[Register ("getItemLabel", "()Ljava/lang/Object;", "GetGetItemLabelHandler")]
			get {
				if (id_getItemLabel == IntPtr.Zero)
					id_getItemLabel = JNIEnv.GetMethodID (class_ref, "getItemLabel", "()Ljava/lang/Object;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemLabel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemLabel", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLegendLabel;
#pragma warning disable 0169
		static Delegate GetGetLegendLabelHandler ()
		{
			if (cb_getLegendLabel == null)
				cb_getLegendLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendLabel);
			return cb_getLegendLabel;
		}

		static IntPtr n_GetLegendLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LegendLabel result goes back to Java as a new local reference, so an
			// override's return value, not the Java field, is what Java code sees.
			return JNIEnv.ToLocalJniHandle (__this.LegendLabel);
		}
#pragma warning restore 0169

		static IntPtr id_getLegendLabel;
		public virtual unsafe global::Java.Lang.Object LegendLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getLegendLabel' and count(parameter)=0]"
			[Register ("getLegendLabel", "()Ljava/lang/Object;", "GetGetLegendLabelHandler")]
			get {
				if (id_getLegendLabel == IntPtr.Zero)
					id_getLegendLabel = JNIEnv.GetMethodID (class_ref, "getLegendLabel", "()Ljava/lang/Object;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getLegendLabel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendLabel", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutline;
#pragma warning disable 0169
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutline);
			return cb_getOutline;
		}

		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Outline);
		}
#pragma warning restore 0169

		static IntPtr id_getOutline;
		/// <summary>
		/// Outline is wrapped as Brush in the same way as the other brush getters; a subclass
		/// override is reached from Java through GetGetOutlineHandler.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Outline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getOutline' and count(parameter)=0]"
			[Register ("getOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetOutlineHandler")]
			get {
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPieChart;
#pragma warning disable 0169
		static Delegate GetGetPieChartHandler ()
		{
			if (cb_getPieChart == null)
				cb_getPieChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPieChart);
			return cb_getPieChart;
		}

		static IntPtr n_GetPieChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PieChart);
		}
#pragma warning restore 0169

		static IntPtr id_getPieChart;
		/// <summary>
		/// Returns the PieChartView tied to this context, wrapped from the Java reference the
		/// getter returns.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.PieChartView PieChart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getPieChart' and count(parameter)=0]"
			[Register ("getPieChart", "()Lcom/draviniacs/controls/PieChartView;", "GetGetPieChartHandler")]
			get {
				if (id_getPieChart == IntPtr.Zero)
					id_getPieChart = JNIEnv.GetMethodID (class_ref, "getPieChart", "()Lcom/draviniacs/controls/PieChartView;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PieChartView> (JNIEnv.CallObjectMethod  (Handle, id_getPieChart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PieChartView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPieChart", "()Lcom/draviniacs/controls/PieChartView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeries;
#pragma warning disable 0169
		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeries);
			return cb_getSeries;
		}

		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Series);
		}
#pragma warning restore 0169

		static IntPtr id_getSeries;
		/// <summary>
		/// The Java getSeries result is wrapped as Series; FragmentSeries is a separate getter with
		/// its own method ID.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Series Series {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getSeries' and count(parameter)=0]"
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

		/// <summary>
		/// Thickness is the only getter here that returns a primitive, so its delegate type ends in
		/// double instead of IntPtr.
		/// </summary>
		static Delegate cb_getThickness;
#pragma warning disable 0169
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetThickness);
			return cb_getThickness;
		}

		/// <summary>
		/// Returns the managed property value as is, because a double needs no handle conversion
		/// for Java.
		/// </summary>
		static double n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChartDataContext __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartDataContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Thickness;
		}
#pragma warning restore 0169

		static IntPtr id_getThickness;
		/// <summary>
		/// The JNI signature ()D marks a Java double result, and it must match the CallDoubleMethod
		/// family used below.
		/// </summary>
		public virtual unsafe double Thickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartDataContext']/method[@name='getThickness' and count(parameter)=0]"
			[Register ("getThickness", "()D", "GetGetThicknessHandler")]
			get {
				if (id_getThickness == IntPtr.Zero)
					id_getThickness = JNIEnv.GetMethodID (class_ref, "getThickness", "()D");
				// CallDoubleMethod hands back the Java double directly, with no wrapper and no
				// reference to release, while the else branch still routes managed subclasses to
				// the Java implementation through the nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThickness", "()D"));
			}
		}

	}
}
