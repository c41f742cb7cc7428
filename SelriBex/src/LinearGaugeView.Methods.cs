/*
 * Connects a Java gauge view to C# through JNI, in both directions. Calls from C# go through each
 * managed member, which looks up its Java method ID once, then calls it either virtually or, for a
 * managed subclass, without virtual dispatch on ThresholdClass. Calls from Java go the other way:
 * each Register attribute names a static handler that builds and caches a delegate over an n_
 * method. That n_ method finds the managed LinearGaugeView for the incoming handle and calls the
 * virtual C# member, so C# overrides also run for Java callers. The id_ and cb_ static fields are
 * shared by every instance and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public partial class LinearGaugeView : global::Android.Views.View {

		/// <summary>
		/// A double property with no state in C#: get and set both forward to the Java accessors
		/// named in the Register attributes, so a value set from C# is what Java-side code reads
		/// back. No range check is made on this side.
		/// </summary>
		public virtual unsafe double TickStrokeThickness {
			// Descriptor ()D means no arguments and a double result. The third string names the
			// handler the runtime asks for the delegate that routes Java calls to managed
			// overrides.
			[global::Android.Runtime.Register ("getTickStrokeThickness", "()D", "GetGetTickStrokeThicknessHandler")]
			get {
				// A zero ID means it has not been resolved yet. The first call looks it up against
				// class_ref, and every later call on any instance reuses the cached value.
				if (id_getTickStrokeThickness == IntPtr.Zero)
					id_getTickStrokeThickness = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTickStrokeThickness", "()D");
				try {
					// If the runtime type is exactly ThresholdType, a plain virtual call lets Java
					// dispatch normally. Otherwise this is a managed subclass, and a virtual call
					// could reach a Java override that calls back into the subclass's C# override
					// and loops. The nonvirtual call on ThresholdClass runs that class's own
					// implementation instead. The ID for that path is looked up on each call, not
					// cached.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getTickStrokeThickness);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTickStrokeThickness", "()D"));
				} finally {
				}
			}
			// Descriptor (D)V: one double argument, no result.
			[global::Android.Runtime.Register ("setTickStrokeThickness", "(D)V", "GetSetTickStrokeThickness_DHandler")]
			set {
				// Cached separately from the getter ID, because getter and setter are distinct
				// Java methods with different descriptors.
				if (id_setTickStrokeThickness_D == IntPtr.Zero)
					id_setTickStrokeThickness_D = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(D)V");
				try {
					// The argument list is a one-slot JValue array on the stack, which only has to
					// live until the JNI call below returns.
					JValue* __args = stackalloc JValue [1];
					// JValue(double) fills the double slot, which matches the D in the descriptor;
					// the slot type has to agree with the descriptor for Java to read the value
					// correctly.
					__args [0] = new JValue (value);
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTickStrokeThickness_D, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates, on first request, the delegate bound to Java's getTicksPostInitial, and keeps
		/// it in cb_getTicksPostInitial. Later requests get the same instance back, and the
		/// delegate stays referenced while native code may hold a pointer to it.
		/// </summary>
		static Delegate GetGetTicksPostInitialHandler ()
		{
			if (cb_getTicksPostInitial == null)
				cb_getTicksPostInitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTicksPostInitial);
			return cb_getTicksPostInitial;
		}

		/// <summary>
		/// The entry point for Java callers: jnienv is the JNI environment and native__this is the
		/// Java receiver.
		/// </summary>
		static double n_GetTicksPostInitial (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed wrapper without taking ownership of the
			// handle, because that reference belongs to the JNI caller and must not be released
			// here.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override runs; the base getter
			// calls straight back into Java through the threshold check.
			return __this.TicksPostInitial;
		}

		/// <summary>
		/// Same caching scheme as the getter handler, but the delegate type is Action with a
		/// trailing double that matches (D)V.
		/// </summary>
		static Delegate GetSetTicksPostInitial_DHandler ()
		{
			if (cb_setTicksPostInitial_D == null)
				cb_setTicksPostInitial_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTicksPostInitial_D);
			return cb_setTicksPostInitial_D;
		}

		/// <summary>
		/// p0 arrives as a plain double copied by JNI, so unlike object arguments it needs no
		/// wrapping.
		/// </summary>
		static void n_SetTicksPostInitial_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a managed override intercept values that
			// Java code sets.
			__this.TicksPostInitial = p0;
		}

		/// <summary>
		/// Same forwarding pattern as TickStrokeThickness, for the Java accessors
		/// getTicksPostInitial and setTicksPostInitial.
		/// </summary>
		public virtual unsafe double TicksPostInitial {
			[global::Android.Runtime.Register ("getTicksPostInitial", "()D", "GetGetTicksPostInitialHandler")]
			get {
				if (id_getTicksPostInitial == IntPtr.Zero)
					id_getTicksPostInitial = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTicksPostInitial", "()D");
				try {
					// The threshold check again prevents a managed subclass from re-entering its
					// own override through Java dispatch.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getTicksPostInitial);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTicksPostInitial", "()D"));
				} finally {
				}
			}
			// Descriptor (D)V; the handler named here must return a delegate whose parameters
			// match it, receiver handles then a double.
			[global::Android.Runtime.Register ("setTicksPostInitial", "(D)V", "GetSetTicksPostInitial_DHandler")]
			set {
				if (id_setTicksPostInitial_D == IntPtr.Zero)
					id_setTicksPostInitial_D = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTicksPostInitial", "(D)V");
				try {
					// A fresh stack slot on every call, so concurrent calls do not share argument
					// storage.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTicksPostInitial_D, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTicksPostInitial", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for Java's getTicksPreTerminal, with the same lazy creation and caching in
		/// cb_getTicksPreTerminal.
		/// </summary>
		static Delegate GetGetTicksPreTerminalHandler ()
		{
			if (cb_getTicksPreTerminal == null)
				cb_getTicksPreTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTicksPreTerminal);
			return cb_getTicksPreTerminal;
		}

		/// <summary>
		/// Resolves the receiver without ownership, then reads the virtual property.
		/// </summary>
		static double n_GetTicksPreTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TicksPreTerminal;
		}

		/// <summary>
		/// Delegate for setTicksPreTerminal with a double parameter.
		/// </summary>
		static Delegate GetSetTicksPreTerminal_DHandler ()
		{
			if (cb_setTicksPreTerminal_D == null)
				cb_setTicksPreTerminal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTicksPreTerminal_D);
			return cb_setTicksPreTerminal_D;
		}

		/// <summary>
		/// Forwards Java's double to the managed setter, which in the base class sends it back to
		/// Java.
		/// </summary>
		static void n_SetTicksPreTerminal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TicksPreTerminal = p0;
		}

		/// <summary>
		/// Same get/set forwarding pattern, for the Java accessors getTicksPreTerminal and
		/// setTicksPreTerminal.
		/// </summary>
		public virtual unsafe double TicksPreTerminal {
			[global::Android.Runtime.Register ("getTicksPreTerminal", "()D", "GetGetTicksPreTerminalHandler")]
			get {
				if (id_getTicksPreTerminal == IntPtr.Zero)
					id_getTicksPreTerminal = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTicksPreTerminal", "()D");
				try {
					// Virtual call only when the runtime type is exactly ThresholdType; see
					// TickStrokeThickness.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getTicksPreTerminal);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTicksPreTerminal", "()D"));
				} finally {
				}
			}
			// Setter descriptor (D)V, one double.
			[global::Android.Runtime.Register ("setTicksPreTerminal", "(D)V", "GetSetTicksPreTerminal_DHandler")]
			set {
				if (id_setTicksPreTerminal_D == IntPtr.Zero)
					id_setTicksPreTerminal_D = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTicksPreTerminal", "(D)V");
				try {
					// The argument slot holds the double value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTicksPreTerminal_D, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTicksPreTerminal", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetTransitionDurationHandler ()
		{
			if (cb_getTransitionDuration == null)
				cb_getTransitionDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitionDuration);
			return cb_getTransitionDuration;
		}

		/// <summary>
		/// Returns the managed property's int directly; a Java int and a C# int are both 32-bit
		/// signed, so the value passes unchanged.
		/// </summary>
		static int n_GetTransitionDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionDuration;
		}

		/// <summary>
		/// Action with an int parameter to match (I)V.
		/// </summary>
		static Delegate GetSetTransitionDuration_IHandler ()
		{
			if (cb_setTransitionDuration_I == null)
				cb_setTransitionDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransitionDuration_I);
			return cb_setTransitionDuration_I;
		}

		/// <summary>
		/// p0 is the Java int, copied into the call.
		/// </summary>
		static void n_SetTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionDuration = p0;
		}

		public virtual unsafe int TransitionDuration {
			[global::Android.Runtime.Register ("getTransitionDuration", "()I", "GetGetTransitionDurationHandler")]
			get {
				if (id_getTransitionDuration == IntPtr.Zero)
					id_getTransitionDuration = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTransitionDuration", "()I");
				try {
					// Uses CallIntMethod and its nonvirtual form because the descriptor's result
					// is I.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getTransitionDuration);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTransitionDuration", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTransitionDuration", "(I)V", "GetSetTransitionDuration_IHandler")]
			set {
				if (id_setTransitionDuration_I == IntPtr.Zero)
					id_setTransitionDuration_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTransitionDuration", "(I)V");
				try {
					// The single slot carries the int.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTransitionDuration_I, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTransitionDuration", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the only getter in this file that has no setter counterpart.
		/// </summary>
		static Delegate GetGetTransitionProgressHandler ()
		{
			if (cb_getTransitionProgress == null)
				cb_getTransitionProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTransitionProgress);
			return cb_getTransitionProgress;
		}

		/// <summary>
		/// Java reaches the managed getter here, so a subclass override of TransitionProgress can
		/// supply the value.
		/// </summary>
		static double n_GetTransitionProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionProgress;
		}

		/// <summary>
		/// Read-only from C#: only a get accessor is registered, so the value can be read but not
		/// assigned through this wrapper.
		/// </summary>
		public virtual double TransitionProgress {
			[global::Android.Runtime.Register ("getTransitionProgress", "()D", "GetGetTransitionProgressHandler")]
			get {
				if (id_getTransitionProgress == IntPtr.Zero)
					id_getTransitionProgress = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTransitionProgress", "()D");
				// The dispatch is the same as for the other getters; this one just calls directly,
				// with no try block.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getTransitionProgress);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTransitionProgress", "()D"));
			}
		}

		/// <summary>
		/// Handler for getValue; the delegate is cached in cb_getValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Reads the managed Value property so that overrides apply.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		/// <summary>
		/// Handler for setValue with a double parameter.
		/// </summary>
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		/// <summary>
		/// Java's setValue arrives here and reaches the managed setter.
		/// </summary>
		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}

		/// <summary>
		/// Nothing is stored in C#: get and set go to the Java object, so both sides always see the
		/// same value.
		/// </summary>
		public virtual unsafe double Value {
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				try {
					// Threshold dispatch as in the other properties.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getValue);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
				} finally {
				}
			}
			// Descriptor (D)V.
			[global::Android.Runtime.Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				if (id_setValue_D == IntPtr.Zero)
					id_setValue_D = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setValue", "(D)V");
				try {
					// One stack slot for the new value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setValue_D, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setValue", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The third IntPtr in the Action is the handle of the LinearGraphRange argument.
		/// </summary>
		static Delegate GetAddRange_Lcom_draviniacs_controls_LinearGraphRange_Handler ()
		{
			if (cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_ == null)
				cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRange_Lcom_draviniacs_controls_LinearGraphRange_);
			return cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_;
		}

		/// <summary>
		/// native_p0 is a handle the JNI caller owns.
		/// </summary>
		static void n_AddRange_Lcom_draviniacs_controls_LinearGraphRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no jnienv. With DoNotTransfer the range handle is
			// wrapped but not taken over.
			global::Com.Draviniacs.Controls.LinearGraphRange p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddRange, so an override sees the range before the base call
			// forwards it back to Java.
			__this.AddRange (p0);
		}

		/// <summary>
		/// Signature "(Lcom/draviniacs/controls/LinearGraphRange;)V": one LinearGraphRange
		/// object, no result.
		/// </summary>
		[global::Android.Runtime.Register ("addRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V", "GetAddRange_Lcom_draviniacs_controls_LinearGraphRange_Handler")]
		public virtual unsafe void AddRange (global::Com.Draviniacs.Controls.LinearGraphRange p0)
		{
			// The ID is resolved against the full descriptor; a different parameter type would
			// name a different Java method.
			if (id_addRange_Lcom_draviniacs_controls_LinearGraphRange_ == IntPtr.Zero)
				id_addRange_Lcom_draviniacs_controls_LinearGraphRange_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "addRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) stores the range's Java handle in the slot, not the managed wrapper,
				// which is why p0 is kept alive below.
				__args [0] = new JValue (p0);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addRange_Lcom_draviniacs_controls_LinearGraphRange_, __args);
				else
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "addRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V"), __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so finalizing it cannot
				// release the Java reference the slot points to mid-call. Placing it in finally
				// keeps that guarantee if the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for clearRanges; Action&lt;IntPtr, IntPtr&gt; because the method takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetClearRangesHandler ()
		{
			if (cb_clearRanges == null)
				cb_clearRanges = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRanges);
			return cb_clearRanges;
		}

		/// <summary>
		/// Resolves the receiver and calls the virtual ClearRanges.
		/// </summary>
		static void n_ClearRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRanges ();
		}

		/// <summary>
		/// No arguments, so there is no JValue array and no try block.
		/// </summary>
		[global::Android.Runtime.Register ("clearRanges", "()V", "GetClearRangesHandler")]
		public virtual unsafe void ClearRanges ()
		{
			if (id_clearRanges == IntPtr.Zero)
				id_clearRanges = Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearRanges", "()V");
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearRanges);
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearRanges", "()V"));
		}

		/// <summary>
		/// Handler for destroy, cached in cb_destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java's destroy call reaches the managed Destroy here.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Forwards to Java's destroy with no arguments, using the usual threshold dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = Android.Runtime.JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_destroy);
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// The Func returns IntPtr because the Java result is a string reference, not a managed
		/// string.
		/// </summary>
		static Delegate GetExportSerializedVisualDataHandler ()
		{
			if (cb_exportSerializedVisualData == null)
				cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedVisualData);
			return cb_exportSerializedVisualData;
		}

		/// <summary>
		/// Converts in the opposite direction from the wrapper below: a managed string goes out as
		/// a Java handle.
		/// </summary>
		static IntPtr n_ExportSerializedVisualData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the C# result, and its local reference goes
			// back to the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.ExportSerializedVisualData ());
		}

		[global::Android.Runtime.Register ("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
		public virtual unsafe string ExportSerializedVisualData ()
		{
			if (id_exportSerializedVisualData == IntPtr.Zero)
				id_exportSerializedVisualData = Android.Runtime.JNIEnv.GetMethodID (class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");
			// The Java call returns a local string reference. TransferLocalRef lets GetString
			// convert it to a C# string and take over that reference, so it is released after
			// conversion rather than left in the local reference table.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);
			else
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for flush, cached in cb_flush.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Resolves the receiver and runs the virtual Flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		/// <summary>
		/// Forwards to Java's flush with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = Android.Runtime.JNIEnv.GetMethodID (class_ref, "flush", "()V");
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_flush);
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		}

		/// <summary>
		/// Delegate shape: receiver handles and an int index in, an object handle out.
		/// </summary>
		static Delegate GetGetRangeAt_IHandler ()
		{
			if (cb_getRangeAt_I == null)
				cb_getRangeAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRangeAt_I);
			return cb_getRangeAt_I;
		}

		/// <summary>
		/// p0 is the index as Java passed it; nothing here checks its range.
		/// </summary>
		static IntPtr n_GetRangeAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the range's Java object rather than
			// to the managed wrapper.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRangeAt (p0));
		}

		/// <summary>
		/// Signature "(I)Lcom/draviniacs/controls/LinearGraphRange;": int index in, range object
		/// out.
		/// </summary>
		[global::Android.Runtime.Register ("getRangeAt", "(I)Lcom/draviniacs/controls/LinearGraphRange;", "GetGetRangeAt_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.LinearGraphRange GetRangeAt (int p0)
		{
			// The ID is resolved with the full descriptor that includes the return type.
			if (id_getRangeAt_I == IntPtr.Zero)
				id_getRangeAt_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getRangeAt", "(I)Lcom/draviniacs/controls/LinearGraphRange;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The index goes into an int slot and is passed on with no bounds check on this
				// side.
				__args [0] = new JValue (p0);
				// The returned local reference is wrapped as a LinearGraphRange; TransferLocalRef
				// hands its ownership to the wrapper instead of leaving it with the JNI frame.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRangeAt_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRangeAt", "(I)Lcom/draviniacs/controls/LinearGraphRange;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getValueForPoint: a Point handle in, a double out.
		/// </summary>
		static Delegate GetGetValueForPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_getValueForPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_getValueForPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetValueForPoint_Lcom_draviniacs_graphics_Point_);
			return cb_getValueForPoint_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Both the receiver and the Point handle belong to the Java caller.
		/// </summary>
		static double n_GetValueForPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point argument is wrapped without taking ownership.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override decide the mapping, and the double goes straight
			// back to Java.
			double __ret = __this.GetValueForPoint (p0);
			return __ret;
		}

		/// <summary>
		/// Maps a point to a gauge value. Signature "(Lcom/draviniacs/graphics/Point;)D": one
		/// Point object in, double out.
		/// </summary>
		[global::Android.Runtime.Register ("getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D", "GetGetValueForPoint_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe double GetValueForPoint (global::Com.Draviniacs.Graphics.Point p0)
		{
			// Resolved against the Point descriptor.
			if (id_getValueForPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getValueForPoint_Lcom_draviniacs_graphics_Point_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D");
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Point's Java handle, so p0 must outlive the call.
				__args [0] = new JValue (p0);
				// __ret is assigned on both paths and returned inside try, so the KeepAlive in
				// finally still runs once the call is done.
				double __ret;
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getValueForPoint_Lcom_draviniacs_graphics_Point_, __args);
				else
					__ret = Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D"), __args);
				return __ret;
			} finally {
				// Keeps the Point wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Action with an int and an IntPtr, in the order of the descriptor (I, then the range).
		/// </summary>
		static Delegate GetInsertRange_ILcom_draviniacs_controls_LinearGraphRange_Handler ()
		{
			if (cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ == null)
				cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertRange_ILcom_draviniacs_controls_LinearGraphRange_);
			return cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_;
		}

		/// <summary>
		/// p0 is the index and native_p1 the range handle.
		/// </summary>
		static void n_InsertRange_ILcom_draviniacs_controls_LinearGraphRange_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object argument needs wrapping; the int index is passed as it is.
			global::Com.Draviniacs.Controls.LinearGraphRange p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual InsertRange with the index first, as in the Java signature.
			__this.InsertRange (p0, p1);
		}

		/// <summary>
		/// Signature "(ILcom/draviniacs/controls/LinearGraphRange;)V": an int index, then a
		/// range, no result.
		/// </summary>
		[global::Android.Runtime.Register ("insertRange", "(ILcom/draviniacs/controls/LinearGraphRange;)V", "GetInsertRange_ILcom_draviniacs_controls_LinearGraphRange_Handler")]
		public virtual unsafe void InsertRange (int p0, global::Com.Draviniacs.Controls.LinearGraphRange p1)
		{
			// The descriptor lists the int before the object, and the ID lookup depends on that
			// order.
			if (id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ == IntPtr.Zero)
				id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "insertRange", "(ILcom/draviniacs/controls/LinearGraphRange;)V");
			try {
				// Two slots in descriptor order, index then range; swapping them would not match
				// (ILcom/draviniacs/controls/LinearGraphRange;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The second slot carries the range's Java handle.
				__args [1] = new JValue (p1);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_, __args);
				else
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(ILcom/draviniacs/controls/LinearGraphRange;)V"), __args);
			} finally {
				// Only p1 is kept alive, because p0 is an int copied into its slot and holds no
				// reference.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Func ends in bool, for the Java boolean result of needleContainsPoint.
		/// </summary>
		static Delegate GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_);
			return cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// The entry point Java uses for needleContainsPoint; both handles belong to the caller.
		/// </summary>
		static bool n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point handle is wrapped without taking ownership.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual NeedleContainsPoint so an override decides the result returned to
			// Java.
			bool __ret = __this.NeedleContainsPoint (p0);
			return __ret;
		}
	}
}
