/*
 * Gives managed code the Java enum of tooltip placements that CategoryToolTipLayer.ToolTipPosition
 * takes. Five static properties each read one Java constant, cache its field ID after the first
 * read, and wrap the result so the wrapper owns the local reference. Value returns a constant's
 * Java int, and ValueOf looks up a constant from an int or a string through Java's valueOf. Values
 * returns every constant as a managed array. All lookups share one class reference that is
 * resolved on first use and kept in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']"
	[Register ("com/draviniacs/controls/CategoryTooltipLayerPosition", DoNotGenerateAcw=true)]
	public sealed class CategoryTooltipLayerPosition : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the AUTO field ID is first needed. The getter then stores it, so later reads
		/// call only GetStaticObjectField.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static Com.Draviniacs.Controls.CategoryTooltipLayerPosition Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// The wrapper takes over the local reference, so the getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled field ID for INSIDE_END, following the same pattern as AUTO.
		/// </summary>
		static IntPtr INSIDE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/field[@name='INSIDE_END']"
		[Register ("INSIDE_END")]
		public static Com.Draviniacs.Controls.CategoryTooltipLayerPosition InsideEnd {
			get {
				if (INSIDE_END_jfieldId == IntPtr.Zero)
					INSIDE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSIDE_END", "Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSIDE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled field ID for INSIDE_START.
		/// </summary>
		static IntPtr INSIDE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/field[@name='INSIDE_START']"
		[Register ("INSIDE_START")]
		public static Com.Draviniacs.Controls.CategoryTooltipLayerPosition InsideStart {
			get {
				if (INSIDE_START_jfieldId == IntPtr.Zero)
					INSIDE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSIDE_START", "Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSIDE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled field ID for OUTSIDE_END.
		/// </summary>
		static IntPtr OUTSIDE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/field[@name='OUTSIDE_END']"
		[Register ("OUTSIDE_END")]
		public static Com.Draviniacs.Controls.CategoryTooltipLayerPosition OutsideEnd {
			get {
				if (OUTSIDE_END_jfieldId == IntPtr.Zero)
					OUTSIDE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTSIDE_END", "Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTSIDE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled field ID for OUTSIDE_START.
		/// </summary>
		static IntPtr OUTSIDE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/field[@name='OUTSIDE_START']"
		[Register ("OUTSIDE_START")]
		public static Com.Draviniacs.Controls.CategoryTooltipLayerPosition OutsideStart {
			get {
				if (OUTSIDE_START_jfieldId == IntPtr.Zero)
					OUTSIDE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTSIDE_START", "Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTSIDE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first access and reuses the stored handle afterwards.
		/// ThresholdClass and every ID lookup in this type depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryTooltipLayerPosition", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper represents;
		/// ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryTooltipLayerPosition); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether the wrapper takes ownership of
		/// it.
		/// </summary>
		internal CategoryTooltipLayerPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is looked up once and then reused; "()I" means it takes nothing and
				// returns a Java int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls Java getValue() on this constant's handle and returns the int it yields
				// unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/CategoryTooltipLayerPosition;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
			// One JNI argument slot on the stack carries the int to valueOf(int).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The static call's local reference is handed to the wrapper through TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CategoryTooltipLayerPosition;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
			// The Java string made from p0 is a local reference owned by this method, which is why
			// the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether or not valueOf throws, so the string reference is released after
				// every call that reaches the try block.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTooltipLayerPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/CategoryTooltipLayerPosition;", "")]
		public static global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition[] Values ()
		{
			// Method ID for values(), looked up once and then reused.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");
			// Converts the Java array returned by values() into a managed array of wrappers,
			// taking ownership of the array's local reference.
			return (global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition));
		}
	}
}
