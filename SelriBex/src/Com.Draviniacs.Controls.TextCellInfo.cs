/*
 * Binds a Java text cell-info object and exposes its FormatString and TextValue as managed
 * strings. Each accessor caches its JNI method ID on first use. It makes a virtual call for the
 * exact type and a nonvirtual call for a managed subclass. Strings cross the boundary as Java
 * string references: getters convert the returned local reference and release it, and setters
 * create a local Java string and delete it in a finally block. The n_ methods carry calls the
 * other way, from Java into a managed override.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>A JavaBean encapsulating CellInfo properties.</para>
	/// </summary>
	/// <remarks>
	/// <para>A JavaBean encapsulating CellInfo properties.
	/// 			</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/draviniacs/controls/TextCellInfo", DoNotGenerateAcw=true)]
	public class TextCellInfo : global::Com.Draviniacs.Controls.CellInfo {
		/// <summary>
		/// Per-type class reference cache; new keeps it separate from the CellInfo base type's
		/// cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TextCellInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextCellInfo); }
		}

		/// <summary>
		/// The only constructor here; it wraps an existing Java object rather than creating one.
		/// </summary>
		protected TextCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegates for the FormatString callbacks from Java, each created at most once by its
		/// handler factory.
		/// </summary>
		static Delegate cb_getFormatString;
		static Delegate cb_setFormatString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFormatStringHandler ()
		{
			if (cb_getFormatString == null)
				cb_getFormatString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormatString);
			return cb_getFormatString;
		}

		/// <summary>
		/// Java-side getter entry: converts the managed string to a new Java string reference for
		/// the caller.
		/// </summary>
		static IntPtr n_GetFormatString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TextCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TextCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormatString);
		}

		static Delegate GetSetFormatString_Ljava_lang_String_Handler ()
		{
			if (cb_setFormatString_Ljava_lang_String_ == null)
				cb_setFormatString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormatString_Ljava_lang_String_);
			return cb_setFormatString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without releasing the caller's reference,
		/// then assigns FormatString.
		/// </summary>
		static void n_SetFormatString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TextCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TextCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FormatString = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs resolved against class_ref on first use and shared by all instances.
		/// </summary>
		static IntPtr id_getFormatString;
		static IntPtr id_setFormatString_Ljava_lang_String_;
		/// <summary>
		/// <para>Gets or sets the FormatString property.</para>
		/// </summary>
		/// <returns>
		///   <para>A format <c>java.lang.String</c> for this column for this row.</para>
		/// </returns>
		/// <remarks>
		/// <para>The <c>TextCellInfo.getFormatString()</c> represents the 
		/// 			<c>FormatString</c> property for the header <c>ColumnInfo</c> object.
		/// 			</para>
		/// </remarks>
		public unsafe virtual string FormatString {
			[global::Android.Runtime.Register ("getFormatString", "()Ljava/lang/String;", "GetGetFormatStringHandler")] get {
				if (id_getFormatString == IntPtr.Zero)
					id_getFormatString = JNIEnv.GetMethodID (class_ref, "getFormatString", "()Ljava/lang/String;");
				// GetString with TransferLocalRef both converts the returned Java string and frees
				// its local reference. The else branch calls the TextCellInfo Java implementation
				// nonvirtually so a managed override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormatString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormatString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFormatString", "(Ljava/lang/String;)V", "GetSetFormatString_Ljava_lang_String_Handler")] set {
				if (id_setFormatString_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormatString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormatString", "(Ljava/lang/String;)V");
				// Each set makes a new local Java string. It is deleted afterward so that repeated
				// sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFormatString_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormatString", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local string reference is released
					// on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTextValue;
		static Delegate cb_setTextValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextValueHandler ()
		{
			if (cb_getTextValue == null)
				cb_getTextValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextValue);
			return cb_getTextValue;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides TextValue; converts the result
		/// into a new Java string reference.
		/// </summary>
		static IntPtr n_GetTextValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TextCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TextCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextValue);
		}

		static Delegate GetSetTextValue_Ljava_lang_String_Handler ()
		{
			if (cb_setTextValue_Ljava_lang_String_ == null)
				cb_setTextValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextValue_Ljava_lang_String_);
			return cb_setTextValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking its reference, then assigns TextValue.
		/// </summary>
		static void n_SetTextValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TextCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TextCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTextValue;
		static IntPtr id_setTextValue_Ljava_lang_String_;
		/// <summary>
		/// <para>Gets or sets the TextValue property.</para>
		/// </summary>
		/// <returns>
		///   <para>The text value to display in this column for this row.</para>
		/// </returns>
		/// <remarks>
		/// <para>The <c>TextCellInfo.getTextValue()</c> represents the 
		/// 			<c>TextValue</c> property for the header <c>ColumnInfo</c> object.
		/// 			</para>
		/// </remarks>
		public unsafe virtual string TextValue {
			[global::Android.Runtime.Register ("getTextValue", "()Ljava/lang/String;", "GetGetTextValueHandler")] get {
				if (id_getTextValue == IntPtr.Zero)
					id_getTextValue = JNIEnv.GetMethodID (class_ref, "getTextValue", "()Ljava/lang/String;");
				// Same pattern as FormatString: a virtual call for the exact type, and a
				// nonvirtual call for a subclass to avoid re-entering its override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTextValue", "(Ljava/lang/String;)V", "GetSetTextValue_Ljava_lang_String_Handler")] set {
				if (id_setTextValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextValue", "(Ljava/lang/String;)V");
				// Local Java string that is passed to setTextValue and must be released afterward.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTextValue_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextValue", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference in finally frees it whether or not the Java call
					// succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
