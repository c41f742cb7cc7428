using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>Enumeration for supported filter expression functions.</para>
	/// </summary>
	/// <java-name>com/draviniacs/controls/FilterExpressionFunctionType</java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FilterExpressionFunctionType", DoNotGenerateAcw=true)]
	public sealed class FilterExpressionFunctionType : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI field IDs, one per constant, resolved on first read of the matching property and
		/// reused after; IntPtr.Zero means not yet looked up. A field ID stays valid while the
		/// class is loaded, so caching it skips the name and signature search on every read.
		/// </summary>
		private static IntPtr CAST_jfieldId;
		private static IntPtr CEILING_jfieldId;
		private static IntPtr CONCAT_jfieldId;
		private static IntPtr CONTAINS_jfieldId;
		private static IntPtr DATE_jfieldId;
		private static IntPtr DAY_jfieldId;
		private static IntPtr ENDS_WITH_jfieldId;
		private static IntPtr FLOOR_jfieldId;
		private static IntPtr HOUR_jfieldId;
		private static IntPtr INDEX_OF_jfieldId;
		private static IntPtr IS_OF_jfieldId;
		private static IntPtr LENGTH_jfieldId;
		private static IntPtr MINUTE_jfieldId;
		private static IntPtr MONTH_jfieldId;
		private static IntPtr NOW_jfieldId;
		private static IntPtr REPLACE_jfieldId;
		private static IntPtr ROUND_jfieldId;
		private static IntPtr SECOND_jfieldId;
		private static IntPtr STARTS_WITH_jfieldId;
		private static IntPtr SUBSTRING_jfieldId;
		private static IntPtr TIME_jfieldId;
		private static IntPtr TO_LOWER_jfieldId;
		private static IntPtr TO_UPPER_jfieldId;
		private static IntPtr TRIM_jfieldId;
		private static IntPtr YEAR_jfieldId;

		/// <summary>
		/// Cached class reference filled by JNIEnv.FindClass on first use; every field, method and
		/// threshold lookup in this type goes through class_ref, so it must name the same Java
		/// class as the Register attribute.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so lookups resolve against this enum's Java class rather than
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FilterExpressionFunctionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which represents casting one type to another.</para>
		/// </summary>
		/// <java-name>CAST</java-name>
		[global::Android.Runtime.Register ("CAST")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Cast {
			get {
				// Lazy lookup with no lock: two threads may both resolve the ID, but both get the
				// same value, so the race only costs a repeated lookup.
				if (CAST_jfieldId == IntPtr.Zero)
					CAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAST", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				// The Java static field is read on every call; only the field ID is cached, never
				// the returned object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAST_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which takes over its
				// release; the caller must not delete __ret itself.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which rounds up to the next largest integer.</para>
		/// </summary>
		/// <java-name>CEILING</java-name>
		[global::Android.Runtime.Register ("CEILING")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Ceiling {
			get {
				if (CEILING_jfieldId == IntPtr.Zero)
					CEILING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CEILING", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CEILING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which concatenates two specified arguments of string types.</para>
		/// </summary>
		/// <java-name>CONCAT</java-name>
		[global::Android.Runtime.Register ("CONCAT")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Concat {
			get {
				if (CONCAT_jfieldId == IntPtr.Zero)
					CONCAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONCAT", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONCAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns a boolean value indicating whether the string argument is a substring of the other.</para>
		/// </summary>
		/// <java-name>CONTAINS</java-name>
		[global::Android.Runtime.Register ("CONTAINS")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Contains {
			get {
				if (CONTAINS_jfieldId == IntPtr.Zero)
					CONTAINS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTAINS", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTAINS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the date component from date value.</para>
		/// </summary>
		/// <java-name>DATE</java-name>
		[global::Android.Runtime.Register ("DATE")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Date {
			get {
				if (DATE_jfieldId == IntPtr.Zero)
					DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the day component of DateTime value.</para>
		/// </summary>
		/// <java-name>DAY</java-name>
		[global::Android.Runtime.Register ("DAY")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Day {
			get {
				if (DAY_jfieldId == IntPtr.Zero)
					DAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DAY", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns a boolean value indicating whether the string argument ends with the other.</para>
		/// </summary>
		/// <java-name>ENDS_WITH</java-name>
		[global::Android.Runtime.Register ("ENDS_WITH")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType EndsWith {
			get {
				if (ENDS_WITH_jfieldId == IntPtr.Zero)
					ENDS_WITH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDS_WITH", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENDS_WITH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which rounds down to the nearest integer.</para>
		/// </summary>
		/// <java-name>FLOOR</java-name>
		[global::Android.Runtime.Register ("FLOOR")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Floor {
			get {
				if (FLOOR_jfieldId == IntPtr.Zero)
					FLOOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOOR", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLOOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the hour component of DateTime value.</para>
		/// </summary>
		/// <java-name>HOUR</java-name>
		[global::Android.Runtime.Register ("HOUR")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Hour {
			get {
				if (HOUR_jfieldId == IntPtr.Zero)
					HOUR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOUR", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOUR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns an integer value indicating the position of string arg in the string value.</para>
		/// </summary>
		/// <java-name>INDEX_OF</java-name>
		[global::Android.Runtime.Register ("INDEX_OF")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType IndexOf {
			get {
				if (INDEX_OF_jfieldId == IntPtr.Zero)
					INDEX_OF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDEX_OF", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDEX_OF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which tests if a value is of the specified type.</para>
		/// </summary>
		/// <java-name>IS_OF</java-name>
		[global::Android.Runtime.Register ("IS_OF")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType IsOf {
			get {
				if (IS_OF_jfieldId == IntPtr.Zero)
					IS_OF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_OF", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_OF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns length of the string value.</para>
		/// </summary>
		/// <java-name>LENGTH</java-name>
		[global::Android.Runtime.Register ("LENGTH")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Length {
			get {
				if (LENGTH_jfieldId == IntPtr.Zero)
					LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LENGTH", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LENGTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the minute component of DateTime value.</para>
		/// </summary>
		/// <java-name>MINUTE</java-name>
		[global::Android.Runtime.Register ("MINUTE")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Minute {
			get {
				if (MINUTE_jfieldId == IntPtr.Zero)
					MINUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MINUTE", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MINUTE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the month component of Datetime value.</para>
		/// </summary>
		/// <java-name>MONTH</java-name>
		[global::Android.Runtime.Register ("MONTH")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Month {
			get {
				if (MONTH_jfieldId == IntPtr.Zero)
					MONTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONTH", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the current date.</para>
		/// </summary>
		/// <java-name>NOW</java-name>
		[global::Android.Runtime.Register ("NOW")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Now {
			get {
				if (NOW_jfieldId == IntPtr.Zero)
					NOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOW", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which replaces all occurrences of a string value within another string value with a new string value.</para>
		/// </summary>
		/// <java-name>REPLACE</java-name>
		[global::Android.Runtime.Register ("REPLACE")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Replace {
			get {
				if (REPLACE_jfieldId == IntPtr.Zero)
					REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPLACE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns the value closest to the passed argument.</para>
		/// </summary>
		/// <java-name>ROUND</java-name>
		[global::Android.Runtime.Register ("ROUND")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Round {
			get {
				if (ROUND_jfieldId == IntPtr.Zero)
					ROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUND", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the second component of DateTime value.</para>
		/// </summary>
		/// <java-name>SECOND</java-name>
		[global::Android.Runtime.Register ("SECOND")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Second {
			get {
				if (SECOND_jfieldId == IntPtr.Zero)
					SECOND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns a boolean value indicating whether the string argument begins with the other.</para>
		/// </summary>
		/// <java-name>STARTS_WITH</java-name>
		[global::Android.Runtime.Register ("STARTS_WITH")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType StartsWith {
			get {
				if (STARTS_WITH_jfieldId == IntPtr.Zero)
					STARTS_WITH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STARTS_WITH", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STARTS_WITH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which returns a portion of string value beginning at a specified position.</para>
		/// </summary>
		/// <java-name>SUBSTRING</java-name>
		[global::Android.Runtime.Register ("SUBSTRING")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Substring {
			get {
				if (SUBSTRING_jfieldId == IntPtr.Zero)
					SUBSTRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUBSTRING", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUBSTRING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type that gets the time optionally limited to a specified precision of a DateTime value.</para>
		/// </summary>
		/// <java-name>TIME</java-name>
		[global::Android.Runtime.Register ("TIME")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Time {
			get {
				if (TIME_jfieldId == IntPtr.Zero)
					TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which converts a string value to lower case.</para>
		/// </summary>
		/// <java-name>TO_LOWER</java-name>
		[global::Android.Runtime.Register ("TO_LOWER")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType ToLower {
			get {
				if (TO_LOWER_jfieldId == IntPtr.Zero)
					TO_LOWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TO_LOWER", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TO_LOWER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which converts a string value to upper case.</para>
		/// </summary>
		/// <java-name>TO_UPPER</java-name>
		[global::Android.Runtime.Register ("TO_UPPER")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType ToUpper {
			get {
				if (TO_UPPER_jfieldId == IntPtr.Zero)
					TO_UPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TO_UPPER", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TO_UPPER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which removes leading and trailing whitespace from a specified String.</para>
		/// </summary>
		/// <java-name>TRIM</java-name>
		[global::Android.Runtime.Register ("TRIM")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Trim {
			get {
				if (TRIM_jfieldId == IntPtr.Zero)
					TRIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIM", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Static filter expression function type which gets the year component of DateTime value.</para>
		/// </summary>
		/// <java-name>YEAR</java-name>
		[global::Android.Runtime.Register ("YEAR")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType Year {
			get {
				if (YEAR_jfieldId == IntPtr.Zero)
					YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YEAR", "Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YEAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Called by the runtime when wrapping a Java reference, as in the GetObject calls above;
		/// transfer says whether this wrapper takes over the reference or duplicates it.
		/// </summary>
		internal FilterExpressionFunctionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getValue, resolved on first use of Value and reused after, like the field
		/// IDs above.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// <para>Gets associated with current function type idenitifier.</para>
		/// </summary>
		/// <returns>
		///   <para>A function type identifier.</para>
		/// </returns>
		/// <java-name>getValue</java-name>
		public int Value {
		// The handler name lets the runtime route Java calls of getValue to this property.
		[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The signature "()I" must match the Java method exactly (no arguments, returns
				// int), or GetMethodID fails at runtime.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls on this instance's Handle, so the wrapper must still hold a live Java
				// reference when Value is read.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Method ID for the int overload of valueOf; kept apart from the string overload because
		/// JNI tells overloads apart only by signature.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionFunctionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/FilterExpressionFunctionType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.FilterExpressionFunctionType ValueOf (int p0)
		{
			// The JNI signature picks the overload taking an int, so the number is looked up as a
			// function type identifier, the same number Value returns.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/FilterExpressionFunctionType;");
			// One argument fits on the stack; the buffer lives only for this call, so the native
			// method must not keep the pointer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever the Java method returns for an unknown number, including null or a thrown
			// exception, reaches the caller unchanged; nothing here checks it.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the string overload of valueOf, resolved on first use.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionFunctionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpressionFunctionType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.FilterExpressionFunctionType ValueOf (string p0)
		{
			// The signature with Ljava/lang/String; picks the overload taking a name, such as
			// "TRIM", not an identifier.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpressionFunctionType;");
			// The managed string is copied into a new Java string as a local reference, which this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the local reference release in finally even if the Java call throws,
			// so failed lookups do not leak local references.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped before the finally block runs; the wrapper holds its own
				// reference, so deleting native_p0 afterwards does not affect it.
				global::Com.Draviniacs.Controls.FilterExpressionFunctionType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the argument string; the returned object was handed to its wrapper
				// by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for values, resolved on first use.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionFunctionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/FilterExpressionFunctionType;", "")]
		public static global::Com.Draviniacs.Controls.FilterExpressionFunctionType[] Values ()
		{
			// values() takes no arguments, so no argument buffer is built.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/FilterExpressionFunctionType;");
			// GetArray turns the Java array into a managed array of wrappers and takes over the
			// array's local reference; each call makes a fresh managed array, so changing it does
			// not change the Java side.
			return (FilterExpressionFunctionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.FilterExpressionFunctionType));
		}

		/// <summary>
		/// Used by the base wrapper to decide which class to match when binding methods; it must
		/// match class_ref for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type whose members count as this binding's own
		/// rather than inherited.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterExpressionFunctionType); }
		}

	}
}
