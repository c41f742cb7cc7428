/*
 * Wraps a Java financial-event object so managed code can read its Count, Position, DataSource and
 * SupportingCalculations, and can read or replace its BasedOn list of strings. Every accessor
 * calls the matching Java getter or setter over JNI. It uses a virtual call when the object is
 * exactly this binding type and a nonvirtual call against ThresholdClass otherwise. Each Java
 * method also has a static n_ callback and handler factory, so a Java call on a managed subclass
 * reaches the managed property. SupportingCalculations returns the
 * FinancialCalculationSupportingCalculationsInfo wrapper, whose getters expose the individual
 * calculation results.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialEvent", DoNotGenerateAcw=true)]
	public class FinancialEvent : global::Java.Lang.Object {


		/// <summary>
		/// Cached Java class reference, filled by the first read of class_ref and shared by every
		/// instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FinancialEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used by the nonvirtual branches, both for the call itself and for looking up its
		/// method ID.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each accessor to tell this exact type from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialEvent); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected FinancialEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		static Delegate cb_getBasedOn;
		#pragma warning restore 0169
		static IntPtr id_getBasedOn;

		static Delegate GetGetBasedOnHandler ()
		{
			if (cb_getBasedOn == null)
				cb_getBasedOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasedOn);
			return cb_getBasedOn;
		}

		/// <summary>
		/// Called from Java: reads the managed BasedOn and converts the IList&lt;string&gt; into a
		/// Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetBasedOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BasedOn);
		}

		#pragma warning disable 0169
		static Delegate cb_setBasedOn_Ljava_util_List_;
		#pragma warning restore 0169
		/// <summary>
		/// Connector named on the setter's Register attribute; it returns the cached callback for
		/// n_SetBasedOn_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetBasedOn_Ljava_util_List_Handler ()
		{
			if (cb_setBasedOn_Ljava_util_List_ == null)
				cb_setBasedOn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasedOn_Ljava_util_List_);
			return cb_setBasedOn_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes the new list as native_p0. Both it and native__this stay owned by the JNI
		/// frame, hence DoNotTransfer on each.
		/// </summary>
		static void n_SetBasedOn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FinancialEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as IList<string> before assigning it through the managed
			// setter, which a subclass may override.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BasedOn = p0;
		}

		/// <summary>
		/// Method ID for setBasedOn, kept apart from the getter's ID and resolved on the first
		/// managed assignment.
		/// </summary>
		static IntPtr id_setBasedOn_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialEvent']/method[@name='getBasedOn' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> BasedOn {
			[Register ("getBasedOn", "()Ljava/util/List;", "GetGetBasedOnHandler")]
			get {
				if (id_getBasedOn == IntPtr.Zero)
					id_getBasedOn = JNIEnv.GetMethodID (class_ref, "getBasedOn", "()Ljava/util/List;");
				// Converts the returned java.util.List into IList<string> and takes ownership of
				// the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBasedOn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBasedOn", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBasedOn", "(Ljava/util/List;)V", "GetSetBasedOn_Ljava_util_List_Handler")]
			set {
				if (id_setBasedOn_Ljava_util_List_ == IntPtr.Zero)
					id_setBasedOn_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBasedOn", "(Ljava/util/List;)V");
				// Produces the local reference passed as the setter's single argument; it must be
				// released after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// One JValue slot on the stack matches the single parameter in the
					// (Ljava/util/List;)V signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual for the exact type; nonvirtual for subclasses, so a managed override
					// of BasedOn that calls the base setter does not loop back through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBasedOn_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBasedOn", "(Ljava/util/List;)V"), __args);
				} finally {
					// Runs even if the JNI call throws, so the local reference made above is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the call has returned, so it cannot be collected
					// while the call is still in progress.
					GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getCount;
		#pragma warning restore 0169
		static IntPtr id_getCount;

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Returns the managed Count directly; an int needs no reference conversion on its way back
		/// to Java.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialEvent']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// Uses the Int call variants, so no wrapper object or local reference is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
			}
		}


		#pragma warning disable 0169
		static Delegate cb_getDataSource;
		#pragma warning restore 0169
		static IntPtr id_getDataSource;

		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DataSource to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialEvent']/method[@name='getDataSource' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo DataSource {
			[Register ("getDataSource", "()Lcom/draviniacs/controls/FinancialCalculationDataSourceInfo;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Lcom/draviniacs/controls/FinancialCalculationDataSourceInfo;");
				// Wraps the result as FinancialCalculationDataSourceInfo with TransferLocalRef; a
				// null Java result yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (JNIEnv.CallObjectMethod (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationDataSourceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Lcom/draviniacs/controls/FinancialCalculationDataSourceInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getPosition;
		#pragma warning restore 0169
		static IntPtr id_getPosition;

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
			return cb_getPosition;
		}

		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Position, like Count, crosses JNI as a plain int in both directions.
			return __this.Position;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialEvent']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe int Position {
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()I"));
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getSupportingCalculations;
		#pragma warning restore 0169
		static IntPtr id_getSupportingCalculations;

		static Delegate GetGetSupportingCalculationsHandler ()
		{
			if (cb_getSupportingCalculations == null)
				cb_getSupportingCalculations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportingCalculations);
			return cb_getSupportingCalculations;
		}

		static IntPtr n_GetSupportingCalculations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed SupportingCalculations object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportingCalculations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialEvent']/method[@name='getSupportingCalculations' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo SupportingCalculations {
			[Register ("getSupportingCalculations", "()Lcom/draviniacs/controls/FinancialCalculationSupportingCalculationsInfo;", "GetGetSupportingCalculationsHandler")]
			get {
				if (id_getSupportingCalculations == IntPtr.Zero)
					id_getSupportingCalculations = JNIEnv.GetMethodID (class_ref, "getSupportingCalculations", "()Lcom/draviniacs/controls/FinancialCalculationSupportingCalculationsInfo;");
				// Wraps the result as FinancialCalculationSupportingCalculationsInfo, whose own
				// getters then read each individual calculation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (JNIEnv.CallObjectMethod (Handle, id_getSupportingCalculations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialCalculationSupportingCalculationsInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportingCalculations", "()Lcom/draviniacs/controls/FinancialCalculationSupportingCalculationsInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
