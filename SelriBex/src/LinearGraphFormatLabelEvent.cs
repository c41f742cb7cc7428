/*
 * Wraps the Java format-label event class, giving .NET access to the value being labelled, the
 * actual minimum and maximum values, and the label string, which can be replaced. All members
 * follow one scheme. Managed reads call Java through method IDs cached in static fields. Java
 * calls into managed overrides arrive through static n_ callbacks named by each Register
 * attribute. The label is the only reference-typed member, so it alone converts strings across the
 * boundary and manages local references; LinearGraphAlignLabelEvent extends this class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/LinearGraphFormatLabelEvent", DoNotGenerateAcw=true)]
	public class LinearGraphFormatLabelEvent : global::Java.Lang.Object {

		/// <summary>
		/// This holds the Java class reference after the first class_ref access. FindClass fills it
		/// through the ref parameter, so later reads skip the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LinearGraphFormatLabelEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). If they are equal, the member makes a direct
		/// virtual call; a subclass instead gets a nonvirtual call to this class's Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinearGraphFormatLabelEvent); }
		}

		static IntPtr id_ctor;
		protected LinearGraphFormatLabelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public LinearGraphFormatLabelEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper is already bound to a Java object, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// In the subclass case, the Java instance is created from the managed type so that the
			// subclass's overrides can be reached from Java.
			if (GetType () != typeof (LinearGraphFormatLabelEvent)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			} 
			// The constructor's method ID is looked up once and kept in id_ctor for later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getActualMaximumValue;

		/// <summary>
		/// This creates the JNI delegate for n_GetActualMaximumValue on the first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetActualMaximumValueHandler ()
		{
			if (cb_getActualMaximumValue == null)
				cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMaximumValue);
			return cb_getActualMaximumValue;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ActualMaximumValue. DoNotTransfer
		/// leaves the reference owned by the caller.
		/// </summary>
		static double n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMaximumValue;
		}
#pragma warning disable 1591

		public virtual unsafe double ActualMaximumValue {
			[Register ("getActualMaximumValue", "()D", "GetGetActualMaximumValueHandler")]
			get {
				if (id_getActualMaximumValue == IntPtr.Zero)
					id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()D");
				// For the exact type, the call goes through the cached ID. Otherwise the ID is
				// resolved again on ThresholdClass each time and invoked nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getActualMaximumValue;

		static Delegate cb_getActualMinimumValue;

		static Delegate GetGetActualMinimumValueHandler ()
		{
			if (cb_getActualMinimumValue == null)
				cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinimumValue);
			return cb_getActualMinimumValue;
		}

		static double n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinimumValue;
		}
#pragma warning disable 1591

		/// <summary>
		/// The lower bound uses the same scheme as ActualMaximumValue.
		/// </summary>
		public virtual unsafe double ActualMinimumValue {
			[Register ("getActualMinimumValue", "()D", "GetGetActualMinimumValueHandler")]
			get {
				if (id_getActualMinimumValue == IntPtr.Zero)
					id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getActualMinimumValue;

		static Delegate cb_getLabel;

		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, and that reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning disable 1591

		public virtual unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				// With TransferLocalRef, the Java string's local reference is released after its
				// text is copied into the returned .NET string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591
		static IntPtr id_getLabel;

		static Delegate cb_getValue;

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning disable 1591

		/// <summary>
		/// Value is read from Java in the same way, and the value itself is never cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
			}
		}
#pragma warning restore 1591
		static IntPtr id_getValue;

		static Delegate cb_setLabel_Ljava_lang_String_;

		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because the caller owns that
		/// reference. The managed result is converted to a new Java string for the return.
		/// </summary>
		static IntPtr n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SetLabel (p0));
			return __ret;
		}
#pragma warning disable 1591

		/// <summary>
		/// Per its JNI signature, setLabel also returns a string, and this method passes that
		/// result back unchanged.
		/// </summary>
		[Register ("setLabel", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe string SetLabel (string p0)
		{
			if (id_setLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;)Ljava/lang/String;");
			// This creates a local Java string for the argument. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					// The returned Java string is copied into a .NET string, and its local
					// reference is released.
					string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_setLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} else {
					string __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 1591
		static IntPtr id_setLabel_Ljava_lang_String_;
	}
}
