/*
 * Exposes minor-tick and needle settings of a Java gauge view to C# as properties, each forwarding
 * through JNI to a Java getter or setter of the same name. Beside the properties sit static
 * connectors: the Register attribute on an accessor names a Get...Handler method, which lazily
 * builds and caches a delegate over an n_ method. Java calls that n_ method to reach a managed
 * override; it rebuilds the managed view from its handle and reads or writes the same C# property.
 * Method IDs are looked up on first use and cached in static fields. Every value crosses as a JNI
 * double except NeedleBrush, which crosses as a Java object reference.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
namespace Com.Draviniacs.Controls {
	public partial class LinearGaugeView : global::Android.Views.View {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMinorTickCount' and count(parameter)=0]"
		public virtual unsafe double MinorTickCount {
			// Binds this getter to the Java method getMinorTickCount with JNI signature ()D,
			// meaning no parameters and a double result; the third string names the connector
			// method used when a managed subclass overrides the property.
			[Register ("getMinorTickCount", "()D", "GetGetMinorTickCountHandler")]
			get {
				// A zero ID means the lookup has not happened yet, so the first read resolves it
				// against class_ref and stores it; later reads skip the lookup.
				if (id_getMinorTickCount == IntPtr.Zero)
					id_getMinorTickCount = JNIEnv.GetMethodID (class_ref, "getMinorTickCount", "()D");
				// The virtual JNI call is used only when the instance is exactly ThresholdType.
				// For a managed subclass the non-virtual call runs the Java implementation in
				// ThresholdClass directly. Otherwise Java dispatch could route back into the
				// managed override, and an override that calls base would loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickCount);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickCount", "()D"));
			}
			// Setter signature (D)V takes one double and returns void; its connector is
			// GetSetMinorTickCount_DHandler.
			[Register ("setMinorTickCount", "(D)V", "GetSetMinorTickCount_DHandler")]
			set {
				// The setter's ID is cached in its own field, separate from the getter's, because
				// the name and signature differ.
				if (id_setMinorTickCount_D == IntPtr.Zero)
					id_setMinorTickCount_D = JNIEnv.GetMethodID (class_ref, "setMinorTickCount", "(D)V");
				// A single JValue on the stack holds the argument; it lives only for this call, so
				// nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The finally block is empty because a double argument holds no managed object
				// that has to outlive the JNI call.
				try {
					// Uses the same exact-type test as the getter. The non-virtual branch looks up
					// its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinorTickCount_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickCount", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java invokes for getMinorTickEndExtent on the first request,
		/// then returns the same instance. Holding it in a static field keeps it reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetMinorTickEndExtentHandler ()
		{
			if (cb_getMinorTickEndExtent == null)
				cb_getMinorTickEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickEndExtent);
			return cb_getMinorTickEndExtent;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object's handle. Because the
		/// property is virtual, a subclass override's value is what Java receives.
		/// </summary>
		static double n_GetMinorTickEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
			// wrapper never deletes a reference it did not create.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickEndExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action&lt;IntPtr, IntPtr, double&gt;, matching the (D)V setter:
		/// environment, object handle, and the new value.
		/// </summary>
		static Delegate GetSetMinorTickEndExtent_DHandler ()
		{
			if (cb_setMinorTickEndExtent_D == null)
				cb_setMinorTickEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickEndExtent_D);
			return cb_setMinorTickEndExtent_D;
		}

		/// <summary>
		/// p0 is the double Java passed to setMinorTickEndExtent; it is assigned through the
		/// virtual property so a managed override sees it.
		/// </summary>
		static void n_SetMinorTickEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickEndExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMinorTickEndExtent' and count(parameter)=0]"
		public virtual unsafe double MinorTickEndExtent {
			// Getter for the end extent. The Java name and signature must match the Java class
			// exactly, or the method ID lookup below fails at run time.
			[Register ("getMinorTickEndExtent", "()D", "GetGetMinorTickEndExtentHandler")]
			get {
				// Cached in the static field id_getMinorTickEndExtent after the first lookup.
				if (id_getMinorTickEndExtent == IntPtr.Zero)
					id_getMinorTickEndExtent = JNIEnv.GetMethodID (class_ref, "getMinorTickEndExtent", "()D");
				// A plain LinearGaugeView takes the virtual path. A subclass, for example one
				// deriving from LinearGaugeView, takes the non-virtual path against
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickEndExtent", "()D"));
			}
			// Register ties this setter to setMinorTickEndExtent and to
			// GetSetMinorTickEndExtent_DHandler for callbacks from Java.
			[Register ("setMinorTickEndExtent", "(D)V", "GetSetMinorTickEndExtent_DHandler")]
			set {
				if (id_setMinorTickEndExtent_D == IntPtr.Zero)
					id_setMinorTickEndExtent_D = JNIEnv.GetMethodID (class_ref, "setMinorTickEndExtent", "(D)V");
				// Setters place their one argument in a stack buffer and pass a pointer to it to
				// the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Selects virtual or non-virtual dispatch on the runtime type, exactly as the
					// getter does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinorTickEndExtent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickEndExtent", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use, the connector delegate for the start-extent getter and reuses it
		/// on later calls.
		/// </summary>
		static Delegate GetGetMinorTickStartExtentHandler ()
		{
			if (cb_getMinorTickStartExtent == null)
				cb_getMinorTickStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickStartExtent);
			return cb_getMinorTickStartExtent;
		}

		/// <summary>
		/// Reads MinorTickStartExtent on the managed object that wraps native__this, then hands the
		/// double straight back to Java.
		/// </summary>
		static double n_GetMinorTickStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickStartExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the start-extent setter delegate in cb_setMinorTickStartExtent_D.
		/// </summary>
		static Delegate GetSetMinorTickStartExtent_DHandler ()
		{
			if (cb_setMinorTickStartExtent_D == null)
				cb_setMinorTickStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickStartExtent_D);
			return cb_setMinorTickStartExtent_D;
		}

		/// <summary>
		/// Forwards the value from Java into the managed property setter.
		/// </summary>
		static void n_SetMinorTickStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickStartExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMinorTickStartExtent' and count(parameter)=0]"
		public virtual unsafe double MinorTickStartExtent {
			// Start-extent getter bound to getMinorTickStartExtent with signature ()D.
			[Register ("getMinorTickStartExtent", "()D", "GetGetMinorTickStartExtentHandler")]
			get {
				// The first read fills id_getMinorTickStartExtent; later reads reuse it.
				if (id_getMinorTickStartExtent == IntPtr.Zero)
					id_getMinorTickStartExtent = JNIEnv.GetMethodID (class_ref, "getMinorTickStartExtent", "()D");
				// An exact-type instance uses the cached ID. Other types resolve the ID against
				// ThresholdClass on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickStartExtent", "()D"));
			}
			// Start-extent setter bound to setMinorTickStartExtent with signature (D)V.
			[Register ("setMinorTickStartExtent", "(D)V", "GetSetMinorTickStartExtent_DHandler")]
			set {
				if (id_setMinorTickStartExtent_D == IntPtr.Zero)
					id_setMinorTickStartExtent_D = JNIEnv.GetMethodID (class_ref, "setMinorTickStartExtent", "(D)V");
				// Wraps the one double argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Follows the same dispatch rule as the getter, so managed subclasses reach
					// the Java base implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStartExtent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStartExtent", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the stroke-thickness getter; it is built once and then cached.
		/// </summary>
		static Delegate GetGetMinorTickStrokeThicknessHandler ()
		{
			if (cb_getMinorTickStrokeThickness == null)
				cb_getMinorTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorTickStrokeThickness);
			return cb_getMinorTickStrokeThickness;
		}

		/// <summary>
		/// Returns the managed property value to Java as a JNI double.
		/// </summary>
		static double n_GetMinorTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickStrokeThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the stroke-thickness setter; it is built once and then cached.
		/// </summary>
		static Delegate GetSetMinorTickStrokeThickness_DHandler ()
		{
			if (cb_setMinorTickStrokeThickness_D == null)
				cb_setMinorTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorTickStrokeThickness_D);
			return cb_setMinorTickStrokeThickness_D;
		}

		/// <summary>
		/// Applies the double from Java through the managed property setter.
		/// </summary>
		static void n_SetMinorTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickStrokeThickness = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getMinorTickStrokeThickness' and count(parameter)=0]"
		public virtual unsafe double MinorTickStrokeThickness {
			// Stroke-thickness getter bound to getMinorTickStrokeThickness.
			[Register ("getMinorTickStrokeThickness", "()D", "GetGetMinorTickStrokeThicknessHandler")]
			get {
				// The lookup runs only while id_getMinorTickStrokeThickness is still zero.
				if (id_getMinorTickStrokeThickness == IntPtr.Zero)
					id_getMinorTickStrokeThickness = JNIEnv.GetMethodID (class_ref, "getMinorTickStrokeThickness", "()D");
				// An exact-type instance takes the virtual call; a subclass takes the non-virtual
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorTickStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickStrokeThickness", "()D"));
			}
			// Stroke-thickness setter bound to setMinorTickStrokeThickness.
			[Register ("setMinorTickStrokeThickness", "(D)V", "GetSetMinorTickStrokeThickness_DHandler")]
			set {
				if (id_setMinorTickStrokeThickness_D == IntPtr.Zero)
					id_setMinorTickStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setMinorTickStrokeThickness", "(D)V");
				// One stack slot holds the value argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Chooses dispatch by runtime type, as in every setter here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStrokeThickness_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStrokeThickness", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the needle-breadth getter; it is created lazily and reused.
		/// </summary>
		static Delegate GetGetNeedleBreadthHandler ()
		{
			if (cb_getNeedleBreadth == null)
				cb_getNeedleBreadth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleBreadth);
			return cb_getNeedleBreadth;
		}

		/// <summary>
		/// Returns NeedleBreadth of the wrapped view to Java.
		/// </summary>
		static double n_GetNeedleBreadth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleBreadth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the needle-breadth setter; it is created lazily and reused.
		/// </summary>
		static Delegate GetSetNeedleBreadth_DHandler ()
		{
			if (cb_setNeedleBreadth_D == null)
				cb_setNeedleBreadth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleBreadth_D);
			return cb_setNeedleBreadth_D;
		}

		/// <summary>
		/// Sets NeedleBreadth on the wrapped view from the double Java passed.
		/// </summary>
		static void n_SetNeedleBreadth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleBreadth = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getNeedleBreadth' and count(parameter)=0]"
		public virtual unsafe double NeedleBreadth {
			// Needle-breadth getter bound to getNeedleBreadth with signature ()D.
			[Register ("getNeedleBreadth", "()D", "GetGetNeedleBreadthHandler")]
			get {
				// Caches the getter ID on first access.
				if (id_getNeedleBreadth == IntPtr.Zero)
					id_getNeedleBreadth = JNIEnv.GetMethodID (class_ref, "getNeedleBreadth", "()D");
				// The exact-type check decides virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleBreadth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleBreadth", "()D"));
			}
			// Needle-breadth setter bound to setNeedleBreadth with signature (D)V.
			[Register ("setNeedleBreadth", "(D)V", "GetSetNeedleBreadth_DHandler")]
			set {
				if (id_setNeedleBreadth_D == IntPtr.Zero)
					id_setNeedleBreadth_D = JNIEnv.GetMethodID (class_ref, "setNeedleBreadth", "(D)V");
				// Argument buffer for the one double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Dispatch follows the same rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNeedleBreadth_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleBreadth", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The brush getter's delegate returns IntPtr, not double, because a Java object crosses
		/// JNI as a reference handle.
		/// </summary>
		static Delegate GetGetNeedleBrushHandler ()
		{
			if (cb_getNeedleBrush == null)
				cb_getNeedleBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeedleBrush);
			return cb_getNeedleBrush;
		}

		/// <summary>
		/// Returns a JNI handle, not a managed object, since the Java caller expects a reference to
		/// a Brush.
		/// </summary>
		static IntPtr n_GetNeedleBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the managed brush's Java
			// peer, which is what a JNI method returning an object has to hand back.
			return JNIEnv.ToLocalJniHandle (__this.NeedleBrush);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector name embeds the Brush parameter type from the JNI signature, so it differs
		/// from the double setters' _D suffix.
		/// </summary>
		static Delegate GetSetNeedleBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNeedleBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Java Brush reference passed to setNeedleBrush.
		/// </summary>
		static void n_SetNeedleBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Brush reference without taking ownership, just as the view handle
			// is wrapped above.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeedleBrush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getNeedleBrush' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush NeedleBrush {
			// The getter's signature returns the object type Lcom/draviniacs/graphics/Brush; which
			// must match the Java method's declared return type for the lookup to succeed.
			[Register ("getNeedleBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetNeedleBrushHandler")]
			get {
				// Caches the brush getter's ID on first use.
				if (id_getNeedleBrush == IntPtr.Zero)
					id_getNeedleBrush = JNIEnv.GetMethodID (class_ref, "getNeedleBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the local reference returned by the JNI call to the
				// wrapper, which takes ownership of it instead of leaving it open. The non-virtual
				// branch unwraps its result the same way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getNeedleBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one Brush object and returns void.
			[Register ("setNeedleBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNeedleBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNeedleBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// Holds one JValue for the Brush argument.
				JValue* __args = stackalloc JValue [1];
				// Building a JValue from a Java object stores that object's JNI handle, not the
				// managed wrapper itself.
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
					// Keeps the managed Brush reachable until the JNI call returns. Otherwise the
					// wrapper could be collected, and its Java handle released, while Java is
					// still using the argument.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner base-width getter; it is cached after the first call.
		/// </summary>
		static Delegate GetGetNeedleInnerBaseWidthHandler ()
		{
			if (cb_getNeedleInnerBaseWidth == null)
				cb_getNeedleInnerBaseWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleInnerBaseWidth);
			return cb_getNeedleInnerBaseWidth;
		}

		/// <summary>
		/// Reads NeedleInnerBaseWidth from the managed wrapper for a Java caller.
		/// </summary>
		static double n_GetNeedleInnerBaseWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleInnerBaseWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner base-width setter; it is cached after the first call.
		/// </summary>
		static Delegate GetSetNeedleInnerBaseWidth_DHandler ()
		{
			if (cb_setNeedleInnerBaseWidth_D == null)
				cb_setNeedleInnerBaseWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleInnerBaseWidth_D);
			return cb_setNeedleInnerBaseWidth_D;
		}

		/// <summary>
		/// Writes the double from Java into NeedleInnerBaseWidth.
		/// </summary>
		static void n_SetNeedleInnerBaseWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleInnerBaseWidth = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getNeedleInnerBaseWidth' and count(parameter)=0]"
		public virtual unsafe double NeedleInnerBaseWidth {
			// Inner base-width getter bound to getNeedleInnerBaseWidth.
			[Register ("getNeedleInnerBaseWidth", "()D", "GetGetNeedleInnerBaseWidthHandler")]
			get {
				// Looks up the method ID once and keeps it in a static field.
				if (id_getNeedleInnerBaseWidth == IntPtr.Zero)
					id_getNeedleInnerBaseWidth = JNIEnv.GetMethodID (class_ref, "getNeedleInnerBaseWidth", "()D");
				// Subclasses go through ThresholdClass without virtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleInnerBaseWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleInnerBaseWidth", "()D"));
			}
			// Inner base-width setter bound to setNeedleInnerBaseWidth.
			[Register ("setNeedleInnerBaseWidth", "(D)V", "GetSetNeedleInnerBaseWidth_DHandler")]
			set {
				if (id_setNeedleInnerBaseWidth_D == IntPtr.Zero)
					id_setNeedleInnerBaseWidth_D = JNIEnv.GetMethodID (class_ref, "setNeedleInnerBaseWidth", "(D)V");
				// One double argument is passed by pointer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same exact-type dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNeedleInnerBaseWidth_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleInnerBaseWidth", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner-extent getter.
		/// </summary>
		static Delegate GetGetNeedleInnerExtentHandler ()
		{
			if (cb_getNeedleInnerExtent == null)
				cb_getNeedleInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleInnerExtent);
			return cb_getNeedleInnerExtent;
		}

		/// <summary>
		/// Returns NeedleInnerExtent to Java.
		/// </summary>
		static double n_GetNeedleInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleInnerExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner-extent setter.
		/// </summary>
		static Delegate GetSetNeedleInnerExtent_DHandler ()
		{
			if (cb_setNeedleInnerExtent_D == null)
				cb_setNeedleInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleInnerExtent_D);
			return cb_setNeedleInnerExtent_D;
		}

		/// <summary>
		/// Applies the value from Java to NeedleInnerExtent.
		/// </summary>
		static void n_SetNeedleInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleInnerExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getNeedleInnerExtent' and count(parameter)=0]"
		public virtual unsafe double NeedleInnerExtent {
			// Inner-extent getter bound to getNeedleInnerExtent with signature ()D.
			[Register ("getNeedleInnerExtent", "()D", "GetGetNeedleInnerExtentHandler")]
			get {
				// Resolves the method ID only while the cached value is zero.
				if (id_getNeedleInnerExtent == IntPtr.Zero)
					id_getNeedleInnerExtent = JNIEnv.GetMethodID (class_ref, "getNeedleInnerExtent", "()D");
				// Takes the virtual call for an exact-type instance and the non-virtual call
				// otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleInnerExtent", "()D"));
			}
			// Inner-extent setter bound to setNeedleInnerExtent with signature (D)V.
			[Register ("setNeedleInnerExtent", "(D)V", "GetSetNeedleInnerExtent_DHandler")]
			set {
				if (id_setNeedleInnerExtent_D == IntPtr.Zero)
					id_setNeedleInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleInnerExtent", "(D)V");
				// Stack buffer for the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Dispatch matches the getter's rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNeedleInnerExtent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleInnerExtent", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner point-extent getter.
		/// </summary>
		static Delegate GetGetNeedleInnerPointExtentHandler ()
		{
			if (cb_getNeedleInnerPointExtent == null)
				cb_getNeedleInnerPointExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleInnerPointExtent);
			return cb_getNeedleInnerPointExtent;
		}

		/// <summary>
		/// Returns NeedleInnerPointExtent to Java.
		/// </summary>
		static double n_GetNeedleInnerPointExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleInnerPointExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner point-extent setter.
		/// </summary>
		static Delegate GetSetNeedleInnerPointExtent_DHandler ()
		{
			if (cb_setNeedleInnerPointExtent_D == null)
				cb_setNeedleInnerPointExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleInnerPointExtent_D);
			return cb_setNeedleInnerPointExtent_D;
		}

		/// <summary>
		/// Stores the Java-supplied double in NeedleInnerPointExtent.
		/// </summary>
		static void n_SetNeedleInnerPointExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleInnerPointExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGaugeView']/method[@name='getNeedleInnerPointExtent' and count(parameter)=0]"
		public virtual unsafe double NeedleInnerPointExtent {
			// Inner point-extent getter bound to getNeedleInnerPointExtent.
			[Register ("getNeedleInnerPointExtent", "()D", "GetGetNeedleInnerPointExtentHandler")]
			get {
				// The ID is cached after the first lookup.
				if (id_getNeedleInnerPointExtent == IntPtr.Zero)
					id_getNeedleInnerPointExtent = JNIEnv.GetMethodID (class_ref, "getNeedleInnerPointExtent", "()D");
				// Non-virtual dispatch is used when the runtime type is a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleInnerPointExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleInnerPointExtent", "()D"));
			}
			// Inner point-extent setter bound to setNeedleInnerPointExtent.
			[Register ("setNeedleInnerPointExtent", "(D)V", "GetSetNeedleInnerPointExtent_DHandler")]
			set {
				if (id_setNeedleInnerPointExtent_D == IntPtr.Zero)
					id_setNeedleInnerPointExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleInnerPointExtent", "(D)V");
				// One JValue holds the double being written.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same dispatch choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNeedleInnerPointExtent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleInnerPointExtent", "(D)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner point-width getter; it is created once and returned thereafter.
		/// </summary>
		static Delegate GetGetNeedleInnerPointWidthHandler ()
		{
			if (cb_getNeedleInnerPointWidth == null)
				cb_getNeedleInnerPointWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleInnerPointWidth);
			return cb_getNeedleInnerPointWidth;
		}

		/// <summary>
		/// Returns NeedleInnerPointWidth from the managed wrapper to Java.
		/// </summary>
		static double n_GetNeedleInnerPointWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleInnerPointWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the inner point-width setter; it is created once and returned thereafter.
		/// </summary>
		static Delegate GetSetNeedleInnerPointWidth_DHandler ()
		{
			if (cb_setNeedleInnerPointWidth_D == null)
				cb_setNeedleInnerPointWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleInnerPointWidth_D);
			return cb_setNeedleInnerPointWidth_D;
		}

		/// <summary>
		/// Receives the Java object handle and the new double for setNeedleInnerPointWidth.
		/// </summary>
		static void n_SetNeedleInnerPointWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override in a managed subclass handles
			// the value.
			__this.NeedleInnerPointWidth = p0;
		}
#pragma warning restore 0169

	}
}
