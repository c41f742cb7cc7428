/*
 * Wraps a Java class so managed code can build, query and combine filter expressions through JNI.
 * Each member keeps a lazily cached JNI method ID. Managed calls go to Java through JNIEnv, using
 * a virtual call when the runtime type matches ThresholdType and a nonvirtual call to the Java
 * implementation otherwise. Calls the other way come from Java into the static n_* callbacks,
 * which the Register attributes reach through the cached connector delegates. Evaluate and
 * ResolveHasBooleanReturn are abstract, so any concrete managed subclass has to supply them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class FilterExpression : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class handle once class_ref has looked it up; it stays IntPtr.Zero until
		/// the first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve
		/// "com/draviniacs/controls/FilterExpression" on first use and reuse the stored handle
		/// after that. Every method ID in this class is looked up against this handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FilterExpression", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the nonvirtual calls below run when the
		/// managed runtime type is not ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. For a managed subclass, GetType()
		/// differs unless that subclass overrides this property, and the call then takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterExpression); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// ownership of the given JNI reference.
		/// </summary>
		protected FilterExpression (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor "&lt;init&gt;" with signature "()V". It is
		/// filled only on the path for an exact FilterExpression type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/constructor[@name='FilterExpression' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FilterExpression () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so creating
			// a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the Java type registered
			// for GetType(), so Java-side overrides call back into the subclass. Start and Finish
			// are split so the handle is set before Java construction completes.
			if (GetType () != typeof (FilterExpression)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and reused. TransferLocalRef hands the new local
			// reference to this wrapper, which then owns it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached connector delegate that lets Java call the managed IsFunction getter. It is
		/// created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getIsFunction;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsFunction names this method, and the runtime asks it for the
		/// delegate to bind to Java "getIsFunction".
		/// </summary>
		static Delegate GetGetIsFunctionHandler ()
		{
			if (cb_getIsFunction == null)
				cb_getIsFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFunction);
			return cb_getIsFunction;
		}

		/// <summary>
		/// Entry point for Java calls to getIsFunction. It finds the managed wrapper for the Java
		/// "this" and returns its possibly overridden IsFunction.
		/// </summary>
		static bool n_GetIsFunction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the reference it passed in, so the
			// wrapper must not release it.
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "getIsFunction" with signature "()Z", meaning no arguments and a boolean
		/// result. It is resolved on the first get.
		/// </summary>
		static IntPtr id_getIsFunction;
		public virtual bool IsFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='getIsFunction' and count(parameter)=0]"
			[Register ("getIsFunction", "()Z", "GetGetIsFunctionHandler")]
			get {
				if (id_getIsFunction == IntPtr.Zero)
					id_getIsFunction = JNIEnv.GetMethodID (class_ref, "getIsFunction", "()Z");
				// The nonvirtual path looks up its method ID on every call instead of caching it.
				// Without that path, a subclass override calling base would reach the Java
				// override, which calls back into managed code and repeats.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsFunction);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsFunction", "()Z"));
			}
		}

		/// <summary>
		/// Same connector pattern as IsFunction, bound to Java "getIsLiteral".
		/// </summary>
		static Delegate cb_getIsLiteral;
#pragma warning disable 0169
		static Delegate GetGetIsLiteralHandler ()
		{
			if (cb_getIsLiteral == null)
				cb_getIsLiteral = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLiteral);
			return cb_getIsLiteral;
		}

		static bool n_GetIsLiteral (IntPtr jnienv, IntPtr native__this)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiteral;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the "()Z" method ID for getIsLiteral and uses the same virtual and nonvirtual
		/// choice as IsFunction.
		/// </summary>
		static IntPtr id_getIsLiteral;
		public virtual bool IsLiteral {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='getIsLiteral' and count(parameter)=0]"
			[Register ("getIsLiteral", "()Z", "GetGetIsLiteralHandler")]
			get {
				if (id_getIsLiteral == IntPtr.Zero)
					id_getIsLiteral = JNIEnv.GetMethodID (class_ref, "getIsLiteral", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsLiteral);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLiteral", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate bound to Java "getIsNull".
		/// </summary>
		static Delegate cb_getIsNull;
#pragma warning disable 0169
		static Delegate GetGetIsNullHandler ()
		{
			if (cb_getIsNull == null)
				cb_getIsNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNull);
			return cb_getIsNull;
		}

		static bool n_GetIsNull (IntPtr jnienv, IntPtr native__this)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for Java "getIsNull". It follows the same cached-ID and dispatch rule as the
		/// other boolean properties.
		/// </summary>
		static IntPtr id_getIsNull;
		public virtual bool IsNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='getIsNull' and count(parameter)=0]"
			[Register ("getIsNull", "()Z", "GetGetIsNullHandler")]
			get {
				if (id_getIsNull == IntPtr.Zero)
					id_getIsNull = JNIEnv.GetMethodID (class_ref, "getIsNull", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsNull);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNull", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate bound to Java "getIsOperation".
		/// </summary>
		static Delegate cb_getIsOperation;
#pragma warning disable 0169
		static Delegate GetGetIsOperationHandler ()
		{
			if (cb_getIsOperation == null)
				cb_getIsOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOperation);
			return cb_getIsOperation;
		}

		static bool n_GetIsOperation (IntPtr jnienv, IntPtr native__this)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOperation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for Java "getIsOperation" with signature "()Z".
		/// </summary>
		static IntPtr id_getIsOperation;
		public virtual bool IsOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='getIsOperation' and count(parameter)=0]"
			[Register ("getIsOperation", "()Z", "GetGetIsOperationHandler")]
			get {
				if (id_getIsOperation == IntPtr.Zero)
					id_getIsOperation = JNIEnv.GetMethodID (class_ref, "getIsOperation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsOperation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsOperation", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate bound to Java "getIsPropertyReference".
		/// </summary>
		static Delegate cb_getIsPropertyReference;
#pragma warning disable 0169
		static Delegate GetGetIsPropertyReferenceHandler ()
		{
			if (cb_getIsPropertyReference == null)
				cb_getIsPropertyReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPropertyReference);
			return cb_getIsPropertyReference;
		}

		static bool n_GetIsPropertyReference (IntPtr jnienv, IntPtr native__this)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPropertyReference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for Java "getIsPropertyReference", which returns a boolean from a JNI call in the
		/// same way as the four properties above.
		/// </summary>
		static IntPtr id_getIsPropertyReference;
		public virtual bool IsPropertyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='getIsPropertyReference' and count(parameter)=0]"
			[Register ("getIsPropertyReference", "()Z", "GetGetIsPropertyReferenceHandler")]
			get {
				if (id_getIsPropertyReference == IntPtr.Zero)
					id_getIsPropertyReference = JNIEnv.GetMethodID (class_ref, "getIsPropertyReference", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsPropertyReference);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPropertyReference", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate for the Add overload that takes a FilterExpression. The Java
		/// signature keeps it apart from the Object overload that shares the Java name "add".
		/// </summary>
		static Delegate cb_add_Lcom_draviniacs_controls_FilterExpression_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_add_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_add_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_draviniacs_controls_FilterExpression_);
			return cb_add_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java calls land here. The Java "this" and argument are wrapped without taking ownership,
		/// the managed Add is run, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Add_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 reaches the managed Add as whatever GetObject yields for a zero
			// handle.
			Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that the calling
			// Java frame may use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "add" taking and returning a FilterExpression. For example, Add(otherExpr)
		/// with a FilterExpression argument picks this overload over the Object one because it is
		/// more specific in C#.
		/// </summary>
		static IntPtr id_add_Lcom_draviniacs_controls_FilterExpression_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("add", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetAdd_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Add (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_add_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_add_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// A single JValue on the stack carries the one argument, so nothing needs freeing
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The Java result arrives as a local reference that TransferLocalRef gives to the
			// returned wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the Add overload that takes any Java.Lang.Object.
		/// </summary>
		static Delegate cb_add_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_;
		}

		/// <summary>
		/// Like the FilterExpression callback, but the argument is wrapped as a plain
		/// Java.Lang.Object.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "add" with signature
		/// "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;". For example, a
		/// Java.Lang.Integer argument binds to this overload, since it is not a FilterExpression.
		/// </summary>
		static IntPtr id_add_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("add", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetAdd_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Add (global::Java.Lang.Object p0)
		{
			// The cached ID is used only on the virtual path. The nonvirtual branch below resolves
			// the same signature again against ThresholdClass.
			if (id_add_Ljava_lang_Object_ == IntPtr.Zero)
				id_add_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_add_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate bound to Java "and", which takes and returns a FilterExpression.
		/// </summary>
		static Delegate cb_and_Lcom_draviniacs_controls_FilterExpression_;
#pragma warning disable 0169
		static Delegate GetAnd_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_and_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_and_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Lcom_draviniacs_controls_FilterExpression_);
			return cb_and_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java entry for "and". The argument is wrapped without ownership, the managed And is
		/// called, and a local reference to its result is returned.
		/// </summary>
		static IntPtr n_And_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java "and", resolved once against class_ref. The result, like Add, is a
		/// FilterExpression wrapper that owns the returned local reference.
		/// </summary>
		static IntPtr id_and_Lcom_draviniacs_controls_FilterExpression_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='and' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("and", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetAnd_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression And (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_and_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_and_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "and", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_and_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "and", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector delegate bound to Java "cast", whose argument is a
		/// DataSourceSchemaPropertyType.
		/// </summary>
		static Delegate cb_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_;
#pragma warning disable 0169
		static Delegate GetCast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_Handler ()
		{
			if (cb_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ == null)
				cb_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_);
			return cb_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_;
		}

		/// <summary>
		/// Java entry for "cast". It passes the wrapped property type to the managed Cast and
		/// returns a local reference to the result.
		/// </summary>
		static IntPtr n_Cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property type is wrapped with DoNotTransfer because the reference stays owned by
			// the calling Java frame.
			global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Cast (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. Java "evaluate" passes an Object, a
		/// DataSourceDataProvider and a DataSourceSchema and expects an Object back, and these
		/// appear here as the interface types IDataSourceDataProvider and IDataSourceSchema.
		/// </summary>
		[Register ("evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler")]
		public abstract global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0, global::Com.Draviniacs.Controls.IDataSourceDataProvider p1, global::Com.Draviniacs.Controls.IDataSourceSchema p2);

		/// <summary>
		/// Subclasses must implement this. It is registered as Java "resolveHasBooleanReturn" with
		/// signature "()Z", meaning no arguments and a boolean result.
		/// </summary>
		[Register ("resolveHasBooleanReturn", "()Z", "GetResolveHasBooleanReturnHandler")]
		protected abstract bool ResolveHasBooleanReturn ();
	}
}
#pragma warning restore 1591
