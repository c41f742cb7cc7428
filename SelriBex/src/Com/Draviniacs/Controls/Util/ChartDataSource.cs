/*
 * Exposes a Java list type of chart data to C#, and inherits its list behaviour from
 * Java.Util.ArrayList. The static Get...DataSource methods copy managed arrays into new Java
 * arrays and call a static Java factory. Each one wraps the list that Java returns, then copies
 * the Java array contents back into the managed arrays and releases the Java arrays. The static
 * Update... methods and GetItemIndex pass a series or axis, a data source, an int position and new
 * values to static Java methods by position. Every method looks up the class reference and its own
 * method ID on first use and keeps them in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/util/ChartDataSource", DoNotGenerateAcw=true)]
	public class ChartDataSource : global::Java.Util.ArrayList {

		/// <summary>
		/// FindClass fills this field on the first read of class_ref; later reads return the stored
		/// reference without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call below goes through this reference, so it resolves
		/// before any of them runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/util/ChartDataSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class's own Java class to the base, which pairs it with ThresholdType to
		/// recognise direct instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass; a C# subclass reports a different runtime type than this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartDataSource); }
		}

		/// <summary>
		/// GetObject in the factory methods below wraps returned Java references through a
		/// constructor of this shape.
		/// </summary>
		protected ChartDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction only.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/constructor[@name='ChartDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this wrapper around an existing Java object, the handle is
			// already set, so no second Java list is made.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created from their own registered Java type with the "()V" signature,
			// so the Java object carries the subclass's type rather than the base list type.
			if (GetType () != typeof (ChartDataSource)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The cached ID belongs to this class's constructor, which is why it is used only
			// after the subclass case has returned.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new local reference is handed to the wrapper first, and only then does
			// FinishCreateInstance run the Java constructor on it; that order gives Handle a value
			// to pass.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// ID for the static factory that takes one double array and returns a data source.
		/// </summary>
		static IntPtr id_getAnchoredCategoryDataSource_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getAnchoredCategoryDataSource' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getAnchoredCategoryDataSource", "([D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetAnchoredCategoryDataSource (double[] p0)
		{
			// The first call finds the method by name and the descriptor "([D)", one double array
			// in and a data source out; later calls reuse the stored ID.
			if (id_getAnchoredCategoryDataSource_arrayD == IntPtr.Zero)
				id_getAnchoredCategoryDataSource_arrayD = JNIEnv.GetStaticMethodID (class_ref, "getAnchoredCategoryDataSource", "([D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// Copies the managed doubles into a new Java double array, so {1.5, 2.0, 3.0} becomes
			// a Java double[3] with the same values. This runs before the try, so the finally
			// block only runs once the array exists.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block runs whether the Java call returns or throws, so the Java array is
			// always copied back and released for non-null input.
			try {
				// The argument block lives on the stack only for this call, with one JValue for
				// each Java parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// left for this method to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getAnchoredCategoryDataSource_arrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null input has no Java array to copy back or release, so both steps are
				// skipped.
				if (p0 != null) {
					// Copying back makes any change the Java factory made to the array visible to
					// the caller: if Java set element 0 to 9.0, p0[0] reads 9.0 afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference is released after the copy-back, because CopyArray still
					// needs it to read the Java array; that fixes the order of these two lines.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// ID for the bubble factory, whose descriptor lists four double arrays in a row.
		/// </summary>
		static IntPtr id_getBubbleDataSource_arrayDarrayDarrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getBubbleDataSource' and count(parameter)=4 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]']]"
		[Register ("getBubbleDataSource", "([D[D[D[D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetBubbleDataSource (double[] p0, double[] p1, double[] p2, double[] p3)
		{
			// The descriptor "([D[D[D[D)" must match the Java method exactly, or the lookup finds
			// nothing.
			if (id_getBubbleDataSource_arrayDarrayDarrayDarrayD == IntPtr.Zero)
				id_getBubbleDataSource_arrayDarrayDarrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "getBubbleDataSource", "([D[D[D[D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// The four Java arrays are created in parameter order, p0 through p3, and stay alive
			// until the finally block releases them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// All four arrays already exist when the try starts, so the finally can release each
			// one that came from a non-null input.
			try {
				// Four slots, filled in descriptor order because JNI matches arguments by
				// position; swapping two slots would hand Java the wrong array.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The result is wrapped before any copy-back, so the returned data source is built
				// from the values as they were passed in.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBubbleDataSource_arrayDarrayDarrayDarrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array has its own null check, so a null in one position does not stop the
				// others from being copied back and released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The second array is handled the same way as the first, independently of it.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The third array keeps its own copy-back and release.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The fourth and last array finishes the cleanup; after this no local array
				// references from this call remain.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// ID for the factory that takes a Java String array instead of a primitive array.
		/// </summary>
		static IntPtr id_getCategoryAxisDataSource_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getCategoryAxisDataSource' and count(parameter)=1 and parameter[1][@type='string[]']]"
		[Register ("getCategoryAxisDataSource", "([Ljava/lang/String;)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetCategoryAxisDataSource (string[] p0)
		{
			// In the descriptor, "[Ljava/lang/String;" means String[], so the lookup fails if the
			// Java method takes any other element type.
			if (id_getCategoryAxisDataSource_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getCategoryAxisDataSource_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCategoryAxisDataSource", "([Ljava/lang/String;)Lcom/draviniacs/controls/util/ChartDataSource;");
			// Each managed string becomes an element of a new Java String array, in the same
			// order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot, holding the reference to the Java String array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java factory builds the data source from the strings; the wrapper takes over
				// the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getCategoryAxisDataSource_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back rewrites p0 from the Java array, so entries that the Java method
				// replaced show up in the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// ID for the factory that pairs a String array with a long array.
		/// </summary>
		static IntPtr id_getCategoryDateAxisDataSource_arrayLjava_lang_String_arrayJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getCategoryDateAxisDataSource' and count(parameter)=2 and parameter[1][@type='string[]'] and parameter[2][@type='long[]']]"
		[Register ("getCategoryDateAxisDataSource", "([Ljava/lang/String;[J)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetCategoryDateAxisDataSource (string[] p0, long[] p1)
		{
			// "J" in the descriptor is the JNI code for long, so p1 maps to a Java long[].
			if (id_getCategoryDateAxisDataSource_arrayLjava_lang_String_arrayJ == IntPtr.Zero)
				id_getCategoryDateAxisDataSource_arrayLjava_lang_String_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "getCategoryDateAxisDataSource", "([Ljava/lang/String;[J)Lcom/draviniacs/controls/util/ChartDataSource;");
			// p0 is converted first and p1 second; both are held until the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Each managed long is copied into the new Java long array at the same index.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: the String array reference, then the long array reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned Java list is wrapped and given ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getCategoryDateAxisDataSource_arrayLjava_lang_String_arrayJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The String array is copied back and released only when p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The long array is handled separately, so a null p0 does not affect p1's
				// copy-back.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// ID for the factory that takes two double arrays.
		/// </summary>
		static IntPtr id_getHighLowDataSource_arrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getHighLowDataSource' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("getHighLowDataSource", "([D[D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetHighLowDataSource (double[] p0, double[] p1)
		{
			// Descriptor "([D[D)": two double arrays in and a data source out.
			if (id_getHighLowDataSource_arrayDarrayD == IntPtr.Zero)
				id_getHighLowDataSource_arrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "getHighLowDataSource", "([D[D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// Both Java arrays are made before the try, p0 first.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Slot 0 holds the Java copy of p0 and slot 1 the copy of p1, in the order the
				// Java method declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getHighLowDataSource_arrayDarrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each input is copied back and released in turn, guarded by its own null check.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The second array gets its own copy-back and release.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// ID for the static lookup that takes a data source and any Java object and returns an
		/// int.
		/// </summary>
		static IntPtr id_getItemIndex_Lcom_draviniacs_controls_util_ChartDataSource_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getItemIndex' and count(parameter)=2 and parameter[1][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[2][@type='Java.Lang.Object']]"
		[Register ("getItemIndex", "(Lcom/draviniacs/controls/util/ChartDataSource;Ljava/lang/Object;)I", "")]
		public static unsafe int GetItemIndex (global::Com.Draviniacs.Controls.Util.ChartDataSource p0, global::Java.Lang.Object p1)
		{
			// The descriptor ends in "I", so the result comes back as a Java int, not an object.
			if (id_getItemIndex_Lcom_draviniacs_controls_util_ChartDataSource_Ljava_lang_Object_ == IntPtr.Zero)
				id_getItemIndex_Lcom_draviniacs_controls_util_ChartDataSource_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getItemIndex", "(Lcom/draviniacs/controls/util/ChartDataSource;Ljava/lang/Object;)I");
			// Both arguments already are Java objects and go in by handle, so nothing is converted
			// and no try/finally is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int is returned as Java produced it; a primitive result needs no wrapping or
			// release.
			return JNIEnv.CallStaticIntMethod (class_ref, id_getItemIndex_Lcom_draviniacs_controls_util_ChartDataSource_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// ID for the factory that takes five double arrays, the widest of the factories.
		/// </summary>
		static IntPtr id_getOHLCDataSource_arrayDarrayDarrayDarrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getOHLCDataSource' and count(parameter)=5 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]'] and parameter[5][@type='double[]']]"
		[Register ("getOHLCDataSource", "([D[D[D[D[D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetOHLCDataSource (double[] p0, double[] p1, double[] p2, double[] p3, double[] p4)
		{
			// Descriptor "([D[D[D[D[D)": five double arrays, matched in order.
			if (id_getOHLCDataSource_arrayDarrayDarrayDarrayDarrayD == IntPtr.Zero)
				id_getOHLCDataSource_arrayDarrayDarrayDarrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "getOHLCDataSource", "([D[D[D[D[D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// Five Java arrays are created one after another, so five local references are held at
			// once during the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Slot i holds the Java copy of parameter i, so slot 4 carries p4, the fifth array
				// in the descriptor.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// The wrapper takes over the local reference that Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getOHLCDataSource_arrayDarrayDarrayDarrayDarrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs from p0 through p4 in order, each array behind its own null check.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The second array gets the same copy-back and release.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The third array, handled on its own.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The fourth array, handled on its own.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// The last of the five; once it is released, none of the call's array references
				// remain.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// ID for a second factory of the two-double-array shape, bound to a different Java method
		/// name.
		/// </summary>
		static IntPtr id_getPolarDataSource_arrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getPolarDataSource' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("getPolarDataSource", "([D[D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetPolarDataSource (double[] p0, double[] p1)
		{
			// The lookup goes by the name "getPolarDataSource" as well as the descriptor, so it
			// does not collide with the other "([D[D)" factories.
			if (id_getPolarDataSource_arrayDarrayD == IntPtr.Zero)
				id_getPolarDataSource_arrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "getPolarDataSource", "([D[D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// Both arrays are converted before the try, in parameter order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots, in the order of the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned list is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getPolarDataSource_arrayDarrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back for p0 happens only when p0 was given.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The same rule applies to p1, independently of p0.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// ID for a single-double-array factory bound to the name "getRadiusDataSource".
		/// </summary>
		static IntPtr id_getRadiusDataSource_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getRadiusDataSource' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getRadiusDataSource", "([D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetRadiusDataSource (double[] p0)
		{
			// The shape matches GetAnchoredCategoryDataSource; only the Java method name differs.
			if (id_getRadiusDataSource_arrayD == IntPtr.Zero)
				id_getRadiusDataSource_arrayD = JNIEnv.GetStaticMethodID (class_ref, "getRadiusDataSource", "([D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// One Java array, made before the try so the finally can release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped before the finally copies the array back.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getRadiusDataSource_arrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null guard skips both copy-back and release when no array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// ID for the scatter factory, which takes two double arrays.
		/// </summary>
		static IntPtr id_getScatterDataSource_arrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='getScatterDataSource' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("getScatterDataSource", "([D[D)Lcom/draviniacs/controls/util/ChartDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.ChartDataSource GetScatterDataSource (double[] p0, double[] p1)
		{
			// The method is found by its name together with "([D[D)".
			if (id_getScatterDataSource_arrayDarrayD == IntPtr.Zero)
				id_getScatterDataSource_arrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "getScatterDataSource", "([D[D)Lcom/draviniacs/controls/util/ChartDataSource;");
			// Two Java arrays, in parameter order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.ChartDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getScatterDataSource_arrayDarrayD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs are copied back and released after the call, each behind its own
				// null check.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p1 is handled the same way, independently of p0.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// ID for a void method that takes a series, a data source, an int and a double.
		/// </summary>
		static IntPtr id_updateAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateAnchoredCategoryItem' and count(parameter)=4 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("updateAnchoredCategoryItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;ID)V", "")]
		public static unsafe void UpdateAnchoredCategoryItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3)
		{
			// Descriptor "(...ID)V": two object parameters, an int and a double, and no return
			// value.
			if (id_updateAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID == IntPtr.Zero)
				id_updateAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID = JNIEnv.GetStaticMethodID (class_ref, "updateAnchoredCategoryItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;ID)V");
			// Four slots: the series and data source handles, then p2 as an int and p3 as a
			// double, matching the trailing "ID".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A void call returns nothing; any effect lands on the Java objects that were passed
			// in.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID, __args);
		}

		/// <summary>
		/// ID for the void method that takes an axis, a list change and a data source.
		/// </summary>
		static IntPtr id_updateAxisDataSource_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateAxisDataSource' and count(parameter)=3 and parameter[1][@type='Com.Draviniacs.Controls.Axis'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataListChange'] and parameter[3][@type='Com.Draviniacs.Controls.Util.ChartDataSource']]"
		[Register ("updateAxisDataSource", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/util/ChartDataListChange;Lcom/draviniacs/controls/util/ChartDataSource;)V", "")]
		public static unsafe void UpdateAxisDataSource (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.Util.ChartDataListChange p1, global::Com.Draviniacs.Controls.Util.ChartDataSource p2)
		{
			// The descriptor has only object parameters, so no primitive conversion is involved.
			if (id_updateAxisDataSource_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_ == IntPtr.Zero)
				id_updateAxisDataSource_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_ = JNIEnv.GetStaticMethodID (class_ref, "updateAxisDataSource", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/util/ChartDataListChange;Lcom/draviniacs/controls/util/ChartDataSource;)V");
			// Three slots, all object handles, in descriptor order: axis, change, data source.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// No arrays or strings were created, so there is nothing to release afterwards.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateAxisDataSource_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_, __args);
		}

		/// <summary>
		/// ID for the seven-parameter bubble item method.
		/// </summary>
		static IntPtr id_updateBubbleItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateBubbleItem' and count(parameter)=7 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[Register ("updateBubbleItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDDDD)V", "")]
		public static unsafe void UpdateBubbleItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3, double p4, double p5, double p6)
		{
			// Descriptor "(...IDDDD)V": after the series and data source come an int and four
			// doubles.
			if (id_updateBubbleItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDD == IntPtr.Zero)
				id_updateBubbleItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDD = JNIEnv.GetStaticMethodID (class_ref, "updateBubbleItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDDDD)V");
			// Seven slots: two handles, p2 as the int, then p3 through p6 as doubles, in that
			// order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// This call passes only handles and primitives, so there is no finally block.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateBubbleItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDD, __args);
		}

		/// <summary>
		/// ID for the method that takes an axis, a data source, an int and a String.
		/// </summary>
		static IntPtr id_updateCategoryAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateCategoryAxisItem' and count(parameter)=4 and parameter[1][@type='Com.Draviniacs.Controls.Axis'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='string']]"
		[Register ("updateCategoryAxisItem", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/util/ChartDataSource;ILjava/lang/String;)V", "")]
		public static unsafe void UpdateCategoryAxisItem (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, string p3)
		{
			// The lookup matches "ILjava/lang/String;", an int followed by a String.
			if (id_updateCategoryAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_ == IntPtr.Zero)
				id_updateCategoryAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "updateCategoryAxisItem", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/util/ChartDataSource;ILjava/lang/String;)V");
			// The string is the only argument that needs converting, so it becomes a Java string
			// before the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, with the new Java string in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// The call returns nothing; the string is released afterwards.
				JNIEnv.CallStaticVoidMethod (class_ref, id_updateCategoryAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_, __args);
			} finally {
				// The Java string is released in the finally even when the call throws, and unlike
				// the array cases there is no null guard here.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// ID for the method that takes an axis, a data source, an int, a String and a long.
		/// </summary>
		static IntPtr id_updateCategoryDateAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateCategoryDateAxisItem' and count(parameter)=5 and parameter[1][@type='Com.Draviniacs.Controls.Axis'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='string'] and parameter[5][@type='long']]"
		[Register ("updateCategoryDateAxisItem", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/util/ChartDataSource;ILjava/lang/String;J)V", "")]
		public static unsafe void UpdateCategoryDateAxisItem (global::Com.Draviniacs.Controls.Axis p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, string p3, long p4)
		{
			// The trailing "J" in the descriptor means the last parameter is a Java long.
			if (id_updateCategoryDateAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_J == IntPtr.Zero)
				id_updateCategoryDateAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "updateCategoryDateAxisItem", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/util/ChartDataSource;ILjava/lang/String;J)V");
			// The string is converted first and released in the finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// p4 goes into the last slot as a long, matching the "J" that ends the descriptor.
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod (class_ref, id_updateCategoryDateAxisItem_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_util_ChartDataSource_ILjava_lang_String_J, __args);
			} finally {
				// The Java string is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// ID for the void method that takes a series, a list change and a data source.
		/// </summary>
		static IntPtr id_updateDataSource_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateDataSource' and count(parameter)=3 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataListChange'] and parameter[3][@type='Com.Draviniacs.Controls.Util.ChartDataSource']]"
		[Register ("updateDataSource", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataListChange;Lcom/draviniacs/controls/util/ChartDataSource;)V", "")]
		public static unsafe void UpdateDataSource (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataListChange p1, global::Com.Draviniacs.Controls.Util.ChartDataSource p2)
		{
			// The descriptor has the same shape as updateAxisDataSource, with a series in place of
			// the axis.
			if (id_updateDataSource_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_ == IntPtr.Zero)
				id_updateDataSource_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_ = JNIEnv.GetStaticMethodID (class_ref, "updateDataSource", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataListChange;Lcom/draviniacs/controls/util/ChartDataSource;)V");
			// Three object handles, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void static call, with no local references to clean up.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateDataSource_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataListChange_Lcom_draviniacs_controls_util_ChartDataSource_, __args);
		}

		/// <summary>
		/// ID for the method that takes a series, a data source, an int and two doubles.
		/// </summary>
		static IntPtr id_updateHighLowItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateHighLowItem' and count(parameter)=5 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("updateHighLowItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDD)V", "")]
		public static unsafe void UpdateHighLowItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3, double p4)
		{
			// Descriptor "(...IDD)V": an int, then two doubles.
			if (id_updateHighLowItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD == IntPtr.Zero)
				id_updateHighLowItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD = JNIEnv.GetStaticMethodID (class_ref, "updateHighLowItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDD)V");
			// Five slots: two handles, p2, then p3 and p4 in that order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A void call; any effect is on the passed series or data source.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateHighLowItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD, __args);
		}

		/// <summary>
		/// ID for the eight-parameter OHLC item method.
		/// </summary>
		static IntPtr id_updateOHLCItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateOHLCItem' and count(parameter)=8 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double']]"
		[Register ("updateOHLCItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDDDDD)V", "")]
		public static unsafe void UpdateOHLCItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3, double p4, double p5, double p6, double p7)
		{
			// Descriptor "(...IDDDDD)V": an int and five doubles after the two objects.
			if (id_updateOHLCItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDDD == IntPtr.Zero)
				id_updateOHLCItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDDD = JNIEnv.GetStaticMethodID (class_ref, "updateOHLCItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDDDDD)V");
			// Eight slots: series, data source, p2 as the int, then p3 through p7 as the five
			// doubles.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Every argument is a handle or a primitive, so there is nothing to release
			// afterwards.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateOHLCItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDDDDD, __args);
		}

		/// <summary>
		/// ID for the polar item method, which has the same parameter shape as the high/low and
		/// scatter item methods.
		/// </summary>
		static IntPtr id_updatePolarItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updatePolarItem' and count(parameter)=5 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("updatePolarItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDD)V", "")]
		public static unsafe void UpdatePolarItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3, double p4)
		{
			// The name "updatePolarItem" tells this method apart from the others with the "IDD"
			// shape.
			if (id_updatePolarItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD == IntPtr.Zero)
				id_updatePolarItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD = JNIEnv.GetStaticMethodID (class_ref, "updatePolarItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDD)V");
			// Five slots: two handles, the int p2, then p3 and p4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A void call with no cleanup.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updatePolarItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD, __args);
		}

		/// <summary>
		/// ID for the radial item method, which takes a single double value after the position.
		/// </summary>
		static IntPtr id_updateRadialItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateRadialItem' and count(parameter)=4 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("updateRadialItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;ID)V", "")]
		public static unsafe void UpdateRadialItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3)
		{
			// Descriptor "(...ID)V": an int and one double.
			if (id_updateRadialItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID == IntPtr.Zero)
				id_updateRadialItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID = JNIEnv.GetStaticMethodID (class_ref, "updateRadialItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;ID)V");
			// Four slots, with p3 last as the double.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The call returns nothing.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateRadialItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID, __args);
		}

		/// <summary>
		/// ID for the scatter item method, which takes two doubles after the position.
		/// </summary>
		static IntPtr id_updateScatterItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateScatterItem' and count(parameter)=5 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("updateScatterItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDD)V", "")]
		public static unsafe void UpdateScatterItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3, double p4)
		{
			// Found by the name "updateScatterItem" together with the "IDD" descriptor.
			if (id_updateScatterItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD == IntPtr.Zero)
				id_updateScatterItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD = JNIEnv.GetStaticMethodID (class_ref, "updateScatterItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;IDD)V");
			// Five slots: the handles, p2, then p3 and p4 in declared order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A void call; no conversion was done, so no cleanup follows.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateScatterItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_IDD, __args);
		}

		/// <summary>
		/// ID for the vertical anchored item method, whose shape matches
		/// UpdateAnchoredCategoryItem.
		/// </summary>
		static IntPtr id_updateVerticalAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='ChartDataSource']/method[@name='updateVerticalAnchoredCategoryItem' and count(parameter)=4 and parameter[1][@type='Com.Draviniacs.Controls.Series'] and parameter[2][@type='Com.Draviniacs.Controls.Util.ChartDataSource'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("updateVerticalAnchoredCategoryItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;ID)V", "")]
		public static unsafe void UpdateVerticalAnchoredCategoryItem (global::Com.Draviniacs.Controls.Series p0, global::Com.Draviniacs.Controls.Util.ChartDataSource p1, int p2, double p3)
		{
			// Only the name "updateVerticalAnchoredCategoryItem" separates this lookup from the
			// one for UpdateAnchoredCategoryItem.
			if (id_updateVerticalAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID == IntPtr.Zero)
				id_updateVerticalAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID = JNIEnv.GetStaticMethodID (class_ref, "updateVerticalAnchoredCategoryItem", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/util/ChartDataSource;ID)V");
			// Four slots: series, data source, the int p2 and the double p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A void static call; the Java objects passed in are the only things it can change.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateVerticalAnchoredCategoryItem_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_util_ChartDataSource_ID, __args);
		}
	}
}
