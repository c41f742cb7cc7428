/*
 * Binds a Java series class with two string settings, the high and low member paths, as C#
 * properties. Each property has a wrapper side that calls the Java getter or setter through a
 * lazily cached method ID, and an n_ callback side that Java uses when a C# subclass overrides the
 * property. Strings cross the boundary as local JNI references: getters take ownership of the
 * returned one, while setters create one and delete it in a finally block. As in the other series
 * wrappers, GetType() compared with ThresholdType picks virtual or nonvirtual dispatch so that
 * managed overrides do not loop through Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeCategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RangeCategorySeries", DoNotGenerateAcw=true)]
	public class RangeCategorySeries : global::Com.Draviniacs.Controls.CategorySeries {
		/// <summary>
		/// Filled in by the first FindClass call; later accesses reuse the cached reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RangeCategorySeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls when a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangeCategorySeries); }
		}

		/// <summary>
		/// Wraps an existing Java handle; ownership follows the transfer argument.
		/// </summary>
		protected RangeCategorySeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate created once and returned to the runtime through GetGetHighMemberPathHandler,
		/// which the getter's Register attribute names.
		/// </summary>
		static Delegate cb_getHighMemberPath;
#pragma warning disable 0169
		static Delegate GetGetHighMemberPathHandler ()
		{
			if (cb_getHighMemberPath == null)
				cb_getHighMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighMemberPath);
			return cb_getHighMemberPath;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides HighMemberPath; the receiver handle
		/// is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetHighMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value to use as the callback's
			// return.
			return JNIEnv.NewString (__this.HighMemberPath);
		}
#pragma warning restore 0169

		static Delegate cb_setHighMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHighMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setHighMemberPath_Ljava_lang_String_ == null)
				cb_setHighMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighMemberPath_Ljava_lang_String_);
			return cb_setHighMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for the setter; the incoming string handle stays owned by Java.
		/// </summary>
		static void n_SetHighMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because deleting a reference owned by the JVM caller here would leave
			// that caller with a dangling handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HighMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and the setter.
		/// </summary>
		static IntPtr id_getHighMemberPath;
		static IntPtr id_setHighMemberPath_Ljava_lang_String_;
		public virtual unsafe string HighMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeCategorySeries']/method[@name='getHighMemberPath' and count(parameter)=0]"
			[Register ("getHighMemberPath", "()Ljava/lang/String;", "GetGetHighMemberPathHandler")]
			get {
				if (id_getHighMemberPath == IntPtr.Zero)
					id_getHighMemberPath = JNIEnv.GetMethodID (class_ref, "getHighMemberPath", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHighMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeCategorySeries']/method[@name='setHighMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHighMemberPath", "(Ljava/lang/String;)V", "GetSetHighMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setHighMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setHighMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHighMemberPath", "(Ljava/lang/String;)V");
				// A new local reference is created here and this setter owns it until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// An exact type match calls virtually; a subclass calls this class's Java
					// setter nonvirtually, so an override calling base does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHighMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on success or exception, so the string's local reference never leaks.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLowMemberPath;
#pragma warning disable 0169
		static Delegate GetGetLowMemberPathHandler ()
		{
			if (cb_getLowMemberPath == null)
				cb_getLowMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowMemberPath);
			return cb_getLowMemberPath;
		}

		/// <summary>
		/// Called from Java for a managed override of LowMemberPath; the result goes back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetLowMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowMemberPath);
		}
#pragma warning restore 0169

		static Delegate cb_setLowMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLowMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLowMemberPath_Ljava_lang_String_ == null)
				cb_setLowMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLowMemberPath_Ljava_lang_String_);
			return cb_setLowMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string to a managed string and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetLowMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RangeCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RangeCategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LowMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// LowMemberPath mirrors HighMemberPath, with its own pair of cached IDs.
		/// </summary>
		static IntPtr id_getLowMemberPath;
		static IntPtr id_setLowMemberPath_Ljava_lang_String_;
		public virtual unsafe string LowMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeCategorySeries']/method[@name='getLowMemberPath' and count(parameter)=0]"
			[Register ("getLowMemberPath", "()Ljava/lang/String;", "GetGetLowMemberPathHandler")]
			get {
				if (id_getLowMemberPath == IntPtr.Zero)
					id_getLowMemberPath = JNIEnv.GetMethodID (class_ref, "getLowMemberPath", "()Ljava/lang/String;");
				// The returned string's local reference is consumed by GetString on either path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeCategorySeries']/method[@name='setLowMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLowMemberPath", "(Ljava/lang/String;)V", "GetSetLowMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setLowMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setLowMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLowMemberPath", "(Ljava/lang/String;)V");
				// Owned local reference for the argument, created before the call and freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLowMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLowMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Same cleanup as HighMemberPath: the reference is released even if the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

}
