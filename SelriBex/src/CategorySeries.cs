/*
 * Bridges a Java chart-series class into .NET by forwarding each property and method over JNI to
 * its Java counterpart, and lets managed subclasses override those members so that calls made from
 * Java reach managed code. A managed call caches a JNI method ID and then invokes the Java method
 * either virtually or non-virtually, depending on whether the runtime type equals ThresholdType.
 * In the other direction, Java calls enter through static n_ callbacks, which find the managed
 * wrapper and call the virtual member. Those callbacks are handed to the runtime as delegates
 * built lazily by the Get...Handler methods named in each Register attribute. The class handle,
 * method IDs and delegates sit in static fields shared by every instance. Two events sit on top of
 * the listener setters: each keeps a weakly referenced implementor that gathers .NET handlers and
 * is registered as the Java listener.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Maps this .NET type to the Java class name given here; DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for this type itself, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategorySeries", DoNotGenerateAcw=true)]
	public abstract class CategorySeries : global::Com.Draviniacs.Controls.MarkerSeries
	{
		#region XAObjectInstance

		/// <summary>
		/// Cached JNI class handle, IntPtr.Zero until class_ref first runs, then shared by all
		/// instances of this class and its subclasses.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class starts from this handle, so it must resolve before
		/// any getter, setter or method can reach Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while the cached handle is
				// zero and stores the result, so later reads reuse it.
				return JNIEnv.FindClass ("com/draviniacs/controls/CategorySeries", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class whose own implementation the non-virtual branches call, letting the base
		/// wrapper machinery see this class rather than the MarkerSeries one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member below: equality selects a normal virtual Java
		/// call, while any other runtime type selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CategorySeries); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer tells the
		/// base how to treat javaReference, for example TransferLocalRef takes the local reference
		/// over and DoNotTransfer leaves it with the caller.
		/// </summary>
		protected CategorySeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		#endregion

		#region Getter/Setter

#pragma warning disable 0169
		/// <summary>
		/// Delegate handed to the runtime for Java-to-.NET calls of getCategoryWidth, kept in a
		/// static field so one instance is built and stays reachable.
		/// </summary>
		static Delegate cb_getCategoryWidth;
		/// <summary>
		/// JNI method ID for getCategoryWidth, filled on the first getter call and reused
		/// afterwards; zero means not looked up yet.
		/// </summary>
		static IntPtr id_getCategoryWidth;
		/// <summary>
		/// Entered from Java when getCategoryWidth runs on the Java peer of a managed subclass;
		/// returns the managed property value, so a managed override decides the result Java sees.
		/// </summary>
		static double n_GetCategoryWidth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so looking up the
			// wrapper must neither take nor release that reference.
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return @as.CategoryWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on CategoryWidth names this method as its connector; it builds
		/// the callback delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCategoryWidthHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCategoryWidth so it can be invoked across
			// the JNI boundary with the (env, this) argument pair shown in the Func type.
			if (cb_getCategoryWidth == null)
				cb_getCategoryWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCategoryWidth);
			return cb_getCategoryWidth;
		}

		/// <summary>
		/// Read-only; each read crosses into Java and nothing is cached on the managed side, so two
		/// reads can differ if the Java object changed in between.
		/// </summary>
		public virtual double CategoryWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getCategoryWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategoryWidth", "()D", "GetGetCategoryWidthHandler")]
			get {
				// The ID is resolved against class_ref, the declaring Java class, once; reuse is
				// valid because the ID stays the same for that class.
				if (id_getCategoryWidth == IntPtr.Zero)
					id_getCategoryWidth = JNIEnv.GetMethodID (class_ref, "getCategoryWidth", "()D");
				// When a managed subclass overrides this property and calls the base getter, a
				// virtual Java call would dispatch back into that override through
				// n_GetCategoryWidth and recurse. The non-virtual call runs the Java
				// CategorySeries implementation directly; it looks the method ID up against
				// ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getCategoryWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryWidth", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter and setter each get their own delegate and method ID because this property is
		/// writable from both sides.
		/// </summary>
		static Delegate cb_getIsCustomCategoryMarkerStyleAllowed;
		static Delegate cb_setIsCustomCategoryMarkerStyleAllowed_Z;
		static IntPtr id_getIsCustomCategoryMarkerStyleAllowed;
		static IntPtr id_setIsCustomCategoryMarkerStyleAllowed_Z;
		/// <summary>
		/// Java-to-.NET entry for the getter; the managed bool returned here is what the Java
		/// caller receives.
		/// </summary>
		static bool n_GetIsCustomCategoryMarkerStyleAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return @as.IsCustomCategoryMarkerStyleAllowed;
		}

		/// <summary>
		/// Java-to-.NET entry for the setter; assigning through the managed property means a
		/// managed override of the setter runs, not only the Java field update.
		/// </summary>
		static void n_SetIsCustomCategoryMarkerStyleAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@as.IsCustomCategoryMarkerStyleAllowed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector named by the getter's Register attribute; the delegate is created once and
		/// cached in cb_getIsCustomCategoryMarkerStyleAllowed.
		/// </summary>
		static Delegate GetGetIsCustomCategoryMarkerStyleAllowedHandler ()
		{
			if (cb_getIsCustomCategoryMarkerStyleAllowed == null)
				cb_getIsCustomCategoryMarkerStyleAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCustomCategoryMarkerStyleAllowed);
			return cb_getIsCustomCategoryMarkerStyleAllowed;
		}

		/// <summary>
		/// Connector for the setter; its Action type matches the (env, this, bool) shape of
		/// n_SetIsCustomCategoryMarkerStyleAllowed_Z.
		/// </summary>
		static Delegate GetSetIsCustomCategoryMarkerStyleAllowed_ZHandler ()
		{
			if (cb_setIsCustomCategoryMarkerStyleAllowed_Z == null)
				cb_setIsCustomCategoryMarkerStyleAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCustomCategoryMarkerStyleAllowed_Z);
			return cb_setIsCustomCategoryMarkerStyleAllowed_Z;
		}

		/// <summary>
		/// Read-write flag held on the Java object; every get and set is a JNI call, with the same
		/// virtual or non-virtual choice as CategoryWidth.
		/// </summary>
		public virtual unsafe bool IsCustomCategoryMarkerStyleAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getIsCustomCategoryMarkerStyleAllowed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsCustomCategoryMarkerStyleAllowed", "()Z", "GetGetIsCustomCategoryMarkerStyleAllowedHandler")]
			get {
				// The getter ID uses the signature "()Z", a no-argument method returning a Java
				// boolean.
				if (id_getIsCustomCategoryMarkerStyleAllowed == IntPtr.Zero)
					id_getIsCustomCategoryMarkerStyleAllowed = JNIEnv.GetMethodID (class_ref, "getIsCustomCategoryMarkerStyleAllowed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsCustomCategoryMarkerStyleAllowed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCustomCategoryMarkerStyleAllowed", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setIsCustomCategoryMarkerStyleAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsCustomCategoryMarkerStyleAllowed", "(Z)V", "GetSetIsCustomCategoryMarkerStyleAllowed_ZHandler")]
			set {
				// The setter has its own ID, resolved with signature "(Z)V": one boolean in,
				// nothing returned.
				if (id_setIsCustomCategoryMarkerStyleAllowed_Z == IntPtr.Zero)
					id_setIsCustomCategoryMarkerStyleAllowed_Z = JNIEnv.GetMethodID (class_ref, "setIsCustomCategoryMarkerStyleAllowed", "(Z)V");
				// One JValue on the stack holds the single argument; it lives only for this call,
				// which is enough because JNI reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				// JValue packs the bool in the form the JNI boolean parameter expects.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a non-virtual call prevents a managed setter
				// override from being re-entered through the Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsCustomCategoryMarkerStyleAllowed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsCustomCategoryMarkerStyleAllowed", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Storage for the writable IsCustomCategoryStyleAllowed property, one delegate and one ID
		/// per accessor.
		/// </summary>
		static Delegate cb_getIsCustomCategoryStyleAllowed;
		static Delegate cb_setIsCustomCategoryStyleAllowed_Z;
		static IntPtr id_getIsCustomCategoryStyleAllowed;
		static IntPtr id_setIsCustomCategoryStyleAllowed_Z;
		/// <summary>
		/// Called by Java for getIsCustomCategoryStyleAllowed on a subclass peer, forwarding to the
		/// managed getter.
		/// </summary>
		static bool n_GetIsCustomCategoryStyleAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return @as.IsCustomCategoryStyleAllowed;
		}

		/// <summary>
		/// Called by Java for setIsCustomCategoryStyleAllowed, forwarding p0 into the managed
		/// setter.
		/// </summary>
		static void n_SetIsCustomCategoryStyleAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@as.IsCustomCategoryStyleAllowed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the getter callback named in the Register attribute below.
		/// </summary>
		static Delegate GetGetIsCustomCategoryStyleAllowedHandler ()
		{
			if (cb_getIsCustomCategoryStyleAllowed == null)
				cb_getIsCustomCategoryStyleAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCustomCategoryStyleAllowed);
			return cb_getIsCustomCategoryStyleAllowed;
		}

		/// <summary>
		/// Lazily builds and caches the setter callback named in the Register attribute below.
		/// </summary>
		static Delegate GetSetIsCustomCategoryStyleAllowed_ZHandler ()
		{
			if (cb_setIsCustomCategoryStyleAllowed_Z == null)
				cb_setIsCustomCategoryStyleAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCustomCategoryStyleAllowed_Z);
			return cb_setIsCustomCategoryStyleAllowed_Z;
		}

		/// <summary>
		/// Follows the same get and set path as IsCustomCategoryMarkerStyleAllowed against a
		/// different Java method pair.
		/// </summary>
		public virtual unsafe bool IsCustomCategoryStyleAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getIsCustomCategoryStyleAllowed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsCustomCategoryStyleAllowed", "()Z", "GetGetIsCustomCategoryStyleAllowedHandler")]
			get {
				// Looked up once against class_ref with the "()Z" signature.
				if (id_getIsCustomCategoryStyleAllowed == IntPtr.Zero)
					id_getIsCustomCategoryStyleAllowed = JNIEnv.GetMethodID (class_ref, "getIsCustomCategoryStyleAllowed", "()Z");
				// The non-virtual branch keeps base calls from a managed override in the Java
				// implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsCustomCategoryStyleAllowed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCustomCategoryStyleAllowed", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setIsCustomCategoryStyleAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsCustomCategoryStyleAllowed", "(Z)V", "GetSetIsCustomCategoryStyleAllowed_ZHandler")]
			set {
				// Resolved once with "(Z)V"; a wrong signature string makes GetMethodID fail at
				// runtime rather than at compile time.
				if (id_setIsCustomCategoryStyleAllowed_Z == IntPtr.Zero)
					id_setIsCustomCategoryStyleAllowed_Z = JNIEnv.GetMethodID (class_ref, "setIsCustomCategoryStyleAllowed", "(Z)V");
				// Single stack-allocated argument for the boolean value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call only when the runtime type is exactly ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsCustomCategoryStyleAllowed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsCustomCategoryStyleAllowed", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback and ID storage for the writable IsTransitionInEnabled property.
		/// </summary>
		static Delegate cb_getIsTransitionInEnabled;
		static Delegate cb_setIsTransitionInEnabled_Z;
		static IntPtr id_getIsTransitionInEnabled;
		static IntPtr id_setIsTransitionInEnabled_Z;
		/// <summary>
		/// Java-to-.NET getter entry; the managed value becomes the Java boolean result.
		/// </summary>
		static bool n_GetIsTransitionInEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return @as.IsTransitionInEnabled;
		}

		/// <summary>
		/// Java-to-.NET setter entry; p0 arrives already converted from the JNI boolean.
		/// </summary>
		static void n_SetIsTransitionInEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@as.IsTransitionInEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the getter, creating the delegate only on first use.
		/// </summary>
		static Delegate GetGetIsTransitionInEnabledHandler ()
		{
			if (cb_getIsTransitionInEnabled == null)
				cb_getIsTransitionInEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsTransitionInEnabled);
			return cb_getIsTransitionInEnabled;
		}

		/// <summary>
		/// Connector for the setter, creating the delegate only on first use.
		/// </summary>
		static Delegate GetSetIsTransitionInEnabled_ZHandler ()
		{
			if (cb_setIsTransitionInEnabled_Z == null)
				cb_setIsTransitionInEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsTransitionInEnabled_Z);
			return cb_setIsTransitionInEnabled_Z;
		}

		/// <summary>
		/// Boolean stored on the Java side; reading and writing follow the same path as the other
		/// flags.
		/// </summary>
		public virtual unsafe bool IsTransitionInEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getIsTransitionInEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsTransitionInEnabled", "()Z", "GetGetIsTransitionInEnabledHandler")]
			get {
				// Getter ID resolved once from the declaring class.
				if (id_getIsTransitionInEnabled == IntPtr.Zero)
					id_getIsTransitionInEnabled = JNIEnv.GetMethodID (class_ref, "getIsTransitionInEnabled", "()Z");
				// Virtual or non-virtual Java call chosen by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsTransitionInEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsTransitionInEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setIsTransitionInEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsTransitionInEnabled", "(Z)V", "GetSetIsTransitionInEnabled_ZHandler")]
			set {
				// Setter ID resolved once with "(Z)V".
				if (id_setIsTransitionInEnabled_Z == IntPtr.Zero)
					id_setIsTransitionInEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsTransitionInEnabled", "(Z)V");
				// One argument slot on the stack for the new value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Forwards the value to Java; a managed override calling base ends here, not in
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsTransitionInEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsTransitionInEnabled", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Storage for the read-only OffsetValue property: one callback, one ID.
		/// </summary>
		static Delegate cb_getOffsetValue;
		static IntPtr id_getOffsetValue;
		/// <summary>
		/// Java-to-.NET entry returning the managed OffsetValue as a JNI double.
		/// </summary>
		static double n_GetOffsetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return @as.OffsetValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the OffsetValue callback once and then returns the cached delegate.
		/// </summary>
		static Delegate GetGetOffsetValueHandler ()
		{
			if (cb_getOffsetValue == null)
				cb_getOffsetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOffsetValue);
			return cb_getOffsetValue;
		}

		/// <summary>
		/// Read-only double fetched from Java on every read, with no managed cache.
		/// </summary>
		public virtual double OffsetValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getOffsetValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetValue", "()D", "GetGetOffsetValueHandler")]
			get {
				// Resolved with "()D", a no-argument method returning a Java double.
				if (id_getOffsetValue == IntPtr.Zero)
					id_getOffsetValue = JNIEnv.GetMethodID (class_ref, "getOffsetValue", "()D");
				// The non-virtual branch repeats the GetMethodID lookup on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getOffsetValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffsetValue", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Storage for TransitionInMode, whose value is a Java object, so its signatures name the
		/// CategoryTransitionInMode class.
		/// </summary>
		static Delegate cb_getTransitionInMode;
		static Delegate cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_;
		static IntPtr id_getTransitionInMode;
		static IntPtr id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_;
		/// <summary>
		/// Returns an IntPtr because the Java side expects an object reference, not a primitive.
		/// </summary>
		static IntPtr n_GetTransitionInMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a new local reference to the managed value's
			// Java object; JNI frees locals when the native call returns.
			return JNIEnv.ToLocalJniHandle (@as.TransitionInMode);
		}

		static void n_SetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's wrapper is looked up with DoNotTransfer because native_p0 belongs to
			// the Java caller.
			global::Com.Draviniacs.Controls.CategoryTransitionInMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			@as.TransitionInMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the object-returning getter; its Func returns IntPtr to match
		/// n_GetTransitionInMode.
		/// </summary>
		static Delegate GetGetTransitionInModeHandler ()
		{
			if (cb_getTransitionInMode == null)
				cb_getTransitionInMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitionInMode);
			return cb_getTransitionInMode;
		}

		/// <summary>
		/// Connector for the setter taking one object reference.
		/// </summary>
		static Delegate GetSetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_Handler ()
		{
			if (cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ == null)
				cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_);
			return cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_;
		}

		/// <summary>
		/// Each read yields a managed wrapper for the Java object currently returned by
		/// getTransitionInMode.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryTransitionInMode TransitionInMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getTransitionInMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransitionInMode", "()Lcom/draviniacs/controls/CategoryTransitionInMode;", "GetGetTransitionInModeHandler")]
			get {
				// Signature "()Lcom/draviniacs/controls/CategoryTransitionInMode;" must name the
				// Java class exactly for the lookup to succeed.
				if (id_getTransitionInMode == IntPtr.Zero)
					id_getTransitionInMode = JNIEnv.GetMethodID (class_ref, "getTransitionInMode", "()Lcom/draviniacs/controls/CategoryTransitionInMode;");
				// The call returns a local reference; TransferLocalRef lets GetObject take it over
				// and release it, so the caller does not delete it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (JNIEnv.CallObjectMethod  (Handle, id_getTransitionInMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionInMode", "()Lcom/draviniacs/controls/CategoryTransitionInMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setTransitionInMode' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CategoryTransitionInMode']]"
			[global::Android.Runtime.Register ("setTransitionInMode", "(Lcom/draviniacs/controls/CategoryTransitionInMode;)V", "GetSetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_Handler")]
			set {
				// Setter ID resolved once against class_ref.
				if (id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ == IntPtr.Zero)
					id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ = JNIEnv.GetMethodID (class_ref, "setTransitionInMode", "(Lcom/draviniacs/controls/CategoryTransitionInMode;)V");
				// One stack slot holds the object argument.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java-backed object carries that object's JNI handle to the
				// Java setter.
				__args [0] = new JValue (value);
				// Same virtual or non-virtual dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionInMode", "(Lcom/draviniacs/controls/CategoryTransitionInMode;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Storage for the writable UseHighMarkerFidelity property.
		/// </summary>
		static Delegate cb_getUseHighMarkerFidelity;
		static Delegate cb_setUseHighMarkerFidelity_Z;
		static IntPtr id_getUseHighMarkerFidelity;
		static IntPtr id_setUseHighMarkerFidelity_Z;
		/// <summary>
		/// Java-to-.NET getter entry for UseHighMarkerFidelity.
		/// </summary>
		static bool n_GetUseHighMarkerFidelity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return @as.UseHighMarkerFidelity;
		}

		/// <summary>
		/// Java-to-.NET setter entry, routing Java's value through the managed setter.
		/// </summary>
		static void n_SetUseHighMarkerFidelity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@as.UseHighMarkerFidelity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the getter callback on first request, then reuses it.
		/// </summary>
		static Delegate GetGetUseHighMarkerFidelityHandler ()
		{
			if (cb_getUseHighMarkerFidelity == null)
				cb_getUseHighMarkerFidelity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseHighMarkerFidelity);
			return cb_getUseHighMarkerFidelity;
		}

		/// <summary>
		/// Creates the setter callback on first request, then reuses it.
		/// </summary>
		static Delegate GetSetUseHighMarkerFidelity_ZHandler ()
		{
			if (cb_setUseHighMarkerFidelity_Z == null)
				cb_setUseHighMarkerFidelity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseHighMarkerFidelity_Z);
			return cb_setUseHighMarkerFidelity_Z;
		}

		/// <summary>
		/// Boolean held by the Java object and reached through JNI on each access.
		/// </summary>
		public virtual unsafe bool UseHighMarkerFidelity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getUseHighMarkerFidelity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseHighMarkerFidelity", "()Z", "GetGetUseHighMarkerFidelityHandler")]
			get {
				// Looked up once with the "()Z" signature.
				if (id_getUseHighMarkerFidelity == IntPtr.Zero)
					id_getUseHighMarkerFidelity = JNIEnv.GetMethodID (class_ref, "getUseHighMarkerFidelity", "()Z");
				// Non-virtual when a subclass is involved, so its override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseHighMarkerFidelity);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseHighMarkerFidelity", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setUseHighMarkerFidelity' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setUseHighMarkerFidelity", "(Z)V", "GetSetUseHighMarkerFidelity_ZHandler")]
			set {
				// Looked up once with the "(Z)V" signature.
				if (id_setUseHighMarkerFidelity_Z == IntPtr.Zero)
					id_setUseHighMarkerFidelity_Z = JNIEnv.GetMethodID (class_ref, "setUseHighMarkerFidelity", "(Z)V");
				// Stack-allocated single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the flag to the Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseHighMarkerFidelity_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseHighMarkerFidelity", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback and ID storage for GetCategoryItems, the one two-argument method here; the _II
		/// suffix mirrors its "(II)" parameter list.
		/// </summary>
		static Delegate cb_getCategoryItems_II;
		static IntPtr id_getCategoryItems_II;
		/// <summary>
		/// Entered from Java when getCategoryItems is called on a subclass peer; p0 and p1 pass
		/// through unchanged to the managed method.
		/// </summary>
		static IntPtr n_GetCategoryItems_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray turns the managed result into a new Java object array, whose
			// reference is returned to the Java caller.
			return JNIEnv.NewArray (@as.GetCategoryItems (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector whose Func type carries the two int parameters in order.
		/// </summary>
		static Delegate GetGetCategoryItems_IIHandler ()
		{
			if (cb_getCategoryItems_II == null)
				cb_getCategoryItems_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetCategoryItems_II);
			return cb_getCategoryItems_II;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='getCategoryItems' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getCategoryItems", "(II)[Ljava/lang/Object;", "GetGetCategoryItems_IIHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetCategoryItems (int p0, int p1)
		{
			// Resolved once with "(II)[Ljava/lang/Object;": two ints in, a Java Object array out.
			if (id_getCategoryItems_II == IntPtr.Zero)
				id_getCategoryItems_II = JNIEnv.GetMethodID (class_ref, "getCategoryItems", "(II)[Ljava/lang/Object;");
			// Two stack slots, filled in the same order as the Java parameters.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the first int parameter; swapping slots would swap the arguments Java
			// receives.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java array comes back as a local reference; GetArray with TransferLocalRef
			// copies it into a managed Java.Lang.Object array and releases that reference.
			if (GetType () == ThresholdType)
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCategoryItems_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			else
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryItems", "(II)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

#pragma warning disable 0169
		/// <summary>
		/// Storage for the style-listener setter, which has no Java getter.
		/// </summary>
		static Delegate cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_;
		static IntPtr id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_;
		/// <summary>
		/// Java-to-.NET entry for setOnAssigningCategoryItemStyleListener on a subclass peer.
		/// </summary>
		static void n_SetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped as the .NET interface without taking ownership,
			// since it belongs to the Java caller.
			global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			@as.SetOnAssigningCategoryItemStyleListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the style-listener setter callback.
		/// </summary>
		static Delegate GetSetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_Handler ()
		{
			if (cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ == null)
				cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_);
			return cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setOnAssigningCategoryItemStyleListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnAssigningCategoryItemStyleListener']]"
		[global::Android.Runtime.Register ("setOnAssigningCategoryItemStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemStyleListener;)V", "GetSetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_Handler")]
		public virtual unsafe void SetOnAssigningCategoryItemStyleListener (global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener p0)
		{
			// A direct call here and the AssigningCategoryItemStyle event both pass through this
			// setter, so whichever call runs last decides the listener Java was given.
			if (id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ == IntPtr.Zero)
				id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ = JNIEnv.GetMethodID (class_ref, "setOnAssigningCategoryItemStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemStyleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's JNI handle to Java.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAssigningCategoryItemStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemStyleListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method is spelled setOnAssigningCateogoryItemMarkerStyleListener, and every
		/// name and signature string in this group must match that spelling exactly for the lookup
		/// to succeed.
		/// </summary>
		static Delegate cb_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_;
		static IntPtr id_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_;
		/// <summary>
		/// Java-to-.NET entry for the marker-style listener setter.
		/// </summary>
		static void n_SetOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategorySeries @as = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategorySeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener reference without taking ownership.
			global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			@as.SetOnAssigningCateogoryItemMarkerStyleListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the marker-style listener setter callback.
		/// </summary>
		static Delegate GetSetOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_Handler ()
		{
			if (cb_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_ == null)
				cb_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_);
			return cb_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']/method[@name='setOnAssigningCateogoryItemMarkerStyleListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnAssigningCategoryItemMarkerStyleListener']]"
		[global::Android.Runtime.Register ("setOnAssigningCateogoryItemMarkerStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListener;)V", "GetSetOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_Handler")]
		public virtual unsafe void SetOnAssigningCateogoryItemMarkerStyleListener (global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener p0)
		{
			// Resolved once against class_ref using the exact Java spelling.
			if (id_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_ == IntPtr.Zero)
				id_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_ = JNIEnv.GetMethodID (class_ref, "setOnAssigningCateogoryItemMarkerStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's handle as the only argument.
			__args [0] = new JValue (p0);
			// The AssigningCateogoryItemMarkerStyle event also registers through this setter, so a
			// direct call and the event replace each other's listener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnAssigningCateogoryItemMarkerStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemMarkerStyleListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAssigningCateogoryItemMarkerStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListener;)V"), __args);
		}
		#endregion
		
		#region Events

		/// <summary>
		/// Weak reference to the implementor currently registered for the style event, so this
		/// wrapper does not by itself keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnAssigningCategoryItemStyleListener;

		/// <summary>
		/// .NET event form of the style listener: handlers are collected on one implementor object,
		/// which serves as the single Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.AssigningCategoryItemStyleEventArgs> AssigningCategoryItemStyle {
			add {
				// If the weak reference still holds a live implementor, the handler is added to
				// it; otherwise the factory builds one, SetOnAssigningCategoryItemStyleListener
				// registers it with Java, and the reference is updated.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener, global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor>(
						ref weak_implementor_SetOnAssigningCategoryItemStyleListener,
						__CreateIOnAssigningCategoryItemStyleListenerImplementor,
						SetOnAssigningCategoryItemStyleListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor; once __IsEmpty reports no handlers are
				// left, the unregister lambda runs and detaches the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener, global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor>(
						ref weak_implementor_SetOnAssigningCategoryItemStyleListener,
						global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor.__IsEmpty,
						(global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener __v) => SetOnAssigningCategoryItemStyleListener ((global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener) null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by AddEventHandler; passes this series to the implementor's constructor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor __CreateIOnAssigningCategoryItemStyleListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor registered for the marker-style event, tracked
		/// separately from the style event's one.
		/// </summary>
		WeakReference weak_implementor_SetOnAssigningCateogoryItemMarkerStyleListener;

		/// <summary>
		/// Event form of the marker-style listener, built on the same add and remove pattern as
		/// AssigningCategoryItemStyle.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.AssigningCategoryItemMarkerStyleEventArgs> AssigningCateogoryItemMarkerStyle {
			add {
				// Reuses the live implementor if there is one; otherwise it creates one and
				// registers it through SetOnAssigningCateogoryItemMarkerStyleListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener, global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerImplementor>(
						ref weak_implementor_SetOnAssigningCateogoryItemMarkerStyleListener,
						__CreateIOnAssigningCategoryItemMarkerStyleListenerImplementor,
						SetOnAssigningCateogoryItemMarkerStyleListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler and, when none remain, passes null to the setter to detach
				// the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener, global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerImplementor>(
						ref weak_implementor_SetOnAssigningCateogoryItemMarkerStyleListener,
						global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerImplementor.__IsEmpty,
						(global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener __v) => SetOnAssigningCateogoryItemMarkerStyleListener ((global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListener) null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the marker-style implementor, passing this series to its constructor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerImplementor __CreateIOnAssigningCategoryItemMarkerStyleListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerImplementor (this);
		}

		#endregion
	}
}
