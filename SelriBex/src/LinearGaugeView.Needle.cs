/*
 * Exposes a Java gauge view's needle settings (widths, extents, name, outline brush, shape, stroke
 * thickness) as managed properties, and lets Java code reach managed overrides of them. Each
 * property accessor calls its Java getter or setter through JNI. It looks up the method ID on
 * first use and keeps it in a static field keyed off class_ref. Each Register attribute names a
 * connector method, which lazily builds and caches a delegate around an n_ callback. When Java
 * invokes the method, that callback finds the managed instance and forwards to the virtual
 * property. ThresholdType and ThresholdClass decide whether a call is dispatched virtually or
 * pinned to the bound class.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

using Com.Draviniacs.Graphics;

namespace Com.Draviniacs.Controls
{
    public partial class LinearGaugeView
    {
		/// <summary>
		/// Maps to the Java pair getNeedleInnerPointWidth/setNeedleInnerPointWidth with JNI
		/// signatures ()D and (D)V, so values cross as Java doubles. The connector named in the
		/// attribute is what Java uses to call back into a managed override.
		/// </summary>
		public virtual unsafe double NeedleInnerPointWidth {
			[Register ("getNeedleInnerPointWidth", "()D", "GetGetNeedleInnerPointWidthHandler")]
			get {
				// The method ID is resolved against class_ref only while the cached field is still
				// IntPtr.Zero, so only the first access pays for the lookup.
				if (id_getNeedleInnerPointWidth == IntPtr.Zero)
					id_getNeedleInnerPointWidth = JNIEnv.GetMethodID (class_ref, "getNeedleInnerPointWidth", "()D");
				// If the runtime type is exactly the bound type, a normal virtual call is enough.
				// For a managed subclass, the call is made non-virtually on ThresholdClass so it
				// reaches the Java class's own implementation instead of being dispatched back
				// into the subclass's override, which would call this getter again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getNeedleInnerPointWidth);
				// On this branch the method ID is looked up on every call rather than taken from
				// the cached field.
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleInnerPointWidth", "()D"));
			}
			[Register ("setNeedleInnerPointWidth", "(D)V", "GetSetNeedleInnerPointWidth_DHandler")]
			set {
				if (id_setNeedleInnerPointWidth_D == IntPtr.Zero)
					id_setNeedleInnerPointWidth_D = JNIEnv.GetMethodID (class_ref, "setNeedleInnerPointWidth", "(D)V");
				// A one-element argument array is allocated on the stack, so it is valid only
				// until the setter returns; the JValue wraps the double to match the D in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNeedleInnerPointWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleInnerPointWidth", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Connector named by the Register attribute on the NeedleName getter. It creates the
		/// delegate on its first call and stores it in cb_getNeedleName, so every later request
		/// returns the same instance.
		/// </summary>
		static Delegate GetGetNeedleNameHandler ()
		{
			if (cb_getNeedleName == null)
				cb_getNeedleName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNeedleName));
			return cb_getNeedleName;
		}
		
		/// <summary>
		/// Runs when Java calls getNeedleName on an object with a managed peer. With DoNotTransfer,
		/// the lookup uses native__this without taking ownership, because that reference still
		/// belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetNeedleName (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual NeedleName means a managed override supplies the value; the
			// managed string is turned into a new Java string reference that is handed back as the
			// return value.
			return JNIEnv.NewString (__this.NeedleName);
		}
		
		static Delegate GetSetNeedleName_Ljava_lang_String_Handler ()
		{
			if (cb_setNeedleName_Ljava_lang_String_ == null)
				cb_setNeedleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNeedleName_Ljava_lang_String_));
			return cb_setNeedleName_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Both native__this and native_p0 are owned by the Java caller, hence DoNotTransfer. The
		/// string is copied into a managed string before the property is assigned.
		/// </summary>
		static void n_SetNeedleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeedleName = p0;
		}
		
		/// <summary>
		/// String-valued property mapped to getNeedleName/setNeedleName with the
		/// (Ljava/lang/String;) signatures; it dispatches the same way as the double properties,
		/// plus reference cleanup.
		/// </summary>
		public virtual unsafe string NeedleName {
			[Register ("getNeedleName", "()Ljava/lang/String;", "GetGetNeedleNameHandler")]
			get {
				if (id_getNeedleName == IntPtr.Zero)
					id_getNeedleName = JNIEnv.GetMethodID (class_ref, "getNeedleName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take the local reference returned by Java and
				// release it once the characters are copied, so the getter leaves no reference
				// behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNeedleName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNeedleName", "(Ljava/lang/String;)V", "GetSetNeedleName_Ljava_lang_String_Handler")]
			set {
				if (id_setNeedleName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNeedleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNeedleName", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference that this setter owns. It is
				// only passed to Java inside the try block, so the finally always frees it, even
				// when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNeedleName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference here stops repeated assignments from piling up
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Connector for the getNeedleOuterBaseWidth callback; it caches the delegate in
		/// cb_getNeedleOuterBaseWidth on the first request, like the other Get…Handler methods.
		/// </summary>
		static Delegate GetGetNeedleOuterBaseWidthHandler ()
		{
			if (cb_getNeedleOuterBaseWidth == null)
				cb_getNeedleOuterBaseWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleOuterBaseWidth));
			return cb_getNeedleOuterBaseWidth;
		}
		
		/// <summary>
		/// Primitive doubles cross JNI by value, so unlike the string and object callbacks this one
		/// has no reference to create or release.
		/// </summary>
		static double n_GetNeedleOuterBaseWidth (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleOuterBaseWidth;
		}
		
		static Delegate GetSetNeedleOuterBaseWidth_DHandler ()
		{
			if (cb_setNeedleOuterBaseWidth_D == null)
				cb_setNeedleOuterBaseWidth_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleOuterBaseWidth_D));
			return cb_setNeedleOuterBaseWidth_D;
		}
		
		/// <summary>
		/// Assigning through the virtual property means a managed subclass's setter runs when Java
		/// code sets the value.
		/// </summary>
		static void n_SetNeedleOuterBaseWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleOuterBaseWidth = p0;
		}
		
		/// <summary>
		/// Double property bound to getNeedleOuterBaseWidth/setNeedleOuterBaseWidth, with the same
		/// cached-ID and virtual-or-nonvirtual dispatch as NeedleInnerPointWidth.
		/// </summary>
		public virtual unsafe double NeedleOuterBaseWidth {
			[Register ("getNeedleOuterBaseWidth", "()D", "GetGetNeedleOuterBaseWidthHandler")]
			get {
				if (id_getNeedleOuterBaseWidth == IntPtr.Zero)
					id_getNeedleOuterBaseWidth = JNIEnv.GetMethodID (class_ref, "getNeedleOuterBaseWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getNeedleOuterBaseWidth);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleOuterBaseWidth", "()D"));
			}
			[Register ("setNeedleOuterBaseWidth", "(D)V", "GetSetNeedleOuterBaseWidth_DHandler")]
			set {
				if (id_setNeedleOuterBaseWidth_D == IntPtr.Zero)
					id_setNeedleOuterBaseWidth_D = JNIEnv.GetMethodID (class_ref, "setNeedleOuterBaseWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNeedleOuterBaseWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleOuterBaseWidth", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Connector for getNeedleOuterExtent; the delegate is built once and reused from
		/// cb_getNeedleOuterExtent.
		/// </summary>
		static Delegate GetGetNeedleOuterExtentHandler ()
		{
			if (cb_getNeedleOuterExtent == null)
				cb_getNeedleOuterExtent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleOuterExtent));
			return cb_getNeedleOuterExtent;
		}
		
		static double n_GetNeedleOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleOuterExtent;
		}
		
		static Delegate GetSetNeedleOuterExtent_DHandler ()
		{
			if (cb_setNeedleOuterExtent_D == null)
				cb_setNeedleOuterExtent_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleOuterExtent_D));
			return cb_setNeedleOuterExtent_D;
		}
		
		/// <summary>
		/// Java-side setNeedleOuterExtent calls land here and forward p0 unchanged to the managed
		/// property.
		/// </summary>
		static void n_SetNeedleOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleOuterExtent = p0;
		}
		
		/// <summary>
		/// Double property bound to getNeedleOuterExtent/setNeedleOuterExtent; no range or
		/// validation is applied on the managed side, so any double passes through to Java.
		/// </summary>
		public virtual unsafe double NeedleOuterExtent {
			[Register ("getNeedleOuterExtent", "()D", "GetGetNeedleOuterExtentHandler")]
			get {
				if (id_getNeedleOuterExtent == IntPtr.Zero)
					id_getNeedleOuterExtent = JNIEnv.GetMethodID (class_ref, "getNeedleOuterExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getNeedleOuterExtent);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleOuterExtent", "()D"));
			}
			[Register ("setNeedleOuterExtent", "(D)V", "GetSetNeedleOuterExtent_DHandler")]
			set {
				if (id_setNeedleOuterExtent_D == IntPtr.Zero)
					id_setNeedleOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleOuterExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed subclass takes the non-virtual path, which always reaches the Java
				// class's own setter even if that subclass overrides this property.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNeedleOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleOuterExtent", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Connector for getNeedleOuterPointExtent, caching its delegate in
		/// cb_getNeedleOuterPointExtent.
		/// </summary>
		static Delegate GetGetNeedleOuterPointExtentHandler ()
		{
			if (cb_getNeedleOuterPointExtent == null)
				cb_getNeedleOuterPointExtent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleOuterPointExtent));
			return cb_getNeedleOuterPointExtent;
		}
		
		static double n_GetNeedleOuterPointExtent (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleOuterPointExtent;
		}
		
		static Delegate GetSetNeedleOuterPointExtent_DHandler ()
		{
			if (cb_setNeedleOuterPointExtent_D == null)
				cb_setNeedleOuterPointExtent_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleOuterPointExtent_D));
			return cb_setNeedleOuterPointExtent_D;
		}
		
		/// <summary>
		/// Forwards a Java-side set of the outer point extent to the managed property, so overrides
		/// see it.
		/// </summary>
		static void n_SetNeedleOuterPointExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleOuterPointExtent = p0;
		}
		
		/// <summary>
		/// Double property bound to getNeedleOuterPointExtent/setNeedleOuterPointExtent, using the
		/// shared cached-ID and dispatch pattern.
		/// </summary>
		public virtual unsafe double NeedleOuterPointExtent {
			[Register ("getNeedleOuterPointExtent", "()D", "GetGetNeedleOuterPointExtentHandler")]
			get {
				if (id_getNeedleOuterPointExtent == IntPtr.Zero)
					id_getNeedleOuterPointExtent = JNIEnv.GetMethodID (class_ref, "getNeedleOuterPointExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getNeedleOuterPointExtent);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleOuterPointExtent", "()D"));
			}
			[Register ("setNeedleOuterPointExtent", "(D)V", "GetSetNeedleOuterPointExtent_DHandler")]
			set {
				if (id_setNeedleOuterPointExtent_D == IntPtr.Zero)
					id_setNeedleOuterPointExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleOuterPointExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNeedleOuterPointExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleOuterPointExtent", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Connector for getNeedleOuterPointWidth, caching its delegate in
		/// cb_getNeedleOuterPointWidth.
		/// </summary>
		static Delegate GetGetNeedleOuterPointWidthHandler ()
		{
			if (cb_getNeedleOuterPointWidth == null)
				cb_getNeedleOuterPointWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleOuterPointWidth));
			return cb_getNeedleOuterPointWidth;
		}
		
		static double n_GetNeedleOuterPointWidth (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleOuterPointWidth;
		}
		
		static Delegate GetSetNeedleOuterPointWidth_DHandler ()
		{
			if (cb_setNeedleOuterPointWidth_D == null)
				cb_setNeedleOuterPointWidth_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleOuterPointWidth_D));
			return cb_setNeedleOuterPointWidth_D;
		}
		
		/// <summary>
		/// Forwards a Java-side set of the outer point width to the managed property.
		/// </summary>
		static void n_SetNeedleOuterPointWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleOuterPointWidth = p0;
		}
		
		/// <summary>
		/// Double property bound to getNeedleOuterPointWidth/setNeedleOuterPointWidth; each access
		/// crosses into Java, so no value is cached on the managed side.
		/// </summary>
		public virtual unsafe double NeedleOuterPointWidth {
			[Register ("getNeedleOuterPointWidth", "()D", "GetGetNeedleOuterPointWidthHandler")]
			get {
				if (id_getNeedleOuterPointWidth == IntPtr.Zero)
					id_getNeedleOuterPointWidth = JNIEnv.GetMethodID (class_ref, "getNeedleOuterPointWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getNeedleOuterPointWidth);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleOuterPointWidth", "()D"));
			}
			[Register ("setNeedleOuterPointWidth", "(D)V", "GetSetNeedleOuterPointWidth_DHandler")]
			set {
				if (id_setNeedleOuterPointWidth_D == IntPtr.Zero)
					id_setNeedleOuterPointWidth_D = JNIEnv.GetMethodID (class_ref, "setNeedleOuterPointWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNeedleOuterPointWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleOuterPointWidth", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Connector for getNeedleOutline, whose callback returns an object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate GetGetNeedleOutlineHandler ()
		{
			if (cb_getNeedleOutline == null)
				cb_getNeedleOutline = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNeedleOutline));
			return cb_getNeedleOutline;
		}
		
		static IntPtr n_GetNeedleOutline (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the managed
			// Brush, which becomes the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NeedleOutline);
		}
		
		static Delegate GetSetNeedleOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNeedleOutline_Lcom_draviniacs_graphics_Brush_));
			return cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_;
		}
		
		/// <summary>
		/// The Brush argument is resolved to a managed wrapper with DoNotTransfer, since the
		/// reference belongs to the Java caller.
		/// </summary>
		static void n_SetNeedleOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Brush p0 = Java.Lang.Object.GetObject<Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeedleOutline = p0;
		}
		
		/// <summary>
		/// Brush-valued property bound to getNeedleOutline/setNeedleOutline with the
		/// com/draviniacs/graphics/Brush signature.
		/// </summary>
		public virtual unsafe Brush NeedleOutline {
			[Register ("getNeedleOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetNeedleOutlineHandler")]
			get {
				if (id_getNeedleOutline == IntPtr.Zero)
					id_getNeedleOutline = JNIEnv.GetMethodID (class_ref, "getNeedleOutline", "()Lcom/draviniacs/graphics/Brush;");
				// The Brush reference returned by Java is passed with TransferLocalRef, so
				// GetObject takes ownership of it while producing the managed wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Brush> (JNIEnv.CallObjectMethod (Handle, id_getNeedleOutline), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNeedleOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNeedleOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNeedleOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// For an object argument the JValue holds only the Brush's Java handle, not a
				// reference the garbage collector can see.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// GC.KeepAlive keeps the managed Brush reachable until the non-virtual call
					// has returned, so its wrapper cannot be collected and its handle released
					// while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Connector for getNeedleShape, caching its delegate in cb_getNeedleShape.
		/// </summary>
		static Delegate GetGetNeedleShapeHandler ()
		{
			if (cb_getNeedleShape == null)
				cb_getNeedleShape = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNeedleShape));
			return cb_getNeedleShape;
		}
		
		/// <summary>
		/// Like the outline callback, it returns a new local reference to the Java peer of the
		/// managed NeedleShape value.
		/// </summary>
		static IntPtr n_GetNeedleShape (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NeedleShape);
		}
		
		static Delegate GetSetNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_Handler ()
		{
			if (cb_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_ == null)
				cb_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_));
			return cb_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_;
		}
		
		/// <summary>
		/// Resolves the LinearGraphNeedleShape argument to its managed wrapper without taking
		/// ownership, then assigns it through the virtual property.
		/// </summary>
		static void n_SetNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			LinearGraphNeedleShape p0 = Java.Lang.Object.GetObject<LinearGraphNeedleShape> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeedleShape = p0;
		}
		
		/// <summary>
		/// Property typed as LinearGraphNeedleShape, bound to getNeedleShape/setNeedleShape; values
		/// cross JNI as object references in the same way as NeedleOutline.
		/// </summary>
		public virtual unsafe LinearGraphNeedleShape NeedleShape {
			[Register ("getNeedleShape", "()Lcom/draviniacs/controls/LinearGraphNeedleShape;", "GetGetNeedleShapeHandler")]
			get {
				if (id_getNeedleShape == IntPtr.Zero)
					id_getNeedleShape = JNIEnv.GetMethodID (class_ref, "getNeedleShape", "()Lcom/draviniacs/controls/LinearGraphNeedleShape;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<LinearGraphNeedleShape> (JNIEnv.CallObjectMethod (Handle, id_getNeedleShape), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<LinearGraphNeedleShape> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleShape", "()Lcom/draviniacs/controls/LinearGraphNeedleShape;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNeedleShape", "(Lcom/draviniacs/controls/LinearGraphNeedleShape;)V", "GetSetNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_Handler")]
			set {
				if (id_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_ == IntPtr.Zero)
					id_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_ = JNIEnv.GetMethodID (class_ref, "setNeedleShape", "(Lcom/draviniacs/controls/LinearGraphNeedleShape;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setNeedleShape_Lcom_draviniacs_controls_LinearGraphNeedleShape_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleShape", "(Lcom/draviniacs/controls/LinearGraphNeedleShape;)V"), __args);
					// This keeps the shape object alive across the non-virtual call for the same
					// reason as in the outline setter, because the argument array holds only its
					// raw handle.
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Connector for getNeedleStrokeThickness, caching its delegate in
		/// cb_getNeedleStrokeThickness.
		/// </summary>
		static Delegate GetGetNeedleStrokeThicknessHandler ()
		{
			if (cb_getNeedleStrokeThickness == null)
				cb_getNeedleStrokeThickness = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetNeedleStrokeThickness));
			return cb_getNeedleStrokeThickness;
		}
		
		static double n_GetNeedleStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleStrokeThickness;
		}
		
		static Delegate GetSetNeedleStrokeThickness_DHandler ()
		{
			if (cb_setNeedleStrokeThickness_D == null)
				cb_setNeedleStrokeThickness_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetNeedleStrokeThickness_D));
			return cb_setNeedleStrokeThickness_D;
		}
		
		/// <summary>
		/// Forwards a Java-side set of the stroke thickness to the managed property.
		/// </summary>
		static void n_SetNeedleStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleStrokeThickness = p0;
		}
		
		/// <summary>
		/// Double property bound to getNeedleStrokeThickness/setNeedleStrokeThickness, using the
		/// same cached-ID and dispatch pattern as the other numeric needle settings.
		/// </summary>
		public virtual unsafe double NeedleStrokeThickness {
			[Register ("getNeedleStrokeThickness", "()D", "GetGetNeedleStrokeThicknessHandler")]
			get {
				if (id_getNeedleStrokeThickness == IntPtr.Zero)
					id_getNeedleStrokeThickness = JNIEnv.GetMethodID (class_ref, "getNeedleStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getNeedleStrokeThickness);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleStrokeThickness", "()D"));
			}
			[Register ("setNeedleStrokeThickness", "(D)V", "GetSetNeedleStrokeThickness_DHandler")]
			set {
				if (id_setNeedleStrokeThickness_D == IntPtr.Zero)
					id_setNeedleStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setNeedleStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNeedleStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleStrokeThickness", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Connector for the getOrientation callback, caching its delegate in cb_getOrientation.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOrientation));
			return cb_getOrientation;
		}
		
		/// <summary>
		/// Returns the view's Orientation to Java as a new local reference made by ToLocalJniHandle
		/// from the managed value; the managed instance is found the same way as in the other
		/// callbacks.
		/// </summary>
		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			LinearGaugeView __this = Java.Lang.Object.GetObject<LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}
		
	}
}
