/*
 * Exposes the Java class com/draviniacs/controls/MarkerSeries to managed code as a wrapper around
 * a JNI handle. It offers marker brush, outline, template and type properties, plus a lookup of a
 * template property name for a given marker type. Each managed getter, setter or method resolves
 * its Java method ID once, caches it in a static field, and invokes the Java method on this
 * object's Handle, wrapping any returned reference as a managed object. The static n_ functions
 * carry calls the other way: Java reaches them through delegates built by the Get...Handler
 * methods, and they forward to the managed virtual member, so a managed override's result is what
 * Java receives. The class handle, every method ID and every delegate are static and shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/MarkerSeries", DoNotGenerateAcw=true)]
	public class MarkerSeries : global::Com.Draviniacs.Controls.Series {
		/// <summary>
		/// Cached JNI class reference for MarkerSeries, filled on first use by FindClass through
		/// the ref argument; declared new so it does not share the base Series class's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily: the first read looks it up and stores it in
		/// java_class_handle, and later reads reuse that stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/MarkerSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used by the nonvirtual call path below; members invoke methods on this
		/// class directly when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose between a normal virtual JNI call and
		/// a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MarkerSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base wrapper whether it
		/// takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected MarkerSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate Java invokes for getActualMarkerBrush; created once and reused so the
		/// same delegate instance stays referenced.
		/// </summary>
		static Delegate cb_getActualMarkerBrush;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the getter, and
		/// builds the native-callable delegate on the first request only.
		/// </summary>
		static Delegate GetGetActualMarkerBrushHandler ()
		{
			if (cb_getActualMarkerBrush == null)
				cb_getActualMarkerBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMarkerBrush);
			return cb_getActualMarkerBrush;
		}

		/// <summary>
		/// Entry point when Java calls getActualMarkerBrush on an object whose class is a managed
		/// subclass: it finds the managed wrapper for native__this and reads the virtual property,
		/// so any managed override supplies the value.
		/// </summary>
		static IntPtr n_GetActualMarkerBrush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the JNI caller; the
			// wrapper must not release it.
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the brush's Java object as the method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ActualMarkerBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualMarkerBrush, zero until the first read of the property looks it
		/// up.
		/// </summary>
		static IntPtr id_getActualMarkerBrush;
		/// <summary>
		/// Read-only: Java exposes no setter for it, so only MarkerBrush and MarkerOutline below
		/// can be assigned.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualMarkerBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getActualMarkerBrush' and count(parameter)=0]"
			[Register ("getActualMarkerBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualMarkerBrushHandler")]
			get {
				// The ID lookup is deferred to first use and then cached, so later reads skip
				// GetMethodID.
				if (id_getActualMarkerBrush == IntPtr.Zero)
					id_getActualMarkerBrush = JNIEnv.GetMethodID (class_ref, "getActualMarkerBrush", "()Lcom/draviniacs/graphics/Brush;");
				// For a plain MarkerSeries the cached ID is called virtually. For a managed
				// subclass, for example class Sub : MarkerSeries overriding this property,
				// GetType() is Sub, so the else branch calls MarkerSeries' Java method
				// nonvirtually; a virtual call there could route back into the managed override
				// and recurse. The nonvirtual path looks up its method ID on each call instead of
				// caching it. TransferLocalRef lets the resulting wrapper own and release the
				// local reference the call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualMarkerBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMarkerBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getActualMarkerOutline callback, built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_getActualMarkerOutline;
#pragma warning disable 0169
		static Delegate GetGetActualMarkerOutlineHandler ()
		{
			if (cb_getActualMarkerOutline == null)
				cb_getActualMarkerOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMarkerOutline);
			return cb_getActualMarkerOutline;
		}

		/// <summary>
		/// Java-to-managed path for getActualMarkerOutline: wraps native__this without taking
		/// ownership and returns a new local reference to whatever the virtual property yields.
		/// </summary>
		static IntPtr n_GetActualMarkerOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualMarkerOutline);
		}
#pragma warning restore 0169

		static IntPtr id_getActualMarkerOutline;
		/// <summary>
		/// Read-only like ActualMarkerBrush; the same cached-ID, virtual-or-nonvirtual dispatch
		/// applies.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualMarkerOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getActualMarkerOutline' and count(parameter)=0]"
			[Register ("getActualMarkerOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualMarkerOutlineHandler")]
			get {
				if (id_getActualMarkerOutline == IntPtr.Zero)
					id_getActualMarkerOutline = JNIEnv.GetMethodID (class_ref, "getActualMarkerOutline", "()Lcom/draviniacs/graphics/Brush;");
				// A managed subclass takes the nonvirtual branch to reach the Java implementation
				// in MarkerSeries itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualMarkerOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMarkerOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getMarkerBrush callback.
		/// </summary>
		static Delegate cb_getMarkerBrush;
#pragma warning disable 0169
		static Delegate GetGetMarkerBrushHandler ()
		{
			if (cb_getMarkerBrush == null)
				cb_getMarkerBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerBrush);
			return cb_getMarkerBrush;
		}

		/// <summary>
		/// Lets Java read MarkerBrush through the managed property, so a managed override is
		/// honoured from the Java side.
		/// </summary>
		static IntPtr n_GetMarkerBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMarkerBrush callback, whose Action signature takes the env,
		/// this and the brush reference and returns nothing.
		/// </summary>
		static Delegate cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetMarkerBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java-to-managed setter path: both incoming references are borrowed from the caller, so
		/// each is wrapped with DoNotTransfer before the managed property is assigned.
		/// </summary>
		static void n_SetMarkerBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override of the setter runs.
			__this.MarkerBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, since Java exposes them as two
		/// separate methods.
		/// </summary>
		static IntPtr id_getMarkerBrush;
		static IntPtr id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write; reads and writes go to the Java object each time, as this wrapper holds no
		/// copy of the brush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MarkerBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getMarkerBrush' and count(parameter)=0]"
			[Register ("getMarkerBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetMarkerBrushHandler")]
			get {
				// Cached on first read, as in the other getters.
				if (id_getMarkerBrush == IntPtr.Zero)
					id_getMarkerBrush = JNIEnv.GetMethodID (class_ref, "getMarkerBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Same dispatch as the other getters: the cached ID for an exact MarkerSeries, a
				// per-call nonvirtual lookup for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMarkerBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMarkerBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The setter's method ID is cached separately from the getter's and filled on the
				// first write.
				if (id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMarkerBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue slot on the stack holds the single brush argument for the JNI call;
				// this is why the property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue built from value carries the brush's Java handle as an object argument.
				__args [0] = new JValue (value);
				// An exact MarkerSeries calls setMarkerBrush virtually with the cached ID; a
				// managed subclass goes to the else branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Nonvirtual call to MarkerSeries' own setMarkerBrush, with its method ID
					// looked up on each call rather than taken from the cache.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps value reachable until after the nonvirtual call returns, since only
					// its raw handle sits in the argument slot.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMarkerOutline callback.
		/// </summary>
		static Delegate cb_getMarkerOutline;
#pragma warning disable 0169
		static Delegate GetGetMarkerOutlineHandler ()
		{
			if (cb_getMarkerOutline == null)
				cb_getMarkerOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerOutline);
			return cb_getMarkerOutline;
		}

		/// <summary>
		/// Returns a new local reference to the managed property's outline brush to the calling
		/// Java code.
		/// </summary>
		static IntPtr n_GetMarkerOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerOutline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMarkerOutline callback taking one brush argument.
		/// </summary>
		static Delegate cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetMarkerOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps the borrowed this and brush references, then assigns the virtual MarkerOutline
		/// property.
		/// </summary>
		static void n_SetMarkerOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkerOutline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method IDs for getMarkerOutline and setMarkerOutline.
		/// </summary>
		static IntPtr id_getMarkerOutline;
		static IntPtr id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write brush with the same structure as MarkerBrush: lazy ID caching, a one-slot
		/// argument array for the setter, and nonvirtual calls for managed subclasses.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MarkerOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getMarkerOutline' and count(parameter)=0]"
			[Register ("getMarkerOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetMarkerOutlineHandler")]
			get {
				if (id_getMarkerOutline == IntPtr.Zero)
					id_getMarkerOutline = JNIEnv.GetMethodID (class_ref, "getMarkerOutline", "()Lcom/draviniacs/graphics/Brush;");
				// Nonvirtual branch is taken whenever the runtime type differs from MarkerSeries.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMarkerOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMarkerOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMarkerOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				// Single stack-allocated argument holding the outline brush's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Calls MarkerSeries' setMarkerOutline directly, looked up per call, then
					// keeps value alive past the call.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMarkerTemplate callback.
		/// </summary>
		static Delegate cb_getMarkerTemplate;
#pragma warning disable 0169
		static Delegate GetGetMarkerTemplateHandler ()
		{
			if (cb_getMarkerTemplate == null)
				cb_getMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerTemplate);
			return cb_getMarkerTemplate;
		}

		/// <summary>
		/// Java-side read of MarkerTemplate, answered by the managed property and returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMarkerTemplate callback, which takes a CustomRenderTemplate
		/// reference.
		/// </summary>
		static Delegate cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
#pragma warning disable 0169
		static Delegate GetSetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Wraps the borrowed template reference as a CustomRenderTemplate before assigning the
		/// virtual property.
		/// </summary>
		static void n_SetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkerTemplate = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMarkerTemplate;
		static IntPtr id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		/// <summary>
		/// Read-write template of type CustomRenderTemplate, handled with the same dispatch and
		/// argument handling as the brush properties.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate MarkerTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getMarkerTemplate' and count(parameter)=0]"
			[Register ("getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetMarkerTemplateHandler")]
			get {
				if (id_getMarkerTemplate == IntPtr.Zero)
					id_getMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// Result is wrapped as CustomRenderTemplate with TransferLocalRef, so the wrapper
				// releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// One argument slot carries the template's handle to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else {
					// Nonvirtual call for managed subclasses, followed by KeepAlive on the
					// template for the duration of the call.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMarkerType callback.
		/// </summary>
		static Delegate cb_getMarkerType;
#pragma warning disable 0169
		static Delegate GetGetMarkerTypeHandler ()
		{
			if (cb_getMarkerType == null)
				cb_getMarkerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerType);
			return cb_getMarkerType;
		}

		/// <summary>
		/// MarkerType travels across JNI as an object reference, so it is returned as a local
		/// handle like the brushes.
		/// </summary>
		static IntPtr n_GetMarkerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMarkerType callback.
		/// </summary>
		static Delegate cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_;
#pragma warning disable 0169
		static Delegate GetSetMarkerType_Lcom_draviniacs_controls_MarkerType_Handler ()
		{
			if (cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_ == null)
				cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerType_Lcom_draviniacs_controls_MarkerType_);
			return cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_;
		}

		/// <summary>
		/// Wraps the borrowed MarkerType reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetMarkerType_Lcom_draviniacs_controls_MarkerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.MarkerType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkerType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMarkerType;
		static IntPtr id_setMarkerType_Lcom_draviniacs_controls_MarkerType_;
		/// <summary>
		/// Read-write marker type; the value is a wrapped Java object rather than a managed enum,
		/// so it is passed and returned as a reference.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.MarkerType MarkerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getMarkerType' and count(parameter)=0]"
			[Register ("getMarkerType", "()Lcom/draviniacs/controls/MarkerType;", "GetGetMarkerTypeHandler")]
			get {
				if (id_getMarkerType == IntPtr.Zero)
					id_getMarkerType = JNIEnv.GetMethodID (class_ref, "getMarkerType", "()Lcom/draviniacs/controls/MarkerType;");
				// Nonvirtual branch for managed subclasses, as in the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerType", "()Lcom/draviniacs/controls/MarkerType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMarkerType", "(Lcom/draviniacs/controls/MarkerType;)V", "GetSetMarkerType_Lcom_draviniacs_controls_MarkerType_Handler")]
			set {
				if (id_setMarkerType_Lcom_draviniacs_controls_MarkerType_ == IntPtr.Zero)
					id_setMarkerType_Lcom_draviniacs_controls_MarkerType_ = JNIEnv.GetMethodID (class_ref, "setMarkerType", "(Lcom/draviniacs/controls/MarkerType;)V");
				// The marker type's handle goes in the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerType_Lcom_draviniacs_controls_MarkerType_, __args);
				else {
					// Direct call to MarkerSeries' setMarkerType with a per-call method lookup,
					// then keeps value alive past the call.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerType", "(Lcom/draviniacs/controls/MarkerType;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getNullMarkerTemplate callback.
		/// </summary>
		static Delegate cb_getNullMarkerTemplate;
#pragma warning disable 0169
		static Delegate GetGetNullMarkerTemplateHandler ()
		{
			if (cb_getNullMarkerTemplate == null)
				cb_getNullMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNullMarkerTemplate);
			return cb_getNullMarkerTemplate;
		}

		/// <summary>
		/// Java-side read of NullMarkerTemplate, answered by the managed virtual property.
		/// </summary>
		static IntPtr n_GetNullMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NullMarkerTemplate);
		}
#pragma warning restore 0169

		static IntPtr id_getNullMarkerTemplate;
		/// <summary>
		/// Read-only template property; Java exposes only a getter for it.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate NullMarkerTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getNullMarkerTemplate' and count(parameter)=0]"
			[Register ("getNullMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetNullMarkerTemplateHandler")]
			get {
				if (id_getNullMarkerTemplate == IntPtr.Zero)
					id_getNullMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getNullMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// Same virtual-or-nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getNullMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNullMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMarkerTemplatePropertyName; its Func has three IntPtr inputs
		/// because the Java method takes one argument besides env and this.
		/// </summary>
		static Delegate cb_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_;
#pragma warning disable 0169
		static Delegate GetGetMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_Handler ()
		{
			if (cb_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_ == null)
				cb_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_);
			return cb_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_;
		}

		/// <summary>
		/// Java-to-managed path for the name lookup: wraps the borrowed MarkerType argument and
		/// calls the managed virtual method.
		/// </summary>
		static IntPtr n_GetMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.MarkerSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.MarkerType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns that reference to the
			// Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetMarkerTemplatePropertyName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMarkerTemplatePropertyName, filled on the first call.
		/// </summary>
		static IntPtr id_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerSeries']/method[@name='getMarkerTemplatePropertyName' and count(parameter)=1 and parameter[1]/@type='com.draviniacs.controls.MarkerType']"
		[Register ("getMarkerTemplatePropertyName", "(Lcom/draviniacs/controls/MarkerType;)Ljava/lang/String;", "GetGetMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_Handler")]
		public virtual unsafe string GetMarkerTemplatePropertyName (global::Com.Draviniacs.Controls.MarkerType p0)
		{
			// Lazy method ID lookup on first call, reused afterwards.
			if (id_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_ == IntPtr.Zero)
				id_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_ = JNIEnv.GetMethodID (class_ref, "getMarkerTemplatePropertyName", "(Lcom/draviniacs/controls/MarkerType;)Ljava/lang/String;");
			// One stack slot holds the MarkerType argument's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// Chooses the virtual or nonvirtual call as elsewhere; in both branches GetString
			// turns the returned Java string into a managed string and, with TransferLocalRef,
			// releases the local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarkerTemplatePropertyName_Lcom_draviniacs_controls_MarkerType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerTemplatePropertyName", "(Lcom/draviniacs/controls/MarkerType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			// Runs after either branch, keeping p0 reachable until the Java call that read its
			// handle has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
