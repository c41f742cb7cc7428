/*
 * Exposes a Java axis object's title, smart-axis flag, value scaling, rendering and label-margin
 * operations to managed code through JNI. Each public member looks up its Java method ID on first
 * use, caches it in a static field, and calls either virtually or non-virtually depending on the
 * runtime type. Each static `Get…Handler` and `n_…` pair runs in the other direction: Java calls
 * the `n_…` method, which finds the managed wrapper and invokes the managed member. That lets a
 * managed subclass override receive calls made from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class Axis : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitleVerticalAlignment' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.VerticalAlignment TitleVerticalAlignment {
			// The attribute binds this getter to the Java method name and its JNI signature. The
			// third argument names the static method that supplies the callback delegate when a
			// managed subclass overrides the property.
			[Register ("getTitleVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;", "GetGetTitleVerticalAlignmentHandler")]
			get {
				// The method ID is looked up once against `class_ref` and reused by every instance
				// afterward. A zero handle means no lookup has happened yet.
				if (id_getTitleVerticalAlignment == IntPtr.Zero)
					id_getTitleVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getTitleVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;");
				try {

					// When the runtime type is exactly `ThresholdType`, a normal virtual JNI call
					// is made with the cached ID. Otherwise the method is called non-virtually on
					// `ThresholdClass`. That keeps the call from dispatching back through the Java
					// peer into a managed override and recursing.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getTitleVerticalAlignment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleVerticalAlignment", "()Lcom/draviniacs/controls/VerticalAlignment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately from the getter, with its own signature taking
			// one object argument and returning void, and its own handler name.
			[Register ("setTitleVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V", "GetSetTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_Handler")]
			set  {
				// The setter keeps its own cached ID, distinct from the getter's, because the name
				// and signature differ.
				if (id_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ == IntPtr.Zero)
					id_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setTitleVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V");
				// The argument buffer is stack-allocated, so it needs no heap allocation or
				// cleanup. It stays valid because the JNI call that reads it returns before this
				// method does.
				JValue* __args = stackalloc JValue [1];
				// `JValue` built from a Java-bound object carries that object's JNI handle, so the
				// Java method receives the same underlying Java instance.
				__args [0] = new JValue (value);
				try {
					// The same type test as in the getter chooses between the virtual call and the
					// non-virtual call on `ThresholdClass`.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTitleVerticalAlignment_Lcom_draviniacs_controls_VerticalAlignment_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleVerticalAlignment", "(Lcom/draviniacs/controls/VerticalAlignment;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback delegate for the title-visibility getter once and
		/// keeps it in a static field. The reference keeps the delegate alive while Java may still
		/// call it, and every later request gets the same instance.
		/// </summary>
		static Delegate GetGetTitleVisibleHandler ()
		{
			// A null field means the delegate has not been created yet.
			// `JNINativeWrapper.CreateDelegate` wraps `n_GetTitleVisible` so it can be invoked
			// from native code.
			if (cb_getTitleVisible == null)
				cb_getTitleVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTitleVisible);
			return cb_getTitleVisible;
		}

		/// <summary>
		/// Entry point used when Java calls `getTitleVisible` on an object whose class is a managed
		/// subclass. It maps the native `this` back to its managed wrapper and reads the property,
		/// so a managed override is what answers.
		/// </summary>
		static bool n_GetTitleVisible (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the handle belongs to the calling JNI frame. The
			// wrapper must not take ownership of it or release it.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here reaches an override if one exists. Otherwise the
			// base getter makes the non-virtual JNI call.
			bool __ret = __this.TitleVisible;
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the getter handler, but the delegate type is an `Action` because the
		/// Java setter returns nothing.
		/// </summary>
		static Delegate GetSetTitleVisible_ZHandler ()
		{
			if (cb_setTitleVisible_Z == null)
				cb_setTitleVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTitleVisible_Z);
			return cb_setTitleVisible_Z;
		}

		/// <summary>
		/// Java-to-managed path for `setTitleVisible`. The JNI boolean arrives as `p0` and is
		/// assigned through the managed property so an override sees it.
		/// </summary>
		static void n_SetTitleVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed instance without taking ownership of the JNI-frame handle.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs either the managed override or the base setter, which
			// forwards to Java non-virtually.
			__this.TitleVisible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getTitleVisible' and count(parameter)=0]"
		public virtual unsafe bool TitleVisible {
			// `()Z` is the JNI signature for a method taking no arguments and returning a Java
			// boolean.
			[Register ("getTitleVisible", "()Z", "GetGetTitleVisibleHandler")]
			get {
				// The ID is fetched once from `class_ref` and then shared across calls and
				// instances.
				if (id_getTitleVisible == IntPtr.Zero)
					id_getTitleVisible = JNIEnv.GetMethodID (class_ref, "getTitleVisible", "()Z");
				try {

					// An exact `ThresholdType` match takes the virtual call with the cached ID.
					// Subclasses look up the ID on `ThresholdClass` on every call and invoke it
					// non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTitleVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleVisible", "()Z"));
				} finally {
				}
			}
			// `(Z)V` means one boolean argument and a void return.
			[Register ("setTitleVisible", "(Z)V", "GetSetTitleVisible_ZHandler")]
			set  {
				// The setter's ID is cached separately from the getter's.
				if (id_setTitleVisible_Z == IntPtr.Zero)
					id_setTitleVisible_Z = JNIEnv.GetMethodID (class_ref, "setTitleVisible", "(Z)V");
				// A single-slot stack buffer holds the boolean argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				// The managed bool is wrapped as a JNI boolean value.
				__args [0] = new JValue (value);
				try {
					// Chooses virtual or non-virtual dispatch as the getter does, so a managed
					// override calling the base setter reaches the Java implementation directly.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTitleVisible_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleVisible", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate Java uses to reach a managed `UseSmartAxis`
		/// getter override. After the first call, the same delegate is returned every time.
		/// </summary>
		static Delegate GetGetUseSmartAxisHandler ()
		{
			// Lazy creation; the field is only null before the first request.
			if (cb_getUseSmartAxis == null)
				cb_getUseSmartAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseSmartAxis);
			return cb_getUseSmartAxis;
		}

		/// <summary>
		/// Called from Java. It locates the managed wrapper for the native object and returns the
		/// flag through the virtual property.
		/// </summary>
		static bool n_GetUseSmartAxis (IntPtr jnienv, IntPtr native__this)
		{
			// The handle comes from the calling JNI frame, so ownership stays there.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read picks up a managed override when present.
			bool __ret = __this.UseSmartAxis;
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the flag's setter. The `Action` delegate shape matches the void
		/// Java method taking a boolean.
		/// </summary>
		static Delegate GetSetUseSmartAxis_ZHandler ()
		{
			// Created once and reused on later requests.
			if (cb_setUseSmartAxis_Z == null)
				cb_setUseSmartAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseSmartAxis_Z);
			return cb_setUseSmartAxis_Z;
		}

		/// <summary>
		/// Java-to-managed setter path that stores `p0` through the managed property.
		/// </summary>
		static void n_SetUseSmartAxis_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The instance lookup does not take over the JNI-frame handle.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the property lets an override intercept the assignment.
			__this.UseSmartAxis = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getUseSmartAxis' and count(parameter)=0]"
		public virtual unsafe bool UseSmartAxis {
			// Maps the getter to the Java boolean method with no parameters.
			[Register ("getUseSmartAxis", "()Z", "GetGetUseSmartAxisHandler")]
			get {
				// The cached ID is looked up on `class_ref` only the first time.
				if (id_getUseSmartAxis == IntPtr.Zero)
					id_getUseSmartAxis = JNIEnv.GetMethodID (class_ref, "getUseSmartAxis", "()Z");
				try {

					// The exact-type case uses the cached virtual call. Subclasses use a
					// non-virtual call resolved on `ThresholdClass` each time.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseSmartAxis);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseSmartAxis", "()Z"));
				} finally {
				}
			}
			// Setter registration, with signature `(Z)V` and its own handler name.
			[Register ("setUseSmartAxis", "(Z)V", "GetSetUseSmartAxis_ZHandler")]
			set  {
				// The setter's cached ID is separate from the getter's.
				if (id_setUseSmartAxis_Z == IntPtr.Zero)
					id_setUseSmartAxis_Z = JNIEnv.GetMethodID (class_ref, "setUseSmartAxis", "(Z)V");
				// One stack slot holds the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// Packs the bool into the JNI argument slot.
				__args [0] = new JValue (value);
				try {
					// Virtual or non-virtual dispatch, chosen by exact runtime type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUseSmartAxis_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseSmartAxis", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the two-argument `getScaledValue` overload. Its name encodes the
		/// JNI signature, which keeps it apart from the rectangle overload's factory.
		/// </summary>
		static Delegate GetGetScaledValue_DLcom_draviniacs_controls_ScalerParams_Handler ()
		{
			// Created once; the static field keeps it alive for native callers.
			if (cb_getScaledValue_DLcom_draviniacs_controls_ScalerParams_ == null)
				cb_getScaledValue_DLcom_draviniacs_controls_ScalerParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, double>) n_GetScaledValue_DLcom_draviniacs_controls_ScalerParams_);
			return cb_getScaledValue_DLcom_draviniacs_controls_ScalerParams_;
		}

		/// <summary>
		/// Java-to-managed path for the `double`-plus-`ScalerParams` overload. Both the instance
		/// and the parameter object are turned into managed wrappers before the call.
		/// </summary>
		static double n_GetScaledValue_DLcom_draviniacs_controls_ScalerParams_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			// The instance handle stays owned by the JNI frame.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is also borrowed, so its wrapper does not release it. A null
			// handle reaches the managed method as whatever `GetObject` returns for it.
			global::Com.Draviniacs.Controls.ScalerParams p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual overload chosen by parameter types, so a managed override computes
			// the result handed back to Java.
			double __ret = __this.GetScaledValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getScaledValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.draviniacs.controls.ScalerParams']]"
		[Register ("getScaledValue", "(DLcom/draviniacs/controls/ScalerParams;)D", "GetGetScaledValue_DLcom_draviniacs_controls_ScalerParams_Handler")]
		public virtual unsafe double GetScaledValue (double p0, global::Com.Draviniacs.Controls.ScalerParams p1)
		{
			// This overload caches its ID under a name tied to its full signature, because Java
			// overloads share the name `getScaledValue`.
			if (id_getScaledValue_DLcom_draviniacs_controls_ScalerParams_ == IntPtr.Zero)
				id_getScaledValue_DLcom_draviniacs_controls_ScalerParams_ = JNIEnv.GetMethodID (class_ref, "getScaledValue", "(DLcom/draviniacs/controls/ScalerParams;)D");
			// Two stack slots hold the double and the parameter object's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The `ScalerParams` wrapper is passed as its underlying Java object handle.
			__args [1] = new JValue (p1);
			double __ret;
			try {
				// Exact-type instances call virtually with the cached ID. Others resolve the same
				// signature on `ThresholdClass` and call non-virtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getScaledValue_DLcom_draviniacs_controls_ScalerParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledValue", "(DLcom/draviniacs/controls/ScalerParams;)D"), __args);
				// The result is the double returned by the Java method, passed through unchanged.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the overload taking a double and two rectangles. Its delegate has
		/// five parameters: the JNI environment, `this`, and the three arguments.
		/// </summary>
		static Delegate GetGetScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			// Lazily created and cached, like the other handlers.
			if (cb_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr, double>) n_GetScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_);
			return cb_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed path for the rectangle overload. It wraps both rectangle handles before
		/// calling the managed method.
		/// </summary>
		static double n_GetScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Borrowed instance handle; no ownership transfer.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first rectangle is wrapped without taking ownership of its handle.
			global::Com.Draviniacs.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second rectangle is wrapped the same way. The two are passed on in their
			// original order.
			global::Com.Draviniacs.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed overload with matching parameter types runs, including any override.
			double __ret = __this.GetScaledValue (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getScaledValue' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.draviniacs.graphics.Rect'] and parameter[3][@type='com.draviniacs.graphics.Rect']]"
		[Register ("getScaledValue", "(DLcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;)D", "GetGetScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Handler")]
		public virtual unsafe double GetScaledValue (double p0, global::Com.Draviniacs.Graphics.Rect p1, global::Com.Draviniacs.Graphics.Rect p2)
		{
			// The rectangle overload has its own cached ID, distinct from the `ScalerParams`
			// overload despite the shared Java name.
			if (id_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
				id_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getScaledValue", "(DLcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;)D");
			// Three stack slots: the value and the two rectangle handles, in JNI signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The order of the slots must match the signature, or Java would read the arguments in
			// the wrong positions.
			__args [2] = new JValue (p2);
			double __ret;
			try {
				// The type check decides virtual versus non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getScaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledValue", "(DLcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;)D"), __args);
				// The Java method's double result is returned directly.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for `getScaledValueList`. Its delegate takes the array as a raw handle,
		/// two ints and the parameter object, and returns nothing.
		/// </summary>
		static Delegate GetGetScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_Handler ()
		{
			// Built once and cached in the static field.
			if (cb_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ == null)
				cb_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_);
			return cb_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_;
		}

		/// <summary>
		/// Java-to-managed path for the list method. The Java array is copied into a managed array,
		/// the managed method runs on it, and the contents are copied back into the Java array.
		/// </summary>
		static void n_GetScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			// The instance handle is borrowed from the JNI frame.
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetArray` produces a managed `double[]` copy of the Java array. Changes to it do
			// not reach Java until they are copied back.
			double[] p0 = (double[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			global::Com.Draviniacs.Controls.ScalerParams p3 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed method may change `p0` in place; the two ints and the parameter object
			// pass through as given.
			__this.GetScaledValueList (p0, p1, p2, p3);
			// Writes the managed values back into the Java array so the Java caller sees them.
			// Without this step those changes would be lost. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getScaledValueList' and count(parameter)=4 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.draviniacs.controls.ScalerParams']]"
		[Register ("getScaledValueList", "([DIILcom/draviniacs/controls/ScalerParams;)V", "GetGetScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_Handler")]
		public virtual unsafe void GetScaledValueList (double[] p0, int p1, int p2, global::Com.Draviniacs.Controls.ScalerParams p3)
		{
			// The list method's ID is cached on first use against `class_ref`.
			if (id_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ == IntPtr.Zero)
				id_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ = JNIEnv.GetMethodID (class_ref, "getScaledValueList", "([DIILcom/draviniacs/controls/ScalerParams;)V");
			// Copies the managed array into a new Java `double[]`. For example, `{1, 2, 3}`
			// becomes a three-element Java array that the method may overwrite.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Four stack slots: array handle, two ints and the parameter object.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Dispatch follows the same exact-type rule as the other members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getScaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledValueList", "([DIILcom/draviniacs/controls/ScalerParams;)V"), __args);
			} finally {
				// When an array was passed, its Java copy is synchronized back and released even
				// if the call throws, because this runs in `finally`.
				if (p0 != null) {
					// Copies the Java array's contents back into `p0`. With the three-element
					// example, whatever values the Java method wrote into its copy now appear in
					// the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference created by `NewArray`, so repeated calls do not
					// accumulate local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the `ScalerParams` overload of `getUnscaledValue`, cached after the
		/// first creation.
		/// </summary>
		static Delegate GetGetUnscaledValue_DLcom_draviniacs_controls_ScalerParams_Handler ()
		{
			// Lazy creation; the cached delegate is what Java invokes.
			if (cb_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_ == null)
				cb_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, double>) n_GetUnscaledValue_DLcom_draviniacs_controls_ScalerParams_);
			return cb_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_;
		}

		/// <summary>
		/// Java-to-managed path that wraps the instance and the parameter object, then returns the
		/// managed result.
		/// </summary>
		static double n_GetUnscaledValue_DLcom_draviniacs_controls_ScalerParams_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is borrowed, not owned.
			global::Com.Draviniacs.Controls.ScalerParams p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual overload runs, so a subclass override supplies the value Java receives.
			double __ret = __this.GetUnscaledValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getUnscaledValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.draviniacs.controls.ScalerParams']]"
		[Register ("getUnscaledValue", "(DLcom/draviniacs/controls/ScalerParams;)D", "GetGetUnscaledValue_DLcom_draviniacs_controls_ScalerParams_Handler")]
		public virtual unsafe double GetUnscaledValue (double p0, global::Com.Draviniacs.Controls.ScalerParams p1)
		{
			// Cached ID, keyed by the full overload signature.
			if (id_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_ == IntPtr.Zero)
				id_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_ = JNIEnv.GetMethodID (class_ref, "getUnscaledValue", "(DLcom/draviniacs/controls/ScalerParams;)D");
			// Two stack slots: the double and the parameter handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			double __ret;
			try {
				// Exact type gets the virtual call; other types get the non-virtual call on
				// `ThresholdClass`.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getUnscaledValue_DLcom_draviniacs_controls_ScalerParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnscaledValue", "(DLcom/draviniacs/controls/ScalerParams;)D"), __args);
				// Passes the Java double result through.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the rectangle overload of `getUnscaledValue`.
		/// </summary>
		static Delegate GetGetUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr, double>) n_GetUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_);
			return cb_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed path that wraps both rectangles without ownership and calls the managed
		/// overload.
		/// </summary>
		static double n_GetUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the three-argument managed method, including any override.
			double __ret = __this.GetUnscaledValue (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getUnscaledValue' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.draviniacs.graphics.Rect'] and parameter[3][@type='com.draviniacs.graphics.Rect']]"
		[Register ("getUnscaledValue", "(DLcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;)D", "GetGetUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_Handler")]
		public virtual unsafe double GetUnscaledValue (double p0, global::Com.Draviniacs.Graphics.Rect p1, global::Com.Draviniacs.Graphics.Rect p2)
		{
			// This overload's ID is cached separately from the two-argument one.
			if (id_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
				id_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getUnscaledValue", "(DLcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;)D");
			// Three stack slots in signature order: the value, then the first and second
			// rectangles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			double __ret;
			try {
				// Virtual call for the exact type, non-virtual on `ThresholdClass` otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getUnscaledValue_DLcom_draviniacs_graphics_Rect_Lcom_draviniacs_graphics_Rect_, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnscaledValue", "(DLcom/draviniacs/graphics/Rect;Lcom/draviniacs/graphics/Rect;)D"), __args);
				// Returns the double produced by Java unchanged.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for `getUnscaledValueList`, with the same delegate shape as the
		/// scaled-list handler.
		/// </summary>
		static Delegate GetGetUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_Handler ()
		{
			if (cb_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ == null)
				cb_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_);
			return cb_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_;
		}

		/// <summary>
		/// Java-to-managed path. The Java array is copied into a managed array, processed, and its
		/// contents written back.
		/// </summary>
		static void n_GetUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates the managed copy the override works on.
			double[] p0 = (double[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			global::Com.Draviniacs.Controls.ScalerParams p3 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScalerParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Any in-place edits land in the managed copy, not in the Java array.
			__this.GetUnscaledValueList (p0, p1, p2, p3);
			// Copying back publishes those edits to the Java caller. It is skipped when the array
			// is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='getUnscaledValueList' and count(parameter)=4 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.draviniacs.controls.ScalerParams']]"
		[Register ("getUnscaledValueList", "([DIILcom/draviniacs/controls/ScalerParams;)V", "GetGetUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_Handler")]
		public virtual unsafe void GetUnscaledValueList (double[] p0, int p1, int p2, global::Com.Draviniacs.Controls.ScalerParams p3)
		{
			// The ID is cached after the first lookup.
			if (id_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ == IntPtr.Zero)
				id_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_ = JNIEnv.GetMethodID (class_ref, "getUnscaledValueList", "([DIILcom/draviniacs/controls/ScalerParams;)V");
			// The Java array is a fresh copy of `p0`, and the Java method writes into that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Four stack slots, in the order required by the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The runtime type decides the dispatch kind.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getUnscaledValueList_arrayDIILcom_draviniacs_controls_ScalerParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnscaledValueList", "([DIILcom/draviniacs/controls/ScalerParams;)V"), __args);
			} finally {
				// The cleanup sits in `finally`, so a thrown exception still gets the copy-back
				// and the local reference release.
				if (p0 != null) {
					// Brings the Java-side results back into the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for `renderAxis`. Its delegate takes only the JNI environment and
		/// `this`.
		/// </summary>
		static Delegate GetRenderAxisHandler ()
		{
			if (cb_renderAxis == null)
				cb_renderAxis = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderAxis);
			return cb_renderAxis;
		}

		/// <summary>
		/// Lets Java invoke a managed `RenderAxis` override on a managed subclass instance.
		/// </summary>
		static void n_RenderAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the override runs if present and the base forwards to
			// Java otherwise.
			__this.RenderAxis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='renderAxis' and count(parameter)=0]"
		[Register ("renderAxis", "()V", "GetRenderAxisHandler")]
		public virtual void RenderAxis ()
		{
			// The ID for the no-argument void method is looked up once.
			if (id_renderAxis == IntPtr.Zero)
				id_renderAxis = JNIEnv.GetMethodID (class_ref, "renderAxis", "()V");
			try {

				// No argument buffer is needed, so both dispatch paths pass only the handle and
				// the method ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_renderAxis);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderAxis", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for `scaleValue`, which takes and returns one double.
		/// </summary>
		static Delegate GetScaleValue_DHandler ()
		{
			if (cb_scaleValue_D == null)
				cb_scaleValue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ScaleValue_D);
			return cb_scaleValue_D;
		}

		/// <summary>
		/// Java-to-managed path that passes the double through the virtual managed method and
		/// returns its result.
		/// </summary>
		static double n_ScaleValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any managed override decides the value returned to Java.
			double __ret = __this.ScaleValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']/method[@name='scaleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scaleValue", "(D)D", "GetScaleValue_DHandler")]
		public virtual unsafe double ScaleValue (double p0)
		{
			// Cached on first use against `class_ref`.
			if (id_scaleValue_D == IntPtr.Zero)
				id_scaleValue_D = JNIEnv.GetMethodID (class_ref, "scaleValue", "(D)D");
			// A single stack slot holds the input value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The exact type calls virtually. Subclasses call non-virtually so a base call
				// from an override reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_scaleValue_D, __args);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleValue", "(D)D"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for `setLabelBottomMargin`, whose delegate carries an int and a double.
		/// </summary>
		static Delegate GetSetLabelBottomMargin_IDHandler ()
		{
			if (cb_setLabelBottomMargin_ID == null)
				cb_setLabelBottomMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLabelBottomMargin_ID);
			return cb_setLabelBottomMargin_ID;
		}

		/// <summary>
		/// Java-to-managed path that forwards the int and double arguments in their original order.
		/// </summary>
		static void n_SetLabelBottomMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed method, letting a subclass override handle the call coming
			// from Java.
			__this.SetLabelBottomMargin (p0, p1);
		}
#pragma warning restore 0169
	}
}
