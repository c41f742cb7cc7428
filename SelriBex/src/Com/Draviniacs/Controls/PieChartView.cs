/*
 * Wraps the Java pie chart view, adding a Context constructor and a slice click listener.
 * SetOnSliceClickListener passes a listener straight to Java, while the SliceClick event builds on
 * it. Adding a handler creates or reuses an implementor, registers it through
 * SetOnSliceClickListener and attaches the handler. Removing the last handler registers null
 * instead. weak_implementor_SetOnSliceClickListener links the event to that implementor between
 * calls.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PieChartView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/PieChartView", DoNotGenerateAcw=true)]
	public class PieChartView : global::Com.Draviniacs.Controls.BasePieChartView {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/PieChartView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartView); }
		}

		protected PieChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the constructor that takes a Context; it is filled on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PieChartView']/constructor[@name='PieChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PieChartView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Context argument is packed before the subclass check because both creation paths
			// pass the same argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java peer of that subclass is created with the (Context)
			// signature; otherwise this class's cached constructor ID is used.
			if (GetType () != typeof (PieChartView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_setOnSliceClickListener_Lcom_draviniacs_controls_OnSliceClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PieChartView']/method[@name='setOnSliceClickListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnSliceClickListener']]"
		[Register ("setOnSliceClickListener", "(Lcom/draviniacs/controls/OnSliceClickListener;)V", "")]
		public virtual unsafe void SetOnSliceClickListener (global::Com.Draviniacs.Controls.IOnSliceClickListener p0)
		{
			if (id_setOnSliceClickListener_Lcom_draviniacs_controls_OnSliceClickListener_ == IntPtr.Zero)
				id_setOnSliceClickListener_Lcom_draviniacs_controls_OnSliceClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSliceClickListener", "(Lcom/draviniacs/controls/OnSliceClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls made directly here bypass the SliceClick event's bookkeeping in
			// weak_implementor_SetOnSliceClickListener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnSliceClickListener_Lcom_draviniacs_controls_OnSliceClickListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSliceClickListener", "(Lcom/draviniacs/controls/OnSliceClickListener;)V"), __args);
		}

		/// <summary>
		/// Holds the implementor weakly, so the event does not keep it alive. AddEventHandler
		/// creates a new one when this is empty or its target has been collected.
		/// </summary>
		WeakReference weak_implementor_SetOnSliceClickListener;
		public event EventHandler<global::Com.Draviniacs.Controls.SliceClickEventArgs> SliceClick {
			add {
				// Example: the first += finds no implementor, builds one with
				// __CreateIOnSliceClickListenerImplementor, passes it to SetOnSliceClickListener
				// and adds the handler. A second += reuses that implementor and only adds its own
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnSliceClickListener, global::Com.Draviniacs.Controls.IOnSliceClickListenerImplementor>(
						ref weak_implementor_SetOnSliceClickListener,
						__CreateIOnSliceClickListenerImplementor,
						SetOnSliceClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// After -= removes the handler, an implementor that __IsEmpty reports as having no
				// handlers is unregistered by calling SetOnSliceClickListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnSliceClickListener, global::Com.Draviniacs.Controls.IOnSliceClickListenerImplementor>(
						ref weak_implementor_SetOnSliceClickListener,
						global::Com.Draviniacs.Controls.IOnSliceClickListenerImplementor.__IsEmpty,
						__v => SetOnSliceClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Draviniacs.Controls.IOnSliceClickListenerImplementor __CreateIOnSliceClickListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnSliceClickListenerImplementor (this);
		}
	}
}
