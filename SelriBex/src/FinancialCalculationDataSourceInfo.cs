/*
 * Exposes the settings and data columns of a Java object to C#. The settings are counts, a start
 * index, short, long and plain periods, minimum and maximum values, a multiplier and a range flag.
 * The data columns are open, high, low, close and volume lists plus three calculated columns. Each
 * property getter or setter looks up a JNI method ID against a shared, lazily found class
 * reference, caches it in a static field, and then calls the Java method virtually or nonvirtually
 * depending on the instance's runtime type. In the other direction, static n_ callbacks are handed
 * out through Get…Handler methods named in each Register attribute, so Java can reach a managed
 * override. All cached IDs and delegates are static, shared by every instance and filled on first
 * use without locking. An instance is only useful while it wraps a live Java handle, which the
 * protected constructor receives.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialCalculationDataSourceInfo", DoNotGenerateAcw=true)]
	public class FinancialCalculationDataSourceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, written through the ref argument of FindClass in class_ref.
		/// It starts as IntPtr.Zero, and once filled later reads reuse it, so the class lookup by
		/// name happens once per process rather than on each property access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below resolves against this reference. Reading it before any
		/// property is used is what triggers the one-time class lookup, so accessors never need to
		/// check whether the class has been found.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FinancialCalculationDataSourceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType to choose between virtual and nonvirtual JNI calls. In the
		/// nonvirtual case the method ID is resolved against this class, so the Java implementation
		/// declared here runs rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// GetType() equals this only when the instance is exactly this class. Any managed subclass
		/// compares unequal, which sends each accessor down its nonvirtual branch. Without that
		/// branch, a Java-side override that calls back into managed code could re-enter the same
		/// managed property.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialCalculationDataSourceInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership flag tells the base class whether it now
		/// owns the reference or must leave it to the caller. No other constructor appears here, so
		/// managed code cannot create a fresh Java instance through this class.
		/// </summary>
		protected FinancialCalculationDataSourceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Four lazily filled statics per read/write property: a getter delegate and ID, and a
		/// setter delegate and ID. The cb_ fields serve Java-to-managed callbacks, and the id_
		/// fields serve managed-to-Java calls. Both start null or zero and are set on first use.
		/// </summary>
		static Delegate cb_getCalculateCount;
		static IntPtr id_getCalculateCount;
		static Delegate cb_setCalculateCount_I;
		static IntPtr id_setCalculateCount_I;

		/// <summary>
		/// Named as the handler in the getter's Register attribute, and used when a managed
		/// subclass overrides CalculateCount and its native methods are registered. It creates the
		/// wrapping delegate once and returns the cached one afterwards, so repeated registrations
		/// share a single delegate.
		/// </summary>
		static Delegate GetGetCalculateCountHandler ()
		{
			if (cb_getCalculateCount == null)
				cb_getCalculateCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCalculateCount);
			return cb_getCalculateCount;
		}

		/// <summary>
		/// Entry point Java calls for getCalculateCount on an overriding managed subclass. It finds
		/// the managed peer for the Java handle and reads the virtual property, so the subclass
		/// override, not this class's JNI call, supplies the int returned to Java.
		/// </summary>
		static int n_GetCalculateCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the managed side
			// must not take ownership of, or release, a reference it was only lent.
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateCount;
		}

		static Delegate GetSetCalculateCount_IHandler ()
		{
			if (cb_setCalculateCount_I == null)
				cb_setCalculateCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalculateCount_I);
			return cb_setCalculateCount_I;
		}

		/// <summary>
		/// Reverse of n_GetCalculateCount: Java passes the new int as p0, and assigning the virtual
		/// property lets a managed override see the value.
		/// </summary>
		static void n_SetCalculateCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalculateCount = p0;
		}

		/// <summary>
		/// Read/write int bridged to getCalculateCount/setCalculateCount. This wrapper does no
		/// range check, so zero or negative values pass to Java as given. For example, setting 0
		/// sends a JValue holding 0 to setCalculateCount.
		/// </summary>
		public virtual unsafe int CalculateCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getCalculateCount' and count(parameter)=0]"
			[Register ("getCalculateCount", "()I", "GetGetCalculateCountHandler")]
			get {
				// Resolves the method ID once against class_ref using the JNI signature "()I" (no
				// arguments, int result). Later reads skip straight to the call. Unguarded
				// concurrent first reads may each do the lookup.
				if (id_getCalculateCount == IntPtr.Zero)
					id_getCalculateCount = JNIEnv.GetMethodID (class_ref, "getCalculateCount", "()I");
				// Worked case: for a plain FinancialCalculationDataSourceInfo, GetType() equals
				// ThresholdType and a normal virtual JNI call is made with the cached ID. For a
				// managed subclass, the nonvirtual call targets ThresholdClass. That ID is
				// resolved afresh on every access because only the virtual-path ID is cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCalculateCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalculateCount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setCalculateCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCalculateCount", "(I)V", "GetSetCalculateCount_IHandler")]
			set {
				// Setter ID uses "(I)V": one int argument and a void result. It is cached
				// separately from the getter ID because they are different Java methods.
				if (id_setCalculateCount_I == IntPtr.Zero)
					id_setCalculateCount_I = JNIEnv.GetMethodID (class_ref, "setCalculateCount", "(I)V");
				// JNI call helpers take a pointer to an array of argument values. One stack slot
				// holds the single argument, and it disappears when the setter returns, so no heap
				// allocation or cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. The argument buffer is built before the
				// branch, so both the virtual and nonvirtual calls pass the same value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCalculateCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCalculateCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Statics for CalculateFrom, following the same lazy scheme as CalculateCount: the
		/// delegates are built by the handler methods below and the IDs are resolved in the
		/// accessors.
		/// </summary>
		static Delegate cb_getCalculateFrom;
		static IntPtr id_getCalculateFrom;
		static Delegate cb_setCalculateFrom_I;
		static IntPtr id_setCalculateFrom_I;

		static Delegate GetGetCalculateFromHandler ()
		{
			if (cb_getCalculateFrom == null)
				cb_getCalculateFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCalculateFrom);
			return cb_getCalculateFrom;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides getCalculateFrom. It returns the
		/// managed property value directly as a JNI int.
		/// </summary>
		static int n_GetCalculateFrom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateFrom;
		}

		static Delegate GetSetCalculateFrom_IHandler ()
		{
			if (cb_setCalculateFrom_I == null)
				cb_setCalculateFrom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalculateFrom_I);
			return cb_setCalculateFrom_I;
		}

		/// <summary>
		/// Java-to-managed setter path; p0 is the int Java passed to setCalculateFrom, stored
		/// through the virtual property.
		/// </summary>
		static void n_SetCalculateFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalculateFrom = p0;
		}

		/// <summary>
		/// Int bridged to getCalculateFrom/setCalculateFrom with no validation here. For example, a
		/// value of -1 reaches Java unchanged, and any bounds rule rests with the Java
		/// implementation.
		/// </summary>
		public virtual unsafe int CalculateFrom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getCalculateFrom' and count(parameter)=0]"
			[Register ("getCalculateFrom", "()I", "GetGetCalculateFromHandler")]
			get {
				if (id_getCalculateFrom == IntPtr.Zero)
					id_getCalculateFrom = JNIEnv.GetMethodID (class_ref, "getCalculateFrom", "()I");
				// Exact-type instances use the cached ID. Subclass instances resolve
				// "getCalculateFrom" against ThresholdClass on each call and invoke it
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCalculateFrom);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalculateFrom", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setCalculateFrom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCalculateFrom", "(I)V", "GetSetCalculateFrom_IHandler")]
			set {
				if (id_setCalculateFrom_I == IntPtr.Zero)
					id_setCalculateFrom_I = JNIEnv.GetMethodID (class_ref, "setCalculateFrom", "(I)V");
				// Single-slot argument buffer for the int, as in the CalculateCount setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCalculateFrom_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCalculateFrom", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Only getter statics exist here: CloseColumn has no setter, so there is no set delegate
		/// or set ID to cache.
		/// </summary>
		static Delegate cb_getCloseColumn;
		static IntPtr id_getCloseColumn;

		static Delegate GetGetCloseColumnHandler ()
		{
			if (cb_getCloseColumn == null)
				cb_getCloseColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseColumn);
			return cb_getCloseColumn;
		}

		/// <summary>
		/// Java-facing getter for a managed override. The managed IList returned by the property is
		/// turned into a local JNI reference, which is what the Java caller receives as its
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetCloseColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.CloseColumn);
		}

		/// <summary>
		/// Read-only list of boxed Java doubles. Because the property has no setter, replacing the
		/// column is not possible through this property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> CloseColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getCloseColumn' and count(parameter)=0]"
			[Register ("getCloseColumn", "()Ljava/util/List;", "GetGetCloseColumnHandler")]
			get {
				// In the JNI signature "()Ljava/util/List;" generics are erased, so the lookup
				// cannot check the element type; the Double element type comes only from this
				// property's declaration.
				if (id_getCloseColumn == IntPtr.Zero)
					id_getCloseColumn = JNIEnv.GetMethodID (class_ref, "getCloseColumn", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper, which takes ownership. The caller must not release that handle
				// separately.
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCloseColumn), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloseColumn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Statics for Count, bridged to getCount/setCount. It is a Java property distinct from
		/// CalculateCount, with its own IDs and delegates.
		/// </summary>
		static Delegate cb_getCount;
		static IntPtr id_getCount;
		static Delegate cb_setCount_I;
		static IntPtr id_setCount_I;

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Returns the managed Count to Java when a subclass overrides getCount.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}

		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// Stores the int Java passes to setCount into the managed property, reaching any override.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Count = p0;
		}

		/// <summary>
		/// Int bridged to getCount/setCount. Values pass through unchecked in both directions.
		/// </summary>
		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// Virtual call for the exact type; for subclasses, a nonvirtual call with an ID
				// looked up on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				if (id_setCount_I == IntPtr.Zero)
					id_setCount_I = JNIEnv.GetMethodID (class_ref, "setCount", "(I)V");
				// Argument buffer for setCount; new JValue(int) sets the int member of the JNI
				// value union.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter-only statics for HighColumn; no setter exists.
		/// </summary>
		static Delegate cb_getHighColumn;
		static IntPtr id_getHighColumn;

		static Delegate GetGetHighColumnHandler ()
		{
			if (cb_getHighColumn == null)
				cb_getHighColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighColumn);
			return cb_getHighColumn;
		}

		/// <summary>
		/// Converts the managed HighColumn list to a local JNI reference for the Java caller of an
		/// overridden getHighColumn.
		/// </summary>
		static IntPtr n_GetHighColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.HighColumn);
		}

		/// <summary>
		/// Read-only list of boxed doubles from getHighColumn, typed the same way as the other
		/// price columns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> HighColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getHighColumn' and count(parameter)=0]"
			[Register ("getHighColumn", "()Ljava/util/List;", "GetGetHighColumnHandler")]
			get {
				if (id_getHighColumn == IntPtr.Zero)
					id_getHighColumn = JNIEnv.GetMethodID (class_ref, "getHighColumn", "()Ljava/util/List;");
				// The returned local reference is owned by the wrapper because of
				// TransferLocalRef. The nonvirtual branch builds the wrapper the same way after a
				// fresh ID lookup.
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHighColumn), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighColumn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-only statics for IndicatorColumn.
		/// </summary>
		static Delegate cb_getIndicatorColumn;
		static IntPtr id_getIndicatorColumn;

		static Delegate GetGetIndicatorColumnHandler ()
		{
			if (cb_getIndicatorColumn == null)
				cb_getIndicatorColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndicatorColumn);
			return cb_getIndicatorColumn;
		}

		/// <summary>
		/// Callback that returns an overriding subclass's IndicatorColumn list to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetIndicatorColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.IndicatorColumn);
		}

		/// <summary>
		/// Read-only list of boxed doubles from getIndicatorColumn. It is declared as a plain
		/// double list, unlike the calculated-column properties, which return CalculatedColumnInfo.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> IndicatorColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getIndicatorColumn' and count(parameter)=0]"
			[Register ("getIndicatorColumn", "()Ljava/util/List;", "GetGetIndicatorColumnHandler")]
			get {
				if (id_getIndicatorColumn == IntPtr.Zero)
					id_getIndicatorColumn = JNIEnv.GetMethodID (class_ref, "getIndicatorColumn", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getIndicatorColumn), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndicatorColumn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Statics for LongPeriod: the getter and setter each have their own cached delegate and
		/// method ID.
		/// </summary>
		static Delegate cb_getLongPeriod;
		static IntPtr id_getLongPeriod;
		static Delegate cb_setLongPeriod_I;
		static IntPtr id_setLongPeriod_I;

		static Delegate GetGetLongPeriodHandler ()
		{
			if (cb_getLongPeriod == null)
				cb_getLongPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongPeriod);
			return cb_getLongPeriod;
		}

		/// <summary>
		/// Java-to-managed read of LongPeriod for an overriding subclass.
		/// </summary>
		static int n_GetLongPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongPeriod;
		}

		static Delegate GetSetLongPeriod_IHandler ()
		{
			if (cb_setLongPeriod_I == null)
				cb_setLongPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLongPeriod_I);
			return cb_setLongPeriod_I;
		}

		/// <summary>
		/// Java-to-managed write; p0 is stored via the virtual LongPeriod setter.
		/// </summary>
		static void n_SetLongPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LongPeriod = p0;
		}

		/// <summary>
		/// Int bridged to getLongPeriod/setLongPeriod. This wrapper does not compare it with
		/// ShortPeriod, so the two can be set in any order and to any values.
		/// </summary>
		public virtual unsafe int LongPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getLongPeriod' and count(parameter)=0]"
			[Register ("getLongPeriod", "()I", "GetGetLongPeriodHandler")]
			get {
				if (id_getLongPeriod == IntPtr.Zero)
					id_getLongPeriod = JNIEnv.GetMethodID (class_ref, "getLongPeriod", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLongPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setLongPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongPeriod", "(I)V", "GetSetLongPeriod_IHandler")]
			set {
				if (id_setLongPeriod_I == IntPtr.Zero)
					id_setLongPeriod_I = JNIEnv.GetMethodID (class_ref, "setLongPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch mirrors the other setters: cached ID for the exact type, per-call
				// lookup plus nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLongPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter-only statics for LowColumn.
		/// </summary>
		static Delegate cb_getLowColumn;
		static IntPtr id_getLowColumn;

		static Delegate GetGetLowColumnHandler ()
		{
			if (cb_getLowColumn == null)
				cb_getLowColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowColumn);
			return cb_getLowColumn;
		}

		/// <summary>
		/// Hands an overriding subclass's LowColumn list back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLowColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.LowColumn);
		}

		/// <summary>
		/// Read-only list of boxed doubles returned by getLowColumn, wrapped with ownership of the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> LowColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getLowColumn' and count(parameter)=0]"
			[Register ("getLowColumn", "()Ljava/util/List;", "GetGetLowColumnHandler")]
			get {
				if (id_getLowColumn == IntPtr.Zero)
					id_getLowColumn = JNIEnv.GetMethodID (class_ref, "getLowColumn", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLowColumn), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowColumn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Statics for MaximumValue, a double property, so the set handler and ID carry the _D
		/// suffix matching the JNI type letter D.
		/// </summary>
		static Delegate cb_getMaximumValue;
		static IntPtr id_getMaximumValue;
		static Delegate cb_setMaximumValue_D;
		static IntPtr id_setMaximumValue_D;

		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Returns the managed double to Java when getMaximumValue is overridden.
		/// </summary>
		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}

		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		/// <summary>
		/// Writes the double from Java's setMaximumValue into the managed property.
		/// </summary>
		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}

		/// <summary>
		/// Double bridged with signatures "()D" and "(D)V". It is set independently of
		/// MinimumValue, and nothing here enforces MinimumValue ≤ MaximumValue. For example,
		/// Minimum 10 with Maximum 5 is passed through as written.
		/// </summary>
		public virtual unsafe double MaximumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getMaximumValue' and count(parameter)=0]"
			[Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				// Double results use CallDoubleMethod or CallNonvirtualDoubleMethod; the branch
				// rule is the same as for the int properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setMaximumValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				// One JValue slot, filled through the double constructor so the union's double
				// member carries the value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Statics for MinimumValue, paired in shape with MaximumValue.
		/// </summary>
		static Delegate cb_getMinimumValue;
		static IntPtr id_getMinimumValue;
		static Delegate cb_setMinimumValue_D;
		static IntPtr id_setMinimumValue_D;

		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Callback returning the managed MinimumValue to Java for an overriding subclass.
		/// </summary>
		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}

		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		/// <summary>
		/// Callback storing the double Java passed to setMinimumValue.
		/// </summary>
		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}

		/// <summary>
		/// Double bridged to getMinimumValue/setMinimumValue with no range or NaN check in this
		/// wrapper.
		/// </summary>
		public virtual unsafe double MinimumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getMinimumValue' and count(parameter)=0]"
			[Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setMinimumValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				// Argument slot for the double passed to setMinimumValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Statics for Multiplier, another double property.
		/// </summary>
		static Delegate cb_getMultiplier;
		static IntPtr id_getMultiplier;
		static Delegate cb_setMultiplier_D;
		static IntPtr id_setMultiplier_D;

		static Delegate GetGetMultiplierHandler ()
		{
			if (cb_getMultiplier == null)
				cb_getMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMultiplier);
			return cb_getMultiplier;
		}

		/// <summary>
		/// Returns the managed Multiplier to Java when the getter is overridden.
		/// </summary>
		static double n_GetMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Multiplier;
		}

		static Delegate GetSetMultiplier_DHandler ()
		{
			if (cb_setMultiplier_D == null)
				cb_setMultiplier_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMultiplier_D);
			return cb_setMultiplier_D;
		}

		/// <summary>
		/// Stores Java's double argument through the virtual Multiplier setter.
		/// </summary>
		static void n_SetMultiplier_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Multiplier = p0;
		}

		/// <summary>
		/// Double bridged to getMultiplier/setMultiplier. Zero or negative multipliers are
		/// forwarded unchanged; any effect they have is decided on the Java side.
		/// </summary>
		public virtual unsafe double Multiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getMultiplier' and count(parameter)=0]"
			[Register ("getMultiplier", "()D", "GetGetMultiplierHandler")]
			get {
				if (id_getMultiplier == IntPtr.Zero)
					id_getMultiplier = JNIEnv.GetMethodID (class_ref, "getMultiplier", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMultiplier);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultiplier", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setMultiplier' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMultiplier", "(D)V", "GetSetMultiplier_DHandler")]
			set {
				if (id_setMultiplier_D == IntPtr.Zero)
					id_setMultiplier_D = JNIEnv.GetMethodID (class_ref, "setMultiplier", "(D)V");
				// Stack buffer holding the multiplier for the void JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMultiplier_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultiplier", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Getter-only statics for OpenColumn.
		/// </summary>
		static Delegate cb_getOpenColumn;
		static IntPtr id_getOpenColumn;

		static Delegate GetGetOpenColumnHandler ()
		{
			if (cb_getOpenColumn == null)
				cb_getOpenColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenColumn);
			return cb_getOpenColumn;
		}

		/// <summary>
		/// Converts an overriding subclass's OpenColumn list into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetOpenColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.OpenColumn);
		}

		/// <summary>
		/// Read-only list of boxed doubles from getOpenColumn, obtained the same way as the close,
		/// high and low columns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> OpenColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getOpenColumn' and count(parameter)=0]"
			[Register ("getOpenColumn", "()Ljava/util/List;", "GetGetOpenColumnHandler")]
			get {
				if (id_getOpenColumn == IntPtr.Zero)
					id_getOpenColumn = JNIEnv.GetMethodID (class_ref, "getOpenColumn", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOpenColumn), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenColumn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Statics for Period, bridged to getPeriod/setPeriod.
		/// </summary>
		static Delegate cb_getPeriod;
		static IntPtr id_getPeriod;
		static Delegate cb_setPeriod_I;
		static IntPtr id_setPeriod_I;

		static Delegate GetGetPeriodHandler ()
		{
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPeriod);
			return cb_getPeriod;
		}

		/// <summary>
		/// Java-to-managed read of Period.
		/// </summary>
		static int n_GetPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Period;
		}

		static Delegate GetSetPeriod_IHandler ()
		{
			if (cb_setPeriod_I == null)
				cb_setPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPeriod_I);
			return cb_setPeriod_I;
		}

		/// <summary>
		/// Java-to-managed write of Period; p0 is the int from setPeriod.
		/// </summary>
		static void n_SetPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Period = p0;
		}

		/// <summary>
		/// Int bridged to getPeriod/setPeriod. It is separate from ShortPeriod and LongPeriod, each
		/// of which has its own Java methods and cache fields.
		/// </summary>
		public virtual unsafe int Period {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getPeriod' and count(parameter)=0]"
			[Register ("getPeriod", "()I", "GetGetPeriodHandler")]
			get {
				if (id_getPeriod == IntPtr.Zero)
					id_getPeriod = JNIEnv.GetMethodID (class_ref, "getPeriod", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler")]
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact-type instances reuse id_setPeriod_I; subclasses resolve setPeriod on
				// ThresholdClass at every write.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Statics for ShortPeriod.
		/// </summary>
		static Delegate cb_getShortPeriod;
		static IntPtr id_getShortPeriod;
		static Delegate cb_setShortPeriod_I;
		static IntPtr id_setShortPeriod_I;

		static Delegate GetGetShortPeriodHandler ()
		{
			if (cb_getShortPeriod == null)
				cb_getShortPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortPeriod);
			return cb_getShortPeriod;
		}

		/// <summary>
		/// Returns the managed ShortPeriod value to an overriding Java call.
		/// </summary>
		static int n_GetShortPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortPeriod;
		}

		static Delegate GetSetShortPeriod_IHandler ()
		{
			if (cb_setShortPeriod_I == null)
				cb_setShortPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShortPeriod_I);
			return cb_setShortPeriod_I;
		}

		/// <summary>
		/// Stores the int passed to setShortPeriod into the managed property.
		/// </summary>
		static void n_SetShortPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortPeriod = p0;
		}

		/// <summary>
		/// Int bridged to getShortPeriod/setShortPeriod. No check here that it stays below
		/// LongPeriod; for example, ShortPeriod 26 with LongPeriod 12 is accepted by this wrapper.
		/// </summary>
		public virtual unsafe int ShortPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getShortPeriod' and count(parameter)=0]"
			[Register ("getShortPeriod", "()I", "GetGetShortPeriodHandler")]
			get {
				if (id_getShortPeriod == IntPtr.Zero)
					id_getShortPeriod = JNIEnv.GetMethodID (class_ref, "getShortPeriod", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShortPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setShortPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortPeriod", "(I)V", "GetSetShortPeriod_IHandler")]
			set {
				if (id_setShortPeriod_I == IntPtr.Zero)
					id_setShortPeriod_I = JNIEnv.GetMethodID (class_ref, "setShortPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShortPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Statics for the bool SpecifiesRange; the _Z suffix mirrors the JNI type letter Z used
		/// for Java booleans.
		/// </summary>
		static Delegate cb_getSpecifiesRange;
		static IntPtr id_getSpecifiesRange;
		static Delegate cb_setSpecifiesRange_Z;
		static IntPtr id_setSpecifiesRange_Z;

		static Delegate GetGetSpecifiesRangeHandler ()
		{
			if (cb_getSpecifiesRange == null)
				cb_getSpecifiesRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSpecifiesRange);
			return cb_getSpecifiesRange;
		}

		/// <summary>
		/// Returns the managed flag to Java as a JNI boolean when getSpecifiesRange is overridden.
		/// </summary>
		static bool n_GetSpecifiesRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpecifiesRange;
		}

		static Delegate GetSetSpecifiesRange_ZHandler ()
		{
			if (cb_setSpecifiesRange_Z == null)
				cb_setSpecifiesRange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpecifiesRange_Z);
			return cb_setSpecifiesRange_Z;
		}

		/// <summary>
		/// Receives Java's boolean as a managed bool and stores it through the virtual property.
		/// </summary>
		static void n_SetSpecifiesRange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpecifiesRange = p0;
		}

		/// <summary>
		/// Bool bridged with signatures "()Z" and "(Z)V".
		/// </summary>
		public virtual unsafe bool SpecifiesRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getSpecifiesRange' and count(parameter)=0]"
			[Register ("getSpecifiesRange", "()Z", "GetGetSpecifiesRangeHandler")]
			get {
				if (id_getSpecifiesRange == IntPtr.Zero)
					id_getSpecifiesRange = JNIEnv.GetMethodID (class_ref, "getSpecifiesRange", "()Z");
				// Boolean results use CallBooleanMethod or its nonvirtual form; the same
				// type-based branching applies.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSpecifiesRange);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecifiesRange", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='setSpecifiesRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSpecifiesRange", "(Z)V", "GetSetSpecifiesRange_ZHandler")]
			set {
				if (id_setSpecifiesRange_Z == IntPtr.Zero)
					id_setSpecifiesRange_Z = JNIEnv.GetMethodID (class_ref, "setSpecifiesRange", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) fills the boolean member of the single argument slot for
				// setSpecifiesRange.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSpecifiesRange_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpecifiesRange", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Getter-only statics for TrueLow, which returns an object rather than a list or
		/// primitive.
		/// </summary>
		static Delegate cb_getTrueLow;
		static IntPtr id_getTrueLow;

		static Delegate GetGetTrueLowHandler ()
		{
			if (cb_getTrueLow == null)
				cb_getTrueLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrueLow);
			return cb_getTrueLow;
		}

		/// <summary>
		/// Turns the managed CalculatedColumnInfo from an override into a local JNI reference to
		/// return to Java.
		/// </summary>
		static IntPtr n_GetTrueLow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrueLow);
		}

		/// <summary>
		/// Read-only CalculatedColumnInfo from getTrueLow. The signature names that class directly,
		/// so this lookup does not use an erased List type as the column lists do.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CalculatedColumnInfo TrueLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getTrueLow' and count(parameter)=0]"
			[Register ("getTrueLow", "()Lcom/draviniacs/controls/CalculatedColumnInfo;", "GetGetTrueLowHandler")]
			get {
				if (id_getTrueLow == IntPtr.Zero)
					id_getTrueLow = JNIEnv.GetMethodID (class_ref, "getTrueLow", "()Lcom/draviniacs/controls/CalculatedColumnInfo;");
				// GetObject with TransferLocalRef wraps the returned reference as a
				// CalculatedColumnInfo and takes ownership of it, so the caller must not release
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTrueLow), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrueLow", "()Lcom/draviniacs/controls/CalculatedColumnInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-only statics for TrueRange.
		/// </summary>
		static Delegate cb_getTrueRange;
		static IntPtr id_getTrueRange;

		static Delegate GetGetTrueRangeHandler ()
		{
			if (cb_getTrueRange == null)
				cb_getTrueRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrueRange);
			return cb_getTrueRange;
		}

		/// <summary>
		/// Returns an overriding subclass's TrueRange object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTrueRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrueRange);
		}

		/// <summary>
		/// Read-only CalculatedColumnInfo from getTrueRange, wrapped the same way as TrueLow.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CalculatedColumnInfo TrueRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getTrueRange' and count(parameter)=0]"
			[Register ("getTrueRange", "()Lcom/draviniacs/controls/CalculatedColumnInfo;", "GetGetTrueRangeHandler")]
			get {
				if (id_getTrueRange == IntPtr.Zero)
					id_getTrueRange = JNIEnv.GetMethodID (class_ref, "getTrueRange", "()Lcom/draviniacs/controls/CalculatedColumnInfo;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTrueRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrueRange", "()Lcom/draviniacs/controls/CalculatedColumnInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-only statics for TypicalColumn.
		/// </summary>
		static Delegate cb_getTypicalColumn;
		static IntPtr id_getTypicalColumn;

		static Delegate GetGetTypicalColumnHandler ()
		{
			if (cb_getTypicalColumn == null)
				cb_getTypicalColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypicalColumn);
			return cb_getTypicalColumn;
		}

		/// <summary>
		/// Java-facing callback for an overridden getTypicalColumn, converting the managed object
		/// to a local reference.
		/// </summary>
		static IntPtr n_GetTypicalColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypicalColumn);
		}

		/// <summary>
		/// Read-only CalculatedColumnInfo from getTypicalColumn. Unlike the price columns, it is an
		/// object wrapper rather than an IList of doubles.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CalculatedColumnInfo TypicalColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getTypicalColumn' and count(parameter)=0]"
			[Register ("getTypicalColumn", "()Lcom/draviniacs/controls/CalculatedColumnInfo;", "GetGetTypicalColumnHandler")]
			get {
				if (id_getTypicalColumn == IntPtr.Zero)
					id_getTypicalColumn = JNIEnv.GetMethodID (class_ref, "getTypicalColumn", "()Lcom/draviniacs/controls/CalculatedColumnInfo;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTypicalColumn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CalculatedColumnInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypicalColumn", "()Lcom/draviniacs/controls/CalculatedColumnInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-only statics for VolumeColumn.
		/// </summary>
		static Delegate cb_getVolumeColumn;
		static IntPtr id_getVolumeColumn;

		static Delegate GetGetVolumeColumnHandler ()
		{
			if (cb_getVolumeColumn == null)
				cb_getVolumeColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeColumn);
			return cb_getVolumeColumn;
		}

		/// <summary>
		/// Converts an overriding subclass's VolumeColumn list to a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetVolumeColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.VolumeColumn);
		}

		/// <summary>
		/// Read-only list of boxed doubles from getVolumeColumn, using the same erased List
		/// signature and element type as the other raw columns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> VolumeColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialCalculationDataSourceInfo']/method[@name='getVolumeColumn' and count(parameter)=0]"
			[Register ("getVolumeColumn", "()Ljava/util/List;", "GetGetVolumeColumnHandler")]
			get {
				if (id_getVolumeColumn == IntPtr.Zero)
					id_getVolumeColumn = JNIEnv.GetMethodID (class_ref, "getVolumeColumn", "()Ljava/util/List;");
				// As with the other lists, the wrapper takes ownership of the returned local
				// reference, and the subclass path repeats the ID lookup on every access.
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVolumeColumn), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeColumn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
