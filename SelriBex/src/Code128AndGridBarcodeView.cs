/*
 * Exposes three Java classes to managed code over JNI: the enum-like Code128CodeType, the abstract
 * GridBarcodeView (derived from BarcodeView) and its concrete subclass Code128BarcodeView. The
 * wrappers share one pattern: look up and cache a JNI field or method ID on first use, call into
 * Java on the object's Handle, then wrap any returned local reference as a managed object or
 * string. Members that managed subclasses may override compare GetType() with ThresholdType to
 * choose between a virtual call and a nonvirtual call on ThresholdClass. The static n_ methods run
 * the other way: Java invokes them through the delegates their Get...Handler methods create, and
 * they find the managed peer and forward to its property or method. The ID, class and delegate
 * caches are all static, so every instance of a type shares them.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Code128CodeType", DoNotGenerateAcw=true)]
	public sealed class Code128CodeType : global::Java.Lang.Enum {


		/// <summary>
		/// Caches the JNI field ID of the STANDARD static field. IntPtr.Zero means it has not been
		/// looked up yet, so the first getter call resolves it and later calls reuse it.
		/// </summary>
		static IntPtr STANDARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Com.Draviniacs.Controls.Code128CodeType Standard {
			get {
				// The lookup needs class_ref, so on first access the Java class is resolved and
				// cached before the field ID.
				if (STANDARD_jfieldId == IntPtr.Zero)
					STANDARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STANDARD", "Lcom/draviniacs/controls/Code128CodeType;");
				// The static field is read again on each access instead of being cached, so the
				// result is whatever object Java holds in that field at the time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STANDARD_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it. The caller receives a managed Code128CodeType peer,
				// not a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// This is the same lazy cache as STANDARD_jfieldId, kept separately for the UCC field so
		/// that each constant resolves its own ID once.
		/// </summary>
		static IntPtr UCC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']/field[@name='UCC']"
		[Register ("UCC")]
		public static global::Com.Draviniacs.Controls.Code128CodeType Ucc {
			get {
				if (UCC_jfieldId == IntPtr.Zero)
					UCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCC", "Lcom/draviniacs/controls/Code128CodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UCC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached Java class reference for Code128CodeType. It starts as IntPtr.Zero, and
		/// FindClass fills it through the ref parameter on first use. Each class in this namespace
		/// keeps its own java_class_handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup and static call in this type goes through this property, so the
				// class is found once and then reused.
				return JNIEnv.FindClass ("com/draviniacs/controls/Code128CodeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for. The other
		/// types here compare against their own ThresholdClass when they choose a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code128CodeType); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer says whether the wrapper takes over the
		/// incoming reference or only borrows it. The constructor is internal, so other assemblies
		/// get instances only through Standard, Ucc, ValueOf or Values.
		/// </summary>
		internal Code128CodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The instance method ID is cached on first use. There is no ThresholdType check
				// here because the class is sealed, so no managed subclass can override getValue.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// The int comes straight from the Java getValue of the object behind Handle.
				// Nothing is stored, so each read calls into Java.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Caches the ID for the int overload of the static valueOf. It is kept apart from the
		/// string overload's ID because JNI resolves each signature separately.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/Code128CodeType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Code128CodeType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/Code128CodeType;");
			// A single JValue slot on the stack carries the int argument. The stackalloc memory
			// lives only for this call, which is long enough because Java reads it during
			// CallStaticObjectMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever Java returns for p0 is wrapped with TransferLocalRef, so the local
			// reference is released once the managed peer exists.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the ID for the string overload of valueOf, resolved on its first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/Code128CodeType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Code128CodeType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/Code128CodeType;");
			// The managed string is copied into a new Java string. This method owns that local
			// reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes the finally block's DeleteLocalRef run even if the Java call throws,
			// so a failed lookup does not leak the argument reference.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.Code128CodeType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes only the argument string. The returned enum's reference was already
				// handed to the wrapper through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the ID of the static values method, which takes no arguments and returns a Java
		/// array of the enum constants.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128CodeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/Code128CodeType;", "")]
		public static global::Com.Draviniacs.Controls.Code128CodeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/Code128CodeType;");
			// GetArray copies the Java array into a managed Code128CodeType array and wraps each
			// element. TransferLocalRef then releases the array reference. The elements keep the
			// order Java returned them in.
			return (global::Com.Draviniacs.Controls.Code128CodeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.Code128CodeType));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Code128BarcodeView", DoNotGenerateAcw=true)]
	public class Code128BarcodeView : global::Com.Draviniacs.Controls.GridBarcodeView {

		/// <summary>
		/// Separate class cache for Code128BarcodeView. ThresholdClass below returns it so that the
		/// dispatch checks in this class name the right Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Code128BarcodeView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets members tell an exact Code128BarcodeView apart
		/// from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code128BarcodeView); }
		}

		/// <summary>
		/// Used when a Java object already exists, so the managed peer attaches to it instead of
		/// constructing a new Java instance.
		/// </summary>
		protected Code128BarcodeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context. It is used only on the path
		/// where the exact type is Code128BarcodeView.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/constructor[@name='Code128BarcodeView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Code128BarcodeView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at IntPtr.Zero. A nonzero Handle here means a Java
			// object is already attached to this peer, so the constructor stops instead of
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass must create an instance of its own Java class. For that case
			// StartCreateInstance receives GetType() and the signature, not this class's cached
			// constructor ID.
			if (GetType () != typeof (Code128BarcodeView)) {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance so the
				// managed peer is registered before the Java constructor executes. Callbacks made
				// from inside that constructor can then find this object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the constructor on the allocated object. Returning
				// here skips the cached-ID path below, which serves only the exact type.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// "<init>" is the JNI name for a constructor. The ID is resolved once and shared by
			// all later constructions of this exact type.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps the Context wrapper reachable until the Java constructor has finished, so its
			// handle stays valid while Java uses it.
			GC.KeepAlive (p0);
		}
		/// <summary>
		/// Caches the delegate that Java calls for getCodeType on an object with a managed peer.
		/// GetGetCodeTypeHandler creates it once.
		/// </summary>
		static Delegate cb_getCodeType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CodeType, which is how the
		/// runtime finds it when it binds the native getCodeType callback. The delegate is built on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetCodeTypeHandler ()
		{
			if (cb_getCodeType == null)
				cb_getCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeType);
			return cb_getCodeType;
		}

		/// <summary>
		/// Runs when Java calls getCodeType on an object with a managed peer. It finds that peer
		/// and reads its CodeType, which may be a managed override.
		/// </summary>
		static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper only borrows it.
			global::Com.Draviniacs.Controls.Code128BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference for Java to take over as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CodeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the setCodeType callback, created once by the handler method
		/// below.
		/// </summary>
		static Delegate cb_setCodeType_Lcom_draviniacs_controls_Code128CodeType_;
#pragma warning disable 0169
		static Delegate GetSetCodeType_Lcom_draviniacs_controls_Code128CodeType_Handler ()
		{
			if (cb_setCodeType_Lcom_draviniacs_controls_Code128CodeType_ == null)
				cb_setCodeType_Lcom_draviniacs_controls_Code128CodeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeType_Lcom_draviniacs_controls_Code128CodeType_);
			return cb_setCodeType_Lcom_draviniacs_controls_Code128CodeType_;
		}

		/// <summary>
		/// Converts both the receiver and the argument handle to managed peers, then assigns
		/// through the property so that a managed override of the setter runs.
		/// </summary>
		static void n_SetCodeType_Lcom_draviniacs_controls_Code128CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.Code128BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also borrowed from Java, so DoNotTransfer is used and no reference
			// is released here.
			global::Com.Draviniacs.Controls.Code128CodeType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CodeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate ID caches because their names and signatures differ.
		/// </summary>
		static IntPtr id_getCodeType;
		static IntPtr id_setCodeType_Lcom_draviniacs_controls_Code128CodeType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/method[@name='getCodeType' and count(parameter)=0]"
		[Register ("getCodeType", "()Lcom/draviniacs/controls/Code128CodeType;", "GetGetCodeTypeHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.Code128CodeType CodeType {
			get {
				if (id_getCodeType == IntPtr.Zero)
					id_getCodeType = JNIEnv.GetMethodID (class_ref, "getCodeType", "()Lcom/draviniacs/controls/Code128CodeType;");
				// On an exact Code128BarcodeView a virtual call is correct. For a managed
				// subclass, a virtual call would reach the subclass's Java override, which calls
				// back into managed code and can come back here in a loop. The nonvirtual call on
				// ThresholdClass runs this class's Java getCodeType directly. The nonvirtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (JNIEnv.CallObjectMethod (Handle, id_getCodeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128CodeType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeType", "()Lcom/draviniacs/controls/Code128CodeType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/method[@name='setCodeType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Code128CodeType']]"
			[Register ("setCodeType", "(Lcom/draviniacs/controls/Code128CodeType;)V", "GetSetCodeType_Lcom_draviniacs_controls_Code128CodeType_Handler")]
			set {
				if (id_setCodeType_Lcom_draviniacs_controls_Code128CodeType_ == IntPtr.Zero)
					id_setCodeType_Lcom_draviniacs_controls_Code128CodeType_ = JNIEnv.GetMethodID (class_ref, "setCodeType", "(Lcom/draviniacs/controls/Code128CodeType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual or nonvirtual choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCodeType_Lcom_draviniacs_controls_Code128CodeType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeType", "(Lcom/draviniacs/controls/Code128CodeType;)V"), __args);
				// Keeps value alive until the Java call returns. The JValue holds only the raw
				// handle, and the garbage collector cannot see that use.
				GC.KeepAlive (value);
			}
		}


		/// <summary>
		/// Caches the delegate for getShowText. It follows the cb_getCodeType pattern, but the
		/// result is a bool, so no handle conversion is needed.
		/// </summary>
		static Delegate cb_getShowText;
#pragma warning disable 0169
		static Delegate GetGetShowTextHandler ()
		{
			if (cb_getShowText == null)
				cb_getShowText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowText);
			return cb_getShowText;
		}

		static bool n_GetShowText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Code128BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ShowText value, which may be an override, is returned to Java as a plain
			// JNI boolean.
			return __this.ShowText;
		}
#pragma warning restore 0169

		static Delegate cb_setShowText_Z;
#pragma warning disable 0169
		static Delegate GetSetShowText_ZHandler ()
		{
			if (cb_setShowText_Z == null)
				cb_setShowText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowText_Z);
			return cb_setShowText_Z;
		}

		/// <summary>
		/// Assigning through ShowText lets a managed override see the value that Java passed.
		/// </summary>
		static void n_SetShowText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.Code128BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowText;
		static IntPtr id_setShowText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/method[@name='getShowText' and count(parameter)=0]"
		[Register ("getShowText", "()Z", "GetGetShowTextHandler")]
		public virtual unsafe bool ShowText {
			get {
				if (id_getShowText == IntPtr.Zero)
					id_getShowText = JNIEnv.GetMethodID (class_ref, "getShowText", "()Z");
				// Same virtual or nonvirtual choice as CodeType. The bool comes back from JNI with
				// no wrapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getShowText);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowText", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/method[@name='setShowText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowText", "(Z)V", "GetSetShowText_ZHandler")]
			set {
				// Only a bool crosses JNI here, so no object handle needs to stay alive after the
				// call.
				if (id_setShowText_Z == IntPtr.Zero)
					id_setShowText_Z = JNIEnv.GetMethodID (class_ref, "setShowText", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowText_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowText", "(Z)V"), __args);
			}
		}


		/// <summary>
		/// Caches the delegate Java uses when destroy is invoked on an object with a managed peer.
		/// n_Destroy forwards the call to the managed Destroy, including any override.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Code128BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the destroy method ID on first use; it is shared by all Code128BarcodeView
		/// instances.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// When a managed subclass override calls base.Destroy, the nonvirtual branch runs
			// Code128BarcodeView's Java destroy instead of dispatching back to the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}


		/// <summary>
		/// Caches the delegate for onDestroy. OnDestroy is protected, and this callback is how Java
		/// reaches a managed override of it.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Code128BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Code128BarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Code128BarcodeView']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// Same dispatch choice as Destroy: a virtual call on the exact type, and a nonvirtual
			// call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridBarcodeView", DoNotGenerateAcw=true)]
	public abstract class GridBarcodeView : global::Com.Draviniacs.Controls.BarcodeView {

		/// <summary>
		/// Class cache for GridBarcodeView. It is separate from the subclass's cache, so this
		/// class's ThresholdClass names the abstract Java class itself.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridBarcodeView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridBarcodeView); }
		}

		/// <summary>
		/// The only constructor here wraps an existing Java object. Code128BarcodeView's Context
		/// constructor chains to it with IntPtr.Zero before creating the Java instance.
		/// </summary>
		protected GridBarcodeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for getBarsFillMode callbacks from Java, created once on request.
		/// </summary>
		static Delegate cb_getBarsFillMode;
#pragma warning disable 0169
		static Delegate GetGetBarsFillModeHandler ()
		{
			if (cb_getBarsFillMode == null)
				cb_getBarsFillMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarsFillMode);
			return cb_getBarsFillMode;
		}

		static IntPtr n_GetBarsFillMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BarsFillMode is a Java object type, so the managed value is turned back into a local
			// reference that Java takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BarsFillMode);
		}
#pragma warning restore 0169

		static Delegate cb_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_;
#pragma warning disable 0169
		static Delegate GetSetBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_Handler ()
		{
			if (cb_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_ == null)
				cb_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_);
			return cb_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_;
		}

		static void n_SetBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Java's argument into a BarsFillMode wrapper without taking ownership of the
			// reference.
			global::Com.Draviniacs.Controls.BarsFillMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarsFillMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBarsFillMode;
		static IntPtr id_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='getBarsFillMode' and count(parameter)=0]"
		[Register ("getBarsFillMode", "()Lcom/draviniacs/controls/BarsFillMode;", "GetGetBarsFillModeHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.BarsFillMode BarsFillMode {
			get {
				if (id_getBarsFillMode == IntPtr.Zero)
					id_getBarsFillMode = JNIEnv.GetMethodID (class_ref, "getBarsFillMode", "()Lcom/draviniacs/controls/BarsFillMode;");
				// A nonvirtual call on GridBarcodeView's Java class is used for any managed
				// subtype, including Code128BarcodeView, because its ThresholdType differs from
				// this one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (JNIEnv.CallObjectMethod (Handle, id_getBarsFillMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BarsFillMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarsFillMode", "()Lcom/draviniacs/controls/BarsFillMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='setBarsFillMode' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.BarsFillMode']]"
			[Register ("setBarsFillMode", "(Lcom/draviniacs/controls/BarsFillMode;)V", "GetSetBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_Handler")]
			set {
				if (id_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_ == IntPtr.Zero)
					id_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_ = JNIEnv.GetMethodID (class_ref, "setBarsFillMode", "(Lcom/draviniacs/controls/BarsFillMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBarsFillMode_Lcom_draviniacs_controls_BarsFillMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarsFillMode", "(Lcom/draviniacs/controls/BarsFillMode;)V"), __args);
			}
		}


		/// <summary>
		/// Caches the delegate for getWidthToHeightRatio callbacks, created the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate cb_getWidthToHeightRatio;
#pragma warning disable 0169
		static Delegate GetGetWidthToHeightRatioHandler ()
		{
			if (cb_getWidthToHeightRatio == null)
				cb_getWidthToHeightRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWidthToHeightRatio);
			return cb_getWidthToHeightRatio;
		}

		/// <summary>
		/// A double crosses JNI by value, so no reference handling is needed in either direction.
		/// </summary>
		static double n_GetWidthToHeightRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidthToHeightRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setWidthToHeightRatio_D;
#pragma warning disable 0169
		static Delegate GetSetWidthToHeightRatio_DHandler ()
		{
			if (cb_setWidthToHeightRatio_D == null)
				cb_setWidthToHeightRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWidthToHeightRatio_D);
			return cb_setWidthToHeightRatio_D;
		}

		static void n_SetWidthToHeightRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WidthToHeightRatio = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidthToHeightRatio;
		static IntPtr id_setWidthToHeightRatio_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='getWidthToHeightRatio' and count(parameter)=0]"
		[Register ("getWidthToHeightRatio", "()D", "GetGetWidthToHeightRatioHandler")]
		public virtual unsafe double WidthToHeightRatio {
			get {
				if (id_getWidthToHeightRatio == IntPtr.Zero)
					id_getWidthToHeightRatio = JNIEnv.GetMethodID (class_ref, "getWidthToHeightRatio", "()D");
				// The ratio is read from Java on each access. The wrapper stores nothing, so the
				// result is whatever the Java object holds.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getWidthToHeightRatio);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidthToHeightRatio", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='setWidthToHeightRatio' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setWidthToHeightRatio", "(D)V", "GetSetWidthToHeightRatio_DHandler")]
			set {
				// Caches the setter's ID separately from the getter's, because the "(D)V"
				// signature differs from "()D".
				if (id_setWidthToHeightRatio_D == IntPtr.Zero)
					id_setWidthToHeightRatio_D = JNIEnv.GetMethodID (class_ref, "setWidthToHeightRatio", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWidthToHeightRatio_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidthToHeightRatio", "(D)V"), __args);
			}
		}


		/// <summary>
		/// Caches the delegate for getXDimension callbacks. It follows the same pattern as the
		/// width-to-height ratio.
		/// </summary>
		static Delegate cb_getXDimension;
#pragma warning disable 0169
		static Delegate GetGetXDimensionHandler ()
		{
			if (cb_getXDimension == null)
				cb_getXDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetXDimension);
			return cb_getXDimension;
		}

		static double n_GetXDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XDimension;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setXDimension callbacks, which pass a double straight into the
		/// managed setter.
		/// </summary>
		static Delegate cb_setXDimension_D;
#pragma warning disable 0169
		static Delegate GetSetXDimension_DHandler ()
		{
			if (cb_setXDimension_D == null)
				cb_setXDimension_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetXDimension_D);
			return cb_setXDimension_D;
		}

		static void n_SetXDimension_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XDimension = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getXDimension;
		static IntPtr id_setXDimension_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='getXDimension' and count(parameter)=0]"
		[Register ("getXDimension", "()D", "GetGetXDimensionHandler")]
		public virtual unsafe double XDimension {
			get {
				if (id_getXDimension == IntPtr.Zero)
					id_getXDimension = JNIEnv.GetMethodID (class_ref, "getXDimension", "()D");
				// Same dispatch choice as the other properties. The value is not kept on the
				// managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getXDimension);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXDimension", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='setXDimension' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setXDimension", "(D)V", "GetSetXDimension_DHandler")]
			set {
				if (id_setXDimension_D == IntPtr.Zero)
					id_setXDimension_D = JNIEnv.GetMethodID (class_ref, "setXDimension", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXDimension_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXDimension", "(D)V"), __args);
			}
		}


		/// <summary>
		/// Caches the delegate for exportSerializedVisualData callbacks, which return a Java
		/// string.
		/// </summary>
		static Delegate cb_exportSerializedVisualData;
#pragma warning disable 0169
		static Delegate GetExportSerializedVisualDataHandler ()
		{
			if (cb_exportSerializedVisualData == null)
				cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedVisualData);
			return cb_exportSerializedVisualData;
		}

		static IntPtr n_ExportSerializedVisualData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and its local reference is
			// returned to Java as the method result.
			return JNIEnv.NewString (__this.ExportSerializedVisualData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID on first call and shares it across all GridBarcodeView wrappers.
		/// </summary>
		static IntPtr id_exportSerializedVisualData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']/method[@name='exportSerializedVisualData' and count(parameter)=0]"
		[Register ("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
		public virtual unsafe string ExportSerializedVisualData ()
		{
			if (id_exportSerializedVisualData == IntPtr.Zero)
				id_exportSerializedVisualData = JNIEnv.GetMethodID (class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");
			// The returned Java string is copied into a managed string, and TransferLocalRef
			// releases its local reference afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
