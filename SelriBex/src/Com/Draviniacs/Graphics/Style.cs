/*
 * Wraps the Java class com/draviniacs/graphics/Style for managed code, exposing Fill and Stroke
 * brushes, Opacity, StrokeThickness and a two-argument SetStrokeThickness overload.
 * Managed-to-Java calls look up a JNI method ID once, cache it in a static field, and invoke it on
 * Handle. When the runtime type is a managed subclass, they call the Style implementation
 * non-virtually so an override that calls base does not loop back into itself. Java-to-managed
 * calls go the other way: each Get...Handler lazily builds a delegate around an n_ method, which
 * resolves the managed peer from the native pointer and forwards to the virtual member, so managed
 * overrides run when Java invokes the method.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']"
	[Register ("com/draviniacs/graphics/Style", DoNotGenerateAcw=true)]
	public class Style : Java.Lang.Object
	{
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass resolves on first access; it is passed
		/// by ref so every later read of class_ref reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/Style", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies are run non-virtually when this object's
		/// runtime type is a managed subclass of Style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value: equal means a plain Style and an
		/// ordinary virtual JNI call, anything else means a subclass and the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Style); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, looked up once and shared by
		/// every later plain Style creation.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/constructor[@name='Style' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this wrapper, so the
			// constructor stops rather than create and bind a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass's own type, so
			// the Java object matches that type rather than plain Style.
			if (GetType () != typeof (Style)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the ()V constructor on the handle that
				// SetHandle has just stored, which is why SetHandle must come first.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it;
			// FinishCreateInstance after it needs Handle to be set.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate built once and kept in a static field, so it stays reachable and is reused for
		/// every Java call into getFill.
		/// </summary>
		static Delegate cb_getFill;
#pragma warning disable 0169
		static Delegate GetGetFillHandler ()
		{
			if (cb_getFill == null)
				cb_getFill = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFill);
			return cb_getFill;
		}

		/// <summary>
		/// Entry point for Java calling getFill: finds the managed Style for native__this without
		/// taking ownership of the caller's reference, reads the virtual Fill so a managed override
		/// runs, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetFill (IntPtr jnienv, IntPtr native__this)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fill);
		}
#pragma warning restore 0169

		static Delegate cb_setFill_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetFill_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setFill_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setFill_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFill_Lcom_draviniacs_graphics_Brush_);
			return cb_setFill_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetFill_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush argument is wrapped the same way, leaving its reference owned by the Java
			// caller.
			Brush p0 = Java.Lang.Object.GetObject<Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fill = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, resolved on first use against class_ref and
		/// then reused.
		/// </summary>
		static IntPtr id_getFill;
		static IntPtr id_setFill_Lcom_draviniacs_graphics_Brush_;
		public virtual unsafe Brush Fill {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='getFill' and count(parameter)=0]"
			[Register ("getFill", "()Lcom/draviniacs/graphics/Brush;", "GetGetFillHandler")]
			get {
				if (id_getFill == IntPtr.Zero)
					id_getFill = JNIEnv.GetMethodID (class_ref, "getFill", "()Lcom/draviniacs/graphics/Brush;");

				// On a plain Style, GetType() equals typeof(Style), so getFill is called virtually
				// with the cached ID; on a subclass, the ID is looked up on ThresholdClass each
				// time and called non-virtually, which keeps a managed override that calls
				// base.Fill from re-entering itself through Java.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Brush> (JNIEnv.CallObjectMethod (Handle, id_getFill), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFill", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='setFill' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setFill", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetFill_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setFill_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setFill_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Lcom/draviniacs/graphics/Brush;)V");
				// Space for the single argument is taken on the stack and released when the setter
				// returns, so no array is allocated per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFill_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFill", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps value reachable until the JNI call has returned, so the wrapper and
					// the Java reference it holds stay alive for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Returns the double straight to Java; unlike the Brush members, a primitive needs no
		/// handle conversion or ownership rule.
		/// </summary>
		static double n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_D;
#pragma warning disable 0169
		static Delegate GetSetOpacity_DHandler ()
		{
			if (cb_setOpacity_D == null)
				cb_setOpacity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOpacity_D);
			return cb_setOpacity_D;
		}

		static void n_SetOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOpacity;
		static IntPtr id_setOpacity_D;
		/// <summary>
		/// Same lookup-then-dispatch pattern as Fill, but the value travels as a Java double, with
		/// signatures ()D and (D)V.
		/// </summary>
		public virtual unsafe double Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()D", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setOpacity", "(D)V", "GetSetOpacity_DHandler")]
			set {
				if (id_setOpacity_D == IntPtr.Zero)
					id_setOpacity_D = JNIEnv.GetMethodID (class_ref, "setOpacity", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOpacity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpacity", "(D)V"), __args);
			}
		}

		static Delegate cb_getStroke;
#pragma warning disable 0169
		static Delegate GetGetStrokeHandler ()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStroke);
			return cb_getStroke;
		}

		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}
#pragma warning restore 0169

		static Delegate cb_setStroke_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setStroke_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStroke_Lcom_draviniacs_graphics_Brush_);
			return cb_setStroke_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Brush p0 = Java.Lang.Object.GetObject<Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStroke;
		static IntPtr id_setStroke_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Stroke repeats the Fill pattern exactly, with its own cached delegates and method IDs,
		/// so a change to one brush member has to be mirrored in the other.
		/// </summary>
		public virtual unsafe Brush Stroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='getStroke' and count(parameter)=0]"
			[Register ("getStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetStrokeHandler")]
			get {
				if (id_getStroke == IntPtr.Zero)
					id_getStroke = JNIEnv.GetMethodID (class_ref, "getStroke", "()Lcom/draviniacs/graphics/Brush;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Brush> (JNIEnv.CallObjectMethod (Handle, id_getStroke), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetStroke_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStroke_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getStrokeThickness;
#pragma warning disable 0169
		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		static double n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeThickness;
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeThickness_D;
#pragma warning disable 0169
		static Delegate GetSetStrokeThickness_DHandler ()
		{
			if (cb_setStrokeThickness_D == null)
				cb_setStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStrokeThickness_D);
			return cb_setStrokeThickness_D;
		}

		static void n_SetStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrokeThickness;
		static IntPtr id_setStrokeThickness_D;
		public virtual unsafe double StrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='getStrokeThickness' and count(parameter)=0]"
			[Register ("getStrokeThickness", "()D", "GetGetStrokeThicknessHandler")]
			get {
				if (id_getStrokeThickness == IntPtr.Zero)
					id_getStrokeThickness = JNIEnv.GetMethodID (class_ref, "getStrokeThickness", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='setStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setStrokeThickness", "(D)V", "GetSetStrokeThickness_DHandler")]
			set {
				// This one-argument (D)V setter and the two-argument (ID)V overload are distinct
				// Java methods sharing a name; JNI tells them apart only by signature, so each
				// keeps its own cached ID.
				if (id_setStrokeThickness_D == IntPtr.Zero)
					id_setStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The native callback for the two-argument overload takes the JNI environment, the object
		/// pointer, then the int and double in Java parameter order.
		/// </summary>
		static Delegate cb_setStrokeThickness_ID;
#pragma warning disable 0169
		static Delegate GetSetStrokeThickness_IDHandler ()
		{
			if (cb_setStrokeThickness_ID == null)
				cb_setStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetStrokeThickness_ID);
			return cb_setStrokeThickness_ID;
		}

		static void n_SetStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Style __this = Java.Lang.Object.GetObject<Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method so a subclass override of
			// SetStrokeThickness(int, double) handles calls coming from Java.
			__this.SetStrokeThickness (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setStrokeThickness_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Style']/method[@name='setStrokeThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setStrokeThickness", "(ID)V", "GetSetStrokeThickness_IDHandler")]
		public virtual unsafe void SetStrokeThickness (int p0, double p1)
		{
			if (id_setStrokeThickness_ID == IntPtr.Zero)
				id_setStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(ID)V");
			// Two slots filled in the order of the (ID)V signature, the int first and the double
			// second; swapping them would mismatch the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(ID)V"), __args);
		}
	}
}
