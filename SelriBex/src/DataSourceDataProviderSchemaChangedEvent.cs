/*
 * Wraps the Java class com/draviniacs/controls/DataSourceDataProviderSchemaChangedEvent so C# code
 * can create one from a schema and an int, and read its Count and Schema over JNI. The Java class
 * reference and each method ID are looked up on first use and cached in static fields shared by
 * all instances. Each getter either calls Java virtually or, for a managed subclass, calls the
 * Java implementation nonvirtually. The n_ callbacks, reached through their handler methods, let
 * Java call managed overrides of these getters.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceDataProviderSchemaChangedEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceDataProviderSchemaChangedEvent", DoNotGenerateAcw=true)]
	public class DataSourceDataProviderSchemaChangedEvent : global::Java.Lang.Object
	{

		/// <summary>
		/// Filled by FindClass on the first access of class_ref and reused after that, so the class
		/// lookup happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataSourceDataProviderSchemaChangedEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class where this binding sits; when GetType() differs from ThresholdType,
		/// the getters call this class nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSourceDataProviderSchemaChangedEvent); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected DataSourceDataProviderSchemaChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceDataProviderSchemaChangedEvent']/constructor[@name='DataSourceDataProviderSchemaChangedEvent' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceSchema'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/draviniacs/controls/DataSourceSchema;I)V", "")]
		public unsafe DataSourceDataProviderSchemaChangedEvent (global::Com.Draviniacs.Controls.IDataSourceSchema p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass must be created from its own Java type so Java can reach its
				// overrides; the constructor is then found by signature on each call, not through
				// the cached ID.
				if (GetType () != typeof (DataSourceDataProviderSchemaChangedEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/controls/DataSourceSchema;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/controls/DataSourceSchema;I)V", __args);
					return;
				}

				if (id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I == IntPtr.Zero)
					id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/controls/DataSourceSchema;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has used the handle stored in __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getCount;
		#pragma warning disable 0169
		/// <summary>
		/// Builds once, then returns, the delegate the runtime registers as the native getCount for
		/// managed subclasses that override Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java calls this: it finds the wrapper for native__this without taking ownership of that
		/// reference and returns its Count, which may be an override.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
		#pragma warning restore 0169

		static IntPtr id_getCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceDataProviderSchemaChangedEvent']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// A nonvirtual call on ThresholdClass runs the Java getCount, so base.Count inside
				// an override does not loop back through n_GetCount.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
			}
		}

		static Delegate cb_getSchema;
		#pragma warning disable 0169
		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
			return cb_getSchema;
		}

		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceDataProviderSchemaChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Schema is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Schema);
		}
		#pragma warning restore 0169

		static IntPtr id_getSchema;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceDataProviderSchemaChangedEvent']/method[@name='getSchema' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceSchema Schema {
			[Register ("getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetSchemaHandler")]
			get {
				if (id_getSchema == IntPtr.Zero)
					id_getSchema = JNIEnv.GetMethodID (class_ref, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				// The returned local reference is handed to the wrapper through TransferLocalRef,
				// so it is not leaked.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getSchema), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
