/*
 * Exposes a Java object's eight read-only supporting-calculation getters to managed code. Each
 * property calls the Java getter over JNI and wraps the reference it returns. EMA, MovingSum, SMA
 * and STDEV yield ColumnSupportingCalculationInfo, while the four oscillator averages yield
 * DataSourceSupportingCalculationInfo. Every property follows one pattern: a lazily cached method
 * ID, a ThresholdType check that picks virtual or nonvirtual dispatch, and a static n_ callback
 * with a handler factory through which Java code reaches a managed override. The class reference,
 * method IDs and callback delegates are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialCalculationSupportingCalculationsInfo", DoNotGenerateAcw=true)]
	public class FinancialCalculationSupportingCalculationsInfo : global::Java.Lang.Object {


		/// <summary>
		/// Holds the Java class reference that the first read of class_ref fills in; it is zero
		/// until then, and later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass returns the handle already stored in java_class_handle when it is set,
				// and otherwise resolves the class by its JNI name and stores it there. Every
				// method ID below is looked up against this reference.
				return JNIEnv.FindClass ("com/draviniacs/controls/FinancialCalculationSupportingCalculationsInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branch of each getter
		/// calls, and against which that branch looks up the method ID.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value. If they are equal, the object is exactly
		/// this binding type and a plain virtual JNI call is used. A managed subclass reports a
		/// different type and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialCalculationSupportingCalculationsInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance rather than to create one;
		/// transfer says whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected FinancialCalculationSupportingCalculationsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate built by GetGetEMAHandler; null until that handler first runs.
		/// </summary>
		static Delegate cb_getEMA;
		#pragma warning restore 0169
		/// <summary>
		/// Java method ID for getEMA, resolved against class_ref on the first virtual read of EMA
		/// and reused after that.
		/// </summary>
		static IntPtr id_getEMA;

		/// <summary>
		/// Named as the connector in the Register attribute on EMA's getter. It supplies the
		/// callback through which a Java call to getEMA on a managed subclass reaches n_GetEMA.
		/// </summary>
		static Delegate GetGetEMAHandler ()
		{
			// Built lazily and kept in a static field, so repeated requests return the same
			// delegate and it stays reachable while native code holds it.
			if (cb_getEMA == null)
				cb_getEMA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEMA);
			return cb_getEMA;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed wrapper for native__this and reads EMA, so a
		/// managed override of EMA supplies the result.
		/// </summary>
		static IntPtr n_GetEMA (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame, and the wrapper
			// must not delete it.
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the result back as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.EMA);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getEMA' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo EMA {
			// Binds the getter to the Java method getEMA with its JNI signature, and to
			// GetGetEMAHandler as the factory for its Java-to-managed callback.
			[Register ("getEMA", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;", "GetGetEMAHandler")]
			get {
				// Only the virtual path uses the cached ID; the nonvirtual path resolves its own
				// ID against ThresholdClass on each read.
				if (id_getEMA == IntPtr.Zero)
					id_getEMA = JNIEnv.GetMethodID (class_ref, "getEMA", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;");
				// For the exact type, this makes a virtual call. Otherwise a nonvirtual call runs
				// the Java class's own getEMA, so a managed override that calls base.EMA does not
				// dispatch back into itself through Java. In both branches TransferLocalRef gives
				// the returned local reference to the wrapper, and a null Java result becomes
				// null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getEMA), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEMA", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the LongPriceOscillatorAverage callback delegate once
		/// GetGetLongPriceOscillatorAverageHandler has built it.
		/// </summary>
		static Delegate cb_getLongPriceOscillatorAverage;
		#pragma warning restore 0169
		/// <summary>
		/// Method ID for getLongPriceOscillatorAverage; zero until the first virtual read of the
		/// property.
		/// </summary>
		static IntPtr id_getLongPriceOscillatorAverage;

		/// <summary>
		/// Connector named in the getter's Register attribute; it follows the same lazy pattern as
		/// the EMA handler but is bound to n_GetLongPriceOscillatorAverage.
		/// </summary>
		static Delegate GetGetLongPriceOscillatorAverageHandler ()
		{
			if (cb_getLongPriceOscillatorAverage == null)
				cb_getLongPriceOscillatorAverage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongPriceOscillatorAverage);
			return cb_getLongPriceOscillatorAverage;
		}

		/// <summary>
		/// Called from Java; reads the managed LongPriceOscillatorAverage and returns it as a fresh
		/// local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetLongPriceOscillatorAverage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LongPriceOscillatorAverage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getLongPriceOscillatorAverage' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo LongPriceOscillatorAverage {
			// Unlike EMA, this getter's JNI signature returns DataSourceSupportingCalculationInfo,
			// and the wrapper type passed to GetObject below matches it.
			[Register ("getLongPriceOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;", "GetGetLongPriceOscillatorAverageHandler")]
			get {
				if (id_getLongPriceOscillatorAverage == IntPtr.Zero)
					id_getLongPriceOscillatorAverage = JNIEnv.GetMethodID (class_ref, "getLongPriceOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;");
				// Same dispatch rule as EMA: virtual for the exact type, nonvirtual against
				// ThresholdClass for subclasses, with the method ID looked up again on every
				// nonvirtual read.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getLongPriceOscillatorAverage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongPriceOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the LongVolumeOscillatorAverage callback, shared by all instances.
		/// </summary>
		static Delegate cb_getLongVolumeOscillatorAverage;
		#pragma warning restore 0169
		static IntPtr id_getLongVolumeOscillatorAverage;

		static Delegate GetGetLongVolumeOscillatorAverageHandler ()
		{
			if (cb_getLongVolumeOscillatorAverage == null)
				cb_getLongVolumeOscillatorAverage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongVolumeOscillatorAverage);
			return cb_getLongVolumeOscillatorAverage;
		}

		static IntPtr n_GetLongVolumeOscillatorAverage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LongVolumeOscillatorAverage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getLongVolumeOscillatorAverage' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo LongVolumeOscillatorAverage {
			[Register ("getLongVolumeOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;", "GetGetLongVolumeOscillatorAverageHandler")]
			get {
				if (id_getLongVolumeOscillatorAverage == IntPtr.Zero)
					id_getLongVolumeOscillatorAverage = JNIEnv.GetMethodID (class_ref, "getLongVolumeOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;");
				// Returns DataSourceSupportingCalculationInfo like the other oscillator averages,
				// and dispatch follows the same ThresholdType comparison.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getLongVolumeOscillatorAverage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongVolumeOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getMovingSum;
		#pragma warning restore 0169
		static IntPtr id_getMovingSum;

		static Delegate GetGetMovingSumHandler ()
		{
			if (cb_getMovingSum == null)
				cb_getMovingSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMovingSum);
			return cb_getMovingSum;
		}

		/// <summary>
		/// Reads the managed MovingSum, which may be a subclass override, and returns it to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetMovingSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MovingSum);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getMovingSum' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo MovingSum {
			[Register ("getMovingSum", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;", "GetGetMovingSumHandler")]
			get {
				// Resolved once against class_ref for getMovingSum with a
				// ColumnSupportingCalculationInfo return type.
				if (id_getMovingSum == IntPtr.Zero)
					id_getMovingSum = JNIEnv.GetMethodID (class_ref, "getMovingSum", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getMovingSum), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMovingSum", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getSMA;
		#pragma warning restore 0169
		static IntPtr id_getSMA;

		static Delegate GetGetSMAHandler ()
		{
			if (cb_getSMA == null)
				cb_getSMA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSMA);
			return cb_getSMA;
		}

		static IntPtr n_GetSMA (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this without taking ownership, then returns SMA's value as a local
			// reference.
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SMA);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getSMA' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo SMA {
			[Register ("getSMA", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;", "GetGetSMAHandler")]
			get {
				if (id_getSMA == IntPtr.Zero)
					id_getSMA = JNIEnv.GetMethodID (class_ref, "getSMA", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;");
				// Wraps the getSMA result as ColumnSupportingCalculationInfo and takes ownership
				// of the local reference the call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getSMA), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSMA", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getSTDEV;
		#pragma warning restore 0169
		static IntPtr id_getSTDEV;

		static Delegate GetGetSTDEVHandler ()
		{
			if (cb_getSTDEV == null)
				cb_getSTDEV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSTDEV);
			return cb_getSTDEV;
		}

		static IntPtr n_GetSTDEV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.STDEV);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getSTDEV' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo STDEV {
			[Register ("getSTDEV", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;", "GetGetSTDEVHandler")]
			get {
				if (id_getSTDEV == IntPtr.Zero)
					id_getSTDEV = JNIEnv.GetMethodID (class_ref, "getSTDEV", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;");
				// STDEV shares the ColumnSupportingCalculationInfo return type with EMA, MovingSum
				// and SMA, and uses the same virtual-or-nonvirtual split.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getSTDEV), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSTDEV", "()Lcom/draviniacs/controls/ColumnSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getShortPriceOscillatorAverage;
		#pragma warning restore 0169
		static IntPtr id_getShortPriceOscillatorAverage;

		static Delegate GetGetShortPriceOscillatorAverageHandler ()
		{
			if (cb_getShortPriceOscillatorAverage == null)
				cb_getShortPriceOscillatorAverage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortPriceOscillatorAverage);
			return cb_getShortPriceOscillatorAverage;
		}

		/// <summary>
		/// Java-side entry for getShortPriceOscillatorAverage when the object is a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetShortPriceOscillatorAverage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShortPriceOscillatorAverage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getShortPriceOscillatorAverage' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo ShortPriceOscillatorAverage {
			[Register ("getShortPriceOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;", "GetGetShortPriceOscillatorAverageHandler")]
			get {
				if (id_getShortPriceOscillatorAverage == IntPtr.Zero)
					id_getShortPriceOscillatorAverage = JNIEnv.GetMethodID (class_ref, "getShortPriceOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;");
				// The result is wrapped as DataSourceSupportingCalculationInfo, matching the
				// return type in the JNI signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getShortPriceOscillatorAverage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPriceOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getShortVolumeOscillatorAverage;
		#pragma warning restore 0169
		static IntPtr id_getShortVolumeOscillatorAverage;

		static Delegate GetGetShortVolumeOscillatorAverageHandler ()
		{
			if (cb_getShortVolumeOscillatorAverage == null)
				cb_getShortVolumeOscillatorAverage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortVolumeOscillatorAverage);
			return cb_getShortVolumeOscillatorAverage;
		}

		static IntPtr n_GetShortVolumeOscillatorAverage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShortVolumeOscillatorAverage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationSupportingCalculationsInfo']/method[@name='getShortVolumeOscillatorAverage' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo ShortVolumeOscillatorAverage {
			[Register ("getShortVolumeOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;", "GetGetShortVolumeOscillatorAverageHandler")]
			get {
				if (id_getShortVolumeOscillatorAverage == IntPtr.Zero)
					id_getShortVolumeOscillatorAverage = JNIEnv.GetMethodID (class_ref, "getShortVolumeOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;");
				// Last of the eight getters; none has a setter, so these values can only be read
				// through this class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallObjectMethod (Handle, id_getShortVolumeOscillatorAverage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSupportingCalculationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortVolumeOscillatorAverage", "()Lcom/draviniacs/controls/DataSourceSupportingCalculationInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
