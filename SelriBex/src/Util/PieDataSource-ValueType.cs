/*
 * Exposes three Java classes from the com.draviniacs.controls packages to managed code by
 * forwarding every member through JNI. PieDataSource wraps a Java ArrayList subclass and adds
 * static helpers that turn managed arguments into JNI values, call the matching Java static method
 * and release any temporary Java references. ValueBrushScale forwards four properties to Java
 * getters and setters. It also registers handler methods so that Java calls to those accessors can
 * reach a managed subclass override. ValueType exposes nothing beyond construction. Each type
 * looks up its Java class handle and method IDs on first use and caches them in static fields,
 * where zero means the lookup has not happened yet.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Draviniacs.Controls.Util {
	/// <summary>
	/// Binds this managed type to the Java class at the same path; DoNotGenerateAcw means no new
	/// Java class is emitted for it, so that Java class must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/util/PieDataSource", DoNotGenerateAcw=true)]
	public class PieDataSource : global::Java.Util.ArrayList {
		/// <summary>
		/// Cached JNI class reference; FindClass fills it on the first use of class_ref and returns
		/// it afterwards, and every static and instance call in PieDataSource goes through it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/util/PieDataSource", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding where this type's own Java
		/// implementation lives; ValueBrushScale's accessors compare GetType() with ThresholdType
		/// to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PieDataSource); }
		}
		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer decides whether
		/// this wrapper takes ownership of the reference, as when GetPieDataSource wraps its
		/// result.
		/// </summary>
		protected PieDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when PieDataSource itself
		/// is constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PieDataSource ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so Java sees the derived class rather than plain PieDataSource.
			if (GetType () != typeof (PieDataSource)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two, and SetHandle attaches the new Java object to this
				// peer before FinishCreateInstance runs its constructor.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Direct construction of PieDataSource uses the cached constructor ID against
			// class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Static method ID for Java getItemIndex; zero until the first GetItemIndex call.
		/// </summary>
		static IntPtr id_getItemIndex_Lcom_draviniacs_controls_util_PieDataSource_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieDataSource']/method[@name='getItemIndex' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.util.PieDataSource'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getItemIndex", "(Lcom/draviniacs/controls/util/PieDataSource;Ljava/lang/Object;)I", "")]
		public static unsafe int GetItemIndex (global::Com.Draviniacs.Controls.Util.PieDataSource p0, global::Java.Lang.Object p1)
		{
			// The ID is fetched by name and JNI signature, so a missing or changed Java method
			// surfaces here on the first call rather than when the type loads.
			if (id_getItemIndex_Lcom_draviniacs_controls_util_PieDataSource_Ljava_lang_Object_ == IntPtr.Zero)
				id_getItemIndex_Lcom_draviniacs_controls_util_PieDataSource_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getItemIndex", "(Lcom/draviniacs/controls/util/PieDataSource;Ljava/lang/Object;)I");
			// Arguments are packed into a stack-allocated JValue array in parameter order,
			// matching the signature (PieDataSource, Object) returning int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getItemIndex_Lcom_draviniacs_controls_util_PieDataSource_Ljava_lang_Object_, __args);
			var __r = __rm;
			// KeepAlive keeps the managed wrappers reachable until the Java call has returned, so
			// their handles stay valid for the whole call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}
		/// <summary>
		/// Method ID for getPieDataSource, which takes a String array and a double array and
		/// returns a PieDataSource.
		/// </summary>
		static IntPtr id_getPieDataSource_arrayLjava_lang_String_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieDataSource']/method[@name='getPieDataSource' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("getPieDataSource", "([Ljava/lang/String;[D)Lcom/draviniacs/controls/util/PieDataSource;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Util.PieDataSource GetPieDataSource (string[] p0, double[] p1)
		{
			if (id_getPieDataSource_arrayLjava_lang_String_arrayD == IntPtr.Zero)
				id_getPieDataSource_arrayLjava_lang_String_arrayD = JNIEnv.GetStaticMethodID (class_ref, "getPieDataSource", "([Ljava/lang/String;[D)Lcom/draviniacs/controls/util/PieDataSource;");
			// Both managed arrays are copied into new Java arrays held as local references, which
			// this method deletes after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// PieDataSource the caller receives owns it.
			global::Com.Draviniacs.Controls.Util.PieDataSource __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Util.PieDataSource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPieDataSource_arrayLjava_lang_String_arrayD, __args), JniHandleOwnership.TransferLocalRef);
			// After the call the Java array contents are copied back into p0 and p1, so element
			// changes made on the Java side reach the caller; a null input skips both the copy and
			// the delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			global::Com.Draviniacs.Controls.Util.PieDataSource __rsval = __ret;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}
		static IntPtr id_itemUpdated_Lcom_draviniacs_controls_PieChartView_ILcom_draviniacs_controls_util_PieDataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieDataSource']/method[@name='itemUpdated' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.PieChartView'] and parameter[2][@type='int'] and parameter[3][@type='com.draviniacs.controls.util.PieDataSource']]"
		[global::Android.Runtime.Register ("itemUpdated", "(Lcom/draviniacs/controls/PieChartView;ILcom/draviniacs/controls/util/PieDataSource;)V", "")]
		public static unsafe void ItemUpdated (global::Com.Draviniacs.Controls.PieChartView p0, int p1, global::Com.Draviniacs.Controls.Util.PieDataSource p2)
		{
			if (id_itemUpdated_Lcom_draviniacs_controls_PieChartView_ILcom_draviniacs_controls_util_PieDataSource_ == IntPtr.Zero)
				id_itemUpdated_Lcom_draviniacs_controls_PieChartView_ILcom_draviniacs_controls_util_PieDataSource_ = JNIEnv.GetStaticMethodID (class_ref, "itemUpdated", "(Lcom/draviniacs/controls/PieChartView;ILcom/draviniacs/controls/util/PieDataSource;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_itemUpdated_Lcom_draviniacs_controls_PieChartView_ILcom_draviniacs_controls_util_PieDataSource_, __args);
			// The int index travels by value, so only the reference arguments p0 and p2 need
			// KeepAlive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
		static IntPtr id_updateDataSource_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieChartDataListChange_Lcom_draviniacs_controls_util_PieDataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieDataSource']/method[@name='updateDataSource' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.PieChartView'] and parameter[2][@type='com.draviniacs.controls.util.PieChartDataListChange'] and parameter[3][@type='com.draviniacs.controls.util.PieDataSource']]"
		[global::Android.Runtime.Register ("updateDataSource", "(Lcom/draviniacs/controls/PieChartView;Lcom/draviniacs/controls/util/PieChartDataListChange;Lcom/draviniacs/controls/util/PieDataSource;)V", "")]
		public static unsafe void UpdateDataSource (global::Com.Draviniacs.Controls.PieChartView p0, global::Com.Draviniacs.Controls.Util.PieChartDataListChange p1, global::Com.Draviniacs.Controls.Util.PieDataSource p2)
		{
			if (id_updateDataSource_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieChartDataListChange_Lcom_draviniacs_controls_util_PieDataSource_ == IntPtr.Zero)
				id_updateDataSource_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieChartDataListChange_Lcom_draviniacs_controls_util_PieDataSource_ = JNIEnv.GetStaticMethodID (class_ref, "updateDataSource", "(Lcom/draviniacs/controls/PieChartView;Lcom/draviniacs/controls/util/PieChartDataListChange;Lcom/draviniacs/controls/util/PieDataSource;)V");
			// Same pattern as ItemUpdated, but all three arguments are objects, so each one is
			// kept alive after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateDataSource_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieChartDataListChange_Lcom_draviniacs_controls_util_PieDataSource_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		static IntPtr id_updateItem_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieDataSource_ILjava_lang_String_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls.util']/class[@name='PieDataSource']/method[@name='updateItem' and count(parameter)=5 and parameter[1][@type='com.draviniacs.controls.PieChartView'] and parameter[2][@type='com.draviniacs.controls.util.PieDataSource'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register ("updateItem", "(Lcom/draviniacs/controls/PieChartView;Lcom/draviniacs/controls/util/PieDataSource;ILjava/lang/String;D)V", "")]
		public static unsafe void UpdateItem (global::Com.Draviniacs.Controls.PieChartView p0, global::Com.Draviniacs.Controls.Util.PieDataSource p1, int p2, string p3, double p4)
		{
			if (id_updateItem_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieDataSource_ILjava_lang_String_D == IntPtr.Zero)
				id_updateItem_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieDataSource_ILjava_lang_String_D = JNIEnv.GetStaticMethodID (class_ref, "updateItem", "(Lcom/draviniacs/controls/PieChartView;Lcom/draviniacs/controls/util/PieDataSource;ILjava/lang/String;D)V");
			// The managed string becomes a new Java string local reference before the arguments
			// are packed.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The try/finally deletes that string reference and keeps p0 and p1 alive even if the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod (class_ref, id_updateItem_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_util_PieDataSource_ILjava_lang_String_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueBrushScale']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ValueBrushScale", DoNotGenerateAcw=true)]
	public class ValueBrushScale : global::Com.Draviniacs.Controls.BrushScale {
		/// <summary>
		/// ValueBrushScale keeps its own cached class handle, separate from the one in
		/// PieDataSource.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ValueBrushScale", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ValueBrushScale); }
		}
		/// <summary>
		/// Wraps an existing Java ValueBrushScale handle; GetObject in the n_ callbacks below can
		/// reach this path when it needs a wrapper for a Java object.
		/// </summary>
		protected ValueBrushScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueBrushScale']/constructor[@name='ValueBrushScale' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ValueBrushScale ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as PieDataSource: return if already attached, create from
			// the subclass's Java type, otherwise use the cached constructor ID.
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (ValueBrushScale)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// The cb_ fields cache the delegates built by the handler methods below; the id_ fields
		/// cache the instance method IDs for the Java getter and setter.
		/// </summary>
		static Delegate cb_getIsLogarithmic;
		static Delegate cb_setIsLogarithmic_Z;
		static IntPtr id_getIsLogarithmic;
		static IntPtr id_setIsLogarithmic_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueBrushScale']/method[@name='getIsLogarithmic' and count(parameter)=0]"
		public virtual unsafe bool IsLogarithmic {
			// The third Register argument names the handler that supplies the native callback used
			// when Java calls getIsLogarithmic on an overriding managed subclass.
			[Register ("getIsLogarithmic", "()Z", "GetGetIsLogarithmicHandler")]
			get {
				if (id_getIsLogarithmic == IntPtr.Zero)
					id_getIsLogarithmic = JNIEnv.GetMethodID (class_ref, "getIsLogarithmic", "()Z");
				// For an exact ValueBrushScale a normal virtual Java call is made; for a managed
				// subclass the call is nonvirtual against ThresholdClass, so it reaches the Java
				// implementation directly instead of dispatching back to the override, which would
				// loop when that override calls base. The nonvirtual branch looks the method ID up
				// again on every call instead of using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsLogarithmic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLogarithmic", "()Z"));
			}
			[Register ("setIsLogarithmic", "(Z)V", "GetSetIsLogarithmic_ZHandler")]
			set {
				if (id_setIsLogarithmic_Z == IntPtr.Zero)
					id_setIsLogarithmic_Z = JNIEnv.GetMethodID (class_ref, "setIsLogarithmic", "(Z)V");
				// The bool is passed in a one-element JValue array, and the setter makes the same
				// virtual or nonvirtual choice as the getter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsLogarithmic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLogarithmic", "(Z)V"), __args);
			}
		}
		static Delegate cb_getLogarithmBase;
		static Delegate cb_setLogarithmBase_I;
		static IntPtr id_getLogarithmBase;
		static IntPtr id_setLogarithmBase_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueBrushScale']/method[@name='getLogarithmBase' and count(parameter)=0]"
		public virtual unsafe int LogarithmBase {
			// LogarithmBase follows the IsLogarithmic pattern with an int in place of a bool.
			[Register ("getLogarithmBase", "()I", "GetGetLogarithmBaseHandler")]
			get {
				if (id_getLogarithmBase == IntPtr.Zero)
					id_getLogarithmBase = JNIEnv.GetMethodID (class_ref, "getLogarithmBase", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLogarithmBase);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogarithmBase", "()I"));
			}
			// No range check is made here, so zero, negative or any other int reaches the Java
			// setter unchanged.
			[Register ("setLogarithmBase", "(I)V", "GetSetLogarithmBase_IHandler")]
			set {
				if (id_setLogarithmBase_I == IntPtr.Zero)
					id_setLogarithmBase_I = JNIEnv.GetMethodID (class_ref, "setLogarithmBase", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogarithmBase_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogarithmBase", "(I)V"), __args);
			}
		}
		static Delegate cb_getMaximumValue;
		static Delegate cb_setMaximumValue_D;
		static IntPtr id_getMaximumValue;
		static IntPtr id_setMaximumValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueBrushScale']/method[@name='getMaximumValue' and count(parameter)=0]"
		public virtual unsafe double MaximumValue {
			// MaximumValue and MinimumValue forward doubles the same way; nothing here checks that
			// the minimum stays below the maximum, so each value is passed straight through in
			// whatever order they are set.
			[Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()D"));
			}
			[Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}
		static Delegate cb_getMinimumValue;
		static Delegate cb_setMinimumValue_D;
		static IntPtr id_getMinimumValue;
		static IntPtr id_setMinimumValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueBrushScale']/method[@name='getMinimumValue' and count(parameter)=0]"
		public virtual unsafe double MinimumValue {
			[Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()D"));
			}
			[Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Handler named in the getter's Register attribute; it builds the callback delegate on the
		/// first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetIsLogarithmicHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetIsLogarithmic so that it can serve as the
			// native method Java invokes.
			if (cb_getIsLogarithmic == null)
				cb_getIsLogarithmic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLogarithmic);
			return cb_getIsLogarithmic;
		}

		/// <summary>
		/// Entry point from Java, whose first two arguments are the JNI environment and the handle
		/// of the Java object being called.
		/// </summary>
		static bool n_GetIsLogarithmic (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI caller; GetObject
			// returns the managed peer for that handle.
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a managed override supplies the value
			// Java receives.
			return __this.IsLogarithmic;
		}

		static Delegate GetSetIsLogarithmic_ZHandler ()
		{
			if (cb_setIsLogarithmic_Z == null)
				cb_setIsLogarithmic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLogarithmic_Z);
			return cb_setIsLogarithmic_Z;
		}

		/// <summary>
		/// Setter callbacks mirror the getters: look up the peer, then assign through the virtual
		/// property so an override sees the new value.
		/// </summary>
		static void n_SetIsLogarithmic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLogarithmic = p0;
		}

		/// <summary>
		/// The LogarithmBase, MaximumValue and MinimumValue handlers below follow the same
		/// create-once, cache, then dispatch pattern.
		/// </summary>
		static Delegate GetGetLogarithmBaseHandler ()
		{
			if (cb_getLogarithmBase == null)
				cb_getLogarithmBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogarithmBase);
			return cb_getLogarithmBase;
		}

		static int n_GetLogarithmBase (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogarithmBase;
		}

		static Delegate GetSetLogarithmBase_IHandler ()
		{
			if (cb_setLogarithmBase_I == null)
				cb_setLogarithmBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogarithmBase_I);
			return cb_setLogarithmBase_I;
		}

		static void n_SetLogarithmBase_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogarithmBase = p0;
		}

		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}

		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}

		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}

		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Com.Draviniacs.Controls.ValueBrushScale __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ValueBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}
	}

	/// <summary>
	/// Binding for a Java class that adds no members here beyond its constructors on top of the
	/// Java.Lang.Object base.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/ValueType", DoNotGenerateAcw=true)]
	public class ValueType : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ValueType", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ValueType); }
		}
		protected ValueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ValueType']/constructor[@name='ValueType' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ValueType ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach-or-create constructor sequence as the other two types above.
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (ValueType)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
