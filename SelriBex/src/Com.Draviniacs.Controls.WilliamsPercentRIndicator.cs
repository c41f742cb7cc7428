/*
 * Wraps a Java indicator object for C# and exposes its integer Period through JNI. The Period
 * getter and setter call Java's getPeriod and setPeriod on the wrapped handle. n_GetPeriod and
 * n_SetPeriod_I let Java reach a managed override of Period, and the Get...Handler methods build
 * and cache the delegates for that direction.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[Register ("com/draviniacs/controls/WilliamsPercentRIndicator", DoNotGenerateAcw=true)]
	public class WilliamsPercentRIndicator : Com.Draviniacs.Controls.StrategyBasedIndicator {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/WilliamsPercentRIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WilliamsPercentRIndicator); }
		}

		protected WilliamsPercentRIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe WilliamsPercentRIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass creates its Java object from its own runtime type, not through
			// this class's cached constructor ID.
			if (GetType () != typeof (WilliamsPercentRIndicator)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getPeriod;
#pragma warning disable 0169
		static Delegate GetGetPeriodHandler ()
		{
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPeriod);
			return cb_getPeriod;
		}

		/// <summary>
		/// Java's getPeriod calls land here. The method finds the managed peer without taking over
		/// native__this and returns its Period as a plain int.
		/// </summary>
		static int n_GetPeriod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.WilliamsPercentRIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WilliamsPercentRIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Period;
		}
#pragma warning restore 0169

		static Delegate cb_setPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetPeriod_IHandler ()
		{
			if (cb_setPeriod_I == null)
				cb_setPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPeriod_I);
			return cb_setPeriod_I;
		}

		static void n_SetPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.WilliamsPercentRIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.WilliamsPercentRIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Period = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPeriod;
		static IntPtr id_setPeriod_I;
		public virtual unsafe int Period {
			[Register ("getPeriod", "()I", "GetGetPeriodHandler")]
			get {
				if (id_getPeriod == IntPtr.Zero)
					id_getPeriod = JNIEnv.GetMethodID (class_ref, "getPeriod", "()I");
				// For an exact WilliamsPercentRIndicator the call is virtual. For a subclass it is
				// a nonvirtual call to this class's Java getPeriod, so a C# override that calls
				// base.Period gets the Java value instead of calling itself again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeriod", "()I"));
			}
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler")]
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				// The int is passed in one stack-allocated JValue. No range check is made here, so
				// values such as 0 or negative numbers go to Java's setPeriod unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(I)V"), __args);
			}
		}

	}
}
