/*
 * Wraps a Java object that holds a BrushPalette and exposes it as the Brushes property. Reads and
 * writes go to Java getBrushes and setBrushes through JNI, with the class reference and method IDs
 * cached in static fields on first use. When a C# subclass overrides Brushes, Java calls come back
 * through n_GetBrushes and n_SetBrushes. Those methods convert between raw JNI references and C#
 * wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BrushScale']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BrushScale", DoNotGenerateAcw=true)]
	public class BrushScale : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BrushScale", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrushScale); }
		}

		/// <summary>
		/// This type has no constructor that creates a Java object, so wrappers are made around
		/// existing Java references.
		/// </summary>
		protected BrushScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getBrushes;
#pragma warning disable 0169
		static Delegate GetGetBrushesHandler ()
		{
			if (cb_getBrushes == null)
				cb_getBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushes);
			return cb_getBrushes;
		}

		/// <summary>
		/// Gives the Java caller a new local reference to the palette's Java object, taken from the
		/// managed Brushes value.
		/// </summary>
		static IntPtr n_GetBrushes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BrushScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Brushes);
		}
#pragma warning restore 0169

		static Delegate cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
		static Delegate GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		}

		static void n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Draviniacs.Controls.BrushScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller owns both incoming references, so the wrappers are fetched with
			// DoNotTransfer and no reference is released here.
			__this.Brushes = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_value, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		static IntPtr id_getBrushes;
		static IntPtr id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Brushes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BrushScale']/method[@name='getBrushes' and count(parameter)=0]"
			[Register ("getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetBrushesHandler")]
			get {
				if (id_getBrushes == IntPtr.Zero)
					id_getBrushes = JNIEnv.GetMethodID (class_ref, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
				// The wrapper takes over the local reference that getBrushes returns, through
				// TransferLocalRef. For subclasses, the nonvirtual branch keeps the call from
				// re-entering an overriding Brushes getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod (Handle, id_getBrushes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BrushScale']/method[@name='setBrushes' and count(parameter)=1 and parameter[1][@type='Com.Draviniacs.Graphics.BrushPalette']]"
			[Register ("setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				if (id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the palette wrapper carries that wrapper's Java handle as
				// the single argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			}
		}
	}
}
