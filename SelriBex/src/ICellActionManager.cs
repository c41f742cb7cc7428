/*
 * Lets managed code both call a Java CellActionManager and implement one. The interface declares
 * five read-only flags and five cell actions that take no arguments. ICellActionManagerInvoker
 * wraps a Java object that implements it: it checks the object's type on construction, then routes
 * each call through a JNI method ID resolved on that object's own runtime class. Static callbacks
 * run the other way, letting Java reach a managed implementation through the handler names in the
 * Register attributes. The invoker holds a global reference to the runtime class from construction
 * until Dispose, and every method ID depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']"
	[Register ("com/draviniacs/controls/CellActionManager", "", "Com.Draviniacs.Controls.ICellActionManagerInvoker")]
	public partial interface ICellActionManager : IJavaObject {

		/// <summary>
		/// Read-only flags from the Java implementation, presumably checked before the matching
		/// action is invoked. The handler names in the Register attributes point to
		/// ICellActionManagerInvoker in the SelriBex assembly.
		/// </summary>
		bool IsClickActionDesired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='getIsClickActionDesired' and count(parameter)=0]"
			[Register ("getIsClickActionDesired", "()Z", "GetGetIsClickActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		/// <summary>
		/// Each flag maps to a Java getter with signature ()Z, so Java returns a primitive boolean
		/// and no object reference needs managing.
		/// </summary>
		bool IsPointerDownActionDesired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='getIsPointerDownActionDesired' and count(parameter)=0]"
			[Register ("getIsPointerDownActionDesired", "()Z", "GetGetIsPointerDownActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		bool IsPointerUpActionDesired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='getIsPointerUpActionDesired' and count(parameter)=0]"
			[Register ("getIsPointerUpActionDesired", "()Z", "GetGetIsPointerUpActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		bool IsPreviewPointerDownActionDesired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='getIsPreviewPointerDownActionDesired' and count(parameter)=0]"
			[Register ("getIsPreviewPointerDownActionDesired", "()Z", "GetGetIsPreviewPointerDownActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		bool IsPreviewPointerUpActionDesired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='getIsPreviewPointerUpActionDesired' and count(parameter)=0]"
			[Register ("getIsPreviewPointerUpActionDesired", "()Z", "GetGetIsPreviewPointerUpActionDesiredHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='clickCell' and count(parameter)=0]"
		[Register ("clickCell", "()V", "GetClickCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void ClickCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='pointerDownCell' and count(parameter)=0]"
		[Register ("pointerDownCell", "()V", "GetPointerDownCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PointerDownCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='pointerUpCell' and count(parameter)=0]"
		[Register ("pointerUpCell", "()V", "GetPointerUpCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PointerUpCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='previewPointerDownCell' and count(parameter)=0]"
		[Register ("previewPointerDownCell", "()V", "GetPreviewPointerDownCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PreviewPointerDownCell ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='CellActionManager']/method[@name='previewPointerUpCell' and count(parameter)=0]"
		[Register ("previewPointerUpCell", "()V", "GetPreviewPointerUpCellHandler:Com.Draviniacs.Controls.ICellActionManagerInvoker, SelriBex")]
		void PreviewPointerUpCell ();

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this managed type. It only
	/// wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellActionManager", DoNotGenerateAcw=true)]
	internal class ICellActionManagerInvoker : Java.Lang.Object, ICellActionManager {
		/// <summary>
		/// Global reference to the interface class, found once when the type is initialised.
		/// Validate uses it to test incoming handles.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/CellActionManager");

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference from construction until
		/// Dispose. The method IDs below are resolved on it, so they follow the concrete Java class
		/// rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, creating one if needed. The transfer argument
		/// decides whether the handle's reference is taken over.
		/// </summary>
		public static ICellActionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICellActionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not a
		/// CellActionManager throws InvalidCastException before any reference is taken. The message
		/// names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.CellActionManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field before base disposal. A second
		/// Dispose then finds zero and does not delete the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's runtime class as a local reference and promotes it to a global one,
		/// so it stays valid after the current JNI frame ends. It then frees the local reference so
		/// the local table does not grow.
		/// </summary>
		public ICellActionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's own class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICellActionManagerInvoker); }
		}

		/// <summary>
		/// Delegate for Java calls into a managed implementation's IsClickActionDesired, built on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getIsClickActionDesired;
#pragma warning disable 0169
		static Delegate GetGetIsClickActionDesiredHandler ()
		{
			if (cb_getIsClickActionDesired == null) {
				cb_getIsClickActionDesired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsClickActionDesired);
			}
			return cb_getIsClickActionDesired;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking the caller's reference,
		/// and returns its flag as the JNI boolean.
		/// </summary>
		static bool n_GetIsClickActionDesired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClickActionDesired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static because it is resolved against this instance's
		/// class_ref, and wrapped objects can have different runtime classes.
		/// </summary>
		IntPtr id_getIsClickActionDesired;
		public bool IsClickActionDesired {
			get {
				if (id_getIsClickActionDesired == IntPtr.Zero)
					id_getIsClickActionDesired = JNIEnv.GetMethodID (class_ref, "getIsClickActionDesired", "()Z");
				// Always a virtual call, so the Java object's class decides which implementation
				// runs. The first lookup needs class_ref, so it must happen before Dispose zeroes
				// it.
				return JNIEnv.CallBooleanMethod (Handle, id_getIsClickActionDesired);
			}
		}

		/// <summary>
		/// Same lazy callback pattern as cb_getIsClickActionDesired, applied to the pointer-down
		/// flag.
		/// </summary>
		static Delegate cb_getIsPointerDownActionDesired;
#pragma warning disable 0169
		static Delegate GetGetIsPointerDownActionDesiredHandler ()
		{
			if (cb_getIsPointerDownActionDesired == null) {
				cb_getIsPointerDownActionDesired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPointerDownActionDesired);
			}
			return cb_getIsPointerDownActionDesired;
		}

		static bool n_GetIsPointerDownActionDesired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointerDownActionDesired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on class_ref at first read and reused for every later read on this instance.
		/// </summary>
		IntPtr id_getIsPointerDownActionDesired;
		public bool IsPointerDownActionDesired {
			get {
				if (id_getIsPointerDownActionDesired == IntPtr.Zero)
					id_getIsPointerDownActionDesired = JNIEnv.GetMethodID (class_ref, "getIsPointerDownActionDesired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsPointerDownActionDesired);
			}
		}

		/// <summary>
		/// Callback delegate for the pointer-up flag, built once on request.
		/// </summary>
		static Delegate cb_getIsPointerUpActionDesired;
#pragma warning disable 0169
		static Delegate GetGetIsPointerUpActionDesiredHandler ()
		{
			if (cb_getIsPointerUpActionDesired == null) {
				cb_getIsPointerUpActionDesired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPointerUpActionDesired);
			}
			return cb_getIsPointerUpActionDesired;
		}

		static bool n_GetIsPointerUpActionDesired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointerUpActionDesired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance against the wrapped object's class, as with the other flag IDs.
		/// </summary>
		IntPtr id_getIsPointerUpActionDesired;
		public bool IsPointerUpActionDesired {
			get {
				if (id_getIsPointerUpActionDesired == IntPtr.Zero)
					id_getIsPointerUpActionDesired = JNIEnv.GetMethodID (class_ref, "getIsPointerUpActionDesired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsPointerUpActionDesired);
			}
		}

		/// <summary>
		/// Callback delegate for the preview pointer-down flag, created lazily like the others.
		/// </summary>
		static Delegate cb_getIsPreviewPointerDownActionDesired;
#pragma warning disable 0169
		static Delegate GetGetIsPreviewPointerDownActionDesiredHandler ()
		{
			if (cb_getIsPreviewPointerDownActionDesired == null) {
				cb_getIsPreviewPointerDownActionDesired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPreviewPointerDownActionDesired);
			}
			return cb_getIsPreviewPointerDownActionDesired;
		}

		static bool n_GetIsPreviewPointerDownActionDesired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewPointerDownActionDesired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first read; the Java getter returns a primitive, so nothing needs releasing
		/// afterwards.
		/// </summary>
		IntPtr id_getIsPreviewPointerDownActionDesired;
		public bool IsPreviewPointerDownActionDesired {
			get {
				if (id_getIsPreviewPointerDownActionDesired == IntPtr.Zero)
					id_getIsPreviewPointerDownActionDesired = JNIEnv.GetMethodID (class_ref, "getIsPreviewPointerDownActionDesired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsPreviewPointerDownActionDesired);
			}
		}

		/// <summary>
		/// Callback delegate for the preview pointer-up flag, the last of the five flags.
		/// </summary>
		static Delegate cb_getIsPreviewPointerUpActionDesired;
#pragma warning disable 0169
		static Delegate GetGetIsPreviewPointerUpActionDesiredHandler ()
		{
			if (cb_getIsPreviewPointerUpActionDesired == null) {
				cb_getIsPreviewPointerUpActionDesired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPreviewPointerUpActionDesired);
			}
			return cb_getIsPreviewPointerUpActionDesired;
		}

		static bool n_GetIsPreviewPointerUpActionDesired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewPointerUpActionDesired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same per-instance caching as the other flag IDs, tied to class_ref's lifetime.
		/// </summary>
		IntPtr id_getIsPreviewPointerUpActionDesired;
		public bool IsPreviewPointerUpActionDesired {
			get {
				if (id_getIsPreviewPointerUpActionDesired == IntPtr.Zero)
					id_getIsPreviewPointerUpActionDesired = JNIEnv.GetMethodID (class_ref, "getIsPreviewPointerUpActionDesired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsPreviewPointerUpActionDesired);
			}
		}

		/// <summary>
		/// Callback delegate for clickCell. Together with n_ClickCell, it lets Java invoke a
		/// managed implementation of the action.
		/// </summary>
		static Delegate cb_clickCell;
#pragma warning disable 0169
		static Delegate GetClickCellHandler ()
		{
			if (cb_clickCell == null) {
				cb_clickCell = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClickCell);
			}
			return cb_clickCell;
		}

		/// <summary>
		/// Looks up the managed implementation without owning native__this and calls its ClickCell.
		/// The ()V signature means nothing is passed back to Java.
		/// </summary>
		static void n_ClickCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClickCell ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on the first call against class_ref, like the flag getters.
		/// </summary>
		IntPtr id_clickCell;
		public void ClickCell ()
		{
			if (id_clickCell == IntPtr.Zero)
				id_clickCell = JNIEnv.GetMethodID (class_ref, "clickCell", "()V");
			// A virtual call with no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_clickCell);
		}

		/// <summary>
		/// Callback delegate for pointerDownCell, built once and reused.
		/// </summary>
		static Delegate cb_pointerDownCell;
#pragma warning disable 0169
		static Delegate GetPointerDownCellHandler ()
		{
			if (cb_pointerDownCell == null) {
				cb_pointerDownCell = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PointerDownCell);
			}
			return cb_pointerDownCell;
		}

		/// <summary>
		/// Forwards Java's pointerDownCell call to the managed implementation. The caller keeps
		/// ownership of its reference.
		/// </summary>
		static void n_PointerDownCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointerDownCell ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the wrapped object's class on the first call.
		/// </summary>
		IntPtr id_pointerDownCell;
		public void PointerDownCell ()
		{
			if (id_pointerDownCell == IntPtr.Zero)
				id_pointerDownCell = JNIEnv.GetMethodID (class_ref, "pointerDownCell", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pointerDownCell);
		}

		/// <summary>
		/// Callback delegate for pointerUpCell, following the same lazy pattern.
		/// </summary>
		static Delegate cb_pointerUpCell;
#pragma warning disable 0169
		static Delegate GetPointerUpCellHandler ()
		{
			if (cb_pointerUpCell == null) {
				cb_pointerUpCell = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PointerUpCell);
			}
			return cb_pointerUpCell;
		}

		/// <summary>
		/// Forwards Java's pointerUpCell call to the managed implementation without taking the
		/// reference.
		/// </summary>
		static void n_PointerUpCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointerUpCell ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for pointerUpCell, valid only while class_ref is held.
		/// </summary>
		IntPtr id_pointerUpCell;
		public void PointerUpCell ()
		{
			if (id_pointerUpCell == IntPtr.Zero)
				id_pointerUpCell = JNIEnv.GetMethodID (class_ref, "pointerUpCell", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pointerUpCell);
		}

		/// <summary>
		/// Callback delegate for previewPointerDownCell, created on the first request.
		/// </summary>
		static Delegate cb_previewPointerDownCell;
#pragma warning disable 0169
		static Delegate GetPreviewPointerDownCellHandler ()
		{
			if (cb_previewPointerDownCell == null) {
				cb_previewPointerDownCell = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreviewPointerDownCell);
			}
			return cb_previewPointerDownCell;
		}

		/// <summary>
		/// Hands Java's previewPointerDownCell call to the managed object resolved from
		/// native__this.
		/// </summary>
		static void n_PreviewPointerDownCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewPointerDownCell ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached after the first lookup on class_ref.
		/// </summary>
		IntPtr id_previewPointerDownCell;
		public void PreviewPointerDownCell ()
		{
			if (id_previewPointerDownCell == IntPtr.Zero)
				id_previewPointerDownCell = JNIEnv.GetMethodID (class_ref, "previewPointerDownCell", "()V");
			JNIEnv.CallVoidMethod (Handle, id_previewPointerDownCell);
		}

		/// <summary>
		/// Callback delegate for previewPointerUpCell, the last of the five actions.
		/// </summary>
		static Delegate cb_previewPointerUpCell;
#pragma warning disable 0169
		static Delegate GetPreviewPointerUpCellHandler ()
		{
			if (cb_previewPointerUpCell == null) {
				cb_previewPointerUpCell = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreviewPointerUpCell);
			}
			return cb_previewPointerUpCell;
		}

		/// <summary>
		/// Forwards Java's previewPointerUpCell call to the managed implementation; nothing is
		/// returned.
		/// </summary>
		static void n_PreviewPointerUpCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ICellActionManager __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewPointerUpCell ();
		}
#pragma warning restore 0169

		IntPtr id_previewPointerUpCell;
		/// <summary>
		/// Follows the same steps as ClickCell: look up the ID once against class_ref, then make a
		/// virtual, argument-free call on the wrapped object.
		/// </summary>
		public void PreviewPointerUpCell ()
		{
			if (id_previewPointerUpCell == IntPtr.Zero)
				id_previewPointerUpCell = JNIEnv.GetMethodID (class_ref, "previewPointerUpCell", "()V");
			JNIEnv.CallVoidMethod (Handle, id_previewPointerUpCell);
		}

	}

}
