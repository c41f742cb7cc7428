/*
 * Bridges a Java polar-coordinate marker series class into .NET over JNI. It exposes the class's
 * axes, member paths, marker limit, trend-line settings and interpolation flag as virtual
 * properties, plus three methods. Calls from .NET go out through JNI method IDs. Each accessor
 * looks up its ID on first use and keeps it in a static field, after resolving the shared Java
 * class handle through class_ref. Calls from Java come back through static n_ callbacks, which the
 * Register attributes reach via handler methods that build and cache one delegate each. Every
 * outbound call picks virtual or nonvirtual JNI dispatch by comparing the runtime type with
 * ThresholdType.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// The base type for the polar coordinate markers series.
	/// </summary>
	[Register("com/draviniacs/controls/PolarBase", DoNotGenerateAcw=true)]
	public abstract class PolarBase : global::Com.Draviniacs.Controls.MarkerSeries
	{
		/// <summary>
		/// Holds the JNI handle of the Java class once FindClass has resolved it. It stays zero
		/// until class_ref is first read, and every instance and accessor in this type shares it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass gets the field by ref so it can store the resolved handle there and
				// return it on later reads. Every GetMethodID call below passes this handle, so it
				// must resolve before any method ID can be found.
				return JNIEnv.FindClass ("com/draviniacs/controls/PolarBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation nonvirtual calls run. Subclasses can override
		/// it. Every accessor passes it to the CallNonvirtual*Method calls and to the GetMethodID
		/// lookups made on that path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value to choose between virtual and
		/// nonvirtual JNI dispatch. A subclass that overrides it to return its own type moves its
		/// calls onto the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PolarBase); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer tells the base class
		/// how to treat the incoming reference, for example whether to take over a local reference.
		/// Being protected on an abstract class, it can only be reached from subclass constructors.
		/// </summary>
		protected PolarBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the connector delegate for Java calls to getActualTrendLineBrush, so later
		/// requests reuse one wrapper instead of building a new one.
		/// </summary>
		static Delegate cb_getActualTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ActualTrendLineBrush. It
		/// supplies the delegate used when native methods are registered for a managed subclass.
		/// CreateDelegate wraps n_GetActualTrendLineBrush so a managed exception is passed back to
		/// Java rather than crossing JNI raw.
		/// </summary>
		static Delegate GetGetActualTrendLineBrushHandler ()
		{
			// The null check makes creation lazy. Func<IntPtr, IntPtr, IntPtr> matches the JNI
			// shape of the callback: environment pointer, the Java this reference, and an object
			// reference as the result.
			if (cb_getActualTrendLineBrush == null)
				cb_getActualTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTrendLineBrush);
			return cb_getActualTrendLineBrush;
		}

		/// <summary>
		/// Entry point when Java invokes getActualTrendLineBrush on an object backed by a managed
		/// subclass. It reads the managed virtual property, so a C# override supplies the answer.
		/// </summary>
		static IntPtr n_GetActualTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame, and the
			// wrapper must not delete it.
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the brush's Java object, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ActualTrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualTrendLineBrush with signature ()Lcom/draviniacs/graphics/Brush;.
		/// It is filled on the first read and reused afterwards.
		/// </summary>
		static IntPtr id_getActualTrendLineBrush;
		/// <summary>
		/// Read-only from .NET. There is no setter and no set connector, so Java can only read this
		/// value through the handler above.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualTrendLineBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getActualTrendLineBrush' and count(parameter)=0]"
			[Register ("getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTrendLineBrushHandler")]
			get {
				// A zero ID means the lookup has not happened yet. Because the lookup needs
				// class_ref, the first read of this property can trigger both the class lookup and
				// the method lookup.
				if (id_getActualTrendLineBrush == IntPtr.Zero)
					id_getActualTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Because PolarBase is abstract and never the exact type of an instance, the
				// runtime type matches ThresholdType only when a subclass overrides ThresholdType
				// with its own type. Example: a subclass that leaves ThresholdType alone has
				// GetType() equal to the subclass and ThresholdType equal to typeof(PolarBase).
				// The else branch then calls the PolarBase Java code nonvirtually, so a C#
				// override that calls base is not sent back into itself. TransferLocalRef lets the
				// wrapper release the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for Java reads of getAngleAxis, built lazily like the brush getter's.
		/// </summary>
		static Delegate cb_getAngleAxis;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the AngleAxis getter, and returns the
		/// same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetAngleAxisHandler ()
		{
			if (cb_getAngleAxis == null)
				cb_getAngleAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAngleAxis);
			return cb_getAngleAxis;
		}

		/// <summary>
		/// Returns the managed AngleAxis to Java, so a C# override of the getter is what a Java
		/// caller sees.
		/// </summary>
		static IntPtr n_GetAngleAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis leaves as a new local reference for the Java caller, mirroring how the
			// getter below receives one with TransferLocalRef.
			return JNIEnv.ToLocalJniHandle (__this.AngleAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setAngleAxis connector. The suffix mirrors the parameter type in the
		/// JNI signature, keeping this field apart from caches for other signatures.
		/// </summary>
		static Delegate cb_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a void Java method with one object
		/// argument: environment, this, and the axis reference.
		/// </summary>
		static Delegate GetSetAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_Handler ()
		{
			if (cb_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_ == null)
				cb_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_);
			return cb_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_;
		}

		/// <summary>
		/// Runs when Java calls setAngleAxis on a managed-subclass instance. It wraps both
		/// references and assigns the managed property, so a C# override of the setter intercepts
		/// Java's call.
		/// </summary>
		static void n_SetAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by the Java caller, hence DoNotTransfer. The
			// wrapper never deletes it.
			global::Com.Draviniacs.Controls.NumericAngleAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property rather than a Java call, so the managed override,
			// or the base setter that calls back into Java, decides what happens.
			__this.AngleAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getAngleAxis, kept apart from the setter's because each JNI method
		/// ID belongs to one name and signature.
		/// </summary>
		static IntPtr id_getAngleAxis;
		/// <summary>
		/// Setter ID cache for setAngleAxis with the NumericAngleAxis parameter descriptor.
		/// </summary>
		static IntPtr id_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_;
		/// <summary>
		/// unsafe is required by the stackalloc argument buffer in the setter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.NumericAngleAxis AngleAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getAngleAxis' and count(parameter)=0]"
			[Register ("getAngleAxis", "()Lcom/draviniacs/controls/NumericAngleAxis;", "GetGetAngleAxisHandler")]
			get {
				// Resolves getAngleAxis against class_ref once, then reuses the stored ID on every
				// later virtual call.
				if (id_getAngleAxis == IntPtr.Zero)
					id_getAngleAxis = JNIEnv.GetMethodID (class_ref, "getAngleAxis", "()Lcom/draviniacs/controls/NumericAngleAxis;");
				// Same dispatch rule as ActualTrendLineBrush. On the nonvirtual branch, the ID is
				// looked up against ThresholdClass on each call, so it matches whichever class a
				// subclass reports.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (JNIEnv.CallObjectMethod  (Handle, id_getAngleAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAngleAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAngleAxis", "()Lcom/draviniacs/controls/NumericAngleAxis;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setAngleAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericAngleAxis']]"
			[Register ("setAngleAxis", "(Lcom/draviniacs/controls/NumericAngleAxis;)V", "GetSetAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_Handler")]
			set {
				// Looked up with signature (Lcom/draviniacs/controls/NumericAngleAxis;)V. The
				// getter's ID cannot serve here, since both the name and the descriptor differ.
				if (id_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_ == IntPtr.Zero)
					id_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_ = JNIEnv.GetMethodID (class_ref, "setAngleAxis", "(Lcom/draviniacs/controls/NumericAngleAxis;)V");
				// A one-slot JValue array on the stack carries the single argument. It only has to
				// live until the JNI call returns, which happens before the setter exits.
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the axis wrapper carries its Java handle as the argument.
				__args [0] = new JValue (value);
				// A void call, so there is no result to convert or release on either branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAngleAxis_Lcom_draviniacs_controls_NumericAngleAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAngleAxis", "(Lcom/draviniacs/controls/NumericAngleAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Connector cache for Java reads of getAngleMemberPath, a getter that returns a Java
		/// String.
		/// </summary>
		static Delegate cb_getAngleMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the string getter's connector delegate, creating it on the first request only.
		/// </summary>
		static Delegate GetGetAngleMemberPathHandler ()
		{
			if (cb_getAngleMemberPath == null)
				cb_getAngleMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAngleMemberPath);
			return cb_getAngleMemberPath;
		}

		/// <summary>
		/// Strings have no Java peer wrapper. The managed string is therefore turned into a new
		/// Java string with NewString, and that local reference is returned for Java to own.
		/// </summary>
		static IntPtr n_GetAngleMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AngleMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setAngleMemberPath; the suffix mirrors its java.lang.String
		/// parameter.
		/// </summary>
		static Delegate cb_setAngleMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Action delegate for the string setter callback.
		/// </summary>
		static Delegate GetSetAngleMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setAngleMemberPath_Ljava_lang_String_ == null)
				cb_setAngleMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAngleMemberPath_Ljava_lang_String_);
			return cb_setAngleMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a .NET string before assigning, so a C# override
		/// only ever sees an ordinary string.
		/// </summary>
		static void n_SetAngleMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference in place; GetString only reads
			// its characters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AngleMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getAngleMemberPath ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getAngleMemberPath;
		/// <summary>
		/// Setter ID cache for setAngleMemberPath (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setAngleMemberPath_Ljava_lang_String_;
		public virtual unsafe string AngleMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getAngleMemberPath' and count(parameter)=0]"
			[Register ("getAngleMemberPath", "()Ljava/lang/String;", "GetGetAngleMemberPathHandler")]
			get {
				// First access resolves the getter ID against class_ref; later reads skip the
				// lookup.
				if (id_getAngleMemberPath == IntPtr.Zero)
					id_getAngleMemberPath = JNIEnv.GetMethodID (class_ref, "getAngleMemberPath", "()Ljava/lang/String;");
				// GetString with TransferLocalRef both converts the returned Java string and
				// deletes its local reference, so repeated reads do not pile up references in the
				// current JNI frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAngleMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAngleMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setAngleMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAngleMemberPath", "(Ljava/lang/String;)V", "GetSetAngleMemberPath_Ljava_lang_String_Handler")]
			set {
				// Resolves the string setter's ID once against class_ref.
				if (id_setAngleMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setAngleMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAngleMemberPath", "(Ljava/lang/String;)V");
				// Unlike the object-typed setters, a .NET string has no Java handle. A temporary
				// Java string is created here and must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally releases the temporary even if the Java setter throws and the
				// exception surfaces in managed code.
				try {
					// The buffer is allocated inside the try, so it is only created once the
					// temporary string exists.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Dispatch mirrors the getter: virtual with the cached ID, or nonvirtual with
					// an ID looked up against ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAngleMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAngleMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes only the local reference created above. If the Java setter stored
					// the string, its own reference keeps the string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getMaximumMarkers. The delegate returns int because JNI passes
		/// primitives by value, not as references.
		/// </summary>
		static Delegate cb_getMaximumMarkers;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate on first request and hands back the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetMaximumMarkersHandler ()
		{
			if (cb_getMaximumMarkers == null)
				cb_getMaximumMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumMarkers);
			return cb_getMaximumMarkers;
		}

		/// <summary>
		/// Returns the managed value directly, since an int needs no reference conversion.
		/// </summary>
		static int n_GetMaximumMarkers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumMarkers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setMaximumMarkers with the single int parameter in the (I)V
		/// signature.
		/// </summary>
		static Delegate cb_setMaximumMarkers_I;
#pragma warning disable 0169
		static Delegate GetSetMaximumMarkers_IHandler ()
		{
			if (cb_setMaximumMarkers_I == null)
				cb_setMaximumMarkers_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumMarkers_I);
			return cb_setMaximumMarkers_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the this reference needs wrapping before the
		/// managed setter runs.
		/// </summary>
		static void n_SetMaximumMarkers_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumMarkers = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getMaximumMarkers ()I.
		/// </summary>
		static IntPtr id_getMaximumMarkers;
		/// <summary>
		/// Setter ID cache for setMaximumMarkers (I)V.
		/// </summary>
		static IntPtr id_setMaximumMarkers_I;
		/// <summary>
		/// This code does no range check. Any int, including zero or a negative value, reaches the
		/// Java setter unchanged.
		/// </summary>
		public virtual unsafe int MaximumMarkers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getMaximumMarkers' and count(parameter)=0]"
			[Register ("getMaximumMarkers", "()I", "GetGetMaximumMarkersHandler")]
			get {
				if (id_getMaximumMarkers == IntPtr.Zero)
					id_getMaximumMarkers = JNIEnv.GetMethodID (class_ref, "getMaximumMarkers", "()I");
				// CallIntMethod returns the primitive directly, so there is no local reference to
				// transfer or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaximumMarkers);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumMarkers", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setMaximumMarkers' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaximumMarkers", "(I)V", "GetSetMaximumMarkers_IHandler")]
			set {
				// Resolves setMaximumMarkers once, then reuses the ID for every virtual call.
				if (id_setMaximumMarkers_I == IntPtr.Zero)
					id_setMaximumMarkers_I = JNIEnv.GetMethodID (class_ref, "setMaximumMarkers", "(I)V");
				// One stack slot is enough for a single int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaximumMarkers_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumMarkers", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Connector cache for Java reads of getRadiusAxis, the radius counterpart of the
		/// angle-axis getter.
		/// </summary>
		static Delegate cb_getRadiusAxis;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the object-returning delegate for the radius axis getter.
		/// </summary>
		static Delegate GetGetRadiusAxisHandler ()
		{
			if (cb_getRadiusAxis == null)
				cb_getRadiusAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadiusAxis);
			return cb_getRadiusAxis;
		}

		/// <summary>
		/// Returns the managed RadiusAxis as a new local reference, letting a C# override answer
		/// Java's call.
		/// </summary>
		static IntPtr n_GetRadiusAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RadiusAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setRadiusAxis; the suffix mirrors its NumericRadiusAxis parameter.
		/// </summary>
		static Delegate cb_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the Action delegate for the radius setter callback, built on first use.
		/// </summary>
		static Delegate GetSetRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_Handler ()
		{
			if (cb_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ == null)
				cb_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_);
			return cb_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_;
		}

		/// <summary>
		/// Mirrors the angle-axis setter connector, with NumericRadiusAxis as the argument type.
		/// </summary>
		static void n_SetRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the Java caller as owner of the axis reference.
			global::Com.Draviniacs.Controls.NumericRadiusAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RadiusAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getRadiusAxis.
		/// </summary>
		static IntPtr id_getRadiusAxis;
		/// <summary>
		/// Setter ID cache for setRadiusAxis.
		/// </summary>
		static IntPtr id_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_;
		/// <summary>
		/// Same get/set shape as AngleAxis, with NumericRadiusAxis in both JNI signatures.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.NumericRadiusAxis RadiusAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getRadiusAxis' and count(parameter)=0]"
			[Register ("getRadiusAxis", "()Lcom/draviniacs/controls/NumericRadiusAxis;", "GetGetRadiusAxisHandler")]
			get {
				// The descriptor must name NumericRadiusAxis exactly, or GetMethodID finds no
				// match.
				if (id_getRadiusAxis == IntPtr.Zero)
					id_getRadiusAxis = JNIEnv.GetMethodID (class_ref, "getRadiusAxis", "()Lcom/draviniacs/controls/NumericRadiusAxis;");
				// Result arrives as a local reference that GetObject takes over with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (JNIEnv.CallObjectMethod  (Handle, id_getRadiusAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericRadiusAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusAxis", "()Lcom/draviniacs/controls/NumericRadiusAxis;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setRadiusAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericRadiusAxis']]"
			[Register ("setRadiusAxis", "(Lcom/draviniacs/controls/NumericRadiusAxis;)V", "GetSetRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_Handler")]
			set {
				// Resolves the radius setter's ID against class_ref on first assignment.
				if (id_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ == IntPtr.Zero)
					id_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_ = JNIEnv.GetMethodID (class_ref, "setRadiusAxis", "(Lcom/draviniacs/controls/NumericRadiusAxis;)V");
				// A single stack slot holds the axis handle for the one-argument call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The virtual branch uses the cached ID, and the nonvirtual branch resolves one
				// against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusAxis_Lcom_draviniacs_controls_NumericRadiusAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusAxis", "(Lcom/draviniacs/controls/NumericRadiusAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Connector cache for getRadiusMemberPath, the radius counterpart of the angle member path
		/// getter.
		/// </summary>
		static Delegate cb_getRadiusMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the string getter's delegate.
		/// </summary>
		static Delegate GetGetRadiusMemberPathHandler ()
		{
			if (cb_getRadiusMemberPath == null)
				cb_getRadiusMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadiusMemberPath);
			return cb_getRadiusMemberPath;
		}

		/// <summary>
		/// Converts the managed string to a new Java string whose local reference Java receives.
		/// </summary>
		static IntPtr n_GetRadiusMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call creates a fresh Java string, even when the managed value has not changed.
			return JNIEnv.NewString (__this.RadiusMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setRadiusMemberPath with its String parameter.
		/// </summary>
		static Delegate cb_setRadiusMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the string setter's delegate, created on first request.
		/// </summary>
		static Delegate GetSetRadiusMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setRadiusMemberPath_Ljava_lang_String_ == null)
				cb_setRadiusMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRadiusMemberPath_Ljava_lang_String_);
			return cb_setRadiusMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a .NET string, then assigns the managed property.
		/// </summary>
		static void n_SetRadiusMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the characters without taking ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RadiusMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getRadiusMemberPath.
		/// </summary>
		static IntPtr id_getRadiusMemberPath;
		/// <summary>
		/// Setter ID cache for setRadiusMemberPath.
		/// </summary>
		static IntPtr id_setRadiusMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string marshalling as AngleMemberPath: GetString for the getter, and a
		/// temporary Java string released in finally for the setter.
		/// </summary>
		public virtual unsafe string RadiusMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getRadiusMemberPath' and count(parameter)=0]"
			[Register ("getRadiusMemberPath", "()Ljava/lang/String;", "GetGetRadiusMemberPathHandler")]
			get {
				if (id_getRadiusMemberPath == IntPtr.Zero)
					id_getRadiusMemberPath = JNIEnv.GetMethodID (class_ref, "getRadiusMemberPath", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned string's local reference after
				// converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRadiusMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setRadiusMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRadiusMemberPath", "(Ljava/lang/String;)V", "GetSetRadiusMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setRadiusMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setRadiusMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRadiusMemberPath", "(Ljava/lang/String;)V");
				// The temporary Java string exists only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRadiusMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getTrendLineBrush, the settable brush getter.
		/// </summary>
		static Delegate cb_getTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate for this getter on first request.
		/// </summary>
		static Delegate GetGetTrendLineBrushHandler ()
		{
			if (cb_getTrendLineBrush == null)
				cb_getTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineBrush);
			return cb_getTrendLineBrush;
		}

		/// <summary>
		/// Returns the managed TrendLineBrush to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setTrendLineBrush with its Brush parameter.
		/// </summary>
		static Delegate cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps the Java brush argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The brush reference remains owned by the Java caller.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getTrendLineBrush.
		/// </summary>
		static IntPtr id_getTrendLineBrush;
		/// <summary>
		/// Setter ID cache for setTrendLineBrush.
		/// </summary>
		static IntPtr id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// A settable brush. Compare ActualTrendLineBrush, which has only a getter and its own
		/// method ID, so reading one does not go through the other's ID.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TrendLineBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getTrendLineBrush' and count(parameter)=0]"
			[Register ("getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTrendLineBrushHandler")]
			get {
				if (id_getTrendLineBrush == IntPtr.Zero)
					id_getTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Same dispatch choice and TransferLocalRef handling as the other object getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setTrendLineBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One stack slot carries the brush handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Connector cache for getTrendLinePeriod. Func&lt;IntPtr, IntPtr, int&gt; returns the
		/// primitive directly.
		/// </summary>
		static Delegate cb_getTrendLinePeriod;
#pragma warning disable 0169
		static Delegate GetGetTrendLinePeriodHandler ()
		{
			if (cb_getTrendLinePeriod == null)
				cb_getTrendLinePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrendLinePeriod);
			return cb_getTrendLinePeriod;
		}

		/// <summary>
		/// Reads the managed int and returns it by value to Java.
		/// </summary>
		static int n_GetTrendLinePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLinePeriod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setTrendLinePeriod (I)V.
		/// </summary>
		static Delegate cb_setTrendLinePeriod_I;
#pragma warning disable 0169
		static Delegate GetSetTrendLinePeriod_IHandler ()
		{
			if (cb_setTrendLinePeriod_I == null)
				cb_setTrendLinePeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrendLinePeriod_I);
			return cb_setTrendLinePeriod_I;
		}

		/// <summary>
		/// Receives the int by value and forwards it to the managed setter.
		/// </summary>
		static void n_SetTrendLinePeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLinePeriod = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getTrendLinePeriod.
		/// </summary>
		static IntPtr id_getTrendLinePeriod;
		/// <summary>
		/// Setter ID cache for setTrendLinePeriod.
		/// </summary>
		static IntPtr id_setTrendLinePeriod_I;
		/// <summary>
		/// An integer trend-line setting passed through unchanged in both directions, like
		/// MaximumMarkers. No bounds are applied here.
		/// </summary>
		public virtual unsafe int TrendLinePeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getTrendLinePeriod' and count(parameter)=0]"
			[Register ("getTrendLinePeriod", "()I", "GetGetTrendLinePeriodHandler")]
			get {
				if (id_getTrendLinePeriod == IntPtr.Zero)
					id_getTrendLinePeriod = JNIEnv.GetMethodID (class_ref, "getTrendLinePeriod", "()I");
				// CallIntMethod and its nonvirtual form return the value with nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrendLinePeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLinePeriod", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setTrendLinePeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTrendLinePeriod", "(I)V", "GetSetTrendLinePeriod_IHandler")]
			set {
				if (id_setTrendLinePeriod_I == IntPtr.Zero)
					id_setTrendLinePeriod_I = JNIEnv.GetMethodID (class_ref, "setTrendLinePeriod", "(I)V");
				// A single int slot matches the (I)V descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLinePeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLinePeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the double-valued getter. The Func returns double, matching the D
		/// descriptor.
		/// </summary>
		static Delegate cb_getTrendLineThickness;
#pragma warning disable 0169
		static Delegate GetGetTrendLineThicknessHandler ()
		{
			if (cb_getTrendLineThickness == null)
				cb_getTrendLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTrendLineThickness);
			return cb_getTrendLineThickness;
		}

		/// <summary>
		/// Returns the managed double by value to Java.
		/// </summary>
		static double n_GetTrendLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLineThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setter (D)V. The two-argument overload further down
		/// keeps its own cache with an _ID suffix.
		/// </summary>
		static Delegate cb_setTrendLineThickness_D;
#pragma warning disable 0169
		static Delegate GetSetTrendLineThickness_DHandler ()
		{
			if (cb_setTrendLineThickness_D == null)
				cb_setTrendLineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrendLineThickness_D);
			return cb_setTrendLineThickness_D;
		}

		/// <summary>
		/// Forwards the double from Java to the managed one-argument setter.
		/// </summary>
		static void n_SetTrendLineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getTrendLineThickness ()D.
		/// </summary>
		static IntPtr id_getTrendLineThickness;
		/// <summary>
		/// Setter ID cache for the (D)V overload only.
		/// </summary>
		static IntPtr id_setTrendLineThickness_D;
		/// <summary>
		/// The single-argument thickness. SetTrendLineThickness(int, double) is a separate Java
		/// overload with its own IDs and connector.
		/// </summary>
		public virtual unsafe double TrendLineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getTrendLineThickness' and count(parameter)=0]"
			[Register ("getTrendLineThickness", "()D", "GetGetTrendLineThicknessHandler")]
			get {
				if (id_getTrendLineThickness == IntPtr.Zero)
					id_getTrendLineThickness = JNIEnv.GetMethodID (class_ref, "getTrendLineThickness", "()D");
				// CallDoubleMethod and CallNonvirtualDoubleMethod return the primitive directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTrendLineThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineThickness", "()D"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setTrendLineThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTrendLineThickness", "(D)V", "GetSetTrendLineThickness_DHandler")]
			set {
				// Must resolve with (D)V; resolving (ID)V would bind the two-argument overload
				// instead.
				if (id_setTrendLineThickness_D == IntPtr.Zero)
					id_setTrendLineThickness_D = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(D)V");
				// The JValue built from a double fills the slot that the D descriptor expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Connector for getTrendLineType. The type travels as a Java object reference, not as an
		/// int, so it is marshalled like the axes and brushes.
		/// </summary>
		static Delegate cb_getTrendLineType;
#pragma warning disable 0169
		static Delegate GetGetTrendLineTypeHandler ()
		{
			if (cb_getTrendLineType == null)
				cb_getTrendLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineType);
			return cb_getTrendLineType;
		}

		/// <summary>
		/// Returns the managed TrendLineType as a new local reference.
		/// </summary>
		static IntPtr n_GetTrendLineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineType);
		}
#pragma warning restore 0169

		static Delegate cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
#pragma warning disable 0169
		static Delegate GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler ()
		{
			if (cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == null)
				cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_);
			return cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		}

		/// <summary>
		/// Wraps the incoming TrendLineType reference and assigns the managed property.
		/// </summary>
		static void n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Treated as a Java object, so it is wrapped with GetObject like any other reference
			// argument.
			global::Com.Draviniacs.Controls.TrendLineType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getTrendLineType.
		/// </summary>
		static IntPtr id_getTrendLineType;
		/// <summary>
		/// Setter ID cache for setTrendLineType.
		/// </summary>
		static IntPtr id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		/// <summary>
		/// Object-typed like the axes, so its getter takes over a local reference and its setter
		/// passes the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.TrendLineType TrendLineType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getTrendLineType' and count(parameter)=0]"
			[Register ("getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;", "GetGetTrendLineTypeHandler")]
			get {
				if (id_getTrendLineType == IntPtr.Zero)
					id_getTrendLineType = JNIEnv.GetMethodID (class_ref, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;");
				// The returned reference is adopted with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setTrendLineType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.TrendLineType']]"
			[Register ("setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V", "GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler")]
			set {
				if (id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == IntPtr.Zero)
					id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNIEnv.GetMethodID (class_ref, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V");
				// One slot holds the TrendLineType handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V"), __args);
			}
		}

		/// <summary>
		/// Connector cache for the boolean getter. The Func returns bool to match the Z descriptor.
		/// </summary>
		static Delegate cb_getUseCartesianInterpolation;
#pragma warning disable 0169
		static Delegate GetGetUseCartesianInterpolationHandler ()
		{
			if (cb_getUseCartesianInterpolation == null)
				cb_getUseCartesianInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseCartesianInterpolation);
			return cb_getUseCartesianInterpolation;
		}

		/// <summary>
		/// Returns the managed flag by value to Java.
		/// </summary>
		static bool n_GetUseCartesianInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCartesianInterpolation;
		}
#pragma warning restore 0169

		static Delegate cb_setUseCartesianInterpolation_Z;
#pragma warning disable 0169
		static Delegate GetSetUseCartesianInterpolation_ZHandler ()
		{
			if (cb_setUseCartesianInterpolation_Z == null)
				cb_setUseCartesianInterpolation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseCartesianInterpolation_Z);
			return cb_setUseCartesianInterpolation_Z;
		}

		/// <summary>
		/// Receives the flag by value and assigns the managed property.
		/// </summary>
		static void n_SetUseCartesianInterpolation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseCartesianInterpolation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getUseCartesianInterpolation ()Z.
		/// </summary>
		static IntPtr id_getUseCartesianInterpolation;
		/// <summary>
		/// Setter ID cache for setUseCartesianInterpolation (Z)V.
		/// </summary>
		static IntPtr id_setUseCartesianInterpolation_Z;
		/// <summary>
		/// A boolean flag passed straight through both directions, with no reference handling.
		/// </summary>
		public virtual unsafe bool UseCartesianInterpolation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='getUseCartesianInterpolation' and count(parameter)=0]"
			[Register ("getUseCartesianInterpolation", "()Z", "GetGetUseCartesianInterpolationHandler")]
			get {
				if (id_getUseCartesianInterpolation == IntPtr.Zero)
					id_getUseCartesianInterpolation = JNIEnv.GetMethodID (class_ref, "getUseCartesianInterpolation", "()Z");
				// CallBooleanMethod returns a .NET bool converted from the JNI boolean.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseCartesianInterpolation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseCartesianInterpolation", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setUseCartesianInterpolation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseCartesianInterpolation", "(Z)V", "GetSetUseCartesianInterpolation_ZHandler")]
			set {
				if (id_setUseCartesianInterpolation_Z == IntPtr.Zero)
					id_setUseCartesianInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseCartesianInterpolation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue's bool constructor fills the boolean slot expected by (Z)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseCartesianInterpolation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseCartesianInterpolation", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector cache for canUseAsAngleAxis. It is a query method rather than a property
		/// accessor, and takes a Java object argument.
		/// </summary>
		static Delegate cb_canUseAsAngleAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; matches this, one object argument, and a
		/// boolean result.
		/// </summary>
		static Delegate GetCanUseAsAngleAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsAngleAxis_Ljava_lang_Object_ == null)
				cb_canUseAsAngleAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsAngleAxis_Ljava_lang_Object_);
			return cb_canUseAsAngleAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Lets Java ask a managed subclass. The managed virtual method's result goes straight back
		/// as a JNI boolean.
		/// </summary>
		static bool n_CanUseAsAngleAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, so any Java object can be
			// passed. DoNotTransfer leaves ownership with Java.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsAngleAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for canUseAsAngleAxis (Ljava/lang/Object;)Z.
		/// </summary>
		static IntPtr id_canUseAsAngleAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='canUseAsAngleAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsAngleAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsAngleAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsAngleAxis (global::Java.Lang.Object p0)
		{
			// Resolved against class_ref once and reused on later virtual calls.
			if (id_canUseAsAngleAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsAngleAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsAngleAxis", "(Ljava/lang/Object;)Z");
			// One stack slot carries the argument's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// __rm collects the result from whichever branch runs, so the method has a single
			// return.
			bool __rm;
			// Virtual dispatch only when a subclass reports its own ThresholdType. Otherwise the
			// PolarBase Java implementation answers.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsAngleAxis_Ljava_lang_Object_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsAngleAxis", "(Ljava/lang/Object;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Connector cache for canUseAsRadiusAxis, the radius counterpart of the angle query.
		/// </summary>
		static Delegate cb_canUseAsRadiusAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCanUseAsRadiusAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsRadiusAxis_Ljava_lang_Object_ == null)
				cb_canUseAsRadiusAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsRadiusAxis_Ljava_lang_Object_);
			return cb_canUseAsRadiusAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the argument and returns the managed override's answer to Java.
		/// </summary>
		static bool n_CanUseAsRadiusAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseAsRadiusAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for canUseAsRadiusAxis (Ljava/lang/Object;)Z.
		/// </summary>
		static IntPtr id_canUseAsRadiusAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='canUseAsRadiusAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsRadiusAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsRadiusAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsRadiusAxis (global::Java.Lang.Object p0)
		{
			// Looked up once against class_ref.
			if (id_canUseAsRadiusAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsRadiusAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsRadiusAxis", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsRadiusAxis_Ljava_lang_Object_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsRadiusAxis", "(Ljava/lang/Object;)Z"), __args);
			// Returns whichever boolean the chosen JNI call produced.
			return __rm;
		}

		/// <summary>
		/// Cache for the two-argument overload's connector. The _ID suffix reflects its int and
		/// double parameters and keeps it apart from cb_setTrendLineThickness_D.
		/// </summary>
		static Delegate cb_setTrendLineThickness_ID;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, double&gt; matches the (ID)V descriptor after the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetSetTrendLineThickness_IDHandler ()
		{
			if (cb_setTrendLineThickness_ID == null)
				cb_setTrendLineThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTrendLineThickness_ID);
			return cb_setTrendLineThickness_ID;
		}

		/// <summary>
		/// Receives both primitives by value from Java and forwards them to the managed overload,
		/// so a C# override of SetTrendLineThickness(int, double) handles Java's call.
		/// </summary>
		static void n_SetTrendLineThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.PolarBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PolarBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendLineThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTrendLineThickness with (ID)V. The (D)V ID used by the
		/// TrendLineThickness setter resolves a different Java method, so the two cannot share a
		/// field.
		/// </summary>
		static IntPtr id_setTrendLineThickness_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarBase']/method[@name='setTrendLineThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setTrendLineThickness", "(ID)V", "GetSetTrendLineThickness_IDHandler")]
		public virtual unsafe void SetTrendLineThickness (int p0, double p1)
		{
			// Resolved once against class_ref, separately from the one-argument setter.
			if (id_setTrendLineThickness_ID == IntPtr.Zero)
				id_setTrendLineThickness_ID = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(ID)V");
			// Two-slot stack buffer. JNI matches arguments to (ID)V by position, so slot 0 must
			// hold the int and slot 1 the double. Example: SetTrendLineThickness(2, 1.5) puts 2 in
			// slot 0 and 1.5 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same virtual or nonvirtual choice as every accessor. The nonvirtual path looks up
			// the (ID)V ID against ThresholdClass on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTrendLineThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(ID)V"), __args);
		}

	}
}
