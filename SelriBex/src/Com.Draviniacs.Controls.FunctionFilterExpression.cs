/*
 * Exposes a Java filter-expression class to managed code by forwarding each constructor, property
 * and method through JNI to the Java object held in Handle, and lets Java call back into managed
 * overrides. Each outgoing call caches a JNI method ID in a static field and packs any arguments
 * into a stack JValue array. It then calls virtually when the runtime type is exactly this class,
 * or non-virtually on this class's Java method when a managed subclass is the runtime type.
 * Incoming calls go through the handler methods named in each Register attribute, which cache a
 * delegate to an n_ method that wraps the raw JNI references and invokes the managed member. All
 * lookups resolve against class_ref, whose class reference is fetched once and kept in
 * java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FunctionFilterExpression", DoNotGenerateAcw=true)]
	public class FunctionFilterExpression : global::Com.Draviniacs.Controls.FilterExpression {
		/// <summary>
		/// Each id_ field caches one JNI method ID of this Java class; zero means not looked up
		/// yet, and the first call that needs it fills it in so later calls skip GetMethodID.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Named after the JNI signature, so constructors or methods with different parameter lists
		/// get separate slots.
		/// </summary>
		static IntPtr id_ctor_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_;
		static IntPtr id_getFunctionArguments;
		static IntPtr id_getFunctionType;
		static IntPtr id_getHasFunctionArguments;
		static IntPtr id_getIsBooleanFunction;
		static IntPtr id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		static IntPtr id_resolveHasBooleanReturn;
		static IntPtr id_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_;

		// This constructor is required to generate a wrapper around a JNI handle, so
		// JNI generates calls that passes in (and look for) this exact constructor,
		// as well as the (IntPtr, JniHandleOwnership) constructor.
		protected FunctionFilterExpression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/constructor[@name='FunctionFilterExpression' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FunctionFilterExpression ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction only goes ahead from an empty handle; if a Java object is already
			// attached to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass's own Java
			// type and this signature, so Java-side virtual calls reach the subclass's overrides
			// rather than this class's.
			if (GetType () != typeof (FunctionFilterExpression)) {
				// Creation is split in two: StartCreateInstance allocates the object and SetHandle
				// ties it to this peer with ownership of the local reference. Only then does
				// FinishCreateInstance run the Java constructor, so a callback made during
				// construction can already find the managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the no-argument constructor ID is looked up once against class_ref
			// and reused on later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/constructor[@name='FunctionFilterExpression' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpressionFunctionType'] and parameter[2][@type='com.draviniacs.controls.FilterExpression[]']]"
		[Register (".ctor", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;[Lcom/draviniacs/controls/FilterExpression;)V", "")]
		public unsafe FunctionFilterExpression (global::Com.Draviniacs.Controls.FilterExpressionFunctionType p0, params global::Com.Draviniacs.Controls.FilterExpression[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the default constructor, an already attached Java object ends construction
			// here, before any Java array is built.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed argument array into a new Java array held as a local reference,
			// which the finally block below releases.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two argument slots in the Java signature's order: the function type first, then
				// the array handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Managed subclasses are created through their own Java type with the same two
				// arguments, as in the default constructor.
				if (GetType () != typeof (FunctionFilterExpression)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/draviniacs/controls/FilterExpressionFunctionType;[Lcom/draviniacs/controls/FilterExpression;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/draviniacs/controls/FilterExpressionFunctionType;[Lcom/draviniacs/controls/FilterExpression;)V", __args);
					return;
				}

				// Cached separately from id_ctor because it is keyed by the two-argument
				// signature.
				if (id_ctor_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
					id_ctor_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;[Lcom/draviniacs/controls/FilterExpression;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_, __args);
			} finally {
				// Runs even when creation throws. For a non-null array, elements the Java
				// constructor may have replaced are copied back into p1 and the local array
				// reference is freed. Both arguments are also kept reachable until the JNI calls
				// above have finished with their handles.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='getFunctionArguments' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpressionCollection FunctionArguments {
			// The third Register argument names the handler method that supplies the callback when
			// Java invokes getFunctionArguments on a managed subclass.
			[Register ("getFunctionArguments", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetFunctionArgumentsHandler")]
			get {
				if (id_getFunctionArguments == IntPtr.Zero)
					id_getFunctionArguments = JNIEnv.GetMethodID (class_ref, "getFunctionArguments", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				// When the runtime type is exactly this class, the call dispatches virtually
				// through the cached ID. Otherwise a managed subclass may override this property,
				// so this class's Java method is called non-virtually, because a virtual call
				// would route back to the subclass override and recurse. The ID in that branch is
				// looked up on every call. GetObject takes over the returned local reference, and
				// a null Java result yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getFunctionArguments), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFunctionArguments", "()Lcom/draviniacs/controls/FilterExpressionCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='getFunctionType' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpressionFunctionType FunctionType {
			[Register ("getFunctionType", "()Lcom/draviniacs/controls/FilterExpressionFunctionType;", "GetGetFunctionTypeHandler")]
			get {
				// Same lazy lookup as the other getters; the ID is resolved against class_ref, not
				// against a subclass's Java type.
				if (id_getFunctionType == IntPtr.Zero)
					id_getFunctionType = JNIEnv.GetMethodID (class_ref, "getFunctionType", "()Lcom/draviniacs/controls/FilterExpressionFunctionType;");
				// Dispatch follows the same virtual-or-non-virtual split as FunctionArguments, and
				// the returned function-type reference is owned by the wrapper GetObject returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (JNIEnv.CallObjectMethod  (Handle, id_getFunctionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFunctionType", "()Lcom/draviniacs/controls/FilterExpressionFunctionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='getHasFunctionArguments' and count(parameter)=0]"
		public virtual unsafe bool HasFunctionArguments {
			[Register ("getHasFunctionArguments", "()Z", "GetGetHasFunctionArgumentsHandler")]
			get {
				if (id_getHasFunctionArguments == IntPtr.Zero)
					id_getHasFunctionArguments = JNIEnv.GetMethodID (class_ref, "getHasFunctionArguments", "()Z");
				// A boolean comes back by value, so unlike the object getters there is no
				// reference to take ownership of.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getHasFunctionArguments);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasFunctionArguments", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='getIsBooleanFunction' and count(parameter)=0]"
		protected virtual unsafe bool IsBooleanFunction {
			// Protected, yet still registered, so Java can reach a managed subclass's override
			// through its handler.
			[Register ("getIsBooleanFunction", "()Z", "GetGetIsBooleanFunctionHandler")]
			get {
				if (id_getIsBooleanFunction == IntPtr.Zero)
					id_getIsBooleanFunction = JNIEnv.GetMethodID (class_ref, "getIsBooleanFunction", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsBooleanFunction);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBooleanFunction", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='evaluate' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.draviniacs.controls.DataSourceDataProvider'] and parameter[3][@type='com.draviniacs.controls.DataSourceSchema']]"
		[Register ("evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0, global::Com.Draviniacs.Controls.IDataSourceDataProvider p1, global::Com.Draviniacs.Controls.IDataSourceSchema p2)
		{
			if (id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;");
			// Three slots matching the Java parameter order: the object to evaluate, the data
			// provider, then the schema.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Java.Lang.Object __rm;
			// Virtual dispatch for the exact type, non-virtual on this class's Java evaluate for
			// subclasses, which is what lets an override call base.Evaluate without looping back
			// into itself.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// The managed wrappers must stay alive until the JNI call returns; otherwise the
			// collector could finalize one and release its Java reference while Java still uses
			// the raw handle copied into __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Each cb_ field caches the delegate handed to Java for one native callback; it is built
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getFunctionArguments;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the Register attribute rather than called from C#; builds the
		/// delegate once through JNINativeWrapper around n_GetFunctionArguments.
		/// </summary>
		static Delegate GetGetFunctionArgumentsHandler ()
		{
			if (cb_getFunctionArguments == null)
				cb_getFunctionArguments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionArguments);
			return cb_getFunctionArguments;
		}

		/// <summary>
		/// Java-to-managed entry point: the JNI environment and the receiver arrive as raw
		/// pointers.
		/// </summary>
		static IntPtr n_GetFunctionArguments (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller; this finds
			// or creates the managed peer for it.
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value, then converts
			// the result into a new local reference for Java to own; a null result becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FunctionArguments);
		}
#pragma warning restore 0169

		static Delegate cb_getFunctionType;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getFunctionType callback, built and cached the same way as the one for
		/// getFunctionArguments.
		/// </summary>
		static Delegate GetGetFunctionTypeHandler ()
		{
			if (cb_getFunctionType == null)
				cb_getFunctionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionType);
			return cb_getFunctionType;
		}

		static IntPtr n_GetFunctionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.FunctionType);
		}
#pragma warning restore 0169

		static Delegate cb_getHasFunctionArguments;
#pragma warning disable 0169
		/// <summary>
		/// Callback for getHasFunctionArguments; its delegate returns bool, matching the ()Z
		/// signature.
		/// </summary>
		static Delegate GetGetHasFunctionArgumentsHandler ()
		{
			if (cb_getHasFunctionArguments == null)
				cb_getHasFunctionArguments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasFunctionArguments);
			return cb_getHasFunctionArguments;
		}

		/// <summary>
		/// The boolean result crosses JNI by value, so no handle conversion is needed on the way
		/// back.
		/// </summary>
		static bool n_GetHasFunctionArguments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFunctionArguments;
		}
#pragma warning restore 0169

		static Delegate cb_getIsBooleanFunction;
#pragma warning disable 0169
		/// <summary>
		/// Callback for the protected getIsBooleanFunction getter, cached like the other handlers.
		/// </summary>
		static Delegate GetGetIsBooleanFunctionHandler ()
		{
			if (cb_getIsBooleanFunction == null)
				cb_getIsBooleanFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsBooleanFunction);
			return cb_getIsBooleanFunction;
		}

		static bool n_GetIsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Being inside the class, this static method can call the protected getter, so a
			// subclass override answers Java.
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		static Delegate cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has five IntPtr parameters: environment, receiver and the three Java
		/// arguments, plus the returned reference.
		/// </summary>
		static Delegate GetEvaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler ()
		{
			if (cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == null)
				cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_);
			return cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		}

		/// <summary>
		/// Each argument reference belongs to the Java caller, so every one is wrapped with
		/// DoNotTransfer and none is released here.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceDataProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceSchema p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Evaluate virtually, so a subclass override runs; if it calls
			// base.Evaluate, that goes to Java non-virtually instead of re-entering this callback.
			global::Java.Lang.Object __ret = __this.Evaluate (p0, p1, p2);
			// The result is converted to a new local reference that Java owns; null maps to a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_resolveHasBooleanReturn;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the resolveHasBooleanReturn callback so a managed override of
		/// ResolveHasBooleanReturn can answer Java.
		/// </summary>
		static Delegate GetResolveHasBooleanReturnHandler ()
		{
			if (cb_resolveHasBooleanReturn == null)
				cb_resolveHasBooleanReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResolveHasBooleanReturn);
			return cb_resolveHasBooleanReturn;
		}

		static bool n_ResolveHasBooleanReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override virtually, so the most derived managed version decides
			// the result.
			return __this.ResolveHasBooleanReturn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='resolveHasBooleanReturn' and count(parameter)=0]"
		[Register ("resolveHasBooleanReturn", "()Z", "GetResolveHasBooleanReturnHandler")]
		protected override bool ResolveHasBooleanReturn ()
		{
			// Resolved against this class's Java type with its own cached ID, separate from any ID
			// the base class keeps for the same method.
			if (id_resolveHasBooleanReturn == IntPtr.Zero)
				id_resolveHasBooleanReturn = JNIEnv.GetMethodID (class_ref, "resolveHasBooleanReturn", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_resolveHasBooleanReturn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveHasBooleanReturn", "()Z"));
		}

		static Delegate cb_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_;
#pragma warning disable 0169
		/// <summary>
		/// Callback for setFunctionType; the delegate takes one argument reference and returns one,
		/// matching the Java signature.
		/// </summary>
		static Delegate GetSetFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_Handler ()
		{
			if (cb_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_ == null)
				cb_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_);
			return cb_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_;
		}

		static IntPtr n_SetFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunctionFilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming function type is wrapped without taking ownership, since the Java
			// caller still holds its reference.
			global::Com.Draviniacs.Controls.FilterExpressionFunctionType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpressionFunctionType __ret = __this.SetFunctionType (p0);
			// Whatever function type the managed SetFunctionType returns is handed to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunctionFilterExpression']/method[@name='setFunctionType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpressionFunctionType']]"
		[Register ("setFunctionType", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;)Lcom/draviniacs/controls/FilterExpressionFunctionType;", "GetSetFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpressionFunctionType SetFunctionType (global::Com.Draviniacs.Controls.FilterExpressionFunctionType p0)
		{
			// The Java method both takes and returns a function type; the returned reference is
			// owned by the wrapper built below.
			if (id_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_ == IntPtr.Zero)
				id_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_ = JNIEnv.GetMethodID (class_ref, "setFunctionType", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;)Lcom/draviniacs/controls/FilterExpressionFunctionType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpressionFunctionType __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (JNIEnv.CallObjectMethod  (Handle, id_setFunctionType_Lcom_draviniacs_controls_FilterExpressionFunctionType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionFunctionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFunctionType", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;)Lcom/draviniacs/controls/FilterExpressionFunctionType;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's wrapper, and so its Java reference, alive until the call above
			// has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Global reference to the Java class, filled on the first read of class_ref and reused
		/// afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the parent's class_ref, so method IDs in this class are looked up
		/// on this Java class rather than on the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FunctionFilterExpression", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// Used as the target of the non-virtual calls made when a managed subclass is the
			// runtime type.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with GetType() in each call: equality means no managed subclass, so virtual
			// JNI dispatch is used.
			get { return typeof (FunctionFilterExpression); }
		}

	}
}
