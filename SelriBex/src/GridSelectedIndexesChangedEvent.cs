/*
 * Wraps a Java event object that reports which grid indexes were added to and removed from a
 * selection, and exposes both lists as managed IList properties. Each getter calls the matching
 * Java method through JNI. The class handle and method IDs are cached in static fields on first
 * use. The static n_ callbacks and their handler getters let Java reach the getters of a managed
 * subclass, and they convert the returned managed list back into a Java list.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectedIndexesChangedEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridSelectedIndexesChangedEvent", DoNotGenerateAcw=true)]
	public partial class GridSelectedIndexesChangedEvent : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by FindClass through the ref argument on the first read of class_ref, so later
		/// reads reuse the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridSelectedIndexesChangedEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridSelectedIndexesChangedEvent); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected GridSelectedIndexesChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAddedIndexes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetAddedIndexes once and keeps it in
		/// cb_getAddedIndexes for every later request.
		/// </summary>
		static Delegate GetGetAddedIndexesHandler ()
		{
			if (cb_getAddedIndexes == null)
				cb_getAddedIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedIndexes);
			return cb_getAddedIndexes;
		}

		/// <summary>
		/// Java calls in here. It finds the managed peer of native__this without taking ownership
		/// of the handle, reads AddedIndexes and returns the list as a new local Java reference.
		/// </summary>
		static IntPtr n_GetAddedIndexes (IntPtr jnienv, IntPtr native__this)
		{
			GridSelectedIndexesChangedEvent __this = global::Java.Lang.Object.GetObject<GridSelectedIndexesChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.AddedIndexes);
		}
#pragma warning restore 0169

		static IntPtr id_getAddedIndexes;
		public virtual unsafe global::System.Collections.IList AddedIndexes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectedIndexesChangedEvent']/method[@name='getAddedIndexes' and count(parameter)=0]"
			[Register ("getAddedIndexes", "()Ljava/util/List;", "GetGetAddedIndexesHandler")]
			get {
				if (id_getAddedIndexes == IntPtr.Zero)
					id_getAddedIndexes = JNIEnv.GetMethodID (class_ref, "getAddedIndexes", "()Ljava/util/List;");
				// An instance of exactly this type dispatches virtually. A managed subclass
				// instead calls the Java implementation nonvirtually through ThresholdClass, so
				// the call does not dispatch back into the managed override. TransferLocalRef lets
				// the list wrapper own the returned local reference.
				if (GetType () == ThresholdType)
					return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAddedIndexes), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddedIndexes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRemovedIndexes;
#pragma warning disable 0169
		static Delegate GetGetRemovedIndexesHandler ()
		{
			if (cb_getRemovedIndexes == null)
				cb_getRemovedIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemovedIndexes);
			return cb_getRemovedIndexes;
		}

		static IntPtr n_GetRemovedIndexes (IntPtr jnienv, IntPtr native__this)
		{
			GridSelectedIndexesChangedEvent __this = global::Java.Lang.Object.GetObject<GridSelectedIndexesChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.RemovedIndexes);
		}
#pragma warning restore 0169

		static IntPtr id_getRemovedIndexes;
		public virtual unsafe global::System.Collections.IList RemovedIndexes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectedIndexesChangedEvent']/method[@name='getRemovedIndexes' and count(parameter)=0]"
			[Register ("getRemovedIndexes", "()Ljava/util/List;", "GetGetRemovedIndexesHandler")]
			get {
				// Same lookup and dispatch as AddedIndexes. The nonvirtual branch looks up its
				// method ID on each call instead of caching it.
				if (id_getRemovedIndexes == IntPtr.Zero)
					id_getRemovedIndexes = JNIEnv.GetMethodID (class_ref, "getRemovedIndexes", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRemovedIndexes), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemovedIndexes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
