/*
 * Lets C# code call the Java DateTimeColumnValueFormatter, which turns a java.util.Calendar into
 * text with FormatDate and exposes InvalidateFormat, and lets Java reach C# overrides of both
 * methods. Each managed call looks up its JNI method ID on first use and caches it. It then makes
 * a virtual call for an exact instance, or a nonvirtual call for a C# subclass. The n_ callbacks,
 * wrapped in delegates by the handler methods, run the other way: they turn the raw Java
 * references into C# objects, call the C# method, and convert a string result back into a Java
 * string.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/DateTimeColumnValueFormatter", DoNotGenerateAcw=true)]
	public class DateTimeColumnValueFormatter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class reference for this type; class_ref fills it.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DateTimeColumnValueFormatter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateTimeColumnValueFormatter); }
		}

		protected DateTimeColumnValueFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeColumnValueFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and only the C# object is
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets a Java object of its own registered type, instead of one
				// built with DateTimeColumnValueFormatter's constructor ID.
				if (GetType () != typeof (DateTimeColumnValueFormatter)) {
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
			} finally {
			}
		}

		static Delegate cb_formatDate_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the formatDate callback delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetFormatDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_formatDate_Ljava_util_Calendar_ == null)
				cb_formatDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatDate_Ljava_util_Calendar_);
			return cb_formatDate_Ljava_util_Calendar_;
		}

		static IntPtr n_FormatDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Draviniacs.Controls.DateTimeColumnValueFormatter __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeColumnValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both incoming Java references with the calling frame; neither
			// C# object takes ownership.
			Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the C# result into a new Java string, which goes back to the Java caller as
			// a local reference.
			IntPtr __ret = JNIEnv.NewString (__this.FormatDate (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_formatDate_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeColumnValueFormatter']/method[@name='formatDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("formatDate", "(Ljava/util/Calendar;)Ljava/lang/String;", "GetFormatDate_Ljava_util_Calendar_Handler")]
		public virtual unsafe string FormatDate (Java.Util.Calendar p0)
		{
			// Caches the method ID after the first lookup; the nonvirtual branch below looks up
			// its own ID on every call.
			if (id_formatDate_Ljava_util_Calendar_ == IntPtr.Zero)
				id_formatDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "formatDate", "(Ljava/util/Calendar;)Ljava/lang/String;");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// GetString with TransferLocalRef converts the returned Java string to a C# string and
			// releases the local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formatDate_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatDate", "(Ljava/util/Calendar;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive until the Java call finishes, so its Java reference cannot be freed
			// partway through.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_invalidateFormat;
#pragma warning disable 0169
		static Delegate GetInvalidateFormatHandler ()
		{
			if (cb_invalidateFormat == null)
				cb_invalidateFormat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateFormat);
			return cb_invalidateFormat;
		}

		static void n_InvalidateFormat (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.DateTimeColumnValueFormatter __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeColumnValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# method, so a C# override runs when Java calls invalidateFormat.
			__this.InvalidateFormat ();
		}
#pragma warning restore 0169

		static IntPtr id_invalidateFormat;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeColumnValueFormatter']/method[@name='invalidateFormat' and count(parameter)=0]"
		[Register ("invalidateFormat", "()V", "GetInvalidateFormatHandler")]
		public virtual void InvalidateFormat ()
		{
			if (id_invalidateFormat == IntPtr.Zero)
				id_invalidateFormat = JNIEnv.GetMethodID (class_ref, "invalidateFormat", "()V");
			// No arguments are passed, so no argument array is built; the choice between a virtual
			// and a nonvirtual call follows the same rule as FormatDate.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invalidateFormat);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateFormat", "()V"));
		}

	}
}
