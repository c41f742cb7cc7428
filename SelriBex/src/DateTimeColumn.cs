/*
 * Gives C# code access to the Java DateTimeColumn object, a subclass of Column, and lets Java call
 * C# overrides of its DateTimeFormat property. Each managed instance holds a handle to its Java
 * object. The constructor either keeps a handle that is already set or creates the Java object.
 * Reads and writes of DateTimeFormat go through cached JNI method IDs to the Java getter and
 * setter. The static n_ methods work in the opposite direction: they are reached through the
 * delegates the handler methods build when Java calls those methods on an object whose C# type
 * overrides them.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/DateTimeColumn", DoNotGenerateAcw=true)]
	public class DateTimeColumn : Com.Draviniacs.Controls.Column {
		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use; the new keyword hides
		/// the base class field, so each type keeps its own class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Looks the class up by its JNI name only while the field is zero, and stores the
				// result through the ref argument so later reads reuse it.
				return JNIEnv.FindClass ("com/draviniacs/controls/DateTimeColumn", ref java_class_handle);
			}
		}

		/// <summary>
		/// Member calls compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call, and use ThresholdClass as the target of the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateTimeColumn); }
		}

		protected DateTimeColumn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeColumn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and only its C# object is
			// being built, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java object is created from the subclass's own registered
				// type, so Java calls reach its overrides; the id_ctor lookup is skipped in that
				// case.
				if (GetType () != typeof (DateTimeColumn)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the new local reference to this instance, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getDateTimeFormat;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for getDateTimeFormat once and caches it; the property's
		/// Register attribute names this method.
		/// </summary>
		static Delegate GetGetDateTimeFormatHandler ()
		{
			if (cb_getDateTimeFormat == null)
				cb_getDateTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTimeFormat);
			return cb_getDateTimeFormat;
		}

		static IntPtr n_GetDateTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.DateTimeColumn __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the C# property, so a C# override supplies the value, and returns a new
				// local reference to the result to Java.
				return JNIEnv.ToLocalJniHandle (__this.DateTimeFormat);
		}
#pragma warning restore 0169

		static Delegate cb_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_;
#pragma warning disable 0169
		static Delegate GetSetDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_Handler ()
		{
			if (cb_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ == null)
				cb_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_);
			return cb_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_;
		}

		static void n_SetDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.DateTimeColumn __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.DateTimeFormats p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DateTimeFormat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDateTimeFormat;
		static IntPtr id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_;
		public virtual unsafe Com.Draviniacs.Controls.DateTimeFormats DateTimeFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeColumn']/method[@name='getDateTimeFormat' and count(parameter)=0]"
			[Register ("getDateTimeFormat", "()Lcom/draviniacs/controls/DateTimeFormats;", "GetGetDateTimeFormatHandler")]
			get {
				if (id_getDateTimeFormat == IntPtr.Zero)
					id_getDateTimeFormat = JNIEnv.GetMethodID (class_ref, "getDateTimeFormat", "()Lcom/draviniacs/controls/DateTimeFormats;");
				// An exact DateTimeColumn uses a virtual call. For a C# subclass, a nonvirtual
				// call to this class's Java method stops a base call made from an override from
				// being routed back into that override. The nonvirtual path looks up its method ID
				// on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (JNIEnv.CallObjectMethod (Handle, id_getDateTimeFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateTimeFormat", "()Lcom/draviniacs/controls/DateTimeFormats;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeColumn']/method[@name='setDateTimeFormat' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DateTimeFormats']]"
			[Register ("setDateTimeFormat", "(Lcom/draviniacs/controls/DateTimeFormats;)V", "GetSetDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_Handler")]
			set {
				if (id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ == IntPtr.Zero)
					id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ = JNIEnv.GetMethodID (class_ref, "setDateTimeFormat", "(Lcom/draviniacs/controls/DateTimeFormats;)V");
				// A one-slot argument array on the stack carries the Java reference of value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTimeFormat", "(Lcom/draviniacs/controls/DateTimeFormats;)V"), __args);
				// Keeps value reachable until the Java call returns, so its Java reference is not
				// released while the call is still using it.
				GC.KeepAlive (value);
			}
		}

	}
}
