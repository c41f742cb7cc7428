/*
 * Exposes a Java class to C# through JNI. Each property and method looks up a Java method ID and
 * caches it in a static field, then invokes the Java implementation on the wrapped object's
 * Handle, converting ints, strings, arrays and object references across the boundary. The reverse
 * path runs through the static n_ callbacks, which the Android runtime binds through the connector
 * names in the Register attributes, so Java calls can reach C# overrides in subclasses. Every
 * wrapper member branches on whether the runtime type is exactly ResponsivePhase, choosing a
 * virtual or a non-virtual Java call so that a managed override is not re-entered.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>Defines a desired layout for the <c>XamWebGrid</c>. Each phase can define</para>
	/// <para>delegates for changing the values of columns within the grid when the phase is becomes</para>
	/// <para>active, and when the phase becomes inactive.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/ResponsivePhase
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/ResponsivePhase", DoNotGenerateAcw=true)]
	public class ResponsivePhase : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills in on first use, so later reads of
		/// class_ref reuse it instead of searching again. The new modifier hides the base class
		/// field of the same name, so this field serves only this class.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this property, so the class is resolved before
		/// any of its methods.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ResponsivePhase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks where this Java class sits in the hierarchy. The non-virtual branches below use it
		/// as the target class, so a subclass's call lands on this class's Java method and not on
		/// its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Only an exact match takes the plain virtual
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResponsivePhase); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, such as the results
		/// that GetObject produces below. The transfer argument says whether this wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ResponsivePhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, resolved and cached only on the exact-type path of the public
		/// constructor.
		/// </summary>
		static IntPtr id_ctor;
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResponsivePhase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already have been attached before this body runs. Creating a second Java
			// object here would leave the first one unreachable, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs a Java object of its own Java counterpart class, not of this
			// class. Otherwise Java would never route calls into the subclass's overrides. The
			// instance is therefore built from GetType() with the no-argument signature.
			if (GetType () != typeof (ResponsivePhase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps. SetHandle stores the reference first, and only
				// then does FinishCreateInstance run the Java constructor, so this wrapper already
				// holds the handle while that constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}


			// Exact-type path: the cached constructor ID of this class is used directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which keeps its own lasting reference in its place.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate that Java's native getDelayMilliseconds is bound to. It is created once and
		/// kept in a static field, so it stays reachable for as long as the binding can be called.
		/// </summary>
		static Delegate cb_getDelayMilliseconds;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on the getter when natives are
		/// registered for a subclass, which is why no C# code calls it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDelayMilliseconds in the runtime's exception
		/// handling before Java receives it.
		/// </summary>
		static Delegate GetGetDelayMillisecondsHandler ()
		{
			if (cb_getDelayMilliseconds == null)
				cb_getDelayMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDelayMilliseconds);
			return cb_getDelayMilliseconds;
		}

		/// <summary>
		/// Runs when Java calls getDelayMilliseconds on an object whose C# class overrides the
		/// property. It finds the C# wrapper for native__this without taking ownership of that
		/// reference, then reads the virtual property, which dispatches to the override.
		/// </summary>
		static int n_GetDelayMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DelayMilliseconds;
		}
#pragma warning restore 0169

		static Delegate cb_setDelayMilliseconds_I;
#pragma warning disable 0169
		static Delegate GetSetDelayMilliseconds_IHandler ()
		{
			if (cb_setDelayMilliseconds_I == null)
				cb_setDelayMilliseconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDelayMilliseconds_I);
			return cb_setDelayMilliseconds_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int. No range check happens here, so any value, including
		/// zero or a negative, goes straight to the property.
		/// </summary>
		static void n_SetDelayMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DelayMilliseconds = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are looked up lazily on first access and shared by every instance of the
		/// class.
		/// </summary>
		static IntPtr id_getDelayMilliseconds;
		static IntPtr id_setDelayMilliseconds_I;
		/// <summary>
		/// The value lives on the Java object. This wrapper stores no copy, so each read and each
		/// write crosses JNI.
		/// </summary>
		public virtual unsafe int DelayMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='getDelayMilliseconds' and count(parameter)=0]"
			[Register ("getDelayMilliseconds", "()I", "GetGetDelayMillisecondsHandler")]
			get {
				if (id_getDelayMilliseconds == IntPtr.Zero)
					id_getDelayMilliseconds = JNIEnv.GetMethodID (class_ref, "getDelayMilliseconds", "()I");
				// Exact type: an ordinary virtual call suffices. For a C# subclass, a virtual call
				// would reach the subclass's Java counterpart, come back through
				// n_GetDelayMilliseconds into the override, and loop forever if the override calls
				// base. The non-virtual call pins the call to this class's method. That branch
				// looks up its ID on ThresholdClass on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDelayMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelayMilliseconds", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='setDelayMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelayMilliseconds", "(I)V", "GetSetDelayMilliseconds_IHandler")]
			set {
				if (id_setDelayMilliseconds_I == IntPtr.Zero)
					id_setDelayMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setDelayMilliseconds", "(I)V");
				// A single int argument fits in a one-element stack buffer, which is released when
				// the setter returns, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual versus non-virtual choice as in the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDelayMilliseconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelayMilliseconds", "(I)V"), __args);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getName, found through the Register attribute on the Name getter. The
		/// delegate is cached like the others.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java expects a string reference back. NewString converts the override's result into a
		/// new Java string, and the Java caller receives that reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setName. Both incoming references stay owned by Java.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a C# string from native_p0 without releasing it, because
			// DoNotTransfer leaves that reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes a Java string. Each access converts between C# and Java strings, and
		/// this wrapper keeps nothing between calls.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the local reference returned by the Java
				// call once the C# string is built. This keeps repeated reads from filling the
				// local reference table.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference that this setter owns and
				// must release.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block guarantees the cleanup below even when the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on every path, so the string reference created above never outlives the
					// setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addColumnExchanger, named in that method's Register attribute.
		/// </summary>
		static Delegate GetAddColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_Handler ()
		{
			if (cb_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ == null)
				cb_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_);
			return cb_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_;
		}

		/// <summary>
		/// Java-to-C# path for addColumnExchanger. The incoming references stay with Java. The
		/// phase returned by the override is wrapped for Java below.
		/// </summary>
		static IntPtr n_AddColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ColumnExchanger p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchanger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned phase into a new local reference, which the Java
			// caller receives as its return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddColumnExchanger (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='addColumnExchanger' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ColumnExchanger']]"
		[Register ("addColumnExchanger", "(Lcom/draviniacs/controls/ColumnExchanger;)Lcom/draviniacs/controls/ResponsivePhase;", "GetAddColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ResponsivePhase AddColumnExchanger (global::Com.Draviniacs.Controls.ColumnExchanger p0)
		{
			// Passes p0 to Java and wraps the phase that Java returns, so calls can be chained.
			// GetObject with TransferLocalRef takes over the returned local reference and yields
			// the C# wrapper for it.
			if (id_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ == IntPtr.Zero)
				id_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ = JNIEnv.GetMethodID (class_ref, "addColumnExchanger", "(Lcom/draviniacs/controls/ColumnExchanger;)Lcom/draviniacs/controls/ResponsivePhase;");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds only p0's JNI handle, not the C# object.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.ResponsivePhase __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (JNIEnv.CallObjectMethod  (Handle, id_addColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addColumnExchanger", "(Lcom/draviniacs/controls/ColumnExchanger;)Lcom/draviniacs/controls/ResponsivePhase;"), __args), JniHandleOwnership.TransferLocalRef);
			// Because the argument buffer keeps only the raw handle, this call holds p0 alive
			// until the Java call has finished. Without it, p0 could be collected mid-call and its
			// handle released.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addColumnPropertySetter, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetAddColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_Handler ()
		{
			if (cb_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ == null)
				cb_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_);
			return cb_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_;
		}

		/// <summary>
		/// Mirror of n_AddColumnExchanger for ColumnPropertySetter: the references stay owned by
		/// Java, and the returned phase goes back as a new local reference.
		/// </summary>
		static IntPtr n_AddColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ColumnPropertySetter p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnPropertySetter> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddColumnPropertySetter (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='addColumnPropertySetter' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ColumnPropertySetter']]"
		[Register ("addColumnPropertySetter", "(Lcom/draviniacs/controls/ColumnPropertySetter;)Lcom/draviniacs/controls/ResponsivePhase;", "GetAddColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ResponsivePhase AddColumnPropertySetter (global::Com.Draviniacs.Controls.ColumnPropertySetter p0)
		{
			// Same call path as AddColumnExchanger, with a ColumnPropertySetter argument and its
			// own cached method ID.
			if (id_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ == IntPtr.Zero)
				id_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ = JNIEnv.GetMethodID (class_ref, "addColumnPropertySetter", "(Lcom/draviniacs/controls/ColumnPropertySetter;)Lcom/draviniacs/controls/ResponsivePhase;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.ResponsivePhase __ret;
			// A C# subclass takes the non-virtual branch so that its own override is not called
			// back through Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (JNIEnv.CallObjectMethod  (Handle, id_addColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addColumnPropertySetter", "(Lcom/draviniacs/controls/ColumnPropertySetter;)Lcom/draviniacs/controls/ResponsivePhase;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until Java has finished with its handle, for the same reason as
			// in AddColumnExchanger.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_clearColumnExchanger;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearColumnExchanger. The delegate wraps n_ClearColumnExchanger, which
		/// takes no arguments beyond the environment and the object.
		/// </summary>
		static Delegate GetClearColumnExchangerHandler ()
		{
			if (cb_clearColumnExchanger == null)
				cb_clearColumnExchanger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearColumnExchanger);
			return cb_clearColumnExchanger;
		}

		/// <summary>
		/// Java-to-C# path that forwards to the virtual ClearColumnExchanger, so a C# override runs
		/// when Java clears the collection.
		/// </summary>
		static void n_ClearColumnExchanger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearColumnExchanger ();
		}
#pragma warning restore 0169

		static IntPtr id_clearColumnExchanger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='clearColumnExchanger' and count(parameter)=0]"
		[Register ("clearColumnExchanger", "()V", "GetClearColumnExchangerHandler")]
		public virtual void ClearColumnExchanger ()
		{
			// Takes no arguments and returns nothing. Whatever the clearing does happens on the
			// Java object, because this wrapper keeps no state to update.
			if (id_clearColumnExchanger == IntPtr.Zero)
				id_clearColumnExchanger = JNIEnv.GetMethodID (class_ref, "clearColumnExchanger", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearColumnExchanger);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearColumnExchanger", "()V"));
		}

		static Delegate cb_clearColumnPropertySetter;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearColumnPropertySetter, created once and cached like the others.
		/// </summary>
		static Delegate GetClearColumnPropertySetterHandler ()
		{
			if (cb_clearColumnPropertySetter == null)
				cb_clearColumnPropertySetter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearColumnPropertySetter);
			return cb_clearColumnPropertySetter;
		}

		/// <summary>
		/// Forwards a Java call of clearColumnPropertySetter to the virtual C# method, so an
		/// override receives it.
		/// </summary>
		static void n_ClearColumnPropertySetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearColumnPropertySetter ();
		}
#pragma warning restore 0169

		static IntPtr id_clearColumnPropertySetter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='clearColumnPropertySetter' and count(parameter)=0]"
		[Register ("clearColumnPropertySetter", "()V", "GetClearColumnPropertySetterHandler")]
		public virtual void ClearColumnPropertySetter ()
		{
			// Argument-free Java call. Any state it resets belongs to the Java object.
			if (id_clearColumnPropertySetter == IntPtr.Zero)
				id_clearColumnPropertySetter = JNIEnv.GetMethodID (class_ref, "clearColumnPropertySetter", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearColumnPropertySetter);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearColumnPropertySetter", "()V"));
		}

		static Delegate cb_getColumnExchanger;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getColumnExchanger, which returns an array to Java.
		/// </summary>
		static Delegate GetGetColumnExchangerHandler ()
		{
			if (cb_getColumnExchanger == null)
				cb_getColumnExchanger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnExchanger);
			return cb_getColumnExchanger;
		}

		/// <summary>
		/// Java-to-C# path for getColumnExchanger. The array comes from the C# override.
		/// </summary>
		static IntPtr n_GetColumnExchanger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the C# array that the override returns, and the
			// Java caller receives that reference.
			return JNIEnv.NewArray (__this.GetColumnExchanger ());
		}
#pragma warning restore 0169

		static IntPtr id_getColumnExchanger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='getColumnExchanger' and count(parameter)=0]"
		[Register ("getColumnExchanger", "()[Lcom/draviniacs/controls/ColumnExchanger;", "GetGetColumnExchangerHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnExchanger[] GetColumnExchanger ()
		{
			// The signature's leading "[" marks the Java return type as an array of
			// ColumnExchanger.
			if (id_getColumnExchanger == IntPtr.Zero)
				id_getColumnExchanger = JNIEnv.GetMethodID (class_ref, "getColumnExchanger", "()[Lcom/draviniacs/controls/ColumnExchanger;");
			// GetArray turns the Java array into a C# ColumnExchanger[] and, under
			// TransferLocalRef, frees the local reference to it once done. The cast is needed
			// because GetArray returns an untyped array.
			if (GetType () == ThresholdType)
				return (global::Com.Draviniacs.Controls.ColumnExchanger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColumnExchanger), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnExchanger));
			else
				return (global::Com.Draviniacs.Controls.ColumnExchanger[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnExchanger", "()[Lcom/draviniacs/controls/ColumnExchanger;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnExchanger));
		}

		static Delegate cb_getColumnPropertySetter;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getColumnPropertySetter, found through its Register attribute.
		/// </summary>
		static Delegate GetGetColumnPropertySetterHandler ()
		{
			if (cb_getColumnPropertySetter == null)
				cb_getColumnPropertySetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnPropertySetter);
			return cb_getColumnPropertySetter;
		}

		/// <summary>
		/// Java-to-C# path for getColumnPropertySetter. The override's array is converted into a
		/// Java array for the caller.
		/// </summary>
		static IntPtr n_GetColumnPropertySetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetColumnPropertySetter ());
		}
#pragma warning restore 0169

		static IntPtr id_getColumnPropertySetter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='getColumnPropertySetter' and count(parameter)=0]"
		[Register ("getColumnPropertySetter", "()[Lcom/draviniacs/controls/ColumnPropertySetter;", "GetGetColumnPropertySetterHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnPropertySetter[] GetColumnPropertySetter ()
		{
			// Same pattern as GetColumnExchanger, with the element type ColumnPropertySetter in
			// both the signature and the GetArray call.
			if (id_getColumnPropertySetter == IntPtr.Zero)
				id_getColumnPropertySetter = JNIEnv.GetMethodID (class_ref, "getColumnPropertySetter", "()[Lcom/draviniacs/controls/ColumnPropertySetter;");
			if (GetType () == ThresholdType)
				return (global::Com.Draviniacs.Controls.ColumnPropertySetter[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColumnPropertySetter), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnPropertySetter));
			else
				return (global::Com.Draviniacs.Controls.ColumnPropertySetter[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnPropertySetter", "()[Lcom/draviniacs/controls/ColumnPropertySetter;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnPropertySetter));
		}

		static Delegate cb_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeColumnExchanger, named in that method's Register attribute.
		/// </summary>
		static Delegate GetRemoveColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_Handler ()
		{
			if (cb_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ == null)
				cb_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_);
			return cb_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_;
		}

		/// <summary>
		/// Java-to-C# path for removeColumnExchanger. Both references stay with Java, and the call
		/// returns nothing.
		/// </summary>
		static void n_RemoveColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ColumnExchanger p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchanger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveColumnExchanger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='removeColumnExchanger' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ColumnExchanger']]"
		[Register ("removeColumnExchanger", "(Lcom/draviniacs/controls/ColumnExchanger;)V", "GetRemoveColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_Handler")]
		public virtual unsafe void RemoveColumnExchanger (global::Com.Draviniacs.Controls.ColumnExchanger p0)
		{
			// Passes p0 to Java's removeColumnExchanger. The outcome of removing an exchanger that
			// was never added is decided on the Java side, since nothing is checked here.
			if (id_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ == IntPtr.Zero)
				id_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_ = JNIEnv.GetMethodID (class_ref, "removeColumnExchanger", "(Lcom/draviniacs/controls/ColumnExchanger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeColumnExchanger_Lcom_draviniacs_controls_ColumnExchanger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeColumnExchanger", "(Lcom/draviniacs/controls/ColumnExchanger;)V"), __args);
			// Holds p0 alive until the Java call has used its handle.
			GC.KeepAlive (p0);
		}

		static Delegate cb_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeColumnPropertySetter. The delegate is created once and cached.
		/// </summary>
		static Delegate GetRemoveColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_Handler ()
		{
			if (cb_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ == null)
				cb_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_);
			return cb_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_;
		}

		/// <summary>
		/// Forwards a Java call of removeColumnPropertySetter to the virtual C# method, so an
		/// override receives the wrapped argument.
		/// </summary>
		static void n_RemoveColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ResponsivePhase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsivePhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ColumnPropertySetter p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnPropertySetter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveColumnPropertySetter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsivePhase']/method[@name='removeColumnPropertySetter' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ColumnPropertySetter']]"
		[Register ("removeColumnPropertySetter", "(Lcom/draviniacs/controls/ColumnPropertySetter;)V", "GetRemoveColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_Handler")]
		public virtual unsafe void RemoveColumnPropertySetter (global::Com.Draviniacs.Controls.ColumnPropertySetter p0)
		{
			// Mirror of RemoveColumnExchanger for ColumnPropertySetter: a one-element argument
			// buffer and the usual choice between virtual and non-virtual dispatch.
			if (id_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ == IntPtr.Zero)
				id_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_ = JNIEnv.GetMethodID (class_ref, "removeColumnPropertySetter", "(Lcom/draviniacs/controls/ColumnPropertySetter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeColumnPropertySetter_Lcom_draviniacs_controls_ColumnPropertySetter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeColumnPropertySetter", "(Lcom/draviniacs/controls/ColumnPropertySetter;)V"), __args);
			// Keeps p0 reachable until Java has finished with its handle, because the argument
			// buffer holds only the raw handle.
			GC.KeepAlive (p0);
		}
	}
}
