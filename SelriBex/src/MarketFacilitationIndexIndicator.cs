/*
 * Binds a Java indicator class so C# can create one with no arguments or wrap an existing Java
 * instance. The public constructor creates the Java object only when no Java object already backs
 * the peer, and it uses a different path for managed subclasses.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarketFacilitationIndexIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/MarketFacilitationIndexIndicator", DoNotGenerateAcw=true)]
	public partial class MarketFacilitationIndexIndicator : global::Com.Draviniacs.Controls.ItemwiseStrategyBasedIndicator {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Declared new so this type resolves its own Java class instead of using the base class's
		/// cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/MarketFacilitationIndexIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarketFacilitationIndexIndicator); }
		}

		protected MarketFacilitationIndexIndicator (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarketFacilitationIndexIndicator']/constructor[@name='MarketFacilitationIndexIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MarketFacilitationIndexIndicator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound, for example when Java
			// constructed the instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java wrapper type, found through
			// GetType(), so its overrides reach managed code.
			if (GetType () != typeof (MarketFacilitationIndexIndicator)) {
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
			// The Java constructor runs only after SetHandle has bound the new object to this
			// peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The constructor ID is cached for the exact-type path only; the subclass path does not
		/// use it.
		/// </summary>
		static IntPtr id_ctor;
	}
}
