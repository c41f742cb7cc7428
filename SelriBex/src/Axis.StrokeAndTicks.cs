/*
 * Bridges the stroke, tick and title settings of a Java axis object to C# properties over JNI, in
 * both directions. Each property accessor looks up its Java method ID on first use, keeps it in a
 * static field, and calls the Java getter or setter on Handle; for a managed subclass it calls
 * nonvirtually through ThresholdClass instead. For the reverse path, each static Get…Handler
 * builds and caches a delegate to an n_ method, which Java calls to reach the managed property, so
 * a C# override is what Java code observes. Strings and Brush objects cross as JNI references
 * whose ownership each call states.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Axis", DoNotGenerateAcw=true)]
	public abstract partial class Axis : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java axis stroke brush; the getter wraps the returned Java
		/// reference in a managed Brush, and the setter passes the brush's Java reference straight
		/// through as the single argument.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Stroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getStroke' and count(parameter)=0]"
			[Register ("getStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetStrokeHandler")]
			get {
				// A method ID is stable for the life of the class, so the lookup against class_ref
				// runs once and later calls reuse the cached ID; while the field is IntPtr.Zero it
				// means "not looked up yet".
				if (id_getStroke == IntPtr.Zero)
					id_getStroke = JNIEnv.GetMethodID (class_ref, "getStroke", "()Lcom/draviniacs/graphics/Brush;");
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// correct; for a managed subclass, a virtual call could dispatch back into that
				// subclass's override through the registered callback and recurse, so the other
				// branch calls the ThresholdClass implementation nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				// The one-element argument buffer lives on the stack, so no heap allocation is
				// made and the pointer is valid only until this setter returns, which covers the
				// JNI call below.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object carries that object's JNI reference, so the Java
				// setter receives the same underlying Java brush rather than a copy made here.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter; the nonvirtual branch looks the method ID up
				// against ThresholdClass on every call rather than using the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Supplies the native callback Java uses for getStrokeThickness; the Register attribute on
		/// the property getter names this method, which is how the two are linked.
		/// </summary>
		static Delegate GetGetStrokeThicknessHandler ()
		{
			// The delegate is created once and held in a static field so it stays reachable for as
			// long as Java may call through it; JNINativeWrapper.CreateDelegate wraps
			// n_GetStrokeThickness so managed exceptions are handled at the Java boundary.
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment pointer and native__this the Java
		/// object whose thickness is asked for; the double result maps to the "()D" return in the
		/// Java signature.
		/// </summary>
		static double n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the managed side
			// only borrows it to find or create the matching Axis wrapper.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override answers here; the
			// base getter in turn calls Java, which is why the nonvirtual path above is needed to
			// avoid looping.
			return __this.StrokeThickness;
		}

		/// <summary>
		/// Callback factory for setStrokeThickness, cached the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetStrokeThickness_DHandler ()
		{
			if (cb_setStrokeThickness_D == null)
				cb_setStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStrokeThickness_D);
			return cb_setStrokeThickness_D;
		}

		/// <summary>
		/// Java passes the new thickness as p0, matching the "(D)V" signature: one double in,
		/// nothing returned.
		/// </summary>
		static void n_SetStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property, so any override in a subclass sees the value
			// Java sent.
			__this.StrokeThickness = p0;
		}

		/// <summary>
		/// Thickness of the axis stroke as a Java double; no range check is done on this side, so
		/// any value, including negatives or NaN, is handed to Java unchanged.
		/// </summary>
		public virtual unsafe double StrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getStrokeThickness' and count(parameter)=0]"
			[Register ("getStrokeThickness", "()D", "GetGetStrokeThicknessHandler")]
			get {
				// First access fills the cached ID; a failed lookup would surface from GetMethodID
				// before any call is made.
				if (id_getStrokeThickness == IntPtr.Zero)
					id_getStrokeThickness = JNIEnv.GetMethodID (class_ref, "getStrokeThickness", "()D");
				// CallDoubleMethod returns the Java double directly, so no reference ownership is
				// involved for this primitive result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setStrokeThickness", "(D)V", "GetSetStrokeThickness_DHandler")]
			set {
				if (id_setStrokeThickness_D == IntPtr.Zero)
					id_setStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(D)V");
				// The C# double is boxed into a JValue slot; for example, assigning 2.5 puts 2.5
				// in __args[0] and the Java setter receives 2.5.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback factory for getTickLength; created lazily and then reused for every later
		/// request.
		/// </summary>
		static Delegate GetGetTickLengthHandler ()
		{
			if (cb_getTickLength == null)
				cb_getTickLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickLength);
			return cb_getTickLength;
		}

		/// <summary>
		/// Java-side request for the tick length, answered from the managed property.
		/// </summary>
		static double n_GetTickLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickLength;
		}

		/// <summary>
		/// Callback factory for setTickLength, cached in its own static field so it is not
		/// collected.
		/// </summary>
		static Delegate GetSetTickLength_DHandler ()
		{
			if (cb_setTickLength_D == null)
				cb_setTickLength_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickLength_D);
			return cb_setTickLength_D;
		}

		/// <summary>
		/// Java-side assignment of the tick length, forwarded into the managed property.
		/// </summary>
		static void n_SetTickLength_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickLength = p0;
		}

		/// <summary>
		/// Length of the axis tick marks, a Java double read and written with the same
		/// cache-then-dispatch pattern as StrokeThickness; the value is passed through without
		/// validation.
		/// </summary>
		public virtual unsafe double TickLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTickLength' and count(parameter)=0]"
			[Register ("getTickLength", "()D", "GetGetTickLengthHandler")]
			get {
				// Lazily resolves getTickLength against class_ref; "()D" means no arguments and a
				// double result.
				if (id_getTickLength == IntPtr.Zero)
					id_getTickLength = JNIEnv.GetMethodID (class_ref, "getTickLength", "()D");
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickLength);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickLength", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTickLength' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTickLength", "(D)V", "GetSetTickLength_DHandler")]
			set {
				if (id_setTickLength_D == IntPtr.Zero)
					id_setTickLength_D = JNIEnv.GetMethodID (class_ref, "setTickLength", "(D)V");
				// Single stack argument slot; its pointer is only used within this setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickLength_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickLength", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback factory for getTickStroke; the delegate returns IntPtr because an object result
		/// crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetTickStrokeHandler ()
		{
			if (cb_getTickStroke == null)
				cb_getTickStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickStroke);
			return cb_getTickStroke;
		}

		/// <summary>
		/// Returns a JNI reference to the tick brush rather than a managed object.
		/// </summary>
		static IntPtr n_GetTickStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the Java object behind the
			// managed Brush, which Java then owns as the return value of its call.
			return JNIEnv.ToLocalJniHandle (__this.TickStroke);
		}

		/// <summary>
		/// Callback factory for setTickStroke, held statically once created.
		/// </summary>
		static Delegate GetSetTickStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTickStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTickStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setTickStroke_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is Java's reference to the new brush, borrowed for the duration of this
		/// callback.
		/// </summary>
		static void n_SetTickStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, since the caller keeps ownership of the argument reference; the
			// wrapper is found or created without taking it over.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the brush through the managed setter, which for the base type calls back into
			// Java.
			__this.TickStroke = p0;
		}

		/// <summary>
		/// Brush used for the tick marks, separate from the axis Stroke; the getter returns a
		/// managed wrapper for whatever Java brush is current.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TickStroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTickStroke' and count(parameter)=0]"
			[Register ("getTickStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetTickStrokeHandler")]
			get {
				// The method descriptor "()Lcom/draviniacs/graphics/Brush;" reads as no arguments
				// returning that Java class, and must match the Java method exactly or the lookup
				// fails.
				if (id_getTickStroke == IntPtr.Zero)
					id_getTickStroke = JNIEnv.GetMethodID (class_ref, "getTickStroke", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef tells GetObject it now owns the local reference returned by the
				// Java call, so that reference is released after wrapping instead of leaking.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTickStroke), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTickStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setTickStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTickStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTickStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTickStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTickStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				// Stack-allocated argument holding the brush reference for the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch choice mirrors every other accessor in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Callback factory for getTickStrokeThickness.
		/// </summary>
		static Delegate GetGetTickStrokeThicknessHandler ()
		{
			if (cb_getTickStrokeThickness == null)
				cb_getTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStrokeThickness);
			return cb_getTickStrokeThickness;
		}

		/// <summary>
		/// Java-side read of the tick stroke thickness.
		/// </summary>
		static double n_GetTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStrokeThickness;
		}

		/// <summary>
		/// Callback factory for setTickStrokeThickness.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_DHandler ()
		{
			if (cb_setTickStrokeThickness_D == null)
				cb_setTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStrokeThickness_D);
			return cb_setTickStrokeThickness_D;
		}

		/// <summary>
		/// Java-side write of the tick stroke thickness, received as a double.
		/// </summary>
		static void n_SetTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStrokeThickness = p0;
		}

		/// <summary>
		/// Thickness of the tick strokes, independent of StrokeThickness; the cached IDs and fields
		/// for it are separate, so changing one never affects the other here.
		/// </summary>
		public virtual unsafe double TickStrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTickStrokeThickness' and count(parameter)=0]"
			[Register ("getTickStrokeThickness", "()D", "GetGetTickStrokeThicknessHandler")]
			get {
				// Lazily caches the getter ID on first read.
				if (id_getTickStrokeThickness == IntPtr.Zero)
					id_getTickStrokeThickness = JNIEnv.GetMethodID (class_ref, "getTickStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTickStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTickStrokeThickness", "(D)V", "GetSetTickStrokeThickness_DHandler")]
			set {
				if (id_setTickStrokeThickness_D == IntPtr.Zero)
					id_setTickStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(D)V");
				// One argument slot; the descriptor "(D)V" expects exactly one double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback factory for getTitle; the delegate type returns IntPtr because a string crosses
		/// JNI as a Java object reference.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java asks for the title; the managed string must be turned into a Java string before it
		/// can be returned.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed title and returns a local reference
			// that becomes Java's return value.
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Callback factory for setTitle, cached like the others.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a reference to a java.lang.String supplied by the Java caller.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves the caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		/// <summary>
		/// Axis title text, converted between Java strings and managed strings on each access
		/// rather than stored on the managed side.
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// The returned local reference is converted to a managed string and, because of
				// TransferLocalRef, released once the conversion is done.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// A fresh Java string is made for each assignment, so changing the managed string
				// afterwards has no effect on the title Java holds.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block guarantees the Java string reference is released even if the Java
				// setter throws.
				try {
					// The argument slot holds the reference to the new Java string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference only drops this frame's handle to the string;
					// if Java stored the title it holds its own reference, so the value survives.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback factory for getTitleAngle.
		/// </summary>
		static Delegate GetGetTitleAngleHandler ()
		{
			if (cb_getTitleAngle == null)
				cb_getTitleAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleAngle);
			return cb_getTitleAngle;
		}

		/// <summary>
		/// Java-side read of the title angle, answered by the managed property.
		/// </summary>
		static double n_GetTitleAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleAngle;
		}

		/// <summary>
		/// Callback factory for setTitleAngle.
		/// </summary>
		static Delegate GetSetTitleAngle_DHandler ()
		{
			if (cb_setTitleAngle_D == null)
				cb_setTitleAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleAngle_D);
			return cb_setTitleAngle_D;
		}

		/// <summary>
		/// Java-side write of the title angle, passed in as a double.
		/// </summary>
		static void n_SetTitleAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleAngle = p0;
		}

		/// <summary>
		/// Angle of the axis title as a Java double; the unit and any normalization are left to the
		/// Java side, since this accessor passes the number through as is.
		/// </summary>
		public virtual unsafe double TitleAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitleAngle' and count(parameter)=0]"
			[Register ("getTitleAngle", "()D", "GetGetTitleAngleHandler")]
			get {
				// Lazily caches the getTitleAngle method ID.
				if (id_getTitleAngle == IntPtr.Zero)
					id_getTitleAngle = JNIEnv.GetMethodID (class_ref, "getTitleAngle", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTitleAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleAngle", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTitleAngle' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleAngle", "(D)V", "GetSetTitleAngle_DHandler")]
			set {
				if (id_setTitleAngle_D == IntPtr.Zero)
					id_setTitleAngle_D = JNIEnv.GetMethodID (class_ref, "setTitleAngle", "(D)V");
				// The angle is placed in the single stack argument slot, for example 90.0 arrives
				// in Java as 90.0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleAngle", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback factory for getTitleBottomMargin.
		/// </summary>
		static Delegate GetGetTitleBottomMarginHandler ()
		{
			if (cb_getTitleBottomMargin == null)
				cb_getTitleBottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleBottomMargin);
			return cb_getTitleBottomMargin;
		}

		/// <summary>
		/// Java-side read of the space below the title.
		/// </summary>
		static double n_GetTitleBottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleBottomMargin;
		}

		/// <summary>
		/// Callback factory for setTitleBottomMargin.
		/// </summary>
		static Delegate GetSetTitleBottomMargin_DHandler ()
		{
			if (cb_setTitleBottomMargin_D == null)
				cb_setTitleBottomMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleBottomMargin_D);
			return cb_setTitleBottomMargin_D;
		}

		/// <summary>
		/// Java-side write of the title bottom margin.
		/// </summary>
		static void n_SetTitleBottomMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleBottomMargin = p0;
		}

		/// <summary>
		/// Margin below the axis title, a Java double bridged with the same lazy ID lookup and
		/// dispatch choice as the other numeric properties.
		/// </summary>
		public virtual unsafe double TitleBottomMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitleBottomMargin' and count(parameter)=0]"
			[Register ("getTitleBottomMargin", "()D", "GetGetTitleBottomMarginHandler")]
			get {
				// First read resolves and stores the getter ID.
				if (id_getTitleBottomMargin == IntPtr.Zero)
					id_getTitleBottomMargin = JNIEnv.GetMethodID (class_ref, "getTitleBottomMargin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTitleBottomMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleBottomMargin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTitleBottomMargin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTitleBottomMargin", "(D)V", "GetSetTitleBottomMargin_DHandler")]
			set {
				if (id_setTitleBottomMargin_D == IntPtr.Zero)
					id_setTitleBottomMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleBottomMargin", "(D)V");
				// One double argument for the Java setter, matching "(D)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleBottomMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleBottomMargin", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback factory for getTitleFontFamily; like Title, its result is a Java string
		/// reference.
		/// </summary>
		static Delegate GetGetTitleFontFamilyHandler ()
		{
			if (cb_getTitleFontFamily == null)
				cb_getTitleFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleFontFamily);
			return cb_getTitleFontFamily;
		}

		/// <summary>
		/// Java asks for the title font family name from the managed side.
		/// </summary>
		static IntPtr n_GetTitleFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a newly created Java string built from the managed value.
			return JNIEnv.NewString (__this.TitleFontFamily);
		}

		/// <summary>
		/// Callback factory for setTitleFontFamily.
		/// </summary>
		static Delegate GetSetTitleFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleFontFamily_Ljava_lang_String_ == null)
				cb_setTitleFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleFontFamily_Ljava_lang_String_);
			return cb_setTitleFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string reference naming the font family.
		/// </summary>
		static void n_SetTitleFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleFontFamily = p0;
		}

		/// <summary>
		/// Font family name for the title, a string converted on every access in both directions;
		/// no check is made here that the name refers to an existing font.
		/// </summary>
		public virtual unsafe string TitleFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitleFontFamily' and count(parameter)=0]"
			[Register ("getTitleFontFamily", "()Ljava/lang/String;", "GetGetTitleFontFamilyHandler")]
			get {
				if (id_getTitleFontFamily == IntPtr.Zero)
					id_getTitleFontFamily = JNIEnv.GetMethodID (class_ref, "getTitleFontFamily", "()Ljava/lang/String;");
				// The Java string result is converted and its local reference released through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitleFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTitleFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitleFontFamily", "(Ljava/lang/String;)V", "GetSetTitleFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setTitleFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitleFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleFontFamily", "(Ljava/lang/String;)V");
				// Creates the Java string argument, which this setter owns until the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				// Keeps the release of the Java string on every path, including a failed Java
				// call.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitleFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases this setter's local reference; without it, repeated assignments
					// inside a long-running native frame would pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback factory for getTitleFontStyle; the delegate returns int because the Java
		/// signature is "()I".
		/// </summary>
		static Delegate GetGetTitleFontStyleHandler ()
		{
			if (cb_getTitleFontStyle == null)
				cb_getTitleFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleFontStyle);
			return cb_getTitleFontStyle;
		}

		/// <summary>
		/// Java-side read of the title font style as a plain int.
		/// </summary>
		static int n_GetTitleFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleFontStyle;
		}

		/// <summary>
		/// Callback factory for setTitleFontStyle.
		/// </summary>
		static Delegate GetSetTitleFontStyle_IHandler ()
		{
			if (cb_setTitleFontStyle_I == null)
				cb_setTitleFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleFontStyle_I);
			return cb_setTitleFontStyle_I;
		}

		/// <summary>
		/// Java-side write of the font style, received as an int matching "(I)V".
		/// </summary>
		static void n_SetTitleFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleFontStyle = p0;
		}

		/// <summary>
		/// Title font style carried as a Java int; the meaning of each number is defined by the
		/// Java side, and any int is passed through without a range check here.
		/// </summary>
		public virtual unsafe int TitleFontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitleFontStyle' and count(parameter)=0]"
			[Register ("getTitleFontStyle", "()I", "GetGetTitleFontStyleHandler")]
			get {
				// Lazily resolves getTitleFontStyle; "()I" means no arguments and an int result.
				if (id_getTitleFontStyle == IntPtr.Zero)
					id_getTitleFontStyle = JNIEnv.GetMethodID (class_ref, "getTitleFontStyle", "()I");
				// CallIntMethod returns the Java int directly for the bound type; a subclass goes
				// through the nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTitleFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontStyle", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='setTitleFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTitleFontStyle", "(I)V", "GetSetTitleFontStyle_IHandler")]
			set {
				if (id_setTitleFontStyle_I == IntPtr.Zero)
					id_setTitleFontStyle_I = JNIEnv.GetMethodID (class_ref, "setTitleFontStyle", "(I)V");
				// Single stack slot for the int argument, used only during the call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontStyle", "(I)V"), __args);
			}
		}

	}
}
