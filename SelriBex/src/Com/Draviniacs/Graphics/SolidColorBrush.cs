/*
 * Wraps a Java brush that holds one int color; it derives from the Brush wrapper and overrides its
 * BrushType. class_ref is declared new so that lookups here go to this class's own Java type.
 * Color checks whether the object is exactly this type: if so, it calls virtually; for a managed
 * subclass, it calls the Java method non-virtually, so Java doesn't dispatch back into the
 * subclass's override.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='SolidColorBrush']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/SolidColorBrush", DoNotGenerateAcw=true)]
	public class SolidColorBrush : global::Com.Draviniacs.Graphics.Brush {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/SolidColorBrush", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SolidColorBrush); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; the reference and its ownership
		/// pass on to Brush unchanged.
		/// </summary>
		protected SolidColorBrush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='SolidColorBrush']/constructor[@name='SolidColorBrush' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SolidColorBrush () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java counterpart, while a plain
			// SolidColorBrush uses the bound class's <init>.
			if (GetType () != typeof (SolidColorBrush)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getBrushType;
		public override unsafe global::Com.Draviniacs.Graphics.BrushType BrushType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='SolidColorBrush']/method[@name='getBrushType' and count(parameter)=0]"
			[Register ("getBrushType", "()Lcom/draviniacs/graphics/BrushType;", "GetGetBrushTypeHandler")]
			get {
				if (id_getBrushType == IntPtr.Zero)
					id_getBrushType = JNIEnv.GetMethodID (class_ref, "getBrushType", "()Lcom/draviniacs/graphics/BrushType;");
				// Unlike Color, this always dispatches virtually; GetObject maps the returned enum
				// reference to its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushType> (JNIEnv.CallObjectMethod (Handle, id_getBrushType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='SolidColorBrush']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				// Example: a managed subclass overrides Color, and its override reads base.Color.
				// That read lands in the else branch, which runs Java's own
				// SolidColorBrush.getColor. A virtual call would instead go to the subclass's Java
				// counterpart, which calls back into the override and loops.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='SolidColorBrush']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This is the same test as in the getter; the non-virtual branch resolves the
				// setColor ID on ThresholdClass at each call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(I)V"), __args);
			}
		}
	}
}
