/*
 * Exposes scale, tick and tooltip settings of a Java gauge view as managed properties, and lets
 * Java call back into managed overrides of them. Each property accessor looks up its Java method
 * ID on first use, caches it in a static field and invokes it through JNIEnv. When the object's
 * runtime type is not ThresholdType, the accessor instead calls the ThresholdClass implementation
 * non-virtually. Each Get...Handler method lazily builds and caches a delegate around a static n_
 * method, and the Register attributes name those handlers as connectors. The n_ methods resolve
 * the managed peer from the Java reference and forward to the virtual property, so a managed
 * override receives the call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class LinearGaugeView : global::Android.Views.View {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleOuterExtent' and count(parameter)=0]"
		public virtual unsafe double ScaleOuterExtent {
			// Binds this getter to Java getScaleOuterExtent with JNI signature ()D, meaning no
			// arguments and a double result, and names GetGetScaleOuterExtentHandler as the
			// connector for overrides.
			[Register ("getScaleOuterExtent", "()D", "GetGetScaleOuterExtentHandler")]
			get {
				// The JNI lookup against class_ref happens only while the cached ID is still
				// IntPtr.Zero, so after the first call every read reuses the stored ID.
				if (id_getScaleOuterExtent == IntPtr.Zero)
					id_getScaleOuterExtent = JNIEnv.GetMethodID (class_ref, "getScaleOuterExtent", "()D");
				// An exact runtime-type match makes a normal virtual JNI call. For a managed
				// subclass, Java dispatch could route back through the n_ callbacks into the
				// managed override and recurse. CallNonvirtual runs the ThresholdClass
				// implementation directly instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getScaleOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleOuterExtent", "()D"));
			}
			// Signature (D)V: one double argument, no return value; the connector name lets Java
			// forward setter overrides to managed code.
			[Register ("setScaleOuterExtent", "(D)V", "GetSetScaleOuterExtent_DHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the name
				// and signature differ.
				if (id_setScaleOuterExtent_D == IntPtr.Zero)
					id_setScaleOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleOuterExtent", "(D)V");
				// One stack-allocated JValue holds the single argument; it lives until the setter
				// returns, which is after the synchronous JNI call has read it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact type, otherwise a
				// non-virtual call so a managed override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleOuterExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ScaleOutline getter's Register attribute. The first call wraps
		/// n_GetScaleOutline with JNINativeWrapper and stores it in cb_getScaleOutline; later calls
		/// return that same delegate.
		/// </summary>
		static Delegate GetGetScaleOutlineHandler ()
		{
			if (cb_getScaleOutline == null)
				cb_getScaleOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleOutline);
			return cb_getScaleOutline;
		}

		/// <summary>
		/// Entry point Java uses when getScaleOutline runs on an object whose managed type
		/// overrides the property; jnienv and native__this come from the JNI call.
		/// </summary>
		static IntPtr n_GetScaleOutline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, since JNI
			// arguments are only borrowed for the duration of the call.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the Brush;
			// ToLocalJniHandle then hands Java a fresh local reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ScaleOutline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleOutline' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ScaleOutline {
			// Signature ()Lcom/draviniacs/graphics/Brush; means no arguments and a Java Brush
			// object as the result.
			[Register ("getScaleOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetScaleOutlineHandler")]
			get {
				if (id_getScaleOutline == IntPtr.Zero)
					id_getScaleOutline = JNIEnv.GetMethodID (class_ref, "getScaleOutline", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef gives GetObject ownership of the local reference the call
				// returned, so that reference is released once the managed Brush peer has been
				// obtained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getScaleOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/draviniacs/graphics/Brush;)V: one Brush argument, no result.
			[Register ("setScaleOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetScaleOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setScaleOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setScaleOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setScaleOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Brush's JNI handle, not the managed object, so the
				// managed wrapper must stay alive while Java uses that handle.
				__args [0] = new JValue (value);
				// An exact type match uses the cached ID with a virtual call; a subclass uses a
				// per-call lookup on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// KeepAlive keeps the managed Brush reachable until the non-virtual call has
					// returned, so collection cannot release the handle already copied into __args
					// while Java reads it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetScaleStartExtent in
		/// cb_getScaleStartExtent; this is the connector named by the ScaleStartExtent getter.
		/// </summary>
		static Delegate GetGetScaleStartExtentHandler ()
		{
			if (cb_getScaleStartExtent == null)
				cb_getScaleStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleStartExtent);
			return cb_getScaleStartExtent;
		}

		/// <summary>
		/// A primitive double crosses JNI unchanged, so this callback returns the property value
		/// with no handle conversion.
		/// </summary>
		static double n_GetScaleStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override's value is what Java
			// receives.
			return __this.ScaleStartExtent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleStartExtent' and count(parameter)=0]"
		public virtual unsafe double ScaleStartExtent {
			// Binds to Java getScaleStartExtent, signature ()D.
			[Register ("getScaleStartExtent", "()D", "GetGetScaleStartExtentHandler")]
			get {
				if (id_getScaleStartExtent == IntPtr.Zero)
					id_getScaleStartExtent = JNIEnv.GetMethodID (class_ref, "getScaleStartExtent", "()D");
				// The virtual call is valid only when the object is exactly ThresholdType;
				// otherwise the base Java code is called non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getScaleStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleStartExtent", "()D"));
			}
			// Binds to Java setScaleStartExtent, signature (D)V, with
			// GetSetScaleStartExtent_DHandler as its connector.
			[Register ("setScaleStartExtent", "(D)V", "GetSetScaleStartExtent_DHandler")]
			set {
				if (id_setScaleStartExtent_D == IntPtr.Zero)
					id_setScaleStartExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleStartExtent", "(D)V");
				// The double is boxed into a single JValue on the stack for the argument array the
				// JNI call expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleStartExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScaleStrokeThickness getter; the delegate around
		/// n_GetScaleStrokeThickness is built once and stored in cb_getScaleStrokeThickness.
		/// </summary>
		static Delegate GetGetScaleStrokeThicknessHandler ()
		{
			if (cb_getScaleStrokeThickness == null)
				cb_getScaleStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleStrokeThickness);
			return cb_getScaleStrokeThickness;
		}

		/// <summary>
		/// Called by Java with a borrowed instance reference; returns the double from the virtual
		/// property.
		/// </summary>
		static double n_GetScaleStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleStrokeThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getScaleStrokeThickness' and count(parameter)=0]"
		public virtual unsafe double ScaleStrokeThickness {
			// Binds to Java getScaleStrokeThickness, signature ()D.
			[Register ("getScaleStrokeThickness", "()D", "GetGetScaleStrokeThicknessHandler")]
			get {
				// The ID is fetched from class_ref once and then kept in
				// id_getScaleStrokeThickness.
				if (id_getScaleStrokeThickness == IntPtr.Zero)
					id_getScaleStrokeThickness = JNIEnv.GetMethodID (class_ref, "getScaleStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getScaleStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleStrokeThickness", "()D"));
			}
			// Binds to Java setScaleStrokeThickness, signature (D)V.
			[Register ("setScaleStrokeThickness", "(D)V", "GetSetScaleStrokeThickness_DHandler")]
			set {
				if (id_setScaleStrokeThickness_D == IntPtr.Zero)
					id_setScaleStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setScaleStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass takes the non-virtual route so that the Java setter does not dispatch
				// back into a managed override of this same property.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleStrokeThickness", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ShowToolTip getter; builds the wrapper for n_GetShowToolTip once and
		/// caches it.
		/// </summary>
		static Delegate GetGetShowToolTipHandler ()
		{
			if (cb_getShowToolTip == null)
				cb_getShowToolTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowToolTip);
			return cb_getShowToolTip;
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; makes the wrapper convert the result
		/// to the JNI boolean Java expects.
		/// </summary>
		static bool n_GetShowToolTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowToolTip;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getShowToolTip' and count(parameter)=0]"
		public virtual unsafe bool ShowToolTip {
			// Signature ()Z: no arguments, a Java boolean result, read here with
			// CallBooleanMethod.
			[Register ("getShowToolTip", "()Z", "GetGetShowToolTipHandler")]
			get {
				if (id_getShowToolTip == IntPtr.Zero)
					id_getShowToolTip = JNIEnv.GetMethodID (class_ref, "getShowToolTip", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getShowToolTip);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowToolTip", "()Z"));
			}
			// Signature (Z)V: one boolean argument, no result.
			[Register ("setShowToolTip", "(Z)V", "GetSetShowToolTip_ZHandler")]
			set {
				if (id_setShowToolTip_Z == IntPtr.Zero)
					id_setShowToolTip_Z = JNIEnv.GetMethodID (class_ref, "setShowToolTip", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) packs the flag as a JNI boolean for the setter call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowToolTip_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowToolTip", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ShowToolTipTimeout getter; caches the delegate around
		/// n_GetShowToolTipTimeout.
		/// </summary>
		static Delegate GetGetShowToolTipTimeoutHandler ()
		{
			if (cb_getShowToolTipTimeout == null)
				cb_getShowToolTipTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowToolTipTimeout);
			return cb_getShowToolTipTimeout;
		}

		/// <summary>
		/// The int result is passed back to Java as a JNI int unchanged.
		/// </summary>
		static int n_GetShowToolTipTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowToolTipTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getShowToolTipTimeout' and count(parameter)=0]"
		public virtual unsafe int ShowToolTipTimeout {
			// Signature ()I: no arguments, a 32-bit int result, read with CallIntMethod.
			[Register ("getShowToolTipTimeout", "()I", "GetGetShowToolTipTimeoutHandler")]
			get {
				if (id_getShowToolTipTimeout == IntPtr.Zero)
					id_getShowToolTipTimeout = JNIEnv.GetMethodID (class_ref, "getShowToolTipTimeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getShowToolTipTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowToolTipTimeout", "()I"));
			}
			// Signature (I)V: one int argument, no result.
			[Register ("setShowToolTipTimeout", "(I)V", "GetSetShowToolTipTimeout_IHandler")]
			set {
				if (id_setShowToolTipTimeout_I == IntPtr.Zero)
					id_setShowToolTipTimeout_I = JNIEnv.GetMethodID (class_ref, "setShowToolTipTimeout", "(I)V");
				// The int argument goes into a single stack JValue; the setter forwards the value
				// to Java without a range check.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowToolTipTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowToolTipTimeout", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickBrush getter; the delegate around n_GetTickBrush is created once
		/// and reused from cb_getTickBrush.
		/// </summary>
		static Delegate GetGetTickBrushHandler ()
		{
			if (cb_getTickBrush == null)
				cb_getTickBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickBrush);
			return cb_getTickBrush;
		}

		/// <summary>
		/// Returns an object to Java, so the result is a JNI handle rather than a primitive.
		/// </summary>
		static IntPtr n_GetTickBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the Brush the virtual property
			// returns, which Java then owns as the method result.
			return JNIEnv.ToLocalJniHandle (__this.TickBrush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getTickBrush' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TickBrush {
			// Signature ()Lcom/draviniacs/graphics/Brush;, the same shape as the ScaleOutline
			// getter.
			[Register ("getTickBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTickBrushHandler")]
			get {
				if (id_getTickBrush == IntPtr.Zero)
					id_getTickBrush = JNIEnv.GetMethodID (class_ref, "getTickBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef passes ownership of the returned local reference to GetObject,
				// which yields the Brush's managed peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTickBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/draviniacs/graphics/Brush;)V; its connector is
			// GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler.
			[Register ("setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTickBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTickBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// Only the Brush's JNI handle is placed in the argument array.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Holds the managed Brush reachable past the non-virtual call so its handle
					// stays valid while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickEndExtent getter; lazily wraps n_GetTickEndExtent and caches it in
		/// cb_getTickEndExtent.
		/// </summary>
		static Delegate GetGetTickEndExtentHandler ()
		{
			if (cb_getTickEndExtent == null)
				cb_getTickEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickEndExtent);
			return cb_getTickEndExtent;
		}

		/// <summary>
		/// Java calls this for overridden getTickEndExtent; the double comes straight from the
		/// virtual property.
		/// </summary>
		static double n_GetTickEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickEndExtent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getTickEndExtent' and count(parameter)=0]"
		public virtual unsafe double TickEndExtent {
			// Binds to Java getTickEndExtent, signature ()D.
			[Register ("getTickEndExtent", "()D", "GetGetTickEndExtentHandler")]
			get {
				if (id_getTickEndExtent == IntPtr.Zero)
					id_getTickEndExtent = JNIEnv.GetMethodID (class_ref, "getTickEndExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getTickEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickEndExtent", "()D"));
			}
			// Binds to Java setTickEndExtent, signature (D)V.
			[Register ("setTickEndExtent", "(D)V", "GetSetTickEndExtent_DHandler")]
			set {
				if (id_setTickEndExtent_D == IntPtr.Zero)
					id_setTickEndExtent_D = JNIEnv.GetMethodID (class_ref, "setTickEndExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type; otherwise the non-virtual ThresholdClass call,
				// which keeps a managed override from being re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickEndExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickStartExtent getter; builds the n_GetTickStartExtent wrapper once
		/// and caches it.
		/// </summary>
		static Delegate GetGetTickStartExtentHandler ()
		{
			if (cb_getTickStartExtent == null)
				cb_getTickStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStartExtent);
			return cb_getTickStartExtent;
		}

		/// <summary>
		/// Resolves the borrowed instance reference to its managed peer, then reads the virtual
		/// TickStartExtent property.
		/// </summary>
		static double n_GetTickStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStartExtent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getTickStartExtent' and count(parameter)=0]"
		public virtual unsafe double TickStartExtent {
			// Binds to Java getTickStartExtent, signature ()D.
			[Register ("getTickStartExtent", "()D", "GetGetTickStartExtentHandler")]
			get {
				if (id_getTickStartExtent == IntPtr.Zero)
					id_getTickStartExtent = JNIEnv.GetMethodID (class_ref, "getTickStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getTickStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStartExtent", "()D"));
			}
			// Binds to Java setTickStartExtent, signature (D)V.
			[Register ("setTickStartExtent", "(D)V", "GetSetTickStartExtent_DHandler")]
			set {
				if (id_setTickStartExtent_D == IntPtr.Zero)
					id_setTickStartExtent_D = JNIEnv.GetMethodID (class_ref, "setTickStartExtent", "(D)V");
				// Single stack JValue argument, read by the synchronous JNI call before the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStartExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickStrokeThickness getter; caches the wrapper around
		/// n_GetTickStrokeThickness in cb_getTickStrokeThickness.
		/// </summary>
		static Delegate GetGetTickStrokeThicknessHandler ()
		{
			if (cb_getTickStrokeThickness == null)
				cb_getTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStrokeThickness);
			return cb_getTickStrokeThickness;
		}

		/// <summary>
		/// Returns the value of the virtual TickStrokeThickness property to Java as a double.
		/// </summary>
		static double n_GetTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStrokeThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickStrokeThickness setter; the Action delegate has no return value,
		/// matching a void Java method.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_DHandler ()
		{
			if (cb_setTickStrokeThickness_D == null)
				cb_setTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStrokeThickness_D);
			return cb_setTickStrokeThickness_D;
		}

		/// <summary>
		/// Java passes the new value as p0; assigning it through the virtual property runs any
		/// managed override.
		/// </summary>
		static void n_SetTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStrokeThickness = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for ScaleOuterExtent: resolves the peer from the borrowed reference and
		/// assigns p0 through the virtual property.
		/// </summary>
		static void n_SetScaleOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleOuterExtent = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScaleOutline setter; wraps
		/// n_SetScaleOutline_Lcom_draviniacs_graphics_Brush_ once and stores it in
		/// cb_setScaleOutline_Lcom_draviniacs_graphics_Brush_.
		/// </summary>
		static Delegate GetSetScaleOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setScaleOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setScaleOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setScaleOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Both the instance and the Brush argument arrive as JNI handles borrowed from the Java
		/// caller.
		/// </summary>
		static void n_SetScaleOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used for the argument as well, so converting it to a managed Brush
			// leaves the caller's reference untouched.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleOutline = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScaleStartExtent setter; the delegate is created on first request and
		/// reused after that.
		/// </summary>
		static Delegate GetSetScaleStartExtent_DHandler ()
		{
			if (cb_setScaleStartExtent_D == null)
				cb_setScaleStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleStartExtent_D);
			return cb_setScaleStartExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java to the virtual ScaleStartExtent setter.
		/// </summary>
		static void n_SetScaleStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleStartExtent = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScaleStrokeThickness setter, cached in cb_setScaleStrokeThickness_D.
		/// </summary>
		static Delegate GetSetScaleStrokeThickness_DHandler ()
		{
			if (cb_setScaleStrokeThickness_D == null)
				cb_setScaleStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleStrokeThickness_D);
			return cb_setScaleStrokeThickness_D;
		}

		/// <summary>
		/// Assigns p0 through the virtual property, so an override observes the value Java passed.
		/// </summary>
		static void n_SetScaleStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleStrokeThickness = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ShowToolTip setter; Action&lt;IntPtr, IntPtr, bool&gt; matches the
		/// (Z)V signature.
		/// </summary>
		static Delegate GetSetShowToolTip_ZHandler ()
		{
			if (cb_setShowToolTip_Z == null)
				cb_setShowToolTip_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowToolTip_Z);
			return cb_setShowToolTip_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual ShowToolTip setter.
		/// </summary>
		static void n_SetShowToolTip_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolTip = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ShowToolTipTimeout setter; Action&lt;IntPtr, IntPtr, int&gt; matches
		/// the (I)V signature.
		/// </summary>
		static Delegate GetSetShowToolTipTimeout_IHandler ()
		{
			if (cb_setShowToolTipTimeout_I == null)
				cb_setShowToolTipTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowToolTipTimeout_I);
			return cb_setShowToolTipTimeout_I;
		}

		/// <summary>
		/// The int from Java reaches the virtual setter unchanged.
		/// </summary>
		static void n_SetShowToolTipTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolTipTimeout = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickBrush setter; caches the wrapper around
		/// n_SetTickBrush_Lcom_draviniacs_graphics_Brush_.
		/// </summary>
		static Delegate GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTickBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTickBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// The Brush argument is a borrowed handle, converted below without taking ownership.
		/// </summary>
		static void n_SetTickBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer returns the Brush's managed peer and leaves the Java
			// reference with the caller.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TickBrush = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickEndExtent setter, cached in cb_setTickEndExtent_D after the first
		/// request.
		/// </summary>
		static Delegate GetSetTickEndExtent_DHandler ()
		{
			if (cb_setTickEndExtent_D == null)
				cb_setTickEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickEndExtent_D);
			return cb_setTickEndExtent_D;
		}

		/// <summary>
		/// Forwards p0 to the virtual TickEndExtent setter on the resolved peer.
		/// </summary>
		static void n_SetTickEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickEndExtent = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TickStartExtent setter; the delegate is built once and reused.
		/// </summary>
		static Delegate GetSetTickStartExtent_DHandler ()
		{
			if (cb_setTickStartExtent_D == null)
				cb_setTickStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStartExtent_D);
			return cb_setTickStartExtent_D;
		}

		/// <summary>
		/// Resolves the peer from the borrowed reference and assigns p0 through the virtual
		/// TickStartExtent property.
		/// </summary>
		static void n_SetTickStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStartExtent = p0;
		}
#pragma warning restore 0169
	}
}
