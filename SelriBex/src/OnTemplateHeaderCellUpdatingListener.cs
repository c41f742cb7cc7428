/*
 * Exposes a Java listener with one callback, cellUpdating, to .NET as an ordinary C# event. When
 * Java calls the Implementor peer, CellUpdating packs the header cell info and the ViewGroup into
 * TemplateHeaderCellUpdatingEventArgs. It then raises the Handler delegate with the sender given
 * at construction.
 */
using System;

using Android.Views;


using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateHeaderCellUpdatingListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnTemplateHeaderCellUpdatingListener", DoNotGenerateAcw=true)]
	public partial interface IOnTemplateHeaderCellUpdatingListener : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateHeaderCellUpdatingListener']/method[@name='cellUpdating' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.TemplateHeaderCellInfo'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("cellUpdating", "(Lcom/draviniacs/controls/TemplateHeaderCellInfo;Landroid/view/ViewGroup;)V", "GetCellUpdating_Lcom_draviniacs_controls_TemplateHeaderCellInfo_Landroid_view_ViewGroup_Handler:Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerInvoker, SelriBex")]
		void CellUpdating (global::Com.Draviniacs.Controls.TemplateHeaderCellInfo p0, global::Android.Views.ViewGroup p1);

	}

	public partial class TemplateHeaderCellUpdatingEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores both callback arguments as received; P0 and P1 are read-only, so every handler
		/// sees exactly what Java passed.
		/// </summary>
		public TemplateHeaderCellUpdatingEventArgs (global::Com.Draviniacs.Controls.TemplateHeaderCellInfo p0, global::Android.Views.ViewGroup p1)
			{
			this.p0 = p0;
			this.p1 = p1;
		}

		TemplateHeaderCellInfo p0;
		public TemplateHeaderCellInfo P0 {
			get { return p0; }
		}

		global::Android.Views.ViewGroup p1;
		public global::Android.Views.ViewGroup P1 {
			get { return p1; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateHeaderCellUpdatingListener']"
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnTemplateHeaderCellUpdatingListenerImplementor")]
	internal sealed partial class IOnTemplateHeaderCellUpdatingListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener {

		object sender;

		public IOnTemplateHeaderCellUpdatingListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnTemplateHeaderCellUpdatingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the object that StartCreateInstance
			// allocated and the base constructor adopted through TransferLocalRef, which completes
			// the two-step creation.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Subscribers combine into this one multicast delegate; it is null when none remain, which
		/// is what __IsEmpty checks.
		/// </summary>
		public EventHandler<TemplateHeaderCellUpdatingEventArgs> Handler;

		public void CellUpdating (global::Com.Draviniacs.Controls.TemplateHeaderCellInfo p0, global::Android.Views.ViewGroup p1)
		{
			// Reading Handler into a local first means a handler removed on another thread between
			// the null test and the call cannot cause a null dereference; with no handler the Java
			// callback is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TemplateHeaderCellUpdatingEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnTemplateHeaderCellUpdatingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
