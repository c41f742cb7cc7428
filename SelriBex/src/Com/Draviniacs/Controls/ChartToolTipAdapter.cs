/*
 * Serves as the abstract base for C# tooltip adapters. A subclass must supply GetView, which
 * returns an Android View built from a chart data context, a View and update info. The constructor
 * creates the matching Java object with a Context, and the Context property reads that Context
 * back from Java. The Register attribute on GetView ties it to Java getView, so Java calls reach
 * the subclass's override.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartToolTipAdapter']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ChartToolTipAdapter", DoNotGenerateAcw=true)]
	public abstract class ChartToolTipAdapter : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ChartToolTipAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartToolTipAdapter); }
		}

		protected ChartToolTipAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartToolTipAdapter']/constructor[@name='ChartToolTipAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ChartToolTipAdapter (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Context goes into a one-slot JValue array on the stack, which both construction
			// paths below use.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A C# subclass has its own Java type built with the same Context argument, so getView
			// calls from Java reach the subclass.
			if (GetType () != typeof (ChartToolTipAdapter)) {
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

		static IntPtr id_getContext;
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartToolTipAdapter']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// This getter calls getContext virtually for every instance type, with no
				// nonvirtual branch. The Context wrapper takes over the returned local reference.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChartToolTipAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.ChartDataContext'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.draviniacs.controls.CustomContentUpdateInfo']]"
		[Register ("getView", "(Lcom/draviniacs/controls/ChartDataContext;Landroid/view/View;Lcom/draviniacs/controls/CustomContentUpdateInfo;)Landroid/view/View;", "GetGetView_Lcom_draviniacs_controls_ChartDataContext_Landroid_view_View_Lcom_draviniacs_controls_CustomContentUpdateInfo_Handler")]
		public abstract global::Android.Views.View GetView (global::Com.Draviniacs.Controls.ChartDataContext p0, global::Android.Views.View p1, global::Com.Draviniacs.Controls.CustomContentUpdateInfo p2);
	}
}
