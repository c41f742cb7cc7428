/*
 * Wraps a Java class as a managed peer whose properties and one method forward to Java getters and
 * setters: Calendar bounds, long intervals, a string path and a TimeAxisDisplayType. Each member
 * looks up its JNI method ID once, caches it in a static field, and calls the Java method on the
 * peer's Handle. When the runtime type is exactly this class the call is virtual; when it is a
 * managed subclass the call is non-virtual against ThresholdClass. The static n_ methods handle
 * the opposite direction. Java reaches them through delegates built by the matching Get…Handler
 * methods, and they forward to the virtual C# member. Object arguments are kept alive across each
 * call, and the setters delete any temporary local references they create.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryDateTimeXAxis", DoNotGenerateAcw=true)]
	public class CategoryDateTimeXAxis : global::Com.Draviniacs.Controls.CategoryAxisBase {
		/// <summary>
		/// Holds the Java class reference after the first lookup. FindClass fills it through the
		/// ref parameter, so later reads of class_ref reuse it instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every cached method ID in this type is resolved against this class, not against
				// the runtime subclass.
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryDateTimeXAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every member below. When GetType() differs from ThresholdType, the call is made
		/// non-virtually against this class, so the Java implementation of this exact class runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell an exact instance of this class from a managed subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CategoryDateTimeXAxis); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument tells the peer whether it takes ownership of javaReference or must leave it to
		/// the caller.
		/// </summary>
		protected CategoryDateTimeXAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. Only the exact-type path of the public
		/// constructor uses it.
		/// </summary>
		static IntPtr id_ctor;
[Register (".ctor", "()V", "")]
		public CategoryDateTimeXAxis () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer. Returning
			// here avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so the subclass's
			// overrides are reachable from Java. StartCreateInstance is given the managed type and
			// the "()V" signature to locate that constructor.
			if (GetType () != typeof (CategoryDateTimeXAxis)) {
				// The handle is attached first and FinishCreateInstance then runs the Java
				// constructor. Any callback Java makes into overridden members during construction
				// therefore already finds this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved only once, then reused for every later construction of the exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to SetHandle. The peer keeps its own
			// reference from then on, so no separate DeleteLocalRef follows.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass branch, but using the cached constructor ID on
			// class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate Java calls for getActualInterval. Every cb_ field in this type is
		/// built once by its Get…Handler method and then returned unchanged.
		/// </summary>
		static Delegate cb_getActualInterval;
		/// <summary>
		/// Method IDs for the Java accessors, each filled on first use of its member and reused
		/// afterwards. The suffixes follow the JNI signature: J is a long parameter, and L…_ is an
		/// object of the named Java class.
		/// </summary>
		static IntPtr id_getActualInterval;
		static IntPtr id_getActualMaximumValue;
		static IntPtr id_getActualMinimumValue;
		static IntPtr id_getActualMinorInterval;
		static IntPtr id_getDateTimeMemberPath;
		static IntPtr id_setDateTimeMemberPath_Ljava_lang_String_;
		static IntPtr id_getDisplayType;
		static IntPtr id_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_;
		static IntPtr id_getInterval;
		static IntPtr id_setInterval_J;
		static IntPtr id_getMaximumValue;
		static IntPtr id_setMaximumValue_Ljava_util_Calendar_;
		static IntPtr id_getMinimumValue;
		static IntPtr id_setMinimumValue_Ljava_util_Calendar_;
		static IntPtr id_getMinorInterval;
		static IntPtr id_setMinorInterval_J;
		static IntPtr id_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_;

		/// <summary>
		/// The Register attribute on ActualInterval names this method. It returns a wrapped
		/// delegate to n_GetActualInterval, which can then be bound as the Java side's native
		/// implementation.
		/// </summary>
		static Delegate GetGetActualIntervalHandler ()
		{
			if (cb_getActualInterval == null)
				cb_getActualInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetActualInterval);
			return cb_getActualInterval;
		}

		/// <summary>
		/// Entry point from Java. The raw this reference belongs to the calling JNI frame, so it is
		/// wrapped with DoNotTransfer. Reading the virtual property then lets a managed override
		/// supply the value.
		/// </summary>
		static long n_GetActualInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualInterval;
		}

		/// <summary>
		/// Read-only long taken from getActualInterval. Neither side offers a setter for it.
		/// </summary>
		public virtual unsafe long ActualInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getActualInterval' and count(parameter)=0]"
			[Register ("getActualInterval", "()J", "GetGetActualIntervalHandler")]
			get {
				// Zero means the ID has not been looked up yet. After the first call the cached
				// value is reused.
				if (id_getActualInterval == IntPtr.Zero)
					id_getActualInterval = JNIEnv.GetMethodID (class_ref, "getActualInterval", "()J");
				// The exact type uses a virtual JNI call with the cached ID. A subclass instead
				// calls non-virtually on ThresholdClass, looking the ID up on each call, so this
				// class's Java code runs rather than looping back through n_GetActualInterval into
				// the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getActualInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualInterval", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the callback that lets Java read ActualMaximumValue from a managed
		/// subclass.
		/// </summary>
		static Delegate cb_getActualMaximumValue;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute of ActualMaximumValue, creating it
		/// on the first request.
		/// </summary>
		static Delegate GetGetActualMaximumValueHandler ()
		{
			if (cb_getActualMaximumValue == null)
				cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMaximumValue);
			return cb_getActualMaximumValue;
		}

		/// <summary>
		/// Java needs its own reference for the result, so ToLocalJniHandle creates a new local
		/// reference to the Calendar's Java object instead of handing over the peer's handle.
		/// </summary>
		static IntPtr n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualMaximumValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only Calendar. Each read calls getActualMaximumValue in Java and wraps whatever
		/// reference comes back.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar ActualMaximumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getActualMaximumValue' and count(parameter)=0]"
			[Register ("getActualMaximumValue", "()Ljava/util/Calendar;", "GetGetActualMaximumValueHandler")]
			get {
				// The ID is cached separately from the one for MaximumValue, because the Java
				// method names differ.
				if (id_getActualMaximumValue == IntPtr.Zero)
					id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()Ljava/util/Calendar;");
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes it over and this getter does not delete it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getActualMaximumValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ActualMinimumValue callback, mirroring the maximum.
		/// </summary>
		static Delegate cb_getActualMinimumValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for ActualMinimumValue on first request.
		/// </summary>
		static Delegate GetGetActualMinimumValueHandler ()
		{
			if (cb_getActualMinimumValue == null)
				cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMinimumValue);
			return cb_getActualMinimumValue;
		}

		/// <summary>
		/// Same shape as n_GetActualMaximumValue: wrap this without ownership, read the virtual
		/// property, return a fresh local reference.
		/// </summary>
		static IntPtr n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualMinimumValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only Calendar from getActualMinimumValue. Both dispatch branches wrap the result
		/// with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar ActualMinimumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getActualMinimumValue' and count(parameter)=0]"
			[Register ("getActualMinimumValue", "()Ljava/util/Calendar;", "GetGetActualMinimumValueHandler")]
			get {
				if (id_getActualMinimumValue == IntPtr.Zero)
					id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()Ljava/util/Calendar;");
				// Virtual or non-virtual dispatch is chosen exactly as in ActualInterval.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getActualMinimumValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ActualMinorInterval callback.
		/// </summary>
		static Delegate cb_getActualMinorInterval;
		static Delegate GetGetActualMinorIntervalHandler ()
		{
			if (cb_getActualMinorInterval == null)
				cb_getActualMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetActualMinorInterval);
			return cb_getActualMinorInterval;
		}

		/// <summary>
		/// A long crosses JNI as a plain value, so this callback needs no reference conversion for
		/// the result.
		/// </summary>
		static long n_GetActualMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinorInterval;
		}
		/// <summary>
		/// Read-only long from getActualMinorInterval, the read-only partner of MinorInterval.
		/// </summary>
		public virtual unsafe long ActualMinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getActualMinorInterval' and count(parameter)=0]"
			[Register ("getActualMinorInterval", "()J", "GetGetActualMinorIntervalHandler")]
			get {
				if (id_getActualMinorInterval == IntPtr.Zero)
					id_getActualMinorInterval = JNIEnv.GetMethodID (class_ref, "getActualMinorInterval", "()J");
				// A subclass instance again goes through the non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getActualMinorInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinorInterval", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the DateTimeMemberPath getter callback.
		/// </summary>
		static Delegate cb_getDateTimeMemberPath;
		static Delegate GetGetDateTimeMemberPathHandler ()
		{
			if (cb_getDateTimeMemberPath == null)
				cb_getDateTimeMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTimeMemberPath);
			return cb_getDateTimeMemberPath;
		}

		/// <summary>
		/// Returns the managed string to Java as a new Java string created by NewString, passed
		/// back as a local reference.
		/// </summary>
		static IntPtr n_GetDateTimeMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DateTimeMemberPath);
		}

		/// <summary>
		/// Delegate cache for the DateTimeMemberPath setter callback.
		/// </summary>
		static Delegate cb_setDateTimeMemberPath_Ljava_lang_String_;
		static Delegate GetSetDateTimeMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDateTimeMemberPath_Ljava_lang_String_ == null)
				cb_setDateTimeMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateTimeMemberPath_Ljava_lang_String_);
			return cb_setDateTimeMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of the
		/// argument reference. It then assigns through the virtual property, so a managed override
		/// receives the value.
		/// </summary>
		static void n_SetDateTimeMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DateTimeMemberPath = p0;
		}

		/// <summary>
		/// String property backed only by getDateTimeMemberPath and setDateTimeMemberPath. Every
		/// get or set is a round trip into Java; no value is stored on the managed side.
		/// </summary>
		public virtual unsafe string DateTimeMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getDateTimeMemberPath' and count(parameter)=0]"
			[Register ("getDateTimeMemberPath", "()Ljava/lang/String;", "GetGetDateTimeMemberPathHandler")]
			get {
				if (id_getDateTimeMemberPath == IntPtr.Zero)
					id_getDateTimeMemberPath = JNIEnv.GetMethodID (class_ref, "getDateTimeMemberPath", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and takes over
				// the local reference, so nothing is left to delete.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDateTimeMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateTimeMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='setDateTimeMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDateTimeMemberPath", "(Ljava/lang/String;)V", "GetSetDateTimeMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setDateTimeMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setDateTimeMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDateTimeMemberPath", "(Ljava/lang/String;)V");
				// Creates a Java string from the managed value. This setter owns the resulting
				// local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block deletes that reference even if the Java call throws, so
				// repeated sets do not pile up local references.
				try {
					// JNI receives arguments as a JValue array. One stack slot holds the single
					// parameter and is released when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDateTimeMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTimeMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DisplayType getter callback.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the TimeAxisDisplayType object
		/// returned by the managed getter.
		/// </summary>
		static IntPtr n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the DisplayType setter callback.
		/// </summary>
		static Delegate cb_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_;
#pragma warning disable 0169
		static Delegate GetSetDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_Handler ()
		{
			if (cb_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_ == null)
				cb_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_);
			return cb_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_;
		}

		/// <summary>
		/// Wraps both this and the argument with DoNotTransfer, because both references belong to
		/// the JNI frame. It then assigns through the virtual property.
		/// </summary>
		static void n_SetDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.TimeAxisDisplayType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TimeAxisDisplayType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDisplayType and setDisplayType. Values are TimeAxisDisplayType peers, passed
		/// to Java by their Java references.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.TimeAxisDisplayType DisplayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getDisplayType' and count(parameter)=0]"
			[Register ("getDisplayType", "()Lcom/draviniacs/controls/TimeAxisDisplayType;", "GetGetDisplayTypeHandler")]
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()Lcom/draviniacs/controls/TimeAxisDisplayType;");
				// The result is wrapped with TransferLocalRef, so the returned local reference
				// becomes owned by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TimeAxisDisplayType> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TimeAxisDisplayType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayType", "()Lcom/draviniacs/controls/TimeAxisDisplayType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='setDisplayType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.TimeAxisDisplayType']]"
			[Register ("setDisplayType", "(Lcom/draviniacs/controls/TimeAxisDisplayType;)V", "GetSetDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_Handler")]
			set {
				if (id_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_ == IntPtr.Zero)
					id_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_ = JNIEnv.GetMethodID (class_ref, "setDisplayType", "(Lcom/draviniacs/controls/TimeAxisDisplayType;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the Java handle of value, not the managed object itself.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayType_Lcom_draviniacs_controls_TimeAxisDisplayType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayType", "(Lcom/draviniacs/controls/TimeAxisDisplayType;)V"), __args);
			// Once its handle sits in __args, nothing else uses value. Keeping it alive until here
			// stops the collector from finalizing it, and releasing its Java reference, while the
			// call still runs.
			GC.KeepAlive (value);			}
		}

		/// <summary>
		/// Delegate cache for the Interval getter callback.
		/// </summary>
		static Delegate cb_getInterval;
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Forwards a Java read of Interval to the managed property, so a subclass override can
		/// answer.
		/// </summary>
		static long n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		/// <summary>
		/// Delegate cache for the Interval setter callback.
		/// </summary>
		static Delegate cb_setInterval_J;
		static Delegate GetSetInterval_JHandler ()
		{
			if (cb_setInterval_J == null)
				cb_setInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetInterval_J);
			return cb_setInterval_J;
		}

		/// <summary>
		/// The long argument arrives as a plain value and is assigned straight to the virtual
		/// property.
		/// </summary>
		static void n_SetInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}
		/// <summary>
		/// Long property stored on the Java side through getInterval and setInterval. It is
		/// independent of the read-only ActualInterval.
		/// </summary>
		public virtual unsafe long Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()J", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setInterval", "(J)V", "GetSetInterval_JHandler")]
			set {
				if (id_setInterval_J == IntPtr.Zero)
					id_setInterval_J = JNIEnv.GetMethodID (class_ref, "setInterval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// A long fits directly in one JValue, which is why this setter needs neither a
				// try/finally nor GC.KeepAlive.
				__args [0] = new JValue (value);
				// The exact type calls setInterval virtually. A subclass calls this class's Java
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterval_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the MaximumValue getter callback.
		/// </summary>
		static Delegate cb_getMaximumValue;
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Returns a new local reference to the managed getter's Calendar so Java can hold it.
		/// </summary>
		static IntPtr n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumValue);
		}

		/// <summary>
		/// Delegate cache for the MaximumValue setter callback.
		/// </summary>
		static Delegate cb_setMaximumValue_Ljava_util_Calendar_;
		static Delegate GetSetMaximumValue_Ljava_util_Calendar_Handler ()
		{
			if (cb_setMaximumValue_Ljava_util_Calendar_ == null)
				cb_setMaximumValue_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumValue_Ljava_util_Calendar_);
			return cb_setMaximumValue_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps the Calendar argument without ownership and passes it to the virtual setter.
		/// </summary>
		static void n_SetMaximumValue_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}

		/// <summary>
		/// Calendar property stored through getMaximumValue and setMaximumValue. The Java object's
		/// own state holds the bound.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar MaximumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getMaximumValue' and count(parameter)=0]"
			[Register ("getMaximumValue", "()Ljava/util/Calendar;", "GetGetMaximumValueHandler")]
			get {
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()Ljava/util/Calendar;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='setMaximumValue' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
			[Register ("setMaximumValue", "(Ljava/util/Calendar;)V", "GetSetMaximumValue_Ljava_util_Calendar_Handler")]
			set {
				if (id_setMaximumValue_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setMaximumValue_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [1];
				// The Calendar's Java handle goes into the single argument slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(Ljava/util/Calendar;)V"), __args);
			// Keeps the Calendar peer reachable until the Java call has returned, for the same
			// reason as in DisplayType.
			GC.KeepAlive (value);			}
		}

		/// <summary>
		/// Delegate cache for the MinimumValue getter callback.
		/// </summary>
		static Delegate cb_getMinimumValue;
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Counterpart of n_GetMaximumValue for the lower bound.
		/// </summary>
		static IntPtr n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimumValue);
		}

		/// <summary>
		/// Delegate cache for the MinimumValue setter callback.
		/// </summary>
		static Delegate cb_setMinimumValue_Ljava_util_Calendar_;
		static Delegate GetSetMinimumValue_Ljava_util_Calendar_Handler ()
		{
			if (cb_setMinimumValue_Ljava_util_Calendar_ == null)
				cb_setMinimumValue_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinimumValue_Ljava_util_Calendar_);
			return cb_setMinimumValue_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps the argument without ownership and assigns it through the virtual property.
		/// </summary>
		static void n_SetMinimumValue_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}

		/// <summary>
		/// Calendar property read and written through getMinimumValue and setMinimumValue.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar MinimumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getMinimumValue' and count(parameter)=0]"
			[Register ("getMinimumValue", "()Ljava/util/Calendar;", "GetGetMinimumValueHandler")]
			get {
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()Ljava/util/Calendar;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getMinimumValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='setMinimumValue' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
			[Register ("setMinimumValue", "(Ljava/util/Calendar;)V", "GetSetMinimumValue_Ljava_util_Calendar_Handler")]
			set {
				if (id_setMinimumValue_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setMinimumValue_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [1];
				// Stores the Calendar's handle as the one JNI argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(Ljava/util/Calendar;)V"), __args);
			// Prevents collection of value until setMinimumValue has finished using its handle.
			GC.KeepAlive (value);			}
		}

		/// <summary>
		/// Delegate cache for the MinorInterval getter callback.
		/// </summary>
		static Delegate cb_getMinorInterval;
		static Delegate GetGetMinorIntervalHandler ()
		{
			if (cb_getMinorInterval == null)
				cb_getMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinorInterval);
			return cb_getMinorInterval;
		}

		/// <summary>
		/// Forwards a Java read to the managed MinorInterval property.
		/// </summary>
		static long n_GetMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorInterval;
		}

		/// <summary>
		/// Delegate cache for the MinorInterval setter callback.
		/// </summary>
		static Delegate cb_setMinorInterval_J;
		static Delegate GetSetMinorInterval_JHandler ()
		{
			if (cb_setMinorInterval_J == null)
				cb_setMinorInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMinorInterval_J);
			return cb_setMinorInterval_J;
		}

		/// <summary>
		/// Passes the long from Java straight to the virtual setter.
		/// </summary>
		static void n_SetMinorInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorInterval = p0;
		}
		/// <summary>
		/// Long property stored through getMinorInterval and setMinorInterval, alongside the
		/// read-only ActualMinorInterval.
		/// </summary>
		public virtual unsafe long MinorInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='getMinorInterval' and count(parameter)=0]"
			[Register ("getMinorInterval", "()J", "GetGetMinorIntervalHandler")]
			get {
				if (id_getMinorInterval == IntPtr.Zero)
					id_getMinorInterval = JNIEnv.GetMethodID (class_ref, "getMinorInterval", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMinorInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorInterval", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='setMinorInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMinorInterval", "(J)V", "GetSetMinorInterval_JHandler")]
			set {
				if (id_setMinorInterval_J == IntPtr.Zero)
					id_setMinorInterval_J = JNIEnv.GetMethodID (class_ref, "setMinorInterval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// A plain long argument, so no reference has to be released or kept alive
				// afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorInterval_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorInterval", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the ScrollIntoView callback.
		/// </summary>
		static Delegate cb_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_;
		static Delegate GetScrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps both Calendar arguments without ownership and calls the virtual method, so a
		/// managed override receives Java's call.
		/// </summary>
		static void n_ScrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.CategoryDateTimeXAxis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryDateTimeXAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScrollIntoView (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryDateTimeXAxis']/method[@name='scrollIntoView' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("scrollIntoView", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetScrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_Handler")]
		public virtual unsafe void ScrollIntoView (global::Java.Util.Calendar p0, global::Java.Util.Calendar p1)
		{
			// Resolved once against class_ref with the two-Calendar signature.
			if (id_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "scrollIntoView", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			// Two stack slots hold the arguments in the order the Java signature declares them: p0
			// first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As with the properties, a subclass instance calls this class's Java scrollIntoView
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollIntoView_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollIntoView", "(Ljava/util/Calendar;Ljava/util/Calendar;)V"), __args);
		// Both Calendar peers must stay alive until the call returns, because only their handles
		// were passed to Java.
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
		}

	}
}
