/*
 * Binds the title settings of a Java axis class to C# properties through JNI, in both directions.
 * Each property getter and setter calls the matching Java method, looking up its method ID on
 * first use and keeping it in a static field. For calls from Java, the Register attribute on each
 * accessor names a static Get...Handler method, which builds a delegate over an n_ method once and
 * returns it. The n_ method finds the managed Axis that wraps the Java object, converts any object
 * argument and reads or writes the same C# property, so an override in a derived C# class takes
 * effect for calls made from Java.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class Axis : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the Java-to-C# getter callback. It stays referenced from this
		/// static field while Java may call it, since a collected delegate would leave the native
		/// side calling freed code.
		/// </summary>
		static Delegate cb_getTitleHorizontalAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the getter. Returns the cached
		/// delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetTitleHorizontalAlignmentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetTitleHorizontalAlignment so that a
			// managed exception thrown inside it is handled before control returns into Java
			// frames. The delegate type takes the JNI environment pointer and the Java object
			// handle and returns a handle, all as IntPtr.
			if (cb_getTitleHorizontalAlignment == null)
				cb_getTitleHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleHorizontalAlignment);
			return cb_getTitleHorizontalAlignment;
		}

		/// <summary>
		/// Entry point called from Java. It receives the JNI environment and a handle to the Java
		/// object, and must return a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_GetTitleHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the managed
			// wrapper found here must not release it.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed value into a new local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.TitleHorizontalAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Named after the setter plus the JNI descriptor of its parameter type, so setters that
		/// take different types get different fields.
		/// </summary>
		static Delegate cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler ()
		{
			// Created lazily, like the getter handler. The delegate type has no return value
			// because the Java setter returns void.
			if (cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == null)
				cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_);
			return cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		}

		static void n_SetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object arguments arrive as raw handles. The argument is wrapped with DoNotTransfer
			// too, since the Java caller still owns that reference.
			global::Com.Draviniacs.Controls.HorizontalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual C# property, so a derived class's override
			// receives the value.
			__this.TitleHorizontalAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per class in static fields and looked up once; IntPtr.Zero marks
		/// an ID not yet looked up.
		/// </summary>
		static IntPtr id_getTitleHorizontalAlignment;
		static IntPtr id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		/// <summary>
		/// Virtual so a derived C# class can override it. Unsafe because the setter builds its
		/// argument array with stackalloc.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.HorizontalAlignment TitleHorizontalAlignment {
			// Register ties this getter to the Java method of that name, which takes no arguments
			// and returns the Java alignment class. It also names the handler method that supplies
			// the Java-to-C# callback.
			[global::Android.Runtime.Register ("getTitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;", "GetGetTitleHorizontalAlignmentHandler")]
			get  {
				const string __id = "getTitleHorizontalAlignment.()Lcom/draviniacs/controls/HorizontalAlignment;";
				// Looked up against class_ref, the Java class this type binds, on the first call
				// only.
				if (id_getTitleHorizontalAlignment == IntPtr.Zero)
					id_getTitleHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getTitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;");
				// When the object is exactly the bound type, the call goes through Java's virtual
				// dispatch. For a derived C# type, the else branch calls the base Java method
				// non-virtually on ThresholdClass. A virtual call there would reach the Java side
				// of the derived class and come back through n_GetTitleHorizontalAlignment into
				// the C# override, and an override that calls base would then recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getTitleHorizontalAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleHorizontalAlignment", "()Lcom/draviniacs/controls/HorizontalAlignment;")), JniHandleOwnership.TransferLocalRef);
			}
			// The descriptor takes one object of the alignment class and returns void, written V.
			[global::Android.Runtime.Register ("setTitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V", "GetSetTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_Handler")]
			set  {
				const string __id = "setTitleHorizontalAlignment.(Lcom/draviniacs/controls/HorizontalAlignment;)V";
				if (id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ == IntPtr.Zero)
					id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setTitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V");
				// A single JValue on the stack holds the one argument. It lives until the setter
				// returns, and the Java call completes before then.
				JValue* __args = stackalloc JValue [1];
				// For a Java object, the JValue carries the object's handle.
				__args [0] = new JValue (value);
				// The same dispatch choice as the getter: virtual for the bound type, non-virtual
				// on ThresholdClass for a derived C# type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleHorizontalAlignment", "(Lcom/draviniacs/controls/HorizontalAlignment;)V"), __args);
			}
		}

		static Delegate cb_getTitleLeftMargin;
#pragma warning disable 0169
		static Delegate GetGetTitleLeftMarginHandler ()
		{
			if (cb_getTitleLeftMargin == null)
				cb_getTitleLeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleLeftMargin);
			return cb_getTitleLeftMargin;
		}

		/// <summary>
		/// A double crosses JNI as a plain value, so unlike the object properties there is no
		/// handle to convert in either direction.
		/// </summary>
		static double n_GetTitleLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleLeftMargin;
		}
#pragma warning restore 0169

		static Delegate cb_setTitleLeftMargin_D;
#pragma warning disable 0169
		static Delegate GetSetTitleLeftMargin_DHandler ()
		{
			if (cb_setTitleLeftMargin_D == null)
				cb_setTitleLeftMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleLeftMargin_D);
			return cb_setTitleLeftMargin_D;
		}

		/// <summary>
		/// The double argument is used as given; no lookup is needed because it is not a Java
		/// object.
		/// </summary>
		static void n_SetTitleLeftMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleLeftMargin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleLeftMargin;
		static IntPtr id_setTitleLeftMargin_D;
		/// <summary>
		/// Each title margin here is its own double property, read and written separately, not one
		/// combined value.
		/// </summary>
		public virtual unsafe double TitleLeftMargin {
			// ()D is the JNI descriptor for a method with no arguments that returns a double.
			[global::Android.Runtime.Register ("getTitleLeftMargin", "()D", "GetGetTitleLeftMarginHandler")]
			get  {
				const string __id = "getTitleLeftMargin.()D";
				if (id_getTitleLeftMargin == IntPtr.Zero)
					id_getTitleLeftMargin = JNIEnv.GetMethodID (class_ref, "getTitleLeftMargin", "()D");
				// CallDoubleMethod returns the number directly, so no ownership flag is needed
				// because nothing is wrapped.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTitleLeftMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleLeftMargin", "()D"));
			}
			// (D)V takes one double and returns void.
			[global::Android.Runtime.Register ("setTitleLeftMargin", "(D)V", "GetSetTitleLeftMargin_DHandler")]
			set  {
				const string __id = "setTitleLeftMargin.(D)V";
				if (id_setTitleLeftMargin_D == IntPtr.Zero)
					id_setTitleLeftMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleLeftMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// A double JValue stores the number itself, not a reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleLeftMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleLeftMargin", "(D)V"), __args);
			}
		}

		static Delegate cb_getTitlePosition;
#pragma warning disable 0169
		static Delegate GetGetTitlePositionHandler ()
		{
			if (cb_getTitlePosition == null)
				cb_getTitlePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitlePosition);
			return cb_getTitlePosition;
		}

		static IntPtr n_GetTitlePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The position value is a Java object, so it goes back to Java as a new local
			// reference, like the alignments.
			return JNIEnv.ToLocalJniHandle (__this.TitlePosition);
		}
#pragma warning restore 0169

		static Delegate cb_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_;
#pragma warning disable 0169
		static Delegate GetSetTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_Handler ()
		{
			if (cb_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_ == null)
				cb_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_);
			return cb_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_;
		}

		static void n_SetTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AxisTitlePosition here is a Java object wrapper, not a C# enum, so it is looked up
			// from its handle like HorizontalAlignment.
			global::Com.Draviniacs.Controls.AxisTitlePosition p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisTitlePosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitlePosition = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitlePosition;
		static IntPtr id_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_;
		/// <summary>
		/// Follows the TitleHorizontalAlignment pattern; only the names and the Java type in the
		/// descriptors differ.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.AxisTitlePosition TitlePosition {
			[global::Android.Runtime.Register ("getTitlePosition", "()Lcom/draviniacs/controls/AxisTitlePosition;", "GetGetTitlePositionHandler")]
			get  {
				const string __id = "getTitlePosition.()Lcom/draviniacs/controls/AxisTitlePosition;";
				if (id_getTitlePosition == IntPtr.Zero)
					id_getTitlePosition = JNIEnv.GetMethodID (class_ref, "getTitlePosition", "()Lcom/draviniacs/controls/AxisTitlePosition;");
				// TransferLocalRef gives the local reference returned by the call to the new
				// wrapper, which takes over releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisTitlePosition> (JNIEnv.CallObjectMethod  (Handle, id_getTitlePosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisTitlePosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitlePosition", "()Lcom/draviniacs/controls/AxisTitlePosition;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitlePosition", "(Lcom/draviniacs/controls/AxisTitlePosition;)V", "GetSetTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_Handler")]
			set  {
				const string __id = "setTitlePosition.(Lcom/draviniacs/controls/AxisTitlePosition;)V";
				if (id_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_ == IntPtr.Zero)
					id_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_ = JNIEnv.GetMethodID (class_ref, "setTitlePosition", "(Lcom/draviniacs/controls/AxisTitlePosition;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitlePosition_Lcom_draviniacs_controls_AxisTitlePosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitlePosition", "(Lcom/draviniacs/controls/AxisTitlePosition;)V"), __args);
			}
		}

		static Delegate cb_getTitleRightMargin;
#pragma warning disable 0169
		static Delegate GetGetTitleRightMarginHandler ()
		{
			if (cb_getTitleRightMargin == null)
				cb_getTitleRightMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleRightMargin);
			return cb_getTitleRightMargin;
		}

		static double n_GetTitleRightMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleRightMargin;
		}
#pragma warning restore 0169

		static Delegate cb_setTitleRightMargin_D;
#pragma warning disable 0169
		static Delegate GetSetTitleRightMargin_DHandler ()
		{
			if (cb_setTitleRightMargin_D == null)
				cb_setTitleRightMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleRightMargin_D);
			return cb_setTitleRightMargin_D;
		}

		static void n_SetTitleRightMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleRightMargin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleRightMargin;
		static IntPtr id_setTitleRightMargin_D;
		/// <summary>
		/// Read and written independently of TitleLeftMargin and TitleTopMargin; setting one does
		/// not touch the others on the C# side.
		/// </summary>
		public virtual unsafe double TitleRightMargin {
			[global::Android.Runtime.Register ("getTitleRightMargin", "()D", "GetGetTitleRightMarginHandler")]
			get  {
				const string __id = "getTitleRightMargin.()D";
				if (id_getTitleRightMargin == IntPtr.Zero)
					id_getTitleRightMargin = JNIEnv.GetMethodID (class_ref, "getTitleRightMargin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTitleRightMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleRightMargin", "()D"));
			}
			[global::Android.Runtime.Register ("setTitleRightMargin", "(D)V", "GetSetTitleRightMargin_DHandler")]
			set  {
				const string __id = "setTitleRightMargin.(D)V";
				if (id_setTitleRightMargin_D == IntPtr.Zero)
					id_setTitleRightMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleRightMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleRightMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleRightMargin", "(D)V"), __args);
			}
		}

		static Delegate cb_getTitleTextColor;
#pragma warning disable 0169
		static Delegate GetGetTitleTextColorHandler ()
		{
			if (cb_getTitleTextColor == null)
				cb_getTitleTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleTextColor);
			return cb_getTitleTextColor;
		}

		static IntPtr n_GetTitleTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The brush is returned to Java as a new local reference, created from the current
			// value of the C# property.
			return JNIEnv.ToLocalJniHandle (__this.TitleTextColor);
		}
#pragma warning restore 0169

		static Delegate cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetTitleTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetTitleTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument type is the Brush wrapper, so the descriptor and the field name mention
			// that graphics class instead of a controls class.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleTextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleTextColor;
		static IntPtr id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Despite its name, the value is a Brush, not a color value.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TitleTextColor {
			[global::Android.Runtime.Register ("getTitleTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetTitleTextColorHandler")]
			get  {
				const string __id = "getTitleTextColor.()Lcom/draviniacs/graphics/Brush;";
				if (id_getTitleTextColor == IntPtr.Zero)
					id_getTitleTextColor = JNIEnv.GetMethodID (class_ref, "getTitleTextColor", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTitleTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTitleTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set  {
				const string __id = "setTitleTextColor.(Lcom/draviniacs/graphics/Brush;)V";
				if (id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		static Delegate cb_getTitleTextSize;
#pragma warning disable 0169
		static Delegate GetGetTitleTextSizeHandler ()
		{
			if (cb_getTitleTextSize == null)
				cb_getTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleTextSize);
			return cb_getTitleTextSize;
		}

		static double n_GetTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property's value as it stands, so a derived override decides what
			// Java reads.
			return __this.TitleTextSize;
		}
#pragma warning restore 0169

		static Delegate cb_setTitleTextSize_D;
#pragma warning disable 0169
		static Delegate GetSetTitleTextSize_DHandler ()
		{
			if (cb_setTitleTextSize_D == null)
				cb_setTitleTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleTextSize_D);
			return cb_setTitleTextSize_D;
		}

		static void n_SetTitleTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The size from Java is stored through the C# property without conversion.
			__this.TitleTextSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleTextSize;
		static IntPtr id_setTitleTextSize_D;
		/// <summary>
		/// Passed to and from Java as a double, with no conversion or scaling on the C# side.
		/// </summary>
		public virtual unsafe double TitleTextSize {
			[global::Android.Runtime.Register ("getTitleTextSize", "()D", "GetGetTitleTextSizeHandler")]
			get  {
				const string __id = "getTitleTextSize.()D";
				if (id_getTitleTextSize == IntPtr.Zero)
					id_getTitleTextSize = JNIEnv.GetMethodID (class_ref, "getTitleTextSize", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTitleTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextSize", "()D"));
			}
			[global::Android.Runtime.Register ("setTitleTextSize", "(D)V", "GetSetTitleTextSize_DHandler")]
			set  {
				const string __id = "setTitleTextSize.(D)V";
				if (id_setTitleTextSize_D == IntPtr.Zero)
					id_setTitleTextSize_D = JNIEnv.GetMethodID (class_ref, "setTitleTextSize", "(D)V");
				// The same single-argument stack array as the other setters, here holding a
				// double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextSize", "(D)V"), __args);
			}
		}

		static Delegate cb_getTitleTopMargin;
#pragma warning disable 0169
		static Delegate GetGetTitleTopMarginHandler ()
		{
			if (cb_getTitleTopMargin == null)
				cb_getTitleTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTitleTopMargin);
			return cb_getTitleTopMargin;
		}

		static double n_GetTitleTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTopMargin;
		}
#pragma warning restore 0169

		static Delegate cb_setTitleTopMargin_D;
#pragma warning disable 0169
		static Delegate GetSetTitleTopMargin_DHandler ()
		{
			if (cb_setTitleTopMargin_D == null)
				cb_setTitleTopMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleTopMargin_D);
			return cb_setTitleTopMargin_D;
		}

		static void n_SetTitleTopMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleTopMargin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleTopMargin;
		static IntPtr id_setTitleTopMargin_D;
		/// <summary>
		/// Follows the same double pattern as TitleLeftMargin and TitleRightMargin.
		/// </summary>
		public virtual unsafe double TitleTopMargin {
			[global::Android.Runtime.Register ("getTitleTopMargin", "()D", "GetGetTitleTopMarginHandler")]
			get  {
				const string __id = "getTitleTopMargin.()D";
				if (id_getTitleTopMargin == IntPtr.Zero)
					id_getTitleTopMargin = JNIEnv.GetMethodID (class_ref, "getTitleTopMargin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTitleTopMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTopMargin", "()D"));
			}
			[global::Android.Runtime.Register ("setTitleTopMargin", "(D)V", "GetSetTitleTopMargin_DHandler")]
			set  {
				const string __id = "setTitleTopMargin.(D)V";
				if (id_setTitleTopMargin_D == IntPtr.Zero)
					id_setTitleTopMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleTopMargin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleTopMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTopMargin", "(D)V"), __args);
			}
		}

		static Delegate cb_getTitleTypeface;
#pragma warning disable 0169
		static Delegate GetGetTitleTypefaceHandler ()
		{
			if (cb_getTitleTypeface == null)
				cb_getTitleTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleTypeface);
			return cb_getTitleTypeface;
		}

		static IntPtr n_GetTitleTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Typeface goes back to Java as a new local reference, the same as the other object
			// properties.
			return JNIEnv.ToLocalJniHandle (__this.TitleTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setTitleTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTitleTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTitleTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTitleTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleTypeface_Landroid_graphics_Typeface_);
			return cb_setTitleTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Typeface is a platform class from Android.Graphics, wrapped from its handle like
			// this library's own types.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleTypeface;
		static IntPtr id_setTitleTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// The only object property in this group whose type is an Android platform class rather
		/// than one of this library's own types.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface TitleTypeface {
			// Landroid/graphics/Typeface; is the JNI form of the Android Typeface class name.
			[global::Android.Runtime.Register ("getTitleTypeface", "()Landroid/graphics/Typeface;", "GetGetTitleTypefaceHandler")]
			get  {
				const string __id = "getTitleTypeface.()Landroid/graphics/Typeface;";
				if (id_getTitleTypeface == IntPtr.Zero)
					id_getTitleTypeface = JNIEnv.GetMethodID (class_ref, "getTitleTypeface", "()Landroid/graphics/Typeface;");
				// As with the other object getters, the exact-type check picks virtual or
				// non-virtual dispatch before the result is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTitleTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitleTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTitleTypeface_Landroid_graphics_Typeface_Handler")]
			set  {
				const string __id = "setTitleTypeface.(Landroid/graphics/Typeface;)V";
				if (id_setTitleTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTitleTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTitleTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getTitleVerticalAlignment;
#pragma warning disable 0169
		static Delegate GetGetTitleVerticalAlignmentHandler ()
		{
			if (cb_getTitleVerticalAlignment == null)
				cb_getTitleVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleVerticalAlignment);
			return cb_getTitleVerticalAlignment;
		}

		static IntPtr n_GetTitleVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the current value as a new local reference, the same as the horizontal
			// alignment getter.
			return JNIEnv.ToLocalJniHandle (__this.TitleVerticalAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_Handler ()
		{
			if (cb_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ == null)
				cb_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_);
			return cb_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_;
		}

		static void n_SetTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.VerticalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Like the other setters reached from Java, it writes through the virtual C# property,
			// so a derived override sees the value.
			__this.TitleVerticalAlignment = p0;
		}
#pragma warning restore 0169

	}
}
