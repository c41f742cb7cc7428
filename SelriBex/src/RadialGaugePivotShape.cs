/*
 * Exposes a Java enum of gauge pivot shapes to C# by reading its constants and calling its static
 * and instance methods through JNI. Every member resolves the Java class through class_ref. Each
 * member also looks up a field or method ID the first time it is needed and caches it in a static
 * IntPtr, so later calls skip the lookup. Constants and ValueOf results come back as wrapper
 * objects built by GetObject, which takes over the local reference that JNI returned. Value reads
 * the int held by a Java constant, and the two ValueOf overloads map an int or a string back to a
 * constant.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <java-name>
	/// com/draviniacs/controls/RadialGaugePivotShape
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/RadialGaugePivotShape", DoNotGenerateAcw=true)]
	public sealed class RadialGaugePivotShape : global::Java.Lang.Enum {
		/// <summary>
		/// Static field IDs for the seven constants. Each stays zero until its property is first
		/// read and is then reused, since a JNI field ID stays valid while its class is loaded.
		/// </summary>
		static IntPtr CIRCLE_jfieldId;
		static IntPtr CIRCLE_OVERLAY_jfieldId;
		static IntPtr CIRCLE_OVERLAY_WITH_HOLE_jfieldId;
		static IntPtr CIRCLE_UNDERLAY_jfieldId;
		static IntPtr CIRCLE_UNDERLAY_WITH_HOLE_jfieldId;
		static IntPtr CIRCLE_WITH_HOLE_jfieldId;
		static IntPtr NONE_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first read of class_ref,
		/// so later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <java-name>
		/// CIRCLE
		/// </java-name>
		[Register ("CIRCLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape Circle {
			get {
				// The type signature in this lookup must name this exact Java enum class, or the
				// lookup fails at run time. Two threads arriving here first may both look up the
				// field and store the same ID.
				if (CIRCLE_jfieldId == IntPtr.Zero)
					CIRCLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				// Reads the static field anew on every call; only the ID is cached, not the
				// returned object reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper machinery, which
				// releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CIRCLE_OVERLAY
		/// </java-name>
		[Register ("CIRCLE_OVERLAY")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape CircleOverlay {
			get {
				if (CIRCLE_OVERLAY_jfieldId == IntPtr.Zero)
					CIRCLE_OVERLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE_OVERLAY", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_OVERLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CIRCLE_OVERLAY_WITH_HOLE
		/// </java-name>
		[Register ("CIRCLE_OVERLAY_WITH_HOLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape CircleOverlayWithHole {
			get {
				if (CIRCLE_OVERLAY_WITH_HOLE_jfieldId == IntPtr.Zero)
					CIRCLE_OVERLAY_WITH_HOLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE_OVERLAY_WITH_HOLE", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_OVERLAY_WITH_HOLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CIRCLE_UNDERLAY
		/// </java-name>
		[Register ("CIRCLE_UNDERLAY")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape CircleUnderlay {
			get {
				if (CIRCLE_UNDERLAY_jfieldId == IntPtr.Zero)
					CIRCLE_UNDERLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE_UNDERLAY", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_UNDERLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CIRCLE_UNDERLAY_WITH_HOLE
		/// </java-name>
		[Register ("CIRCLE_UNDERLAY_WITH_HOLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape CircleUnderlayWithHole {
			get {
				if (CIRCLE_UNDERLAY_WITH_HOLE_jfieldId == IntPtr.Zero)
					CIRCLE_UNDERLAY_WITH_HOLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE_UNDERLAY_WITH_HOLE", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_UNDERLAY_WITH_HOLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CIRCLE_WITH_HOLE
		/// </java-name>
		[Register ("CIRCLE_WITH_HOLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape CircleWithHole {
			get {
				if (CIRCLE_WITH_HOLE_jfieldId == IntPtr.Zero)
					CIRCLE_WITH_HOLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE_WITH_HOLE", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_WITH_HOLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NONE
		/// </java-name>
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/RadialGaugePivotShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every JNI call in the class goes through this property, so it is the one place that
		/// binds the wrapper to the Java class path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugePivotShape", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugePivotShape); }
		}

		/// <summary>
		/// Used when GetObject builds a wrapper around an existing Java instance; transfer decides
		/// how the incoming reference is owned.
		/// </summary>
		internal RadialGaugePivotShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Instance method ID for getValue, cached on first use like the field IDs.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// <para>Retrieve the value for the enum</para>
		/// </summary>
		/// <returns>
		/// <para>The int value of the enum</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls the method on Handle, the Java object this wrapper refers to, so the
					// number comes from the Java side rather than from any managed ordering.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		/// <summary>
		/// <para>For a given numeric value, try and resolve it to one of the values specified in the enumeration</para>
		/// </summary>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/RadialGaugePivotShape;", "")]
		public static unsafe global::Com.Draviniacs.Controls.RadialGaugePivotShape ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/RadialGaugePivotShape;");
			try {
				// Stack-allocated room for one JNI argument; the int is wrapped in a JValue so the
				// static call can pass it through.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java valueOf method decides which constant matches p0, and the wrapper
				// returned is built around whatever object it gives back.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// <para>For a given string value, try and resolve it to one of the values specified in the enumeration</para>
		/// </summary>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugePivotShape;", "")]
		public static unsafe global::Com.Draviniacs.Controls.RadialGaugePivotShape ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugePivotShape;");
			// Converts the managed string to a new Java string local reference. That reference
			// must stay alive through the call, so it is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugePivotShape> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether or not the call throws, so the Java string created above is freed
				// on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		/// <summary>
		/// <para>Retrieve the array of enum values of RadialGaugePivotShape</para>
		/// </summary>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/draviniacs/controls/RadialGaugePivotShape;", "")]
		public static global::Com.Draviniacs.Controls.RadialGaugePivotShape[] Values ()
		{
			// Static method ID for values, cached on first use like the others.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/RadialGaugePivotShape;");
			try {
				// GetArray turns the returned Java array into a managed array of
				// RadialGaugePivotShape wrappers and takes ownership of the array's local
				// reference.
				return (global::Com.Draviniacs.Controls.RadialGaugePivotShape[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.RadialGaugePivotShape));
			} finally {
			}
		}
	}
}
