/*
 * Exposes a Java enum of 41 constants to C# as a sealed Java.Lang.Enum subclass: UNDEFINED plus
 * VERSION1 through VERSION40, with every member forwarding over JNI. Each static property and
 * method first resolves the Java class through class_ref. It then looks up a field or method ID
 * once and keeps it in a static IntPtr, so later calls skip that lookup. Returned Java references
 * go to Java.Lang.Object.GetObject with TransferLocalRef, which wraps them in SizeVersion
 * instances through the internal handle constructor. No constant object is cached on the C# side:
 * the constants, their Value and the values array are fetched from the Java class on each call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/SizeVersion", DoNotGenerateAcw=true)]
	public sealed class SizeVersion : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI field IDs for the enum constants, one per constant, declared in text order of their
		/// names rather than numeric order. Each starts as IntPtr.Zero, meaning not yet looked up.
		/// The first read of its property fills it, and nothing in this class ever resets it.
		/// </summary>
		static IntPtr UNDEFINED_jfieldId;
		static IntPtr VERSION1_jfieldId;
		static IntPtr VERSION10_jfieldId;
		static IntPtr VERSION11_jfieldId;
		static IntPtr VERSION12_jfieldId;
		static IntPtr VERSION13_jfieldId;
		static IntPtr VERSION14_jfieldId;
		static IntPtr VERSION15_jfieldId;
		static IntPtr VERSION16_jfieldId;
		static IntPtr VERSION17_jfieldId;
		static IntPtr VERSION18_jfieldId;
		static IntPtr VERSION19_jfieldId;
		static IntPtr VERSION2_jfieldId;
		static IntPtr VERSION20_jfieldId;
		static IntPtr VERSION21_jfieldId;
		static IntPtr VERSION22_jfieldId;
		static IntPtr VERSION23_jfieldId;
		static IntPtr VERSION24_jfieldId;
		static IntPtr VERSION25_jfieldId;
		static IntPtr VERSION26_jfieldId;
		static IntPtr VERSION27_jfieldId;
		static IntPtr VERSION28_jfieldId;
		static IntPtr VERSION29_jfieldId;
		static IntPtr VERSION3_jfieldId;
		static IntPtr VERSION30_jfieldId;
		static IntPtr VERSION31_jfieldId;
		static IntPtr VERSION32_jfieldId;
		static IntPtr VERSION33_jfieldId;
		static IntPtr VERSION34_jfieldId;
		static IntPtr VERSION35_jfieldId;
		static IntPtr VERSION36_jfieldId;
		static IntPtr VERSION37_jfieldId;
		static IntPtr VERSION38_jfieldId;
		static IntPtr VERSION39_jfieldId;
		static IntPtr VERSION4_jfieldId;
		static IntPtr VERSION40_jfieldId;
		static IntPtr VERSION5_jfieldId;
		static IntPtr VERSION6_jfieldId;
		static IntPtr VERSION7_jfieldId;
		static IntPtr VERSION8_jfieldId;
		static IntPtr VERSION9_jfieldId;
		/// <summary>
		/// Holder that class_ref passes by reference to JNIEnv.FindClass, so the class reference
		/// can be kept here and reused instead of being looked up by name every time. It is
		/// internal, so other code in the assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method ID for the Java instance getter behind Value; like the field IDs, it stays
		/// zero until first use.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Cached ID for the static valueOf taking an int. It is kept apart from the string
		/// overload because the two have different JNI signatures and so different method IDs.
		/// </summary>
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached ID for the static values method that returns the constant array.
		/// </summary>
		static IntPtr id_values;

		/// <summary>
		/// Register ties this property to the Java static field named UNDEFINED, the one constant
		/// whose name is outside the VERSION numbering.
		/// </summary>
		[Register ("UNDEFINED")]
		public static global::Com.Draviniacs.Controls.SizeVersion Undefined {
			get {
				// A zero ID means this is the first read, so the lookup by name and type
				// descriptor runs once. If two threads race here, both just store an ID for the
				// same field.
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/draviniacs/controls/SizeVersion;");
				// GetStaticObjectField returns a fresh JNI local reference to the constant object
				// on every read; only the field ID is cached, not the object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				// TransferLocalRef hands ownership of that local reference to GetObject, which
				// becomes responsible for releasing it. The getter therefore does not delete it
				// itself, since deleting it here as well would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VERSION1 is read the same way. The string passed to GetStaticFieldID must spell the Java
		/// field name exactly, because a mismatch makes the lookup raise a Java NoSuchFieldError.
		/// </summary>
		[Register ("VERSION1")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version1 {
			get {
				if (VERSION1_jfieldId == IntPtr.Zero)
					VERSION1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION1", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VERSION10 follows VERSION1 here only because members are ordered by name text; position
		/// in this file says nothing about ordinal or Value.
		/// </summary>
		[Register ("VERSION10")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version10 {
			get {
				if (VERSION10_jfieldId == IntPtr.Zero)
					VERSION10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION10", "Lcom/draviniacs/controls/SizeVersion;");
				// Each read crosses into Java again, so holding the returned wrapper in a local
				// avoids repeating the JNI call when a constant is tested many times.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION10_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION11")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version11 {
			get {
				if (VERSION11_jfieldId == IntPtr.Zero)
					VERSION11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION11", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION11_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION12")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version12 {
			get {
				if (VERSION12_jfieldId == IntPtr.Zero)
					VERSION12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION12", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION12_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION13")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version13 {
			get {
				if (VERSION13_jfieldId == IntPtr.Zero)
					VERSION13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION13", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION13_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION14")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version14 {
			get {
				if (VERSION14_jfieldId == IntPtr.Zero)
					VERSION14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION14", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION14_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION15")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version15 {
			get {
				if (VERSION15_jfieldId == IntPtr.Zero)
					VERSION15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION15", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION15_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION16")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version16 {
			get {
				if (VERSION16_jfieldId == IntPtr.Zero)
					VERSION16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION16", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION16_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION17")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version17 {
			get {
				if (VERSION17_jfieldId == IntPtr.Zero)
					VERSION17_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION17", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION17_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION18")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version18 {
			get {
				if (VERSION18_jfieldId == IntPtr.Zero)
					VERSION18_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION18", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION18_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION19")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version19 {
			get {
				if (VERSION19_jfieldId == IntPtr.Zero)
					VERSION19_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION19", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION19_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VERSION2 sits after VERSION19 for the same text-order reason. Adding a constant means
		/// adding a matching jfieldId field, a Register attribute with the Java name, and a getter
		/// that uses both.
		/// </summary>
		[Register ("VERSION2")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version2 {
			get {
				if (VERSION2_jfieldId == IntPtr.Zero)
					VERSION2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION2", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION20")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version20 {
			get {
				if (VERSION20_jfieldId == IntPtr.Zero)
					VERSION20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION20", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION20_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION21")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version21 {
			get {
				if (VERSION21_jfieldId == IntPtr.Zero)
					VERSION21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION21", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION21_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION22")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version22 {
			get {
				if (VERSION22_jfieldId == IntPtr.Zero)
					VERSION22_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION22", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION22_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION23")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version23 {
			get {
				if (VERSION23_jfieldId == IntPtr.Zero)
					VERSION23_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION23", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION23_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION24")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version24 {
			get {
				if (VERSION24_jfieldId == IntPtr.Zero)
					VERSION24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION24", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION24_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION25")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version25 {
			get {
				if (VERSION25_jfieldId == IntPtr.Zero)
					VERSION25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION25", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION25_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION26")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version26 {
			get {
				if (VERSION26_jfieldId == IntPtr.Zero)
					VERSION26_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION26", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION26_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION27")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version27 {
			get {
				if (VERSION27_jfieldId == IntPtr.Zero)
					VERSION27_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION27", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION27_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION28")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version28 {
			get {
				if (VERSION28_jfieldId == IntPtr.Zero)
					VERSION28_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION28", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION28_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION29")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version29 {
			get {
				if (VERSION29_jfieldId == IntPtr.Zero)
					VERSION29_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION29", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION29_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION3")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version3 {
			get {
				if (VERSION3_jfieldId == IntPtr.Zero)
					VERSION3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION3", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register name and the literal in the getter repeat the same field name and have to
		/// be changed together. Register records the Java name as metadata, while the getter's
		/// string is what the lookup actually uses.
		/// </summary>
		[Register ("VERSION30")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version30 {
			get {
				if (VERSION30_jfieldId == IntPtr.Zero)
					VERSION30_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION30", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION30_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION31")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version31 {
			get {
				if (VERSION31_jfieldId == IntPtr.Zero)
					VERSION31_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION31", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION31_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION32")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version32 {
			get {
				if (VERSION32_jfieldId == IntPtr.Zero)
					VERSION32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION32", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION33")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version33 {
			get {
				if (VERSION33_jfieldId == IntPtr.Zero)
					VERSION33_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION33", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION33_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION34")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version34 {
			get {
				// Apart from filling VERSION34_jfieldId on first use, the getter changes no shared
				// state; everything else it does is a read from the Java class.
				if (VERSION34_jfieldId == IntPtr.Zero)
					VERSION34_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION34", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION34_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION35")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version35 {
			get {
				if (VERSION35_jfieldId == IntPtr.Zero)
					VERSION35_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION35", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION35_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION36")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version36 {
			get {
				if (VERSION36_jfieldId == IntPtr.Zero)
					VERSION36_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION36", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION36_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION37")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version37 {
			get {
				if (VERSION37_jfieldId == IntPtr.Zero)
					VERSION37_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION37", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION37_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION38")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version38 {
			get {
				if (VERSION38_jfieldId == IntPtr.Zero)
					VERSION38_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION38", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION38_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION39")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version39 {
			get {
				if (VERSION39_jfieldId == IntPtr.Zero)
					VERSION39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION39", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION39_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION4")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version4 {
			get {
				if (VERSION4_jfieldId == IntPtr.Zero)
					VERSION4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION4", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VERSION40 is the highest-numbered constant exposed here. Its ID field is declared
		/// between VERSION4 and VERSION5 for the same text-ordering reason.
		/// </summary>
		[Register ("VERSION40")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version40 {
			get {
				if (VERSION40_jfieldId == IntPtr.Zero)
					VERSION40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION40", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION40_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION5")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version5 {
			get {
				if (VERSION5_jfieldId == IntPtr.Zero)
					VERSION5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION5", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION6")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version6 {
			get {
				if (VERSION6_jfieldId == IntPtr.Zero)
					VERSION6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION6", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION7")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version7 {
			get {
				if (VERSION7_jfieldId == IntPtr.Zero)
					VERSION7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION7", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION7_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERSION8")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version8 {
			get {
				if (VERSION8_jfieldId == IntPtr.Zero)
					VERSION8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION8", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VERSION9 comes last in the text order, so its getter closes the set of 41 constant
		/// accessors.
		/// </summary>
		[Register ("VERSION9")]
		public static global::Com.Draviniacs.Controls.SizeVersion Version9 {
			get {
				if (VERSION9_jfieldId == IntPtr.Zero)
					VERSION9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION9", "Lcom/draviniacs/controls/SizeVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERSION9_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name, passing java_class_handle by
		/// reference so FindClass can keep the found class there and reuse it. Every field, method
		/// and ID lookup in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SizeVersion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the class reference of this binding, taken from
		/// class_ref so both share the same looked-up class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; because the class is sealed, the threshold
		/// type is always SizeVersion itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SizeVersion); }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject&lt;SizeVersion&gt; creates instances through
		/// this signature, and transfer says how ownership of the handle passes to the wrapper.
		/// Because it is internal, code outside the assembly cannot build constants itself and gets
		/// them only from the getters, ValueOf and Values.
		/// </summary>
		internal SizeVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Calls the Java instance method getValue on this wrapper's Handle on every read.
				// The method ID is looked up once from the class and reused, and the int comes
				// back as CallIntMethod returns it.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Static valueOf on the Java class that returns a SizeVersion for an int argument. Which
		/// constant each int yields, including an int that matches none, is decided by the Java
		/// method, not here.
		/// </summary>
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/SizeVersion;", "")]
		public static unsafe global::Com.Draviniacs.Controls.SizeVersion ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/SizeVersion;");
			// One JValue slot on the stack carries the int argument; stackalloc memory needs no
			// freeing, and its use is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference goes straight to GetObject with TransferLocalRef, so a
			// null Java result surfaces as a null SizeVersion rather than as an exception here.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves a constant by its Java name, such as "VERSION12", not by the C# property name
		/// Version12. A name with no matching constant makes the Java enum valueOf throw
		/// IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/SizeVersion;", "")]
		public static unsafe global::Com.Draviniacs.Controls.SizeVersion ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/SizeVersion;");
			// The C# string is copied into a new Java string, whose local reference this method
			// owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java string's handle is passed as the single JValue argument to valueOf.
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.SizeVersion __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether valueOf returns or throws, so repeated calls do not pile up local
				// references for the argument. The result's reference is not deleted here because
				// TransferLocalRef already handed it to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every constant in the order the Java class declares them, which matches their
		/// ordinals, unlike the name order of the members in this file.
		/// </summary>
		[Register ("values", "()[Lcom/draviniacs/controls/SizeVersion;", "")]
		public static global::Com.Draviniacs.Controls.SizeVersion[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/SizeVersion;");
			// GetArray converts the Java array into a managed SizeVersion array, wrapping each
			// element, and takes over the array's local reference through TransferLocalRef. Each
			// call builds a new array, so changing one does not affect later calls.
			return (global::Com.Draviniacs.Controls.SizeVersion[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.SizeVersion));
		}
	}
}
