/*
 * Exposes properties of a Java view class to C# and lets Java call back into managed overrides of
 * them. Each getter or setter resolves its Java method once, keeps the JNI method ID in a static
 * field, and then calls it on Handle, the underlying Java object, converting values and references
 * at the boundary. The Register attributes tie each accessor to a Java method name, a JNI
 * signature and a connector method. That connector lazily builds and caches a delegate to an n_
 * callback, which turns raw JNI handles back into managed objects and calls the virtual property,
 * so Java-side calls can reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	public partial class BulletGraphView : global::Android.Views.View {

		/// <summary>
		/// Read and written as a Java double; the signatures "()D" (no arguments, returns double)
		/// and "(D)V" (one double, returns void) must match the Java method exactly, or GetMethodID
		/// finds no method.
		/// </summary>
		public virtual unsafe double BackingOuterExtent {
			[global::Android.Runtime.Register ("getBackingOuterExtent", "()D", "GetGetBackingOuterExtentHandler")]
			get {
				// A zero ID means the method has not been resolved yet; the first access looks it
				// up against class_ref and later accesses reuse it.
				if (id_getBackingOuterExtent == IntPtr.Zero) {
					id_getBackingOuterExtent =JNIEnv.GetMethodID (class_ref, "getBackingOuterExtent", "()D");
				}

				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, the Java side of the subclass can route this method back
				// into managed code, so a virtual call made from a base implementation would loop;
				// the nonvirtual call on ThresholdClass runs the bound class's own Java method
				// instead. This branch resolves the ID on every call rather than using the cached
				// one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getBackingOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOuterExtent", "()D"));
			}
			// The setter mirrors the getter: it resolves and caches its ID, then passes the new
			// value as the single JNI argument.
			[global::Android.Runtime.Register ("setBackingOuterExtent", "(D)V", "GetSetBackingOuterExtent_DHandler")]
			set {
				if (id_setBackingOuterExtent_D == IntPtr.Zero) {
					id_setBackingOuterExtent_D =JNIEnv.GetMethodID (class_ref, "setBackingOuterExtent", "(D)V");
				}
				// A one-element argument array on the stack. It is released when the setter
				// returns, which is after the synchronous JNI call has finished.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOuterExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Crosses the boundary as a Java object reference, so values come back as managed Brush
		/// wrappers rather than as raw handles.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingOutline {
			[global::Android.Runtime.Register ("getBackingOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingOutlineHandler")]
			get {
				if (id_getBackingOutline == IntPtr.Zero) {
					id_getBackingOutline =JNIEnv.GetMethodID (class_ref, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;");
				}

				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which releases it and returns the managed wrapper for that Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackingOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero) {
					id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ =JNIEnv.GetMethodID (class_ref, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				}
				JValue* __args = stackalloc JValue [1];
				// For a Java object wrapper, the JValue carries the object's handle, not a copy of
				// the object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the Brush wrapper reachable until the Java call has returned, so a
					// collection cannot release the reference Java is reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses the same double pattern as BackingOuterExtent, with its own cached getter and
		/// setter IDs.
		/// </summary>
		public virtual unsafe double BackingStrokeThickness {
			[global::Android.Runtime.Register ("getBackingStrokeThickness", "()D", "GetGetBackingStrokeThicknessHandler")]
			get {
				if (id_getBackingStrokeThickness == IntPtr.Zero) {
					id_getBackingStrokeThickness =JNIEnv.GetMethodID (class_ref, "getBackingStrokeThickness", "()D");
				}

				// Same choice between a virtual and a nonvirtual call as in BackingOuterExtent,
				// for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getBackingStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingStrokeThickness", "()D"));
			}
			[global::Android.Runtime.Register ("setBackingStrokeThickness", "(D)V", "GetSetBackingStrokeThickness_DHandler")]
			set {
				if (id_setBackingStrokeThickness_D == IntPtr.Zero) {
					id_setBackingStrokeThickness_D =JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(D)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Follows the BackingOutline pattern: a Brush reference is wrapped on the way out and
		/// passed by handle on the way in.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush FontBrush {
			[global::Android.Runtime.Register ("getFontBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetFontBrushHandler")]
			get {
				if (id_getFontBrush == IntPtr.Zero) {
					id_getFontBrush =JNIEnv.GetMethodID (class_ref, "getFontBrush", "()Lcom/draviniacs/graphics/Brush;");
				}

				// The returned local reference is owned and released by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getFontBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetFontBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setFontBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero) {
					id_setFontBrush_Lcom_draviniacs_graphics_Brush_ =JNIEnv.GetMethodID (class_ref, "setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Nonvirtual path for managed subclasses; the KeepAlive after it holds the
					// argument until the call completes.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A Java double, passed and returned without conversion.
		/// </summary>
		public virtual unsafe double Interval {
			[global::Android.Runtime.Register ("getInterval", "()D", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero) {
					id_getInterval =JNIEnv.GetMethodID (class_ref, "getInterval", "()D");
				}

				// Virtual or nonvirtual dispatch, chosen by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()D"));
			}
			[global::Android.Runtime.Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				if (id_setInterval_D == IntPtr.Zero) {
					id_setInterval_D =JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
			}
		}

		/// <summary>
		/// "Z" is the JNI boolean type; CallBooleanMethod converts the result to a C# bool.
		/// </summary>
		public virtual unsafe bool IsScaleInverted {
			[global::Android.Runtime.Register ("getIsScaleInverted", "()Z", "GetGetIsScaleInvertedHandler")]
			get {
				if (id_getIsScaleInverted == IntPtr.Zero) {
					id_getIsScaleInverted =JNIEnv.GetMethodID (class_ref, "getIsScaleInverted", "()Z");
				}

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsScaleInverted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsScaleInverted", "()Z"));
			}
			[global::Android.Runtime.Register ("setIsScaleInverted", "(Z)V", "GetSetIsScaleInverted_ZHandler")]
			set {
				if (id_setIsScaleInverted_Z == IntPtr.Zero) {
					id_setIsScaleInverted_Z =JNIEnv.GetMethodID (class_ref, "setIsScaleInverted", "(Z)V");
				}
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into the JValue as a JNI boolean argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsScaleInverted_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsScaleInverted", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// A Java double, handled the same way as Interval.
		/// </summary>
		public virtual unsafe double LabelExtent {
			[global::Android.Runtime.Register ("getLabelExtent", "()D", "GetGetLabelExtentHandler")]
			get {
				if (id_getLabelExtent == IntPtr.Zero) {
					id_getLabelExtent =JNIEnv.GetMethodID (class_ref, "getLabelExtent", "()D");
				}

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLabelExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelExtent", "()D"));
			}
			[global::Android.Runtime.Register ("setLabelExtent", "(D)V", "GetSetLabelExtent_DHandler")]
			set {
				if (id_setLabelExtent_D == IntPtr.Zero) {
					id_setLabelExtent_D =JNIEnv.GetMethodID (class_ref, "setLabelExtent", "(D)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Java strings are converted to and from managed strings on each access, so every read
		/// yields a new managed string.
		/// </summary>
		public virtual unsafe string LabelFontFamily {
			[global::Android.Runtime.Register ("getLabelFontFamily", "()Ljava/lang/String;", "GetGetLabelFontFamilyHandler")]
			get {
				if (id_getLabelFontFamily == IntPtr.Zero) {
					id_getLabelFontFamily =JNIEnv.GetMethodID (class_ref, "getLabelFontFamily", "()Ljava/lang/String;");
				}

				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference the call returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelFontFamily", "(Ljava/lang/String;)V", "GetSetLabelFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setLabelFontFamily_Ljava_lang_String_ == IntPtr.Zero) {
					id_setLabelFontFamily_Ljava_lang_String_ =JNIEnv.GetMethodID (class_ref, "setLabelFontFamily", "(Ljava/lang/String;)V");
				}
				// NewString creates a Java string from the managed value as a local reference that
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabelFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java call
					// throws; without it each set would leave an entry in the local reference
					// table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "I" is a 32-bit Java int, which maps directly to a C# int.
		/// </summary>
		public virtual unsafe int LabelFontStyle {
			[global::Android.Runtime.Register ("getLabelFontStyle", "()I", "GetGetLabelFontStyleHandler")]
			get {
				if (id_getLabelFontStyle == IntPtr.Zero) {
					id_getLabelFontStyle =JNIEnv.GetMethodID (class_ref, "getLabelFontStyle", "()I");
				}

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLabelFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontStyle", "()I"));
			}
			[global::Android.Runtime.Register ("setLabelFontStyle", "(I)V", "GetSetLabelFontStyle_IHandler")]
			set {
				if (id_setLabelFontStyle_I == IntPtr.Zero) {
					id_setLabelFontStyle_I =JNIEnv.GetMethodID (class_ref, "setLabelFontStyle", "(I)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontStyle", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of BackingOutline's getter; it supplies
		/// the delegate registered as the native implementation. The delegate is built on first
		/// request and kept in a static field, so it stays reachable for as long as Java may call
		/// it.
		/// </summary>
		static Delegate GetGetBackingOutlineHandler ()
		{
			if (cb_getBackingOutline == null)
				cb_getBackingOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingOutline);
			return cb_getBackingOutline;
		}

		/// <summary>
		/// Runs when Java calls getBackingOutline on an object that has a managed peer.
		/// DoNotTransfer leaves the this reference with the calling frame. Reading the virtual
		/// property lets a managed override provide the value.
		/// </summary>
		static IntPtr n_GetBackingOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that becomes the Java method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.BackingOutline);
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the setBackingOutline native method.
		/// </summary>
		static Delegate GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is borrowed from the Java caller, so it is wrapped without taking ownership.
		/// </summary>
		static void n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override, which may in turn
			// call the base setter back into Java.
			__this.BackingOutline = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getBackingStrokeThickness; the delegate type returns a double directly.
		/// </summary>
		static Delegate GetGetBackingStrokeThicknessHandler ()
		{
			if (cb_getBackingStrokeThickness == null)
				cb_getBackingStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingStrokeThickness);
			return cb_getBackingStrokeThickness;
		}

		/// <summary>
		/// Primitive results need no handle conversion; only the this reference is wrapped.
		/// </summary>
		static double n_GetBackingStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingStrokeThickness;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		static Delegate GetSetBackingStrokeThickness_DHandler ()
		{
			if (cb_setBackingStrokeThickness_D == null)
				cb_setBackingStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingStrokeThickness_D);
			return cb_setBackingStrokeThickness_D;
		}

		/// <summary>
		/// The incoming double is assigned as is through the virtual setter.
		/// </summary>
		static void n_SetBackingStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingStrokeThickness = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getFontBrush, cached like the BackingOutline connectors.
		/// </summary>
		static Delegate GetGetFontBrushHandler ()
		{
			if (cb_getFontBrush == null)
				cb_getFontBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontBrush);
			return cb_getFontBrush;
		}

		/// <summary>
		/// Returns a fresh local reference to the Brush for Java, as n_GetBackingOutline does.
		/// </summary>
		static IntPtr n_GetFontBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontBrush);
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		static Delegate GetSetFontBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setFontBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setFontBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Both this and the Brush argument are borrowed references, hence DoNotTransfer for each.
		/// </summary>
		static void n_SetFontBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontBrush = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getInterval.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Forwards to the virtual Interval getter so an override answers.
		/// </summary>
		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setInterval.
		/// </summary>
		static Delegate GetSetInterval_DHandler ()
		{
			if (cb_setInterval_D == null)
				cb_setInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInterval_D);
			return cb_setInterval_D;
		}

		/// <summary>
		/// Passes the Java double straight to the virtual setter.
		/// </summary>
		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getIsScaleInverted; the delegate returns a bool for the JNI boolean.
		/// </summary>
		static Delegate GetGetIsScaleInvertedHandler ()
		{
			if (cb_getIsScaleInverted == null)
				cb_getIsScaleInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsScaleInverted);
			return cb_getIsScaleInverted;
		}

		/// <summary>
		/// Forwards to the virtual IsScaleInverted getter.
		/// </summary>
		static bool n_GetIsScaleInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScaleInverted;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setIsScaleInverted.
		/// </summary>
		static Delegate GetSetIsScaleInverted_ZHandler ()
		{
			if (cb_setIsScaleInverted_Z == null)
				cb_setIsScaleInverted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsScaleInverted_Z);
			return cb_setIsScaleInverted_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetIsScaleInverted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsScaleInverted = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelExtent.
		/// </summary>
		static Delegate GetGetLabelExtentHandler ()
		{
			if (cb_getLabelExtent == null)
				cb_getLabelExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelExtent);
			return cb_getLabelExtent;
		}

		/// <summary>
		/// Forwards to the virtual LabelExtent getter.
		/// </summary>
		static double n_GetLabelExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelExtent;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setLabelExtent.
		/// </summary>
		static Delegate GetSetLabelExtent_DHandler ()
		{
			if (cb_setLabelExtent_D == null)
				cb_setLabelExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelExtent_D);
			return cb_setLabelExtent_D;
		}

		/// <summary>
		/// Assigns the incoming double through the virtual setter.
		/// </summary>
		static void n_SetLabelExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelExtent = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelFontFamily; the delegate returns a handle because the result is a
		/// Java String.
		/// </summary>
		static Delegate GetGetLabelFontFamilyHandler ()
		{
			if (cb_getLabelFontFamily == null)
				cb_getLabelFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFontFamily);
			return cb_getLabelFontFamily;
		}

		/// <summary>
		/// The managed string is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetLabelFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is the Java method's return value, so it is not deleted
			// here, unlike the one in the LabelFontFamily setter.
			return JNIEnv.NewString (__this.LabelFontFamily);
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setLabelFontFamily.
		/// </summary>
		static Delegate GetSetLabelFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelFontFamily_Ljava_lang_String_ == null)
				cb_setLabelFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFontFamily_Ljava_lang_String_);
			return cb_setLabelFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument belongs to the caller.
		/// </summary>
		static void n_SetLabelFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontFamily = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelFontStyle; the delegate returns an int.
		/// </summary>
		static Delegate GetGetLabelFontStyleHandler ()
		{
			if (cb_getLabelFontStyle == null)
				cb_getLabelFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelFontStyle);
			return cb_getLabelFontStyle;
		}

		/// <summary>
		/// Forwards to the virtual LabelFontStyle getter.
		/// </summary>
		static int n_GetLabelFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelFontStyle;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setLabelFontStyle.
		/// </summary>
		static Delegate GetSetLabelFontStyle_IHandler ()
		{
			if (cb_setLabelFontStyle_I == null)
				cb_setLabelFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelFontStyle_I);
			return cb_setLabelFontStyle_I;
		}

		/// <summary>
		/// The Java int is assigned unchanged through the virtual setter.
		/// </summary>
		static void n_SetLabelFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontStyle = p0;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelInterval, built once and cached like the others.
		/// </summary>
		static Delegate GetGetLabelIntervalHandler ()
		{
			if (cb_getLabelInterval == null)
				cb_getLabelInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelInterval);
			return cb_getLabelInterval;
		}

		/// <summary>
		/// Forwards to the virtual LabelInterval getter and returns its double.
		/// </summary>
		static double n_GetLabelInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelInterval;
		}

		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setLabelInterval.
		/// </summary>
		static Delegate GetSetLabelInterval_DHandler ()
		{
			if (cb_setLabelInterval_D == null)
				cb_setLabelInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelInterval_D);
			return cb_setLabelInterval_D;
		}

		/// <summary>
		/// Assigns the incoming double through the virtual LabelInterval setter, so a managed
		/// override runs first.
		/// </summary>
		static void n_SetLabelInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelInterval = p0;
		}

		#pragma warning restore 0169
	}
}
