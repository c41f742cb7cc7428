/*
 * Wraps a Java object over JNI so managed code can read and write its name, manual-state flag and
 * two width values, manage its list of ResponsivePhase objects, and attach state listeners. Each
 * managed member looks up its Java method ID once, caches it in a static field, packs any
 * arguments into a stack JValue buffer, and calls into Java. The reverse path runs through static
 * n_ callbacks that Java invokes when a managed subclass overrides a member; each callback finds
 * the managed peer and calls the virtual member. Comparing GetType() with ThresholdType picks a
 * virtual or nonvirtual Java call, which keeps these two paths from calling each other in a loop.
 * The three events sit on top of the listener setters, each using one weakly held implementor that
 * passes a Java callback on to the managed handlers.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ResponsiveState", DoNotGenerateAcw=true)]
	public class ResponsiveState : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference that class_ref fills on first use. The new modifier
		/// hides the base field of the same name, so this class keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call below resolves the Java class through
		/// this property, so the class lookup is done once rather than on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// after that.
				return JNIEnv.FindClass ("com/draviniacs/controls/ResponsiveState", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this pair together with ThresholdType to decide whether a
		/// call may dispatch virtually or must target this Java class directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() against this value. They are equal only when the instance is
		/// exactly ResponsiveState and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResponsiveState); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, for example when
		/// GetObject turns a returned handle into a managed object. The transfer flag says whether
		/// the wrapper takes over the incoming reference.
		/// </summary>
		protected ResponsiveState (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Caches the no-argument Java constructor ID so that later plain constructions skip the
		/// lookup.
		/// </summary>
		static IntPtr id_ctor; 
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/constructor[@name='ResponsiveState' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResponsiveState ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so creating a second
			// one would orphan it. The constructor returns early in that case.
			if (Handle != IntPtr.Zero)
				return;

			global::System.Type h = GetType ();
			
			// For a managed subclass, the Java object must be an instance of that subclass's Java
			// counterpart, not the base class, so it is created from GetType() by signature rather
			// than from the cached base constructor ID.
			if (h != typeof (ResponsiveState)) {
				// StartCreateInstance allocates the object and hands back a local reference.
				// TransferLocalRef lets SetHandle take it over, so the handle is set before the
				// Java constructor body runs in FinishCreateInstance.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue []{}), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached. Any callback made
				// during construction can then reach this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue []{});
				return;
			}

			// This path is taken only for the exact ResponsiveState type, so the base class's
			// constructor ID is valid and can be cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step create as the subclass path, but it uses the cached class and
			// constructor ID instead of a type lookup.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [] {});
		}

		/// <summary>
		/// The cb_ fields keep the callback delegates alive for as long as Java may call them. The
		/// id_ fields cache the Java method IDs for the getter and setter.
		/// </summary>
		static Delegate cb_getIsManualState;
		static Delegate cb_setIsManualState_Z;
		static IntPtr id_getIsManualState;
		static IntPtr id_setIsManualState_Z;

		/// <summary>
		/// The Register attribute on IsManualState names this method, and the runtime calls it when
		/// it registers native methods for a subclass. It creates the delegate on the first request
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetIsManualStateHandler ()
		{
			if (cb_getIsManualState == null)
				cb_getIsManualState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsManualState);
			return cb_getIsManualState;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IsManualState. The managed override is
		/// therefore what answers a Java-side getIsManualState.
		/// </summary>
		static bool n_GetIsManualState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. The call only looks up,
			// or creates, the managed peer for that handle.
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value that Java
			// receives.
			return __this.IsManualState;
		}

		/// <summary>
		/// Serves the setter the same way GetGetIsManualStateHandler serves the getter, with one
		/// cached delegate reused for every registration.
		/// </summary>
		static Delegate GetSetIsManualState_ZHandler ()
		{
			if (cb_setIsManualState_Z == null)
				cb_setIsManualState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsManualState_Z);
			return cb_setIsManualState_Z;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the setter. It assigns through the virtual
		/// property, so the managed override handles the value.
		/// </summary>
		static void n_SetIsManualState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsManualState = p0;
		}

		/// <summary>
		/// Reading or writing this property crosses into Java on every access. Nothing is cached on
		/// the managed side except the method IDs.
		/// </summary>
		public virtual unsafe bool IsManualState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='getIsManualState' and count(parameter)=0]"
			[Register ("getIsManualState", "()Z", "GetGetIsManualStateHandler")]
			get {
				// The ID is looked up once per process and stored in a static field, so it is
				// shared by every instance.
				if (id_getIsManualState == IntPtr.Zero)
					id_getIsManualState = JNIEnv.GetMethodID (class_ref, "getIsManualState", "()Z");
				// For a managed subclass, a virtual Java call would go to the subclass's Java
				// override, which calls back into the managed override and loops. The nonvirtual
				// call runs the ResponsiveState Java implementation directly, and its method ID is
				// looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsManualState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsManualState", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setIsManualState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsManualState", "(Z)V", "GetSetIsManualState_ZHandler")]
			set {
				if (id_setIsManualState_Z == IntPtr.Zero)
					id_setIsManualState_Z = JNIEnv.GetMethodID (class_ref, "setIsManualState", "(Z)V");
				// A single-slot stack buffer holds the boolean argument. It lives only for the
				// duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same virtual or nonvirtual choice as the getter, and for the same reason: a
				// subclass's base setter must not re-enter its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsManualState_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsManualState", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate and ID caches for the MaximumWidth getter and setter. They follow the same
		/// pattern as the IsManualState fields.
		/// </summary>
		static Delegate cb_getMaximumWidth;
		static Delegate cb_setMaximumWidth_D;
		static IntPtr id_getMaximumWidth;
		static IntPtr id_setMaximumWidth_D;

		/// <summary>
		/// Creates the getter callback on first request for native registration and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetMaximumWidthHandler ()
		{
			if (cb_getMaximumWidth == null)
				cb_getMaximumWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumWidth);
			return cb_getMaximumWidth;
		}

		/// <summary>
		/// Java calls this for an overridden MaximumWidth getter and returns the managed override's
		/// double unchanged.
		/// </summary>
		static double n_GetMaximumWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumWidth;
		}

		static Delegate GetSetMaximumWidth_DHandler ()
		{
			if (cb_setMaximumWidth_D == null)
				cb_setMaximumWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumWidth_D);
			return cb_setMaximumWidth_D;
		}

		/// <summary>
		/// Java calls this for an overridden MaximumWidth setter and passes the double straight
		/// into the managed property.
		/// </summary>
		static void n_SetMaximumWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumWidth = p0;
		}

		/// <summary>
		/// The double is passed to and from Java without conversion, so whatever range rules exist
		/// are enforced on the Java side, not here.
		/// </summary>
		public virtual unsafe double MaximumWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='getMaximumWidth' and count(parameter)=0]"
			[Register ("getMaximumWidth", "()D", "GetGetMaximumWidthHandler")]
			get {
				if (id_getMaximumWidth == IntPtr.Zero)
					id_getMaximumWidth = JNIEnv.GetMethodID (class_ref, "getMaximumWidth", "()D");
				// The dispatch choice matches IsManualState: virtual for the exact type,
				// nonvirtual against ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaximumWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setMaximumWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaximumWidth", "(D)V", "GetSetMaximumWidth_DHandler")]
			set {
				if (id_setMaximumWidth_D == IntPtr.Zero)
					id_setMaximumWidth_D = JNIEnv.GetMethodID (class_ref, "setMaximumWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the double as-is in the buffer passed to the Java setter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaximumWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumWidth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches for the MinimumWidth pair, kept separate from the MaximumWidth ones because the
		/// Java methods differ.
		/// </summary>
		static Delegate cb_getMinimumWidth;
		static Delegate cb_setMinimumWidth_D;
		static IntPtr id_getMinimumWidth;
		static IntPtr id_setMinimumWidth_D;

		static Delegate GetGetMinimumWidthHandler ()
		{
			if (cb_getMinimumWidth == null)
				cb_getMinimumWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumWidth);
			return cb_getMinimumWidth;
		}

		/// <summary>
		/// Java calls this for an overridden MinimumWidth getter and returns the managed value
		/// unchanged.
		/// </summary>
		static double n_GetMinimumWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumWidth;
		}

		static Delegate GetSetMinimumWidth_DHandler ()
		{
			if (cb_setMinimumWidth_D == null)
				cb_setMinimumWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumWidth_D);
			return cb_setMinimumWidth_D;
		}

		static void n_SetMinimumWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumWidth = p0;
		}

		/// <summary>
		/// MinimumWidth mirrors MaximumWidth in its caching and dispatch. Only the Java method
		/// names differ.
		/// </summary>
		public virtual unsafe double MinimumWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='getMinimumWidth' and count(parameter)=0]"
			[Register ("getMinimumWidth", "()D", "GetGetMinimumWidthHandler")]
			get {
				if (id_getMinimumWidth == IntPtr.Zero)
					id_getMinimumWidth = JNIEnv.GetMethodID (class_ref, "getMinimumWidth", "()D");
				// A subclass's base getter goes through the nonvirtual branch, which looks up the
				// ID on ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinimumWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setMinimumWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinimumWidth", "(D)V", "GetSetMinimumWidth_DHandler")]
			set {
				if (id_setMinimumWidth_D == IntPtr.Zero)
					id_setMinimumWidth_D = JNIEnv.GetMethodID (class_ref, "setMinimumWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinimumWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumWidth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches for the Name pair. The setter's ID name carries the Java String parameter type.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this for an overridden Name getter and needs a Java string back, not a
		/// managed one.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden Name setter. The Java string has to be converted
		/// before the managed property can take it.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference owned by the Java caller, so the
			// conversion does not free it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		/// <summary>
		/// Each read and each write copies the string across the boundary, so changing the returned
		/// managed string does not change the Java field.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the call
				// once it has copied the characters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// This local reference is created before the call and must outlive it, which is
				// why the call sits inside try.
				IntPtr native_value = JNIEnv.NewString (value);
				// The string handle is placed in the argument buffer, and the Java setter receives
				// that handle.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference in finally frees it even when the Java call throws,
					// so repeated writes do not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Two overloads of addResponsivePhase share a Java name, so the fields are told apart by
		/// the signature suffix.
		/// </summary>
		static Delegate cb_addResponsivePhase;
		static Delegate cb_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_;
		static IntPtr id_addResponsivePhase;
		static IntPtr id_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_;

		/// <summary>
		/// Creates the callback for the no-argument overload on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetAddResponsivePhaseHandler ()
		{
			if (cb_addResponsivePhase == null)
				cb_addResponsivePhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddResponsivePhase);
			return cb_addResponsivePhase;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the no-argument AddResponsivePhase.
		/// </summary>
		static IntPtr n_AddResponsivePhase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java can
			// receive as a return value.
			return JNIEnv.ToLocalJniHandle (__this.AddResponsivePhase ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='addResponsivePhase' and count(parameter)=0]"
		[Register ("addResponsivePhase", "()Lcom/draviniacs/controls/ResponsivePhase;", "GetAddResponsivePhaseHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ResponsivePhase AddResponsivePhase ()
		{
			// This ID belongs only to the no-argument overload. The one-argument overload caches
			// its own.
			if (id_addResponsivePhase == IntPtr.Zero)
				id_addResponsivePhase = JNIEnv.GetMethodID (class_ref, "addResponsivePhase", "()Lcom/draviniacs/controls/ResponsivePhase;");
			// The returned handle is wrapped as a ResponsivePhase peer, and TransferLocalRef hands
			// ownership of the local reference to that wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (JNIEnv.CallObjectMethod  (Handle, id_addResponsivePhase), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addResponsivePhase", "()Lcom/draviniacs/controls/ResponsivePhase;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback factory for the one-argument overload. Its delegate type adds the phase handle
		/// parameter.
		/// </summary>
		static Delegate GetAddResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_Handler ()
		{
			if (cb_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ == null)
				cb_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_);
			return cb_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_;
		}

		/// <summary>
		/// Java calls this for an overridden one-argument AddResponsivePhase. It has to wrap both
		/// the receiver and the phase argument before forwarding.
		/// </summary>
		static IntPtr n_AddResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The phase handle is wrapped without taking ownership, since the Java caller still
			// holds it.
			global::Com.Draviniacs.Controls.ResponsivePhase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ResponsiveState returned by the managed override is turned into a local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddResponsivePhase (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='addResponsivePhase' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ResponsivePhase']]"
		[Register ("addResponsivePhase", "(Lcom/draviniacs/controls/ResponsivePhase;)Lcom/draviniacs/controls/ResponsiveState;", "GetAddResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ResponsiveState AddResponsivePhase (global::Com.Draviniacs.Controls.ResponsivePhase p0)
		{
			if (id_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ == IntPtr.Zero)
				id_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ = JNIEnv.GetMethodID (class_ref, "addResponsivePhase", "(Lcom/draviniacs/controls/ResponsivePhase;)Lcom/draviniacs/controls/ResponsiveState;");
			// The phase's Java handle goes into the single argument slot.
			JValue* __args = stackalloc JValue [1];
			// JValue copies the wrapper's raw handle, so nothing in the buffer keeps p0 reachable
			// by the managed garbage collector.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.ResponsiveState __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (JNIEnv.CallObjectMethod  (Handle, id_addResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addResponsivePhase", "(Lcom/draviniacs/controls/ResponsivePhase;)Lcom/draviniacs/controls/ResponsiveState;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has returned, so its handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Caches for ClearResponsivePhase, which has no arguments and returns nothing.
		/// </summary>
		static Delegate cb_clearResponsivePhase;
		static IntPtr id_clearResponsivePhase;

		static Delegate GetClearResponsivePhaseHandler ()
		{
			if (cb_clearResponsivePhase == null)
				cb_clearResponsivePhase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearResponsivePhase);
			return cb_clearResponsivePhase;
		}

		/// <summary>
		/// Java calls this for an overridden ClearResponsivePhase and forwards to the managed
		/// override.
		/// </summary>
		static void n_ClearResponsivePhase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearResponsivePhase ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='clearResponsivePhase' and count(parameter)=0]"
		[Register ("clearResponsivePhase", "()V", "GetClearResponsivePhaseHandler")]
		public virtual unsafe void ClearResponsivePhase ()
		{
			// The ID is cached once. The nonvirtual branch below still looks up on ThresholdClass
			// each time.
			if (id_clearResponsivePhase == IntPtr.Zero)
				id_clearResponsivePhase = JNIEnv.GetMethodID (class_ref, "clearResponsivePhase", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearResponsivePhase);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearResponsivePhase", "()V"));
		}

		/// <summary>
		/// Caches for GetResponsivePhase, whose Java method returns an array of phases.
		/// </summary>
		static Delegate cb_getResponsivePhase;
		static IntPtr id_getResponsivePhase;

		static Delegate GetGetResponsivePhaseHandler ()
		{
			if (cb_getResponsivePhase == null)
				cb_getResponsivePhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsivePhase);
			return cb_getResponsivePhase;
		}

		/// <summary>
		/// Java calls this for an overridden GetResponsivePhase and must get back a Java array.
		/// </summary>
		static IntPtr n_GetResponsivePhase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed array that the override returned.
			return JNIEnv.NewArray (__this.GetResponsivePhase ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='getResponsivePhase' and count(parameter)=0]"
		[Register ("getResponsivePhase", "()[Lcom/draviniacs/controls/ResponsivePhase;", "GetGetResponsivePhaseHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ResponsivePhase[] GetResponsivePhase ()
		{
			// The signature tells JNI the return is an array of ResponsivePhase.
			if (id_getResponsivePhase == IntPtr.Zero)
				id_getResponsivePhase = JNIEnv.GetMethodID (class_ref, "getResponsivePhase", "()[Lcom/draviniacs/controls/ResponsivePhase;");
			// GetArray copies the Java array into a new managed ResponsivePhase array and releases
			// the local array reference. Changing the returned array therefore does not change the
			// Java list.
			if (GetType () == ThresholdType)
				return (global::Com.Draviniacs.Controls.ResponsivePhase[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResponsivePhase), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ResponsivePhase));
			else
				return (global::Com.Draviniacs.Controls.ResponsivePhase[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponsivePhase", "()[Lcom/draviniacs/controls/ResponsivePhase;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ResponsivePhase));
		}

		/// <summary>
		/// Caches for RemoveResponsivePhase, which takes a phase and returns nothing.
		/// </summary>
		static Delegate cb_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_;
		static IntPtr id_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_;

		static Delegate GetRemoveResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_Handler ()
		{
			if (cb_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ == null)
				cb_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_);
			return cb_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_;
		}

		/// <summary>
		/// Java calls this for an overridden RemoveResponsivePhase. It wraps both the receiver and
		/// the phase without taking ownership.
		/// </summary>
		static void n_RemoveResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ResponsivePhase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveResponsivePhase (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='removeResponsivePhase' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ResponsivePhase']]"
		[Register ("removeResponsivePhase", "(Lcom/draviniacs/controls/ResponsivePhase;)V", "GetRemoveResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_Handler")]
		public virtual unsafe void RemoveResponsivePhase (global::Com.Draviniacs.Controls.ResponsivePhase p0)
		{
			// The ID is cached once per process.
			if (id_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ == IntPtr.Zero)
				id_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_ = JNIEnv.GetMethodID (class_ref, "removeResponsivePhase", "(Lcom/draviniacs/controls/ResponsivePhase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeResponsivePhase_Lcom_draviniacs_controls_ResponsivePhase_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeResponsivePhase", "(Lcom/draviniacs/controls/ResponsivePhase;)V"), __args);
			// Keeps the phase wrapper alive until the Java call that used its raw handle has
			// finished.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This setMaximumWidth takes an int and a double. It is a separate Java overload from the
		/// one-double property setter, so it has its own caches.
		/// </summary>
		static Delegate cb_setMaximumWidth_ID;
		static IntPtr id_setMaximumWidth_ID;

		static Delegate GetSetMaximumWidth_IDHandler ()
		{
			if (cb_setMaximumWidth_ID == null)
				cb_setMaximumWidth_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetMaximumWidth_ID);
			return cb_setMaximumWidth_ID;
		}

		/// <summary>
		/// Java calls this for an overridden two-argument SetMaximumWidth and passes both values
		/// through unchanged.
		/// </summary>
		static void n_SetMaximumWidth_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumWidth (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setMaximumWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setMaximumWidth", "(ID)V", "GetSetMaximumWidth_IDHandler")]
		public virtual unsafe void SetMaximumWidth (int p0, double p1)
		{
			// The (ID)V signature picks the int-plus-double overload, not the (D)V property
			// setter.
			if (id_setMaximumWidth_ID == IntPtr.Zero)
				id_setMaximumWidth_ID = JNIEnv.GetMethodID (class_ref, "setMaximumWidth", "(ID)V");
			// Two slots hold the int in position 0 and the double in position 1, matching the Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaximumWidth_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumWidth", "(ID)V"), __args);
		}

		/// <summary>
		/// Caches for the int-plus-double SetMinimumWidth overload, kept separate from the property
		/// setter's.
		/// </summary>
		static Delegate cb_setMinimumWidth_ID;
		static IntPtr id_setMinimumWidth_ID;

		static Delegate GetSetMinimumWidth_IDHandler ()
		{
			if (cb_setMinimumWidth_ID == null)
				cb_setMinimumWidth_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetMinimumWidth_ID);
			return cb_setMinimumWidth_ID;
		}

		static void n_SetMinimumWidth_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumWidth (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setMinimumWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setMinimumWidth", "(ID)V", "GetSetMinimumWidth_IDHandler")]
		public virtual unsafe void SetMinimumWidth (int p0, double p1)
		{
			// The signature (ID)V resolves the two-argument Java overload. The argument buffer
			// below uses the same order as SetMaximumWidth.
			if (id_setMinimumWidth_ID == IntPtr.Zero)
				id_setMinimumWidth_ID = JNIEnv.GetMethodID (class_ref, "setMinimumWidth", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinimumWidth_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumWidth", "(ID)V"), __args);
		}

		/// <summary>
		/// Caches for the entered-listener setter, which the StateEntered event also calls.
		/// </summary>
		static Delegate cb_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_;
		static IntPtr id_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_;

		static Delegate GetSetOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_Handler ()
		{
			if (cb_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_ == null)
				cb_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_);
			return cb_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides SetOnStateEnteredListener. It wraps the
		/// listener handle as the managed interface first.
		/// </summary>
		static void n_SetOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed view of the Java listener. The Java caller keeps
			// ownership of the handle.
			global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStateEnteredListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setOnStateEnteredListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnResponsiveStateEnteredListener']]"
		[Register ("setOnStateEnteredListener", "(Lcom/draviniacs/controls/OnResponsiveStateEnteredListener;)V", "GetSetOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_Handler")]
		public virtual unsafe void SetOnStateEnteredListener (global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener p0)
		{
			// The ID is cached once per process. Both direct calls and the StateEntered event
			// arrive here.
			if (id_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_ == IntPtr.Zero)
				id_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_ = JNIEnv.GetMethodID (class_ref, "setOnStateEnteredListener", "(Lcom/draviniacs/controls/OnResponsiveStateEnteredListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnStateEnteredListener_Lcom_draviniacs_controls_OnResponsiveStateEnteredListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStateEnteredListener", "(Lcom/draviniacs/controls/OnResponsiveStateEnteredListener;)V"), __args);
			// Keeps the listener wrapper alive through the Java call, because the buffer holds
			// only its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches for the entering-listener setter used by the StateEntering event.
		/// </summary>
		static Delegate cb_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_;
		static IntPtr id_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_;

		static Delegate GetSetOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_Handler ()
		{
			if (cb_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_ == null)
				cb_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_);
			return cb_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_;
		}

		static void n_SetOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStateEnteringListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setOnStateEnteringListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnResponsiveStateEnteringListener']]"
		[Register ("setOnStateEnteringListener", "(Lcom/draviniacs/controls/OnResponsiveStateEnteringListener;)V", "GetSetOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_Handler")]
		public virtual unsafe void SetOnStateEnteringListener (global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener p0)
		{
			// Same lookup, dispatch and keep-alive steps as SetOnStateEnteredListener, with the
			// entering listener's signature.
			if (id_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_ == IntPtr.Zero)
				id_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_ = JNIEnv.GetMethodID (class_ref, "setOnStateEnteringListener", "(Lcom/draviniacs/controls/OnResponsiveStateEnteringListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnStateEnteringListener_Lcom_draviniacs_controls_OnResponsiveStateEnteringListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStateEnteringListener", "(Lcom/draviniacs/controls/OnResponsiveStateEnteringListener;)V"), __args);
			// Keeps the entering listener reachable until Java has received its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches for the exited-listener setter used by the StateExited event.
		/// </summary>
		static Delegate cb_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_;
		static IntPtr id_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_;

		static Delegate GetSetOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_Handler ()
		{
			if (cb_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_ == null)
				cb_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_);
			return cb_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_;
		}

		static void n_SetOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsiveState __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStateExitedListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveState']/method[@name='setOnStateExitedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnResponsiveStateExitedListener']]"
		[Register ("setOnStateExitedListener", "(Lcom/draviniacs/controls/OnResponsiveStateExitedListener;)V", "GetSetOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_Handler")]
		public virtual unsafe void SetOnStateExitedListener (global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener p0)
		{
			// Same lookup, dispatch and keep-alive steps as the other two listener setters, with
			// the exited listener's signature.
			if (id_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_ == IntPtr.Zero)
				id_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_ = JNIEnv.GetMethodID (class_ref, "setOnStateExitedListener", "(Lcom/draviniacs/controls/OnResponsiveStateExitedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnStateExitedListener_Lcom_draviniacs_controls_OnResponsiveStateExitedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStateExitedListener", "(Lcom/draviniacs/controls/OnResponsiveStateExitedListener;)V"), __args);
			// Keeps the exited listener reachable until the Java call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Weakly holds the implementor that StateEntered installs in Java. The helpers check it to
		/// reuse an existing implementor instead of installing a new one for each handler.
		/// </summary>
		WeakReference weak_implementor_SetOnStateEnteredListener;
	
		/// <summary>
		/// Managed handlers are collected on one implementor passed to SetOnStateEnteredListener,
		/// so this event and direct calls to that method go through the same Java setter.
		/// </summary>
		public event EventHandler<global::Com.Draviniacs.Controls.ResponsiveStateEnteredEventArgs> StateEntered {
			// If the weak reference has no live implementor, the helper creates one through the
			// factory and installs it with SetOnStateEnteredListener. It then adds the handler to
			// that implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener, global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerImplementor>(
					ref weak_implementor_SetOnStateEnteredListener,
					__CreateIOnResponsiveStateEnteredListenerImplementor,
					SetOnStateEnteredListener,
					(__h) => __h.Handler += value);
			}
			// Removes the handler from the implementor. Once __IsEmpty reports no handlers remain,
			// the helper calls the setter with null to detach the listener in Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener, global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerImplementor>(
					ref weak_implementor_SetOnStateEnteredListener,
					global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerImplementor.__IsEmpty,
					(__v) => SetOnStateEnteredListener (null),
					(__h) => __h.Handler -= value);
			}
		}
	
		/// <summary>
		/// The factory passes this instance to the implementor, tying each implementor to the
		/// ResponsiveState whose event created it.
		/// </summary>
		private global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerImplementor __CreateIOnResponsiveStateEnteredListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerImplementor (this);
		}
	
		/// <summary>
		/// Weak slot for the StateEntering implementor. It works the same way as the StateEntered
		/// slot but is kept apart, so each event has its own Java listener.
		/// </summary>
		WeakReference weak_implementor_SetOnStateEnteringListener;
	
		/// <summary>
		/// Wraps SetOnStateEnteringListener the same way StateEntered wraps the entered-listener
		/// setter.
		/// </summary>
		public event EventHandler<global::Com.Draviniacs.Controls.ResponsiveStateEnteringEventArgs> StateEntering {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener, global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerImplementor>(
					ref weak_implementor_SetOnStateEnteringListener,
					__CreateIOnResponsiveStateEnteringListenerImplementor,
					SetOnStateEnteringListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener, global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerImplementor>(
					ref weak_implementor_SetOnStateEnteringListener,
					global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerImplementor.__IsEmpty,
					(__v) => SetOnStateEnteringListener (null),
					(__h) => __h.Handler -= value);
			}
		}
	
		/// <summary>
		/// Builds the entering-listener implementor bound to this instance when the first handler
		/// is added.
		/// </summary>
		private global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerImplementor __CreateIOnResponsiveStateEnteringListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerImplementor (this);
		}
	
		/// <summary>
		/// Weak slot for the StateExited implementor. It is separate from the other two events'
		/// slots.
		/// </summary>
		WeakReference weak_implementor_SetOnStateExitedListener;
	
		/// <summary>
		/// Wraps SetOnStateExitedListener. Removing the last handler sets the Java listener to
		/// null.
		/// </summary>
		public event EventHandler<global::Com.Draviniacs.Controls.ResponsiveStateExitedEventArgs> StateExited {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener, global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerImplementor>(
					ref weak_implementor_SetOnStateExitedListener,
					__CreateIOnResponsiveStateExitedListenerImplementor,
					SetOnStateExitedListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener, global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerImplementor>(
					ref weak_implementor_SetOnStateExitedListener,
					global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerImplementor.__IsEmpty,
					(__v) => SetOnStateExitedListener (null),
					(__h) => __h.Handler -= value);
			}
		}
	
		/// <summary>
		/// Builds the exited-listener implementor bound to this instance when the first handler is
		/// added.
		/// </summary>
		private global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerImplementor __CreateIOnResponsiveStateExitedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerImplementor (this);
		}
	}
}
