/*
 * Lets managed code read the count of a Java object implementing DataSourceSupportsCount, and lets
 * Java read ActualCount from a managed implementation. The constructor checks the handle against
 * the interface class and keeps a global reference to the object's runtime class. The
 * getActualCount method ID is looked up against that class on first use, and Dispose releases it.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	[Register("com/draviniacs/controls/DataSourceSupportsCount", DoNotGenerateAcw = true)]
	internal class IDataSourceSupportsCountInvoker : Java.Lang.Object, IDataSourceSupportsCount {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceSupportsCount");
		IntPtr class_ref;

		public static IDataSourceSupportsCount GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDataSourceSupportsCount> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so a handle of another type is rejected
			// with InvalidCastException before the base takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceSupportsCount"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a second Dispose does not release the same reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourceSupportsCountInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDataSourceSupportsCountInvoker); }
		}

		static Delegate cb_getActualCount;
#pragma warning disable 0169
		static Delegate GetGetActualCountHandler ()
		{
			if (cb_getActualCount == null)
				cb_getActualCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActualCount);
			return cb_getActualCount;
		}

		/// <summary>
		/// Java calls getActualCount here; the managed object is found without taking ownership of
		/// native__this, and its ActualCount property supplies the answer.
		/// </summary>
		static int n_GetActualCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceSupportsCount __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSupportsCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualCount;
		}
#pragma warning restore 0169

		IntPtr id_getActualCount;
		/// <summary>
		/// The getter maps to the Java method getActualCount with signature ()I; the method ID is
		/// cached in id_getActualCount after the first read.
		/// </summary>
		public unsafe int ActualCount {
			get {
				if (id_getActualCount == IntPtr.Zero)
					id_getActualCount = JNIEnv.GetMethodID (class_ref, "getActualCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getActualCount);
			}
		}

	}

}
