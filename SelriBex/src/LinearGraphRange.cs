/*
 * Exposes a Java class, com/draviniacs/controls/LinearGraphRange, to .NET through JNI, as a
 * wrapper object that holds a handle to the Java instance. Each .NET property forwards its get and
 * set to a matching Java getter and setter. Each n_ method runs the other way: Java calls it when
 * a method is overridden by a .NET subclass, and it routes the call into the .NET property so the
 * override runs. Static fields cache the Java class handle, the JNI method IDs and the callback
 * delegates; each is filled on first use and then shared by every instance. class_ref must resolve
 * before any method ID can be looked up.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/LinearGraphRange", DoNotGenerateAcw=true)]
	public class LinearGraphRange : global::Java.Lang.Object {

		/// <summary>
		/// Cached global handle for the Java class; it stays IntPtr.Zero until class_ref is first
		/// read, and JNIEnv.FindClass fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup passes through this property, so the class is resolved once and
		/// reused by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LinearGraphRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose own implementation is called when a .NET subclass calls a
		/// base accessor; the accessors pass it to the nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value: equal means a plain LinearGraphRange
		/// and a virtual call, and anything else means a .NET subclass and a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinearGraphRange); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether this wrapper takes over the JNI reference in javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected LinearGraphRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor "()V", looked up on the first direct
		/// construction only.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/constructor[@name='LinearGraphRange' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LinearGraphRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side is building this object and the handle is
			// already attached, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass the Java instance is created from the subclass's own Java peer
			// type, so Java calls to overridden methods reach the n_ callbacks instead of the base
			// Java code.
			if (GetType () != typeof (LinearGraphRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has attached the new reference,
				// so any callback into .NET during construction can find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up on first use and then reused; it does not depend on
			// the instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// A plain LinearGraphRange is created directly from class_ref; TransferLocalRef hands
			// the new local reference to the wrapper, which manages it from then on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle,
					class_ref, id_ctor);

		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetBrush; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getBrush;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the RegisterAttribute on the Brush
		/// getter, and it builds the wrapping delegate once so later registrations reuse it.
		/// </summary>
		static Delegate GetGetBrushHandler ()
		{
			if (cb_getBrush == null)
				cb_getBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrush);
			return cb_getBrush;
		}

		/// <summary>
		/// Java calls this for getBrush on a .NET subclass instance. It finds the existing wrapper
		/// without taking the native__this reference, reads Brush (which runs any .NET override)
		/// and hands back a new local JNI handle for Java to use.
		/// </summary>
		static IntPtr n_GetBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Brush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBrush callback, filled in the same lazy way as cb_getBrush.
		/// </summary>
		static Delegate cb_setBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the Brush setter; it builds the delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java calls this for setBrush on a .NET subclass instance. Both handles stay owned by the
		/// Java caller (DoNotTransfer), so the wrappers neither free nor keep them beyond what
		/// GetObject does.
		/// </summary>
		static void n_SetBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This assignment goes through the virtual Brush setter, so a .NET override of the
			// setter receives the value set from Java.
			__this.Brush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getBrush and setBrush; they are filled on first use against class_ref and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getBrush;
		static IntPtr id_setBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// JNI signature "()Lcom/draviniacs/graphics/Brush;" reads as no parameters and a Brush
		/// object returned; "(Lcom/draviniacs/graphics/Brush;)V" reads as one Brush parameter and a
		/// void return.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Brush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getBrush' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBrushHandler")]
			get {
				// The method ID is looked up only on the first read and then kept, so later reads
				// skip the JNI lookup.
				if (id_getBrush == IntPtr.Zero)
					id_getBrush = JNIEnv.GetMethodID (class_ref, "getBrush", "()Lcom/draviniacs/graphics/Brush;");
				// A subclass takes the nonvirtual branch. A virtual call there would dispatch to
				// the subclass's Java override, which calls n_GetBrush, which reads this property
				// again; a subclass calling base.Brush would then loop without end. The nonvirtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod(Handle, id_getBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.RegisterAttribute ("setBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue slot on the stack carries the single argument; it lives only until
				// the setter returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// The JValue holds only the raw handle of value, so this keeps the .NET wrapper,
				// and with it that handle, alive until the Java call has finished.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the getEndValue callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getEndValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the EndValue getter; the delegate is built once with a
		/// double return type to match the "()D" signature.
		/// </summary>
		static Delegate GetGetEndValueHandler ()
		{
			if (cb_getEndValue == null)
				cb_getEndValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndValue);
			return cb_getEndValue;
		}

		/// <summary>
		/// A double crosses JNI as a plain value, so the result of the EndValue getter (overridden
		/// or not) is returned with no handle to convert or free.
		/// </summary>
		static double n_GetEndValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setEndValue callback, filled on first request.
		/// </summary>
		static Delegate cb_setEndValue_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the EndValue setter; the Action shape (env, this,
		/// double) matches "(D)V".
		/// </summary>
		static Delegate GetSetEndValue_DHandler ()
		{
			if (cb_setEndValue_D == null)
				cb_setEndValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetEndValue_D);
			return cb_setEndValue_D;
		}

		/// <summary>
		/// Java passes the new value as a plain double; assigning it through the virtual property
		/// lets a .NET override of the setter see it.
		/// </summary>
		static void n_SetEndValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getEndValue "()D" and setEndValue "(D)V", shared across instances.
		/// </summary>
		static IntPtr id_getEndValue;
		static IntPtr id_setEndValue_D;
		public virtual unsafe double EndValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getEndValue' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getEndValue", "()D", "GetGetEndValueHandler")]
			get {
				// First read looks up the ID against class_ref; later reads reuse it.
				if (id_getEndValue == IntPtr.Zero)
					id_getEndValue = JNIEnv.GetMethodID (class_ref, "getEndValue", "()D");
				// Same split as Brush: a direct call for the exact type, and a nonvirtual call to
				// ThresholdClass for subclasses so that base.EndValue does not recurse through the
				// Java override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getEndValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setEndValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setEndValue", "(D)V", "GetSetEndValue_DHandler")]
			set {
				if (id_setEndValue_D == IntPtr.Zero)
					id_setEndValue_D = JNIEnv.GetMethodID (class_ref, "setEndValue", "(D)V");
				// One stack slot is enough for the double; unlike the object setters, a double has
				// no handle that needs keeping alive after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEndValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getInnerEndExtent callback; it stays null until first requested.
		/// </summary>
		static Delegate cb_getInnerEndExtent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the InnerEndExtent getter; the delegate is built once
		/// and reused.
		/// </summary>
		static Delegate GetGetInnerEndExtentHandler ()
		{
			if (cb_getInnerEndExtent == null)
				cb_getInnerEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInnerEndExtent);
			return cb_getInnerEndExtent;
		}

		/// <summary>
		/// Returns the InnerEndExtent value, after any .NET override, to the Java caller as a plain
		/// double.
		/// </summary>
		static double n_GetInnerEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerEndExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setInnerEndExtent callback.
		/// </summary>
		static Delegate cb_setInnerEndExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the InnerEndExtent setter; the delegate is created
		/// once.
		/// </summary>
		static Delegate GetSetInnerEndExtent_DHandler ()
		{
			if (cb_setInnerEndExtent_D == null)
				cb_setInnerEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInnerEndExtent_D);
			return cb_setInnerEndExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java into the virtual InnerEndExtent setter.
		/// </summary>
		static void n_SetInnerEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerEndExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getInnerEndExtent and setInnerEndExtent.
		/// </summary>
		static IntPtr id_getInnerEndExtent;
		static IntPtr id_setInnerEndExtent_D;
		public virtual unsafe double InnerEndExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getInnerEndExtent' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getInnerEndExtent", "()D", "GetGetInnerEndExtentHandler")]
			get {
				// The ID is resolved lazily against class_ref on the first read.
				if (id_getInnerEndExtent == IntPtr.Zero)
					id_getInnerEndExtent = JNIEnv.GetMethodID (class_ref, "getInnerEndExtent", "()D");
				// A subclass goes through the nonvirtual path to reach the Java class's own getter
				// instead of its override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getInnerEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerEndExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setInnerEndExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setInnerEndExtent", "(D)V", "GetSetInnerEndExtent_DHandler")]
			set {
				if (id_setInnerEndExtent_D == IntPtr.Zero)
					id_setInnerEndExtent_D = JNIEnv.GetMethodID (class_ref, "setInnerEndExtent", "(D)V");
				// Packs the single double argument for setInnerEndExtent "(D)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerEndExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getInnerStartExtent callback.
		/// </summary>
		static Delegate cb_getInnerStartExtent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the InnerStartExtent getter; built on first request.
		/// </summary>
		static Delegate GetGetInnerStartExtentHandler ()
		{
			if (cb_getInnerStartExtent == null)
				cb_getInnerStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInnerStartExtent);
			return cb_getInnerStartExtent;
		}

		/// <summary>
		/// Returns InnerStartExtent, after any .NET override, to Java as a double.
		/// </summary>
		static double n_GetInnerStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerStartExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setInnerStartExtent callback.
		/// </summary>
		static Delegate cb_setInnerStartExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the InnerStartExtent setter; built once and then
		/// reused.
		/// </summary>
		static Delegate GetSetInnerStartExtent_DHandler ()
		{
			if (cb_setInnerStartExtent_D == null)
				cb_setInnerStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInnerStartExtent_D);
			return cb_setInnerStartExtent_D;
		}

		/// <summary>
		/// Routes the Java setter call into the virtual InnerStartExtent setter.
		/// </summary>
		static void n_SetInnerStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerStartExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getInnerStartExtent and setInnerStartExtent, looked up on first use.
		/// </summary>
		static IntPtr id_getInnerStartExtent;
		static IntPtr id_setInnerStartExtent_D;
		public virtual unsafe double InnerStartExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getInnerStartExtent' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getInnerStartExtent", "()D", "GetGetInnerStartExtentHandler")]
			get {
				// Lazy lookup of the getter ID against class_ref.
				if (id_getInnerStartExtent == IntPtr.Zero)
					id_getInnerStartExtent = JNIEnv.GetMethodID (class_ref, "getInnerStartExtent", "()D");
				// The same exact-type test picks a virtual or a nonvirtual call, as in the other
				// accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getInnerStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerStartExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setInnerStartExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setInnerStartExtent", "(D)V", "GetSetInnerStartExtent_DHandler")]
			set {
				if (id_setInnerStartExtent_D == IntPtr.Zero)
					id_setInnerStartExtent_D = JNIEnv.GetMethodID (class_ref, "setInnerStartExtent", "(D)V");
				// A single JValue carries the double for "(D)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerStartExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the Name getter; the Func returns IntPtr because a
		/// Java String crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads Name, which runs any .NET override, and turns the .NET string into a new Java
		/// String; the local reference is handed to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setName callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the Name setter; it builds the delegate once.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setName on a .NET subclass instance; the String reference belongs to
		/// the caller, so it is read with DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a .NET string before the setter runs, so the setter
			// never touches the raw reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getName "()Ljava/lang/String;" and setName "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The getter ID is looked up once against class_ref.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by Java once
				// it has copied the characters, so repeated reads do not pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The setter ID is looked up once against class_ref.
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The .NET string must become a Java String before Java can take it; this creates
				// a local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try makes sure the local reference is released even if the Java call throws.
				try {
					// One JValue holds the String handle for the single-argument setName call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch choice as the other accessors: a virtual call for the exact
					// type, and a nonvirtual call to ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the Java String created above; Java keeps its own reference if it
					// stored the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOutline callback.
		/// </summary>
		static Delegate cb_getOuterEndExtent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the Outline getter; built once on request.
		/// </summary>
		static Delegate GetGetOuterEndExtentHandler ()
		{
			if (cb_getOuterEndExtent == null)
				cb_getOuterEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOuterEndExtent);
			return cb_getOuterEndExtent;
		}

		/// <summary>
		/// Reads Outline, which runs any override, and gives Java a new local handle to the Brush
		/// object, as n_GetBrush does for Brush.
		/// </summary>
		static double n_GetOuterEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OuterEndExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setOuterEndExtent callback.
		/// </summary>
		static Delegate cb_setOuterEndExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the OuterEndExtent setter; the delegate is built once.
		/// </summary>
		static Delegate GetSetOuterEndExtent_DHandler ()
		{
			if (cb_setOuterEndExtent_D == null)
				cb_setOuterEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOuterEndExtent_D);
			return cb_setOuterEndExtent_D;
		}

		/// <summary>
		/// Passes the double from Java into the virtual OuterEndExtent setter.
		/// </summary>
		static void n_SetOuterEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OuterEndExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getOuterEndExtent and setOuterEndExtent.
		/// </summary>
		static IntPtr id_getOuterEndExtent;
		static IntPtr id_setOuterEndExtent_D;
		public virtual unsafe double OuterEndExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getOuterEndExtent' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getOuterEndExtent", "()D", "GetGetOuterEndExtentHandler")]
			get {
				// First read resolves the ID; later reads reuse it.
				if (id_getOuterEndExtent == IntPtr.Zero)
					id_getOuterEndExtent = JNIEnv.GetMethodID (class_ref, "getOuterEndExtent", "()D");
				// A subclass goes nonvirtual so base.OuterEndExtent reaches the Java class's own
				// implementation without re-entering n_GetOuterEndExtent.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getOuterEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterEndExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setOuterEndExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setOuterEndExtent", "(D)V", "GetSetOuterEndExtent_DHandler")]
			set {
				if (id_setOuterEndExtent_D == IntPtr.Zero)
					id_setOuterEndExtent_D = JNIEnv.GetMethodID (class_ref, "setOuterEndExtent", "(D)V");
				// One stack slot for the double argument of "(D)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOuterEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterEndExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getOuterStartExtent callback.
		/// </summary>
		static Delegate cb_getOuterStartExtent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the OuterStartExtent getter; built on first request.
		/// </summary>
		static Delegate GetGetOuterStartExtentHandler ()
		{
			if (cb_getOuterStartExtent == null)
				cb_getOuterStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOuterStartExtent);
			return cb_getOuterStartExtent;
		}

		/// <summary>
		/// Returns OuterStartExtent, after any override, to Java as a plain double.
		/// </summary>
		static double n_GetOuterStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OuterStartExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setOuterStartExtent callback.
		/// </summary>
		static Delegate cb_setOuterStartExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the OuterStartExtent setter; the delegate is built
		/// once.
		/// </summary>
		static Delegate GetSetOuterStartExtent_DHandler ()
		{
			if (cb_setOuterStartExtent_D == null)
				cb_setOuterStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOuterStartExtent_D);
			return cb_setOuterStartExtent_D;
		}

		/// <summary>
		/// Sends the double from Java into the virtual OuterStartExtent setter.
		/// </summary>
		static void n_SetOuterStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OuterStartExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getOuterStartExtent and setOuterStartExtent.
		/// </summary>
		static IntPtr id_getOuterStartExtent;
		static IntPtr id_setOuterStartExtent_D;
		public virtual unsafe double OuterStartExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getOuterStartExtent' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getOuterStartExtent", "()D", "GetGetOuterStartExtentHandler")]
			get {
				// Lazy ID lookup on the first read.
				if (id_getOuterStartExtent == IntPtr.Zero)
					id_getOuterStartExtent = JNIEnv.GetMethodID (class_ref, "getOuterStartExtent", "()D");
				// Virtual or nonvirtual dispatch is chosen by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getOuterStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterStartExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setOuterStartExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setOuterStartExtent", "(D)V", "GetSetOuterStartExtent_DHandler")]
			set {
				if (id_setOuterStartExtent_D == IntPtr.Zero)
					id_setOuterStartExtent_D = JNIEnv.GetMethodID (class_ref, "setOuterStartExtent", "(D)V");
				// Packs the double for the single-argument setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOuterStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterStartExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getOutline callback, filled lazily.
		/// </summary>
		static Delegate cb_getOutline;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the Outline getter; the IntPtr return carries the
		/// object reference back to Java.
		/// </summary>
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutline);
			return cb_getOutline;
		}

		/// <summary>
		/// Mirrors n_GetBrush for the Outline property, and returns a fresh local handle to Java.
		/// </summary>
		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Outline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setOutline callback.
		/// </summary>
		static Delegate cb_setOutline_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the Outline setter; created once.
		/// </summary>
		static Delegate GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// The Brush handle from Java is wrapped with DoNotTransfer because the Java caller still
		/// owns that reference.
		/// </summary>
		static void n_SetOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a .NET wrapper for the Java Brush so the virtual Outline setter
			// receives a managed object.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Outline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getOutline and setOutline; they use the same Brush type signatures as the
		/// Brush property.
		/// </summary>
		static IntPtr id_getOutline;
		static IntPtr id_setOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Shares the Brush type with the Brush property but calls separate Java methods,
		/// getOutline and setOutline.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Outline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getOutline' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetOutlineHandler")]
			get {
				// Lazy lookup of the getOutline ID.
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the returned local reference to GetObject, which manages
				// it from then on.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod(Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setOutline' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.RegisterAttribute ("setOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue holds the Brush handle taken from value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps value reachable until after the JNI call, since the argument slot holds
				// only its raw handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the getStartValue callback.
		/// </summary>
		static Delegate cb_getStartValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the StartValue getter; built once.
		/// </summary>
		static Delegate GetGetStartValueHandler ()
		{
			if (cb_getStartValue == null)
				cb_getStartValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartValue);
			return cb_getStartValue;
		}

		/// <summary>
		/// Returns StartValue, after any .NET override, to Java as a double.
		/// </summary>
		static double n_GetStartValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setStartValue callback.
		/// </summary>
		static Delegate cb_setStartValue_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the StartValue setter; built on first request.
		/// </summary>
		static Delegate GetSetStartValue_DHandler ()
		{
			if (cb_setStartValue_D == null)
				cb_setStartValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStartValue_D);
			return cb_setStartValue_D;
		}

		/// <summary>
		/// Forwards the double from Java into the virtual StartValue setter.
		/// </summary>
		static void n_SetStartValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getStartValue and setStartValue.
		/// </summary>
		static IntPtr id_getStartValue;
		static IntPtr id_setStartValue_D;
		public virtual unsafe double StartValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getStartValue' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getStartValue", "()D", "GetGetStartValueHandler")]
			get {
				// The ID is looked up once against class_ref.
				if (id_getStartValue == IntPtr.Zero)
					id_getStartValue = JNIEnv.GetMethodID (class_ref, "getStartValue", "()D");
				// For subclasses the nonvirtual path reaches the Java class's own getStartValue.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getStartValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setStartValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setStartValue", "(D)V", "GetSetStartValue_DHandler")]
			set {
				if (id_setStartValue_D == IntPtr.Zero)
					id_setStartValue_D = JNIEnv.GetMethodID (class_ref, "setStartValue", "(D)V");
				// A single JValue carries the double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getStrokeThickness callback.
		/// </summary>
		static Delegate cb_getStrokeThickness;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the StrokeThickness getter; built once.
		/// </summary>
		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		/// <summary>
		/// Returns StrokeThickness, after any override, to Java as a double.
		/// </summary>
		static double n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setStrokeThickness "(D)V" callback, kept apart from
		/// the two-argument overload below.
		/// </summary>
		static Delegate cb_setStrokeThickness_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the StrokeThickness setter; built once.
		/// </summary>
		static Delegate GetSetStrokeThickness_DHandler ()
		{
			if (cb_setStrokeThickness_D == null)
				cb_setStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStrokeThickness_D);
			return cb_setStrokeThickness_D;
		}

		/// <summary>
		/// Routes the one-argument Java setter into the virtual StrokeThickness setter.
		/// </summary>
		static void n_SetStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getStrokeThickness and the "(D)V" setter; the "(ID)V" overload keeps its
		/// own ID because JNI tells overloads apart by signature.
		/// </summary>
		static IntPtr id_getStrokeThickness;
		static IntPtr id_setStrokeThickness_D;
		public virtual unsafe double StrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='getStrokeThickness' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getStrokeThickness", "()D", "GetGetStrokeThicknessHandler")]
			get {
				// Lazy lookup of the getter ID against class_ref.
				if (id_getStrokeThickness == IntPtr.Zero)
					id_getStrokeThickness = JNIEnv.GetMethodID (class_ref, "getStrokeThickness", "()D");
				// The same exact-type test picks between a virtual and a nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.RegisterAttribute ("setStrokeThickness", "(D)V", "GetSetStrokeThickness_DHandler")]
			set {
				// Resolves only the "(D)V" overload of setStrokeThickness; asking for "(ID)V" here
				// would bind the two-argument method instead.
				if (id_setStrokeThickness_D == IntPtr.Zero)
					id_setStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(D)V");
				// One stack slot for the single double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument setStrokeThickness callback.
		/// </summary>
		static Delegate cb_setStrokeThickness_ID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on SetStrokeThickness(int, double); the Action carries an
		/// int and a double after the env and this handles, matching "(ID)V".
		/// </summary>
		static Delegate GetSetStrokeThickness_IDHandler ()
		{
			if (cb_setStrokeThickness_ID == null)
				cb_setStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetStrokeThickness_ID);
			return cb_setStrokeThickness_ID;
		}

		/// <summary>
		/// Java calls this when the two-argument setStrokeThickness runs on a .NET subclass
		/// instance; it passes both values unchanged to the virtual method.
		/// </summary>
		static void n_SetStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.LinearGraphRange __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeThickness (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setStrokeThickness_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LinearGraphRange']/method[@name='setStrokeThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("setStrokeThickness", "(ID)V", "GetSetStrokeThickness_IDHandler")]
		public virtual unsafe void SetStrokeThickness (int p0, double p1)
		{
			// Looked up once against class_ref and kept apart from the one-argument setter's ID.
			if (id_setStrokeThickness_ID == IntPtr.Zero)
				id_setStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(ID)V");
			// Two stack slots, filled in signature order: slot 0 holds the int p0 and slot 1 holds
			// the double p1; swapping them would misread the arguments on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass calls ThresholdClass's method nonvirtually so a .NET override calling
			// base.SetStrokeThickness does not re-enter n_SetStrokeThickness_ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(ID)V"), __args);
		}

	}
}
