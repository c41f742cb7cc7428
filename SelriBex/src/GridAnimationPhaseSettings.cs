/*
 * Exposes the Java class com/draviniacs/controls/GridAnimationPhaseSettings to managed code as a
 * wrapper with seven read-write properties: five ints, one bool and one GridEasingFunctionType
 * object. Calls go two ways. Managed to Java: each accessor looks up its JNI method ID once,
 * caches it in a static field and invokes it on the wrapped instance's Handle. Java to managed:
 * each accessor's Register attribute names a static handler factory, which builds a delegate once;
 * Java calls that delegate, it resolves the wrapper from the native pointer and forwards to the
 * virtual property, so managed overrides are reached. Every accessor compares GetType() with
 * ThresholdType to choose between a virtual JNI call and a nonvirtual one fixed to this class's
 * Java implementation.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Binds this managed type to the Java class name; DoNotGenerateAcw tells the build not to emit
	/// a Java peer for this type, since the Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridAnimationPhaseSettings", DoNotGenerateAcw=true)]

	public class GridAnimationPhaseSettings : global::Java.Lang.Object
	{

		/// <summary>
		/// Global class reference, zero until the first read of class_ref fills it in; shared by
		/// every instance and accessor below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass receives the cache field by ref, so the class is looked up only while
		/// the cached handle is still zero and the stored handle is returned after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridAnimationPhaseSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that holds this binding's own implementations; the nonvirtual branches
		/// below pass it so Java runs exactly this class's method body.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(): equal means a plain instance of this class,
		/// different means a managed subclass that may override the property.
		/// </summary>
		protected override global::System.Type ThresholdType {
				get { return typeof (GridAnimationPhaseSettings); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected GridAnimationPhaseSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first direct
		/// construction and reused for all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/constructor[@name='GridAnimationPhaseSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GridAnimationPhaseSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this wrapper, so creating
			// a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be created from the subclass's own Java
			// type, so GetType() and the signature are passed instead of this class's constructor
			// ID; building the base Java class would leave overrides unreachable from Java.
			if (GetType () != typeof (GridAnimationPhaseSettings)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so SetHandle registers the new object with this wrapper
				// before the Java constructor runs; callbacks made during construction can then
				// find it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup; the ID stays valid for the class's lifetime, so one lookup serves every
			// later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
			// which then owns and releases it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once built, so one instance is reused and stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getDesiredSubItemDurationMilliseconds;
		#pragma warning restore 0169

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when wiring native
		/// methods for a Java subclass, and the null check means the delegate is built only on the
		/// first call.
		/// </summary>
		static Delegate GetGetDesiredSubItemDurationMillisecondsHandler ()
		{
			if (cb_getDesiredSubItemDurationMilliseconds == null)
				cb_getDesiredSubItemDurationMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDesiredSubItemDurationMilliseconds);
			return cb_getDesiredSubItemDurationMilliseconds;
		}

		/// <summary>
		/// Java enters here with its own environment and object pointers; GetObject resolves the
		/// managed wrapper without taking ownership, because the reference belongs to the JNI call.
		/// </summary>
		static int n_GetDesiredSubItemDurationMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override is what answers Java.
			return __this.DesiredSubItemDurationMilliseconds;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setter callback, built once in the factory below.
		/// </summary>
		static Delegate cb_setDesiredSubItemDurationMilliseconds_I;
		#pragma warning restore 0169

		/// <summary>
		/// Named in the setter's Register attribute; same build-once pattern as the getter factory.
		/// </summary>
		static Delegate GetSetDesiredSubItemDurationMilliseconds_IHandler ()
		{
			if (cb_setDesiredSubItemDurationMilliseconds_I == null)
				cb_setDesiredSubItemDurationMilliseconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDesiredSubItemDurationMilliseconds_I);
			return cb_setDesiredSubItemDurationMilliseconds_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setDesiredSubItemDurationMilliseconds; it is written
		/// through the virtual setter, so overrides see it.
		/// </summary>
		static void n_SetDesiredSubItemDurationMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DesiredSubItemDurationMilliseconds = p0;
		}

		/// <summary>
		/// Cached getter and setter method IDs, each zero until its accessor first runs.
		/// </summary>
		static IntPtr id_getDesiredSubItemDurationMilliseconds;
		static IntPtr id_setDesiredSubItemDurationMilliseconds_I;
		/// <summary>
		/// Reads and writes the Java object's desired sub-item duration via
		/// getDesiredSubItemDurationMilliseconds and setDesiredSubItemDurationMilliseconds, with no
		/// checks on the value in managed code.
		/// </summary>
		public unsafe virtual int DesiredSubItemDurationMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getDesiredSubItemDurationMilliseconds' and count(parameter)=0]"
			[Register ("getDesiredSubItemDurationMilliseconds", "()I", "GetGetDesiredSubItemDurationMillisecondsHandler")]
			get {
				// The ID is resolved against class_ref, not the runtime class, and cached for all
				// instances.
				if (id_getDesiredSubItemDurationMilliseconds == IntPtr.Zero)
					id_getDesiredSubItemDurationMilliseconds = JNIEnv.GetMethodID (class_ref, "getDesiredSubItemDurationMilliseconds", "()I");
				// When the type matches, a normal virtual call is enough; otherwise the nonvirtual
				// call pins Java's own implementation, so a subclass calling the base property
				// does not loop back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDesiredSubItemDurationMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDesiredSubItemDurationMilliseconds", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setDesiredSubItemDurationMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDesiredSubItemDurationMilliseconds", "(I)V", "GetSetDesiredSubItemDurationMilliseconds_IHandler")]
			set {
				if (id_setDesiredSubItemDurationMilliseconds_I == IntPtr.Zero)
					id_setDesiredSubItemDurationMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setDesiredSubItemDurationMilliseconds", "(I)V");
				// One stack-allocated argument slot, valid only for the duration of this call; the
				// JNI call reads it before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDesiredSubItemDurationMilliseconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDesiredSubItemDurationMilliseconds", "(I)V"), __args);
			}
		} 

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getDurationMilliseconds callback.
		/// </summary>
		static Delegate cb_getDurationMilliseconds;
		#pragma warning restore 0169

		/// <summary>
		/// Build-once factory referenced by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDurationMillisecondsHandler ()
		{
			if (cb_getDurationMilliseconds == null)
				cb_getDurationMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDurationMilliseconds);
			return cb_getDurationMilliseconds;
		}

		/// <summary>
		/// Forwards Java's getDurationMilliseconds call to the virtual managed property of the
		/// resolved wrapper.
		/// </summary>
		static int n_GetDurationMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationMilliseconds;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setDurationMilliseconds callback.
		/// </summary>
		static Delegate cb_setDurationMilliseconds_I;
		#pragma warning restore 0169

		static Delegate GetSetDurationMilliseconds_IHandler ()
		{
			if (cb_setDurationMilliseconds_I == null)
				cb_setDurationMilliseconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDurationMilliseconds_I);
			return cb_setDurationMilliseconds_I;
		}

		/// <summary>
		/// Passes the int Java supplied straight into the virtual setter.
		/// </summary>
		static void n_SetDurationMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DurationMilliseconds = p0;
		}

		static IntPtr id_getDurationMilliseconds;
		static IntPtr id_setDurationMilliseconds_I;
		/// <summary>
		/// Reads and writes the Java object's duration in milliseconds; the int crosses JNI
		/// unchanged in both directions.
		/// </summary>
		public unsafe virtual int DurationMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getDurationMilliseconds' and count(parameter)=0]"
			[Register ("getDurationMilliseconds", "()I", "GetGetDurationMillisecondsHandler")]
			get {
				// Lazy, cached ID lookup, as in the other accessors.
				if (id_getDurationMilliseconds == IntPtr.Zero)
					id_getDurationMilliseconds = JNIEnv.GetMethodID (class_ref, "getDurationMilliseconds", "()I");
				// Same virtual or nonvirtual choice as above, keyed on whether this is a managed
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDurationMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationMilliseconds", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setDurationMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDurationMilliseconds", "(I)V", "GetSetDurationMilliseconds_IHandler")]
			set {
				if (id_setDurationMilliseconds_I == IntPtr.Zero)
					id_setDurationMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setDurationMilliseconds", "(I)V");
				// Packs value into the single JNI argument slot for setDurationMilliseconds.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDurationMilliseconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationMilliseconds", "(I)V"), __args);
			}
		} 

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getEasingFunctionType callback, which returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_getEasingFunctionType;
		#pragma warning restore 0169

		static Delegate GetGetEasingFunctionTypeHandler ()
		{
			if (cb_getEasingFunctionType == null)
				cb_getEasingFunctionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEasingFunctionType);
			return cb_getEasingFunctionType;
		}

		/// <summary>
		/// Unlike the int getters, the result is a managed wrapper, so it is turned into a local
		/// JNI handle that Java can receive as its return value.
		/// </summary>
		static IntPtr n_GetEasingFunctionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EasingFunctionType);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setEasingFunctionType callback taking a GridEasingFunctionType.
		/// </summary>
		static Delegate cb_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_;
		#pragma warning restore 0169

		static Delegate GetSetEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_Handler ()
		{
			if (cb_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_ == null)
				cb_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_);
			return cb_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_;
		}

		/// <summary>
		/// Java passes the argument as a raw reference in native_p0, which must be wrapped before
		/// the managed setter can take it.
		/// </summary>
		static void n_SetEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the argument's wrapper with DoNotTransfer, because the reference belongs to
			// the JNI call and must not be released here.
			global::Com.Draviniacs.Controls.GridEasingFunctionType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridEasingFunctionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EasingFunctionType = p0;
		}

		static IntPtr id_getEasingFunctionType;
		static IntPtr id_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_;
		/// <summary>
		/// Reads and writes the Java object's easing function type, a GridEasingFunctionType
		/// reference rather than a primitive.
		/// </summary>
		public unsafe virtual global::Com.Draviniacs.Controls.GridEasingFunctionType EasingFunctionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getEasingFunctionType' and count(parameter)=0]"
			[Register ("getEasingFunctionType", "()Lcom/draviniacs/controls/GridEasingFunctionType;", "GetGetEasingFunctionTypeHandler")]
			get {
				// The cached ID's signature names the return type; a mismatch with the Java class
				// would make the lookup fail.
				if (id_getEasingFunctionType == IntPtr.Zero)
					id_getEasingFunctionType = JNIEnv.GetMethodID (class_ref, "getEasingFunctionType", "()Lcom/draviniacs/controls/GridEasingFunctionType;");
				// The local reference returned by the JNI call is handed over with
				// TransferLocalRef, so the returned wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridEasingFunctionType> (JNIEnv.CallObjectMethod  (Handle, id_getEasingFunctionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridEasingFunctionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEasingFunctionType", "()Lcom/draviniacs/controls/GridEasingFunctionType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setEasingFunctionType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.GridEasingFunctionType']]"
			[Register ("setEasingFunctionType", "(Lcom/draviniacs/controls/GridEasingFunctionType;)V", "GetSetEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_Handler")]
			set {
				// Lazy lookup of the setter ID, whose signature takes one GridEasingFunctionType.
				if (id_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_ == IntPtr.Zero)
					id_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_ = JNIEnv.GetMethodID (class_ref, "setEasingFunctionType", "(Lcom/draviniacs/controls/GridEasingFunctionType;)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object carries its handle, not a copy of the object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEasingFunctionType_Lcom_draviniacs_controls_GridEasingFunctionType_, __args);
				else {
					// Nonvirtual call to this class's own setEasingFunctionType, so a subclass
					// override is not re-entered through Java.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEasingFunctionType", "(Lcom/draviniacs/controls/GridEasingFunctionType;)V"), __args);
					// Keeps value reachable until the nonvirtual call has returned, so the handle
					// stored in __args stays valid while Java uses it.
					GC.KeepAlive (value);
				}
			}
		} 

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getHoldInitialMilliseconds callback.
		/// </summary>
		static Delegate cb_getHoldInitialMilliseconds;
		#pragma warning restore 0169

		static Delegate GetGetHoldInitialMillisecondsHandler ()
		{
			if (cb_getHoldInitialMilliseconds == null)
				cb_getHoldInitialMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHoldInitialMilliseconds);
			return cb_getHoldInitialMilliseconds;
		}

		/// <summary>
		/// Forwards Java's getHoldInitialMilliseconds call to the virtual managed property.
		/// </summary>
		static int n_GetHoldInitialMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HoldInitialMilliseconds;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setHoldInitialMilliseconds callback.
		/// </summary>
		static Delegate cb_setHoldInitialMilliseconds_I;
		#pragma warning restore 0169

		static Delegate GetSetHoldInitialMilliseconds_IHandler ()
		{
			if (cb_setHoldInitialMilliseconds_I == null)
				cb_setHoldInitialMilliseconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHoldInitialMilliseconds_I);
			return cb_setHoldInitialMilliseconds_I;
		}

		/// <summary>
		/// Writes Java's int argument through the virtual HoldInitialMilliseconds setter.
		/// </summary>
		static void n_SetHoldInitialMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HoldInitialMilliseconds = p0;
		}

		static IntPtr id_getHoldInitialMilliseconds;
		static IntPtr id_setHoldInitialMilliseconds_I;
		/// <summary>
		/// Reads and writes the Java object's initial hold in milliseconds via its getter and
		/// setter.
		/// </summary>
		public unsafe virtual int HoldInitialMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getHoldInitialMilliseconds' and count(parameter)=0]"
			[Register ("getHoldInitialMilliseconds", "()I", "GetGetHoldInitialMillisecondsHandler")]
			get {
				// First use fills the cached getter ID; later calls skip the lookup.
				if (id_getHoldInitialMilliseconds == IntPtr.Zero)
					id_getHoldInitialMilliseconds = JNIEnv.GetMethodID (class_ref, "getHoldInitialMilliseconds", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHoldInitialMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHoldInitialMilliseconds", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setHoldInitialMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHoldInitialMilliseconds", "(I)V", "GetSetHoldInitialMilliseconds_IHandler")]
			set {
				if (id_setHoldInitialMilliseconds_I == IntPtr.Zero)
					id_setHoldInitialMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setHoldInitialMilliseconds", "(I)V");
				// Single int argument slot for setHoldInitialMilliseconds.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHoldInitialMilliseconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHoldInitialMilliseconds", "(I)V"), __args);
			}
		} 

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getPerItemDelayMilliseconds callback.
		/// </summary>
		static Delegate cb_getPerItemDelayMilliseconds;
		#pragma warning restore 0169

		static Delegate GetGetPerItemDelayMillisecondsHandler ()
		{
			if (cb_getPerItemDelayMilliseconds == null)
				cb_getPerItemDelayMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPerItemDelayMilliseconds);
			return cb_getPerItemDelayMilliseconds;
		}

		/// <summary>
		/// Forwards Java's getPerItemDelayMilliseconds call to the virtual managed property.
		/// </summary>
		static int n_GetPerItemDelayMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PerItemDelayMilliseconds;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setPerItemDelayMilliseconds callback.
		/// </summary>
		static Delegate cb_setPerItemDelayMilliseconds_I;
		#pragma warning restore 0169

		static Delegate GetSetPerItemDelayMilliseconds_IHandler ()
		{
			if (cb_setPerItemDelayMilliseconds_I == null)
				cb_setPerItemDelayMilliseconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPerItemDelayMilliseconds_I);
			return cb_setPerItemDelayMilliseconds_I;
		}

		/// <summary>
		/// Writes Java's int argument through the virtual PerItemDelayMilliseconds setter.
		/// </summary>
		static void n_SetPerItemDelayMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerItemDelayMilliseconds = p0;
		}

		static IntPtr id_getPerItemDelayMilliseconds;
		static IntPtr id_setPerItemDelayMilliseconds_I;
		/// <summary>
		/// Reads and writes the Java object's per-item delay in milliseconds.
		/// </summary>
		public unsafe virtual int PerItemDelayMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getPerItemDelayMilliseconds' and count(parameter)=0]"
			[Register ("getPerItemDelayMilliseconds", "()I", "GetGetPerItemDelayMillisecondsHandler")]
			get {
				if (id_getPerItemDelayMilliseconds == IntPtr.Zero)
					id_getPerItemDelayMilliseconds = JNIEnv.GetMethodID (class_ref, "getPerItemDelayMilliseconds", "()I");
				// Virtual call for plain instances, nonvirtual call on ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPerItemDelayMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPerItemDelayMilliseconds", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setPerItemDelayMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPerItemDelayMilliseconds", "(I)V", "GetSetPerItemDelayMilliseconds_IHandler")]
			set {
				if (id_setPerItemDelayMilliseconds_I == IntPtr.Zero)
					id_setPerItemDelayMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setPerItemDelayMilliseconds", "(I)V");
				// Single int argument slot for setPerItemDelayMilliseconds.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPerItemDelayMilliseconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPerItemDelayMilliseconds", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getShouldItemsFinishSimultaneously callback, whose delegate type
		/// returns bool.
		/// </summary>
		static Delegate cb_getShouldItemsFinishSimultaneously;
		#pragma warning restore 0169

		static Delegate GetGetShouldItemsFinishSimultaneouslyHandler ()
		{
			if (cb_getShouldItemsFinishSimultaneously == null)
				cb_getShouldItemsFinishSimultaneously = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShouldItemsFinishSimultaneously);
			return cb_getShouldItemsFinishSimultaneously;
		}

		/// <summary>
		/// The Java boolean ("()Z") crosses as a managed bool through the delegate signature
		/// Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static bool n_GetShouldItemsFinishSimultaneously (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldItemsFinishSimultaneously;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setShouldItemsFinishSimultaneously callback taking a boolean.
		/// </summary>
		static Delegate cb_setShouldItemsFinishSimultaneously_Z;
		#pragma warning restore 0169

		static Delegate GetSetShouldItemsFinishSimultaneously_ZHandler ()
		{
			if (cb_setShouldItemsFinishSimultaneously_Z == null)
				cb_setShouldItemsFinishSimultaneously_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldItemsFinishSimultaneously_Z);
			return cb_setShouldItemsFinishSimultaneously_Z;
		}

		/// <summary>
		/// p0 arrives as a managed bool and is written through the virtual setter.
		/// </summary>
		static void n_SetShouldItemsFinishSimultaneously_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldItemsFinishSimultaneously = p0;
		}

		static IntPtr id_getShouldItemsFinishSimultaneously;
		static IntPtr id_setShouldItemsFinishSimultaneously_Z;
		/// <summary>
		/// Reads and writes the Java object's boolean ShouldItemsFinishSimultaneously flag, using
		/// the Boolean JNI call variants.
		/// </summary>
		public unsafe virtual bool ShouldItemsFinishSimultaneously {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getShouldItemsFinishSimultaneously' and count(parameter)=0]"
			[Register ("getShouldItemsFinishSimultaneously", "()Z", "GetGetShouldItemsFinishSimultaneouslyHandler")]
			get {
				if (id_getShouldItemsFinishSimultaneously == IntPtr.Zero)
					id_getShouldItemsFinishSimultaneously = JNIEnv.GetMethodID (class_ref, "getShouldItemsFinishSimultaneously", "()Z");
				// CallBooleanMethod and its nonvirtual form return the Java boolean as a managed
				// bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getShouldItemsFinishSimultaneously);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShouldItemsFinishSimultaneously", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setShouldItemsFinishSimultaneously' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldItemsFinishSimultaneously", "(Z)V", "GetSetShouldItemsFinishSimultaneously_ZHandler")]
			set {
				if (id_setShouldItemsFinishSimultaneously_Z == IntPtr.Zero)
					id_setShouldItemsFinishSimultaneously_Z = JNIEnv.GetMethodID (class_ref, "setShouldItemsFinishSimultaneously", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue from a bool fills the single boolean argument slot expected by "(Z)V".
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShouldItemsFinishSimultaneously_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldItemsFinishSimultaneously", "(Z)V"), __args);
			}
		} 

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getSubItemDurationMilliseconds callback.
		/// </summary>
		static Delegate cb_getSubItemDurationMilliseconds;
		#pragma warning restore 0169

		static Delegate GetGetSubItemDurationMillisecondsHandler ()
		{
			if (cb_getSubItemDurationMilliseconds == null)
				cb_getSubItemDurationMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubItemDurationMilliseconds);
			return cb_getSubItemDurationMilliseconds;
		}

		/// <summary>
		/// Forwards Java's getSubItemDurationMilliseconds call to the virtual managed property.
		/// </summary>
		static int n_GetSubItemDurationMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubItemDurationMilliseconds;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setSubItemDurationMilliseconds callback.
		/// </summary>
		static Delegate cb_setSubItemDurationMilliseconds_I;
		#pragma warning restore 0169

		static Delegate GetSetSubItemDurationMilliseconds_IHandler ()
		{
			if (cb_setSubItemDurationMilliseconds_I == null)
				cb_setSubItemDurationMilliseconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubItemDurationMilliseconds_I);
			return cb_setSubItemDurationMilliseconds_I;
		}

		/// <summary>
		/// Writes Java's int argument through the virtual SubItemDurationMilliseconds setter.
		/// </summary>
		static void n_SetSubItemDurationMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.GridAnimationPhaseSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationPhaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubItemDurationMilliseconds = p0;
		}

		static IntPtr id_getSubItemDurationMilliseconds;
		static IntPtr id_setSubItemDurationMilliseconds_I;
		/// <summary>
		/// Reads and writes the Java object's sub-item duration in milliseconds, a separate Java
		/// property from DesiredSubItemDurationMilliseconds.
		/// </summary>
		public unsafe virtual int SubItemDurationMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='getSubItemDurationMilliseconds' and count(parameter)=0]"
			[Register ("getSubItemDurationMilliseconds", "()I", "GetGetSubItemDurationMillisecondsHandler")]
			get {
				if (id_getSubItemDurationMilliseconds == IntPtr.Zero)
					id_getSubItemDurationMilliseconds = JNIEnv.GetMethodID (class_ref, "getSubItemDurationMilliseconds", "()I");
				// Same subclass check as every other accessor, choosing virtual or nonvirtual
				// dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSubItemDurationMilliseconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubItemDurationMilliseconds", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridAnimationPhaseSettings']/method[@name='setSubItemDurationMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSubItemDurationMilliseconds", "(I)V", "GetSetSubItemDurationMilliseconds_IHandler")]
			set {
				if (id_setSubItemDurationMilliseconds_I == IntPtr.Zero)
					id_setSubItemDurationMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setSubItemDurationMilliseconds", "(I)V");
				// Single int argument slot for setSubItemDurationMilliseconds, released when the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubItemDurationMilliseconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubItemDurationMilliseconds", "(I)V"), __args);
			}
		} 

	}
}
