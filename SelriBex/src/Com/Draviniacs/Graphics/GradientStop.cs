/*
 * Wraps a Java object that carries an int color and a double offset. The no-argument constructor
 * creates the Java object, while the protected handle constructor wraps one that Java already
 * holds. Color and Offset each forward their getter and setter to the Java methods over JNI,
 * caching every method ID in a static field on first use; values pass through unconverted.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='GradientStop']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/GradientStop", DoNotGenerateAcw=true)]
	public class GradientStop : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/GradientStop", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GradientStop); }
		}

		protected GradientStop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='GradientStop']/constructor[@name='GradientStop' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GradientStop () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the runtime is attaching this object to an existing Java
			// instance, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance comes from the subclass's own Java class,
			// built with the same ()V signature.
			if (GetType () != typeof (GradientStop)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation comes first so that SetHandle can register the peer before the Java
			// <init> runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='GradientStop']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				// This is a virtual call, so an override of getColor in a Java subclass runs; the
				// int comes back exactly as Java returned it.
				return JNIEnv.CallIntMethod (Handle, id_getColor);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='GradientStop']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				// The argument lives in a one-element stack array that stays valid until the call
				// returns; a Java exception from setColor is rethrown in C#.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
			}
		}

		static IntPtr id_getOffset;
		static IntPtr id_setOffset_D;
		public virtual unsafe double Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='GradientStop']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()D", "GetGetOffsetHandler")]
			get {
				if (id_getOffset == IntPtr.Zero)
					id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()D");
				// Each read is a fresh JNI call and nothing is cached on the managed side, so a
				// change made from Java shows on the next read.
				return JNIEnv.CallDoubleMethod (Handle, id_getOffset);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='GradientStop']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setOffset", "(D)V", "GetSetOffset_DHandler")]
			set {
				if (id_setOffset_D == IntPtr.Zero)
					id_setOffset_D = JNIEnv.GetMethodID (class_ref, "setOffset", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOffset_D, __args);
			}
		}
	}
}
