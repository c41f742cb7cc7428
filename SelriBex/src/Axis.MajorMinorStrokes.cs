/*
 * Exposes a group of Java axis properties to managed code through JNI: major and minor stroke
 * thickness, the minor stroke brush, name, series viewer, first-label visibility, and the
 * smart-axis angle, extent, extent type and font family. Each property accessor looks up its Java
 * method ID once, keeps it in a static id_ field, and then calls into Java on the wrapped Handle.
 * Calls from Java into managed code go through pairs of static methods. A Get...Handler connector
 * lazily builds and caches a delegate in a cb_ field. The n_ callback inside that delegate
 * resolves the managed Axis from the raw JNI pointer and forwards to the virtual property, so a
 * managed subclass override answers the call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class Axis : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this connector. The runtime calls it to get the
		/// delegate it binds as the native implementation of getMajorStrokeThickness for a managed
		/// subclass. The delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetMajorStrokeThicknessHandler ()
		{
			// CreateDelegate wraps n_GetMajorStrokeThickness so that a managed exception thrown
			// inside it is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getMajorStrokeThickness == null)
				cb_getMajorStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMajorStrokeThickness);
			return cb_getMajorStrokeThickness;
		}

		/// <summary>
		/// Java calls this entry point with its environment pointer and a reference to the Java
		/// object. GetObject finds or creates the managed Axis for that reference. DoNotTransfer
		/// leaves the reference owned by the JNI caller, so nothing here frees it.
		/// </summary>
		static double n_GetMajorStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the virtual property, so an override in a managed subclass
			// supplies the double that Java receives.
			return __this.MajorStrokeThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of the connector above, bound to setMajorStrokeThickness with
		/// signature (D)V and cached the same way in its own cb_ field.
		/// </summary>
		static Delegate GetSetMajorStrokeThickness_DHandler ()
		{
			if (cb_setMajorStrokeThickness_D == null)
				cb_setMajorStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMajorStrokeThickness_D);
			return cb_setMajorStrokeThickness_D;
		}

		/// <summary>
		/// p0 arrives as a plain double, so it needs no reference conversion or cleanup before it
		/// is assigned.
		/// </summary>
		static void n_SetMajorStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MajorStrokeThickness = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getMajorStrokeThickness' and count(parameter)=0]"
		public virtual unsafe double MajorStrokeThickness {
			// Signature ()D means no arguments and a double result. The third argument names the
			// connector above, which is how calls from Java reach this property.
			[Register ("getMajorStrokeThickness", "()D", "GetGetMajorStrokeThicknessHandler")]
			get {
				// The method ID is resolved against class_ref on first use and kept in a static
				// field, with IntPtr.Zero meaning not yet resolved. One lookup then serves every
				// instance.
				if (id_getMajorStrokeThickness == IntPtr.Zero)
					id_getMajorStrokeThickness = JNIEnv.GetMethodID (class_ref, "getMajorStrokeThickness", "()D");
				// When the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch to any Java override. For a managed subclass, the nonvirtual call
				// targets the Java implementation in ThresholdClass directly, because a virtual
				// call would re-enter the managed override through the registered callback. That
				// branch resolves its method ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMajorStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorStrokeThickness", "()D"));
			}
			// Signature (D)V means one double argument and no return value.
			[Register ("setMajorStrokeThickness", "(D)V", "GetSetMajorStrokeThickness_DHandler")]
			set {
				if (id_setMajorStrokeThickness_D == IntPtr.Zero)
					id_setMajorStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setMajorStrokeThickness", "(D)V");
				// The one-slot argument array lives on the stack and is valid only for the
				// duration of this call, so nothing has to be allocated on the heap or released.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch split matches the getter. The exact bound type gets a virtual call,
				// and a managed subclass gets a nonvirtual call against ThresholdClass so its
				// override is not called back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMajorStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorStrokeThickness", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMinorStroke. The delegate returns an IntPtr because the value handed
		/// back to Java is an object reference, not a primitive.
		/// </summary>
		static Delegate GetGetMinorStrokeHandler ()
		{
			if (cb_getMinorStroke == null)
				cb_getMinorStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorStroke);
			return cb_getMinorStroke;
		}

		/// <summary>
		/// Returns the managed Brush of the resolved Axis to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetMinorStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the brush's Java object, and that
			// reference becomes the method's return value on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.MinorStroke);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinorStroke. The suffix of its name spells out the JNI parameter type,
		/// matching the third argument of the setter's Register attribute.
		/// </summary>
		static Delegate GetSetMinorStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMinorStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMinorStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setMinorStroke_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Two object references arrive here: the target Axis and the Brush argument. Both stay
		/// owned by the Java caller.
		/// </summary>
		static void n_SetMinorStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer applies to the brush reference too. GetObject returns the managed peer
			// for it without taking over the caller's reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinorStroke = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getMinorStroke' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MinorStroke {
			// The return type Lcom/draviniacs/graphics/Brush; marks an object result, which the
			// getter wraps in a managed Brush instead of returning a raw handle.
			[Register ("getMinorStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetMinorStrokeHandler")]
			get {
				if (id_getMinorStroke == IntPtr.Zero)
					id_getMinorStroke = JNIEnv.GetMethodID (class_ref, "getMinorStroke", "()Lcom/draviniacs/graphics/Brush;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so repeated reads do not pile
				// up local references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMinorStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// The (L...;)V signature means the setter takes one Brush reference and returns
			// nothing.
			[Register ("setMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMinorStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setMinorStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMinorStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				// JValue carries the Brush's existing Java handle, so no new reference is created
				// and none has to be deleted afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMinorStrokeThickness, built lazily and cached like the major-thickness
		/// one.
		/// </summary>
		static Delegate GetGetMinorStrokeThicknessHandler ()
		{
			if (cb_getMinorStrokeThickness == null)
				cb_getMinorStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorStrokeThickness);
			return cb_getMinorStrokeThickness;
		}

		static double n_GetMinorStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Axis from the caller's reference without taking ownership of it, then
			// reads the virtual property.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorStrokeThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinorStrokeThickness with signature (D)V.
		/// </summary>
		static Delegate GetSetMinorStrokeThickness_DHandler ()
		{
			if (cb_setMinorStrokeThickness_D == null)
				cb_setMinorStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorStrokeThickness_D);
			return cb_setMinorStrokeThickness_D;
		}

		static void n_SetMinorStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorStrokeThickness = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getMinorStrokeThickness' and count(parameter)=0]"
		public virtual unsafe double MinorStrokeThickness {
			[Register ("getMinorStrokeThickness", "()D", "GetGetMinorStrokeThicknessHandler")]
			get {
				// The first access resolves and caches the ID, and every later access on any
				// instance reuses it.
				if (id_getMinorStrokeThickness == IntPtr.Zero)
					id_getMinorStrokeThickness = JNIEnv.GetMethodID (class_ref, "getMinorStrokeThickness", "()D");
				// The same exact-type check as the other accessors decides between virtual and
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorStrokeThickness", "()D"));
			}
			[Register ("setMinorStrokeThickness", "(D)V", "GetSetMinorStrokeThickness_DHandler")]
			set {
				if (id_setMinorStrokeThickness_D == IntPtr.Zero)
					id_setMinorStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setMinorStrokeThickness", "(D)V");
				// The double goes into a one-element stack array that is valid only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinorStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorStrokeThickness", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getName. Its delegate returns a raw Java string reference rather than a
		/// managed string.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed string to a new Java string local reference, which
			// becomes the return value Java receives.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setName, whose single argument is a java.lang.String reference.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the incoming Java string into a managed string. DoNotTransfer is
			// used because the caller keeps ownership of the argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// The ()Ljava/lang/String; signature means an object result, which is converted to a
			// managed string below.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the characters, and with TransferLocalRef it also deletes the
				// local reference that the call returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// A managed string has no Java handle, unlike a Brush or AxisExtentType argument,
				// so a temporary Java string is created for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block ensures the temporary reference is released even when the Java
				// method throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This deletes the local reference created above. Without it, each assignment
					// would leave a local reference behind, and the number of live local
					// references is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SeriesViewer is read-only in this binding: it has a getter connector and callback, but
		/// no setter pair.
		/// </summary>
		static Delegate GetGetSeriesViewerHandler ()
		{
			if (cb_getSeriesViewer == null)
				cb_getSeriesViewer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesViewer);
			return cb_getSeriesViewer;
		}

		static IntPtr n_GetSeriesViewer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed viewer is returned to Java as a new local reference that Java takes as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.SeriesViewer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSeriesViewer' and count(parameter)=0]"
		public virtual global::Com.Draviniacs.Controls.SeriesViewerBaseView SeriesViewer {
			// The property is a getter only. It is not marked unsafe because, without a setter, no
			// stackalloc argument array is needed.
			[Register ("getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;", "GetGetSeriesViewerHandler")]
			get {
				if (id_getSeriesViewer == IntPtr.Zero)
					id_getSeriesViewer = JNIEnv.GetMethodID (class_ref, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;");
				// Same ownership rule as the MinorStroke getter: the returned local reference is
				// handed to GetObject, which releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesViewer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesViewer", "()Lcom/draviniacs/controls/SeriesViewerBaseView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getShowFirstLabel, with JNI signature ()Z.
		/// </summary>
		static Delegate GetGetShowFirstLabelHandler ()
		{
			if (cb_getShowFirstLabel == null)
				cb_getShowFirstLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowFirstLabel);
			return cb_getShowFirstLabel;
		}

		static bool n_GetShowFirstLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowFirstLabel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShowFirstLabel_ZHandler ()
		{
			if (cb_setShowFirstLabel_Z == null)
				cb_setShowFirstLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowFirstLabel_Z);
			return cb_setShowFirstLabel_Z;
		}

		/// <summary>
		/// Assigning p0 runs the managed setter, including any override in a subclass.
		/// </summary>
		static void n_SetShowFirstLabel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowFirstLabel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getShowFirstLabel' and count(parameter)=0]"
		public virtual unsafe bool ShowFirstLabel {
			// Z is the JNI type code for boolean, so the getter uses the Boolean call variants.
			[Register ("getShowFirstLabel", "()Z", "GetGetShowFirstLabelHandler")]
			get {
				if (id_getShowFirstLabel == IntPtr.Zero)
					id_getShowFirstLabel = JNIEnv.GetMethodID (class_ref, "getShowFirstLabel", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getShowFirstLabel);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowFirstLabel", "()Z"));
			}
			// The signature (Z)V means one boolean argument and no result.
			[Register ("setShowFirstLabel", "(Z)V", "GetSetShowFirstLabel_ZHandler")]
			set {
				if (id_setShowFirstLabel_Z == IntPtr.Zero)
					id_setShowFirstLabel_Z = JNIEnv.GetMethodID (class_ref, "setShowFirstLabel", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The exact bound type calls virtually, and a managed subclass calls the Java
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowFirstLabel_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowFirstLabel", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisAngle, cached in its own cb_ field on first request.
		/// </summary>
		static Delegate GetGetSmartAxisAngleHandler ()
		{
			if (cb_getSmartAxisAngle == null)
				cb_getSmartAxisAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisAngle);
			return cb_getSmartAxisAngle;
		}

		static double n_GetSmartAxisAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisAngle;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisAngle with signature (D)V.
		/// </summary>
		static Delegate GetSetSmartAxisAngle_DHandler ()
		{
			if (cb_setSmartAxisAngle_D == null)
				cb_setSmartAxisAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisAngle_D);
			return cb_setSmartAxisAngle_D;
		}

		static void n_SetSmartAxisAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisAngle = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisAngle' and count(parameter)=0]"
		public virtual unsafe double SmartAxisAngle {
			// The angle is exchanged as a plain double, with no unit conversion in this layer.
			[Register ("getSmartAxisAngle", "()D", "GetGetSmartAxisAngleHandler")]
			get {
				if (id_getSmartAxisAngle == IntPtr.Zero)
					id_getSmartAxisAngle = JNIEnv.GetMethodID (class_ref, "getSmartAxisAngle", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSmartAxisAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisAngle", "()D"));
			}
			[Register ("setSmartAxisAngle", "(D)V", "GetSetSmartAxisAngle_DHandler")]
			set {
				if (id_setSmartAxisAngle_D == IntPtr.Zero)
					id_setSmartAxisAngle_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisAngle", "(D)V");
				// The argument array is stack-allocated and lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisAngle", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisExtent. It follows the same lazy build-and-cache pattern as
		/// the other double properties.
		/// </summary>
		static Delegate GetGetSmartAxisExtentHandler ()
		{
			if (cb_getSmartAxisExtent == null)
				cb_getSmartAxisExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisExtent);
			return cb_getSmartAxisExtent;
		}

		static double n_GetSmartAxisExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisExtent with signature (D)V.
		/// </summary>
		static Delegate GetSetSmartAxisExtent_DHandler ()
		{
			if (cb_setSmartAxisExtent_D == null)
				cb_setSmartAxisExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisExtent_D);
			return cb_setSmartAxisExtent_D;
		}

		static void n_SetSmartAxisExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisExtent' and count(parameter)=0]"
		public virtual unsafe double SmartAxisExtent {
			[Register ("getSmartAxisExtent", "()D", "GetGetSmartAxisExtentHandler")]
			get {
				// The ID is resolved once against class_ref and then reused by every instance.
				if (id_getSmartAxisExtent == IntPtr.Zero)
					id_getSmartAxisExtent = JNIEnv.GetMethodID (class_ref, "getSmartAxisExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSmartAxisExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisExtent", "()D"));
			}
			[Register ("setSmartAxisExtent", "(D)V", "GetSetSmartAxisExtent_DHandler")]
			set {
				if (id_setSmartAxisExtent_D == IntPtr.Zero)
					id_setSmartAxisExtent_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Only the exact bound type uses the cached ID. A subclass instance resolves the
				// ID against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmartAxisExtentType. The extent type travels as a reference to an
		/// AxisExtentType object, not as an integer.
		/// </summary>
		static Delegate GetGetSmartAxisExtentTypeHandler ()
		{
			if (cb_getSmartAxisExtentType == null)
				cb_getSmartAxisExtentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartAxisExtentType);
			return cb_getSmartAxisExtentType;
		}

		static IntPtr n_GetSmartAxisExtentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AxisExtentType is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SmartAxisExtentType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisExtentType, whose single argument is an AxisExtentType
		/// reference.
		/// </summary>
		static Delegate GetSetSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_Handler ()
		{
			if (cb_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_ == null)
				cb_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_);
			return cb_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_;
		}

		static void n_SetSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java AxisExtentType argument without taking its reference, then assigns it
			// through the virtual setter.
			global::Com.Draviniacs.Controls.AxisExtentType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisExtentType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisExtentType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getSmartAxisExtentType' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.AxisExtentType SmartAxisExtentType {
			[Register ("getSmartAxisExtentType", "()Lcom/draviniacs/controls/AxisExtentType;", "GetGetSmartAxisExtentTypeHandler")]
			get {
				if (id_getSmartAxisExtentType == IntPtr.Zero)
					id_getSmartAxisExtentType = JNIEnv.GetMethodID (class_ref, "getSmartAxisExtentType", "()Lcom/draviniacs/controls/AxisExtentType;");
				// The returned local reference is transferred to GetObject, the same as in the
				// Brush getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisExtentType> (JNIEnv.CallObjectMethod  (Handle, id_getSmartAxisExtentType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisExtentType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisExtentType", "()Lcom/draviniacs/controls/AxisExtentType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSmartAxisExtentType", "(Lcom/draviniacs/controls/AxisExtentType;)V", "GetSetSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_Handler")]
			set {
				if (id_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_ == IntPtr.Zero)
					id_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_ = JNIEnv.GetMethodID (class_ref, "setSmartAxisExtentType", "(Lcom/draviniacs/controls/AxisExtentType;)V");
				JValue* __args = stackalloc JValue [1];
				// As with the Brush setter, JValue carries the value's existing handle, so there
				// is no temporary reference to clean up.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmartAxisExtentType_Lcom_draviniacs_controls_AxisExtentType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisExtentType", "(Lcom/draviniacs/controls/AxisExtentType;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The font family is exchanged as a Java string, so its callbacks convert values with
		/// NewString and GetString like the Name callbacks do.
		/// </summary>
		static Delegate GetGetSmartAxisFontFamilyHandler ()
		{
			if (cb_getSmartAxisFontFamily == null)
				cb_getSmartAxisFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartAxisFontFamily);
			return cb_getSmartAxisFontFamily;
		}

		static IntPtr n_GetSmartAxisFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created on each call, and Java takes it as the return value.
			return JNIEnv.NewString (__this.SmartAxisFontFamily);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSmartAxisFontFamily, whose single argument is a java.lang.String
		/// reference.
		/// </summary>
		static Delegate GetSetSmartAxisFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSmartAxisFontFamily_Ljava_lang_String_ == null)
				cb_setSmartAxisFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmartAxisFontFamily_Ljava_lang_String_);
			return cb_setSmartAxisFontFamily_Ljava_lang_String_;
		}

		static void n_SetSmartAxisFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed form before the assignment. The caller keeps its
			// reference, so nothing is deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisFontFamily = p0;
		}
#pragma warning restore 0169
	}
}
