/*
 * Lets C# code create and use Java objects of class com/draviniacs/controls/FunctionDelegate, and
 * lets Java call C# overrides of its two overridable methods. Class and method IDs are resolved
 * through JNI on first use and cached in static fields shared by all instances. Static methods
 * pass their arguments to the matching Java static methods. Instance methods call the Java object
 * behind Handle, switching to a nonvirtual call when the object is a managed subclass. Each
 * overridable method pairs a cached handler delegate with an n_ callback that turns JNI handles
 * back into wrappers before running the managed method.
 */
using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FunctionDelegate", DoNotGenerateAcw=true)]
	public class FunctionDelegate : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference once class_ref has found it; every method ID in this
		/// class is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FunctionDelegate", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class where this binding sits, used as the target of nonvirtual calls when the
		/// running object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this with GetType() to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FunctionDelegate); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper owns
		/// and later frees it.
		/// </summary>
		protected FunctionDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the (Object, String) Java constructor, used only when exactly
		/// FunctionDelegate is being constructed.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/constructor[@name='FunctionDelegate' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe FunctionDelegate (global::Java.Lang.Object p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance already bound to a Java object, for example one created from the Java
			// side, keeps that object and skips construction.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a Java string local reference; the finally block frees
			// it whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass needs its own Java type so Java calls reach its overrides;
				// the constructor is found by signature on that type on each call instead of
				// through the cached ID.
				if (GetType () != typeof (FunctionDelegate)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it here
					// before FinishCreateInstance runs the Java constructor, so calls the
					// constructor makes can already find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact type: the constructor ID is looked up once and reused for every later
				// FunctionDelegate built this way.
				if (id_ctor_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_String_, __args);
			} finally {
				// JNI allows only a limited number of local references per frame, so the string's
				// reference is freed as soon as the constructor call returns.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until the Java constructor has used the handle placed in
				// __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/constructor[@name='FunctionDelegate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FunctionDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: a bound instance keeps its Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path, as in the two-argument constructor, with nothing to marshal.
			if (GetType () != typeof (FunctionDelegate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the cached no-argument constructor ID is resolved once on this path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getDelegateList;
		#pragma warning disable 0169
		/// <summary>
		/// Builds once, then returns, the delegate the runtime registers as the native
		/// getDelegateList for subclasses that override DelegateList.
		/// </summary>
		static Delegate GetGetDelegateListHandler ()
		{
			if (cb_getDelegateList == null)
				cb_getDelegateList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegateList);
			return cb_getDelegateList;
		}

		/// <summary>
		/// Java calls this: it wraps native__this without taking ownership and hands back the
		/// managed DelegateList.
		/// </summary>
		static IntPtr n_GetDelegateList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunctionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a java.util.List local
			// reference that Java can use.
			return global::Android.Runtime.JavaList<global::Com.Draviniacs.Controls.FunctionDelegate>.ToLocalJniHandle (__this.DelegateList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDelegateList on this class.
		/// </summary>
		static IntPtr id_getDelegateList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='getDelegateList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Draviniacs.Controls.FunctionDelegate> DelegateList {
			[Register ("getDelegateList", "()Ljava/util/List;", "GetGetDelegateListHandler")]
			get {
				if (id_getDelegateList == IntPtr.Zero)
					id_getDelegateList = JNIEnv.GetMethodID (class_ref, "getDelegateList", "()Ljava/util/List;");
				// Either branch wraps the returned java.util.List as an IList of FunctionDelegate
				// and takes over its local reference; the nonvirtual branch keeps
				// base.DelegateList in an override from looping back into n_GetDelegateList.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Draviniacs.Controls.FunctionDelegate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDelegateList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Draviniacs.Controls.FunctionDelegate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelegateList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID of the Java combine.
		/// </summary>
		static IntPtr id_combine_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='combine' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[2][@type='com.draviniacs.controls.FunctionDelegate']]"
		[Register ("combine", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.draviniacs.controls.FunctionDelegate"})]
		public static unsafe global::Java.Lang.Object Combine (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Java declares both parameters and the result as FunctionDelegate through type
			// parameter T, so C# widens them to Java.Lang.Object; the ID is still resolved against
			// the FunctionDelegate signature.
			if (id_combine_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == IntPtr.Zero)
				id_combine_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "combine", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;");
			// Unlike the instance methods, which put the wrappers straight into JValue, this makes
			// a new local reference per argument; a null argument reaches Java as null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Java result is wrapped as a plain Java.Lang.Object that takes over the local
				// reference; a null result gives null.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_combine_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the two argument references made above, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The wrappers must stay alive until the Java call is done with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds once, then returns, the delegate registered as the native combineCore for
		/// subclasses that override CombineCore.
		/// </summary>
		static Delegate GetCombineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Handler ()
		{
			if (cb_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == null)
				cb_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CombineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_);
			return cb_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		}

		/// <summary>
		/// Java calls this on an object whose managed type overrides CombineCore.
		/// </summary>
		static IntPtr n_CombineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FunctionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument references belong to the JNI call, so the wrappers use DoNotTransfer
			// and do not free them.
			global::Com.Draviniacs.Controls.FunctionDelegate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunctionDelegate p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs the subclass override if one exists, and its result goes back
			// to Java as a new local reference.
			global::Com.Draviniacs.Controls.FunctionDelegate __ret = __this.CombineCore (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID of combineCore.
		/// </summary>
		static IntPtr id_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='combineCore' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[2][@type='com.draviniacs.controls.FunctionDelegate']]"
		[Register ("combineCore", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;", "GetCombineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FunctionDelegate CombineCore (global::Com.Draviniacs.Controls.FunctionDelegate p0, global::Com.Draviniacs.Controls.FunctionDelegate p1)
		{
			if (id_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == IntPtr.Zero)
				id_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNIEnv.GetMethodID (class_ref, "combineCore", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FunctionDelegate __ret;
				// The exact type makes a virtual call so Java dispatches as usual. A subclass
				// calls the ThresholdClass implementation nonvirtually, so base.CombineCore in an
				// override does not loop back through n_CombineCore. That branch looks the ID up
				// on every call instead of using the cache.
				if (GetType () == ThresholdType)
					 __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (JNIEnv.CallObjectMethod  (Handle, id_combineCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_, __args), JniHandleOwnership.TransferLocalRef);
				else
					 __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "combineCore", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps both arguments reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached static method ID of the Java combineLists.
		/// </summary>
		static IntPtr id_combineLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='combineLists' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[2][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[3][@type='com.draviniacs.controls.FunctionDelegate']]"
		[Register ("combineLists", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)V", "")]
		protected static unsafe void CombineLists (global::Com.Draviniacs.Controls.FunctionDelegate p0, global::Com.Draviniacs.Controls.FunctionDelegate p1, global::Com.Draviniacs.Controls.FunctionDelegate p2)
		{
			// Resolves the three-argument static combineLists once; the Java method returns void,
			// so nothing comes back on the managed side.
			if (id_combineLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == IntPtr.Zero)
				id_combineLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "combineLists", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)V");
			// The wrappers' handles go into JValue directly, so no local references need freeing;
			// only GC.KeepAlive follows.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_combineLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_, __args);
			} finally {
				// Holds all three arguments until the static call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached static method ID of the Java remove.
		/// </summary>
		static IntPtr id_remove_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[2][@type='com.draviniacs.controls.FunctionDelegate']]"
		[Register ("remove", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.draviniacs.controls.FunctionDelegate"})]
		public static unsafe global::Java.Lang.Object Remove (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Works like Combine: generic T on the Java side, widened to Java.Lang.Object here.
			if (id_remove_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == IntPtr.Zero)
				id_remove_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "remove", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;");
			// One temporary local reference per argument, freed in finally, as in Combine.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned reference is taken over by a Java.Lang.Object wrapper; a null
				// result gives null.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_remove_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument references even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds once, then returns, the delegate registered as the native removeCore for
		/// subclasses that override RemoveCore.
		/// </summary>
		static Delegate GetRemoveCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Handler ()
		{
			if (cb_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == null)
				cb_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_);
			return cb_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		}

		/// <summary>
		/// Mirrors n_CombineCore for removeCore: wraps this and both arguments without taking
		/// ownership of the borrowed references.
		/// </summary>
		static IntPtr n_RemoveCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FunctionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunctionDelegate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunctionDelegate p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RemoveCore, which may be a subclass override, and returns its
			// result to Java as a new local reference.
			global::Com.Draviniacs.Controls.FunctionDelegate __ret = __this.RemoveCore (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID of removeCore.
		/// </summary>
		static IntPtr id_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='removeCore' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[2][@type='com.draviniacs.controls.FunctionDelegate']]"
		[Register ("removeCore", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;", "GetRemoveCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FunctionDelegate RemoveCore (global::Com.Draviniacs.Controls.FunctionDelegate p0, global::Com.Draviniacs.Controls.FunctionDelegate p1)
		{
			if (id_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == IntPtr.Zero)
				id_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNIEnv.GetMethodID (class_ref, "removeCore", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FunctionDelegate __ret;
				// Same virtual or nonvirtual choice as CombineCore, so base.RemoveCore in an
				// override reaches the Java implementation.
				if (GetType () == ThresholdType)
					 __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (JNIEnv.CallObjectMethod  (Handle, id_removeCore_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_, __args), JniHandleOwnership.TransferLocalRef);
				else
					 __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionDelegate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCore", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)Lcom/draviniacs/controls/FunctionDelegate;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps both arguments reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached static method ID of the Java removeLists.
		/// </summary>
		static IntPtr id_removeLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionDelegate']/method[@name='removeLists' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[2][@type='com.draviniacs.controls.FunctionDelegate'] and parameter[3][@type='com.draviniacs.controls.FunctionDelegate']]"
		[Register ("removeLists", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)V", "")]
		protected static unsafe void RemoveLists (global::Com.Draviniacs.Controls.FunctionDelegate p0, global::Com.Draviniacs.Controls.FunctionDelegate p1, global::Com.Draviniacs.Controls.FunctionDelegate p2)
		{
			// Mirrors CombineLists for removeLists: one ID lookup, then a void static call with
			// three wrapped handles.
			if (id_removeLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ == IntPtr.Zero)
				id_removeLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "removeLists", "(Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;Lcom/draviniacs/controls/FunctionDelegate;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_removeLists_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_Lcom_draviniacs_controls_FunctionDelegate_, __args);
			} finally {
				// Holds all three arguments until the static call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
