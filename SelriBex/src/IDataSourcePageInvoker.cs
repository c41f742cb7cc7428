/*
 * Lets managed code call a Java object that implements the DataSourcePage interface through JNI,
 * and lets Java calls reach a managed IDataSourcePage. The constructor checks the handle against
 * the interface class, then holds a global reference to the object's runtime class. Each outgoing
 * call looks up its method ID against that class on first use, caches it in a per-instance field
 * and invokes it on Handle. Incoming calls enter through the static n_ methods, whose delegates
 * the Get...Handler methods build once and then reuse. Dispose releases the class reference, so
 * calls through this wrapper belong before it.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	[Register("com/draviniacs/controls/DataSourcePage", DoNotGenerateAcw = true)]
	internal class IDataSourcePageInvoker : Java.Lang.Object, IDataSourcePage {
		/// <summary>
		/// Class reference of the interface itself, resolved once when the type is initialized;
		/// Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourcePage");
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper registered for handle, or a new one, with ownership of the reference
		/// decided by transfer.
		/// </summary>
		public static IDataSourcePage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDataSourcePage> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface raises InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourcePage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourcePageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once to keep
			// the local reference table from filling up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's runtime class and this wrapper type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDataSourcePageInvoker); }
		}

		static Delegate cb_count;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Count on the first request and returns that same instance
		/// on every later one.
		/// </summary>
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object behind native__this without taking
		/// ownership of the caller's reference, then forwards to its Count.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourcePage __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourcePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count ();
		}
#pragma warning restore 0169

		IntPtr id_count;
		public unsafe int Count ()
		{
			if (id_count == IntPtr.Zero)
				id_count = JNIEnv.GetMethodID (class_ref, "count", "()I");
			return JNIEnv.CallIntMethod (Handle, id_count);
		}

		static Delegate cb_getItemAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.IDataSourcePage __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourcePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemAtIndex_I;
		public unsafe Java.Lang.Object GetItemAtIndex (int p0)
		{
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Ljava/lang/Object;");
			// One stack-allocated JValue carries the index, so nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
			// returned wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getItemValueAtIndex_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemValueAtIndex_ILjava_lang_String_Handler ()
		{
			if (cb_getItemValueAtIndex_ILjava_lang_String_ == null)
				cb_getItemValueAtIndex_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetItemValueAtIndex_ILjava_lang_String_);
			return cb_getItemValueAtIndex_ILjava_lang_String_;
		}

		static IntPtr n_GetItemValueAtIndex_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IDataSourcePage __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourcePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string without taking ownership of
			// native_p1, which stays with the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemValueAtIndex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getItemValueAtIndex_ILjava_lang_String_;
		public unsafe Java.Lang.Object GetItemValueAtIndex (int p0, string p1)
		{
			if (id_getItemValueAtIndex_ILjava_lang_String_ == IntPtr.Zero)
				id_getItemValueAtIndex_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemValueAtIndex", "(ILjava/lang/String;)Ljava/lang/Object;");
			// NewString makes a local reference owned by this method; it is deleted only after the
			// call has returned and its result has been wrapped, because the Java method reads it
			// during the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemValueAtIndex_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_pageIndex;
#pragma warning disable 0169
		static Delegate GetPageIndexHandler ()
		{
			if (cb_pageIndex == null)
				cb_pageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PageIndex);
			return cb_pageIndex;
		}

		static int n_PageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourcePage __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourcePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex ();
		}
#pragma warning restore 0169

		IntPtr id_pageIndex;
		/// <summary>
		/// Same lazy lookup as Count, for "pageIndex" with signature ()I.
		/// </summary>
		public unsafe int PageIndex ()
		{
			if (id_pageIndex == IntPtr.Zero)
				id_pageIndex = JNIEnv.GetMethodID (class_ref, "pageIndex", "()I");
			return JNIEnv.CallIntMethod (Handle, id_pageIndex);
		}

		static Delegate cb_schema;
#pragma warning disable 0169
		static Delegate GetSchemaHandler ()
		{
			if (cb_schema == null)
				cb_schema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Schema);
			return cb_schema;
		}

		static IntPtr n_Schema (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourcePage __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourcePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Schema ());
		}
#pragma warning restore 0169

		IntPtr id_schema;
		public unsafe global::Com.Draviniacs.Controls.IDataSourceSchema Schema ()
		{
			if (id_schema == IntPtr.Zero)
				id_schema = JNIEnv.GetMethodID (class_ref, "schema", "()Lcom/draviniacs/controls/DataSourceSchema;");
			// The returned local reference is wrapped as an IDataSourceSchema, and ownership of it
			// passes to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_schema), JniHandleOwnership.TransferLocalRef);
		}

	}

}
