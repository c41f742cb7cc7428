/*
 * Wraps the Java LiteralFilterExpression class, a FilterExpression, overriding Evaluate and
 * ResolveHasBooleanReturn so that managed calls run the Java implementations. Each method resolves
 * its JNI method ID on first use, packs any arguments into JValues and calls the Java method,
 * wrapping or converting the result.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LiteralFilterExpression']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LiteralFilterExpression", DoNotGenerateAcw=true)]
	public class LiteralFilterExpression : global::Com.Draviniacs.Controls.FilterExpression {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LiteralFilterExpression", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LiteralFilterExpression); }
		}

		protected LiteralFilterExpression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for evaluate under its full three-argument JNI signature, shared by every
		/// instance once resolved.
		/// </summary>
		static IntPtr id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LiteralFilterExpression']/method[@name='evaluate' and count(parameter)=3 and parameter[1][@type='Java.Lang.Object'] and parameter[2][@type='Com.Draviniacs.Controls.IDataSourceDataProvider'] and parameter[3][@type='Com.Draviniacs.Controls.IDataSourceSchema']]"
		[Register ("evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0, global::Com.Draviniacs.Controls.IDataSourceDataProvider p1, global::Com.Draviniacs.Controls.IDataSourceSchema p2)
		{
			if (id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;");
			// Arguments go into the buffer in JNI signature order: the object, then the data
			// provider, then the schema; swapping them would pass Java the wrong types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A plain virtual call is used only when this is exactly LiteralFilterExpression; a
			// managed subclass gets a nonvirtual call on ThresholdClass so this class's Java
			// method runs, with its method ID fetched again on each such call. Either way the
			// result comes back as a plain Java.Lang.Object wrapper that callers must convert
			// themselves.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for resolveHasBooleanReturn, a no-argument Java method returning a boolean
		/// ("()Z").
		/// </summary>
		static IntPtr id_resolveHasBooleanReturn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LiteralFilterExpression']/method[@name='resolveHasBooleanReturn' and count(parameter)=0]"
		[Register ("resolveHasBooleanReturn", "()Z", "")]
		protected override unsafe bool ResolveHasBooleanReturn ()
		{
			if (id_resolveHasBooleanReturn == IntPtr.Zero)
				id_resolveHasBooleanReturn = JNIEnv.GetMethodID (class_ref, "resolveHasBooleanReturn", "()Z");
			// Same exact-type test as Evaluate; the JNI boolean comes back as a C# bool.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_resolveHasBooleanReturn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveHasBooleanReturn", "()Z"));
		}
	}
}
