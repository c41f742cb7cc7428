/*
 * Exposes the Java cell-info object's Value property to managed code as a Java.Lang.Object. Reads
 * and writes go through a lazily cached JNI method ID, with a nonvirtual call when the instance is
 * a managed subclass. The n_ methods let Java reach a managed override of the property.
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
	[global::Android.Runtime.Register ("com/draviniacs/controls/TemplateHeaderCellInfo", DoNotGenerateAcw=true)]
	public class TemplateHeaderCellInfo : global::Com.Draviniacs.Controls.CellInfo {
		/// <summary>
		/// Per-type class reference cache, filled by FindClass on first access and hidden from the
		/// base type by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TemplateHeaderCellInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TemplateHeaderCellInfo); }
		}

		/// <summary>
		/// This type declares no public constructor; this one wraps an existing Java object with
		/// the ownership given in transfer.
		/// </summary>
		protected TemplateHeaderCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getValue;
		static Delegate cb_setValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Value; it returns a new local
		/// reference to the managed value.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TemplateHeaderCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateHeaderCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}

		static Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the incoming Java object without taking ownership and assigns it to Value.
		/// </summary>
		static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TemplateHeaderCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateHeaderCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValue;
		static IntPtr id_setValue_Ljava_lang_Object_;
		/// <summary>
		/// <para>Gets or sets the Value property.</para>
		/// </summary>
		/// <returns>
		///   <para>The value to display in this column for this row.</para>
		/// </returns>
		/// <remarks>
		/// <para>The <c>TemplateHeaderCellInfo.getValue()</c> represents the 
		/// 			<c>Value</c> property for the header <c>ColumnInfo</c> object.
		/// 			</para>
		/// </remarks>
		public unsafe virtual global::Java.Lang.Object Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")] get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");
				// The exact type calls virtually. A managed subclass calls the
				// TemplateHeaderCellInfo Java implementation nonvirtually, so the call does not
				// loop back into its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")] set {
				if (id_setValue_Ljava_lang_Object_ == IntPtr.Zero)
					id_setValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setValue_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(Ljava/lang/Object;)V"), __args);
				// Keeps the value's Java reference valid until setValue has returned.
				GC.KeepAlive (value);
			}
		}
	}
}
