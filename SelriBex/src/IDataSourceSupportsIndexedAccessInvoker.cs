/*
 * Wraps a Java object implementing DataSourceSupportsIndexedAccess so managed code can fetch items
 * by index and read the actual count, and lets Java make the same calls into a managed
 * implementation. The wrapper implements both IDataSourceSupportsIndexedAccess and
 * IDataSourceSupportsCount, so one instance serves both interfaces. Method IDs are looked up
 * lazily against a global reference to the object's runtime class. That reference is taken in the
 * constructor after the handle is validated and is released in Dispose.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	[Register("com/draviniacs/controls/DataSourceSupportsIndexedAccess", DoNotGenerateAcw = true)]
	internal class IDataSourceSupportsIndexedAccessInvoker : Java.Lang.Object, IDataSourceSupportsIndexedAccess, IDataSourceSupportsCount {
		/// <summary>
		/// Only the indexed-access interface is checked by Validate; a handle that does not
		/// implement it is rejected.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceSupportsIndexedAccess");
		IntPtr class_ref;

		public static IDataSourceSupportsIndexedAccess GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDataSourceSupportsIndexedAccess> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceSupportsIndexedAccess"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a second Dispose does not release it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourceSupportsIndexedAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method ID lookups
			// and then freed, so no local reference outlives this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDataSourceSupportsIndexedAccessInvoker); }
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
			global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item returned by the managed implementation goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemAtIndex_I;
		public unsafe Java.Lang.Object GetItemAtIndex (int p0)
		{
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Ljava/lang/Object;");
			// The index travels in one stack-allocated JValue; the local reference that comes back
			// is owned by the new wrapper through TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getActualCount;
#pragma warning disable 0169
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSupportsIndexedAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast reaches ActualCount through IDataSourceSupportsCount, the interface that
			// declares it here.
			return ((global::Com.Draviniacs.Controls.IDataSourceSupportsCount) __this).ActualCount;
		}
#pragma warning restore 0169

		IntPtr id_getActualCount;
		public unsafe int ActualCount {
			get {
				// getActualCount is resolved against the object's runtime class, cached after the
				// first read and called for a Java int.
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getActualCount);
			}
		}

	}

}
