/*
 * Exposes the date-time value and format of a Java cell-info subclass as managed properties. These
 * are backed by Java getter and setter methods rather than raw fields, so any logic in those Java
 * methods still runs. Each property has an outbound path, where the accessor calls the Java method
 * through JNI, and an inbound path, where a handler builds a cached delegate to an n_ method for
 * Java to invoke. Calls on exactly this type use virtual dispatch, while calls on a managed
 * subclass use a non-virtual call to the Java implementation. The class reference and first-used
 * method IDs are cached statically.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeCellInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DateTimeCellInfo", DoNotGenerateAcw=true)]
	public class DateTimeCellInfo : global::Com.Draviniacs.Controls.CellInfo {
		/// <summary>
		/// The new modifier hides CellInfo's class handle and class_ref, so lookups in this class
		/// resolve the DateTimeCellInfo Java class instead of the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DateTimeCellInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors below compare GetType() with ThresholdType to choose between virtual and
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateTimeCellInfo); }
		}

		/// <summary>
		/// Wraps an existing Java DateTimeCellInfo. The n_ methods also reach such wrappers through
		/// GetObject.
		/// </summary>
		protected DateTimeCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter path, created once by the handler
		/// below.
		/// </summary>
		static Delegate cb_getDateTimeFormat;
#pragma warning disable 0169
		static Delegate GetGetDateTimeFormatHandler ()
		{
			if (cb_getDateTimeFormat == null)
				cb_getDateTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTimeFormat);
			return cb_getDateTimeFormat;
		}

		static IntPtr n_GetDateTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not free it.
			global::Com.Draviniacs.Controls.DateTimeCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, and returns a
			// new local reference as the Java method's result.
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
			global::Com.Draviniacs.Controls.DateTimeCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, for the same reason as the
			// instance reference.
			global::Com.Draviniacs.Controls.DateTimeFormats p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeFormats> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see values that Java
			// code passes to setDateTimeFormat.
			__this.DateTimeFormat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDateTimeFormat;
		static IntPtr id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeCellInfo']/method[@name='getDateTimeFormat' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeCellInfo']/method[@name='setDateTimeFormat' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DateTimeFormats']]"
		public virtual unsafe global::Com.Draviniacs.Controls.DateTimeFormats DateTimeFormat {
			[Register ("getDateTimeFormat", "()Lcom/draviniacs/controls/DateTimeFormats;", "GetGetDateTimeFormatHandler")]
			get {
				if (id_getDateTimeFormat == IntPtr.Zero)
					id_getDateTimeFormat = JNIEnv.GetMethodID (class_ref, "getDateTimeFormat", "()Lcom/draviniacs/controls/DateTimeFormats;");
				// On the exact type, a virtual Java call is enough. On a managed subclass, a
				// virtual call would reach the subclass's Java peer, which routes back into the
				// managed override and could recurse without end if that override calls base. The
				// non-virtual call runs the ThresholdClass implementation directly, and it looks
				// up its method ID on each call instead of using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeFormats> (JNIEnv.CallObjectMethod (Handle, id_getDateTimeFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeFormats> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateTimeFormat", "()Lcom/draviniacs/controls/DateTimeFormats;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDateTimeFormat", "(Lcom/draviniacs/controls/DateTimeFormats;)V", "GetSetDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_Handler")]
			set {
				if (id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ == IntPtr.Zero)
					id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_ = JNIEnv.GetMethodID (class_ref, "setDateTimeFormat", "(Lcom/draviniacs/controls/DateTimeFormats;)V");
				// A one-slot argument array on the stack. The JValue holds only value's raw
				// handle, so __args does not keep value reachable.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDateTimeFormat_Lcom_draviniacs_controls_DateTimeFormats_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTimeFormat", "(Lcom/draviniacs/controls/DateTimeFormats;)V"), __args);
					// KeepAlive holds value until the Java call returns, so its Java peer cannot
					// be collected while only the raw handle refers to it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter path of the java.util.Calendar value,
		/// following the same pattern as DateTimeFormat.
		/// </summary>
		static Delegate cb_getDateTimeValue;
#pragma warning disable 0169
		static Delegate GetGetDateTimeValueHandler ()
		{
			if (cb_getDateTimeValue == null)
				cb_getDateTimeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTimeValue);
			return cb_getDateTimeValue;
		}

		static IntPtr n_GetDateTimeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DateTimeCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's Calendar as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DateTimeValue);
		}
#pragma warning restore 0169

		static Delegate cb_setDateTimeValue_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetDateTimeValue_Ljava_util_Calendar_Handler ()
		{
			if (cb_setDateTimeValue_Ljava_util_Calendar_ == null)
				cb_setDateTimeValue_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateTimeValue_Ljava_util_Calendar_);
			return cb_setDateTimeValue_Ljava_util_Calendar_;
		}

		static void n_SetDateTimeValue_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.DateTimeCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DateTimeCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Calendar argument is wrapped without taking ownership because the Java caller
			// still owns the reference.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DateTimeValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDateTimeValue;
		static IntPtr id_setDateTimeValue_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeCellInfo']/method[@name='getDateTimeValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeCellInfo']/method[@name='setDateTimeValue' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		public virtual unsafe global::Java.Util.Calendar DateTimeValue {
			[Register ("getDateTimeValue", "()Ljava/util/Calendar;", "GetGetDateTimeValueHandler")]
			get {
				if (id_getDateTimeValue == IntPtr.Zero)
					id_getDateTimeValue = JNIEnv.GetMethodID (class_ref, "getDateTimeValue", "()Ljava/util/Calendar;");
				// Same dispatch split as DateTimeFormat: virtual on the exact type, non-virtual to
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (Handle, id_getDateTimeValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateTimeValue", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDateTimeValue", "(Ljava/util/Calendar;)V", "GetSetDateTimeValue_Ljava_util_Calendar_Handler")]
			set {
				if (id_setDateTimeValue_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setDateTimeValue_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setDateTimeValue", "(Ljava/util/Calendar;)V");
				// Only the Calendar's handle goes into the argument slot, so the Java method
				// receives the same Calendar object, not a copy.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDateTimeValue_Ljava_util_Calendar_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTimeValue", "(Ljava/util/Calendar;)V"), __args);
					// Keeps the Calendar wrapper reachable until the non-virtual call has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
