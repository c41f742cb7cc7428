/*
 * Binds the Java class com/draviniacs/controls/ForceIndexIndicator, a StrategyBasedIndicator, so
 * managed code can create one and read or write its integer period through JNI. Managed-to-Java
 * traffic goes through the Period property, which uses a virtual or a non-virtual JNI call
 * depending on whether the object is exactly this type. Java-to-managed calls arrive at
 * n_GetPeriod and n_SetPeriod_I, which are reached through the handler names listed in the
 * Register attributes. Method IDs and callback delegates are cached in static fields on first use.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls
{
	/* Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ForceIndexIndicator']" */
	[Register("com/draviniacs/controls/ForceIndexIndicator", DoNotGenerateAcw = true)]
	public class ForceIndexIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// The new modifier hides the base class's cache, so this class keeps its own Java class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/draviniacs/controls/ForceIndexIndicator", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}
		protected override Type ThresholdType
		{
			get { return typeof(ForceIndexIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this wrapper owns the
		/// reference.
		/// </summary>
		protected ForceIndexIndicator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


		/* Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ForceIndexIndicator']/constructor[@name='ForceIndexIndicator' and count(parameter)=0]" */
		[Register(".ctor", "()V", "")]
		public ForceIndexIndicator()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already attached during base construction,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for that subclass is instantiated
			// instead of this class, so Java calls to its methods can reach managed overrides.
			if (GetType() != typeof(ForceIndexIndicator))
			{
				SetHandle(
					Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
					JniHandleOwnership.TransferLocalRef);
				// SetHandle sits between Start and Finish, so the managed object is bound to the
				// Java object before the Java constructor body runs.
				Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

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
				// For the exact type, a plain virtual call is used. For a subclass, a non-virtual
				// call targets this class's Java getPeriod, so a managed override that calls
				// base.Period is not routed back into itself.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPeriod", "()I"));
			}
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler")]
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				// One stack slot for the int argument of the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(I)V"), __args);
			}
		}

		#region Private methods
		static IntPtr id_ctor;
		static Delegate cb_getPeriod;
		static IntPtr id_getPeriod;
		static Delegate cb_setPeriod_I;
		static IntPtr id_setPeriod_I;

		private static Delegate GetGetPeriodHandler()
		{
			// The wrapped delegate is built once and then returned on every request.
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPeriod);
			return cb_getPeriod;
		}

		private static int n_GetPeriod(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, and the call
			// yields the managed object for that reference.
			ForceIndexIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ForceIndexIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Period through virtual dispatch, so a managed override supplies the value Java
			// receives.
			return __this.Period;
		}

		private static Delegate GetSetPeriod_IHandler()
		{
			if (cb_setPeriod_I == null)
				cb_setPeriod_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPeriod_I);
			return cb_setPeriod_I;
		}

		private static void n_SetPeriod_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			ForceIndexIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ForceIndexIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter sees the
			// value sent from Java.
			__this.Period = p0;
		}
		#endregion
	}
}
