using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Invoker for the abstract base view, used when a Java object of that type has no more
	/// specific managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/SeriesViewerBaseView", DoNotGenerateAcw=true)]
	/*
	 * This class is a delegated class, which overrides methods to make sure that APIs like GetType() return correct values.
	 */
	internal class SeriesViewerBaseViewInvoker : SeriesViewerBaseView {
		/// <summary>
		/// Reports the invoker type so GetType() matches ThresholdType and accessors take the plain
		/// virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesViewerBaseViewInvoker); }
		}

		/// <summary>
		/// Public so the runtime can build this wrapper from a raw handle it receives.
		/// </summary>
		public SeriesViewerBaseViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
