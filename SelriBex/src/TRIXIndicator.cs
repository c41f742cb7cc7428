/*
 * Exposes a Java indicator class to managed code as a subclass of StrategyBasedIndicator. Its one
 * setting of its own, the integer Period, is read and written through JNI. The Java class
 * reference and the method IDs are looked up on first use and kept in static fields shared by all
 * instances. A managed subclass gets a Java object of the class registered for that subclass, so
 * Java calls to getPeriod and setPeriod reach its overrides. Those calls come back through the
 * handler methods named in the Register attributes and then go through the managed peer of the
 * Java object.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TRIXIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/TRIXIndicator", DoNotGenerateAcw=true)]
	public partial class TRIXIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {
		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it on the first read of
		/// class_ref and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TRIXIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The Period accessors compare against them to decide between a virtual call and a
		/// non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TRIXIndicator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over,
		/// and later releases, the given JNI reference.
		/// </summary>
		protected TRIXIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TRIXIndicator']/constructor[@name='TRIXIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TRIXIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// For a managed subclass, the Java class registered for that subclass is instantiated.
			// Creating the base Java class instead would mean Java calls never reach the
			// subclass's overrides.
			if (GetType () != typeof (TRIXIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// The constructor ID is looked up once and kept in id_ctor. TransferLocalRef lets the
			// wrapper adopt the new local reference as its handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getPeriod;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for Java calls to getPeriod is created once and cached in cb_getPeriod.
		/// Every request for the handler returns that same delegate.
		/// </summary>
		static Delegate GetGetPeriodHandler ()
		{
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPeriod);
			return cb_getPeriod;
		}

		/// <summary>
		/// Runs when Java calls getPeriod on an object whose managed class overrides Period.
		/// DoNotTransfer is used because the this reference belongs to the JNI caller and must not
		/// be released here.
		/// </summary>
		static int n_GetPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TRIXIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TRIXIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// The setter counterpart of n_GetPeriod. p0 is assigned through the virtual property, so a
		/// managed override runs.
		/// </summary>
		static void n_SetPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.TRIXIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TRIXIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Period = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPeriod;
		static IntPtr id_setPeriod_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TRIXIndicator']/method[@name='getPeriod' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TRIXIndicator']/method[@name='setPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Period {
			[Register ("getPeriod", "()I", "GetGetPeriodHandler")]
			get {
				if (id_getPeriod == IntPtr.Zero)
					id_getPeriod = JNIEnv.GetMethodID (class_ref, "getPeriod", "()I");
				// An object whose type is exactly TRIXIndicator gets a plain virtual call. A
				// subclass gets a non-virtual call to this class's Java method. A virtual call
				// there would go to the subclass's Java class, back into n_GetPeriod and the
				// managed override, and would recurse when the override calls base.Period.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeriod", "()I"));
			}
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler")]
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				// One JValue slot on the stack carries the single int argument. It only has to
				// live for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses between virtual and non-virtual dispatch as the getter does, for the
				// same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(I)V"), __args);
			}
		}
	}
}
