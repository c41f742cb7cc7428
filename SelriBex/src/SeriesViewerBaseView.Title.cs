/*
 * Lets managed code read and write properties of a Java view class across JNI, and lets calls made
 * on the Java side reach the same managed properties. Each property has three parts. The managed
 * property's accessors look up a JNI method ID, cache it, and call the Java getter or setter on
 * Handle. A static connector builds a delegate once and caches it. A static n_ callback finds the
 * managed wrapper for the Java object and reads or writes the managed property. The Register
 * attributes tie each Java method name and signature to its connector, so a Java call on an
 * instance whose managed subclass overrides a property is routed into the override. Strings and
 * objects move across the boundary as JNI references with explicit ownership, so each local
 * reference is released by whoever owns it.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']"
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View
	{
		/// <summary>
		/// Java boolean maps to bool. The "()Z" and "(Z)V" signature strings must match the Java
		/// methods exactly, or the method-ID lookup cannot find them.
		/// </summary>
		public virtual unsafe bool SynchronizeHorizontally {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSynchronizeHorizontally' and count(parameter)=0]"
			[Register ("getSynchronizeHorizontally", "()Z", "GetGetSynchronizeHorizontallyHandler")]
			get {
				// The ID is resolved against class_ref only once and kept in a static field.
				// IntPtr.Zero means it has not been looked up yet, so every later get skips the
				// lookup.
				if (id_getSynchronizeHorizontally == IntPtr.Zero)
					id_getSynchronizeHorizontally = JNIEnv.GetMethodID (class_ref, "getSynchronizeHorizontally", "()Z");
				// If the runtime type is exactly ThresholdType, no managed subclass is involved,
				// and a normal virtual call lets Java dispatch. Otherwise a managed subclass may
				// override this property and call base. A virtual call would then reach the Java
				// override, which calls back into the managed override and loops. The nonvirtual
				// call on ThresholdClass runs the bound Java implementation instead. The ID for
				// this branch is looked up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getSynchronizeHorizontally);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSynchronizeHorizontally", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setSynchronizeHorizontally' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSynchronizeHorizontally", "(Z)V", "GetSetSynchronizeHorizontally_ZHandler")]
			set {
				// The setter has its own cached ID, separate from the getter's, because "(Z)V"
				// names a different Java method.
				if (id_setSynchronizeHorizontally_Z == IntPtr.Zero)
					id_setSynchronizeHorizontally_Z = JNIEnv.GetMethodID (class_ref, "setSynchronizeHorizontally", "(Z)V");
				// A one-slot argument buffer is allocated on the stack, so the set makes no heap
				// allocation. It stays valid until the accessor returns, which is after the call
				// that reads it.
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into the JValue as a jboolean, matching the Z parameter in
				// the signature.
				__args [0] = new JValue (value);
				// Uses the same virtual-or-nonvirtual choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSynchronizeHorizontally_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSynchronizeHorizontally", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// This connector is named in the Register attribute on SynchronizeVertically's getter. The
		/// runtime calls it when it binds natives for a Java type that overrides
		/// getSynchronizeVertically. The delegate is built once and kept in a static field, so it
		/// stays referenced and is not collected while Java holds its function pointer.
		/// </summary>
		static Delegate GetGetSynchronizeVerticallyHandler ()
		{
			if (cb_getSynchronizeVertically == null)
				cb_getSynchronizeVertically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSynchronizeVertically);
			return cb_getSynchronizeVertically;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a reference to the Java object whose
		/// method was invoked.
		/// </summary>
		private static bool n_GetSynchronizeVertically (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer for the Java object. DoNotTransfer is used
			// because native__this belongs to the calling Java frame and must not be deleted here.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override runs. If that override
			// calls base, GetType() is the subclass rather than ThresholdType, so the base getter
			// takes the nonvirtual branch and does not re-enter here.
			return __this.SynchronizeVertically;
		}

		/// <summary>
		/// This cached-delegate connector is referenced by the setter's Register attribute for the
		/// Z (boolean) parameter.
		/// </summary>
		static Delegate GetSetSynchronizeVertically_ZHandler ()
		{
			if (cb_setSynchronizeVertically_Z == null)
				cb_setSynchronizeVertically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSynchronizeVertically_Z);
			return cb_setSynchronizeVertically_Z;
		}

		/// <summary>
		/// Primitive arguments such as p0 arrive already converted to bool, so no reference
		/// handling is needed.
		/// </summary>
		private static void n_SetSynchronizeVertically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees values written from
			// Java.
			__this.SynchronizeVertically = p0;
		}

		/// <summary>
		/// Works the same way as SynchronizeHorizontally. Its Java-to-managed connectors and
		/// callbacks are the members just above.
		/// </summary>
		public virtual unsafe bool SynchronizeVertically {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSynchronizeVertically' and count(parameter)=0]"
			[Register ("getSynchronizeVertically", "()Z", "GetGetSynchronizeVerticallyHandler")]
			get {
				// The ID is cached lazily, exactly as for the other getters.
				if (id_getSynchronizeVertically == IntPtr.Zero)
					id_getSynchronizeVertically = JNIEnv.GetMethodID (class_ref, "getSynchronizeVertically", "()Z");
				// This branch avoids recursion when a managed subclass overrides the property and
				// calls base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getSynchronizeVertically);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSynchronizeVertically", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setSynchronizeVertically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSynchronizeVertically", "(Z)V", "GetSetSynchronizeVertically_ZHandler")]
			set {
				// The setter's own ID is resolved once against class_ref.
				if (id_setSynchronizeVertically_Z == IntPtr.Zero)
					id_setSynchronizeVertically_Z = JNIEnv.GetMethodID (class_ref, "setSynchronizeVertically", "(Z)V");
				// The argument buffer lives on the stack and is released when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Nonvirtual dispatch on ThresholdClass applies whenever the instance is a managed
				// subclass of ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSynchronizeVertically_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSynchronizeVertically", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// The connector delegate for the object-typed getter is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetTetragramMarkerTemplateHandler ()
		{
			if (cb_getTetragramMarkerTemplate == null)
				cb_getTetragramMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTetragramMarkerTemplate);
			return cb_getTetragramMarkerTemplate;
		}

		/// <summary>
		/// Returns a raw JNI reference instead of a managed object, because Java expects a jobject
		/// result.
		/// </summary>
		private static IntPtr n_GetTetragramMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the template's Java object. The
			// JVM frees local references made during a native call when that call returns, so
			// nothing is released here.
			return JNIEnv.ToLocalJniHandle (__this.TetragramMarkerTemplate);
		}

		/// <summary>
		/// The Action shape carries the Java "this" and the incoming object as two IntPtr
		/// references.
		/// </summary>
		static Delegate GetSetTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Both native__this and native_p0 are references owned by the Java caller.
		/// </summary>
		private static void n_SetTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java object is resolved to its managed wrapper. DoNotTransfer leaves
			// native_p0 under the caller's control.
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Stores the wrapper through the virtual property, so overrides observe it.
			__this.TetragramMarkerTemplate = p0;
		}

		/// <summary>
		/// Object-typed property. Values cross the boundary as Java references wrapped in
		/// CustomRenderTemplate instances.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate TetragramMarkerTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTetragramMarkerTemplate' and count(parameter)=0]"
			[Register ("getTetragramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetTetragramMarkerTemplateHandler")]
			get {
				// The method ID for the object getter is looked up once and cached.
				if (id_getTetragramMarkerTemplate == IntPtr.Zero)
					id_getTetragramMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getTetragramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which takes ownership of it. Without that, each read would leave a
				// local reference behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getTetragramMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTetragramMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTetragramMarkerTemplate' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplate']]"
			[Register ("setTetragramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				// The setter's ID depends on the full
				// "(Lcom/draviniacs/controls/CustomRenderTemplate;)V" signature string.
				if (id_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setTetragramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's existing handle. Unlike the string setters, no
				// new reference is created, so there is no try/finally cleanup.
				__args [0] = new JValue (value);
				// Dispatches on the same ThresholdType test as every other accessor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTetragramMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}

		/// <summary>
		/// Connector for getTitle; the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// The return value is a jstring reference, not a managed string.
		/// </summary>
		private static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed title into a new Java string local reference. Java
			// receives it, and it is released when the native call ends.
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Connector for setTitle, referenced by the Register attribute on the Title setter.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a jstring owned by the calling Java frame.
		/// </summary>
		private static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer means
			// native_p0 is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual Title, so a managed override receives the value.
			__this.Title = p0;
		}

		/// <summary>
		/// A Java String is copied on each crossing, so every get returns a fresh managed string
		/// rather than a shared one.
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// The ID is resolved once for the "()Ljava/lang/String;" signature.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned jstring and releases that
				// local reference. For example, reading Title twice creates and frees two local
				// references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// The setter's ID is cached separately from the getter's.
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string. This method owns the
				// resulting local reference and must delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally makes sure the reference is deleted even if the Java call
				// surfaces an exception.
				try {
					// The argument buffer holds the jstring handle for the duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// If the instance is a managed subclass, the base setter runs nonvirtually
					// through ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this delete, each set would leave a local reference alive until the
					// thread returned to Java. On a managed thread that makes many sets, these
					// references would keep piling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the double getter; it is created on first use.
		/// </summary>
		static Delegate GetGetTitleBottomMarginHandler ()
		{
			if (cb_getTitleBottomMargin == null)
				cb_getTitleBottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleBottomMargin);
			return cb_getTitleBottomMargin;
		}

		/// <summary>
		/// A double returns directly across JNI with no reference management.
		/// </summary>
		private static double n_GetTitleBottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override decides the value Java sees.
			return __this.TitleBottomMargin;
		}

		/// <summary>
		/// The "_D" suffix matches the double parameter in "(D)V".
		/// </summary>
		static Delegate GetSetTitleBottomMargin_DHandler ()
		{
			if (cb_setTitleBottomMargin_D == null)
				cb_setTitleBottomMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleBottomMargin_D);
			return cb_setTitleBottomMargin_D;
		}

		/// <summary>
		/// p0 arrives as a double already.
		/// </summary>
		private static void n_SetTitleBottomMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleBottomMargin = p0;
		}

		/// <summary>
		/// Java double maps to double. The signatures use "D".
		/// </summary>
		public virtual unsafe double TitleBottomMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleBottomMargin' and count(parameter)=0]"
			[Register ("getTitleBottomMargin", "()D", "GetGetTitleBottomMarginHandler")]
			get {
				// The getter's ID is looked up against class_ref only once.
				if (id_getTitleBottomMargin == IntPtr.Zero)
					id_getTitleBottomMargin = JNIEnv.GetMethodID (class_ref, "getTitleBottomMargin", "()D");
				// The exact-type check chooses between CallDoubleMethod and its nonvirtual form.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getTitleBottomMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleBottomMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleBottomMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleBottomMargin", "(D)V", "GetSetTitleBottomMargin_DHandler")]
			set {
				// The setter's ID is resolved on the first set and reused afterwards.
				if (id_setTitleBottomMargin_D == IntPtr.Zero)
					id_setTitleBottomMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleBottomMargin", "(D)V");
				// A single stack slot holds the double argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(double) stores the value as a jdouble, matching (D)V.
				__args [0] = new JValue (value);
				// Managed subclasses take the nonvirtual branch so that base calls do not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleBottomMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleBottomMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Connector for getTitleFontFamily; it follows the same cached-delegate pattern as
		/// getTitle.
		/// </summary>
		static Delegate GetGetTitleFontFamilyHandler ()
		{
			if (cb_getTitleFontFamily == null)
				cb_getTitleFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleFontFamily);
			return cb_getTitleFontFamily;
		}

		/// <summary>
		/// Returns a jstring reference that Java owns after the call.
		/// </summary>
		private static IntPtr n_GetTitleFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.TitleFontFamily);
		}

		/// <summary>
		/// Connector for setTitleFontFamily.
		/// </summary>
		static Delegate GetSetTitleFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleFontFamily_Ljava_lang_String_ == null)
				cb_setTitleFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleFontFamily_Ljava_lang_String_);
			return cb_setTitleFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a caller-owned jstring.
		/// </summary>
		private static void n_SetTitleFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override sees the new family.
			__this.TitleFontFamily = p0;
		}

		/// <summary>
		/// String property handled like Title: it is copied on every crossing, and local references
		/// are released by their owner.
		/// </summary>
		public virtual unsafe string TitleFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleFontFamily' and count(parameter)=0]"
			[Register ("getTitleFontFamily", "()Ljava/lang/String;", "GetGetTitleFontFamilyHandler")]
			get {
				// The ID for getTitleFontFamily is looked up once.
				if (id_getTitleFontFamily == IntPtr.Zero)
					id_getTitleFontFamily = JNIEnv.GetMethodID (class_ref, "getTitleFontFamily", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned jstring after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitleFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitleFontFamily", "(Ljava/lang/String;)V", "GetSetTitleFontFamily_Ljava_lang_String_Handler")]
			set {
				// The setter's method ID is cached on first use.
				if (id_setTitleFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitleFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleFontFamily", "(Ljava/lang/String;)V");
				// This method owns the new local jstring until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block runs whether the call succeeds or throws.
				try {
					// The stack buffer passes the jstring handle to the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same exact-type dispatch test as the other accessors.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitleFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the jstring made for this set, so repeated sets do not accumulate
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the int getter; the delegate is created once.
		/// </summary>
		static Delegate GetGetTitleFontStyleHandler ()
		{
			if (cb_getTitleFontStyle == null)
				cb_getTitleFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleFontStyle);
			return cb_getTitleFontStyle;
		}

		/// <summary>
		/// The int value returns directly to Java.
		/// </summary>
		private static int n_GetTitleFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so overrides apply.
			return __this.TitleFontStyle;
		}

		/// <summary>
		/// The "_I" suffix pairs with the (I)V signature.
		/// </summary>
		static Delegate GetSetTitleFontStyle_IHandler ()
		{
			if (cb_setTitleFontStyle_I == null)
				cb_setTitleFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleFontStyle_I);
			return cb_setTitleFontStyle_I;
		}

		/// <summary>
		/// p0 arrives as a 32-bit int, matching Java int.
		/// </summary>
		private static void n_SetTitleFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property.
			__this.TitleFontStyle = p0;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit signed, so values pass through unchanged.
		/// </summary>
		public virtual unsafe int TitleFontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleFontStyle' and count(parameter)=0]"
			[Register ("getTitleFontStyle", "()I", "GetGetTitleFontStyleHandler")]
			get {
				// The ID for "()I" is cached after the first lookup.
				if (id_getTitleFontStyle == IntPtr.Zero)
					id_getTitleFontStyle = JNIEnv.GetMethodID (class_ref, "getTitleFontStyle", "()I");
				// Chooses CallIntMethod or the nonvirtual call based on the exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTitleFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontStyle", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTitleFontStyle", "(I)V", "GetSetTitleFontStyle_IHandler")]
			set {
				// The setter's ID is resolved once.
				if (id_setTitleFontStyle_I == IntPtr.Zero)
					id_setTitleFontStyle_I = JNIEnv.GetMethodID (class_ref, "setTitleFontStyle", "(I)V");
				// The argument slot for the int lives on the stack.
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores the value as a jint.
				__args [0] = new JValue (value);
				// Managed subclasses dispatch nonvirtually to the bound Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontStyle", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the alignment getter; the delegate is cached after first creation.
		/// </summary>
		static Delegate GetGetTitleHorizontalAlignmentHandler ()
		{
			if (cb_getTitleHorizontalAlignment == null)
				cb_getTitleHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleHorizontalAlignment);
			return cb_getTitleHorizontalAlignment;
		}

		/// <summary>
		/// Returns a jobject reference for the alignment value.
		/// </summary>
		private static IntPtr n_GetTitleHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference, which is freed when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.TitleHorizontalAlignment);
		}

		/// <summary>
		/// Connector whose name encodes the HorizontalAlignment parameter type.
		/// </summary>
		static Delegate GetSetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler ()
		{
			if (cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == null)
				cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_);
			return cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		}

		/// <summary>
		/// native_p0 refers to the Java alignment object and is owned by the caller.
		/// </summary>
		private static void n_SetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the caller's alignment reference to its managed wrapper without taking
			// ownership.
			global::Com.Draviniacs.Controls.HorizontalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so overrides see the value.
			__this.TitleHorizontalAlignment = p0;
		}

		/// <summary>
		/// Object-typed property; values travel as Java references wrapped in HorizontalAlignment.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.HorizontalAlignment TitleHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleHorizontalAlignment' and count(parameter)=0]"
			[Register ("getTitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;", "GetGetTitleHorizontalAlignmentHandler")]
			get {
				// The getter's ID is cached once, using the full class signature.
				if (id_getTitleHorizontalAlignment == IntPtr.Zero)
					id_getTitleHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getTitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;");
				// The returned local reference is passed to GetObject with TransferLocalRef, so it
				// is not leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getTitleHorizontalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.HorizontalAlignment']]"
			[Register ("setTitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V", "GetSetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler")]
			set {
				// The setter's ID is cached against the
				// "(Lcom/draviniacs/controls/HorizontalAlignment;)V" signature.
				if (id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == IntPtr.Zero)
					id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setTitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V");
				// One stack slot carries the object handle.
				JValue* __args = stackalloc JValue [1];
				// The wrapper's existing handle is passed, so there is no local reference to
				// delete afterwards.
				__args [0] = new JValue (value);
				// Same ThresholdType test; subclass instances call the base Java setter
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the left-margin getter; the delegate is built once.
		/// </summary>
		static Delegate GetGetTitleLeftMarginHandler ()
		{
			if (cb_getTitleLeftMargin == null)
				cb_getTitleLeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleLeftMargin);
			return cb_getTitleLeftMargin;
		}

		/// <summary>
		/// The double is returned by value with no JNI references involved.
		/// </summary>
		private static double n_GetTitleLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, honoring any override.
			return __this.TitleLeftMargin;
		}

		/// <summary>
		/// Connector for the double setter.
		/// </summary>
		static Delegate GetSetTitleLeftMargin_DHandler ()
		{
			if (cb_setTitleLeftMargin_D == null)
				cb_setTitleLeftMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleLeftMargin_D);
			return cb_setTitleLeftMargin_D;
		}

		/// <summary>
		/// p0 is already a double when it arrives.
		/// </summary>
		private static void n_SetTitleLeftMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property.
			__this.TitleLeftMargin = p0;
		}

		/// <summary>
		/// Double-valued margin property, bridged like TitleBottomMargin.
		/// </summary>
		public virtual unsafe double TitleLeftMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getTitleLeftMargin' and count(parameter)=0]"
			[Register ("getTitleLeftMargin", "()D", "GetGetTitleLeftMarginHandler")]
			get {
				// The getter's ID is looked up once and reused.
				if (id_getTitleLeftMargin == IntPtr.Zero)
					id_getTitleLeftMargin = JNIEnv.GetMethodID (class_ref, "getTitleLeftMargin", "()D");
				// Exact-type check between the virtual and nonvirtual double call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getTitleLeftMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleLeftMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setTitleLeftMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleLeftMargin", "(D)V", "GetSetTitleLeftMargin_DHandler")]
			set {
				// The setter's ID is cached on first use.
				if (id_setTitleLeftMargin_D == IntPtr.Zero)
					id_setTitleLeftMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleLeftMargin", "(D)V");
				// The one-slot stack buffer is released when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// Packs the double as a jdouble for (D)V.
				__args [0] = new JValue (value);
				// A managed subclass calling base reaches the bound Java setter here without
				// looping back through its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleLeftMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleLeftMargin", "(D)V"), __args);
			}
		}
	}
}
