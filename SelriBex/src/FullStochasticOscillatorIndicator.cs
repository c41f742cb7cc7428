/*
 * Binds the Java class com/draviniacs/controls/FullStochasticOscillatorIndicator, a
 * StrategyBasedIndicator, to managed code through JNI. It exposes the three integer settings
 * Period, SmoothingPeriod and TriggerPeriod as read-write properties. Each property getter and
 * setter resolves its Java method ID once and caches it in a static field. It then calls the Java
 * method virtually when the object is exactly this type, and non-virtually on this class
 * otherwise. In the other direction, the Register attributes name handler methods that build
 * cached delegates. Those delegates point at static n_ methods, which find the managed object for
 * the Java reference and forward to the matching property. The constructor creates the Java object
 * first, so every property call relies on a valid Handle.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls
{
	/* Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FullStochasticOscillatorIndicator']" */
	[Register("com/draviniacs/controls/FullStochasticOscillatorIndicator", DoNotGenerateAcw = true)]
	public class FullStochasticOscillatorIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Hides the base class's field, so this class caches its own Java class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get
			{
				// FindClass stores the lookup in java_class_handle and reuses it on later calls.
				return JNIEnv.FindClass("com/draviniacs/controls/FullStochasticOscillatorIndicator", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in each property to choose between virtual and non-virtual JNI
		/// calls.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(FullStochasticOscillatorIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object reference, and transfer decides ownership.
		/// </summary>
		protected FullStochasticOscillatorIndicator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


		/* Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FullStochasticOscillatorIndicator']/constructor[@name='FullStochasticOscillatorIndicator' and count(parameter)=0]" */
		[Register(".ctor", "()V", "")]
		public FullStochasticOscillatorIndicator()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the constructor stops here
			// instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for that subclass is created, and
			// its constructor is looked up by the "()V" signature.
			if (GetType() != typeof(FullStochasticOscillatorIndicator))
			{
				SetHandle(
					Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
					JniHandleOwnership.TransferLocalRef);
				// The handle is set between Start and Finish, so the managed object is linked
				// before the Java constructor runs.
				Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// For the exact type, the cached no-argument constructor ID of this class is used.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(
				Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		public virtual unsafe int Period
		{
			[Register("getPeriod", "()I", "GetGetPeriodHandler")]
			get
			{
				if (id_getPeriod == IntPtr.Zero)
					id_getPeriod = JNIEnv.GetMethodID(class_ref, "getPeriod", "()I");
				// For the exact type the call is virtual. For a subclass it is non-virtual on this
				// class, so a managed override calling base.Period does not call itself again
				// through Java.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPeriod", "()I"));
			}
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler")]
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				// The int value travels in a single stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Follows the same lookup-and-dispatch pattern as Period, against getSmoothingPeriod and
		/// setSmoothingPeriod.
		/// </summary>
		public virtual unsafe int SmoothingPeriod
		{
			[Register("getSmoothingPeriod", "()I", "GetGetSmoothingPeriodHandler")]
			get
			{
				if (id_getSmoothingPeriod == IntPtr.Zero)
					id_getSmoothingPeriod = JNIEnv.GetMethodID(class_ref, "getSmoothingPeriod", "()I");
				// In the subclass branch, the method ID is looked up on ThresholdClass at each
				// call rather than taken from the cache.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getSmoothingPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSmoothingPeriod", "()I"));
			}
			[Register ("setSmoothingPeriod", "(I)V", "GetSetSmoothingPeriod_IHandler")]
			set {
				if (id_setSmoothingPeriod_I == IntPtr.Zero)
					id_setSmoothingPeriod_I = JNIEnv.GetMethodID (class_ref, "setSmoothingPeriod", "(I)V");
				// A single argument slot holds the new smoothing value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmoothingPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmoothingPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Same pattern again, bound to getTriggerPeriod and setTriggerPeriod.
		/// </summary>
		public virtual unsafe int TriggerPeriod
		{
			[Register("getTriggerPeriod", "()I", "GetGetTriggerPeriodHandler")]
			get
			{
				if (id_getTriggerPeriod == IntPtr.Zero)
					id_getTriggerPeriod = JNIEnv.GetMethodID(class_ref, "getTriggerPeriod", "()I");
				// Uses the same rule as Period: a virtual call for the exact type and a
				// non-virtual one for subclasses.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getTriggerPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTriggerPeriod", "()I"));
			}
			[Register ("setTriggerPeriod", "(I)V", "GetSetTriggerPeriod_IHandler")]
			set {
				if (id_setTriggerPeriod_I == IntPtr.Zero)
					id_setTriggerPeriod_I = JNIEnv.GetMethodID (class_ref, "setTriggerPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The ()V-style signature "(I)V" means one int in and no result.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTriggerPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTriggerPeriod", "(I)V"), __args);
			}
		}

		#region Private methods
		/// <summary>
		/// ID of the no-argument Java constructor, used only when the object is exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each property has a delegate field and a method ID field for its getter and for its
		/// setter, all empty until first use.
		/// </summary>
		static Delegate cb_getPeriod;
		static IntPtr id_getPeriod;
		static Delegate cb_setPeriod_I;
		static IntPtr id_setPeriod_I;
		static Delegate cb_getSmoothingPeriod;
		static IntPtr id_getSmoothingPeriod;
		static Delegate cb_setSmoothingPeriod_I;
		static IntPtr id_setSmoothingPeriod_I;
		static Delegate cb_getTriggerPeriod;
		static IntPtr id_getTriggerPeriod;
		static Delegate cb_setTriggerPeriod_I;
		static IntPtr id_setTriggerPeriod_I;

		private static Delegate GetGetPeriodHandler()
		{
			// The delegate is created only once, and later requests get the same instance.
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPeriod);
			return cb_getPeriod;
		}

		private static int n_GetPeriod(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller owns native__this, and the call
			// returns the managed object for that reference.
			FullStochasticOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FullStochasticOscillatorIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override provide the value returned to Java.
			return __this.Period;
		}

		private static Delegate GetSetPeriod_IHandler()
		{
			// CreateDelegate wraps n_SetPeriod_I, and the result is cached for reuse.
			if (cb_setPeriod_I == null)
				cb_setPeriod_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPeriod_I);
			return cb_setPeriod_I;
		}

		private static void n_SetPeriod_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			FullStochasticOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FullStochasticOscillatorIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument p0 is assigned through the virtual setter.
			__this.Period = p0;
		}

		private static Delegate GetGetSmoothingPeriodHandler()
		{
			// Builds the getSmoothingPeriod callback delegate once.
			if (cb_getSmoothingPeriod == null)
				cb_getSmoothingPeriod = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSmoothingPeriod);
			return cb_getSmoothingPeriod;
		}

		private static int n_GetSmoothingPeriod(IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java reference without taking ownership of it.
			FullStochasticOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FullStochasticOscillatorIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmoothingPeriod;
		}

		private static Delegate GetSetSmoothingPeriod_IHandler()
		{
			// Builds the setSmoothingPeriod callback delegate once.
			if (cb_setSmoothingPeriod_I == null)
				cb_setSmoothingPeriod_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSmoothingPeriod_I);
			return cb_setSmoothingPeriod_I;
		}

		private static void n_SetSmoothingPeriod_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			FullStochasticOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FullStochasticOscillatorIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the value from Java into the managed SmoothingPeriod setter.
			__this.SmoothingPeriod = p0;
		}

		private static Delegate GetGetTriggerPeriodHandler()
		{
			// Builds the getTriggerPeriod callback delegate once.
			if (cb_getTriggerPeriod == null)
				cb_getTriggerPeriod = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTriggerPeriod);
			return cb_getTriggerPeriod;
		}

		private static int n_GetTriggerPeriod(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java reference without taking ownership of it.
			FullStochasticOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FullStochasticOscillatorIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TriggerPeriod;
		}

		private static Delegate GetSetTriggerPeriod_IHandler()
		{
			// Builds the setTriggerPeriod callback delegate once.
			if (cb_setTriggerPeriod_I == null)
				cb_setTriggerPeriod_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTriggerPeriod_I);
			return cb_setTriggerPeriod_I;
		}

		private static void n_SetTriggerPeriod_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			FullStochasticOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FullStochasticOscillatorIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the value from Java into the managed TriggerPeriod setter, which can be
			// overridden.
			__this.TriggerPeriod = p0;
		}
		#endregion
	}
}
