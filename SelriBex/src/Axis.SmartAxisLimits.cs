/*
 * Reads and writes axis settings held by a Java object through JNI: font family, size and style,
 * minimum and maximum angle and extent, font-size bounds and stagger levels. Each property
 * accessor looks up the Java method ID once, then calls the Java getter or setter. It calls
 * virtually when the object is exactly the bound Axis type, and non-virtually on ThresholdClass
 * when it is a subclass. In the other direction, each Get...Handler builds and caches a delegate
 * to an n_ method, which Java reaches through the Register attribute. The n_ method finds the
 * managed Axis for the Java handle and goes through the virtual property, so managed overrides
 * run.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class Axis : Java.Lang.Object {

		/// <summary>
		/// The string travels as a Java string reference, so the getter converts the returned
		/// reference to a managed string. The setter builds a Java string from the value and must
		/// release it afterwards.
		/// </summary>
		public virtual unsafe string SmartAxisFontFamily {
			// Ties the getter to the Java method name and its JNI signature, "no arguments,
			// returns java.lang.String". The third argument names the static method that supplies
			// the callback delegate when Java calls this method on a managed subclass.
			[Register ("getSmartAxisFontFamily", "()Ljava/lang/String;", "GetGetSmartAxisFontFamilyHandler")]
			get {
				// IntPtr.Zero marks an ID not yet looked up, so the lookup happens on first use
				// and later calls reuse it. If two threads race here, both look up the same ID, so
				// the stored value is the same either way.
				if (id_getSmartAxisFontFamily == IntPtr.Zero)
					id_getSmartAxisFontFamily = JNIEnv.GetMethodID (class_ref, "getSmartAxisFontFamily", "()Ljava/lang/String;");

				// For the exact bound type, a virtual Java call is correct. For a managed
				// subclass, a virtual call would land on the subclass's Java peer and come back
				// into the managed override. The non-virtual call on ThresholdClass reaches the
				// Java base implementation instead. That branch looks up the method ID on every
				// call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSmartAxisFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature "(Ljava/lang/String;)V" means one string argument and no return value.
			// It must match the Java method exactly or GetMethodID finds nothing.
			[Register ("setSmartAxisFontFamily", "(Ljava/lang/String;)V", "GetSetSmartAxisFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setSmartAxisFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setSmartAxisFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSmartAxisFontFamily", "(Ljava/lang/String;)V");

				// NewString makes a JNI local reference that the code here owns. Without the
				// DeleteLocalRef below, each set would leave one more local reference alive in the
				// current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block releases the Java string even if the Java setter throws, so a
				// failing call does not leak the reference.
				try {
					// JNI takes its arguments as an array of JValue. One slot is enough for the
					// single parameter, and stackalloc keeps it off the managed heap for the
					// length of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// The same choice between virtual and base dispatch as in the getter. The
					// argument array is shared by both branches.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSmartAxisFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Only the local reference is released here. Whether the Java object keeps its
					// own copy of the string is up to the Java setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The delegate is created on the first request and then kept in cb_getSmartAxisFontSize,
		/// so later requests get the same instance. JNINativeWrapper.CreateDelegate wraps
		/// n_GetSmartAxisFontSize so that Java can invoke it as a native callback.
		/// </summary>
		static Delegate GetGetSmartAxisFontSizeHandler ()
		{
			if (cb_getSmartAxisFontSize == null)
				cb_getSmartAxisFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisFontSize);
			return cb_getSmartAxisFontSize;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the receiver's handle. The double result
		/// goes back to Java unchanged as the jdouble that "()D" declares.
		/// </summary>
		static double n_GetSmartAxisFontSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with JNI, because the handle belongs to
			// the Java call frame. GetObject returns the managed Axis bound to that Java object.
			// Reading the virtual property then lets a subclass override supply the value.
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisFontSize;
		}

		static Delegate GetSetSmartAxisFontSize_DHandler ()
		{
			if (cb_setSmartAxisFontSize_D == null)
				cb_setSmartAxisFontSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisFontSize_D);
			return cb_setSmartAxisFontSize_D;
		}

		/// <summary>
		/// The reverse of the getter callback: Java passes the new value as p0 and it goes through
		/// the managed setter. For example, a Java-side setSmartAxisFontSize(12.5) on a subclass
		/// instance ends up in its override with value 12.5.
		/// </summary>
		static void n_SetSmartAxisFontSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisFontSize = p0;
		}

		/// <summary>
		/// Same shape as the font family property, but a double is passed by value. So there is no
		/// string conversion and no reference to free.
		/// </summary>
		public virtual unsafe double SmartAxisFontSize {
			[Register ("getSmartAxisFontSize", "()D", "GetGetSmartAxisFontSizeHandler")]
			get {
				if (id_getSmartAxisFontSize == IntPtr.Zero)
					id_getSmartAxisFontSize = JNIEnv.GetMethodID (class_ref, "getSmartAxisFontSize", "()D");

				// CallDoubleMethod returns the jdouble directly. A subclass instance instead takes
				// the non-virtual branch against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSmartAxisFontSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisFontSize", "()D"));
			}
			[Register ("setSmartAxisFontSize", "(D)V", "GetSetSmartAxisFontSize_DHandler")]
			set {
				if (id_setSmartAxisFontSize_D == IntPtr.Zero)
					id_setSmartAxisFontSize_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisFontSize", "(D)V");

				// JValue holds the double in its numeric slot. "(D)V" tells JNI to read it as a
				// double, so the two must stay in agreement if the type changes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisFontSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisFontSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The int-typed style property uses Func&lt;IntPtr, IntPtr, int&gt;. The delegate's return
		/// type must match the "I" in the registered signature "()I".
		/// </summary>
		static Delegate GetGetSmartAxisFontStyleHandler ()
		{
			if (cb_getSmartAxisFontStyle == null)
				cb_getSmartAxisFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmartAxisFontStyle);
			return cb_getSmartAxisFontStyle;
		}

		static int n_GetSmartAxisFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int comes from the managed property as is, with no range check here. Any limits
			// on valid style values are applied on the Java side, if at all.
			return __this.SmartAxisFontStyle;
		}

		static Delegate GetSetSmartAxisFontStyle_IHandler ()
		{
			if (cb_setSmartAxisFontStyle_I == null)
				cb_setSmartAxisFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmartAxisFontStyle_I);
			return cb_setSmartAxisFontStyle_I;
		}

		static void n_SetSmartAxisFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisFontStyle = p0;
		}

		/// <summary>
		/// Style travels as a plain Java int through CallIntMethod and a one-slot JValue argument.
		/// </summary>
		public virtual unsafe int SmartAxisFontStyle {
			[Register ("getSmartAxisFontStyle", "()I", "GetGetSmartAxisFontStyleHandler")]
			get {
				if (id_getSmartAxisFontStyle == IntPtr.Zero)
					id_getSmartAxisFontStyle = JNIEnv.GetMethodID (class_ref, "getSmartAxisFontStyle", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSmartAxisFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisFontStyle", "()I"));
			}
			[Register ("setSmartAxisFontStyle", "(I)V", "GetSetSmartAxisFontStyle_IHandler")]
			set {
				if (id_setSmartAxisFontStyle_I == IntPtr.Zero)
					id_setSmartAxisFontStyle_I = JNIEnv.GetMethodID (class_ref, "setSmartAxisFontStyle", "(I)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				// As with the other setters, the non-virtual branch resolves the method on
				// ThresholdClass every time, because only the class_ref lookup is cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisFontStyle", "(I)V"), __args);
			}
		}

		/// <summary>
		/// The first of the angle and extent pairs. Each follows the same pattern: a cached
		/// delegate, an n_ callback that goes through the managed property, and a property that
		/// calls Java through JNI.
		/// </summary>
		static Delegate GetGetSmartAxisMaximumAngleHandler ()
		{
			if (cb_getSmartAxisMaximumAngle == null)
				cb_getSmartAxisMaximumAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisMaximumAngle);
			return cb_getSmartAxisMaximumAngle;
		}

		static double n_GetSmartAxisMaximumAngle (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMaximumAngle;
		}

		static Delegate GetSetSmartAxisMaximumAngle_DHandler ()
		{
			if (cb_setSmartAxisMaximumAngle_D == null)
				cb_setSmartAxisMaximumAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisMaximumAngle_D);
			return cb_setSmartAxisMaximumAngle_D;
		}

		/// <summary>
		/// Setting an angle from Java on a subclass instance runs the managed override, which may
		/// in turn call base. The base accessor then takes the non-virtual branch, so control
		/// returns to Java without looping back.
		/// </summary>
		static void n_SetSmartAxisMaximumAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMaximumAngle = p0;
		}

		/// <summary>
		/// Nothing here checks the maximum angle against SmartAxisMinimumAngle. Both values go to
		/// Java as given.
		/// </summary>
		public virtual unsafe double SmartAxisMaximumAngle {
			[Register ("getSmartAxisMaximumAngle", "()D", "GetGetSmartAxisMaximumAngleHandler")]
			get {
				if (id_getSmartAxisMaximumAngle == IntPtr.Zero)
					id_getSmartAxisMaximumAngle = JNIEnv.GetMethodID (class_ref, "getSmartAxisMaximumAngle", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSmartAxisMaximumAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMaximumAngle", "()D"));
			}
			[Register ("setSmartAxisMaximumAngle", "(D)V", "GetSetSmartAxisMaximumAngle_DHandler")]
			set {
				if (id_setSmartAxisMaximumAngle_D == IntPtr.Zero)
					id_setSmartAxisMaximumAngle_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisMaximumAngle", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMaximumAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMaximumAngle", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Handler for the maximum extent getter, cached in cb_getSmartAxisMaximumExtent like the
		/// others. Caching the delegate means repeated registration does not create new wrappers.
		/// </summary>
		static Delegate GetGetSmartAxisMaximumExtentHandler ()
		{
			if (cb_getSmartAxisMaximumExtent == null)
				cb_getSmartAxisMaximumExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisMaximumExtent);
			return cb_getSmartAxisMaximumExtent;
		}

		static double n_GetSmartAxisMaximumExtent (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMaximumExtent;
		}

		static Delegate GetSetSmartAxisMaximumExtent_DHandler ()
		{
			if (cb_setSmartAxisMaximumExtent_D == null)
				cb_setSmartAxisMaximumExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisMaximumExtent_D);
			return cb_setSmartAxisMaximumExtent_D;
		}

		static void n_SetSmartAxisMaximumExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMaximumExtent = p0;
		}

		/// <summary>
		/// The extent value passes straight through JNI as a double. Any unit or scale is defined
		/// by the Java implementation, not by this code.
		/// </summary>
		public virtual unsafe double SmartAxisMaximumExtent {
			[Register ("getSmartAxisMaximumExtent", "()D", "GetGetSmartAxisMaximumExtentHandler")]
			get {
				if (id_getSmartAxisMaximumExtent == IntPtr.Zero)
					id_getSmartAxisMaximumExtent = JNIEnv.GetMethodID (class_ref, "getSmartAxisMaximumExtent", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSmartAxisMaximumExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMaximumExtent", "()D"));
			}
			[Register ("setSmartAxisMaximumExtent", "(D)V", "GetSetSmartAxisMaximumExtent_DHandler")]
			set {
				if (id_setSmartAxisMaximumExtent_D == IntPtr.Zero)
					id_setSmartAxisMaximumExtent_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisMaximumExtent", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMaximumExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMaximumExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The maximum font size uses its own callback pair, separate from SmartAxisFontSize.
		/// Changing one property does not touch the other here.
		/// </summary>
		static Delegate GetGetSmartAxisMaximumFontSizeHandler ()
		{
			if (cb_getSmartAxisMaximumFontSize == null)
				cb_getSmartAxisMaximumFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisMaximumFontSize);
			return cb_getSmartAxisMaximumFontSize;
		}

		static double n_GetSmartAxisMaximumFontSize (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMaximumFontSize;
		}

		static Delegate GetSetSmartAxisMaximumFontSize_DHandler ()
		{
			if (cb_setSmartAxisMaximumFontSize_D == null)
				cb_setSmartAxisMaximumFontSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisMaximumFontSize_D);
			return cb_setSmartAxisMaximumFontSize_D;
		}

		static void n_SetSmartAxisMaximumFontSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMaximumFontSize = p0;
		}

		/// <summary>
		/// The upper font-size bound is a double held on the Java object. Reading it always calls
		/// into Java, so no managed copy can go stale.
		/// </summary>
		public virtual unsafe double SmartAxisMaximumFontSize {
			[Register ("getSmartAxisMaximumFontSize", "()D", "GetGetSmartAxisMaximumFontSizeHandler")]
			get {
				if (id_getSmartAxisMaximumFontSize == IntPtr.Zero)
					id_getSmartAxisMaximumFontSize = JNIEnv.GetMethodID (class_ref, "getSmartAxisMaximumFontSize", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSmartAxisMaximumFontSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMaximumFontSize", "()D"));
			}
			[Register ("setSmartAxisMaximumFontSize", "(D)V", "GetSetSmartAxisMaximumFontSize_DHandler")]
			set {
				if (id_setSmartAxisMaximumFontSize_D == IntPtr.Zero)
					id_setSmartAxisMaximumFontSize_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisMaximumFontSize", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMaximumFontSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMaximumFontSize", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The stagger levels count is an int, so its delegate types use int in the same position
		/// as the "I" in "()I" and "(I)V".
		/// </summary>
		static Delegate GetGetSmartAxisMaximumStaggerLevelsHandler ()
		{
			if (cb_getSmartAxisMaximumStaggerLevels == null)
				cb_getSmartAxisMaximumStaggerLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmartAxisMaximumStaggerLevels);
			return cb_getSmartAxisMaximumStaggerLevels;
		}

		static int n_GetSmartAxisMaximumStaggerLevels (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMaximumStaggerLevels;
		}

		static Delegate GetSetSmartAxisMaximumStaggerLevels_IHandler ()
		{
			if (cb_setSmartAxisMaximumStaggerLevels_I == null)
				cb_setSmartAxisMaximumStaggerLevels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmartAxisMaximumStaggerLevels_I);
			return cb_setSmartAxisMaximumStaggerLevels_I;
		}

		static void n_SetSmartAxisMaximumStaggerLevels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMaximumStaggerLevels = p0;
		}

		/// <summary>
		/// An int count goes to and from Java unchanged. Zero or negative values are not rejected
		/// here.
		/// </summary>
		public virtual unsafe int SmartAxisMaximumStaggerLevels {
			[Register ("getSmartAxisMaximumStaggerLevels", "()I", "GetGetSmartAxisMaximumStaggerLevelsHandler")]
			get {
				if (id_getSmartAxisMaximumStaggerLevels == IntPtr.Zero)
					id_getSmartAxisMaximumStaggerLevels = JNIEnv.GetMethodID (class_ref, "getSmartAxisMaximumStaggerLevels", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSmartAxisMaximumStaggerLevels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMaximumStaggerLevels", "()I"));
			}
			[Register ("setSmartAxisMaximumStaggerLevels", "(I)V", "GetSetSmartAxisMaximumStaggerLevels_IHandler")]
			set {
				if (id_setSmartAxisMaximumStaggerLevels_I == IntPtr.Zero)
					id_setSmartAxisMaximumStaggerLevels_I = JNIEnv.GetMethodID (class_ref, "setSmartAxisMaximumStaggerLevels", "(I)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMaximumStaggerLevels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMaximumStaggerLevels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// The minimum angle handlers mirror the maximum angle ones, with separate cb_ fields so
		/// that each Java method maps to exactly one delegate.
		/// </summary>
		static Delegate GetGetSmartAxisMinimumAngleHandler ()
		{
			if (cb_getSmartAxisMinimumAngle == null)
				cb_getSmartAxisMinimumAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisMinimumAngle);
			return cb_getSmartAxisMinimumAngle;
		}

		static double n_GetSmartAxisMinimumAngle (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMinimumAngle;
		}

		static Delegate GetSetSmartAxisMinimumAngle_DHandler ()
		{
			if (cb_setSmartAxisMinimumAngle_D == null)
				cb_setSmartAxisMinimumAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisMinimumAngle_D);
			return cb_setSmartAxisMinimumAngle_D;
		}

		static void n_SetSmartAxisMinimumAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMinimumAngle = p0;
		}

		/// <summary>
		/// Reads and writes the lower angle bound through getSmartAxisMinimumAngle and
		/// setSmartAxisMinimumAngle, with the same dispatch rule as the other properties.
		/// </summary>
		public virtual unsafe double SmartAxisMinimumAngle {
			[Register ("getSmartAxisMinimumAngle", "()D", "GetGetSmartAxisMinimumAngleHandler")]
			get {
				if (id_getSmartAxisMinimumAngle == IntPtr.Zero)
					id_getSmartAxisMinimumAngle = JNIEnv.GetMethodID (class_ref, "getSmartAxisMinimumAngle", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSmartAxisMinimumAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMinimumAngle", "()D"));
			}
			[Register ("setSmartAxisMinimumAngle", "(D)V", "GetSetSmartAxisMinimumAngle_DHandler")]
			set {
				if (id_setSmartAxisMinimumAngle_D == IntPtr.Zero)
					id_setSmartAxisMinimumAngle_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisMinimumAngle", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMinimumAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMinimumAngle", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Handler for the minimum extent getter. Java invokes the wrapped
		/// n_GetSmartAxisMinimumExtent when the getter is called on a managed subclass's Java peer.
		/// </summary>
		static Delegate GetGetSmartAxisMinimumExtentHandler ()
		{
			if (cb_getSmartAxisMinimumExtent == null)
				cb_getSmartAxisMinimumExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisMinimumExtent);
			return cb_getSmartAxisMinimumExtent;
		}

		static double n_GetSmartAxisMinimumExtent (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMinimumExtent;
		}

		static Delegate GetSetSmartAxisMinimumExtent_DHandler ()
		{
			if (cb_setSmartAxisMinimumExtent_D == null)
				cb_setSmartAxisMinimumExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisMinimumExtent_D);
			return cb_setSmartAxisMinimumExtent_D;
		}

		static void n_SetSmartAxisMinimumExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMinimumExtent = p0;
		}

		/// <summary>
		/// The lower extent bound, passed as a double. Its consistency with SmartAxisMaximumExtent
		/// is not checked here.
		/// </summary>
		public virtual unsafe double SmartAxisMinimumExtent {
			[Register ("getSmartAxisMinimumExtent", "()D", "GetGetSmartAxisMinimumExtentHandler")]
			get {
				if (id_getSmartAxisMinimumExtent == IntPtr.Zero)
					id_getSmartAxisMinimumExtent = JNIEnv.GetMethodID (class_ref, "getSmartAxisMinimumExtent", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getSmartAxisMinimumExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartAxisMinimumExtent", "()D"));
			}
			[Register ("setSmartAxisMinimumExtent", "(D)V", "GetSetSmartAxisMinimumExtent_DHandler")]
			set {
				if (id_setSmartAxisMinimumExtent_D == IntPtr.Zero)
					id_setSmartAxisMinimumExtent_D = JNIEnv.GetMethodID (class_ref, "setSmartAxisMinimumExtent", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMinimumExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMinimumExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds the callback for getSmartAxisMinimumFontSize on first request and caches it in
		/// cb_getSmartAxisMinimumFontSize.
		/// </summary>
		static Delegate GetGetSmartAxisMinimumFontSizeHandler ()
		{
			if (cb_getSmartAxisMinimumFontSize == null)
				cb_getSmartAxisMinimumFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSmartAxisMinimumFontSize);
			return cb_getSmartAxisMinimumFontSize;
		}

		/// <summary>
		/// Returns the managed SmartAxisMinimumFontSize property to Java, so an override in a
		/// subclass decides the value Java sees.
		/// </summary>
		static double n_GetSmartAxisMinimumFontSize (IntPtr jnienv, IntPtr native__this)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartAxisMinimumFontSize;
		}

		/// <summary>
		/// Supplies the cached delegate for the Java setter callback, which takes a double as the
		/// "_D" suffix indicates.
		/// </summary>
		static Delegate GetSetSmartAxisMinimumFontSize_DHandler ()
		{
			if (cb_setSmartAxisMinimumFontSize_D == null)
				cb_setSmartAxisMinimumFontSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSmartAxisMinimumFontSize_D);
			return cb_setSmartAxisMinimumFontSize_D;
		}

		static void n_SetSmartAxisMinimumFontSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Finds the managed Axis for the Java receiver without taking over the JNI reference,
			// then assigns p0 through the virtual setter.
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartAxisMinimumFontSize = p0;
		}
	}
}
