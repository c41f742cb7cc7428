using System;


using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Ties this managed class to the Java class
	/// com/draviniacs/controls/CustomRenderTemplateMeasureInfo. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper, so the Java class must already exist and
	/// this type only wraps its instances. Every JNI name and signature string below must match
	/// that Java class exactly, or the lookups fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CustomRenderTemplateMeasureInfo", DoNotGenerateAcw=true)]
	public class CustomRenderTemplateMeasureInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference shared by every instance. It stays zero until class_ref first
		/// runs, and the new modifier hides the same-named field of the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref, so FindClass fills java_class_handle on the first read and
		/// later reads reuse it. Every method-ID lookup and nonvirtual call in this class goes
		/// through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CustomRenderTemplateMeasureInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class at the boundary between the Java and managed implementations. The
		/// accessors pass it to the nonvirtual JNI calls when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). If they are equal, the object is exactly
		/// this wrapper and an ordinary virtual JNI call is used; anything else means a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomRenderTemplateMeasureInfo); }
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getContext. It is null until
		/// GetGetContextHandler first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Context getter, so the runtime calls it when
		/// registering a managed subclass that overrides Context. JNINativeWrapper.CreateDelegate
		/// wraps n_GetContext so that a managed exception is passed to the Java side rather than
		/// escaping across JNI.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiver's handle. DoNotTransfer
		/// wraps the receiver without taking ownership of a reference Java still holds. The managed
		/// Context value is then handed back as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getContext, looked up once and then cached; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_getContext;
		/// <summary>
		/// Reads the Canvas held by the Java object. TransferLocalRef gives the local reference
		/// returned by the call to the new wrapper, so the caller has nothing extra to release.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Canvas Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/graphics/Canvas;", "GetGetContextHandler")]
			get {
				// The lazy lookup keeps the method search out of every read after the first.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/graphics/Canvas;");
				// For an exact CustomRenderTemplateMeasureInfo, a virtual call is made. For a
				// managed subclass, the call is nonvirtual against ThresholdClass, so the Java
				// implementation runs. A virtual call would reach the subclass's registered
				// override, and an override calling base.Context would loop back here without end.
				// That branch looks up its method ID on each read rather than from id_getContext.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/graphics/Canvas;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getData, filled on first use like
		/// cb_getContext.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Returns the registration delegate built from n_GetData, creating it only on the first
		/// call.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java-to-managed bridge for getData. It wraps the receiver without taking ownership,
		/// reads the managed Data override and returns the result as a local JNI reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getData, whose signature ()Ljava/lang/Object; takes no arguments
		/// and returns any Java object.
		/// </summary>
		static IntPtr id_getData;
		/// <summary>
		/// Typed as the general Java.Lang.Object, so callers must cast or convert to a more
		/// specific type themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/Object;");
				// Same dispatch rule as Context: a virtual call for the exact type, and a
				// nonvirtual call into the Java implementation for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getHeight.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, double&gt; shape matches the ()D signature: the two JNI
		/// pointers go in and a double comes out.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The result is primitive, so the double is returned directly, with no JNI reference to
		/// create as the object getters need.
		/// </summary>
		static double n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate cache for the setHeight path, because Java's getter and setter are registered
		/// as distinct methods.
		/// </summary>
		static Delegate cb_setHeight_D;
#pragma warning disable 0169
		static Delegate GetSetHeight_DHandler ()
		{
			if (cb_setHeight_D == null)
				cb_setHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHeight_D);
			return cb_setHeight_D;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the Height setter. p0 is the double
		/// Java passed, and it is assigned to the managed property.
		/// </summary>
		static void n_SetHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate method IDs because getHeight ()D and setHeight (D)V
		/// are different Java methods.
		/// </summary>
		static IntPtr id_getHeight;
		static IntPtr id_setHeight_D;
		public virtual unsafe double Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()D");
				// For a plain wrapper, CallDoubleMethod returns Java's getHeight(). For a subclass
				// whose Height getter returns base.Height + 10, the nonvirtual call reads Java's
				// own value, for example 40.0, and the override then yields 50.0 without
				// re-entering itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setHeight", "(D)V", "GetSetHeight_DHandler")]
			set {
				// The setter needs its own lookup, since the getter's ID does not fit the (D)V
				// signature.
				if (id_setHeight_D == IntPtr.Zero)
					id_setHeight_D = JNIEnv.GetMethodID (class_ref, "setHeight", "(D)V");
				// One JValue slot on the stack holds the single argument. Stack memory is enough
				// because the JNI call completes before the setter returns, and this pointer use
				// is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue(double) carries the value as a JNI double, so 48.0 reaches setHeight as
				// 48.0.
				__args [0] = new JValue (value);
				// The same exact-type test as the getter picks a virtual or a nonvirtual call, so
				// a subclass setter calling base.Height = value reaches Java rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getIsConstant.
		/// </summary>
		static Delegate cb_getIsConstant;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape matches the ()Z signature, where Z is the JNI
		/// boolean.
		/// </summary>
		static Delegate GetGetIsConstantHandler ()
		{
			if (cb_getIsConstant == null)
				cb_getIsConstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsConstant);
			return cb_getIsConstant;
		}

		/// <summary>
		/// Returns the managed override's flag straight to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIsConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for a managed override of setIsConstant.
		/// </summary>
		static Delegate cb_setIsConstant_Z;
#pragma warning disable 0169
		static Delegate GetSetIsConstant_ZHandler ()
		{
			if (cb_setIsConstant_Z == null)
				cb_setIsConstant_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsConstant_Z);
			return cb_setIsConstant_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setIsConstant, stored through the managed property.
		/// </summary>
		static void n_SetIsConstant_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsConstant = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsConstant;
		static IntPtr id_setIsConstant_Z;
		/// <summary>
		/// Maps Java's getIsConstant and setIsConstant, with signatures ()Z and (Z)V, onto one
		/// managed bool property.
		/// </summary>
		public virtual unsafe bool IsConstant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getIsConstant' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsConstant", "()Z", "GetGetIsConstantHandler")]
			get {
				if (id_getIsConstant == IntPtr.Zero)
					id_getIsConstant = JNIEnv.GetMethodID (class_ref, "getIsConstant", "()Z");
				// A virtual call for the exact type and a nonvirtual call for subclasses, as in
				// the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsConstant);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsConstant", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='setIsConstant' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsConstant", "(Z)V", "GetSetIsConstant_ZHandler")]
			set {
				if (id_setIsConstant_Z == IntPtr.Zero)
					id_setIsConstant_Z = JNIEnv.GetMethodID (class_ref, "setIsConstant", "(Z)V");
				// A single stack JValue holds the flag for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) encodes the flag as a JNI boolean for the (Z)V signature.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsConstant_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsConstant", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getPassInfo.
		/// </summary>
		static Delegate cb_getPassInfo;
#pragma warning disable 0169
		static Delegate GetGetPassInfoHandler ()
		{
			if (cb_getPassInfo == null)
				cb_getPassInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassInfo);
			return cb_getPassInfo;
		}

		/// <summary>
		/// Returns the managed PassInfo as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPassInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PassInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPassInfo.
		/// </summary>
		static IntPtr id_getPassInfo;
		/// <summary>
		/// Read-only: only getPassInfo is bound here, so the property has no setter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo PassInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getPassInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPassInfo", "()Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;", "GetGetPassInfoHandler")]
			get {
				if (id_getPassInfo == IntPtr.Zero)
					id_getPassInfo = JNIEnv.GetMethodID (class_ref, "getPassInfo", "()Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;");
				// The returned local reference is wrapped as CustomRenderTemplatePassInfo, with
				// ownership moved to the wrapper by TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPassInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassInfo", "()Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getRenderOffsetX.
		/// </summary>
		static Delegate cb_getRenderOffsetX;
#pragma warning disable 0169
		static Delegate GetGetRenderOffsetXHandler ()
		{
			if (cb_getRenderOffsetX == null)
				cb_getRenderOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRenderOffsetX);
			return cb_getRenderOffsetX;
		}

		/// <summary>
		/// Passes the managed override's X offset back to Java as a plain double.
		/// </summary>
		static double n_GetRenderOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderOffsetX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for a managed override of setRenderOffsetX.
		/// </summary>
		static Delegate cb_setRenderOffsetX_D;
#pragma warning disable 0169
		static Delegate GetSetRenderOffsetX_DHandler ()
		{
			if (cb_setRenderOffsetX_D == null)
				cb_setRenderOffsetX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRenderOffsetX_D);
			return cb_setRenderOffsetX_D;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the X offset setter; p0 is the new offset.
		/// </summary>
		static void n_SetRenderOffsetX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderOffsetX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRenderOffsetX;
		static IntPtr id_setRenderOffsetX_D;
		/// <summary>
		/// Maps getRenderOffsetX ()D and setRenderOffsetX (D)V onto one managed double.
		/// </summary>
		public virtual unsafe double RenderOffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getRenderOffsetX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderOffsetX", "()D", "GetGetRenderOffsetXHandler")]
			get {
				if (id_getRenderOffsetX == IntPtr.Zero)
					id_getRenderOffsetX = JNIEnv.GetMethodID (class_ref, "getRenderOffsetX", "()D");
				// A nonvirtual call for subclasses keeps base.RenderOffsetX from re-entering an
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRenderOffsetX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderOffsetX", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='setRenderOffsetX' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setRenderOffsetX", "(D)V", "GetSetRenderOffsetX_DHandler")]
			set {
				if (id_setRenderOffsetX_D == IntPtr.Zero)
					id_setRenderOffsetX_D = JNIEnv.GetMethodID (class_ref, "setRenderOffsetX", "(D)V");
				// The stack argument slot lives only until the JNI call returns, which is all the
				// call needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses between a virtual and a nonvirtual call by the same exact-type test as
				// the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRenderOffsetX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderOffsetX", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getRenderOffsetY.
		/// </summary>
		static Delegate cb_getRenderOffsetY;
#pragma warning disable 0169
		static Delegate GetGetRenderOffsetYHandler ()
		{
			if (cb_getRenderOffsetY == null)
				cb_getRenderOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRenderOffsetY);
			return cb_getRenderOffsetY;
		}

		/// <summary>
		/// Passes the managed override's Y offset back to Java as a plain double.
		/// </summary>
		static double n_GetRenderOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderOffsetY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for a managed override of setRenderOffsetY.
		/// </summary>
		static Delegate cb_setRenderOffsetY_D;
#pragma warning disable 0169
		static Delegate GetSetRenderOffsetY_DHandler ()
		{
			if (cb_setRenderOffsetY_D == null)
				cb_setRenderOffsetY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRenderOffsetY_D);
			return cb_setRenderOffsetY_D;
		}

		/// <summary>
		/// p0 is the Y offset Java passed, assigned to the managed property.
		/// </summary>
		static void n_SetRenderOffsetY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderOffsetY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRenderOffsetY;
		static IntPtr id_setRenderOffsetY_D;
		/// <summary>
		/// Maps getRenderOffsetY ()D and setRenderOffsetY (D)V onto one managed double, mirroring
		/// RenderOffsetX.
		/// </summary>
		public virtual unsafe double RenderOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getRenderOffsetY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderOffsetY", "()D", "GetGetRenderOffsetYHandler")]
			get {
				if (id_getRenderOffsetY == IntPtr.Zero)
					id_getRenderOffsetY = JNIEnv.GetMethodID (class_ref, "getRenderOffsetY", "()D");
				// Same exact-type dispatch as the X offset getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRenderOffsetY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderOffsetY", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='setRenderOffsetY' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setRenderOffsetY", "(D)V", "GetSetRenderOffsetY_DHandler")]
			set {
				if (id_setRenderOffsetY_D == IntPtr.Zero)
					id_setRenderOffsetY_D = JNIEnv.GetMethodID (class_ref, "setRenderOffsetY", "(D)V");
				// One stack JValue carries the new Y offset into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses get a nonvirtual call into Java's setRenderOffsetY.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRenderOffsetY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderOffsetY", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for a managed override of getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Passes the managed override's width back to Java as a plain double.
		/// </summary>
		static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for a managed override of setWidth.
		/// </summary>
		static Delegate cb_setWidth_D;
#pragma warning disable 0169
		static Delegate GetSetWidth_DHandler ()
		{
			if (cb_setWidth_D == null)
				cb_setWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWidth_D);
			return cb_setWidth_D;
		}

		/// <summary>
		/// p0 is the width Java passed, assigned to the managed property.
		/// </summary>
		static void n_SetWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateMeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_D;
		/// <summary>
		/// Maps getWidth ()D and setWidth (D)V onto one managed double, alongside Height.
		/// </summary>
		public virtual unsafe double Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()D");
				// Same exact-type dispatch as Height.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomRenderTemplateMeasureInfo']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setWidth", "(D)V", "GetSetWidth_DHandler")]
			set {
				if (id_setWidth_D == IntPtr.Zero)
					id_setWidth_D = JNIEnv.GetMethodID (class_ref, "setWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// For example, Width = 120.5 puts 120.5 in the JValue. On the exact type,
				// CallVoidMethod then invokes setWidth(120.5); in a subclass,
				// CallNonvirtualVoidMethod invokes Java's setWidth, so an override calling
				// base.Width = 120.5 does not recurse.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(D)V"), __args);
			}
		}

		/// <summary>
		/// This is the class's only constructor, and it is protected. It wraps an existing Java
		/// reference instead of creating a Java object, and transfer tells the base class how to
		/// treat ownership of that reference.
		/// </summary>
		protected CustomRenderTemplateMeasureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
