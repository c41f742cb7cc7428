/*
 * Exposes the Java view's value-bar settings (brush, outline, inner and outer extent, stroke
 * thickness, name) and its range, flush, destroy and export operations to C# by forwarding each
 * member over JNI. Each wrapper member caches its Java method ID in a static id_ field on first
 * use, puts any argument into a stack buffer, and calls Java virtually or nonvirtually depending
 * on whether GetType() equals ThresholdType. In the other direction, static Get…Handler methods
 * build and cache delegates to n_ callbacks, through which Java reaches managed overrides. Each
 * callback maps the Java this pointer to its managed wrapper and invokes the matching managed
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	
	
	public partial class BulletGraphView : global::Android.Views.View {
		
		/// <summary>
		/// The getter passes the returned Java reference to GetObject with TransferLocalRef, so
		/// GetObject takes ownership of that local reference and returns a Brush wrapper for it.
		/// The setter sends the wrapper's handle back to Java.
		/// </summary>
		public unsafe virtual global::Com.Draviniacs.Graphics.Brush ValueBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getValueBrush' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetValueBrushHandler")]
			get {
				// The field stays IntPtr.Zero until the first access. The JNI lookup against
				// class_ref therefore runs once, and every later virtual call reuses the cached
				// ID.
				if (id_getValueBrush == IntPtr.Zero)
					id_getValueBrush = JNIEnv.GetMethodID (class_ref, "getValueBrush", "()Lcom/draviniacs/graphics/Brush;");
				// When GetType() equals ThresholdType, an ordinary virtual call lets Java choose
				// the implementation. Otherwise the call is made nonvirtually against
				// ThresholdClass. For example, if a managed subclass overrides ValueBrush and
				// calls base.ValueBrush, a virtual call would reach the Java override that
				// forwards to the n_ callback, and from there the managed override again, looping
				// without end. The nonvirtual call reaches the Java implementation directly, and
				// its method ID is looked up on ThresholdClass on every such call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle,  id_getValueBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='setValueBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.Register ("setValueBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetValueBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The setter has its own cached ID field, keyed by its own signature, and is
				// looked up once in the same way as the getter's.
				if (id_setValueBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setValueBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setValueBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// A one-slot argument buffer on the stack, valid only until this accessor returns.
				// The pointer it yields is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the brush's JNI handle, not the managed object, so only that
				// raw handle is in the buffer Java reads.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the managed brush reachable until the JNI call has returned. The
					// buffer holds only its raw handle, so without this the wrapper could be
					// collected and its Java peer released while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach a managed getValueInnerExtent. The delegate is
		/// built on the first request and kept in cb_getValueInnerExtent, so the native wrapper is
		/// created only once. The cast fixes its shape: JNIEnv pointer and Java this in, double
		/// out.
		/// </summary>
		static Delegate GetGetValueInnerExtentHandler ()
		{
			if (cb_getValueInnerExtent == null)
				cb_getValueInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValueInnerExtent);
			return cb_getValueInnerExtent;
		}
		
		/// <summary>
		/// Java calls this with raw pointers. It resolves the managed object and returns its
		/// ValueInnerExtent, so a managed override of that property answers Java's call.
		/// </summary>
		static double n_GetValueInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with the calling Java frame, which owns it,
			// so the wrapper lookup does not delete it.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueInnerExtent;
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate GetSetValueInnerExtent_DHandler ()
		{
			if (cb_setValueInnerExtent_D == null)
				cb_setValueInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValueInnerExtent_D);
			return cb_setValueInnerExtent_D;
		}
		
		static void n_SetValueInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueInnerExtent = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Doubles travel to and from Java by value, so neither accessor creates or releases
		/// references and the setter has no object to keep alive.
		/// </summary>
		public unsafe virtual double ValueInnerExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getValueInnerExtent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueInnerExtent", "()D", "GetGetValueInnerExtentHandler")]
			get {
				if (id_getValueInnerExtent == IntPtr.Zero)
					id_getValueInnerExtent = JNIEnv.GetMethodID (class_ref, "getValueInnerExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle,  id_getValueInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueInnerExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='setValueInnerExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setValueInnerExtent", "(D)V", "GetSetValueInnerExtent_DHandler")]
			set {
				if (id_setValueInnerExtent_D == IntPtr.Zero)
					id_setValueInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setValueInnerExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The double goes straight into the JValue, matching the (D)V signature the ID was
				// looked up with.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueInnerExtent", "(D)V"), __args);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetValueNameHandler ()
		{
			if (cb_getValueName == null)
				cb_getValueName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueName);
			return cb_getValueName;
		}
		
		/// <summary>
		/// Answers Java's getValueName by turning the managed string into a new Java string. Its
		/// local reference is the method's result, handed over to the calling Java code.
		/// </summary>
		static IntPtr n_GetValueName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValueName);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate GetSetValueName_Ljava_lang_String_Handler ()
		{
			if (cb_setValueName_Ljava_lang_String_ == null)
				cb_setValueName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueName_Ljava_lang_String_);
			return cb_setValueName_Ljava_lang_String_;
		}
		
		static void n_SetValueName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. DoNotTransfer leaves the
			// argument reference with Java, which still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueName = p0;
		}
#pragma warning restore 0169
		
		public unsafe virtual string ValueName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getValueName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueName", "()Ljava/lang/String;", "GetGetValueNameHandler")]
			get {
				if (id_getValueName == IntPtr.Zero)
					id_getValueName = JNIEnv.GetMethodID (class_ref, "getValueName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying it, so only the managed string remains.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getValueName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='setValueName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setValueName", "(Ljava/lang/String;)V", "GetSetValueName_Ljava_lang_String_Handler")]
			set {
				if (id_setValueName_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueName", "(Ljava/lang/String;)V");
				// NewString creates a Java string holding a copy of value as a local reference.
				// This setter owns that reference and must release it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even when the Java call raises an
				// exception, so a failed set does not leave the reference allocated.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValueName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases this frame's reference once the call is done. If the Java side
					// stored the string, its own field still refers to it, so the deletion does
					// not free the stored value.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Builds the getValueOuterExtent callback delegate on first request and caches it in
		/// cb_getValueOuterExtent for every later request.
		/// </summary>
		static Delegate GetGetValueOuterExtentHandler ()
		{
			if (cb_getValueOuterExtent == null)
				cb_getValueOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValueOuterExtent);
			return cb_getValueOuterExtent;
		}
		
		static double n_GetValueOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as a plain double, so nothing needs to be
			// released before control goes back to Java.
			return __this.ValueOuterExtent;
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate GetSetValueOuterExtent_DHandler ()
		{
			if (cb_setValueOuterExtent_D == null)
				cb_setValueOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValueOuterExtent_D);
			return cb_setValueOuterExtent_D;
		}
		
		/// <summary>
		/// Receives the new extent from Java by value and assigns it through the managed setter, so
		/// a managed override sees every value Java sets.
		/// </summary>
		static void n_SetValueOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueOuterExtent = p0;
		}
#pragma warning restore 0169
		
		public unsafe virtual double ValueOuterExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getValueOuterExtent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueOuterExtent", "()D", "GetGetValueOuterExtentHandler")]
			get {
				if (id_getValueOuterExtent == IntPtr.Zero)
					id_getValueOuterExtent = JNIEnv.GetMethodID (class_ref, "getValueOuterExtent", "()D");
				// For an instance whose type equals ThresholdType, this is one cached virtual call
				// whose double result is returned unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle,  id_getValueOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueOuterExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='setValueOuterExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setValueOuterExtent", "(D)V", "GetSetValueOuterExtent_DHandler")]
			set {
				if (id_setValueOuterExtent_D == IntPtr.Zero)
					id_setValueOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setValueOuterExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueOuterExtent", "(D)V"), __args);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetValueOutlineHandler ()
		{
			if (cb_getValueOutline == null)
				cb_getValueOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueOutline);
			return cb_getValueOutline;
		}
		
		/// <summary>
		/// Answers Java's getValueOutline with the managed property's brush.
		/// </summary>
		static IntPtr n_GetValueOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the brush's Java peer as the
			// result. The wrapper's own handle is not handed over to Java.
			return JNIEnv.ToLocalJniHandle (__this.ValueOutline);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate GetSetValueOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setValueOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setValueOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setValueOutline_Lcom_draviniacs_graphics_Brush_;
		}
		
		static void n_SetValueOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Brush wrapper for the Java argument without taking its
			// reference, since the calling frame owns it.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueOutline = p0;
		}
#pragma warning restore 0169
		
		public unsafe virtual global::Com.Draviniacs.Graphics.Brush ValueOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getValueOutline' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetValueOutlineHandler")]
			get {
				if (id_getValueOutline == IntPtr.Zero)
					id_getValueOutline = JNIEnv.GetMethodID (class_ref, "getValueOutline", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle,  id_getValueOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='setValueOutline' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.Register ("setValueOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetValueOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setValueOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setValueOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setValueOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// The outline brush travels as its JNI handle, just as the value brush does in its
				// setter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetValueStrokeThicknessHandler ()
		{
			if (cb_getValueStrokeThickness == null)
				cb_getValueStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValueStrokeThickness);
			return cb_getValueStrokeThickness;
		}
		
		/// <summary>
		/// Callback path for getValueStrokeThickness. It routes Java's read through the managed
		/// property, so a subclass override supplies the thickness.
		/// </summary>
		static double n_GetValueStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueStrokeThickness;
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate GetSetValueStrokeThickness_DHandler ()
		{
			if (cb_setValueStrokeThickness_D == null)
				cb_setValueStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValueStrokeThickness_D);
			return cb_setValueStrokeThickness_D;
		}
		
		/// <summary>
		/// Assigns the thickness Java passes through the managed setter, passing the double through
		/// unchanged.
		/// </summary>
		static void n_SetValueStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueStrokeThickness = p0;
		}
#pragma warning restore 0169
		
		public unsafe virtual double ValueStrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getValueStrokeThickness' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueStrokeThickness", "()D", "GetGetValueStrokeThicknessHandler")]
			get {
				if (id_getValueStrokeThickness == IntPtr.Zero)
					id_getValueStrokeThickness = JNIEnv.GetMethodID (class_ref, "getValueStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle,  id_getValueStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='setValueStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setValueStrokeThickness", "(D)V", "GetSetValueStrokeThickness_DHandler")]
			set {
				if (id_setValueStrokeThickness_D == IntPtr.Zero)
					id_setValueStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setValueStrokeThickness", "(D)V");
				// One-slot buffer for the thickness argument. A double needs no handle, so no
				// KeepAlive follows the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueStrokeThickness", "(D)V"), __args);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Caches the addRange callback delegate, whose shape is JNIEnv pointer, Java this and the
		/// range reference in, with no result.
		/// </summary>
		static Delegate GetAddRange_Lcom_draviniacs_controls_LinearGraphRange_Handler ()
		{
			if (cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_ == null)
				cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRange_Lcom_draviniacs_controls_LinearGraphRange_);
			return cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_;
		}
		
		static void n_AddRange_Lcom_draviniacs_controls_LinearGraphRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java range argument without taking ownership, then passes it to AddRange
			// so a managed override receives the range Java added.
			global::Com.Draviniacs.Controls.LinearGraphRange p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRange (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='addRange' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LinearGraphRange']]"
		[global::Android.Runtime.Register ("addRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V", "GetAddRange_Lcom_draviniacs_controls_LinearGraphRange_Handler")]
		public unsafe virtual void AddRange (global::Com.Draviniacs.Controls.LinearGraphRange p0)
		{
			// Same once-only ID lookup as the properties. The ID is cached under a name that
			// encodes the LinearGraphRange parameter type.
			if (id_addRange_Lcom_draviniacs_controls_LinearGraphRange_ == IntPtr.Zero)
				id_addRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNIEnv.GetMethodID (class_ref, "addRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the range's JNI handle goes into the buffer, which is why the nonvirtual path
			// keeps p0 alive until the call returns.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addRange_Lcom_draviniacs_controls_LinearGraphRange_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V"), __args);
				// Keeps the managed range reachable until Java has finished using the raw handle
				// placed in the buffer.
				global::System.GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearRangesHandler ()
		{
			if (cb_clearRanges == null)
				cb_clearRanges = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRanges);
			return cb_clearRanges;
		}
		
		static void n_ClearRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clearRanges to the managed method, so a managed override runs
			// instead of the Java one.
			__this.ClearRanges ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='clearRanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRanges", "()V", "GetClearRangesHandler")]
		public virtual void ClearRanges ()
		{
			// ClearRanges takes no arguments, so unlike AddRange it builds no argument buffer and
			// is not marked unsafe.
			if (id_clearRanges == IntPtr.Zero)
				id_clearRanges = JNIEnv.GetMethodID (class_ref, "clearRanges", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearRanges);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRanges", "()V"));
		}
		
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}
		
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's destroy through the managed Destroy, so a managed override can run its
			// own teardown.
			__this.Destroy ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			// Only the Java destroy method is invoked. This wrapper does not dispose itself or
			// clear its Handle.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}
		
#pragma warning disable 0169
		static Delegate GetExportSerializedVisualDataHandler ()
		{
			if (cb_exportSerializedVisualData == null)
				cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedVisualData);
			return cb_exportSerializedVisualData;
		}
		
		static IntPtr n_ExportSerializedVisualData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed export result into a new Java string. Its local reference is
			// returned to Java as the method's result.
			return JNIEnv.NewString (__this.ExportSerializedVisualData ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='exportSerializedVisualData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
		public virtual string ExportSerializedVisualData ()
		{
			if (id_exportSerializedVisualData == IntPtr.Zero)
				id_exportSerializedVisualData = JNIEnv.GetMethodID (class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");
			// The returned Java string is copied into a managed string, and TransferLocalRef lets
			// GetString delete the local reference afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}
		
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's flush to the managed Flush so a managed override takes part.
			__this.Flush ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			// Like ClearRanges and Destroy, Flush passes no arguments and returns nothing, so only
			// the dispatch choice differs between its two branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		}
		
#pragma warning disable 0169
		static Delegate GetGetRangeAt_IHandler ()
		{
			if (cb_getRangeAt_I == null)
				cb_getRangeAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRangeAt_I);
			return cb_getRangeAt_I;
		}
		
		/// <summary>
		/// The int index from Java is passed through unchanged to the managed GetRangeAt.
		/// </summary>
		static IntPtr n_GetRangeAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned range's peer as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetRangeAt (p0));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BulletGraphView']/method[@name='getRangeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRangeAt", "(I)Lcom/draviniacs/controls/LinearGraphRange;", "GetGetRangeAt_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.LinearGraphRange GetRangeAt (int p0)
		{
			if (id_getRangeAt_I == IntPtr.Zero)
				id_getRangeAt_I = JNIEnv.GetMethodID (class_ref, "getRangeAt", "(I)Lcom/draviniacs/controls/LinearGraphRange;");
			// The int index fills the single slot directly, matching the (I) part of the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes ownership of the local reference returned by Java and yields the
			// LinearGraphRange wrapper for it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (JNIEnv.CallObjectMethod (Handle,  id_getRangeAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeAt", "(I)Lcom/draviniacs/controls/LinearGraphRange;"), __args), JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Caches the getValueForPoint callback delegate. Its shape is JNIEnv pointer, Java this
		/// and a Point reference in, with a double out.
		/// </summary>
		static Delegate GetGetValueForPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getValueForPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_getValueForPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetValueForPoint_Lcom_draviniacs_graphics_Point_);
			return cb_getValueForPoint_Lcom_draviniacs_graphics_Point_;
		}
		
		static double n_GetValueForPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Point argument without taking its reference, since the calling Java
			// frame owns it.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The double result is returned by value, so no reference has to be created or
			// released before control returns to Java.
			double __ret = __this.GetValueForPoint (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
