/*
 * Lets managed code create the Java OnBalanceVolumeIndicator through its parameterless
 * constructor. All behavior beyond construction comes from StrategyBasedIndicator and the Java
 * object.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>Calculates the OnBalance Volume indicator from the given data source. </para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnBalanceVolumeIndicator
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnBalanceVolumeIndicator", DoNotGenerateAcw=true)]
	public class OnBalanceVolumeIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {
		/// <summary>
		/// Java class reference, cached on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/OnBalanceVolumeIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell inherited wrappers where this bound class ends.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnBalanceVolumeIndicator); }
		}

		protected OnBalanceVolumeIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='OnBalanceVolumeIndicator']/constructor[@name='OnBalanceVolumeIndicator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnBalanceVolumeIndicator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java class by signature, and only this
			// exact type uses the cached constructor ID.
			if (GetType () != typeof (OnBalanceVolumeIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
