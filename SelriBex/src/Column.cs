/*
 * Exposes a Java grid-column object to C# and lets C# subclasses stand in for it when Java calls
 * back. Each public property or method caches a JNI method ID on first use, packs its arguments
 * into a stack-allocated JValue array, and then calls the Java method either virtually or
 * nonvirtually, depending on ThresholdType. The static n_ methods run the other way: Java invokes
 * them through delegates built lazily by the Get...Handler methods named in each Register
 * attribute. They wrap the raw JNI handles and forward the call to the same virtual C# member, so
 * a C# override answers Java. All members share the class_ref lookup and the cached static IDs and
 * delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Column", DoNotGenerateAcw=true)]
	public abstract class Column : global::Com.Draviniacs.Controls.DefinitionBase {
		/// <summary>
		/// Cache for the Java class reference that class_ref fills through the ref parameter, so
		/// the class is looked up by name only until this field holds a handle. The `new` keyword
		/// hides the base class's field, so Column keeps its own cache apart from DefinitionBase's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class "com/draviniacs/controls/Column" and stores it in
		/// java_class_handle. Every cached method ID in this class is taken from this class
		/// reference, so the Java names and signatures used below must exist on that class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Column", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are aimed at. Each accessor passes it to
		/// CallNonvirtual... when the runtime type differs from ThresholdType, which pins the call
		/// to the Java implementation on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The accessors compare GetType() with this value to choose virtual or nonvirtual
		/// dispatch. Column is abstract, so no instance has exactly this runtime type. The virtual
		/// branch is therefore taken only when a subclass overrides ThresholdType to return its own
		/// type; otherwise every call goes the nonvirtual way.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Column); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether it takes ownership of javaReference or must make its own reference. The runtime
		/// uses this overload when it needs a managed peer for a Java Column.
		/// </summary>
		protected Column (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate built once by GetGetActualSelectedBackgroundHandler and then reused. Holding it
		/// in a static field keeps it alive for as long as Java can still call through it.
		/// </summary>
		static Delegate cb_getActualSelectedBackground;
		/// <summary>
		/// Method ID for getActualSelectedBackground, looked up on first use of the getter.
		/// IntPtr.Zero means "not yet looked up", and the test at the top of the getter relies on
		/// that.
		/// </summary>
		static IntPtr id_getActualSelectedBackground;
		/// <summary>
		/// Entry point Java calls when its object's getActualSelectedBackground is routed to
		/// managed code. It maps the Java this-pointer to its C# wrapper, reads the virtual
		/// property (so a C# override supplies the value), and hands a JNI reference back to Java.
		/// </summary>
		static IntPtr n_GetActualSelectedBackground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the Java caller and must not
			// be freed here. The null-forgiving operator reflects that an instance method is
			// always called on an existing object.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a fresh local reference as the return value. ToLocalJniHandle makes one
			// from the managed wrapper, and the wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ActualSelectedBackground);
		}
#pragma warning disable 0169
		static Delegate GetGetActualSelectedBackgroundHandler ()
		{
			// Builds the JNI-callable wrapper only on the first request; later requests return the
			// same delegate. The cast to Func<IntPtr, IntPtr, IntPtr> fixes the native shape:
			// environment pointer, this, and an object return.
			if (cb_getActualSelectedBackground == null)
				cb_getActualSelectedBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualSelectedBackground);
			return cb_getActualSelectedBackground;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getActualSelectedBackground' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualSelectedBackground {
			// The attribute ties the property to the Java method: the name, then the JNI signature
			// (no arguments, returns a Brush object), then the handler method that supplies the
			// callback delegate. All three must stay in step with the Java class and with the
			// names in this file.
			[Register ("getActualSelectedBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualSelectedBackgroundHandler")]
			get {
				// The ID is taken from class_ref and cached statically, because method IDs stay
				// valid while the class is loaded. The first call pays for the lookup and later
				// calls skip it.
				if (id_getActualSelectedBackground == IntPtr.Zero)
					id_getActualSelectedBackground = JNIEnv.GetMethodID (class_ref, "getActualSelectedBackground", "()Lcom/draviniacs/graphics/Brush;");
				// When the runtime type equals ThresholdType, a plain virtual call lets Java
				// dispatch normally. Otherwise the call is made nonvirtually against
				// ThresholdClass, so a C# subclass that overrides this property and calls base
				// reaches the Java implementation instead of looping back into its own override.
				// That branch looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualSelectedBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSelectedBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualTitle, created on first request by
		/// GetGetActualTitleHandler.
		/// </summary>
		static Delegate cb_getActualTitle;
		/// <summary>
		/// Cached ID for getActualTitle with signature ()Ljava/lang/String;, zero until the getter
		/// first runs.
		/// </summary>
		static IntPtr id_getActualTitle;
		/// <summary>
		/// Java-to-C# path for getActualTitle. The managed string from the virtual property is
		/// turned into a new Java string whose local reference becomes the return value, and Java
		/// releases it.
		/// </summary>
		static IntPtr n_GetActualTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the calling Java object without taking
			// ownership of its reference.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString allocates a Java string from the C# text. Here it is not deleted, because
			// returning it hands it to the Java caller.
			return JNIEnv.NewString (__this.ActualTitle);
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the "GetGetActualTitleHandler" name in the Register attribute
		/// points to. It is the only handler for ActualTitle, since this property has no setter on
		/// either side.
		/// </summary>
		static Delegate GetGetActualTitleHandler ()
		{
			// Lazy creation: a null field means no delegate yet. The same delegate is returned on
			// every later call.
			if (cb_getActualTitle == null)
				cb_getActualTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTitle);
			return cb_getActualTitle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getActualTitle' and count(parameter)=0]"
		public virtual unsafe string ActualTitle {
			// The signature ()Ljava/lang/String; must match the Java method exactly, because JNI
			// resolves a method by its name and signature together.
			[Register ("getActualTitle", "()Ljava/lang/String;", "GetGetActualTitleHandler")]
			get {
				// First use stores the ID so later reads of ActualTitle avoid the lookup.
				if (id_getActualTitle == IntPtr.Zero)
					id_getActualTitle = JNIEnv.GetMethodID (class_ref, "getActualTitle", "()Ljava/lang/String;");
				// The Java string comes back as a local reference. TransferLocalRef lets GetString
				// copy it into a C# string and then free that reference, so reads in a loop do not
				// pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActualTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback delegate for getAnimationSettings.
		/// </summary>
		static Delegate cb_getAnimationSettings;
#pragma warning disable 0169
		/// <summary>
		/// The setter delegate field is reached only through GetSetAnimationSettings_..._Handler,
		/// which Java finds by name, so warning 0169 is disabled around it.
		/// </summary>
		static Delegate cb_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_;
#pragma warning restore 0169
		/// <summary>
		/// Getter method ID, separate from the setter's because getAnimationSettings and
		/// setAnimationSettings are distinct Java methods.
		/// </summary>
		static IntPtr id_getAnimationSettings;
		/// <summary>
		/// Setter ID for setAnimationSettings(GridColumnAnimationSettings). The signature is part
		/// of the name so that overloads do not share a slot.
		/// </summary>
		static IntPtr id_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_;
		/// <summary>
		/// Java calls this to read AnimationSettings from a managed subclass. The result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetAnimationSettings (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper for this is looked up without taking the Java caller's reference.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null property value has no wrapper to take a reference from, so the value Java
			// receives comes straight from whatever the property returns.
			return JNIEnv.ToLocalJniHandle (__this.AnimationSettings);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getter's Register attribute. It builds its delegate once.
		/// </summary>
		static Delegate GetGetAnimationSettingsHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches a no-argument Java method returning an object:
			// environment, this, result.
			if (cb_getAnimationSettings == null)
				cb_getAnimationSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimationSettings);
			// Returning the cached field means repeated registration requests share one delegate.
			return cb_getAnimationSettings;
		}

		/// <summary>
		/// Java calls this when setAnimationSettings is routed to managed code. It wraps the
		/// argument handle and assigns it through the virtual property, so a C# override sees the
		/// assignment.
		/// </summary>
		static void n_SetAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this-pointer wrapper is borrowed with DoNotTransfer, since the caller keeps
			// ownership.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also borrowed with DoNotTransfer, so the Java caller still owns
			// native_p0. The result is nullable because Java may pass null.
			global::Com.Draviniacs.Controls.GridColumnAnimationSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridColumnAnimationSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the C# setter, which in the base class calls back into
			// Java nonvirtually.
			__this.AnimationSettings = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler named by the setter's Register attribute. It lazily builds an Action delegate
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetSetAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> is environment, this and the one object argument,
			// with no return value.
			if (cb_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ == null)
				cb_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_);
			// The cached delegate is returned on every call after the first.
			return cb_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getAnimationSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.GridColumnAnimationSettings? AnimationSettings {
			// The getter's attribute names the no-argument JNI signature and
			// GetGetAnimationSettingsHandler. The setter carries its own attribute with the
			// one-argument signature.
			[Register ("getAnimationSettings", "()Lcom/draviniacs/controls/GridColumnAnimationSettings;", "GetGetAnimationSettingsHandler")]
			get {
				// Caches the getter ID from class_ref on first read.
				if (id_getAnimationSettings == IntPtr.Zero)
					id_getAnimationSettings = JNIEnv.GetMethodID (class_ref, "getAnimationSettings", "()Lcom/draviniacs/controls/GridColumnAnimationSettings;");
				// Same dispatch rule as every accessor here. A virtual call is made only when the
				// runtime type is ThresholdType; otherwise the call is pinned to ThresholdClass so
				// a managed override calling base does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridColumnAnimationSettings> (JNIEnv.CallObjectMethod (Handle, id_getAnimationSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridColumnAnimationSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimationSettings", "()Lcom/draviniacs/controls/GridColumnAnimationSettings;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setAnimationSettings' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.GridColumnAnimationSettings']]"
			[Register ("setAnimationSettings", "(Lcom/draviniacs/controls/GridColumnAnimationSettings;)V", "GetSetAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_Handler")]
			set {
				// Caches the setter ID on first assignment. Later sets reuse it in the virtual
				// branch.
				if (id_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ == IntPtr.Zero)
					id_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ = JNIEnv.GetMethodID (class_ref, "setAnimationSettings", "(Lcom/draviniacs/controls/GridColumnAnimationSettings;)V");
				// One JValue slot on the stack holds the single argument. It lives only for this
				// call, so no heap allocation or release is needed.
				JValue* __args = stackalloc JValue [1];
				// The wrapper is passed to Java through its JNI handle. No new reference is
				// created here, so nothing has to be deleted afterwards.
				__args [0] = new JValue (value);
				// The same branch used by the getters picks a virtual or a nonvirtual void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimationSettings", "(Lcom/draviniacs/controls/GridColumnAnimationSettings;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for hasNamedHeaderValues, a read-only boolean.
		/// </summary>
		static Delegate cb_hasNamedHeaderValues;
		/// <summary>
		/// Cached ID for hasNamedHeaderValues ()Z.
		/// </summary>
		static IntPtr id_hasNamedHeaderValues;
		/// <summary>
		/// Java-to-C# path for hasNamedHeaderValues. A bool crosses JNI directly, so no reference
		/// handling is needed on return.
		/// </summary>
		static bool n_HasNamedHeaderValues (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed peer without taking ownership.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a C# subclass decides the answer Java
			// gets.
			return __this.HasNamedHeaderValues;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the property's Register attribute.
		/// </summary>
		static Delegate GetHasNamedHeaderValuesHandler ()
		{
			// Func<IntPtr, IntPtr, bool> is environment, this and a boolean result.
			if (cb_hasNamedHeaderValues == null)
				cb_hasNamedHeaderValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNamedHeaderValues);
			// Later requests reuse the stored delegate.
			return cb_hasNamedHeaderValues;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='hasNamedHeaderValues' and count(parameter)=0]"
		public virtual unsafe bool HasNamedHeaderValues {
			// "()Z" is the JNI signature for a no-argument method returning boolean.
			[Register ("hasNamedHeaderValues", "()Z", "GetHasNamedHeaderValuesHandler")]
			get {
				// First read stores the ID. It stays valid while the Java class is loaded.
				if (id_hasNamedHeaderValues == IntPtr.Zero)
					id_hasNamedHeaderValues = JNIEnv.GetMethodID (class_ref, "hasNamedHeaderValues", "()Z");
				// CallBooleanMethod and its nonvirtual form return a C# bool directly, so there is
				// no local reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasNamedHeaderValues);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNamedHeaderValues", "()Z"));
			}
		}

		/// <summary>
		/// Getter delegate for getHeader.
		/// </summary>
		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate cb_setHeader_Lcom_draviniacs_controls_Header_;
#pragma warning restore 0169
		/// <summary>
		/// Cached ID of getHeader.
		/// </summary>
		static IntPtr id_getHeader;
		/// <summary>
		/// Cached ID of setHeader(Header). It is separate from the getter's because the two are
		/// different Java methods.
		/// </summary>
		static IntPtr id_setHeader_Lcom_draviniacs_controls_Header_;
		/// <summary>
		/// Called from Java to read Header from a managed subclass. The property value is returned
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the managed peer for this.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives and releases the local reference made here.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the Header getter callback once, on first request.
		/// </summary>
		static Delegate GetGetHeaderHandler ()
		{
			// Same three-IntPtr shape as the other object getters.
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			// Returns the cached delegate.
			return cb_getHeader;
		}

		/// <summary>
		/// Java-to-C# path for setHeader. The incoming handle is wrapped and stored through the
		/// virtual property.
		/// </summary>
		static void n_SetHeader_Lcom_draviniacs_controls_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the reference to this stays with the caller.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Header argument may be null on the Java side, hence the nullable type. It is
			// borrowed, not adopted.
			global::Com.Draviniacs.Controls.Header? p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a C# subclass overriding Header sees assignments
			// made from Java.
			__this.Header = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler referenced by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetHeader_Lcom_draviniacs_controls_Header_Handler ()
		{
			// A void Java method with one object argument maps to Action<IntPtr, IntPtr, IntPtr>.
			if (cb_setHeader_Lcom_draviniacs_controls_Header_ == null)
				cb_setHeader_Lcom_draviniacs_controls_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Lcom_draviniacs_controls_Header_);
			// Later registrations share this delegate.
			return cb_setHeader_Lcom_draviniacs_controls_Header_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getHeader' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.Header? Header {
			// The getter signature returns com/draviniacs/controls/Header. If the Java return type
			// changes, GetMethodID would no longer find the method.
			[Register ("getHeader", "()Lcom/draviniacs/controls/Header;", "GetGetHeaderHandler")]
			get {
				// Lazy lookup of the getter ID.
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Lcom/draviniacs/controls/Header;");
				// The returned local reference is adopted by GetObject through TransferLocalRef,
				// so the wrapper owns it and this method leaves no reference behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (JNIEnv.CallObjectMethod (Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeader", "()Lcom/draviniacs/controls/Header;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Header']]"
			[Register ("setHeader", "(Lcom/draviniacs/controls/Header;)V", "GetSetHeader_Lcom_draviniacs_controls_Header_Handler")]
			set {
				// Lazy lookup of the setter ID on first assignment.
				if (id_setHeader_Lcom_draviniacs_controls_Header_ == IntPtr.Zero)
					id_setHeader_Lcom_draviniacs_controls_Header_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Lcom/draviniacs/controls/Header;)V");
				// Single argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// Passes the Header wrapper's handle. No reference is created, so none is freed.
				__args [0] = new JValue (value);
				// Virtual call for the exact threshold type; otherwise nonvirtual, pinned to
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeader_Lcom_draviniacs_controls_Header_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeader", "(Lcom/draviniacs/controls/Header;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getIsAutoGenerated. There is no setter delegate because only a getter is
		/// bound.
		/// </summary>
		static Delegate cb_getIsAutoGenerated;
		/// <summary>
		/// Cached ID for getIsAutoGenerated ()Z.
		/// </summary>
		static IntPtr id_getIsAutoGenerated;
		/// <summary>
		/// Java reads IsAutoGenerated from the managed peer through this. The boolean needs no
		/// conversion.
		/// </summary>
		static bool n_GetIsAutoGenerated (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup for this.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual property, so overrides take effect for Java callers.
			return __this.IsAutoGenerated;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named by IsAutoGenerated's Register attribute.
		/// </summary>
		static Delegate GetGetIsAutoGeneratedHandler ()
		{
			// Boolean-returning shape, matching n_GetIsAutoGenerated.
			if (cb_getIsAutoGenerated == null)
				cb_getIsAutoGenerated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAutoGenerated);
			// Returns the delegate made on the first call.
			return cb_getIsAutoGenerated;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getIsAutoGenerated' and count(parameter)=0]"
		public virtual unsafe bool IsAutoGenerated {
			// Read-only from C#: there is no set accessor and no setIsAutoGenerated binding.
			[Register ("getIsAutoGenerated", "()Z", "GetGetIsAutoGeneratedHandler")]
			get {
				// Caches the ID on first read.
				if (id_getIsAutoGenerated == IntPtr.Zero)
					id_getIsAutoGenerated = JNIEnv.GetMethodID (class_ref, "getIsAutoGenerated", "()Z");
				// Same dispatch choice as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsAutoGenerated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAutoGenerated", "()Z"));
			}
		}

		/// <summary>
		/// Getter delegate for getIsHidden.
		/// </summary>
		static Delegate cb_getIsHidden;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setIsHidden(Z), kept alive in this static field once created.
		/// </summary>
		static Delegate cb_setIsHidden_Z;
#pragma warning restore 0169
		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getIsHidden;
		/// <summary>
		/// Cached setter ID. The _Z suffix mirrors the boolean parameter in the JNI signature.
		/// </summary>
		static IntPtr id_setIsHidden_Z;
		/// <summary>
		/// Java-to-C# read of IsHidden.
		/// </summary>
		static bool n_GetIsHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the managed peer.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes back to Java unchanged.
			return __this.IsHidden;
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler, built once.
		/// </summary>
		static Delegate GetGetIsHiddenHandler ()
		{
			// Func with a bool result.
			if (cb_getIsHidden == null)
				cb_getIsHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsHidden);
			// Cached delegate returned.
			return cb_getIsHidden;
		}

		/// <summary>
		/// Java-to-C# write of IsHidden. The boolean argument arrives already converted, so only
		/// this needs wrapping.
		/// </summary>
		static void n_SetIsHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The peer is borrowed, not adopted.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter, so an override can react to Java setting the flag.
			__this.IsHidden = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler named in the Register attribute of the set accessor.
		/// </summary>
		static Delegate GetSetIsHidden_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> is environment, this and the boolean argument.
			if (cb_setIsHidden_Z == null)
				cb_setIsHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsHidden_Z);
			// Returns the stored delegate.
			return cb_setIsHidden_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getIsHidden' and count(parameter)=0]"
		public virtual unsafe bool IsHidden {
			// "()Z" for the getter. The setter's attribute uses "(Z)V": one boolean in, nothing
			// out.
			[Register ("getIsHidden", "()Z", "GetGetIsHiddenHandler")]
			get {
				// Lazy getter ID lookup.
				if (id_getIsHidden == IntPtr.Zero)
					id_getIsHidden = JNIEnv.GetMethodID (class_ref, "getIsHidden", "()Z");
				// Boolean result straight from JNI, in either dispatch branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsHidden);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsHidden", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setIsHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsHidden", "(Z)V", "GetSetIsHidden_ZHandler")]
			set {
				// Lazy setter ID lookup.
				if (id_setIsHidden_Z == IntPtr.Zero)
					id_setIsHidden_Z = JNIEnv.GetMethodID (class_ref, "setIsHidden", "(Z)V");
				// One stack slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue bool constructor stores the value in the slot JNI reads for a Z
				// parameter.
				__args [0] = new JValue (value);
				// Virtual or nonvirtual void call, decided as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsHidden_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsHidden", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getKey.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setKey(String).
		/// </summary>
		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Cached getKey ID.
		/// </summary>
		static IntPtr id_getKey;
		/// <summary>
		/// Cached setKey ID. Its signature takes a java.lang.String.
		/// </summary>
		static IntPtr id_setKey_Ljava_lang_String_;
		/// <summary>
		/// Java reads Key through the virtual property. The C# string is copied into a new Java
		/// string returned as a local reference.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer for this.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is not deleted here, because the caller takes it as the return
			// value.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler, built on first request.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			// Object-returning shape: environment, this and a result handle.
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			// Returns the cached delegate.
			return cb_getKey;
		}

		/// <summary>
		/// Java-to-C# write of Key. The Java string is copied into a C# string before the virtual
		/// setter runs.
		/// </summary>
		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: native_p0 stays owned by the Java caller, and GetString only reads
			// its characters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so C# overrides see the value.
			__this.Key = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler for Key.
		/// </summary>
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			// Action with three IntPtr arguments for a void method taking one object.
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			// Returns the stored delegate.
			return cb_setKey_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string Key {
			// "()Ljava/lang/String;" getter. The setter uses "(Ljava/lang/String;)V".
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// Lazy lookup of the getter ID.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned reference after copying the
				// text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// Lazy lookup of the setter ID.
				if (id_setKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKey", "(Ljava/lang/String;)V");
				// The C# string is copied into a new Java string. This local reference belongs to
				// the setter and must be released below.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block makes sure the string's local reference is released even if the
				// Java call throws.
				try {
					// Argument slot on the stack. It is declared inside the try so it is scoped to
					// the call.
					JValue* __args = stackalloc JValue [1];
					// Passes the new string's handle, not the C# string itself.
					__args [0] = new JValue (native_value);
					// Dispatch choice between the cached virtual call and the nonvirtual call on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the reference made by NewString. Without it, each assignment would
					// leave a local reference alive until control returns to Java, and repeated
					// sets from a long-running thread could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegate for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setName(String).
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Cached getName ID.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Cached setName ID.
		/// </summary>
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Java-to-C# read of Name. It returns a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ownership of the new string passes to the caller as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Three-IntPtr Func shape.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			// Returns the delegate made on the first call.
			return cb_getName;
		}

		/// <summary>
		/// Java-to-C# write of Name. The text is copied into managed memory, then the virtual
		/// setter runs.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is borrowed, not adopted.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed Java string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A C# override of Name receives assignments made from Java.
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler for Name.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			// Action shape for a void method with one object.
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setName_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Register attribute for the getter, naming GetGetNameHandler.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lazy getter ID.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString adopts and frees the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Lazy setter ID.
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// Creates the Java string that the finally block below must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally keeps the release on the exception path too.
				try {
					// One stack slot for the string handle.
					JValue* __args = stackalloc JValue [1];
					// Stores the Java string's handle as the argument.
					__args [0] = new JValue (native_value);
					// Virtual or nonvirtual call, decided by ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local Java string made from value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegate for getPaddingBottom.
		/// </summary>
		static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for the one-int setPaddingBottom, distinct from the two-int overload
		/// bound further down.
		/// </summary>
		static Delegate cb_setPaddingBottom_I;
#pragma warning restore 0169
		/// <summary>
		/// Cached getPaddingBottom ID.
		/// </summary>
		static IntPtr id_getPaddingBottom;
		/// <summary>
		/// Cached ID for setPaddingBottom(I). The _I suffix keeps it apart from the _II overload's
		/// field.
		/// </summary>
		static IntPtr id_setPaddingBottom_I;
		/// <summary>
		/// Java-to-C# read of PaddingBottom. A Java int maps to a C# int, so the value needs no
		/// conversion.
		/// </summary>
		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual property's value directly.
			return __this.PaddingBottom;
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler for PaddingBottom.
		/// </summary>
		static Delegate GetGetPaddingBottomHandler ()
		{
			// Func<IntPtr, IntPtr, int> is environment, this and an int result.
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			// Returns the cached delegate.
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Java-to-C# write of PaddingBottom with one int.
		/// </summary>
		static void n_SetPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter.
			__this.PaddingBottom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the one-int setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetPaddingBottom_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches (I)V.
			if (cb_setPaddingBottom_I == null)
				cb_setPaddingBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingBottom_I);
			// Returns the stored delegate.
			return cb_setPaddingBottom_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getPaddingBottom' and count(parameter)=0]"
		public virtual unsafe int PaddingBottom {
			// "()I" getter. The setter uses "(I)V".
			[Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler")]
			get {
				// Lazy getter ID.
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				// An int comes straight back from JNI, with no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingBottom);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingBottom", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingBottom", "(I)V", "GetSetPaddingBottom_IHandler")]
			set {
				// Lazy setter ID.
				if (id_setPaddingBottom_I == IntPtr.Zero)
					id_setPaddingBottom_I = JNIEnv.GetMethodID (class_ref, "setPaddingBottom", "(I)V");
				// One stack slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch choice as for every member here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPaddingBottom_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingBottom", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getPaddingLeft.
		/// </summary>
		static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setPaddingLeft(I).
		/// </summary>
		static Delegate cb_setPaddingLeft_I;
#pragma warning restore 0169
		/// <summary>
		/// Cached getPaddingLeft ID.
		/// </summary>
		static IntPtr id_getPaddingLeft;
		/// <summary>
		/// Cached setPaddingLeft(I) ID.
		/// </summary>
		static IntPtr id_setPaddingLeft_I;
		/// <summary>
		/// Java-to-C# read of PaddingLeft.
		/// </summary>
		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is returned unchanged.
			return __this.PaddingLeft;
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetPaddingLeftHandler ()
		{
			// Int-returning Func shape.
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			// Cached delegate.
			return cb_getPaddingLeft;
		}

		/// <summary>
		/// Java-to-C# write of PaddingLeft.
		/// </summary>
		static void n_SetPaddingLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter.
			__this.PaddingLeft = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetPaddingLeft_IHandler ()
		{
			// Action with an int argument.
			if (cb_setPaddingLeft_I == null)
				cb_setPaddingLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingLeft_I);
			// Cached delegate.
			return cb_setPaddingLeft_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getPaddingLeft' and count(parameter)=0]"
		public virtual unsafe int PaddingLeft {
			[Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler")]
			get {
				// Lazy getter ID.
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				// Virtual or nonvirtual int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingLeft);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeft", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingLeft", "(I)V", "GetSetPaddingLeft_IHandler")]
			set {
				// Lazy setter ID.
				if (id_setPaddingLeft_I == IntPtr.Zero)
					id_setPaddingLeft_I = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(I)V");
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// The int argument is stored in the slot.
				__args [0] = new JValue (value);
				// Same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPaddingLeft_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingLeft", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getPaddingRight.
		/// </summary>
		static Delegate cb_getPaddingRight;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setPaddingRight(I).
		/// </summary>
		static Delegate cb_setPaddingRight_I;
#pragma warning restore 0169
		/// <summary>
		/// Cached getPaddingRight ID.
		/// </summary>
		static IntPtr id_getPaddingRight;
		/// <summary>
		/// Cached setPaddingRight(I) ID.
		/// </summary>
		static IntPtr id_setPaddingRight_I;
		/// <summary>
		/// Java-to-C# read of PaddingRight.
		/// </summary>
		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Plain int result.
			return __this.PaddingRight;
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetPaddingRightHandler ()
		{
			// Func shape with an int result.
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			// Cached delegate.
			return cb_getPaddingRight;
		}

		/// <summary>
		/// Java-to-C# write of PaddingRight.
		/// </summary>
		static void n_SetPaddingRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual setter call.
			__this.PaddingRight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetPaddingRight_IHandler ()
		{
			// Action with one int.
			if (cb_setPaddingRight_I == null)
				cb_setPaddingRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingRight_I);
			// Cached delegate.
			return cb_setPaddingRight_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getPaddingRight' and count(parameter)=0]"
		public virtual unsafe int PaddingRight {
			// Getter attribute for PaddingRight.
			[Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler")]
			get {
				// Lazy getter ID.
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				// Int call in the chosen dispatch mode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingRight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingRight", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingRight", "(I)V", "GetSetPaddingRight_IHandler")]
			set {
				// Lazy setter ID.
				if (id_setPaddingRight_I == IntPtr.Zero)
					id_setPaddingRight_I = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(I)V");
				// Argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// Stores the int.
				__args [0] = new JValue (value);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPaddingRight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingRight", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getPaddingTop.
		/// </summary>
		static Delegate cb_getPaddingTop;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setPaddingTop(I).
		/// </summary>
		static Delegate cb_setPaddingTop_I;
#pragma warning restore 0169
		/// <summary>
		/// Cached getPaddingTop ID.
		/// </summary>
		static IntPtr id_getPaddingTop;
		/// <summary>
		/// Cached setPaddingTop(I) ID.
		/// </summary>
		static IntPtr id_setPaddingTop_I;
		/// <summary>
		/// Java-to-C# read of PaddingTop.
		/// </summary>
		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value.
			return __this.PaddingTop;
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetPaddingTopHandler ()
		{
			// Int-returning Func.
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			// Cached delegate.
			return cb_getPaddingTop;
		}

		/// <summary>
		/// Java-to-C# write of PaddingTop.
		/// </summary>
		static void n_SetPaddingTop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual setter call.
			__this.PaddingTop = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetPaddingTop_IHandler ()
		{
			// Action with one int.
			if (cb_setPaddingTop_I == null)
				cb_setPaddingTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingTop_I);
			// Cached delegate.
			return cb_setPaddingTop_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getPaddingTop' and count(parameter)=0]"
		public virtual unsafe int PaddingTop {
			// Getter attribute for PaddingTop.
			[Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler")]
			get {
				// Lazy getter ID.
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				// Int result in either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingTop);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingTop", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingTop", "(I)V", "GetSetPaddingTop_IHandler")]
			set {
				// Lazy setter ID.
				if (id_setPaddingTop_I == IntPtr.Zero)
					id_setPaddingTop_I = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(I)V");
				// Argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the int.
				__args [0] = new JValue (value);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPaddingTop_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingTop", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getSelectedBackground. This settable Brush is separate from the
		/// read-only ActualSelectedBackground bound above.
		/// </summary>
		static Delegate cb_getSelectedBackground;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setSelectedBackground(Brush).
		/// </summary>
		static Delegate cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_;
#pragma warning restore 0169
		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getSelectedBackground;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Java-to-C# read of SelectedBackground. The wrapper is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectedBackground (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller owns and releases the returned reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectedBackground);
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetSelectedBackgroundHandler ()
		{
			// Object getter shape.
			if (cb_getSelectedBackground == null)
				cb_getSelectedBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedBackground);
			// Cached delegate.
			return cb_getSelectedBackground;
		}

		/// <summary>
		/// Java-to-C# write of SelectedBackground. The Brush handle is wrapped, not adopted.
		/// </summary>
		static void n_SetSelectedBackground_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nullable because Java may pass null. DoNotTransfer leaves the caller's reference
			// intact.
			global::Com.Draviniacs.Graphics.Brush? p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual setter.
			__this.SelectedBackground = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetSelectedBackground_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			// Action shape for one object argument.
			if (cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedBackground_Lcom_draviniacs_graphics_Brush_);
			// Cached delegate.
			return cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getSelectedBackground' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush? SelectedBackground {
			// The getter is declared nullable, unlike ActualSelectedBackground, whose type carries
			// no nullable marker.
			[Register ("getSelectedBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetSelectedBackgroundHandler")]
			get {
				// Lazy getter ID.
				if (id_getSelectedBackground == IntPtr.Zero)
					id_getSelectedBackground = JNIEnv.GetMethodID (class_ref, "getSelectedBackground", "()Lcom/draviniacs/graphics/Brush;");
				// The wrapper adopts the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getSelectedBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setSelectedBackground' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setSelectedBackground", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetSelectedBackground_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Lazy setter ID.
				if (id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setSelectedBackground", "(Lcom/draviniacs/graphics/Brush;)V");
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the Brush wrapper's handle without creating a new reference.
				__args [0] = new JValue (value);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedBackground", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getShouldRemoveWhenHidden.
		/// </summary>
		static Delegate cb_getShouldRemoveWhenHidden;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setShouldRemoveWhenHidden(Z).
		/// </summary>
		static Delegate cb_setShouldRemoveWhenHidden_Z;
#pragma warning restore 0169
		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getShouldRemoveWhenHidden;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setShouldRemoveWhenHidden_Z;
		/// <summary>
		/// Java-to-C# read of the flag.
		/// </summary>
		static bool n_GetShouldRemoveWhenHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned unchanged.
			return __this.ShouldRemoveWhenHidden;
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetShouldRemoveWhenHiddenHandler ()
		{
			// Bool-returning Func.
			if (cb_getShouldRemoveWhenHidden == null)
				cb_getShouldRemoveWhenHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShouldRemoveWhenHidden);
			// Cached delegate.
			return cb_getShouldRemoveWhenHidden;
		}

		/// <summary>
		/// Java-to-C# write of the flag.
		/// </summary>
		static void n_SetShouldRemoveWhenHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual setter call.
			__this.ShouldRemoveWhenHidden = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetShouldRemoveWhenHidden_ZHandler ()
		{
			// Action with a bool argument.
			if (cb_setShouldRemoveWhenHidden_Z == null)
				cb_setShouldRemoveWhenHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldRemoveWhenHidden_Z);
			// Cached delegate.
			return cb_setShouldRemoveWhenHidden_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getShouldRemoveWhenHidden' and count(parameter)=0]"
		public virtual unsafe bool ShouldRemoveWhenHidden {
			// "()Z" getter; its setter uses "(Z)V".
			[Register ("getShouldRemoveWhenHidden", "()Z", "GetGetShouldRemoveWhenHiddenHandler")]
			get {
				// Lazy getter ID.
				if (id_getShouldRemoveWhenHidden == IntPtr.Zero)
					id_getShouldRemoveWhenHidden = JNIEnv.GetMethodID (class_ref, "getShouldRemoveWhenHidden", "()Z");
				// Boolean call in the chosen mode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getShouldRemoveWhenHidden);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShouldRemoveWhenHidden", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setShouldRemoveWhenHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldRemoveWhenHidden", "(Z)V", "GetSetShouldRemoveWhenHidden_ZHandler")]
			set {
				// Lazy setter ID.
				if (id_setShouldRemoveWhenHidden_Z == IntPtr.Zero)
					id_setShouldRemoveWhenHidden_Z = JNIEnv.GetMethodID (class_ref, "setShouldRemoveWhenHidden", "(Z)V");
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the boolean.
				__args [0] = new JValue (value);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShouldRemoveWhenHidden_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldRemoveWhenHidden", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for getTitle. This settable string is separate from the read-only
		/// ActualTitle.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setTitle(String).
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Cached getTitle ID.
		/// </summary>
		static IntPtr id_getTitle;
		/// <summary>
		/// Cached setTitle ID.
		/// </summary>
		static IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Java-to-C# read of Title. It returns a new Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller takes ownership of the new string.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			// Object getter shape.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			// Cached delegate.
			return cb_getTitle;
		}

		/// <summary>
		/// Java-to-C# write of Title.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual setter call.
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			// Action with one object argument.
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			// Cached delegate.
			return cb_setTitle_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			// String getter attribute.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Lazy getter ID.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString copies, then frees, the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// Lazy setter ID.
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Java string made for this call, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally guarantees the release.
				try {
					// Argument slot.
					JValue* __args = stackalloc JValue [1];
					// Passes the string handle.
					__args [0] = new JValue (native_value);
					// Dispatch choice.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string created from value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegate for getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setWidth(ColumnWidth).
		/// </summary>
		static Delegate cb_setWidth_Lcom_draviniacs_controls_ColumnWidth_;
#pragma warning restore 0169
		/// <summary>
		/// Cached getWidth ID.
		/// </summary>
		static IntPtr id_getWidth;
		/// <summary>
		/// Cached setWidth ID.
		/// </summary>
		static IntPtr id_setWidth_Lcom_draviniacs_controls_ColumnWidth_;
		/// <summary>
		/// Java-to-C# read of Width.
		/// </summary>
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local reference handed to the caller.
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter handler.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			// Object getter shape.
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			// Cached delegate.
			return cb_getWidth;
		}

		/// <summary>
		/// Java-to-C# write of Width.
		/// </summary>
		static void n_SetWidth_Lcom_draviniacs_controls_ColumnWidth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nullable ColumnWidth wrapper borrowed from the caller's handle.
			global::Com.Draviniacs.Controls.ColumnWidth? p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnWidth> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter call.
			__this.Width = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler.
		/// </summary>
		static Delegate GetSetWidth_Lcom_draviniacs_controls_ColumnWidth_Handler ()
		{
			// Action with one object argument.
			if (cb_setWidth_Lcom_draviniacs_controls_ColumnWidth_ == null)
				cb_setWidth_Lcom_draviniacs_controls_ColumnWidth_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Lcom_draviniacs_controls_ColumnWidth_);
			// Cached delegate.
			return cb_setWidth_Lcom_draviniacs_controls_ColumnWidth_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.ColumnWidth? Width {
			// Getter attribute naming the ColumnWidth return type.
			[Register ("getWidth", "()Lcom/draviniacs/controls/ColumnWidth;", "GetGetWidthHandler")]
			get {
				// Lazy getter ID.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Lcom/draviniacs/controls/ColumnWidth;");
				// The wrapper adopts the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnWidth> (JNIEnv.CallObjectMethod (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnWidth> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()Lcom/draviniacs/controls/ColumnWidth;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ColumnWidth']]"
			[Register ("setWidth", "(Lcom/draviniacs/controls/ColumnWidth;)V", "GetSetWidth_Lcom_draviniacs_controls_ColumnWidth_Handler")]
			set {
				// Lazy setter ID.
				if (id_setWidth_Lcom_draviniacs_controls_ColumnWidth_ == IntPtr.Zero)
					id_setWidth_Lcom_draviniacs_controls_ColumnWidth_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Lcom/draviniacs/controls/ColumnWidth;)V");
				// Argument slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the ColumnWidth wrapper's handle.
				__args [0] = new JValue (value);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWidth_Lcom_draviniacs_controls_ColumnWidth_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(Lcom/draviniacs/controls/ColumnWidth;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getNamedHeaderValue(String), the lookup side of the named header
		/// value group.
		/// </summary>
		static Delegate cb_getNamedHeaderValue_Ljava_lang_String_;
		/// <summary>
		/// Cached ID for getNamedHeaderValue. Its signature takes a String and returns
		/// java.lang.Object.
		/// </summary>
		static IntPtr id_getNamedHeaderValue_Ljava_lang_String_;
		/// <summary>
		/// Java-to-C# path for the lookup. The key string is copied in, the virtual method runs,
		/// and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetNamedHeaderValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key handle stays owned by Java. Only its text is copied.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned object is converted to a local reference that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedHeaderValue (p0));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetNamedHeaderValue's Register attribute.
		/// </summary>
		static Delegate GetGetNamedHeaderValue_Ljava_lang_String_Handler ()
		{
			// Four-IntPtr Func: environment, this, key and result.
			if (cb_getNamedHeaderValue_Ljava_lang_String_ == null)
				cb_getNamedHeaderValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedHeaderValue_Ljava_lang_String_);
			// Cached delegate.
			return cb_getNamedHeaderValue_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='getNamedHeaderValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNamedHeaderValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetNamedHeaderValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetNamedHeaderValue (string? p0)
		{
			// Lazy ID lookup on first call.
			if (id_getNamedHeaderValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getNamedHeaderValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNamedHeaderValue", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Java string for the key. It is local to this call and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block spans both the call and the return, so the key's reference is released
			// on every path.
			try {
				// The result is declared outside the branch so that both dispatch paths assign it.
				global::Java.Lang.Object? __ret;
				// One slot for the key.
				JValue* __args = stackalloc JValue [1];
				// Passes the key string's handle.
				__args [0] = new JValue (native_p0);
				// Either branch hands the returned reference to GetObject with TransferLocalRef,
				// so the wrapper owns it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getNamedHeaderValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamedHeaderValue", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block runs after this return value is fixed, so the key is deleted
				// only once the Java call has finished.
				return __ret;
			} finally {
				// Releases the key string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for hasNamedHeaderValue(String).
		/// </summary>
		static Delegate cb_hasNamedHeaderValue_Ljava_lang_String_;
		/// <summary>
		/// Cached ID for hasNamedHeaderValue (String)Z.
		/// </summary>
		static IntPtr id_hasNamedHeaderValue_Ljava_lang_String_;
		/// <summary>
		/// Java-to-C# check for a named value. The key is copied in and the virtual method answers.
		/// </summary>
		static bool n_HasNamedHeaderValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the key without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Result of the virtual method, returned to Java as a primitive.
			bool __ret = __this.HasNamedHeaderValue (p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for HasNamedHeaderValue.
		/// </summary>
		static Delegate GetHasNamedHeaderValue_Ljava_lang_String_Handler ()
		{
			// Func with a key argument and a bool result.
			if (cb_hasNamedHeaderValue_Ljava_lang_String_ == null)
				cb_hasNamedHeaderValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNamedHeaderValue_Ljava_lang_String_);
			// Cached delegate.
			return cb_hasNamedHeaderValue_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='hasNamedHeaderValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasNamedHeaderValue", "(Ljava/lang/String;)Z", "GetHasNamedHeaderValue_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasNamedHeaderValue (string? p0)
		{
			// Lazy ID lookup.
			if (id_hasNamedHeaderValue_Ljava_lang_String_ == IntPtr.Zero)
				id_hasNamedHeaderValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasNamedHeaderValue", "(Ljava/lang/String;)Z");
			// Creates the key string, released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally around the call.
			try {
				// Assigned by whichever branch runs.
				bool __ret;
				// One slot for the key.
				JValue* __args = stackalloc JValue [1];
				// Key handle as the argument.
				__args [0] = new JValue (native_p0);
				// A boolean comes back directly in either branch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_hasNamedHeaderValue_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNamedHeaderValue", "(Ljava/lang/String;)Z"), __args);
				// Returned before the finally block frees the key.
				return __ret;
			} finally {
				// Releases the key string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for removeNamedHeaderValue(String).
		/// </summary>
		static Delegate cb_removeNamedHeaderValue_Ljava_lang_String_;
		/// <summary>
		/// Cached ID for removeNamedHeaderValue.
		/// </summary>
		static IntPtr id_removeNamedHeaderValue_Ljava_lang_String_;
		/// <summary>
		/// Java-to-C# path for removal. It copies the key and calls the virtual method.
		/// </summary>
		static void n_RemoveNamedHeaderValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed key text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a C# override handles removals requested from Java.
			__this.RemoveNamedHeaderValue (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for RemoveNamedHeaderValue.
		/// </summary>
		static Delegate GetRemoveNamedHeaderValue_Ljava_lang_String_Handler ()
		{
			// Action with one object argument and a void result.
			if (cb_removeNamedHeaderValue_Ljava_lang_String_ == null)
				cb_removeNamedHeaderValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNamedHeaderValue_Ljava_lang_String_);
			// Cached delegate.
			return cb_removeNamedHeaderValue_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='removeNamedHeaderValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeNamedHeaderValue", "(Ljava/lang/String;)V", "GetRemoveNamedHeaderValue_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveNamedHeaderValue (string? p0)
		{
			// Lazy ID lookup.
			if (id_removeNamedHeaderValue_Ljava_lang_String_ == IntPtr.Zero)
				id_removeNamedHeaderValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeNamedHeaderValue", "(Ljava/lang/String;)V");
			// Key string owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally guarantees the release.
			try {
				// One slot for the key.
				JValue* __args = stackalloc JValue [1];
				// Passes the key handle.
				__args [0] = new JValue (native_p0);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeNamedHeaderValue_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNamedHeaderValue", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the key string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setNamedHeaderValue, which takes a key, an animation type and a
		/// value.
		/// </summary>
		static Delegate cb_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_;
		/// <summary>
		/// Cached ID for the three-argument setNamedHeaderValue. The whole signature is encoded in
		/// the field name.
		/// </summary>
		static IntPtr id_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_;
		/// <summary>
		/// Java-to-C# path for storing a named value. Each of the three argument handles is
		/// converted, and then the virtual method runs.
		/// </summary>
		static void n_SetNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the key text. The handle stays with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the animation type argument without taking its reference.
			global::Com.Draviniacs.Controls.CellPropertyAnimationType p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the value as a plain Java object. It is nullable because the Java value may be
			// null.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order: key, animation type, value.
			__this.SetNamedHeaderValue (p0, p1, p2);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetNamedHeaderValue's Register attribute.
		/// </summary>
		static Delegate GetSetNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_Handler ()
		{
			// Action with five IntPtr arguments: environment, this and the three parameters.
			if (cb_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ == null)
				cb_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_);
			// Cached delegate.
			return cb_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setNamedHeaderValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.draviniacs.controls.CellPropertyAnimationType'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setNamedHeaderValue", "(Ljava/lang/String;Lcom/draviniacs/controls/CellPropertyAnimationType;Ljava/lang/Object;)V", "GetSetNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetNamedHeaderValue (string? p0, global::Com.Draviniacs.Controls.CellPropertyAnimationType? p1, global::Java.Lang.Object? p2)
		{
			// Lazy ID lookup.
			if (id_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ == IntPtr.Zero)
				id_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setNamedHeaderValue", "(Ljava/lang/String;Lcom/draviniacs/controls/CellPropertyAnimationType;Ljava/lang/Object;)V");
			// Only the key needs a new Java object. The other two arguments are already Java
			// wrappers, so only native_p0 is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally so the key is released on every path.
			try {
				// Three stack slots, filled in the order of the JNI signature: String,
				// CellPropertyAnimationType, Object.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 holds the new key string.
				__args [0] = new JValue (native_p0);
				// Slot 1 holds the animation type wrapper's handle.
				__args [1] = new JValue (p1);
				// Slot 2 holds the value's handle.
				__args [2] = new JValue (p2);
				// Dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNamedHeaderValue_Ljava_lang_String_Lcom_draviniacs_controls_CellPropertyAnimationType_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNamedHeaderValue", "(Ljava/lang/String;Lcom/draviniacs/controls/CellPropertyAnimationType;Ljava/lang/Object;)V"), __args);
			} finally {
				// Deletes only the key string made above. The wrappers in slots 1 and 2 keep their
				// own references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the two-int setPaddingBottom. JNI tells overloads apart by signature, so
		/// this needs its own field apart from the one-int setter's.
		/// </summary>
		static Delegate cb_setPaddingBottom_II;
		/// <summary>
		/// Cached ID for setPaddingBottom(II)V.
		/// </summary>
		static IntPtr id_setPaddingBottom_II;
		/// <summary>
		/// Java-to-C# path for the two-int overload. Both ints are forwarded unchanged.
		/// </summary>
		static void n_SetPaddingBottom_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual method call, with p0 and p1 kept in order.
			__this.SetPaddingBottom (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetPaddingBottom's Register attribute.
		/// </summary>
		static Delegate GetSetPaddingBottom_IIHandler ()
		{
			// Action<IntPtr, IntPtr, int, int> matches (II)V.
			if (cb_setPaddingBottom_II == null)
				cb_setPaddingBottom_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingBottom_II);
			// Cached delegate.
			return cb_setPaddingBottom_II;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingBottom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingBottom", "(II)V", "GetSetPaddingBottom_IIHandler")]
		public virtual unsafe void SetPaddingBottom (int p0, int p1)
		{
			// Lazy ID lookup for the (II)V overload.
			if (id_setPaddingBottom_II == IntPtr.Zero)
				id_setPaddingBottom_II = JNIEnv.GetMethodID (class_ref, "setPaddingBottom", "(II)V");
			// Two stack slots, one for each int.
			JValue* __args = stackalloc JValue [2];
			// For example, with p0 = 4 and p1 = 8, slot 0 holds 4.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPaddingBottom_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingBottom", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for the two-int setPaddingLeft overload.
		/// </summary>
		static Delegate cb_setPaddingLeft_II;
		/// <summary>
		/// Cached ID for setPaddingLeft(II)V.
		/// </summary>
		static IntPtr id_setPaddingLeft_II;
		/// <summary>
		/// Java-to-C# path that forwards both ints.
		/// </summary>
		static void n_SetPaddingLeft_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call with arguments in order.
			__this.SetPaddingLeft (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetPaddingLeft(int, int).
		/// </summary>
		static Delegate GetSetPaddingLeft_IIHandler ()
		{
			// Two-int Action shape.
			if (cb_setPaddingLeft_II == null)
				cb_setPaddingLeft_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingLeft_II);
			// Cached delegate.
			return cb_setPaddingLeft_II;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingLeft' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingLeft", "(II)V", "GetSetPaddingLeft_IIHandler")]
		public virtual unsafe void SetPaddingLeft (int p0, int p1)
		{
			// Lazy ID lookup.
			if (id_setPaddingLeft_II == IntPtr.Zero)
				id_setPaddingLeft_II = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(II)V");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			// First int.
			__args [0] = new JValue (p0);
			// Second int.
			__args [1] = new JValue (p1);
			// Dispatch choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPaddingLeft_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingLeft", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for the two-int setPaddingRight overload.
		/// </summary>
		static Delegate cb_setPaddingRight_II;
		/// <summary>
		/// Cached ID for setPaddingRight(II)V.
		/// </summary>
		static IntPtr id_setPaddingRight_II;
		/// <summary>
		/// Java-to-C# path that forwards both ints.
		/// </summary>
		static void n_SetPaddingRight_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call in order.
			__this.SetPaddingRight (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetPaddingRight(int, int).
		/// </summary>
		static Delegate GetSetPaddingRight_IIHandler ()
		{
			// Two-int Action shape.
			if (cb_setPaddingRight_II == null)
				cb_setPaddingRight_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingRight_II);
			// Cached delegate.
			return cb_setPaddingRight_II;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingRight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingRight", "(II)V", "GetSetPaddingRight_IIHandler")]
		public virtual unsafe void SetPaddingRight (int p0, int p1)
		{
			// Lazy ID lookup.
			if (id_setPaddingRight_II == IntPtr.Zero)
				id_setPaddingRight_II = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(II)V");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			// First int.
			__args [0] = new JValue (p0);
			// Second int.
			__args [1] = new JValue (p1);
			// Dispatch choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPaddingRight_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingRight", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for the two-int setPaddingTop overload.
		/// </summary>
		static Delegate cb_setPaddingTop_II;
		/// <summary>
		/// Cached ID for setPaddingTop(II)V.
		/// </summary>
		static IntPtr id_setPaddingTop_II;
		/// <summary>
		/// Java-to-C# path that forwards both ints.
		/// </summary>
		static void n_SetPaddingTop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrowed peer lookup.
			global::Com.Draviniacs.Controls.Column __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call in order.
			__this.SetPaddingTop (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetPaddingTop(int, int).
		/// </summary>
		static Delegate GetSetPaddingTop_IIHandler ()
		{
			// Two-int Action shape.
			if (cb_setPaddingTop_II == null)
				cb_setPaddingTop_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingTop_II);
			// Cached delegate.
			return cb_setPaddingTop_II;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']/method[@name='setPaddingTop' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingTop", "(II)V", "GetSetPaddingTop_IIHandler")]
		public virtual unsafe void SetPaddingTop (int p0, int p1)
		{
			// Lazy ID lookup.
			if (id_setPaddingTop_II == IntPtr.Zero)
				id_setPaddingTop_II = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(II)V");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			// First int.
			__args [0] = new JValue (p0);
			// Second int.
			__args [1] = new JValue (p1);
			// Dispatch choice, the same as every other member in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPaddingTop_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingTop", "(II)V"), __args);
		}

	}
}
