/*
 * Exposes a Java enum to C# through JNI, with each constant surfaced as a static property that
 * reads the Java constant and wraps it in a managed object. Every member first goes through
 * class_ref, which resolves the Java class once and caches it in java_class_handle. Each member
 * then looks up its own field or method ID on first use and keeps it in a static slot, with
 * IntPtr.Zero meaning "not looked up yet". The instance property Value and the static ValueOf and
 * Values members forward to the Java methods of the same names and wrap whatever comes back.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryTransitionInMode", DoNotGenerateAcw=true)]
	public sealed class CategoryTransitionInMode : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for this constant. It stays valid while the Java class is loaded, so
		/// one lookup serves every later read.
		/// </summary>
		static IntPtr ACCORDION_FROM_BOTTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_BOTTOM']"
		[Register ("ACCORDION_FROM_BOTTOM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromBottom {
			get {
				// On the first read, the ID is resolved from the field name and the JNI descriptor
				// of the enum type. Both strings must match the Java declaration exactly. If the
				// lookup throws, the assignment never happens and the slot stays zero, so the next
				// read retries. Two threads racing here store the same ID, so the race only costs
				// an extra lookup.
				if (ACCORDION_FROM_BOTTOM_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_BOTTOM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				// The constant is read on every call rather than cached as a wrapper, so each
				// access crosses into Java and returns a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_BOTTOM_jfieldId);
				// TransferLocalRef hands __ret to the wrapper, which then owns releasing it.
				// Deleting __ret here as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own ID slot, so the lookups never share or overwrite one another's
		/// IDs.
		/// </summary>
		static IntPtr ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM']"
		[Register ("ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromCategoryAxisMaximum {
			get {
				// The quoted name string is what is matched against the Java class, not the C#
				// property name. Renaming the property is harmless, but editing this string breaks
				// the lookup.
				if (ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				// A static field read needs only the class reference and the ID, never an instance
				// Handle.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until this getter first runs, like the other ID slots.
		/// </summary>
		static IntPtr ACCORDION_FROM_CATEGORY_AXIS_MINIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_CATEGORY_AXIS_MINIMUM']"
		[Register ("ACCORDION_FROM_CATEGORY_AXIS_MINIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromCategoryAxisMinimum {
			get {
				if (ACCORDION_FROM_CATEGORY_AXIS_MINIMUM_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_CATEGORY_AXIS_MINIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_CATEGORY_AXIS_MINIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				// Java enum constants are single objects on the Java side, so repeated reads of
				// this field refer to the same Java object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_CATEGORY_AXIS_MINIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID scheme, keyed by the Java constant name.
		/// </summary>
		static IntPtr ACCORDION_FROM_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_LEFT']"
		[Register ("ACCORDION_FROM_LEFT")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromLeft {
			get {
				if (ACCORDION_FROM_LEFT_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_LEFT", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				// Each read costs a JNI round trip, so callers that need the constant inside a
				// loop can hold the returned value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot shared by every read of this constant across the process, because it is static.
		/// </summary>
		static IntPtr ACCORDION_FROM_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_RIGHT']"
		[Register ("ACCORDION_FROM_RIGHT")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromRight {
			get {
				// The descriptor names the enum class itself, because the field's Java type is
				// this enum.
				if (ACCORDION_FROM_RIGHT_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_RIGHT", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the top variant of the accordion constants.
		/// </summary>
		static IntPtr ACCORDION_FROM_TOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_TOP']"
		[Register ("ACCORDION_FROM_TOP")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromTop {
			get {
				if (ACCORDION_FROM_TOP_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_TOP", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_TOP_jfieldId);
				// The wrapper type passed to GetObject is this class, so the result can be used
				// directly without a cast.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the value-axis maximum variant; it is resolved independently of the
		/// category-axis ones.
		/// </summary>
		static IntPtr ACCORDION_FROM_VALUE_AXIS_MAXIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_VALUE_AXIS_MAXIMUM']"
		[Register ("ACCORDION_FROM_VALUE_AXIS_MAXIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromValueAxisMaximum {
			get {
				if (ACCORDION_FROM_VALUE_AXIS_MAXIMUM_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_VALUE_AXIS_MAXIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_VALUE_AXIS_MAXIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_VALUE_AXIS_MAXIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the value-axis minimum variant.
		/// </summary>
		static IntPtr ACCORDION_FROM_VALUE_AXIS_MINIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='ACCORDION_FROM_VALUE_AXIS_MINIMUM']"
		[Register ("ACCORDION_FROM_VALUE_AXIS_MINIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode AccordionFromValueAxisMinimum {
			get {
				// After the first successful lookup, this check is the only cost besides the field
				// read.
				if (ACCORDION_FROM_VALUE_AXIS_MINIMUM_jfieldId == IntPtr.Zero)
					ACCORDION_FROM_VALUE_AXIS_MINIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCORDION_FROM_VALUE_AXIS_MINIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCORDION_FROM_VALUE_AXIS_MINIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the constant registered as AUTO.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				// class_ref is reevaluated here, but FindClass reuses java_class_handle, so the
				// class is only looked up once.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the constant registered as EXPAND.
		/// </summary>
		static IntPtr EXPAND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='EXPAND']"
		[Register ("EXPAND")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode Expand {
			get {
				if (EXPAND_jfieldId == IntPtr.Zero)
					EXPAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPAND", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPAND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the constant registered as FROM_ZERO.
		/// </summary>
		static IntPtr FROM_ZERO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='FROM_ZERO']"
		[Register ("FROM_ZERO")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode FromZero {
			get {
				if (FROM_ZERO_jfieldId == IntPtr.Zero)
					FROM_ZERO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FROM_ZERO", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FROM_ZERO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the first of the sweep constants, which follow the same pattern as the
		/// accordion ones.
		/// </summary>
		static IntPtr SWEEP_FROM_BOTTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_BOTTOM']"
		[Register ("SWEEP_FROM_BOTTOM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromBottom {
			get {
				if (SWEEP_FROM_BOTTOM_jfieldId == IntPtr.Zero)
					SWEEP_FROM_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_BOTTOM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the category-axis maximum sweep variant.
		/// </summary>
		static IntPtr SWEEP_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_CATEGORY_AXIS_MAXIMUM']"
		[Register ("SWEEP_FROM_CATEGORY_AXIS_MAXIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromCategoryAxisMaximum {
			get {
				if (SWEEP_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId == IntPtr.Zero)
					SWEEP_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_CATEGORY_AXIS_MAXIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_CATEGORY_AXIS_MAXIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the category-axis minimum sweep variant.
		/// </summary>
		static IntPtr SWEEP_FROM_CATEGORY_AXIS_MINIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_CATEGORY_AXIS_MINIMUM']"
		[Register ("SWEEP_FROM_CATEGORY_AXIS_MINIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromCategoryAxisMinimum {
			get {
				if (SWEEP_FROM_CATEGORY_AXIS_MINIMUM_jfieldId == IntPtr.Zero)
					SWEEP_FROM_CATEGORY_AXIS_MINIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_CATEGORY_AXIS_MINIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_CATEGORY_AXIS_MINIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the centre sweep variant; there is no accordion counterpart among the
		/// constants listed here.
		/// </summary>
		static IntPtr SWEEP_FROM_CENTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_CENTER']"
		[Register ("SWEEP_FROM_CENTER")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromCenter {
			get {
				if (SWEEP_FROM_CENTER_jfieldId == IntPtr.Zero)
					SWEEP_FROM_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_CENTER", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the left sweep variant.
		/// </summary>
		static IntPtr SWEEP_FROM_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_LEFT']"
		[Register ("SWEEP_FROM_LEFT")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromLeft {
			get {
				if (SWEEP_FROM_LEFT_jfieldId == IntPtr.Zero)
					SWEEP_FROM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_LEFT", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the right sweep variant.
		/// </summary>
		static IntPtr SWEEP_FROM_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_RIGHT']"
		[Register ("SWEEP_FROM_RIGHT")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromRight {
			get {
				if (SWEEP_FROM_RIGHT_jfieldId == IntPtr.Zero)
					SWEEP_FROM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_RIGHT", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the top sweep variant.
		/// </summary>
		static IntPtr SWEEP_FROM_TOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_TOP']"
		[Register ("SWEEP_FROM_TOP")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromTop {
			get {
				if (SWEEP_FROM_TOP_jfieldId == IntPtr.Zero)
					SWEEP_FROM_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_TOP", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the value-axis maximum sweep variant.
		/// </summary>
		static IntPtr SWEEP_FROM_VALUE_AXIS_MAXIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_VALUE_AXIS_MAXIMUM']"
		[Register ("SWEEP_FROM_VALUE_AXIS_MAXIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromValueAxisMaximum {
			get {
				if (SWEEP_FROM_VALUE_AXIS_MAXIMUM_jfieldId == IntPtr.Zero)
					SWEEP_FROM_VALUE_AXIS_MAXIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_VALUE_AXIS_MAXIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_VALUE_AXIS_MAXIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for the value-axis minimum sweep variant, the last constant property.
		/// </summary>
		static IntPtr SWEEP_FROM_VALUE_AXIS_MINIMUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/field[@name='SWEEP_FROM_VALUE_AXIS_MINIMUM']"
		[Register ("SWEEP_FROM_VALUE_AXIS_MINIMUM")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode SweepFromValueAxisMinimum {
			get {
				if (SWEEP_FROM_VALUE_AXIS_MINIMUM_jfieldId == IntPtr.Zero)
					SWEEP_FROM_VALUE_AXIS_MINIMUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEEP_FROM_VALUE_AXIS_MINIMUM", "Lcom/draviniacs/controls/CategoryTransitionInMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEEP_FROM_VALUE_AXIS_MINIMUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference filled through FindClass's ref parameter on first use and reused
		/// afterwards. Every ID lookup and static call in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is named by its JNI internal name with slashes. A mismatch with the
				// Java package path makes every member of this type fail.
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryTransitionInMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base consults ThresholdClass and ThresholdType to know which Java
		/// class and managed type this binding stands for. Both point at this class, and sealing
		/// prevents a subclass from changing them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryTransitionInMode); }
		}

		/// <summary>
		/// The binding runtime calls this constructor when wrapping a Java reference, for example
		/// from GetObject above, and transfer tells the base whether to take ownership of
		/// javaReference. Because it is internal, code outside this assembly cannot create
		/// constants of its own.
		/// </summary>
		internal CategoryTransitionInMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Instance method ID, looked up once and shared by every constant's wrapper, because
		/// method IDs belong to the class rather than to an object.
		/// </summary>
		static IntPtr id_getValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The descriptor "()I" selects a no-argument Java method that returns int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on the Java object behind Handle. The meaning of the returned int
				// is defined entirely by the Java method.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Static method ID for the int overload of valueOf.
		/// </summary>
		static IntPtr id_valueOf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/CategoryTransitionInMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CategoryTransitionInMode ValueOf (int p0)
		{
			// The descriptor "(I)..." tells this overload apart from the String one, which shares
			// the name valueOf.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CategoryTransitionInMode;");
			// This one-slot argument buffer lives on the stack, needs the unsafe modifier and is
			// gone when the method returns, so nothing may keep __args.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// If the Java method returns null, GetObject yields null. Which ints map to which
			// constants is decided in Java.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static method ID for the String overload of valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CategoryTransitionInMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CategoryTransitionInMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CategoryTransitionInMode;");
			// Creates a new Java string local reference from p0. No wrapper takes ownership of it,
			// so this method must release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Standard Java enum valueOf(String) matches the constant's Java name exactly and
				// case-sensitively, so "AUTO" works but "Auto" does not. An unknown name raises
				// IllegalArgumentException in Java, which reaches the caller as a managed
				// exception.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so repeated failed lookups do not pile up
				// local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for the Java values method.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryTransitionInMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/CategoryTransitionInMode;", "")]
		public static global::Com.Draviniacs.Controls.CategoryTransitionInMode[] Values ()
		{
			// The descriptor's leading bracket marks the return type as an array of this enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CategoryTransitionInMode;");
			// GetArray turns the Java array into a managed array of wrappers and takes over the
			// array's local reference. Java's values returns the constants in their declaration
			// order.
			return (global::Com.Draviniacs.Controls.CategoryTransitionInMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CategoryTransitionInMode));
		}

	}
}
