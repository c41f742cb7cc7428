/*
 * Lets C# code create and call a Java object of class
 * com/draviniacs/controls/FilterExpressionVisitor, and lets Java calls to its five visit methods
 * reach C# overrides. Calls from C# go through the public virtual Visit* methods, which look up a
 * Java method ID once, cache it, pack the single argument and invoke the Java method. Calls from
 * Java come in through the Get*Handler delegates and n_* statics, which wrap the raw Java
 * references as managed objects and dispatch to the same virtual methods. Shared state is static:
 * the class handle, the constructor and method IDs, and the connector delegates.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FilterExpressionVisitor", DoNotGenerateAcw=true)]
	public class FilterExpressionVisitor : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle for the Java class; zero until class_ref first resolves it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first read, so later
		/// reads reuse the stored handle instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FilterExpressionVisitor", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Visit* methods compare against this pair to decide whether the Java method may be
		/// called virtually or must be called non-virtually on this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// When GetType() equals this type, no C# subclass can have overridden a visit method, so a
		/// normal virtual Java call cannot loop back into C#.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterExpressionVisitor); }
		}
		
		/// <summary>
		/// Used when wrapping a Java object that already exists, as GetObject does in the n_*
		/// callbacks; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected FilterExpressionVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up at most once per ID value and
		/// kept for the process.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']/constructor[@name='FilterExpressionVisitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FilterExpressionVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this wrapper is
			// being bound to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a C# subclass the Java object must be of the subclass's own Java type, so its
			// overrides are reachable from Java; the base constructor ID would create a plain base
			// instance instead.
			if (GetType () != typeof (FilterExpressionVisitor)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			
			// A repeated lookup by two threads gives the same ID, so this check only avoids the
			// extra JNI call.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by the allocation to this
			// wrapper, which then owns it; FinishCreateInstance runs the Java constructor on that
			// object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Connector delegate for Java-to-C# calls to visit, built lazily by the handler below and
		/// then reused.
		/// </summary>
		static Delegate cb_visit_Lcom_draviniacs_controls_FilterExpression_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on Visit rather than by a direct C#
		/// call; the returned delegate wraps n_Visit so Java can call into managed code.
		/// </summary>
		static Delegate GetVisit_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_visit_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_visit_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_draviniacs_controls_FilterExpression_);
			return cb_visit_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Entry point when Java calls visit on an object whose Java type maps to a C# subclass; it
		/// turns both raw references into managed wrappers and then dispatches virtually.
		/// </summary>
		static void n_Visit_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the Java caller for the duration of
			// the call; the wrappers must not take them over.
			FilterExpressionVisitor __this = global::Java.Lang.Object.GetObject<FilterExpressionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here runs the C# override if one exists; otherwise the base Visit
			// calls back into Java.
			__this.Visit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("visit", "(Lcom/draviniacs/controls/FilterExpression;)V", "GetVisit_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual void Visit (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is resolved against class_ref on first use and kept in the static
			// field declared after this method.
			if (id_visit_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_visit_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/draviniacs/controls/FilterExpression;)V");
			// One JValue on the stack holds the Java reference of p0 for the duration of the call,
			// so no heap allocation is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass instance a virtual Java call would dispatch to the subclass's Java
			// override, which calls back into C#; a C# override calling base.Visit would then
			// recurse without end, so the non-virtual call runs the Java base body directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_draviniacs_controls_FilterExpression_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "visit", "(Lcom/draviniacs/controls/FilterExpression;)V"), __args);
			// Keeps the managed wrapper of p0 alive until the Java call returns, so its Java
			// reference is not released while Java is still using it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached Java method ID for visit; zero until the first call.
		/// </summary>
		static IntPtr id_visit_Lcom_draviniacs_controls_FilterExpression_;

		static Delegate cb_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the visit handler: one delegate per process, created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetVisitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_Handler ()
		{
			if (cb_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_ == null)
				cb_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_);
			return cb_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_;
		}

		/// <summary>
		/// Maps the Java this and the FunctionFilterExpression argument to managed wrappers without
		/// taking ownership, then calls the virtual method.
		/// </summary>
		static void n_VisitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpressionVisitor __this = global::Java.Lang.Object.GetObject<FilterExpressionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunctionFilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitFunctionExpression (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']/method[@name='visitFunctionExpression' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FunctionFilterExpression']]"
		[Register ("visitFunctionExpression", "(Lcom/draviniacs/controls/FunctionFilterExpression;)V", "GetVisitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_Handler")]
		public unsafe virtual void VisitFunctionExpression (global::Com.Draviniacs.Controls.FunctionFilterExpression p0)
		{
			// The JNI signature string must match the Java method exactly, including the parameter
			// class; a mismatch makes the lookup fail at run time.
			if (id_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_ == IntPtr.Zero)
				id_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_ = JNIEnv.GetMethodID (class_ref, "visitFunctionExpression", "(Lcom/draviniacs/controls/FunctionFilterExpression;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same choice as in Visit: only an instance of exactly this type is called virtually,
			// so a subclass's base call does not loop through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "visitFunctionExpression", "(Lcom/draviniacs/controls/FunctionFilterExpression;)V"), __args);
			// Holds the argument wrapper alive until Java has returned from the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached Java method ID for visitFunctionExpression.
		/// </summary>
		static IntPtr id_visitFunctionExpression_Lcom_draviniacs_controls_FunctionFilterExpression_;

		static Delegate cb_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for visitLiteralExpression the first time the runtime asks for it.
		/// </summary>
		static Delegate GetVisitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_Handler ()
		{
			if (cb_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_ == null)
				cb_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_);
			return cb_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_;
		}

		/// <summary>
		/// Wraps the caller's references without owning them and forwards them to the overridable
		/// C# method.
		/// </summary>
		static void n_VisitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpressionVisitor __this = global::Java.Lang.Object.GetObject<FilterExpressionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LiteralFilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LiteralFilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitLiteralExpression (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']/method[@name='visitLiteralExpression' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LiteralFilterExpression']]"
		[Register ("visitLiteralExpression", "(Lcom/draviniacs/controls/LiteralFilterExpression;)V", "GetVisitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_Handler")]
		public unsafe virtual void VisitLiteralExpression (global::Com.Draviniacs.Controls.LiteralFilterExpression p0)
		{
			// The method ID is looked up once by name and signature and kept in the static field
			// below.
			if (id_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_ == IntPtr.Zero)
				id_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_ = JNIEnv.GetMethodID (class_ref, "visitLiteralExpression", "(Lcom/draviniacs/controls/LiteralFilterExpression;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual Java call for this exact type, non-virtual base call for subclasses, for the
			// same recursion reason as in Visit.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "visitLiteralExpression", "(Lcom/draviniacs/controls/LiteralFilterExpression;)V"), __args);
			// Prevents collection of the argument wrapper before the Java call finishes.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached Java method ID for visitLiteralExpression.
		/// </summary>
		static IntPtr id_visitLiteralExpression_Lcom_draviniacs_controls_LiteralFilterExpression_;

		static Delegate cb_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created connector delegate for visitOperationExpression, reused for every later
		/// registration request.
		/// </summary>
		static Delegate GetVisitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_Handler ()
		{
			if (cb_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_ == null)
				cb_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_);
			return cb_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_;
		}

		/// <summary>
		/// Turns the incoming Java references into managed objects without taking ownership and
		/// calls the overridable method.
		/// </summary>
		static void n_VisitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpressionVisitor __this = global::Java.Lang.Object.GetObject<FilterExpressionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.OperationFilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OperationFilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitOperationExpression (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']/method[@name='visitOperationExpression' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OperationFilterExpression']]"
		[Register ("visitOperationExpression", "(Lcom/draviniacs/controls/OperationFilterExpression;)V", "GetVisitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_Handler")]
		public unsafe virtual void VisitOperationExpression (global::Com.Draviniacs.Controls.OperationFilterExpression p0)
		{
			// The ID is resolved against class_ref, not the subclass's class, so it always names
			// the method as declared on this Java class.
			if (id_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_ == IntPtr.Zero)
				id_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_ = JNIEnv.GetMethodID (class_ref, "visitOperationExpression", "(Lcom/draviniacs/controls/OperationFilterExpression;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calling virtually only when GetType() equals ThresholdType keeps a subclass's base
			// call from re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "visitOperationExpression", "(Lcom/draviniacs/controls/OperationFilterExpression;)V"), __args);
			// Keeps p0's wrapper reachable until the native call has completed.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached Java method ID for visitOperationExpression.
		/// </summary>
		static IntPtr id_visitOperationExpression_Lcom_draviniacs_controls_OperationFilterExpression_;

		static Delegate cb_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector delegate for visitPropertyReferenceExpression once and hands the
		/// same instance out afterwards.
		/// </summary>
		static Delegate GetVisitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_Handler ()
		{
			if (cb_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_ == null)
				cb_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_);
			return cb_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_;
		}

		/// <summary>
		/// Receives Java calls for visitPropertyReferenceExpression, wraps both references without
		/// owning them and dispatches to the C# virtual method.
		/// </summary>
		static void n_VisitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FilterExpressionVisitor __this = global::Java.Lang.Object.GetObject<FilterExpressionVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.PropertyReferenceFilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PropertyReferenceFilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitPropertyReferenceExpression (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpressionVisitor']/method[@name='visitPropertyReferenceExpression' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.PropertyReferenceFilterExpression']]"
		[Register ("visitPropertyReferenceExpression", "(Lcom/draviniacs/controls/PropertyReferenceFilterExpression;)V", "GetVisitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_Handler")]
		public unsafe virtual void VisitPropertyReferenceExpression (global::Com.Draviniacs.Controls.PropertyReferenceFilterExpression p0)
		{
			// First use looks up the method ID by name and full signature; later calls reuse the
			// stored value.
			if (id_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_ == IntPtr.Zero)
				id_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_ = JNIEnv.GetMethodID (class_ref, "visitPropertyReferenceExpression", "(Lcom/draviniacs/controls/PropertyReferenceFilterExpression;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other visit methods: virtual for this exact type,
			// non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "visitPropertyReferenceExpression", "(Lcom/draviniacs/controls/PropertyReferenceFilterExpression;)V"), __args);
			// Ensures the argument wrapper outlives the Java call that uses its reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached Java method ID for visitPropertyReferenceExpression; zero until the first call.
		/// </summary>
		static IntPtr id_visitPropertyReferenceExpression_Lcom_draviniacs_controls_PropertyReferenceFilterExpression_;
	}
}
