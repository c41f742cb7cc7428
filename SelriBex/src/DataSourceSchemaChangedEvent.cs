/*
 * Wraps a Java event object that carries a schema and an integer count, so managed code can create
 * one and read both values through JNI. The Java class reference and the IDs of the constructor
 * and the two getters are looked up on first use and kept in static fields. Count and Schema call
 * the Java getters. The static n_ callbacks and their handler getters let Java reach those
 * properties when a managed subclass overrides them.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaChangedEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceSchemaChangedEvent", DoNotGenerateAcw=true)]
	public class DataSourceSchemaChangedEvent : global::Java.Lang.Object {
		/// <summary>
		/// Passed by ref to FindClass, so the class lookup runs once and later reads of class_ref
		/// reuse the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataSourceSchemaChangedEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the getters tell a plain instance from a managed
		/// subclass. When GetType() differs from ThresholdType, the getters call this Java class's
		/// own method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSourceSchemaChangedEvent); }
		}

		protected DataSourceSchemaChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaChangedEvent']/constructor[@name='DataSourceSchemaChangedEvent' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceSchema'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/draviniacs/controls/DataSourceSchema;I)V", "")]
		public unsafe DataSourceSchemaChangedEvent (global::Com.Draviniacs.Controls.IDataSourceSchema p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is being built around a Java object that already
			// exists, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two JNI arguments matching the (DataSourceSchema, int) constructor signature, held
			// on the stack only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the instance is created from the runtime type, so its Java
			// side is the subclass's own class and not this one.
			if (GetType () != typeof (DataSourceSchemaChangedEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/controls/DataSourceSchema;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/controls/DataSourceSchema;I)V", __args);
				return;
			}

			// Exact-type path: the cached <init> ID is used, and it is looked up only the first
			// time.
			if (id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I == IntPtr.Zero)
				id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/controls/DataSourceSchema;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_controls_DataSourceSchema_I, __args);
			// Keeps the schema wrapper reachable until the Java constructor has returned, so the
			// handle stored in __args stays valid during the call.
			GC.KeepAlive (p0);
		}

		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Called from Java when getCount runs on an object whose managed peer overrides Count.
		/// DoNotTransfer is used because JNI still owns native__this.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		static IntPtr id_getCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaChangedEvent']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// Exact type gets an ordinary virtual call. A subclass gets a non-virtual call to
				// this class's Java getCount, so an override that reaches here does not dispatch
				// back into itself. That ID is fetched on every such call.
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
			global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a new local reference back to the Java caller, which is the form a JNI native
			// method returns.
			return JNIEnv.ToLocalJniHandle (__this.Schema);
		}
#pragma warning restore 0169

		static IntPtr id_getSchema;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaChangedEvent']/method[@name='getSchema' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceSchema Schema {
			[Register ("getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;", "GetGetSchemaHandler")]
			get {
				if (id_getSchema == IntPtr.Zero)
					id_getSchema = JNIEnv.GetMethodID (class_ref, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;");
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getSchema), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchema", "()Lcom/draviniacs/controls/DataSourceSchema;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
