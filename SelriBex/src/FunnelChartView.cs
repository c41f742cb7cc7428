/*
 * Lets C# code create, configure and drive the Java view com/draviniacs/controls/FunnelChartView
 * through JNI. Each Java getter, setter or method has a managed member that resolves its JNI
 * method ID once into a static field. It then calls virtually for an exact FunnelChartView and
 * nonvirtually on ThresholdClass for a managed subclass. A static n_ callback and a handler
 * factory named in each Register attribute let Java reach a subclass's override. Object arguments
 * are kept alive until each call returns, and string arguments become local references that are
 * deleted in finally. The members at the end turn Java listeners into C# delegates and an event.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {


	/// <summary>
	///  Provides a way for the user to visually compare different values, expressed as proportional funnel slices.</summary>
	/// <java-name>
	/// com/draviniacs/controls/FunnelChartView
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FunnelChartView", DoNotGenerateAcw=true)]
	public class FunnelChartView : global::Android.Views.View {
		/// <summary>
		/// Holds the JNI class reference for com/draviniacs/controls/FunnelChartView. It starts
		/// at zero and is filled on first use through class_ref, then reused by every member. The
		/// `new` modifier hides the field of the same name on View, so this binding keeps its own
		/// handle apart from its base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass returns the cached handle once java_class_handle is non-zero. It searches for
		/// the class only on the first call and stores the result in that field. Every method-ID
		/// lookup below goes through this getter, so the class is always found before any ID is
		/// resolved against it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FunnelChartView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class that the nonvirtual branches target. Returning class_ref pins
		/// those calls to FunnelChartView's own Java implementations. A managed subclass's base
		/// calls have to reach those implementations without passing through the subclass's Java
		/// peer again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type. If they are equal, the instance is
		/// exactly FunnelChartView and ordinary virtual JNI dispatch is used. Any other type is a
		/// managed subclass and takes the nonvirtual path. For example, a class derived in C#
		/// reports its own type from GetType(), which differs from this one, so all of its calls
		/// become nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FunnelChartView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The caller passes its JNI reference and says
		/// whether the wrapper now owns it. No Java constructor runs on this path.
		/// </summary>
		protected FunnelChartView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI ID of the Java constructor that takes a Context. It stays zero until the
		/// first construction of an exact FunnelChartView resolves it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/constructor[@name='FunnelChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FunnelChartView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is non-zero here only when a
			// Java object is already attached to this wrapper. Returning then avoids constructing
			// a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue carries the Context's handle. The array lives on the stack for the rest
			// of the constructor, which covers both creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is a managed subclass, the Java object must be an instance of
			// that subclass's own Java peer class. Creation is therefore keyed on GetType() and
			// the signature string, not on the cached FunnelChartView constructor ID.
			if (GetType () != typeof (FunnelChartView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. SetHandle sits between the two calls so that,
				// through TransferLocalRef, the wrapper already holds the new reference before the
				// constructor code runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Only an exact FunnelChartView reaches this point. The constructor ID is looked up on
			// class_ref once and then reused by every later construction of this type.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Follows the same allocate, attach, construct order as the subclass branch, but uses
			// the cached constructor ID of class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps the Context wrapper reachable until both JNI calls that read its handle have
			// finished. Otherwise a collection could finalize the wrapper while the Java
			// constructor is still using the reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate that Java calls for getAllowSliceSelection once a managed subclass
		/// overrides AllowSliceSelection. It stays null until the handler factory first runs. One
		/// delegate serves every instance because the callback receives the instance as an
		/// argument.
		/// </summary>
		static Delegate cb_getAllowSliceSelection;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the getter's Register attribute. It
		/// wraps n_GetAllowSliceSelection with JNINativeWrapper.CreateDelegate, which adds the
		/// exception handling a JNI entry point needs. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetAllowSliceSelectionHandler ()
		{
			if (cb_getAllowSliceSelection == null)
				cb_getAllowSliceSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowSliceSelection);
			return cb_getAllowSliceSelection;
		}

		/// <summary>
		/// Runs when Java calls getAllowSliceSelection on a subclass's peer. GetObject with
		/// DoNotTransfer finds or makes the managed wrapper for native__this without taking the
		/// caller's reference. Reading the virtual property lets the override decide which bool
		/// Java receives.
		/// </summary>
		static bool n_GetAllowSliceSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowSliceSelection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAllowSliceSelection: it caches the delegate for Java's
		/// setAllowSliceSelection, shared by all instances.
		/// </summary>
		static Delegate cb_setAllowSliceSelection_Z;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the setter's Register attribute. It builds the Action over
		/// n_SetAllowSliceSelection_Z on first use only.
		/// </summary>
		static Delegate GetSetAllowSliceSelection_ZHandler ()
		{
			if (cb_setAllowSliceSelection_Z == null)
				cb_setAllowSliceSelection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowSliceSelection_Z);
			return cb_setAllowSliceSelection_Z;
		}

		/// <summary>
		/// Java passes the boolean directly as p0. After finding the wrapper for native__this,
		/// assigning the virtual property hands p0 to the subclass's setter. That setter's base
		/// call then goes back to Java nonvirtually.
		/// </summary>
		static void n_SetAllowSliceSelection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowSliceSelection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for getAllowSliceSelection and setAllowSliceSelection, shared by all
		/// instances and zero until first access.
		/// </summary>
		static IntPtr id_getAllowSliceSelection;
		static IntPtr id_setAllowSliceSelection_Z;
		/// <summary>
		/// Proxies the Java view's slice-selection flag. No value is kept on the C# side, so each
		/// read or write is a JNI call to the Java getter or setter and reflects that object's
		/// current state.
		/// </summary>
		public virtual unsafe bool AllowSliceSelection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getAllowSliceSelection' and count(parameter)=0]"
			[Register ("getAllowSliceSelection", "()Z", "GetGetAllowSliceSelectionHandler")]
			get {
				// The ID is resolved against class_ref on the first read and reused afterwards;
				// only the virtual branch uses it.
				if (id_getAllowSliceSelection == IntPtr.Zero)
					id_getAllowSliceSelection = JNIEnv.GetMethodID (class_ref, "getAllowSliceSelection", "()Z");
				try {
					// For the exact type, CallBooleanMethod dispatches virtually. For a subclass,
					// CallNonvirtualBooleanMethod runs FunnelChartView's own Java getter, with its
					// ID looked up on ThresholdClass on every call. A virtual call in that case
					// would reach the subclass's Java peer and come back through
					// n_GetAllowSliceSelection into the C# override. It would then recurse without
					// end whenever that override reads base.AllowSliceSelection.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAllowSliceSelection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowSliceSelection", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setAllowSliceSelection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowSliceSelection", "(Z)V", "GetSetAllowSliceSelection_ZHandler")]
			set {
				// Resolved on the first write, like the getter's ID, and shared by all instances.
				if (id_setAllowSliceSelection_Z == IntPtr.Zero)
					id_setAllowSliceSelection_Z = JNIEnv.GetMethodID (class_ref, "setAllowSliceSelection", "(Z)V");
				try {
					// A bool needs no JNI reference, so the one-element JValue array is all the
					// marshaling this setter does and nothing is released afterward.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the getter. An overriding setter that assigns
					// base.AllowSliceSelection therefore reaches the Java setter without looping
					// back through n_SetAllowSliceSelection_Z.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAllowSliceSelection_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowSliceSelection", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getAreInnerLabelsVisible callback, filled on the runtime's
		/// first request.
		/// </summary>
		static Delegate cb_getAreInnerLabelsVisible;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAreInnerLabelsVisible once and returns the same delegate on every later
		/// request.
		/// </summary>
		static Delegate GetGetAreInnerLabelsVisibleHandler ()
		{
			if (cb_getAreInnerLabelsVisible == null)
				cb_getAreInnerLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAreInnerLabelsVisible);
			return cb_getAreInnerLabelsVisible;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without owning the reference and returns the
		/// virtual property, so a subclass override answers Java's call.
		/// </summary>
		static bool n_GetAreInnerLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreInnerLabelsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's setAreInnerLabelsVisible callback.
		/// </summary>
		static Delegate cb_setAreInnerLabelsVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action around n_SetAreInnerLabelsVisible_Z only while the cache is still
		/// null.
		/// </summary>
		static Delegate GetSetAreInnerLabelsVisible_ZHandler ()
		{
			if (cb_setAreInnerLabelsVisible_Z == null)
				cb_setAreInnerLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAreInnerLabelsVisible_Z);
			return cb_setAreInnerLabelsVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean p0 to the virtual setter on the wrapper found for
		/// native__this.
		/// </summary>
		static void n_SetAreInnerLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AreInnerLabelsVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs of the Java getter and setter for the inner-label flag.
		/// </summary>
		static IntPtr id_getAreInnerLabelsVisible;
		static IntPtr id_setAreInnerLabelsVisible_Z;
		/// <summary>
		/// Proxies the Java view's inner-label visibility flag. It is a bool passed by value in
		/// both directions, with no local reference to release, and both accessors follow the
		/// AllowSliceSelection pattern.
		/// </summary>
		public virtual unsafe bool AreInnerLabelsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getAreInnerLabelsVisible' and count(parameter)=0]"
			[Register ("getAreInnerLabelsVisible", "()Z", "GetGetAreInnerLabelsVisibleHandler")]
			get {
				// The first read resolves the ID on class_ref; later reads skip the lookup.
				if (id_getAreInnerLabelsVisible == IntPtr.Zero)
					id_getAreInnerLabelsVisible = JNIEnv.GetMethodID (class_ref, "getAreInnerLabelsVisible", "()Z");
				try {
					// Uses a virtual call for an exact FunnelChartView and a nonvirtual call on
					// ThresholdClass for subclasses, so a base read inside an override does not
					// recurse through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAreInnerLabelsVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAreInnerLabelsVisible", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setAreInnerLabelsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAreInnerLabelsVisible", "(Z)V", "GetSetAreInnerLabelsVisible_ZHandler")]
			set {
				// Resolved once, on the first write.
				if (id_setAreInnerLabelsVisible_Z == IntPtr.Zero)
					id_setAreInnerLabelsVisible_Z = JNIEnv.GetMethodID (class_ref, "setAreInnerLabelsVisible", "(Z)V");
				try {
					// The bool travels in a single stack-allocated JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Subclasses reach FunnelChartView's Java setter nonvirtually, which keeps an
					// override that calls base out of a callback loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAreInnerLabelsVisible_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAreInnerLabelsVisible", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getAreOuterLabelsVisible; null until the runtime asks for it.
		/// </summary>
		static Delegate cb_getAreOuterLabelsVisible;
#pragma warning disable 0169
		/// <summary>
		/// Creates a wrapper around n_GetAreOuterLabelsVisible on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetAreOuterLabelsVisibleHandler ()
		{
			if (cb_getAreOuterLabelsVisible == null)
				cb_getAreOuterLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAreOuterLabelsVisible);
			return cb_getAreOuterLabelsVisible;
		}

		/// <summary>
		/// Java-to-C# path for the outer-label flag: it finds the wrapper without owning
		/// native__this, then reads the virtual property.
		/// </summary>
		static bool n_GetAreOuterLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreOuterLabelsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setAreOuterLabelsVisible.
		/// </summary>
		static Delegate cb_setAreOuterLabelsVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action over n_SetAreOuterLabelsVisible_Z when the cache is empty.
		/// </summary>
		static Delegate GetSetAreOuterLabelsVisible_ZHandler ()
		{
			if (cb_setAreOuterLabelsVisible_Z == null)
				cb_setAreOuterLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAreOuterLabelsVisible_Z);
			return cb_setAreOuterLabelsVisible_Z;
		}

		/// <summary>
		/// Assigns p0 through the virtual setter, so a subclass sees every write that Java makes.
		/// </summary>
		static void n_SetAreOuterLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AreOuterLabelsVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the outer-label getter and setter, looked up on first use.
		/// </summary>
		static IntPtr id_getAreOuterLabelsVisible;
		static IntPtr id_setAreOuterLabelsVisible_Z;
		/// <summary>
		/// Proxies the Java view's outer-label visibility flag. Like the inner-label flag, it is
		/// read and written through JNI each time and never cached here.
		/// </summary>
		public virtual unsafe bool AreOuterLabelsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getAreOuterLabelsVisible' and count(parameter)=0]"
			[Register ("getAreOuterLabelsVisible", "()Z", "GetGetAreOuterLabelsVisibleHandler")]
			get {
				// Resolved on the first read.
				if (id_getAreOuterLabelsVisible == IntPtr.Zero)
					id_getAreOuterLabelsVisible = JNIEnv.GetMethodID (class_ref, "getAreOuterLabelsVisible", "()Z");
				try {
					// The type test picks virtual dispatch for the exact type and nonvirtual
					// dispatch against ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAreOuterLabelsVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAreOuterLabelsVisible", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setAreOuterLabelsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAreOuterLabelsVisible", "(Z)V", "GetSetAreOuterLabelsVisible_ZHandler")]
			set {
				// Resolved on the first write.
				if (id_setAreOuterLabelsVisible_Z == IntPtr.Zero)
					id_setAreOuterLabelsVisible_Z = JNIEnv.GetMethodID (class_ref, "setAreOuterLabelsVisible", "(Z)V");
				try {
					// No reference type is involved, so the argument needs no cleanup.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same type test as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAreOuterLabelsVisible_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAreOuterLabelsVisible", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getBottomEdgeWidth. Its Func returns double, matching the ()D
		/// signature.
		/// </summary>
		static Delegate cb_getBottomEdgeWidth;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, double&gt; wrapper once. The delegate type mirrors
		/// the ()D signature, so a Java double comes back to the caller.
		/// </summary>
		static Delegate GetGetBottomEdgeWidthHandler ()
		{
			if (cb_getBottomEdgeWidth == null)
				cb_getBottomEdgeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBottomEdgeWidth);
			return cb_getBottomEdgeWidth;
		}

		/// <summary>
		/// Returns the virtual property's double to Java unchanged.
		/// </summary>
		static double n_GetBottomEdgeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomEdgeWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setBottomEdgeWidth, which takes the double as its third parameter.
		/// </summary>
		static Delegate cb_setBottomEdgeWidth_D;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetBottomEdgeWidth_D on first use.
		/// </summary>
		static Delegate GetSetBottomEdgeWidth_DHandler ()
		{
			if (cb_setBottomEdgeWidth_D == null)
				cb_setBottomEdgeWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBottomEdgeWidth_D);
			return cb_setBottomEdgeWidth_D;
		}

		/// <summary>
		/// Passes Java's double p0 straight to the virtual setter, with no check or conversion on
		/// the way.
		/// </summary>
		static void n_SetBottomEdgeWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BottomEdgeWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBottomEdgeWidth ()D and setBottomEdgeWidth (D)V, resolved lazily.
		/// </summary>
		static IntPtr id_getBottomEdgeWidth;
		static IntPtr id_setBottomEdgeWidth_D;
		/// <summary>
		/// Proxies the bottom edge width held by the Java view as a double. Nothing here checks the
		/// value, so NaN, negatives or infinities reach the Java setter exactly as given.
		/// </summary>
		public virtual unsafe double BottomEdgeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getBottomEdgeWidth' and count(parameter)=0]"
			[Register ("getBottomEdgeWidth", "()D", "GetGetBottomEdgeWidthHandler")]
			get {
				// Looked up on class_ref on the first read.
				if (id_getBottomEdgeWidth == IntPtr.Zero)
					id_getBottomEdgeWidth = JNIEnv.GetMethodID (class_ref, "getBottomEdgeWidth", "()D");
				try {
					// Uses CallDoubleMethod for the exact type. Subclasses use the nonvirtual form
					// against ThresholdClass, so FunnelChartView's own Java implementation
					// answers.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getBottomEdgeWidth);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomEdgeWidth", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setBottomEdgeWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setBottomEdgeWidth", "(D)V", "GetSetBottomEdgeWidth_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setBottomEdgeWidth_D == IntPtr.Zero)
					id_setBottomEdgeWidth_D = JNIEnv.GetMethodID (class_ref, "setBottomEdgeWidth", "(D)V");
				try {
					// The JValue holds the double in place; one slot is all the (D)V signature
					// takes.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses between virtual and nonvirtual dispatch as the getter does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBottomEdgeWidth_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomEdgeWidth", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getBrushes. Its Func returns an IntPtr because Java expects an
		/// object reference back.
		/// </summary>
		static Delegate cb_getBrushes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_GetBrushes once.
		/// </summary>
		static Delegate GetGetBrushesHandler ()
		{
			if (cb_getBrushes == null)
				cb_getBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushes);
			return cb_getBrushes;
		}

		/// <summary>
		/// Reads the virtual property and converts the palette to a new local JNI reference for the
		/// Java caller. A null palette becomes a null reference.
		/// </summary>
		static IntPtr n_GetBrushes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Brushes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setBrushes, whose object argument arrives as a raw handle.
		/// </summary>
		static Delegate cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action over n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_ on first use.
		/// </summary>
		static Delegate GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so each is wrapped with DoNotTransfer. A null
		/// native_p0 yields a null palette, which is then assigned through the virtual setter.
		/// </summary>
		static void n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Brushes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBrushes and setBrushes, keyed by their BrushPalette signatures.
		/// </summary>
		static IntPtr id_getBrushes;
		static IntPtr id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		/// <summary>
		/// Proxies the BrushPalette object of the Java view. Reads wrap whatever reference the Java
		/// getter returns, and nothing is cached on the C# side between accesses.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Brushes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getBrushes' and count(parameter)=0]"
			[Register ("getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetBrushesHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getBrushes == IntPtr.Zero)
					id_getBrushes = JNIEnv.GetMethodID (class_ref, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
				try {
					// TransferLocalRef hands the local reference from the call to GetObject, which
					// takes it over, so no explicit delete is needed. A null result gives a null
					// palette.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod (Handle, id_getBrushes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setBrushes' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
			[Register ("setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				// Resolved on the first write.
				if (id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				try {
					// new JValue(value) carries the palette's JNI handle. A null palette is passed
					// as a null reference, and Java decides what that means.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Splits virtual and nonvirtual calls the same way as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
				} finally {
					// Keeps the palette wrapper alive until the JNI call has finished with its
					// handle. Without this, the wrapper could be collected right after its handle
					// was read, releasing the reference mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getDataSource.
		/// </summary>
		static Delegate cb_getDataSource;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDataSource once for the runtime.
		/// </summary>
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		/// <summary>
		/// Returns the virtual property as a fresh local reference; a null source becomes a null
		/// handle.
		/// </summary>
		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setDataSource.
		/// </summary>
		static Delegate cb_setDataSource_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetDataSource_Ljava_lang_Object_ on first use.
		/// </summary>
		static Delegate GetSetDataSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_Object_ == null)
				cb_setDataSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_Object_);
			return cb_setDataSource_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the incoming handle as a plain Java.Lang.Object without taking ownership and
		/// assigns it through the virtual setter.
		/// </summary>
		static void n_SetDataSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getDataSource and setDataSource, whose signatures use java.lang.Object.
		/// </summary>
		static IntPtr id_getDataSource;
		static IntPtr id_setDataSource_Ljava_lang_Object_;
		/// <summary>
		/// Proxies the chart's data source, typed only as Java.Lang.Object in both directions.
		/// Anything assigned must already be a Java-backed object. A value read back arrives as
		/// Java.Lang.Object, and the caller has to convert it to the type it expects.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler")]
			get {
				// Resolved on the first read.
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				try {
					// GetObject takes over the local reference returned by the call; a Java null
					// maps to a C# null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setDataSource", "(Ljava/lang/Object;)V", "GetSetDataSource_Ljava_lang_Object_Handler")]
			set {
				// Resolved on the first write.
				if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)V");
				try {
					// The argument slot holds the source's handle, or a null reference when the
					// source is null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls virtually only for the exact type, as elsewhere.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDataSource_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/Object;)V"), __args);
				} finally {
					// Keeps the source wrapper alive through the call, so its Java reference stays
					// valid while Java reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getFontFamily, which returns a Java string.
		/// </summary>
		static Delegate cb_getFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFontFamily once.
		/// </summary>
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		/// <summary>
		/// Converts the virtual property's C# string into a new Java string reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontFamily);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setFontFamily.
		/// </summary>
		static Delegate cb_setFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetFontFamily_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string without taking ownership of native_p0, then
		/// calls the virtual setter.
		/// </summary>
		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the font family getter and setter, keyed by their String signatures.
		/// </summary>
		static IntPtr id_getFontFamily;
		static IntPtr id_setFontFamily_Ljava_lang_String_;
		/// <summary>
		/// Proxies the font family name as a C# string. A string holds no JNI reference, so each
		/// access converts the text across the boundary instead of sharing an object.
		/// </summary>
		public virtual unsafe string FontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getFontFamily' and count(parameter)=0]"
			[Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				// Resolved on the first read.
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write.
				if (id_setFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Ljava/lang/String;)V");
				// The C# string becomes a new Java string local reference before the try block, so
				// the finally block below always has a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The slot carries the Java string's handle, not the C# string.
					__args [0] = new JValue (native_value);
					// Calls virtually for the exact type and nonvirtually otherwise.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference even when the Java call throws, so repeated
					// writes do not fill up the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getFontStyle, which returns a Java int.
		/// </summary>
		static Delegate cb_getFontStyle;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFontStyle once.
		/// </summary>
		static Delegate GetGetFontStyleHandler ()
		{
			if (cb_getFontStyle == null)
				cb_getFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontStyle);
			return cb_getFontStyle;
		}

		/// <summary>
		/// Returns the virtual property's int to Java as it is.
		/// </summary>
		static int n_GetFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setFontStyle.
		/// </summary>
		static Delegate cb_setFontStyle_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetFontStyle_I once.
		/// </summary>
		static Delegate GetSetFontStyle_IHandler ()
		{
			if (cb_setFontStyle_I == null)
				cb_setFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontStyle_I);
			return cb_setFontStyle_I;
		}

		/// <summary>
		/// Assigns Java's int p0 through the virtual setter.
		/// </summary>
		static void n_SetFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontStyle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontStyle;
		static IntPtr id_setFontStyle_I;
		/// <summary>
		/// Proxies the font style as a raw int. Nothing maps it to a C# enum or checks its range
		/// here, so any int passes through and only the Java view gives it meaning.
		/// </summary>
		public virtual unsafe int FontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getFontStyle' and count(parameter)=0]"
			[Register ("getFontStyle", "()I", "GetGetFontStyleHandler")]
			get {
				// Resolved on the first read.
				if (id_getFontStyle == IntPtr.Zero)
					id_getFontStyle = JNIEnv.GetMethodID (class_ref, "getFontStyle", "()I");
				try {
					// Uses CallIntMethod or its nonvirtual form, chosen by the exact-type test.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontStyle);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontStyle", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontStyle", "(I)V", "GetSetFontStyle_IHandler")]
			set {
				// Resolved on the first write.
				if (id_setFontStyle_I == IntPtr.Zero)
					id_setFontStyle_I = JNIEnv.GetMethodID (class_ref, "setFontStyle", "(I)V");
				try {
					// The int goes by value in one JValue, so there is nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses the call form the same way as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontStyle_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontStyle", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getFunnelSliceDisplay.
		/// </summary>
		static Delegate cb_getFunnelSliceDisplay;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFunnelSliceDisplay once.
		/// </summary>
		static Delegate GetGetFunnelSliceDisplayHandler ()
		{
			if (cb_getFunnelSliceDisplay == null)
				cb_getFunnelSliceDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunnelSliceDisplay);
			return cb_getFunnelSliceDisplay;
		}

		/// <summary>
		/// Returns the virtual property as a new local reference; null stays null.
		/// </summary>
		static IntPtr n_GetFunnelSliceDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FunnelSliceDisplay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setFunnelSliceDisplay.
		/// </summary>
		static Delegate cb_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_Handler ()
		{
			if (cb_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_ == null)
				cb_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_);
			return cb_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_;
		}

		/// <summary>
		/// Wraps native_p0 as a FunnelSliceDisplay without ownership and hands it to the virtual
		/// setter.
		/// </summary>
		static void n_SetFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelSliceDisplay p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelSliceDisplay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FunnelSliceDisplay = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the FunnelSliceDisplay getter and setter.
		/// </summary>
		static IntPtr id_getFunnelSliceDisplay;
		static IntPtr id_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_;
		/// <summary>
		/// Proxies the view's FunnelSliceDisplay value, which is itself a wrapped Java object.
		/// Reads and writes pass its object reference through JNI.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.FunnelSliceDisplay FunnelSliceDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getFunnelSliceDisplay' and count(parameter)=0]"
			[Register ("getFunnelSliceDisplay", "()Lcom/draviniacs/controls/FunnelSliceDisplay;", "GetGetFunnelSliceDisplayHandler")]
			get {
				// Resolved on the first read.
				if (id_getFunnelSliceDisplay == IntPtr.Zero)
					id_getFunnelSliceDisplay = JNIEnv.GetMethodID (class_ref, "getFunnelSliceDisplay", "()Lcom/draviniacs/controls/FunnelSliceDisplay;");
				try {
					// GetObject takes over the returned local reference and yields the matching
					// wrapper, or null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelSliceDisplay> (JNIEnv.CallObjectMethod (Handle, id_getFunnelSliceDisplay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelSliceDisplay> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFunnelSliceDisplay", "()Lcom/draviniacs/controls/FunnelSliceDisplay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setFunnelSliceDisplay' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FunnelSliceDisplay']]"
			[Register ("setFunnelSliceDisplay", "(Lcom/draviniacs/controls/FunnelSliceDisplay;)V", "GetSetFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_Handler")]
			set {
				// Resolved on the first write.
				if (id_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_ == IntPtr.Zero)
					id_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_ = JNIEnv.GetMethodID (class_ref, "setFunnelSliceDisplay", "(Lcom/draviniacs/controls/FunnelSliceDisplay;)V");
				try {
					// Passes the value's handle; null goes as a null reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The exact-type test picks the call form.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFunnelSliceDisplay_Lcom_draviniacs_controls_FunnelSliceDisplay_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFunnelSliceDisplay", "(Lcom/draviniacs/controls/FunnelSliceDisplay;)V"), __args);
				} finally {
					// Keeps the argument's wrapper reachable until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getInnerLabelMemberPath.
		/// </summary>
		static Delegate cb_getInnerLabelMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetInnerLabelMemberPath once.
		/// </summary>
		static Delegate GetGetInnerLabelMemberPathHandler ()
		{
			if (cb_getInnerLabelMemberPath == null)
				cb_getInnerLabelMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerLabelMemberPath);
			return cb_getInnerLabelMemberPath;
		}

		/// <summary>
		/// Turns the virtual property's string into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetInnerLabelMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InnerLabelMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setInnerLabelMemberPath.
		/// </summary>
		static Delegate cb_setInnerLabelMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetInnerLabelMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setInnerLabelMemberPath_Ljava_lang_String_ == null)
				cb_setInnerLabelMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInnerLabelMemberPath_Ljava_lang_String_);
			return cb_setInnerLabelMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_p0 to a C# string, leaving the reference with Java, then assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetInnerLabelMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InnerLabelMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the inner-label path getter and setter.
		/// </summary>
		static IntPtr id_getInnerLabelMemberPath;
		static IntPtr id_setInnerLabelMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Proxies the inner-label member path string. The text is converted on every access, and
		/// the Java view alone decides how it is interpreted.
		/// </summary>
		public virtual unsafe string InnerLabelMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getInnerLabelMemberPath' and count(parameter)=0]"
			[Register ("getInnerLabelMemberPath", "()Ljava/lang/String;", "GetGetInnerLabelMemberPathHandler")]
			get {
				// Resolved on the first read.
				if (id_getInnerLabelMemberPath == IntPtr.Zero)
					id_getInnerLabelMemberPath = JNIEnv.GetMethodID (class_ref, "getInnerLabelMemberPath", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string and frees it in one call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInnerLabelMemberPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerLabelMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setInnerLabelMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInnerLabelMemberPath", "(Ljava/lang/String;)V", "GetSetInnerLabelMemberPath_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write.
				if (id_setInnerLabelMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setInnerLabelMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInnerLabelMemberPath", "(Ljava/lang/String;)V");
				// Creates the Java string before entering the try block, so the finally block can
				// delete it on every path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Chooses virtual or nonvirtual dispatch the same way as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInnerLabelMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerLabelMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string whether or not setInnerLabelMemberPath
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getIsInverted.
		/// </summary>
		static Delegate cb_getIsInverted;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetIsInverted once.
		/// </summary>
		static Delegate GetGetIsInvertedHandler ()
		{
			if (cb_getIsInverted == null)
				cb_getIsInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsInverted);
			return cb_getIsInverted;
		}

		/// <summary>
		/// Lets a subclass override answer Java's getIsInverted.
		/// </summary>
		static bool n_GetIsInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInverted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setIsInverted.
		/// </summary>
		static Delegate cb_setIsInverted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetIsInverted_Z once.
		/// </summary>
		static Delegate GetSetIsInverted_ZHandler ()
		{
			if (cb_setIsInverted_Z == null)
				cb_setIsInverted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsInverted_Z);
			return cb_setIsInverted_Z;
		}

		/// <summary>
		/// Forwards p0 to the virtual setter.
		/// </summary>
		static void n_SetIsInverted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsInverted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getIsInverted and setIsInverted.
		/// </summary>
		static IntPtr id_getIsInverted;
		static IntPtr id_setIsInverted_Z;
		/// <summary>
		/// Proxies the Java view's inverted flag with no caching on this side. A write shows up in
		/// the next read only through whatever the Java setter stores.
		/// </summary>
		public virtual unsafe bool IsInverted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getIsInverted' and count(parameter)=0]"
			[Register ("getIsInverted", "()Z", "GetGetIsInvertedHandler")]
			get {
				// Resolved on the first read.
				if (id_getIsInverted == IntPtr.Zero)
					id_getIsInverted = JNIEnv.GetMethodID (class_ref, "getIsInverted", "()Z");
				try {
					// The exact-type test chooses the call form.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsInverted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsInverted", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setIsInverted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsInverted", "(Z)V", "GetSetIsInverted_ZHandler")]
			set {
				// Resolved on the first write.
				if (id_setIsInverted_Z == IntPtr.Zero)
					id_setIsInverted_Z = JNIEnv.GetMethodID (class_ref, "setIsInverted", "(Z)V");
				try {
					// The boolean goes by value, so there is nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls nonvirtually for subclasses, as the getter does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsInverted_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsInverted", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getLegend, returning an ItemLegendView reference.
		/// </summary>
		static Delegate cb_getLegend;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetLegend once.
		/// </summary>
		static Delegate GetGetLegendHandler ()
		{
			if (cb_getLegend == null)
				cb_getLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegend);
			return cb_getLegend;
		}

		/// <summary>
		/// Hands the override's legend to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Legend);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setLegend.
		/// </summary>
		static Delegate cb_setLegend_Lcom_draviniacs_controls_ItemLegendView_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setLegend callback on first use.
		/// </summary>
		static Delegate GetSetLegend_Lcom_draviniacs_controls_ItemLegendView_Handler ()
		{
			if (cb_setLegend_Lcom_draviniacs_controls_ItemLegendView_ == null)
				cb_setLegend_Lcom_draviniacs_controls_ItemLegendView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegend_Lcom_draviniacs_controls_ItemLegendView_);
			return cb_setLegend_Lcom_draviniacs_controls_ItemLegendView_;
		}

		/// <summary>
		/// Wraps native_p0 as an ItemLegendView without ownership and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetLegend_Lcom_draviniacs_controls_ItemLegendView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ItemLegendView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemLegendView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Legend = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getLegend and setLegend, keyed by the ItemLegendView signature.
		/// </summary>
		static IntPtr id_getLegend;
		static IntPtr id_setLegend_Lcom_draviniacs_controls_ItemLegendView_;
		/// <summary>
		/// Proxies the ItemLegendView linked to this chart. The legend is a separate view object,
		/// and only its reference crosses JNI here.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.ItemLegendView Legend {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getLegend' and count(parameter)=0]"
			[Register ("getLegend", "()Lcom/draviniacs/controls/ItemLegendView;", "GetGetLegendHandler")]
			get {
				// Resolved on the first read.
				if (id_getLegend == IntPtr.Zero)
					id_getLegend = JNIEnv.GetMethodID (class_ref, "getLegend", "()Lcom/draviniacs/controls/ItemLegendView;");
				try {
					// GetObject takes over the returned local reference and gives back the legend
					// wrapper, or null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemLegendView> (JNIEnv.CallObjectMethod (Handle, id_getLegend), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ItemLegendView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegend", "()Lcom/draviniacs/controls/ItemLegendView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setLegend' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ItemLegendView']]"
			[Register ("setLegend", "(Lcom/draviniacs/controls/ItemLegendView;)V", "GetSetLegend_Lcom_draviniacs_controls_ItemLegendView_Handler")]
			set {
				// Resolved on the first write.
				if (id_setLegend_Lcom_draviniacs_controls_ItemLegendView_ == IntPtr.Zero)
					id_setLegend_Lcom_draviniacs_controls_ItemLegendView_ = JNIEnv.GetMethodID (class_ref, "setLegend", "(Lcom/draviniacs/controls/ItemLegendView;)V");
				try {
					// Carries the legend's handle, or a null reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Subclasses go through the nonvirtual form.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLegend_Lcom_draviniacs_controls_ItemLegendView_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegend", "(Lcom/draviniacs/controls/ItemLegendView;)V"), __args);
				} finally {
					// Keeps the legend wrapper alive until setLegend has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLegendItemBadgeTemplate.
		/// </summary>
		static Delegate cb_getLegendItemBadgeTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetLegendItemBadgeTemplate once.
		/// </summary>
		static Delegate GetGetLegendItemBadgeTemplateHandler ()
		{
			if (cb_getLegendItemBadgeTemplate == null)
				cb_getLegendItemBadgeTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendItemBadgeTemplate);
			return cb_getLegendItemBadgeTemplate;
		}

		/// <summary>
		/// Returns the override's template as a new local reference.
		/// </summary>
		static IntPtr n_GetLegendItemBadgeTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegendItemBadgeTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setLegendItemBadgeTemplate.
		/// </summary>
		static Delegate cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Wraps native_p0 as a CustomRenderTemplate without ownership, then calls the virtual
		/// setter.
		/// </summary>
		static void n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LegendItemBadgeTemplate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the badge template getter and setter.
		/// </summary>
		static IntPtr id_getLegendItemBadgeTemplate;
		static IntPtr id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		/// <summary>
		/// Proxies the CustomRenderTemplate object that the Java view holds for legend item badges.
		/// Only its reference crosses JNI.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate LegendItemBadgeTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getLegendItemBadgeTemplate' and count(parameter)=0]"
			[Register ("getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetLegendItemBadgeTemplateHandler")]
			get {
				// Resolved on the first read.
				if (id_getLegendItemBadgeTemplate == IntPtr.Zero)
					id_getLegendItemBadgeTemplate = JNIEnv.GetMethodID (class_ref, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				try {
					// GetObject takes over the local reference; a null result stays null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getLegendItemBadgeTemplate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setLegendItemBadgeTemplate' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplate']]"
			[Register ("setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				// Resolved on the first write.
				if (id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				try {
					// Carries the template's handle, or null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses the call form by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
				} finally {
					// Keeps the template wrapper reachable for the duration of the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLowerBezierControlPoint.
		/// </summary>
		static Delegate cb_getLowerBezierControlPoint;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetLowerBezierControlPoint once.
		/// </summary>
		static Delegate GetGetLowerBezierControlPointHandler ()
		{
			if (cb_getLowerBezierControlPoint == null)
				cb_getLowerBezierControlPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowerBezierControlPoint);
			return cb_getLowerBezierControlPoint;
		}

		/// <summary>
		/// Returns the override's Point as a new local reference.
		/// </summary>
		static IntPtr n_GetLowerBezierControlPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LowerBezierControlPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setLowerBezierControlPoint.
		/// </summary>
		static Delegate cb_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_);
			return cb_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Wraps native_p0 as a com.draviniacs.graphics.Point without ownership and assigns it.
		/// </summary>
		static void n_SetLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LowerBezierControlPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the lower control point getter and setter.
		/// </summary>
		static IntPtr id_getLowerBezierControlPoint;
		static IntPtr id_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Proxies the lower Bezier control point. The type is the library's own Java-backed Point,
		/// not an Android or .NET point struct, so it crosses JNI as an object reference rather
		/// than as coordinates.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Point LowerBezierControlPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getLowerBezierControlPoint' and count(parameter)=0]"
			[Register ("getLowerBezierControlPoint", "()Lcom/draviniacs/graphics/Point;", "GetGetLowerBezierControlPointHandler")]
			get {
				// Resolved on the first read.
				if (id_getLowerBezierControlPoint == IntPtr.Zero)
					id_getLowerBezierControlPoint = JNIEnv.GetMethodID (class_ref, "getLowerBezierControlPoint", "()Lcom/draviniacs/graphics/Point;");
				try {
					// GetObject takes over the returned local reference and gives back the Point
					// wrapper, or null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getLowerBezierControlPoint), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowerBezierControlPoint", "()Lcom/draviniacs/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setLowerBezierControlPoint' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Point']]"
			[Register ("setLowerBezierControlPoint", "(Lcom/draviniacs/graphics/Point;)V", "GetSetLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_Handler")]
			set {
				// Resolved on the first write.
				if (id_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
					id_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "setLowerBezierControlPoint", "(Lcom/draviniacs/graphics/Point;)V");
				try {
					// Carries the Point's handle, or a null reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls virtually only for the exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLowerBezierControlPoint_Lcom_draviniacs_graphics_Point_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLowerBezierControlPoint", "(Lcom/draviniacs/graphics/Point;)V"), __args);
				} finally {
					// Keeps the Point wrapper alive until Java is done with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getOuterLabelAlignment.
		/// </summary>
		static Delegate cb_getOuterLabelAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetOuterLabelAlignment once.
		/// </summary>
		static Delegate GetGetOuterLabelAlignmentHandler ()
		{
			if (cb_getOuterLabelAlignment == null)
				cb_getOuterLabelAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOuterLabelAlignment);
			return cb_getOuterLabelAlignment;
		}

		/// <summary>
		/// Returns the override's alignment as a new local reference.
		/// </summary>
		static IntPtr n_GetOuterLabelAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OuterLabelAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setOuterLabelAlignment.
		/// </summary>
		static Delegate cb_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_Handler ()
		{
			if (cb_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_ == null)
				cb_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_);
			return cb_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_;
		}

		/// <summary>
		/// Wraps native_p0 as an OuterLabelAlignment without ownership and assigns it.
		/// </summary>
		static void n_SetOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.OuterLabelAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OuterLabelAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OuterLabelAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the alignment getter and setter.
		/// </summary>
		static IntPtr id_getOuterLabelAlignment;
		static IntPtr id_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_;
		/// <summary>
		/// Proxies the outer-label alignment. OuterLabelAlignment is handled as a wrapped Java
		/// object, so it travels as a reference, not as an int.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.OuterLabelAlignment OuterLabelAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getOuterLabelAlignment' and count(parameter)=0]"
			[Register ("getOuterLabelAlignment", "()Lcom/draviniacs/controls/OuterLabelAlignment;", "GetGetOuterLabelAlignmentHandler")]
			get {
				// Resolved on the first read.
				if (id_getOuterLabelAlignment == IntPtr.Zero)
					id_getOuterLabelAlignment = JNIEnv.GetMethodID (class_ref, "getOuterLabelAlignment", "()Lcom/draviniacs/controls/OuterLabelAlignment;");
				try {
					// GetObject takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OuterLabelAlignment> (JNIEnv.CallObjectMethod (Handle, id_getOuterLabelAlignment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OuterLabelAlignment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterLabelAlignment", "()Lcom/draviniacs/controls/OuterLabelAlignment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOuterLabelAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OuterLabelAlignment']]"
			[Register ("setOuterLabelAlignment", "(Lcom/draviniacs/controls/OuterLabelAlignment;)V", "GetSetOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_Handler")]
			set {
				// Resolved on the first write.
				if (id_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_ == IntPtr.Zero)
					id_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_ = JNIEnv.GetMethodID (class_ref, "setOuterLabelAlignment", "(Lcom/draviniacs/controls/OuterLabelAlignment;)V");
				try {
					// Carries the alignment's handle, or null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the usual exact-type test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOuterLabelAlignment_Lcom_draviniacs_controls_OuterLabelAlignment_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterLabelAlignment", "(Lcom/draviniacs/controls/OuterLabelAlignment;)V"), __args);
				} finally {
					// Keeps the alignment wrapper reachable through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getOuterLabelMemberPath.
		/// </summary>
		static Delegate cb_getOuterLabelMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetOuterLabelMemberPath once.
		/// </summary>
		static Delegate GetGetOuterLabelMemberPathHandler ()
		{
			if (cb_getOuterLabelMemberPath == null)
				cb_getOuterLabelMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOuterLabelMemberPath);
			return cb_getOuterLabelMemberPath;
		}

		/// <summary>
		/// Returns the override's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetOuterLabelMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OuterLabelMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setOuterLabelMemberPath.
		/// </summary>
		static Delegate cb_setOuterLabelMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetOuterLabelMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setOuterLabelMemberPath_Ljava_lang_String_ == null)
				cb_setOuterLabelMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOuterLabelMemberPath_Ljava_lang_String_);
			return cb_setOuterLabelMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_p0 to a C# string without taking the reference and assigns it.
		/// </summary>
		static void n_SetOuterLabelMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OuterLabelMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the outer-label path getter and setter.
		/// </summary>
		static IntPtr id_getOuterLabelMemberPath;
		static IntPtr id_setOuterLabelMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Proxies the outer-label member path string, converted on each access like
		/// InnerLabelMemberPath.
		/// </summary>
		public virtual unsafe string OuterLabelMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getOuterLabelMemberPath' and count(parameter)=0]"
			[Register ("getOuterLabelMemberPath", "()Ljava/lang/String;", "GetGetOuterLabelMemberPathHandler")]
			get {
				// Resolved on the first read.
				if (id_getOuterLabelMemberPath == IntPtr.Zero)
					id_getOuterLabelMemberPath = JNIEnv.GetMethodID (class_ref, "getOuterLabelMemberPath", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string and releases its local reference together.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOuterLabelMemberPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterLabelMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOuterLabelMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOuterLabelMemberPath", "(Ljava/lang/String;)V", "GetSetOuterLabelMemberPath_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write.
				if (id_setOuterLabelMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setOuterLabelMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOuterLabelMemberPath", "(Ljava/lang/String;)V");
				// Allocated before the try block so that the finally block always deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Dispatches virtually or nonvirtually by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOuterLabelMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterLabelMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getOutlineThickness.
		/// </summary>
		static Delegate cb_getOutlineThickness;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetOutlineThickness once.
		/// </summary>
		static Delegate GetGetOutlineThicknessHandler ()
		{
			if (cb_getOutlineThickness == null)
				cb_getOutlineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOutlineThickness);
			return cb_getOutlineThickness;
		}

		/// <summary>
		/// Returns the override's double unchanged.
		/// </summary>
		static double n_GetOutlineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setOutlineThickness.
		/// </summary>
		static Delegate cb_setOutlineThickness_D;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetOutlineThickness_D once.
		/// </summary>
		static Delegate GetSetOutlineThickness_DHandler ()
		{
			if (cb_setOutlineThickness_D == null)
				cb_setOutlineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOutlineThickness_D);
			return cb_setOutlineThickness_D;
		}

		/// <summary>
		/// Passes Java's double to the virtual setter.
		/// </summary>
		static void n_SetOutlineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getOutlineThickness ()D and setOutlineThickness (D)V.
		/// </summary>
		static IntPtr id_getOutlineThickness;
		static IntPtr id_setOutlineThickness_D;
		/// <summary>
		/// Proxies the outline thickness as a double. No bounds are checked on the C# side, so the
		/// Java setter receives any value exactly as given.
		/// </summary>
		public virtual unsafe double OutlineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getOutlineThickness' and count(parameter)=0]"
			[Register ("getOutlineThickness", "()D", "GetGetOutlineThicknessHandler")]
			get {
				// Resolved on the first read.
				if (id_getOutlineThickness == IntPtr.Zero)
					id_getOutlineThickness = JNIEnv.GetMethodID (class_ref, "getOutlineThickness", "()D");
				try {
					// Uses CallDoubleMethod or the nonvirtual form, depending on the exact type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getOutlineThickness);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineThickness", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOutlineThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setOutlineThickness", "(D)V", "GetSetOutlineThickness_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setOutlineThickness_D == IntPtr.Zero)
					id_setOutlineThickness_D = JNIEnv.GetMethodID (class_ref, "setOutlineThickness", "(D)V");
				try {
					// The double goes by value, so there is nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineThickness_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineThickness", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getOutlines.
		/// </summary>
		static Delegate cb_getOutlines;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetOutlines once.
		/// </summary>
		static Delegate GetGetOutlinesHandler ()
		{
			if (cb_getOutlines == null)
				cb_getOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlines);
			return cb_getOutlines;
		}

		/// <summary>
		/// Returns the override's palette as a new local reference.
		/// </summary>
		static IntPtr n_GetOutlines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Outlines);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setOutlines.
		/// </summary>
		static Delegate cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlines_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		}

		/// <summary>
		/// Wraps native_p0 as a BrushPalette without ownership and assigns it.
		/// </summary>
		static void n_SetOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Outlines = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getOutlines and setOutlines. They are separate from the Brushes IDs even though
		/// both use BrushPalette, because the method names differ.
		/// </summary>
		static IntPtr id_getOutlines;
		static IntPtr id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		/// <summary>
		/// Proxies a second BrushPalette property of the Java view, independent of Brushes.
		/// Assigning one palette object to both passes the same reference to two Java setters.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Outlines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getOutlines' and count(parameter)=0]"
			[Register ("getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetOutlinesHandler")]
			get {
				// Resolved on the first read.
				if (id_getOutlines == IntPtr.Zero)
					id_getOutlines = JNIEnv.GetMethodID (class_ref, "getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
				try {
					// GetObject takes over the returned local reference, or returns null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod (Handle, id_getOutlines), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOutlines' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
			[Register ("setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				// Resolved on the first write.
				if (id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				try {
					// Carries the palette's handle, or a null reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the exact-type test as elsewhere.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
				} finally {
					// Keeps the palette wrapper alive until setOutlines returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getSelectedSliceStyle.
		/// </summary>
		static Delegate cb_getSelectedSliceStyle;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSelectedSliceStyle once.
		/// </summary>
		static Delegate GetGetSelectedSliceStyleHandler ()
		{
			if (cb_getSelectedSliceStyle == null)
				cb_getSelectedSliceStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSliceStyle);
			return cb_getSelectedSliceStyle;
		}

		/// <summary>
		/// Returns the override's Style as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectedSliceStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedSliceStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setSelectedSliceStyle.
		/// </summary>
		static Delegate cb_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetSelectedSliceStyle_Lcom_draviniacs_graphics_Style_Handler ()
		{
			if (cb_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_ == null)
				cb_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedSliceStyle_Lcom_draviniacs_graphics_Style_);
			return cb_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_;
		}

		/// <summary>
		/// Wraps native_p0 as a Style without ownership and assigns it.
		/// </summary>
		static void n_SetSelectedSliceStyle_Lcom_draviniacs_graphics_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Style p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedSliceStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the selected-slice Style getter and setter.
		/// </summary>
		static IntPtr id_getSelectedSliceStyle;
		static IntPtr id_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_;
		/// <summary>
		/// Proxies the Style object the Java view holds for selected slices. Only the reference
		/// crosses JNI, so the Java side governs any changes made through a Style read back from
		/// it.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Style SelectedSliceStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getSelectedSliceStyle' and count(parameter)=0]"
			[Register ("getSelectedSliceStyle", "()Lcom/draviniacs/graphics/Style;", "GetGetSelectedSliceStyleHandler")]
			get {
				// Resolved on the first read.
				if (id_getSelectedSliceStyle == IntPtr.Zero)
					id_getSelectedSliceStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSliceStyle", "()Lcom/draviniacs/graphics/Style;");
				try {
					// GetObject takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallObjectMethod (Handle, id_getSelectedSliceStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSliceStyle", "()Lcom/draviniacs/graphics/Style;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setSelectedSliceStyle' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Style']]"
			[Register ("setSelectedSliceStyle", "(Lcom/draviniacs/graphics/Style;)V", "GetSetSelectedSliceStyle_Lcom_draviniacs_graphics_Style_Handler")]
			set {
				// Resolved on the first write.
				if (id_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_ == IntPtr.Zero)
					id_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_ = JNIEnv.GetMethodID (class_ref, "setSelectedSliceStyle", "(Lcom/draviniacs/graphics/Style;)V");
				try {
					// Carries the Style's handle, or null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses virtual dispatch only for the exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedSliceStyle_Lcom_draviniacs_graphics_Style_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedSliceStyle", "(Lcom/draviniacs/graphics/Style;)V"), __args);
				} finally {
					// Keeps the Style wrapper alive for the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getTextSize.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetTextSize once.
		/// </summary>
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Returns the override's double to Java.
		/// </summary>
		static double n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setTextSize (D)V. The (ID)V overload further down has its own cache,
		/// because each signature is a separate Java method.
		/// </summary>
		static Delegate cb_setTextSize_D;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetTextSize_D once.
		/// </summary>
		static Delegate GetSetTextSize_DHandler ()
		{
			if (cb_setTextSize_D == null)
				cb_setTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTextSize_D);
			return cb_setTextSize_D;
		}

		/// <summary>
		/// Forwards Java's double to the virtual TextSize setter.
		/// </summary>
		static void n_SetTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getTextSize ()D and the one-argument setTextSize (D)V. GetMethodID keys on the
		/// signature, so this ID never matches the two-argument overload.
		/// </summary>
		static IntPtr id_getTextSize;
		static IntPtr id_setTextSize_D;
		/// <summary>
		/// Proxies the text size as a double. SetTextSize(int, double) below calls a different Java
		/// overload and does not go through this property.
		/// </summary>
		public virtual unsafe double TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()D", "GetGetTextSizeHandler")]
			get {
				// Resolved on the first read.
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()D");
				try {
					// The exact-type test picks CallDoubleMethod or its nonvirtual form.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getTextSize);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextSize", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTextSize", "(D)V", "GetSetTextSize_DHandler")]
			set {
				// Resolved on the first write, against the (D)V signature only.
				if (id_setTextSize_D == IntPtr.Zero)
					id_setTextSize_D = JNIEnv.GetMethodID (class_ref, "setTextSize", "(D)V");
				try {
					// The double fills the single slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTextSize_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTransitionDuration.
		/// </summary>
		static Delegate cb_getTransitionDuration;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetTransitionDuration once.
		/// </summary>
		static Delegate GetGetTransitionDurationHandler ()
		{
			if (cb_getTransitionDuration == null)
				cb_getTransitionDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitionDuration);
			return cb_getTransitionDuration;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_GetTransitionDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setTransitionDuration.
		/// </summary>
		static Delegate cb_setTransitionDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetTransitionDuration_I once.
		/// </summary>
		static Delegate GetSetTransitionDuration_IHandler ()
		{
			if (cb_setTransitionDuration_I == null)
				cb_setTransitionDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransitionDuration_I);
			return cb_setTransitionDuration_I;
		}

		/// <summary>
		/// Assigns Java's int through the virtual setter.
		/// </summary>
		static void n_SetTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionDuration = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTransitionDuration;
		static IntPtr id_setTransitionDuration_I;
		/// <summary>
		/// Proxies the transition duration as a plain int. Its unit and any limits belong to the
		/// Java view, and zero or negative values pass through unchecked.
		/// </summary>
		public virtual unsafe int TransitionDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getTransitionDuration' and count(parameter)=0]"
			[Register ("getTransitionDuration", "()I", "GetGetTransitionDurationHandler")]
			get {
				// Resolved on the first read.
				if (id_getTransitionDuration == IntPtr.Zero)
					id_getTransitionDuration = JNIEnv.GetMethodID (class_ref, "getTransitionDuration", "()I");
				try {
					// Uses CallIntMethod or its nonvirtual form.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTransitionDuration);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionDuration", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setTransitionDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTransitionDuration", "(I)V", "GetSetTransitionDuration_IHandler")]
			set {
				// Resolved on the first write.
				if (id_setTransitionDuration_I == IntPtr.Zero)
					id_setTransitionDuration_I = JNIEnv.GetMethodID (class_ref, "setTransitionDuration", "(I)V");
				try {
					// The int goes by value in one JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Dispatches by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTransitionDuration_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionDuration", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTypeface.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetTypeface once.
		/// </summary>
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		/// <summary>
		/// Returns the override's Typeface as a new local reference.
		/// </summary>
		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setTypeface.
		/// </summary>
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps native_p0 as an Android.Graphics.Typeface without ownership and assigns it.
		/// </summary>
		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getTypeface and setTypeface, using the android.graphics.Typeface signature.
		/// </summary>
		static IntPtr id_getTypeface;
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Proxies the Android Typeface the Java view uses for its text. Only the reference crosses
		/// JNI.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getTypeface' and count(parameter)=0]"
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				// Resolved on the first read.
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				try {
					// GetObject takes over the returned local reference and yields a Typeface
					// wrapper, or null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// Resolved on the first write.
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				try {
					// Carries the Typeface's handle, or null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls nonvirtually for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				} finally {
					// Keeps the Typeface wrapper alive until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getUnselectedSliceStyle.
		/// </summary>
		static Delegate cb_getUnselectedSliceStyle;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetUnselectedSliceStyle once.
		/// </summary>
		static Delegate GetGetUnselectedSliceStyleHandler ()
		{
			if (cb_getUnselectedSliceStyle == null)
				cb_getUnselectedSliceStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnselectedSliceStyle);
			return cb_getUnselectedSliceStyle;
		}

		/// <summary>
		/// Returns the override's Style as a new local reference.
		/// </summary>
		static IntPtr n_GetUnselectedSliceStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnselectedSliceStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUnselectedSliceStyle.
		/// </summary>
		static Delegate cb_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_Handler ()
		{
			if (cb_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_ == null)
				cb_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_);
			return cb_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_;
		}

		/// <summary>
		/// Wraps native_p0 as a Style without ownership and assigns it.
		/// </summary>
		static void n_SetUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Style p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnselectedSliceStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the unselected-slice Style getter and setter.
		/// </summary>
		static IntPtr id_getUnselectedSliceStyle;
		static IntPtr id_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_;
		/// <summary>
		/// Proxies the Style for unselected slices, separate from SelectedSliceStyle. Both are
		/// Style references held by the Java view.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Style UnselectedSliceStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getUnselectedSliceStyle' and count(parameter)=0]"
			[Register ("getUnselectedSliceStyle", "()Lcom/draviniacs/graphics/Style;", "GetGetUnselectedSliceStyleHandler")]
			get {
				// Resolved on the first read.
				if (id_getUnselectedSliceStyle == IntPtr.Zero)
					id_getUnselectedSliceStyle = JNIEnv.GetMethodID (class_ref, "getUnselectedSliceStyle", "()Lcom/draviniacs/graphics/Style;");
				try {
					// GetObject takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallObjectMethod (Handle, id_getUnselectedSliceStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnselectedSliceStyle", "()Lcom/draviniacs/graphics/Style;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setUnselectedSliceStyle' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Style']]"
			[Register ("setUnselectedSliceStyle", "(Lcom/draviniacs/graphics/Style;)V", "GetSetUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_Handler")]
			set {
				// Resolved on the first write.
				if (id_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_ == IntPtr.Zero)
					id_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_ = JNIEnv.GetMethodID (class_ref, "setUnselectedSliceStyle", "(Lcom/draviniacs/graphics/Style;)V");
				try {
					// Carries the Style's handle, or null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the usual exact-type test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUnselectedSliceStyle_Lcom_draviniacs_graphics_Style_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnselectedSliceStyle", "(Lcom/draviniacs/graphics/Style;)V"), __args);
				} finally {
					// Keeps the Style wrapper reachable for the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getUpperBezierControlPoint.
		/// </summary>
		static Delegate cb_getUpperBezierControlPoint;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetUpperBezierControlPoint once.
		/// </summary>
		static Delegate GetGetUpperBezierControlPointHandler ()
		{
			if (cb_getUpperBezierControlPoint == null)
				cb_getUpperBezierControlPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpperBezierControlPoint);
			return cb_getUpperBezierControlPoint;
		}

		/// <summary>
		/// Returns the override's Point as a new local reference.
		/// </summary>
		static IntPtr n_GetUpperBezierControlPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpperBezierControlPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUpperBezierControlPoint.
		/// </summary>
		static Delegate cb_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_);
			return cb_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Wraps native_p0 as a Point without ownership and assigns it.
		/// </summary>
		static void n_SetUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpperBezierControlPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the upper control point getter and setter.
		/// </summary>
		static IntPtr id_getUpperBezierControlPoint;
		static IntPtr id_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Proxies the upper Bezier control point. It is a Java-backed Point reference, like
		/// LowerBezierControlPoint.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Point UpperBezierControlPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getUpperBezierControlPoint' and count(parameter)=0]"
			[Register ("getUpperBezierControlPoint", "()Lcom/draviniacs/graphics/Point;", "GetGetUpperBezierControlPointHandler")]
			get {
				// Resolved on the first read.
				if (id_getUpperBezierControlPoint == IntPtr.Zero)
					id_getUpperBezierControlPoint = JNIEnv.GetMethodID (class_ref, "getUpperBezierControlPoint", "()Lcom/draviniacs/graphics/Point;");
				try {
					// GetObject takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getUpperBezierControlPoint), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpperBezierControlPoint", "()Lcom/draviniacs/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setUpperBezierControlPoint' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Point']]"
			[Register ("setUpperBezierControlPoint", "(Lcom/draviniacs/graphics/Point;)V", "GetSetUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_Handler")]
			set {
				// Resolved on the first write.
				if (id_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
					id_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "setUpperBezierControlPoint", "(Lcom/draviniacs/graphics/Point;)V");
				try {
					// Carries the Point's handle, or null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Dispatches by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUpperBezierControlPoint_Lcom_draviniacs_graphics_Point_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpperBezierControlPoint", "(Lcom/draviniacs/graphics/Point;)V"), __args);
				} finally {
					// Keeps the Point wrapper alive until Java is done with it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getUseBezierCurve.
		/// </summary>
		static Delegate cb_getUseBezierCurve;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetUseBezierCurve once.
		/// </summary>
		static Delegate GetGetUseBezierCurveHandler ()
		{
			if (cb_getUseBezierCurve == null)
				cb_getUseBezierCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseBezierCurve);
			return cb_getUseBezierCurve;
		}

		/// <summary>
		/// Lets a subclass override answer Java's getUseBezierCurve.
		/// </summary>
		static bool n_GetUseBezierCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseBezierCurve;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUseBezierCurve.
		/// </summary>
		static Delegate cb_setUseBezierCurve_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetUseBezierCurve_Z once.
		/// </summary>
		static Delegate GetSetUseBezierCurve_ZHandler ()
		{
			if (cb_setUseBezierCurve_Z == null)
				cb_setUseBezierCurve_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseBezierCurve_Z);
			return cb_setUseBezierCurve_Z;
		}

		/// <summary>
		/// Forwards p0 to the virtual setter.
		/// </summary>
		static void n_SetUseBezierCurve_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseBezierCurve = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getUseBezierCurve and setUseBezierCurve.
		/// </summary>
		static IntPtr id_getUseBezierCurve;
		static IntPtr id_setUseBezierCurve_Z;
		/// <summary>
		/// Proxies the Java view's Bezier-curve flag. Whether the two control point properties
		/// matter when it is false is decided in Java.
		/// </summary>
		public virtual unsafe bool UseBezierCurve {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getUseBezierCurve' and count(parameter)=0]"
			[Register ("getUseBezierCurve", "()Z", "GetGetUseBezierCurveHandler")]
			get {
				// Resolved on the first read.
				if (id_getUseBezierCurve == IntPtr.Zero)
					id_getUseBezierCurve = JNIEnv.GetMethodID (class_ref, "getUseBezierCurve", "()Z");
				try {
					// Uses a virtual boolean call for the exact type and a nonvirtual one
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseBezierCurve);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseBezierCurve", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setUseBezierCurve' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseBezierCurve", "(Z)V", "GetSetUseBezierCurve_ZHandler")]
			set {
				// Resolved on the first write.
				if (id_setUseBezierCurve_Z == IntPtr.Zero)
					id_setUseBezierCurve_Z = JNIEnv.GetMethodID (class_ref, "setUseBezierCurve", "(Z)V");
				try {
					// The boolean goes by value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseBezierCurve_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseBezierCurve", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getUseOuterLabelsForLegend.
		/// </summary>
		static Delegate cb_getUseOuterLabelsForLegend;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetUseOuterLabelsForLegend once.
		/// </summary>
		static Delegate GetGetUseOuterLabelsForLegendHandler ()
		{
			if (cb_getUseOuterLabelsForLegend == null)
				cb_getUseOuterLabelsForLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseOuterLabelsForLegend);
			return cb_getUseOuterLabelsForLegend;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetUseOuterLabelsForLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseOuterLabelsForLegend;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUseOuterLabelsForLegend.
		/// </summary>
		static Delegate cb_setUseOuterLabelsForLegend_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetUseOuterLabelsForLegend_Z once.
		/// </summary>
		static Delegate GetSetUseOuterLabelsForLegend_ZHandler ()
		{
			if (cb_setUseOuterLabelsForLegend_Z == null)
				cb_setUseOuterLabelsForLegend_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseOuterLabelsForLegend_Z);
			return cb_setUseOuterLabelsForLegend_Z;
		}

		/// <summary>
		/// Forwards p0 to the virtual setter.
		/// </summary>
		static void n_SetUseOuterLabelsForLegend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseOuterLabelsForLegend = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the legend-label flag getter and setter.
		/// </summary>
		static IntPtr id_getUseOuterLabelsForLegend;
		static IntPtr id_setUseOuterLabelsForLegend_Z;
		/// <summary>
		/// Proxies the Java view's flag for using outer labels in the legend, read and written
		/// through JNI each time.
		/// </summary>
		public virtual unsafe bool UseOuterLabelsForLegend {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getUseOuterLabelsForLegend' and count(parameter)=0]"
			[Register ("getUseOuterLabelsForLegend", "()Z", "GetGetUseOuterLabelsForLegendHandler")]
			get {
				// Resolved on the first read.
				if (id_getUseOuterLabelsForLegend == IntPtr.Zero)
					id_getUseOuterLabelsForLegend = JNIEnv.GetMethodID (class_ref, "getUseOuterLabelsForLegend", "()Z");
				try {
					// The exact-type test picks the call form.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseOuterLabelsForLegend);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseOuterLabelsForLegend", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setUseOuterLabelsForLegend' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseOuterLabelsForLegend", "(Z)V", "GetSetUseOuterLabelsForLegend_ZHandler")]
			set {
				// Resolved on the first write.
				if (id_setUseOuterLabelsForLegend_Z == IntPtr.Zero)
					id_setUseOuterLabelsForLegend_Z = JNIEnv.GetMethodID (class_ref, "setUseOuterLabelsForLegend", "(Z)V");
				try {
					// The boolean goes by value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls nonvirtually for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseOuterLabelsForLegend_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseOuterLabelsForLegend", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getUseUnselectedStyle.
		/// </summary>
		static Delegate cb_getUseUnselectedStyle;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetUseUnselectedStyle once.
		/// </summary>
		static Delegate GetGetUseUnselectedStyleHandler ()
		{
			if (cb_getUseUnselectedStyle == null)
				cb_getUseUnselectedStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseUnselectedStyle);
			return cb_getUseUnselectedStyle;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetUseUnselectedStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseUnselectedStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUseUnselectedStyle.
		/// </summary>
		static Delegate cb_setUseUnselectedStyle_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetUseUnselectedStyle_Z once.
		/// </summary>
		static Delegate GetSetUseUnselectedStyle_ZHandler ()
		{
			if (cb_setUseUnselectedStyle_Z == null)
				cb_setUseUnselectedStyle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseUnselectedStyle_Z);
			return cb_setUseUnselectedStyle_Z;
		}

		/// <summary>
		/// Forwards p0 to the virtual setter.
		/// </summary>
		static void n_SetUseUnselectedStyle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseUnselectedStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getUseUnselectedStyle and setUseUnselectedStyle.
		/// </summary>
		static IntPtr id_getUseUnselectedStyle;
		static IntPtr id_setUseUnselectedStyle_Z;
		/// <summary>
		/// Proxies the Java view's flag that pairs with UnselectedSliceStyle. Each access is a JNI
		/// call with no C# cache.
		/// </summary>
		public virtual unsafe bool UseUnselectedStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getUseUnselectedStyle' and count(parameter)=0]"
			[Register ("getUseUnselectedStyle", "()Z", "GetGetUseUnselectedStyleHandler")]
			get {
				// Resolved on the first read.
				if (id_getUseUnselectedStyle == IntPtr.Zero)
					id_getUseUnselectedStyle = JNIEnv.GetMethodID (class_ref, "getUseUnselectedStyle", "()Z");
				try {
					// Dispatches by exact type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUseUnselectedStyle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseUnselectedStyle", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setUseUnselectedStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseUnselectedStyle", "(Z)V", "GetSetUseUnselectedStyle_ZHandler")]
			set {
				// Resolved on the first write.
				if (id_setUseUnselectedStyle_Z == IntPtr.Zero)
					id_setUseUnselectedStyle_Z = JNIEnv.GetMethodID (class_ref, "setUseUnselectedStyle", "(Z)V");
				try {
					// The boolean goes by value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseUnselectedStyle_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseUnselectedStyle", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getValueMemberPath.
		/// </summary>
		static Delegate cb_getValueMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetValueMemberPath once.
		/// </summary>
		static Delegate GetGetValueMemberPathHandler ()
		{
			if (cb_getValueMemberPath == null)
				cb_getValueMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueMemberPath);
			return cb_getValueMemberPath;
		}

		/// <summary>
		/// Returns the override's string as a new Java string.
		/// </summary>
		static IntPtr n_GetValueMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValueMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setValueMemberPath.
		/// </summary>
		static Delegate cb_setValueMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first use.
		/// </summary>
		static Delegate GetSetValueMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setValueMemberPath_Ljava_lang_String_ == null)
				cb_setValueMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueMemberPath_Ljava_lang_String_);
			return cb_setValueMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_p0 to a C# string without taking the reference and assigns it.
		/// </summary>
		static void n_SetValueMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the value path getter and setter.
		/// </summary>
		static IntPtr id_getValueMemberPath;
		static IntPtr id_setValueMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Proxies the value member path string. Like the label paths, it is converted on each
		/// access and interpreted only by the Java view.
		/// </summary>
		public virtual unsafe string ValueMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getValueMemberPath' and count(parameter)=0]"
			[Register ("getValueMemberPath", "()Ljava/lang/String;", "GetGetValueMemberPathHandler")]
			get {
				// Resolved on the first read.
				if (id_getValueMemberPath == IntPtr.Zero)
					id_getValueMemberPath = JNIEnv.GetMethodID (class_ref, "getValueMemberPath", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string and frees its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValueMemberPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setValueMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValueMemberPath", "(Ljava/lang/String;)V", "GetSetValueMemberPath_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write.
				if (id_setValueMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueMemberPath", "(Ljava/lang/String;)V");
				// Allocated before the try block so that the finally block always has it to
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Chooses virtual or nonvirtual dispatch by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setValueMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary Java string on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Destroy once.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java's destroy on a subclass peer lands here and runs the virtual Destroy, so an
		/// override sees the call.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java destroy ()V, resolved on the first call. Destroy takes no arguments, so it
		/// needs no JValue array and no KeepAlive.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			// Resolved on the first call.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// For the exact type the call is a virtual CallVoidMethod. For a subclass it is
				// nonvirtual, so base.Destroy() inside an override reaches FunnelChartView's Java
				// destroy instead of coming back through n_Destroy.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for exportSerializedVisualData.
		/// </summary>
		static Delegate cb_exportSerializedVisualData;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ExportSerializedVisualData once.
		/// </summary>
		static Delegate GetExportSerializedVisualDataHandler ()
		{
			if (cb_exportSerializedVisualData == null)
				cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedVisualData);
			return cb_exportSerializedVisualData;
		}

		/// <summary>
		/// Java receives the override's result converted into a new Java string.
		/// </summary>
		static IntPtr n_ExportSerializedVisualData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportSerializedVisualData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java exportSerializedVisualData ()Ljava/lang/String;, resolved lazily.
		/// </summary>
		static IntPtr id_exportSerializedVisualData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='exportSerializedVisualData' and count(parameter)=0]"
		[Register ("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
		public virtual string ExportSerializedVisualData ()
		{
			// Resolved on the first call.
			if (id_exportSerializedVisualData == IntPtr.Zero)
				id_exportSerializedVisualData = JNIEnv.GetMethodID (class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");
			try {
				// GetString converts the returned Java string to C# and releases the local
				// reference. The Java view produces the text, and nothing here parses or checks
				// it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getSelectedSlices.
		/// </summary>
		static Delegate cb_getSelectedSlices;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSelectedSlices once.
		/// </summary>
		static Delegate GetGetSelectedSlicesHandler ()
		{
			if (cb_getSelectedSlices == null)
				cb_getSelectedSlices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSlices);
			return cb_getSelectedSlices;
		}

		/// <summary>
		/// NewArray builds a Java int array from the override's int[] for the caller.
		/// </summary>
		static IntPtr n_GetSelectedSlices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSelectedSlices ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java getSelectedSlices ()[I.
		/// </summary>
		static IntPtr id_getSelectedSlices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='getSelectedSlices' and count(parameter)=0]"
		[Register ("getSelectedSlices", "()[I", "GetGetSelectedSlicesHandler")]
		public virtual int[] GetSelectedSlices ()
		{
			// Resolved on the first call.
			if (id_getSelectedSlices == IntPtr.Zero)
				id_getSelectedSlices = JNIEnv.GetMethodID (class_ref, "getSelectedSlices", "()[I");
			try {
				// GetArray turns the returned Java int[] into a managed array and releases the
				// local reference. The cast is needed because GetArray returns an untyped Array,
				// with typeof(int) choosing the element type.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSelectedSlices), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSlices", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for isSliceSelected.
		/// </summary>
		static Delegate cb_isSliceSelected_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsSliceSelected_I once.
		/// </summary>
		static Delegate GetIsSliceSelected_IHandler ()
		{
			if (cb_isSliceSelected_I == null)
				cb_isSliceSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSliceSelected_I);
			return cb_isSliceSelected_I;
		}

		/// <summary>
		/// Passes p0 to the virtual method and returns its bool to Java.
		/// </summary>
		static bool n_IsSliceSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSliceSelected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java isSliceSelected (I)Z.
		/// </summary>
		static IntPtr id_isSliceSelected_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='isSliceSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSliceSelected", "(I)Z", "GetIsSliceSelected_IHandler")]
		public virtual unsafe bool IsSliceSelected (int p0)
		{
			// Resolved on the first call.
			if (id_isSliceSelected_I == IntPtr.Zero)
				id_isSliceSelected_I = JNIEnv.GetMethodID (class_ref, "isSliceSelected", "(I)Z");
			try {
				// p0 goes as an int JValue. The JNI boolean result comes back as a bool, and
				// nothing is checked on the C# side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls virtually for the exact type and nonvirtually otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSliceSelected_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSliceSelected", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for notifyClearItems.
		/// </summary>
		static Delegate cb_notifyClearItems_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_NotifyClearItems_Ljava_lang_Object_ once.
		/// </summary>
		static Delegate GetNotifyClearItems_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyClearItems_Ljava_lang_Object_ == null)
				cb_notifyClearItems_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyClearItems_Ljava_lang_Object_);
			return cb_notifyClearItems_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps native_p0 without ownership and calls the virtual method, so an override is told
		/// as well.
		/// </summary>
		static void n_NotifyClearItems_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java notifyClearItems (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_notifyClearItems_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='notifyClearItems' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("notifyClearItems", "(Ljava/lang/Object;)V", "GetNotifyClearItems_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifyClearItems (global::Java.Lang.Object p0)
		{
			// Resolved on the first call.
			if (id_notifyClearItems_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyClearItems_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "(Ljava/lang/Object;)V");
			try {
				// Carries p0's handle, or a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyClearItems_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyClearItems", "(Ljava/lang/Object;)V"), __args);
			} finally {
				// Keeps p0's wrapper alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for notifyInsertItem.
		/// </summary>
		static Delegate cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the three-argument callback once. The Action type lists object, int, object in the
		/// same order as the Java signature.
		/// </summary>
		static Delegate GetNotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the two object handles without ownership and passes p1 through as an int, keeping
		/// the argument order for the virtual method.
		/// </summary>
		static void n_NotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java notifyInsertItem (Ljava/lang/Object;ILjava/lang/Object;)V.
		/// </summary>
		static IntPtr id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='notifyInsertItem' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetNotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyInsertItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			// Resolved on the first call.
			if (id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V");
			try {
				// Three JValue slots, filled in the order of the
				// (Ljava/lang/Object;ILjava/lang/Object;)V signature; JNI reads them by position.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Chooses virtual or nonvirtual dispatch by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V"), __args);
			} finally {
				// Only the two object arguments need KeepAlive; p1 is an int with no managed
				// wrapper.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for notifyRemoveItem.
		/// </summary>
		static Delegate cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the three-argument callback once.
		/// </summary>
		static Delegate GetNotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		}

		/// <summary>
		/// Converts the object handles without ownership, keeps p1 as an int, and calls the virtual
		/// method.
		/// </summary>
		static void n_NotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java notifyRemoveItem, which has the same parameter signature as notifyInsertItem.
		/// </summary>
		static IntPtr id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='notifyRemoveItem' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetNotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyRemoveItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			// Resolved on the first call.
			if (id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V");
			try {
				// The slots follow the signature order: object, int, object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V"), __args);
			} finally {
				// Keeps both object wrappers alive through the call, while the int p1 needs
				// nothing.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for notifySetItem.
		/// </summary>
		static Delegate cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the four-argument callback once.
		/// </summary>
		static Delegate GetNotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the three object handles without ownership and forwards them, together with the
		/// int p1, to the virtual method in signature order.
		/// </summary>
		static void n_NotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java notifySetItem (Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='notifySetItem' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register ("notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifySetItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3)
		{
			// Resolved on the first call.
			if (id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V");
			try {
				// Four slots in signature order: object, int, object, object.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Uses the usual exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V"), __args);
			} finally {
				// Keeps the three object wrappers alive until Java returns; p1 is a value type.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback for onDestroy.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnDestroy once.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Lets Java's onDestroy reach a subclass override of the protected OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java onDestroy ()V. OnDestroy is protected, so C# code outside the class hierarchy
		/// cannot call it directly, while Java reaches overrides through n_OnDestroy.
		/// </summary>
		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy ()
		{
			// Resolved on the first call.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				// Calls nonvirtually for subclasses, so base.OnDestroy() does not loop back
				// through n_OnDestroy.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for selectSlice.
		/// </summary>
		static Delegate cb_selectSlice_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SelectSlice_I once.
		/// </summary>
		static Delegate GetSelectSlice_IHandler ()
		{
			if (cb_selectSlice_I == null)
				cb_selectSlice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectSlice_I);
			return cb_selectSlice_I;
		}

		/// <summary>
		/// Forwards p0 to the virtual SelectSlice.
		/// </summary>
		static void n_SelectSlice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectSlice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java selectSlice (I)V.
		/// </summary>
		static IntPtr id_selectSlice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='selectSlice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectSlice", "(I)V", "GetSelectSlice_IHandler")]
		public virtual unsafe void SelectSlice (int p0)
		{
			// Resolved on the first call.
			if (id_selectSlice_I == IntPtr.Zero)
				id_selectSlice_I = JNIEnv.GetMethodID (class_ref, "selectSlice", "(I)V");
			try {
				// p0 goes unchanged as an int; no range check happens on this side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_selectSlice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectSlice", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setOnFormatInnerLabelListener.
		/// </summary>
		static Delegate cb_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback once.
		/// </summary>
		static Delegate GetSetOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_Handler ()
		{
			if (cb_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_ == null)
				cb_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_);
			return cb_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_;
		}

		/// <summary>
		/// Wraps native_p0 as an IOnFunnelChartFormatInnerLabelListener without ownership and
		/// passes it to the virtual method.
		/// </summary>
		static void n_SetOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatInnerLabelListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java setOnFormatInnerLabelListener.
		/// </summary>
		static IntPtr id_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOnFormatInnerLabelListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnFunnelChartFormatInnerLabelListener']]"
		[Register ("setOnFormatInnerLabelListener", "(Lcom/draviniacs/controls/OnFunnelChartFormatInnerLabelListener;)V", "GetSetOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_Handler")]
		public virtual unsafe void SetOnFormatInnerLabelListener (global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListener p0)
		{
			// Resolved on the first call.
			if (id_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_ == IntPtr.Zero)
				id_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatInnerLabelListener", "(Lcom/draviniacs/controls/OnFunnelChartFormatInnerLabelListener;)V");
			try {
				// JValue takes p0's JNI handle, so a C# implementation must be Java-backed; null
				// passes a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnFormatInnerLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatInnerLabelListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatInnerLabelListener", "(Lcom/draviniacs/controls/OnFunnelChartFormatInnerLabelListener;)V"), __args);
			} finally {
				// Keeps the listener's wrapper alive until Java has taken the reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnFormatOuterLabelListener.
		/// </summary>
		static Delegate cb_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback once.
		/// </summary>
		static Delegate GetSetOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_Handler ()
		{
			if (cb_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_ == null)
				cb_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_);
			return cb_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_;
		}

		/// <summary>
		/// Wraps native_p0 as an IOnFunnelChartFormatOuterLabelListener without ownership and
		/// forwards it.
		/// </summary>
		static void n_SetOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatOuterLabelListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java setOnFormatOuterLabelListener.
		/// </summary>
		static IntPtr id_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOnFormatOuterLabelListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnFunnelChartFormatOuterLabelListener']]"
		[Register ("setOnFormatOuterLabelListener", "(Lcom/draviniacs/controls/OnFunnelChartFormatOuterLabelListener;)V", "GetSetOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_Handler")]
		public virtual unsafe void SetOnFormatOuterLabelListener (global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListener p0)
		{
			// Resolved on the first call.
			if (id_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_ == IntPtr.Zero)
				id_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatOuterLabelListener", "(Lcom/draviniacs/controls/OnFunnelChartFormatOuterLabelListener;)V");
			try {
				// Carries the listener's handle, or a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the usual exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnFormatOuterLabelListener_Lcom_draviniacs_controls_OnFunnelChartFormatOuterLabelListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatOuterLabelListener", "(Lcom/draviniacs/controls/OnFunnelChartFormatOuterLabelListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnSliceClickListener.
		/// </summary>
		static Delegate cb_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback once.
		/// </summary>
		static Delegate GetSetOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_Handler ()
		{
			if (cb_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_ == null)
				cb_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_);
			return cb_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_;
		}

		/// <summary>
		/// Wraps native_p0 as an IOnFunnelSliceClickedListener without ownership and forwards it to
		/// the virtual method.
		/// </summary>
		static void n_SetOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSliceClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java setOnSliceClickListener. The SliceClick event at the end of the class
		/// registers and clears its listener through this method.
		/// </summary>
		static IntPtr id_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setOnSliceClickListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnFunnelSliceClickedListener']]"
		[Register ("setOnSliceClickListener", "(Lcom/draviniacs/controls/OnFunnelSliceClickedListener;)V", "GetSetOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_Handler")]
		public virtual unsafe void SetOnSliceClickListener (global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener p0)
		{
			// Resolved on the first call.
			if (id_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_ == IntPtr.Zero)
				id_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnSliceClickListener", "(Lcom/draviniacs/controls/OnFunnelSliceClickedListener;)V");
			try {
				// Carries the listener's handle; null is passed when SliceClick removes its last
				// handler.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnSliceClickListener_Lcom_draviniacs_controls_OnFunnelSliceClickedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSliceClickListener", "(Lcom/draviniacs/controls/OnFunnelSliceClickedListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper alive until the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument setTextSize (ID)V, distinct from the TextSize
		/// property's callback.
		/// </summary>
		static Delegate cb_setTextSize_ID;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetTextSize_ID once; the Action type matches the int and double parameters.
		/// </summary>
		static Delegate GetSetTextSize_IDHandler ()
		{
			if (cb_setTextSize_ID == null)
				cb_setTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTextSize_ID);
			return cb_setTextSize_ID;
		}

		/// <summary>
		/// Forwards the int p0 and the double p1 to the virtual overload.
		/// </summary>
		static void n_SetTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java setTextSize (ID)V. It is a different method from setTextSize (D)V, so it gets
		/// its own field.
		/// </summary>
		static IntPtr id_setTextSize_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setTextSize", "(ID)V", "GetSetTextSize_IDHandler")]
		public virtual unsafe void SetTextSize (int p0, double p1)
		{
			// Resolved on the first call, against the (ID)V signature.
			if (id_setTextSize_ID == IntPtr.Zero)
				id_setTextSize_ID = JNIEnv.GetMethodID (class_ref, "setTextSize", "(ID)V");
			try {
				// Two slots: the int first, then the double, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextSize_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for toggleSelection.
		/// </summary>
		static Delegate cb_toggleSelection_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ToggleSelection_I once.
		/// </summary>
		static Delegate GetToggleSelection_IHandler ()
		{
			if (cb_toggleSelection_I == null)
				cb_toggleSelection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ToggleSelection_I);
			return cb_toggleSelection_I;
		}

		/// <summary>
		/// Forwards p0 to the virtual ToggleSelection.
		/// </summary>
		static void n_ToggleSelection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleSelection (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java toggleSelection (I)V.
		/// </summary>
		static IntPtr id_toggleSelection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='toggleSelection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toggleSelection", "(I)V", "GetToggleSelection_IHandler")]
		public virtual unsafe void ToggleSelection (int p0)
		{
			// Resolved on the first call.
			if (id_toggleSelection_I == IntPtr.Zero)
				id_toggleSelection_I = JNIEnv.GetMethodID (class_ref, "toggleSelection", "(I)V");
			try {
				// p0 goes as an int JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls nonvirtually for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toggleSelection_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleSelection", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for unselectSlice.
		/// </summary>
		static Delegate cb_unselectSlice_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_UnselectSlice_I once.
		/// </summary>
		static Delegate GetUnselectSlice_IHandler ()
		{
			if (cb_unselectSlice_I == null)
				cb_unselectSlice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnselectSlice_I);
			return cb_unselectSlice_I;
		}

		/// <summary>
		/// Forwards p0 to the virtual UnselectSlice.
		/// </summary>
		static void n_UnselectSlice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnselectSlice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java unselectSlice (I)V.
		/// </summary>
		static IntPtr id_unselectSlice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartView']/method[@name='unselectSlice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unselectSlice", "(I)V", "GetUnselectSlice_IHandler")]
		public virtual unsafe void UnselectSlice (int p0)
		{
			// Resolved on the first call.
			if (id_unselectSlice_I == IntPtr.Zero)
				id_unselectSlice_I = JNIEnv.GetMethodID (class_ref, "unselectSlice", "(I)V");
			try {
				// p0 goes as an int JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unselectSlice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unselectSlice", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor behind FormatInnerLabel. It lets later sets find the
		/// same implementor without this view holding it strongly from C#.
		/// </summary>
		WeakReference weak_implementor_FormatInnerLabel;
		WeakReference weak_implementor_SetOnFormatInnerLabelListener;
		/// <summary>
		/// Wraps the weak reference in a typed property that returns a live implementor or null.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerImplementor ImplFormatInnerLabel {
			get {
				// A reference that was never set means no handler has been assigned yet.
				if (weak_implementor_FormatInnerLabel == null)
					return null;
				var target = weak_implementor_FormatInnerLabel.Target;
				// The target can be gone after collection, which the getter also reports as null.
				if (target == null)
					return null;
				// The as-cast yields null if the target is of some other type.
				return target as global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerImplementor;
			}
			set {
				// Each set replaces the weak reference. Passing true keeps tracking the target
				// through finalization.
				weak_implementor_FormatInnerLabel = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Exposes inner-label formatting as a C# delegate. The delegate is stored on an
		/// implementor object that is registered as the Java listener.
		/// </summary>
		public global::Com.Draviniacs.Controls.FunnelChartFormatInnerLabelHandler FormatInnerLabel {
			get {
				// Reads the current implementor's Handler, or null when none is alive; Java is
				// never queried.
				var impl = ImplFormatInnerLabel;
				return impl == null ? null : impl.Handler;
			}
			set {
				// Reuses a live implementor or creates one, then stores value as its Handler.
				var impl = ImplFormatInnerLabel;
				if (impl == null)
					ImplFormatInnerLabel = impl = new global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerImplementor ();
				impl.Handler = value;
				// Registers the implementor with Java on every set. Assigning null still registers
				// it, with a null Handler.
				SetOnFormatInnerLabelListener (impl);
			}
		}

		/// <summary>
		/// Builds a fresh inner-label implementor with no reference back to this view, unlike the
		/// slice-click factory below.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerImplementor __CreateIOnFunnelChartFormatInnerLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerImplementor ();
		}

		/// <summary>
		/// Weak reference to the implementor behind FormatOuterLabel, used in the same way as the
		/// inner-label one.
		/// </summary>
		WeakReference weak_implementor_FormatOuterLabel;
		WeakReference weak_implementor_SetOnFormatOuterLabelListener;
		/// <summary>
		/// Returns the live outer-label implementor or null, using the same null checks as
		/// ImplFormatInnerLabel.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListenerImplementor ImplFormatOuterLabel {
			get {
				// Null when nothing has been assigned yet.
				if (weak_implementor_FormatOuterLabel == null)
					return null;
				var target = weak_implementor_FormatOuterLabel.Target;
				// Null once the target has been collected.
				if (target == null)
					return null;
				// The as-cast gives null for an unexpected target type.
				return target as global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListenerImplementor;
			}
			set {
				// Replaces the weak reference and tracks the target through finalization.
				weak_implementor_FormatOuterLabel = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Exposes outer-label formatting as a FunnelChartFormatOuterLabelHandler delegate carried
		/// by a registered implementor.
		/// </summary>
		public global::Com.Draviniacs.Controls.FunnelChartFormatOuterLabelHandler FormatOuterLabel {
			get {
				// Reports the live implementor's Handler, or null.
				var impl = ImplFormatOuterLabel;
				return impl == null ? null : impl.Handler;
			}
			set {
				// Reuses a live implementor or creates a new one before storing the handler.
				var impl = ImplFormatOuterLabel;
				if (impl == null)
					ImplFormatOuterLabel = impl = new global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListenerImplementor ();
				impl.Handler = value;
				// Registers the implementor again with Java on every set, whether or not it is
				// new.
				SetOnFormatOuterLabelListener (impl);
			}
		}

		/// <summary>
		/// Creates an outer-label implementor without arguments.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListenerImplementor __CreateIOnFunnelChartFormatOuterLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListenerImplementor ();
		}

		/// <summary>
		/// Weak slot that EventHelper manages for the slice-click implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnSliceClickListener;
		/// <summary>
		/// Adapts Java slice-click notifications to a C# event. All handlers share one implementor
		/// registered through SetOnSliceClickListener.
		/// </summary>
		public event global::System.EventHandler<FunnelSliceClickedEventArgs> SliceClick {
			add {
				// AddEventHandler reuses the implementor held by the weak reference if it is still
				// alive. Otherwise it creates one with the factory and registers it through
				// SetOnSliceClickListener, then adds value to its Handler.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener, global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerImplementor> (
						ref weak_implementor_SetOnSliceClickListener,
						__CreateIOnFunnelSliceClickedListenerImplementor,
						SetOnSliceClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler subtracts value from the Handler. Once __IsEmpty reports no
				// handlers left, it unregisters the listener by calling
				// SetOnSliceClickListener(null).
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener, global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerImplementor> (
						ref weak_implementor_SetOnSliceClickListener,
						global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerImplementor.__IsEmpty,
						__v => SetOnSliceClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Unlike the label implementors, this one receives the view as a constructor argument.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerImplementor __CreateIOnFunnelSliceClickedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerImplementor (this);
		}
	}
}
