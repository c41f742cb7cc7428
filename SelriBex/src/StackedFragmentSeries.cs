/*
 * Lets C# code use the Java class com/draviniacs/controls/StackedFragmentSeries through a managed
 * peer object: each public property and method passes its call through JNI to the Java object held
 * in Handle. Each member follows the same path. It looks up a method ID once and caches it. It
 * then makes a virtual JNI call when the instance is exactly this type, or a nonvirtual call
 * pinned to ThresholdClass when it is a managed subclass. Finally it turns the JNI result into a
 * primitive, a string or a managed wrapper. The cb_ delegates and n_ methods carry calls the other
 * way, so Java can reach overrides written in managed subclasses. Every id_ and cb_ field is
 * static, so all instances share it, and each is filled on first use; class_ref must resolve
 * before any member can run.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/StackedFragmentSeries", DoNotGenerateAcw=true)]
	public class StackedFragmentSeries : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this through its ref argument on the first read of class_ref, and later
		/// reads reuse it, so IntPtr.Zero here means the Java class has not been looked up yet. The
		/// new modifier hides the same-named member of Java.Lang.Object, so this type keeps a cache
		/// of its own instead of sharing the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name, which has no L prefix or
		/// trailing semicolon. Every cached method ID in this class, including the constructor ID,
		/// is looked up against the class this returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and stores
				// the resulting handle there; after that it just returns the stored handle, so the
				// cost is paid once per process.
				return JNIEnv.FindClass ("com/draviniacs/controls/StackedFragmentSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each member uses this as the target class for its nonvirtual branch. Pinning calls to
		/// this Java class makes the Java implementation written here run, even when the Java
		/// object is really an instance of a subclass's Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type to choose virtual or nonvirtual dispatch.
		/// Suppose a managed class MySeries derives from this one, overrides Brush and calls
		/// base.Brush. GetType() is then MySeries, the test fails, and the base call goes out
		/// nonvirtually. A virtual call there would reach the subclass's Java peer, come back
		/// through n_GetBrush into the override, and recurse without end.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (StackedFragmentSeries); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; GetObject calls in the
		/// getters below can end up here when they must show a Java reference as this managed type.
		/// transfer says what happens to javaReference: TransferLocalRef lets the wrapper take over
		/// and release the caller's local reference, while DoNotTransfer leaves the caller's
		/// reference untouched.
		/// </summary>
		protected StackedFragmentSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the exact-type branch of the default
		/// constructor uses it; it is looked up there once and shared by every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/constructor[@name='StackedFragmentSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedFragmentSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of a constructor with no parameters that returns void. Both branches
			// below use it, to find the constructor and to tell the runtime which Java constructor
			// to run.
			const string __id = "()V";
				
			// A nonzero Handle means a Java object already backs this instance, as when Java code
			// created the object and the runtime is now building its managed peer. Allocating
			// another Java object here would leave two peers for one managed object, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass needs a Java object of its own registered Java type, not of this
			// class, so that Java calls to overridden members can reach it. StartCreateInstance is
			// therefore given the subclass's Type and finds the Java class registered for it.
			if (GetType () != typeof (StackedFragmentSeries)) {
				// SetHandle takes over the local reference that StartCreateInstance returns,
				// because the ownership is TransferLocalRef, and keeps a lasting reference for the
				// life of this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated just
				// above. Because the handle is already stored on this peer, Java constructor code
				// that calls back into managed members finds this instance.
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}
			
			// The lookup names <init>, the JNI name that every Java constructor has. Only the
			// exact-type branch needs this ID, so a subclass never fills it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// For the exact type, the Java object is allocated from class_ref itself.
			// TransferLocalRef again passes the local reference to the wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Passing class_ref together with id_ctor runs exactly this class's no-argument
			// constructor on the new object, completing the two-step creation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate through which Java calls back into ActualAreaFillOpacity on a managed subclass.
		/// It is kept in a static field so that the object wrapping the native entry point stays
		/// reachable for as long as the process runs.
		/// </summary>
		static Delegate cb_getActualAreaFillOpacity;
#pragma warning disable 0169
		static Delegate GetGetActualAreaFillOpacityHandler ()
		{
			// The null check makes creation lazy. If two threads race here, each builds a delegate
			// around the same n_ method and one assignment wins, so either result behaves the
			// same.
			if (cb_getActualAreaFillOpacity == null)
				cb_getActualAreaFillOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualAreaFillOpacity);
			return cb_getActualAreaFillOpacity;
		}

		/// <summary>
		/// Java enters here when getActualAreaFillOpacity is invoked on a Java object whose managed
		/// peer overrides the property. GetObject finds that peer for native__this; DoNotTransfer
		/// is used because the reference belongs to the JNI call and must not be freed by the
		/// wrapper.
		/// </summary>
		static double n_GetActualAreaFillOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override. A double goes back to Java
			// as it is, so no reference has to be managed.
			return __this.ActualAreaFillOpacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only on the virtual branch of the getter. It stays zero until the first
		/// read.
		/// </summary>
		static IntPtr id_getActualAreaFillOpacity;
		/// <summary>
		/// Only a getter is bound here, so the property is read-only. The descriptor ()D means the
		/// Java method takes no arguments and returns a double.
		/// </summary>
		public virtual unsafe double ActualAreaFillOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualAreaFillOpacity' and count(parameter)=0]"
			[Register ("getActualAreaFillOpacity", "()D", "GetGetActualAreaFillOpacityHandler")]
			get {
				// The ID is resolved against class_ref even when the instance is a subclass. That
				// is correct for the virtual branch, because a virtual call with this ID still
				// lets Java choose the most-derived implementation.
				if (id_getActualAreaFillOpacity == IntPtr.Zero)
					id_getActualAreaFillOpacity = JNIEnv.GetMethodID (class_ref, "getActualAreaFillOpacity", "()D");
				// When the type matches exactly, Java dispatches the call normally. Otherwise the
				// nonvirtual call runs this class's Java method, and its method ID is looked up
				// again on every read rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualAreaFillOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualAreaFillOpacity", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualBrush. It is created only when the handler below is first
		/// requested, which happens when the runtime needs to route the Java method to managed
		/// code.
		/// </summary>
		static Delegate cb_getActualBrush;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so repeated registrations share
		/// one wrapper.
		/// </summary>
		static Delegate GetGetActualBrushHandler ()
		{
			if (cb_getActualBrush == null)
				cb_getActualBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualBrush);
			return cb_getActualBrush;
		}

		/// <summary>
		/// This callback returns an object, so the managed Brush that the override produces must be
		/// turned back into a JNI reference before Java can use it.
		/// </summary>
		static IntPtr n_GetActualBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Brush's Java object. The
			// JNI frame frees that reference when the callback returns, while the managed wrapper
			// keeps its own.
			return JNIEnv.ToLocalJniHandle ( __this.ActualBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method ID for getActualBrush, used only for exact-type instances.
		/// </summary>
		static IntPtr id_getActualBrush;
		/// <summary>
		/// A read-only property with an object value. The descriptor
		/// ()Lcom/draviniacs/graphics/Brush; names the Java class of the result, and
		/// GetObject&lt;Brush&gt; exposes it as the managed Brush type.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualBrush' and count(parameter)=0]"
			[Register ("getActualBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualBrushHandler")]
			get {
				// The lookup must use the exact descriptor, return type included; a different
				// descriptor would not match the Java method and the lookup would fail.
				if (id_getActualBrush == IntPtr.Zero)
					id_getActualBrush = JNIEnv.GetMethodID (class_ref, "getActualBrush", "()Lcom/draviniacs/graphics/Brush;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject. GetObject either reuses the peer already registered for that Java
				// object or wraps it anew, and releases the local reference, so repeated reads do
				// not use up local reference slots.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every instance. JNINativeWrapper.CreateDelegate wraps n_GetActualDashCap so
		/// that an exception thrown in the managed override reaches Java as a Java exception
		/// instead of unwinding across native frames.
		/// </summary>
		static Delegate cb_getActualDashCap;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the ActualDashCap getter's Register attribute.
		/// </summary>
		static Delegate GetGetActualDashCapHandler ()
		{
			if (cb_getActualDashCap == null)
				cb_getActualDashCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualDashCap);
			return cb_getActualDashCap;
		}

		/// <summary>
		/// native__this is the Java object whose getActualDashCap was called. The override's
		/// LineCapType result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualDashCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed wrapper returned by the override into a
			// reference that Java owns for the rest of the call.
			return JNIEnv.ToLocalJniHandle ( __this.ActualDashCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the getActualDashCap method on class_ref.
		/// </summary>
		static IntPtr id_getActualDashCap;
		/// <summary>
		/// Read-only. The L...; form of the descriptor shows that the result is a Java object, so
		/// LineCapType comes back as a wrapped Java object, found or created through GetObject, not
		/// as a number.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.LineCapType ActualDashCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualDashCap' and count(parameter)=0]"
			[Register ("getActualDashCap", "()Lcom/draviniacs/controls/LineCapType;", "GetGetActualDashCapHandler")]
			get {
				// The lookup happens once and is then shared by every StackedFragmentSeries
				// instance of the exact type.
				if (id_getActualDashCap == IntPtr.Zero)
					id_getActualDashCap = JNIEnv.GetMethodID (class_ref, "getActualDashCap", "()Lcom/draviniacs/controls/LineCapType;");
				// This uses the same virtual or nonvirtual choice as the other getters; only the
				// type argument given to GetObject differs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallObjectMethod (Handle, id_getActualDashCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualDashCap", "()Lcom/draviniacs/controls/LineCapType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for getActualEndCap callbacks. It has the same shape as the
		/// dash-cap delegate above: JNIEnv and object pointers in, an object reference out.
		/// </summary>
		static Delegate cb_getActualEndCap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ActualEndCap; nothing in this file calls it directly.
		/// </summary>
		static Delegate GetGetActualEndCapHandler ()
		{
			if (cb_getActualEndCap == null)
				cb_getActualEndCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualEndCap);
			return cb_getActualEndCap;
		}

		/// <summary>
		/// Maps the Java call onto the managed ActualEndCap, so a subclass override decides the
		/// value Java receives.
		/// </summary>
		static IntPtr n_GetActualEndCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned reference is a new local one; Java's frame owns it and frees it.
			return JNIEnv.ToLocalJniHandle ( __this.ActualEndCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualEndCap, resolved on the first read and reused by every instance
		/// of the exact type.
		/// </summary>
		static IntPtr id_getActualEndCap;
		/// <summary>
		/// Each read crosses JNI. Apart from the method ID, nothing about this value is cached on
		/// the managed side, so the Java object always supplies the current value.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.LineCapType ActualEndCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualEndCap' and count(parameter)=0]"
			[Register ("getActualEndCap", "()Lcom/draviniacs/controls/LineCapType;", "GetGetActualEndCapHandler")]
			get {
				// Resolved against class_ref, so the subclass path cannot reuse it and makes its
				// own lookup on ThresholdClass.
				if (id_getActualEndCap == IntPtr.Zero)
					id_getActualEndCap = JNIEnv.GetMethodID (class_ref, "getActualEndCap", "()Lcom/draviniacs/controls/LineCapType;");
				// The local reference that the call returns is given to GetObject with
				// TransferLocalRef, so the reference is released once the wrapper exists.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallObjectMethod (Handle, id_getActualEndCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualEndCap", "()Lcom/draviniacs/controls/LineCapType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches a Java method that takes no
		/// arguments and returns a boolean.
		/// </summary>
		static Delegate cb_getActualIsDropShadowEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Requested by name through the ActualIsDropShadowEnabled getter's Register attribute.
		/// </summary>
		static Delegate GetGetActualIsDropShadowEnabledHandler ()
		{
			if (cb_getActualIsDropShadowEnabled == null)
				cb_getActualIsDropShadowEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActualIsDropShadowEnabled);
			return cb_getActualIsDropShadowEnabled;
		}

		/// <summary>
		/// The bool goes back to Java as a JNI boolean. There is no reference to create or free.
		/// </summary>
		static bool n_GetActualIsDropShadowEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read runs whatever the managed subclass returns.
			return __this.ActualIsDropShadowEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getActualIsDropShadowEnabled. It stays zero until this getter first runs on an
		/// exact-type instance.
		/// </summary>
		static IntPtr id_getActualIsDropShadowEnabled;
		/// <summary>
		/// Read-only. The descriptor ()Z means no arguments and a boolean result.
		/// </summary>
		public virtual bool ActualIsDropShadowEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualIsDropShadowEnabled' and count(parameter)=0]"
			[Register ("getActualIsDropShadowEnabled", "()Z", "GetGetActualIsDropShadowEnabledHandler")]
			get {
				if (id_getActualIsDropShadowEnabled == IntPtr.Zero)
					id_getActualIsDropShadowEnabled = JNIEnv.GetMethodID (class_ref, "getActualIsDropShadowEnabled", "()Z");
				// CallBooleanMethod turns the JNI boolean into a C# bool; the nonvirtual branch
				// does the same through CallNonvirtualBooleanMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getActualIsDropShadowEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualIsDropShadowEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualIsLegendItemVisible. It has the same boolean-returning
		/// shape as the drop-shadow callback above.
		/// </summary>
		static Delegate cb_getActualIsLegendItemVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualIsLegendItemVisible Register attribute.
		/// </summary>
		static Delegate GetGetActualIsLegendItemVisibleHandler ()
		{
			if (cb_getActualIsLegendItemVisible == null)
				cb_getActualIsLegendItemVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActualIsLegendItemVisible);
			return cb_getActualIsLegendItemVisible;
		}

		/// <summary>
		/// Routes Java's getActualIsLegendItemVisible to the managed property. It calls a different
		/// Java method from the one behind IsLegendItemVisible, and this wrapper does not connect
		/// the two.
		/// </summary>
		static bool n_GetActualIsLegendItemVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a plain bool with no reference handling.
			return __this.ActualIsLegendItemVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method ID; a stored nonzero value means the lookup has already succeeded.
		/// </summary>
		static IntPtr id_getActualIsLegendItemVisible;
		/// <summary>
		/// Read-only boolean. Only getActualIsLegendItemVisible is bound, so there is nothing to
		/// assign.
		/// </summary>
		public virtual bool ActualIsLegendItemVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualIsLegendItemVisible' and count(parameter)=0]"
			[Register ("getActualIsLegendItemVisible", "()Z", "GetGetActualIsLegendItemVisibleHandler")]
			get {
				// Looked up with descriptor ()Z on the class resolved by class_ref.
				if (id_getActualIsLegendItemVisible == IntPtr.Zero)
					id_getActualIsLegendItemVisible = JNIEnv.GetMethodID (class_ref, "getActualIsLegendItemVisible", "()Z");
				// An exact-type instance dispatches virtually. A subclass instance makes a fresh
				// GetMethodID call on ThresholdClass on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getActualIsLegendItemVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualIsLegendItemVisible", "()Z"));
			}
		}

		/// <summary>
		/// Delegate through which Java reaches an overridden ActualIsVisible.
		/// </summary>
		static Delegate cb_getActualIsVisible;
#pragma warning disable 0169
		/// <summary>
		/// Asked for by name from the getter's Register attribute and built on first request.
		/// </summary>
		static Delegate GetGetActualIsVisibleHandler ()
		{
			if (cb_getActualIsVisible == null)
				cb_getActualIsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActualIsVisible);
			return cb_getActualIsVisible;
		}

		/// <summary>
		/// Gets the managed peer of native__this without taking ownership of the JNI reference,
		/// then reads the virtual property.
		/// </summary>
		static bool n_GetActualIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no conversion on its way back to Java.
			return __this.ActualIsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualIsVisible, used only when GetType() equals ThresholdType.
		/// </summary>
		static IntPtr id_getActualIsVisible;
		/// <summary>
		/// Read-only boolean. The settable IsVisible further down calls getIsVisible and
		/// setIsVisible, which are separate Java methods.
		/// </summary>
		public virtual bool ActualIsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualIsVisible' and count(parameter)=0]"
			[Register ("getActualIsVisible", "()Z", "GetGetActualIsVisibleHandler")]
			get {
				// The cache fill happens once; later reads skip the lookup.
				if (id_getActualIsVisible == IntPtr.Zero)
					id_getActualIsVisible = JNIEnv.GetMethodID (class_ref, "getActualIsVisible", "()Z");
				// A virtual call lets Java choose the implementation. A nonvirtual call forces
				// this class's implementation, which stops managed overrides from recursing
				// through the callback.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getActualIsVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualIsVisible", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualMarkerBrush, created lazily like the others.
		/// </summary>
		static Delegate cb_getActualMarkerBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualMarkerBrush Register attribute.
		/// </summary>
		static Delegate GetGetActualMarkerBrushHandler ()
		{
			if (cb_getActualMarkerBrush == null)
				cb_getActualMarkerBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMarkerBrush);
			return cb_getActualMarkerBrush;
		}

		/// <summary>
		/// Java receives the override's Brush as a new local reference.
		/// </summary>
		static IntPtr n_GetActualMarkerBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle is needed because the managed override returns a wrapper, not a JNI
			// handle.
			return JNIEnv.ToLocalJniHandle ( __this.ActualMarkerBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getActualMarkerBrush on class_ref.
		/// </summary>
		static IntPtr id_getActualMarkerBrush;
		/// <summary>
		/// Read-only Brush. The descriptor matches ActualBrush, but this is a separate Java method,
		/// getActualMarkerBrush.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualMarkerBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualMarkerBrush' and count(parameter)=0]"
			[Register ("getActualMarkerBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualMarkerBrushHandler")]
			get {
				// Resolved once and then reused by every exact-type instance.
				if (id_getActualMarkerBrush == IntPtr.Zero)
					id_getActualMarkerBrush = JNIEnv.GetMethodID (class_ref, "getActualMarkerBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The JNI result is a local reference, which GetObject wraps or maps to an
				// existing peer before freeing it, because the ownership is TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualMarkerBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMarkerBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualMarkerOutline.
		/// </summary>
		static Delegate cb_getActualMarkerOutline;
#pragma warning disable 0169
		/// <summary>
		/// Requested by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetActualMarkerOutlineHandler ()
		{
			if (cb_getActualMarkerOutline == null)
				cb_getActualMarkerOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMarkerOutline);
			return cb_getActualMarkerOutline;
		}

		/// <summary>
		/// Passes the managed ActualMarkerOutline back to Java.
		/// </summary>
		static IntPtr n_GetActualMarkerOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference created here belongs to Java's call frame.
			return JNIEnv.ToLocalJniHandle ( __this.ActualMarkerOutline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first exact-type read of ActualMarkerOutline.
		/// </summary>
		static IntPtr id_getActualMarkerOutline;
		/// <summary>
		/// Read-only, typed as Brush; the descriptor returns com/draviniacs/graphics/Brush.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualMarkerOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualMarkerOutline' and count(parameter)=0]"
			[Register ("getActualMarkerOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualMarkerOutlineHandler")]
			get {
				// The lookup uses the full descriptor, return type included, as JNI requires.
				if (id_getActualMarkerOutline == IntPtr.Zero)
					id_getActualMarkerOutline = JNIEnv.GetMethodID (class_ref, "getActualMarkerOutline", "()Lcom/draviniacs/graphics/Brush;");
				// Both branches hand the returned local reference to GetObject with
				// TransferLocalRef, so neither branch leaks a reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualMarkerOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMarkerOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualMarkerType, returning an object reference.
		/// </summary>
		static Delegate cb_getActualMarkerType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualMarkerType Register attribute.
		/// </summary>
		static Delegate GetGetActualMarkerTypeHandler ()
		{
			if (cb_getActualMarkerType == null)
				cb_getActualMarkerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMarkerType);
			return cb_getActualMarkerType;
		}

		/// <summary>
		/// Converts the override's MarkerType wrapper back into a JNI reference for Java.
		/// </summary>
		static IntPtr n_GetActualMarkerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is produced for each callback.
			return JNIEnv.ToLocalJniHandle ( __this.ActualMarkerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActualMarkerType.
		/// </summary>
		static IntPtr id_getActualMarkerType;
		/// <summary>
		/// Read-only. The descriptor ()Lcom/draviniacs/controls/MarkerType; shows a Java object
		/// result, which is wrapped as the managed MarkerType.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.MarkerType ActualMarkerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualMarkerType' and count(parameter)=0]"
			[Register ("getActualMarkerType", "()Lcom/draviniacs/controls/MarkerType;", "GetGetActualMarkerTypeHandler")]
			get {
				// Filled on the first exact-type read; a subclass read does not fill it.
				if (id_getActualMarkerType == IntPtr.Zero)
					id_getActualMarkerType = JNIEnv.GetMethodID (class_ref, "getActualMarkerType", "()Lcom/draviniacs/controls/MarkerType;");
				// GetObject<MarkerType> takes the local reference and returns the managed wrapper
				// for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallObjectMethod (Handle, id_getActualMarkerType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMarkerType", "()Lcom/draviniacs/controls/MarkerType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualOpacity; its double return matches the ()D descriptor.
		/// </summary>
		static Delegate cb_getActualOpacity;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualOpacity Register attribute.
		/// </summary>
		static Delegate GetGetActualOpacityHandler ()
		{
			if (cb_getActualOpacity == null)
				cb_getActualOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualOpacity);
			return cb_getActualOpacity;
		}

		/// <summary>
		/// Entry point for Java calls that must reach a managed override of ActualOpacity.
		/// </summary>
		static double n_GetActualOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A double crosses back to Java directly.
			return __this.ActualOpacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualOpacity.
		/// </summary>
		static IntPtr id_getActualOpacity;
		/// <summary>
		/// Read-only double. The settable Opacity below calls getOpacity and setOpacity, which are
		/// different Java methods.
		/// </summary>
		public virtual double ActualOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualOpacity' and count(parameter)=0]"
			[Register ("getActualOpacity", "()D", "GetGetActualOpacityHandler")]
			get {
				// One lookup per process for the exact-type path.
				if (id_getActualOpacity == IntPtr.Zero)
					id_getActualOpacity = JNIEnv.GetMethodID (class_ref, "getActualOpacity", "()D");
				// CallDoubleMethod returns the Java double unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualOpacity", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualOutline.
		/// </summary>
		static Delegate cb_getActualOutline;
#pragma warning disable 0169
		/// <summary>
		/// Asked for by name from the ActualOutline getter's Register attribute.
		/// </summary>
		static Delegate GetGetActualOutlineHandler ()
		{
			if (cb_getActualOutline == null)
				cb_getActualOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualOutline);
			return cb_getActualOutline;
		}

		/// <summary>
		/// Returns the override's Brush to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetActualOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference that Java's frame releases.
			return JNIEnv.ToLocalJniHandle ( __this.ActualOutline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getActualOutline.
		/// </summary>
		static IntPtr id_getActualOutline;
		/// <summary>
		/// Read-only Brush with the same descriptor shape as ActualBrush and ActualMarkerBrush.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ActualOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualOutline' and count(parameter)=0]"
			[Register ("getActualOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualOutlineHandler")]
			get {
				// Looked up against class_ref and cached for all exact-type instances.
				if (id_getActualOutline == IntPtr.Zero)
					id_getActualOutline = JNIEnv.GetMethodID (class_ref, "getActualOutline", "()Lcom/draviniacs/graphics/Brush;");
				// The result's local reference passes to GetObject with TransferLocalRef, which
				// releases it after wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getActualOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualRadiusX; a double-returning shape.
		/// </summary>
		static Delegate cb_getActualRadiusX;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualRadiusX Register attribute.
		/// </summary>
		static Delegate GetGetActualRadiusXHandler ()
		{
			if (cb_getActualRadiusX == null)
				cb_getActualRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualRadiusX);
			return cb_getActualRadiusX;
		}

		/// <summary>
		/// Lets Java read a managed override of ActualRadiusX.
		/// </summary>
		static double n_GetActualRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java unchanged.
			return __this.ActualRadiusX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualRadiusX.
		/// </summary>
		static IntPtr id_getActualRadiusX;
		/// <summary>
		/// Read-only double. RadiusX further down is the settable property and calls a different
		/// Java method.
		/// </summary>
		public virtual double ActualRadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualRadiusX' and count(parameter)=0]"
			[Register ("getActualRadiusX", "()D", "GetGetActualRadiusXHandler")]
			get {
				// Descriptor ()D must match the Java declaration or the lookup fails.
				if (id_getActualRadiusX == IntPtr.Zero)
					id_getActualRadiusX = JNIEnv.GetMethodID (class_ref, "getActualRadiusX", "()D");
				// An exact-type instance dispatches virtually; a subclass instance calls this
				// class's Java method directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualRadiusX", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualRadiusY, parallel to the X delegate above.
		/// </summary>
		static Delegate cb_getActualRadiusY;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualRadiusY Register attribute.
		/// </summary>
		static Delegate GetGetActualRadiusYHandler ()
		{
			if (cb_getActualRadiusY == null)
				cb_getActualRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualRadiusY);
			return cb_getActualRadiusY;
		}

		/// <summary>
		/// Forwards Java's getActualRadiusY to the managed property.
		/// </summary>
		static double n_GetActualRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double is returned directly.
			return __this.ActualRadiusY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualRadiusY.
		/// </summary>
		static IntPtr id_getActualRadiusY;
		/// <summary>
		/// Read-only double, paired by name with ActualRadiusX.
		/// </summary>
		public virtual double ActualRadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualRadiusY' and count(parameter)=0]"
			[Register ("getActualRadiusY", "()D", "GetGetActualRadiusYHandler")]
			get {
				// Lookup on class_ref, done once.
				if (id_getActualRadiusY == IntPtr.Zero)
					id_getActualRadiusY = JNIEnv.GetMethodID (class_ref, "getActualRadiusY", "()D");
				// The same virtual or nonvirtual choice as ActualRadiusX, with this method's own
				// name and ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualRadiusY", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualShadowBlur.
		/// </summary>
		static Delegate cb_getActualShadowBlur;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualShadowBlur Register attribute.
		/// </summary>
		static Delegate GetGetActualShadowBlurHandler ()
		{
			if (cb_getActualShadowBlur == null)
				cb_getActualShadowBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualShadowBlur);
			return cb_getActualShadowBlur;
		}

		/// <summary>
		/// Reaches a managed override of ActualShadowBlur when Java calls the getter.
		/// </summary>
		static double n_GetActualShadowBlur (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double result goes back unchanged.
			return __this.ActualShadowBlur;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualShadowBlur.
		/// </summary>
		static IntPtr id_getActualShadowBlur;
		/// <summary>
		/// Read-only double. This class binds no setter for shadow blur.
		/// </summary>
		public virtual double ActualShadowBlur {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualShadowBlur' and count(parameter)=0]"
			[Register ("getActualShadowBlur", "()D", "GetGetActualShadowBlurHandler")]
			get {
				// Filled on the first exact-type read.
				if (id_getActualShadowBlur == IntPtr.Zero)
					id_getActualShadowBlur = JNIEnv.GetMethodID (class_ref, "getActualShadowBlur", "()D");
				// CallDoubleMethod or CallNonvirtualDoubleMethod, chosen by comparing GetType()
				// with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualShadowBlur);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualShadowBlur", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualShadowOffsetX.
		/// </summary>
		static Delegate cb_getActualShadowOffsetX;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualShadowOffsetX Register attribute.
		/// </summary>
		static Delegate GetGetActualShadowOffsetXHandler ()
		{
			if (cb_getActualShadowOffsetX == null)
				cb_getActualShadowOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualShadowOffsetX);
			return cb_getActualShadowOffsetX;
		}

		/// <summary>
		/// Routes Java's call to the managed ActualShadowOffsetX.
		/// </summary>
		static double n_GetActualShadowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double value needs no marshaling work.
			return __this.ActualShadowOffsetX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualShadowOffsetX.
		/// </summary>
		static IntPtr id_getActualShadowOffsetX;
		/// <summary>
		/// Read-only double; it and ActualShadowOffsetY call two separate Java getters.
		/// </summary>
		public virtual double ActualShadowOffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualShadowOffsetX' and count(parameter)=0]"
			[Register ("getActualShadowOffsetX", "()D", "GetGetActualShadowOffsetXHandler")]
			get {
				// The lookup uses the ()D descriptor on class_ref.
				if (id_getActualShadowOffsetX == IntPtr.Zero)
					id_getActualShadowOffsetX = JNIEnv.GetMethodID (class_ref, "getActualShadowOffsetX", "()D");
				// A subclass instance looks the method up on ThresholdClass on every read, because
				// only the virtual-path ID is cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualShadowOffsetX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualShadowOffsetX", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualShadowOffsetY.
		/// </summary>
		static Delegate cb_getActualShadowOffsetY;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualShadowOffsetY Register attribute.
		/// </summary>
		static Delegate GetGetActualShadowOffsetYHandler ()
		{
			if (cb_getActualShadowOffsetY == null)
				cb_getActualShadowOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualShadowOffsetY);
			return cb_getActualShadowOffsetY;
		}

		/// <summary>
		/// Forwards to the managed ActualShadowOffsetY so a subclass can supply the value.
		/// </summary>
		static double n_GetActualShadowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a raw double.
			return __this.ActualShadowOffsetY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualShadowOffsetY.
		/// </summary>
		static IntPtr id_getActualShadowOffsetY;
		/// <summary>
		/// Read-only double, the Y counterpart of ActualShadowOffsetX.
		/// </summary>
		public virtual double ActualShadowOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualShadowOffsetY' and count(parameter)=0]"
			[Register ("getActualShadowOffsetY", "()D", "GetGetActualShadowOffsetYHandler")]
			get {
				// Resolved once for exact-type instances.
				if (id_getActualShadowOffsetY == IntPtr.Zero)
					id_getActualShadowOffsetY = JNIEnv.GetMethodID (class_ref, "getActualShadowOffsetY", "()D");
				// The same dispatch rule as every other getter here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualShadowOffsetY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualShadowOffsetY", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualStartCap, an object-returning shape like the dash-cap and
		/// end-cap delegates.
		/// </summary>
		static Delegate cb_getActualStartCap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualStartCap Register attribute.
		/// </summary>
		static Delegate GetGetActualStartCapHandler ()
		{
			if (cb_getActualStartCap == null)
				cb_getActualStartCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualStartCap);
			return cb_getActualStartCap;
		}

		/// <summary>
		/// Turns the override's LineCapType into a JNI reference for the return to Java.
		/// </summary>
		static IntPtr n_GetActualStartCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call creates a new local reference, which Java's frame frees.
			return JNIEnv.ToLocalJniHandle ( __this.ActualStartCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualStartCap.
		/// </summary>
		static IntPtr id_getActualStartCap;
		/// <summary>
		/// Read-only LineCapType. StartCap below is the settable property and calls a different
		/// Java method.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.LineCapType ActualStartCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualStartCap' and count(parameter)=0]"
			[Register ("getActualStartCap", "()Lcom/draviniacs/controls/LineCapType;", "GetGetActualStartCapHandler")]
			get {
				// The descriptor names com/draviniacs/controls/LineCapType as the return class.
				if (id_getActualStartCap == IntPtr.Zero)
					id_getActualStartCap = JNIEnv.GetMethodID (class_ref, "getActualStartCap", "()Lcom/draviniacs/controls/LineCapType;");
				// The local reference from the call is owned by GetObject through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallObjectMethod (Handle, id_getActualStartCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualStartCap", "()Lcom/draviniacs/controls/LineCapType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualThickness.
		/// </summary>
		static Delegate cb_getActualThickness;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualThickness Register attribute.
		/// </summary>
		static Delegate GetGetActualThicknessHandler ()
		{
			if (cb_getActualThickness == null)
				cb_getActualThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualThickness);
			return cb_getActualThickness;
		}

		/// <summary>
		/// Lets Java read a managed override of ActualThickness.
		/// </summary>
		static double n_GetActualThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java directly.
			return __this.ActualThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualThickness.
		/// </summary>
		static IntPtr id_getActualThickness;
		/// <summary>
		/// Read-only double. Thickness and SetThickness further down call different Java methods.
		/// </summary>
		public virtual double ActualThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualThickness' and count(parameter)=0]"
			[Register ("getActualThickness", "()D", "GetGetActualThicknessHandler")]
			get {
				// A single lookup per process on the exact-type path.
				if (id_getActualThickness == IntPtr.Zero)
					id_getActualThickness = JNIEnv.GetMethodID (class_ref, "getActualThickness", "()D");
				// CallDoubleMethod keeps Java's virtual dispatch; the nonvirtual branch pins the
				// call to this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualThickness", "()D"));
			}
		}

		/// <summary>
		/// Callback delegate for getActualUseSingleShadow, a boolean-returning shape.
		/// </summary>
		static Delegate cb_getActualUseSingleShadow;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ActualUseSingleShadow Register attribute.
		/// </summary>
		static Delegate GetGetActualUseSingleShadowHandler ()
		{
			if (cb_getActualUseSingleShadow == null)
				cb_getActualUseSingleShadow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActualUseSingleShadow);
			return cb_getActualUseSingleShadow;
		}

		/// <summary>
		/// Forwards Java's call to the managed ActualUseSingleShadow.
		/// </summary>
		static bool n_GetActualUseSingleShadow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a plain bool.
			return __this.ActualUseSingleShadow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getActualUseSingleShadow.
		/// </summary>
		static IntPtr id_getActualUseSingleShadow;
		/// <summary>
		/// Read-only boolean with descriptor ()Z.
		/// </summary>
		public virtual bool ActualUseSingleShadow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getActualUseSingleShadow' and count(parameter)=0]"
			[Register ("getActualUseSingleShadow", "()Z", "GetGetActualUseSingleShadowHandler")]
			get {
				// Filled once and shared by all exact-type instances.
				if (id_getActualUseSingleShadow == IntPtr.Zero)
					id_getActualUseSingleShadow = JNIEnv.GetMethodID (class_ref, "getActualUseSingleShadow", "()Z");
				// CallBooleanMethod converts the JNI boolean to bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getActualUseSingleShadow);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualUseSingleShadow", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for the getter half of AreaFillOpacity. The setter half has its own
		/// delegate, so each Java method maps to its own callback.
		/// </summary>
		static Delegate cb_getAreaFillOpacity;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AreaFillOpacity's get accessor.
		/// </summary>
		static Delegate GetGetAreaFillOpacityHandler ()
		{
			if (cb_getAreaFillOpacity == null)
				cb_getAreaFillOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAreaFillOpacity);
			return cb_getAreaFillOpacity;
		}

		/// <summary>
		/// Reaches a managed override of the AreaFillOpacity getter.
		/// </summary>
		static double n_GetAreaFillOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java unchanged.
			return __this.AreaFillOpacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setAreaFillOpacity. Action&lt;IntPtr, IntPtr, double&gt; matches a
		/// Java method with one double argument and a void result.
		/// </summary>
		static Delegate cb_setAreaFillOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AreaFillOpacity's set accessor.
		/// </summary>
		static Delegate GetSetAreaFillOpacity_DHandler ()
		{
			if (cb_setAreaFillOpacity_D == null)
				cb_setAreaFillOpacity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAreaFillOpacity_D);
			return cb_setAreaFillOpacity_D;
		}

		/// <summary>
		/// Java calls this when setAreaFillOpacity runs on an object whose managed peer overrides
		/// the setter. p0 arrives as a plain double.
		/// </summary>
		static void n_SetAreaFillOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs the subclass override of the setter.
			__this.AreaFillOpacity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for AreaFillOpacity; the getter and setter each cache their own ID.
		/// </summary>
		static IntPtr id_getAreaFillOpacity;
		/// <summary>
		/// Setter ID, resolved with descriptor (D)V: one double argument, void result.
		/// </summary>
		static IntPtr id_setAreaFillOpacity_D;
		/// <summary>
		/// Read-write double. The unsafe modifier is needed because the setter builds its argument
		/// array with stackalloc and a pointer.
		/// </summary>
		public virtual unsafe double AreaFillOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getAreaFillOpacity' and count(parameter)=0]"
			[Register ("getAreaFillOpacity", "()D", "GetGetAreaFillOpacityHandler")]
			get {
				// Resolved on the first exact-type read, independently of the setter's ID.
				if (id_getAreaFillOpacity == IntPtr.Zero)
					id_getAreaFillOpacity = JNIEnv.GetMethodID (class_ref, "getAreaFillOpacity", "()D");
				// The same dispatch rule as the read-only getters above.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getAreaFillOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAreaFillOpacity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setAreaFillOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAreaFillOpacity", "(D)V", "GetSetAreaFillOpacity_DHandler")]
			set {
				// The setter's ID fills separately, so a value can be set before it has ever been
				// read.
				if (id_setAreaFillOpacity_D == IntPtr.Zero)
					id_setAreaFillOpacity_D = JNIEnv.GetMethodID (class_ref, "setAreaFillOpacity", "(D)V");
				// One JValue slot holds the single argument. The stack memory lasts until the
				// setter returns, which is long enough because the JNI call uses it synchronously.
				JValue* __args = stackalloc JValue [1];
				// For example, AreaFillOpacity = 0.5 stores 0.5 in __args[0], and
				// setAreaFillOpacity(double) receives 0.5.
				__args [0] = new JValue (value);
				// A primitive argument holds no reference, so this setter has no GC.KeepAlive,
				// unlike the object setters below.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAreaFillOpacity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAreaFillOpacity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getBrush, created on first request.
		/// </summary>
		static Delegate cb_getBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Brush's get accessor.
		/// </summary>
		static Delegate GetGetBrushHandler ()
		{
			if (cb_getBrush == null)
				cb_getBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrush);
			return cb_getBrush;
		}

		/// <summary>
		/// Reaches a managed override of the Brush getter and returns its result to Java.
		/// </summary>
		static IntPtr n_GetBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle ( __this.Brush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setBrush. The object argument arrives as an IntPtr, hence
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_setBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Brush's set accessor.
		/// </summary>
		static Delegate GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is Java's reference to the Brush being set. Java owns it for the duration of
		/// the call.
		/// </summary>
		static void n_SetBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps Java's argument without taking ownership, so the
			// caller's reference stays valid after the callback returns.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass override receives the managed Brush wrapper.
			__this.Brush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Brush.
		/// </summary>
		static IntPtr id_getBrush;
		/// <summary>
		/// Setter ID for Brush, with descriptor (Lcom/draviniacs/graphics/Brush;)V.
		/// </summary>
		static IntPtr id_setBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write Brush. Reads return wrapped Java objects; writes pass the wrapper's Java
		/// reference to setBrush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Brush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getBrush' and count(parameter)=0]"
			[Register ("getBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBrushHandler")]
			get {
				// Resolved on the first exact-type read.
				if (id_getBrush == IntPtr.Zero)
					id_getBrush = JNIEnv.GetMethodID (class_ref, "getBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The returned local reference is wrapped and then released through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Cached independently of the getter's ID.
				if (id_setBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// One-slot argument array on the stack for the Brush reference.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) stores the wrapper's Java reference, not the managed object.
				// The managed wrapper could therefore be collected while Java still needs that
				// reference, unless something keeps it reachable.
				__args [0] = new JValue (value);
				// Virtual call for the exact type; nonvirtual call through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps value reachable until after the JNI call. Without it, the wrapper could be
				// finalized during the call and its Java reference released while setBrush is
				// still running.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getDashCap.
		/// </summary>
		static Delegate cb_getDashCap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DashCap's get accessor.
		/// </summary>
		static Delegate GetGetDashCapHandler ()
		{
			if (cb_getDashCap == null)
				cb_getDashCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDashCap);
			return cb_getDashCap;
		}

		/// <summary>
		/// Returns the override's LineCapType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDashCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper keeps its own reference; Java's frame frees this one.
			return JNIEnv.ToLocalJniHandle ( __this.DashCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setDashCap, with an object parameter of type LineCapType.
		/// </summary>
		static Delegate cb_setDashCap_Lcom_draviniacs_controls_LineCapType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DashCap's set accessor.
		/// </summary>
		static Delegate GetSetDashCap_Lcom_draviniacs_controls_LineCapType_Handler ()
		{
			if (cb_setDashCap_Lcom_draviniacs_controls_LineCapType_ == null)
				cb_setDashCap_Lcom_draviniacs_controls_LineCapType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDashCap_Lcom_draviniacs_controls_LineCapType_);
			return cb_setDashCap_Lcom_draviniacs_controls_LineCapType_;
		}

		/// <summary>
		/// native_p0 refers to the LineCapType object that Java passes in.
		/// </summary>
		static void n_SetDashCap_Lcom_draviniacs_controls_LineCapType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because Java still owns the argument reference.
			global::Com.Draviniacs.Controls.LineCapType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped value to the managed setter, which may be an override.
			__this.DashCap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for DashCap.
		/// </summary>
		static IntPtr id_getDashCap;
		/// <summary>
		/// Setter ID for DashCap, with descriptor (Lcom/draviniacs/controls/LineCapType;)V.
		/// </summary>
		static IntPtr id_setDashCap_Lcom_draviniacs_controls_LineCapType_;
		/// <summary>
		/// Read-write LineCapType. ActualDashCap above is a separate read-only Java method.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.LineCapType DashCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getDashCap' and count(parameter)=0]"
			[Register ("getDashCap", "()Lcom/draviniacs/controls/LineCapType;", "GetGetDashCapHandler")]
			get {
				// Resolved once for exact-type reads.
				if (id_getDashCap == IntPtr.Zero)
					id_getDashCap = JNIEnv.GetMethodID (class_ref, "getDashCap", "()Lcom/draviniacs/controls/LineCapType;");
				// GetObject<LineCapType> wraps the returned local reference and then frees it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallObjectMethod (Handle, id_getDashCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDashCap", "()Lcom/draviniacs/controls/LineCapType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setDashCap' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LineCapType']]"
			[Register ("setDashCap", "(Lcom/draviniacs/controls/LineCapType;)V", "GetSetDashCap_Lcom_draviniacs_controls_LineCapType_Handler")]
			set {
				// Cached on the first exact-type or subclass write; the nonvirtual branch still
				// does its own lookup.
				if (id_setDashCap_Lcom_draviniacs_controls_LineCapType_ == IntPtr.Zero)
					id_setDashCap_Lcom_draviniacs_controls_LineCapType_ = JNIEnv.GetMethodID (class_ref, "setDashCap", "(Lcom/draviniacs/controls/LineCapType;)V");
				// Single-slot argument array for the LineCapType reference.
				JValue* __args = stackalloc JValue [1];
				// Only the wrapper's Java reference goes into the JValue.
				__args [0] = new JValue (value);
				// Dispatch follows the GetType() comparison used by every member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDashCap_Lcom_draviniacs_controls_LineCapType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDashCap", "(Lcom/draviniacs/controls/LineCapType;)V"), __args);
				// Keeps the LineCapType wrapper alive until setDashCap has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getEndCap.
		/// </summary>
		static Delegate cb_getEndCap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EndCap's get accessor.
		/// </summary>
		static Delegate GetGetEndCapHandler ()
		{
			if (cb_getEndCap == null)
				cb_getEndCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndCap);
			return cb_getEndCap;
		}

		/// <summary>
		/// Routes Java's getEndCap to a managed override.
		/// </summary>
		static IntPtr n_GetEndCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is turned into a new local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle ( __this.EndCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setEndCap, taking one object argument.
		/// </summary>
		static Delegate cb_setEndCap_Lcom_draviniacs_controls_LineCapType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EndCap's set accessor.
		/// </summary>
		static Delegate GetSetEndCap_Lcom_draviniacs_controls_LineCapType_Handler ()
		{
			if (cb_setEndCap_Lcom_draviniacs_controls_LineCapType_ == null)
				cb_setEndCap_Lcom_draviniacs_controls_LineCapType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndCap_Lcom_draviniacs_controls_LineCapType_);
			return cb_setEndCap_Lcom_draviniacs_controls_LineCapType_;
		}

		/// <summary>
		/// Java's LineCapType argument arrives as native_p0.
		/// </summary>
		static void n_SetEndCap_Lcom_draviniacs_controls_LineCapType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves Java's argument reference under Java's control.
			global::Com.Draviniacs.Controls.LineCapType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the subclass setter.
			__this.EndCap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for EndCap.
		/// </summary>
		static IntPtr id_getEndCap;
		/// <summary>
		/// Setter ID for EndCap.
		/// </summary>
		static IntPtr id_setEndCap_Lcom_draviniacs_controls_LineCapType_;
		/// <summary>
		/// Read-write LineCapType; same layout as DashCap and StartCap.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.LineCapType EndCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getEndCap' and count(parameter)=0]"
			[Register ("getEndCap", "()Lcom/draviniacs/controls/LineCapType;", "GetGetEndCapHandler")]
			get {
				// Looked up against class_ref once.
				if (id_getEndCap == IntPtr.Zero)
					id_getEndCap = JNIEnv.GetMethodID (class_ref, "getEndCap", "()Lcom/draviniacs/controls/LineCapType;");
				// The local reference passes to GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallObjectMethod (Handle, id_getEndCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndCap", "()Lcom/draviniacs/controls/LineCapType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setEndCap' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LineCapType']]"
			[Register ("setEndCap", "(Lcom/draviniacs/controls/LineCapType;)V", "GetSetEndCap_Lcom_draviniacs_controls_LineCapType_Handler")]
			set {
				// The setter ID is independent of the getter ID.
				if (id_setEndCap_Lcom_draviniacs_controls_LineCapType_ == IntPtr.Zero)
					id_setEndCap_Lcom_draviniacs_controls_LineCapType_ = JNIEnv.GetMethodID (class_ref, "setEndCap", "(Lcom/draviniacs/controls/LineCapType;)V");
				// One JValue for the single LineCapType argument.
				JValue* __args = stackalloc JValue [1];
				// Holds the Java reference of value.
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual call for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEndCap_Lcom_draviniacs_controls_LineCapType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndCap", "(Lcom/draviniacs/controls/LineCapType;)V"), __args);
				// Prevents the wrapper from being collected before setEndCap returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getIsLegendItemVisible.
		/// </summary>
		static Delegate cb_getIsLegendItemVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsLegendItemVisible's get accessor.
		/// </summary>
		static Delegate GetGetIsLegendItemVisibleHandler ()
		{
			if (cb_getIsLegendItemVisible == null)
				cb_getIsLegendItemVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLegendItemVisible);
			return cb_getIsLegendItemVisible;
		}

		/// <summary>
		/// Forwards Java's getter call to the managed property.
		/// </summary>
		static bool n_GetIsLegendItemVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a bool.
			return __this.IsLegendItemVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setIsLegendItemVisible. Action&lt;IntPtr, IntPtr, bool&gt; matches
		/// the (Z)V descriptor.
		/// </summary>
		static Delegate cb_setIsLegendItemVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsLegendItemVisible's set accessor.
		/// </summary>
		static Delegate GetSetIsLegendItemVisible_ZHandler ()
		{
			if (cb_setIsLegendItemVisible_Z == null)
				cb_setIsLegendItemVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLegendItemVisible_Z);
			return cb_setIsLegendItemVisible_Z;
		}

		/// <summary>
		/// p0 arrives from Java as a bool; no reference is involved.
		/// </summary>
		static void n_SetIsLegendItemVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, which may be an override.
			__this.IsLegendItemVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for IsLegendItemVisible.
		/// </summary>
		static IntPtr id_getIsLegendItemVisible;
		/// <summary>
		/// Setter ID, with descriptor (Z)V: one boolean argument, void result.
		/// </summary>
		static IntPtr id_setIsLegendItemVisible_Z;
		/// <summary>
		/// Read-write boolean backed by getIsLegendItemVisible and setIsLegendItemVisible.
		/// </summary>
		public virtual unsafe bool IsLegendItemVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getIsLegendItemVisible' and count(parameter)=0]"
			[Register ("getIsLegendItemVisible", "()Z", "GetGetIsLegendItemVisibleHandler")]
			get {
				// Filled on the first exact-type read.
				if (id_getIsLegendItemVisible == IntPtr.Zero)
					id_getIsLegendItemVisible = JNIEnv.GetMethodID (class_ref, "getIsLegendItemVisible", "()Z");
				// CallBooleanMethod turns the JNI boolean into a bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsLegendItemVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLegendItemVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setIsLegendItemVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsLegendItemVisible", "(Z)V", "GetSetIsLegendItemVisible_ZHandler")]
			set {
				// The setter's ID is resolved on the first write.
				if (id_setIsLegendItemVisible_Z == IntPtr.Zero)
					id_setIsLegendItemVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsLegendItemVisible", "(Z)V");
				// One JValue slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				// For example, IsLegendItemVisible = true stores a JNI true in __args[0].
				__args [0] = new JValue (value);
				// A bool holds no reference, so there is no KeepAlive after the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsLegendItemVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLegendItemVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getIsVisible.
		/// </summary>
		static Delegate cb_getIsVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsVisible's get accessor.
		/// </summary>
		static Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVisible);
			return cb_getIsVisible;
		}

		/// <summary>
		/// Reaches a managed override of the IsVisible getter.
		/// </summary>
		static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java directly.
			return __this.IsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setIsVisible, with a boolean argument.
		/// </summary>
		static Delegate cb_setIsVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsVisible's set accessor.
		/// </summary>
		static Delegate GetSetIsVisible_ZHandler ()
		{
			if (cb_setIsVisible_Z == null)
				cb_setIsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsVisible_Z);
			return cb_setIsVisible_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as p0.
		/// </summary>
		static void n_SetIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override runs.
			__this.IsVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for IsVisible.
		/// </summary>
		static IntPtr id_getIsVisible;
		/// <summary>
		/// Setter ID for IsVisible.
		/// </summary>
		static IntPtr id_setIsVisible_Z;
		/// <summary>
		/// Read-write boolean; ActualIsVisible above is a separate read-only method.
		/// </summary>
		public virtual unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getIsVisible' and count(parameter)=0]"
			[Register ("getIsVisible", "()Z", "GetGetIsVisibleHandler")]
			get {
				// Looked up against class_ref on the first exact-type read.
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				// A virtual call lets Java choose the implementation; a nonvirtual call keeps base
				// calls from recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setIsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsVisible", "(Z)V", "GetSetIsVisible_ZHandler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setIsVisible_Z == IntPtr.Zero)
					id_setIsVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsVisible", "(Z)V");
				// Single-slot stack array for the boolean.
				JValue* __args = stackalloc JValue [1];
				// The value is copied into the JValue, so nothing has to stay reachable
				// afterwards.
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getLegendItemBadgeTemplate.
		/// </summary>
		static Delegate cb_getLegendItemBadgeTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LegendItemBadgeTemplate's get accessor.
		/// </summary>
		static Delegate GetGetLegendItemBadgeTemplateHandler ()
		{
			if (cb_getLegendItemBadgeTemplate == null)
				cb_getLegendItemBadgeTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendItemBadgeTemplate);
			return cb_getLegendItemBadgeTemplate;
		}

		/// <summary>
		/// Returns the override's CustomRenderTemplate to Java.
		/// </summary>
		static IntPtr n_GetLegendItemBadgeTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes the local reference that Java receives.
			return JNIEnv.ToLocalJniHandle ( __this.LegendItemBadgeTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setLegendItemBadgeTemplate, which takes a CustomRenderTemplate
		/// object.
		/// </summary>
		static Delegate cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LegendItemBadgeTemplate's set accessor.
		/// </summary>
		static Delegate GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// native_p0 is Java's reference to the template that Java passes in.
		/// </summary>
		static void n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the argument reference stays Java's.
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped template to the managed setter.
			__this.LegendItemBadgeTemplate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for LegendItemBadgeTemplate.
		/// </summary>
		static IntPtr id_getLegendItemBadgeTemplate;
		/// <summary>
		/// Setter ID for LegendItemBadgeTemplate, with descriptor
		/// (Lcom/draviniacs/controls/CustomRenderTemplate;)V.
		/// </summary>
		static IntPtr id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		/// <summary>
		/// Read-write CustomRenderTemplate; it has the same type as MarkerTemplate below but calls
		/// a different Java method.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate LegendItemBadgeTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getLegendItemBadgeTemplate' and count(parameter)=0]"
			[Register ("getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetLegendItemBadgeTemplateHandler")]
			get {
				// Resolved once for exact-type reads.
				if (id_getLegendItemBadgeTemplate == IntPtr.Zero)
					id_getLegendItemBadgeTemplate = JNIEnv.GetMethodID (class_ref, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// GetObject<CustomRenderTemplate> wraps and then releases the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getLegendItemBadgeTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setLegendItemBadgeTemplate' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplate']]"
			[Register ("setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// One JValue slot for the template reference.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries only the wrapper's Java reference.
				__args [0] = new JValue (value);
				// Dispatch depends on whether the instance is exactly this type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
				// Keeps the template wrapper reachable until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getMarkerBrush.
		/// </summary>
		static Delegate cb_getMarkerBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerBrush's get accessor.
		/// </summary>
		static Delegate GetGetMarkerBrushHandler ()
		{
			if (cb_getMarkerBrush == null)
				cb_getMarkerBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerBrush);
			return cb_getMarkerBrush;
		}

		/// <summary>
		/// Forwards Java's getMarkerBrush to a managed override.
		/// </summary>
		static IntPtr n_GetMarkerBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local reference for the Brush that is returned.
			return JNIEnv.ToLocalJniHandle ( __this.MarkerBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setMarkerBrush, with one Brush argument.
		/// </summary>
		static Delegate cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerBrush's set accessor.
		/// </summary>
		static Delegate GetSetMarkerBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setMarkerBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java's Brush argument arrives as native_p0.
		/// </summary>
		static void n_SetMarkerBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because Java keeps ownership of its argument.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter with the wrapped Brush.
			__this.MarkerBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for MarkerBrush.
		/// </summary>
		static IntPtr id_getMarkerBrush;
		/// <summary>
		/// Setter ID for MarkerBrush.
		/// </summary>
		static IntPtr id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write Brush; ActualMarkerBrush above is a separate read-only method.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MarkerBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getMarkerBrush' and count(parameter)=0]"
			[Register ("getMarkerBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetMarkerBrushHandler")]
			get {
				// Looked up once for exact-type reads.
				if (id_getMarkerBrush == IntPtr.Zero)
					id_getMarkerBrush = JNIEnv.GetMethodID (class_ref, "getMarkerBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The returned local reference is wrapped and released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getMarkerBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setMarkerBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setMarkerBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMarkerBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMarkerBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// Stack array for the single Brush argument.
				JValue* __args = stackalloc JValue [1];
				// Stores value's Java reference in the JValue.
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual call for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps the Brush wrapper alive through setMarkerBrush.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getMarkerOutline.
		/// </summary>
		static Delegate cb_getMarkerOutline;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerOutline's get accessor.
		/// </summary>
		static Delegate GetGetMarkerOutlineHandler ()
		{
			if (cb_getMarkerOutline == null)
				cb_getMarkerOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerOutline);
			return cb_getMarkerOutline;
		}

		/// <summary>
		/// Returns the override's outline Brush to Java.
		/// </summary>
		static IntPtr n_GetMarkerOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made for the return value.
			return JNIEnv.ToLocalJniHandle ( __this.MarkerOutline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setMarkerOutline.
		/// </summary>
		static Delegate cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerOutline's set accessor.
		/// </summary>
		static Delegate GetSetMarkerOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setMarkerOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Brush that Java passes in.
		/// </summary>
		static void n_SetMarkerOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking Java's reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.MarkerOutline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for MarkerOutline.
		/// </summary>
		static IntPtr id_getMarkerOutline;
		/// <summary>
		/// Setter ID for MarkerOutline.
		/// </summary>
		static IntPtr id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write Brush paired by name with MarkerBrush.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush MarkerOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getMarkerOutline' and count(parameter)=0]"
			[Register ("getMarkerOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetMarkerOutlineHandler")]
			get {
				// Resolved on the first exact-type read.
				if (id_getMarkerOutline == IntPtr.Zero)
					id_getMarkerOutline = JNIEnv.GetMethodID (class_ref, "getMarkerOutline", "()Lcom/draviniacs/graphics/Brush;");
				// Both branches free the returned local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getMarkerOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setMarkerOutline' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setMarkerOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetMarkerOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setMarkerOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue for the Brush argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the Java reference.
				__args [0] = new JValue (value);
				// The same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Stops the Brush wrapper from being collected while setMarkerOutline runs.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getMarkerTemplate.
		/// </summary>
		static Delegate cb_getMarkerTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerTemplate's get accessor.
		/// </summary>
		static Delegate GetGetMarkerTemplateHandler ()
		{
			if (cb_getMarkerTemplate == null)
				cb_getMarkerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerTemplate);
			return cb_getMarkerTemplate;
		}

		/// <summary>
		/// Forwards Java's getMarkerTemplate to a managed override.
		/// </summary>
		static IntPtr n_GetMarkerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.MarkerTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setMarkerTemplate, with a CustomRenderTemplate argument.
		/// </summary>
		static Delegate cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerTemplate's set accessor.
		/// </summary>
		static Delegate GetSetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Java's template argument arrives as native_p0.
		/// </summary>
		static void n_SetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves Java's reference alone.
			global::Com.Draviniacs.Controls.CustomRenderTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the template to the managed setter.
			__this.MarkerTemplate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for MarkerTemplate.
		/// </summary>
		static IntPtr id_getMarkerTemplate;
		/// <summary>
		/// Setter ID for MarkerTemplate.
		/// </summary>
		static IntPtr id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		/// <summary>
		/// Read-write CustomRenderTemplate, parallel to LegendItemBadgeTemplate.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate MarkerTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getMarkerTemplate' and count(parameter)=0]"
			[Register ("getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetMarkerTemplateHandler")]
			get {
				// Looked up once for exact-type reads.
				if (id_getMarkerTemplate == IntPtr.Zero)
					id_getMarkerTemplate = JNIEnv.GetMethodID (class_ref, "getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// The returned local reference is wrapped by GetObject and then freed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod (Handle, id_getMarkerTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setMarkerTemplate' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CustomRenderTemplate']]"
			[Register ("setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// Single-slot argument array on the stack.
				JValue* __args = stackalloc JValue [1];
				// Carries the template's Java reference.
				__args [0] = new JValue (value);
				// Virtual or nonvirtual, chosen by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
				// Keeps the template wrapper reachable for the duration of the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getMarkerType.
		/// </summary>
		static Delegate cb_getMarkerType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerType's get accessor.
		/// </summary>
		static Delegate GetGetMarkerTypeHandler ()
		{
			if (cb_getMarkerType == null)
				cb_getMarkerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerType);
			return cb_getMarkerType;
		}

		/// <summary>
		/// Returns the override's MarkerType to Java.
		/// </summary>
		static IntPtr n_GetMarkerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local JNI reference.
			return JNIEnv.ToLocalJniHandle ( __this.MarkerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setMarkerType.
		/// </summary>
		static Delegate cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkerType's set accessor.
		/// </summary>
		static Delegate GetSetMarkerType_Lcom_draviniacs_controls_MarkerType_Handler ()
		{
			if (cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_ == null)
				cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerType_Lcom_draviniacs_controls_MarkerType_);
			return cb_setMarkerType_Lcom_draviniacs_controls_MarkerType_;
		}

		/// <summary>
		/// native_p0 is Java's MarkerType argument.
		/// </summary>
		static void n_SetMarkerType_Lcom_draviniacs_controls_MarkerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership.
			global::Com.Draviniacs.Controls.MarkerType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, possibly an override.
			__this.MarkerType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for MarkerType.
		/// </summary>
		static IntPtr id_getMarkerType;
		/// <summary>
		/// Setter ID for MarkerType, with descriptor (Lcom/draviniacs/controls/MarkerType;)V.
		/// </summary>
		static IntPtr id_setMarkerType_Lcom_draviniacs_controls_MarkerType_;
		/// <summary>
		/// Read-write MarkerType; the property has the same name as its type, so the full global::
		/// path is used to refer to the type.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.MarkerType MarkerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getMarkerType' and count(parameter)=0]"
			[Register ("getMarkerType", "()Lcom/draviniacs/controls/MarkerType;", "GetGetMarkerTypeHandler")]
			get {
				// Resolved once on the exact-type path.
				if (id_getMarkerType == IntPtr.Zero)
					id_getMarkerType = JNIEnv.GetMethodID (class_ref, "getMarkerType", "()Lcom/draviniacs/controls/MarkerType;");
				// GetObject<MarkerType> takes ownership of the returned local reference and frees
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallObjectMethod (Handle, id_getMarkerType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerType", "()Lcom/draviniacs/controls/MarkerType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setMarkerType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.MarkerType']]"
			[Register ("setMarkerType", "(Lcom/draviniacs/controls/MarkerType;)V", "GetSetMarkerType_Lcom_draviniacs_controls_MarkerType_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setMarkerType_Lcom_draviniacs_controls_MarkerType_ == IntPtr.Zero)
					id_setMarkerType_Lcom_draviniacs_controls_MarkerType_ = JNIEnv.GetMethodID (class_ref, "setMarkerType", "(Lcom/draviniacs/controls/MarkerType;)V");
				// One JValue for the MarkerType argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue stores value's Java reference.
				__args [0] = new JValue (value);
				// The same dispatch rule as every setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerType_Lcom_draviniacs_controls_MarkerType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerType", "(Lcom/draviniacs/controls/MarkerType;)V"), __args);
				// Keeps the MarkerType wrapper alive until setMarkerType returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getName. The result is a Java string, so the delegate returns an
		/// IntPtr.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's get accessor.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java expects a java.lang.String, so the override's C# string has to be converted.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed string and returns a local
			// reference that Java's frame owns.
			return JNIEnv.NewString ( __this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setName, which receives a Java string reference.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's set accessor.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is Java's string reference.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string; DoNotTransfer leaves Java's
			// reference to be freed by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed setter.
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Name.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Setter ID for Name, with descriptor (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Read-write string. Values are copied between C# and Java strings on each access, so
		/// changing the returned string does not change the Java object.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Resolved on the first exact-type read.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into C# and, because of TransferLocalRef,
				// deletes the local reference that CallObjectMethod returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// Creates a temporary Java copy of value. This local reference belongs to this
				// setter and must be freed here.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block makes sure the reference is freed even when the Java call throws.
				try {
					// One JValue for the string reference.
					JValue* __args = stackalloc JValue [1];
					// Passes the temporary Java string, not the C# string, to Java.
					__args [0] = new JValue (native_value);
					// Virtual call for the exact type, nonvirtual call for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary string reference. Without this, each set would leave a
					// local reference alive until the current JNI frame ends, and a loop of many
					// sets could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getOpacity.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Opacity's get accessor.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Reaches a managed override of the Opacity getter.
		/// </summary>
		static double n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java directly.
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setOpacity, which takes one double.
		/// </summary>
		static Delegate cb_setOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Opacity's set accessor.
		/// </summary>
		static Delegate GetSetOpacity_DHandler ()
		{
			if (cb_setOpacity_D == null)
				cb_setOpacity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOpacity_D);
			return cb_setOpacity_D;
		}

		/// <summary>
		/// p0 arrives from Java as a double.
		/// </summary>
		static void n_SetOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, which may be an override.
			__this.Opacity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Opacity.
		/// </summary>
		static IntPtr id_getOpacity;
		/// <summary>
		/// Setter ID for Opacity, with descriptor (D)V.
		/// </summary>
		static IntPtr id_setOpacity_D;
		/// <summary>
		/// Read-write double; ActualOpacity above is a separate read-only method.
		/// </summary>
		public virtual unsafe double Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()D", "GetGetOpacityHandler")]
			get {
				// Resolved once for exact-type reads.
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()D");
				// CallDoubleMethod returns the Java double as it is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setOpacity", "(D)V", "GetSetOpacity_DHandler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setOpacity_D == IntPtr.Zero)
					id_setOpacity_D = JNIEnv.GetMethodID (class_ref, "setOpacity", "(D)V");
				// Single JValue for the double.
				JValue* __args = stackalloc JValue [1];
				// For example, Opacity = 0.25 passes 0.25 to setOpacity(double).
				__args [0] = new JValue (value);
				// The value is a primitive, so no KeepAlive follows the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOpacity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpacity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getOutline.
		/// </summary>
		static Delegate cb_getOutline;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Outline's get accessor.
		/// </summary>
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutline);
			return cb_getOutline;
		}

		/// <summary>
		/// Returns the override's outline Brush to Java.
		/// </summary>
		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made for Java's return value.
			return JNIEnv.ToLocalJniHandle ( __this.Outline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setOutline, with one Brush argument.
		/// </summary>
		static Delegate cb_setOutline_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Outline's set accessor.
		/// </summary>
		static Delegate GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 refers to the Brush that Java passes in.
		/// </summary>
		static void n_SetOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer so Java's reference stays valid.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.Outline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Outline.
		/// </summary>
		static IntPtr id_getOutline;
		/// <summary>
		/// Setter ID for Outline.
		/// </summary>
		static IntPtr id_setOutline_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write Brush; ActualOutline above is a separate read-only method.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Outline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getOutline' and count(parameter)=0]"
			[Register ("getOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetOutlineHandler")]
			get {
				// Looked up once on the exact-type path.
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Lcom/draviniacs/graphics/Brush;");
				// The returned local reference is wrapped and then released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setOutline' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				// One JValue for the Brush reference.
				JValue* __args = stackalloc JValue [1];
				// Stores only value's Java reference.
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual call for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutline_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps the Brush wrapper alive through setOutline.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getParentOrLocalBrush.
		/// </summary>
		static Delegate cb_getParentOrLocalBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ParentOrLocalBrush Register attribute.
		/// </summary>
		static Delegate GetGetParentOrLocalBrushHandler ()
		{
			if (cb_getParentOrLocalBrush == null)
				cb_getParentOrLocalBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentOrLocalBrush);
			return cb_getParentOrLocalBrush;
		}

		/// <summary>
		/// Returns the override's Brush to Java.
		/// </summary>
		static IntPtr n_GetParentOrLocalBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local reference for the return.
			return JNIEnv.ToLocalJniHandle ( __this.ParentOrLocalBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getParentOrLocalBrush.
		/// </summary>
		static IntPtr id_getParentOrLocalBrush;
		/// <summary>
		/// Read-only Brush; no setter is bound for it.
		/// </summary>
		public virtual global::Com.Draviniacs.Graphics.Brush ParentOrLocalBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getParentOrLocalBrush' and count(parameter)=0]"
			[Register ("getParentOrLocalBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetParentOrLocalBrushHandler")]
			get {
				// Resolved once for exact-type reads.
				if (id_getParentOrLocalBrush == IntPtr.Zero)
					id_getParentOrLocalBrush = JNIEnv.GetMethodID (class_ref, "getParentOrLocalBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The local reference is given to GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getParentOrLocalBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentOrLocalBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getRadiusX.
		/// </summary>
		static Delegate cb_getRadiusX;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RadiusX's get accessor.
		/// </summary>
		static Delegate GetGetRadiusXHandler ()
		{
			if (cb_getRadiusX == null)
				cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
			return cb_getRadiusX;
		}

		/// <summary>
		/// Reaches a managed override of the RadiusX getter.
		/// </summary>
		static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double is returned unchanged.
			return __this.RadiusX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setRadiusX, with a double argument.
		/// </summary>
		static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RadiusX's set accessor.
		/// </summary>
		static Delegate GetSetRadiusX_DHandler ()
		{
			if (cb_setRadiusX_D == null)
				cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
			return cb_setRadiusX_D;
		}

		/// <summary>
		/// p0 is the double that Java passes in.
		/// </summary>
		static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter.
			__this.RadiusX = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for RadiusX.
		/// </summary>
		static IntPtr id_getRadiusX;
		/// <summary>
		/// Setter ID for RadiusX.
		/// </summary>
		static IntPtr id_setRadiusX_D;
		/// <summary>
		/// Read-write double; ActualRadiusX above is a separate read-only method.
		/// </summary>
		public virtual unsafe double RadiusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getRadiusX' and count(parameter)=0]"
			[Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
			get {
				// Resolved on the first exact-type read.
				if (id_getRadiusX == IntPtr.Zero)
					id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
				// The same dispatch rule as every getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setRadiusX' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setRadiusX_D == IntPtr.Zero)
					id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
				// Single-slot stack array for the double.
				JValue* __args = stackalloc JValue [1];
				// The value is copied into the JValue.
				__args [0] = new JValue (value);
				// Virtual or nonvirtual call, depending on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRadiusX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getRadiusY.
		/// </summary>
		static Delegate cb_getRadiusY;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RadiusY's get accessor.
		/// </summary>
		static Delegate GetGetRadiusYHandler ()
		{
			if (cb_getRadiusY == null)
				cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
			return cb_getRadiusY;
		}

		/// <summary>
		/// Forwards Java's getRadiusY to the managed property.
		/// </summary>
		static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a plain double.
			return __this.RadiusY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setRadiusY.
		/// </summary>
		static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RadiusY's set accessor.
		/// </summary>
		static Delegate GetSetRadiusY_DHandler ()
		{
			if (cb_setRadiusY_D == null)
				cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
			return cb_setRadiusY_D;
		}

		/// <summary>
		/// p0 arrives as a double.
		/// </summary>
		static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.RadiusY = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for RadiusY.
		/// </summary>
		static IntPtr id_getRadiusY;
		/// <summary>
		/// Setter ID for RadiusY.
		/// </summary>
		static IntPtr id_setRadiusY_D;
		/// <summary>
		/// Read-write double, the Y counterpart of RadiusX.
		/// </summary>
		public virtual unsafe double RadiusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getRadiusY' and count(parameter)=0]"
			[Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
			get {
				// Looked up once for exact-type reads.
				if (id_getRadiusY == IntPtr.Zero)
					id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
				// CallDoubleMethod for the exact type, CallNonvirtualDoubleMethod otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setRadiusY' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setRadiusY_D == IntPtr.Zero)
					id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
				// One JValue for the double argument.
				JValue* __args = stackalloc JValue [1];
				// The double is copied in directly.
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRadiusY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getStartCap.
		/// </summary>
		static Delegate cb_getStartCap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartCap's get accessor.
		/// </summary>
		static Delegate GetGetStartCapHandler ()
		{
			if (cb_getStartCap == null)
				cb_getStartCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartCap);
			return cb_getStartCap;
		}

		/// <summary>
		/// Returns the override's LineCapType to Java.
		/// </summary>
		static IntPtr n_GetStartCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made for the return value.
			return JNIEnv.ToLocalJniHandle ( __this.StartCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setStartCap, with a LineCapType argument.
		/// </summary>
		static Delegate cb_setStartCap_Lcom_draviniacs_controls_LineCapType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartCap's set accessor.
		/// </summary>
		static Delegate GetSetStartCap_Lcom_draviniacs_controls_LineCapType_Handler ()
		{
			if (cb_setStartCap_Lcom_draviniacs_controls_LineCapType_ == null)
				cb_setStartCap_Lcom_draviniacs_controls_LineCapType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartCap_Lcom_draviniacs_controls_LineCapType_);
			return cb_setStartCap_Lcom_draviniacs_controls_LineCapType_;
		}

		/// <summary>
		/// native_p0 is Java's LineCapType argument.
		/// </summary>
		static void n_SetStartCap_Lcom_draviniacs_controls_LineCapType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership of Java's reference.
			global::Com.Draviniacs.Controls.LineCapType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter.
			__this.StartCap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for StartCap.
		/// </summary>
		static IntPtr id_getStartCap;
		/// <summary>
		/// Setter ID for StartCap.
		/// </summary>
		static IntPtr id_setStartCap_Lcom_draviniacs_controls_LineCapType_;
		/// <summary>
		/// Read-write LineCapType, laid out like DashCap and EndCap.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.LineCapType StartCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getStartCap' and count(parameter)=0]"
			[Register ("getStartCap", "()Lcom/draviniacs/controls/LineCapType;", "GetGetStartCapHandler")]
			get {
				// Resolved once on the exact-type path.
				if (id_getStartCap == IntPtr.Zero)
					id_getStartCap = JNIEnv.GetMethodID (class_ref, "getStartCap", "()Lcom/draviniacs/controls/LineCapType;");
				// GetObject<LineCapType> wraps and frees the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallObjectMethod (Handle, id_getStartCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LineCapType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartCap", "()Lcom/draviniacs/controls/LineCapType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setStartCap' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LineCapType']]"
			[Register ("setStartCap", "(Lcom/draviniacs/controls/LineCapType;)V", "GetSetStartCap_Lcom_draviniacs_controls_LineCapType_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setStartCap_Lcom_draviniacs_controls_LineCapType_ == IntPtr.Zero)
					id_setStartCap_Lcom_draviniacs_controls_LineCapType_ = JNIEnv.GetMethodID (class_ref, "setStartCap", "(Lcom/draviniacs/controls/LineCapType;)V");
				// Single JValue for the LineCapType reference.
				JValue* __args = stackalloc JValue [1];
				// Carries only the Java reference of value.
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual call for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartCap_Lcom_draviniacs_controls_LineCapType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartCap", "(Lcom/draviniacs/controls/LineCapType;)V"), __args);
				// Keeps the wrapper reachable until setStartCap returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getThickness.
		/// </summary>
		static Delegate cb_getThickness;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Thickness's get accessor.
		/// </summary>
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetThickness);
			return cb_getThickness;
		}

		/// <summary>
		/// Reaches a managed override of the Thickness getter.
		/// </summary>
		static double n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back directly.
			return __this.Thickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the one-argument setThickness, with descriptor (D)V. The
		/// two-argument overload further down has its own delegate.
		/// </summary>
		static Delegate cb_setThickness_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Thickness's set accessor.
		/// </summary>
		static Delegate GetSetThickness_DHandler ()
		{
			if (cb_setThickness_D == null)
				cb_setThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetThickness_D);
			return cb_setThickness_D;
		}

		/// <summary>
		/// p0 is the single double that Java passes in.
		/// </summary>
		static void n_SetThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, not through SetThickness(int, double).
			__this.Thickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Thickness.
		/// </summary>
		static IntPtr id_getThickness;
		/// <summary>
		/// Setter ID for setThickness(double). JNI tells the overloads apart by descriptor, so this
		/// ID differs from id_setThickness_ID.
		/// </summary>
		static IntPtr id_setThickness_D;
		/// <summary>
		/// Read-write double. The Java class also has a two-argument setThickness, which is bound
		/// below as a method, not through this property.
		/// </summary>
		public virtual unsafe double Thickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getThickness' and count(parameter)=0]"
			[Register ("getThickness", "()D", "GetGetThicknessHandler")]
			get {
				// Resolved on the first exact-type read.
				if (id_getThickness == IntPtr.Zero)
					id_getThickness = JNIEnv.GetMethodID (class_ref, "getThickness", "()D");
				// The same dispatch rule as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setThickness", "(D)V", "GetSetThickness_DHandler")]
			set {
				// Looked up with (D)V, so it always finds the one-argument overload.
				if (id_setThickness_D == IntPtr.Zero)
					id_setThickness_D = JNIEnv.GetMethodID (class_ref, "setThickness", "(D)V");
				// One JValue for the double.
				JValue* __args = stackalloc JValue [1];
				// For example, Thickness = 2.0 calls setThickness(double) with 2.0.
				__args [0] = new JValue (value);
				// Virtual or nonvirtual call, depending on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getTitle, which returns a java.lang.Object reference.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Title's get accessor.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the override's Title object to Java.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference to whatever Java object the override
			// returned.
			return JNIEnv.ToLocalJniHandle ( __this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setTitle, which takes any Java object.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Title's set accessor.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_Object_Handler ()
		{
			if (cb_setTitle_Ljava_lang_Object_ == null)
				cb_setTitle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_Object_);
			return cb_setTitle_Ljava_lang_Object_;
		}

		/// <summary>
		/// native_p0 may refer to any Java object, so it is wrapped as Java.Lang.Object.
		/// </summary>
		static void n_SetTitle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves Java's argument reference alone.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter with the wrapped object.
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Title.
		/// </summary>
		static IntPtr id_getTitle;
		/// <summary>
		/// Setter ID for Title, with descriptor (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_setTitle_Ljava_lang_Object_;
		/// <summary>
		/// Read-write, typed as Java.Lang.Object, so callers can store any Java-backed object. A C#
		/// string would first have to become a Java object, for example a Java.Lang.String.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/Object;", "GetGetTitleHandler")]
			get {
				// Resolved once for exact-type reads.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/Object;");
				// GetObject<Java.Lang.Object> wraps whatever Java returns and frees the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setTitle", "(Ljava/lang/Object;)V", "GetSetTitle_Ljava_lang_Object_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setTitle_Ljava_lang_Object_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/Object;)V");
				// One JValue for the object reference.
				JValue* __args = stackalloc JValue [1];
				// Stores value's Java reference.
				__args [0] = new JValue (value);
				// The same dispatch rule as every setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/Object;)V"), __args);
				// Keeps the wrapper alive until setTitle has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for getTooltip.
		/// </summary>
		static Delegate cb_getTooltip;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Tooltip Register attribute.
		/// </summary>
		static Delegate GetGetTooltipHandler ()
		{
			if (cb_getTooltip == null)
				cb_getTooltip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTooltip);
			return cb_getTooltip;
		}

		/// <summary>
		/// Returns the override's ChartToolTipAdapter to Java.
		/// </summary>
		static IntPtr n_GetTooltip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is produced for the return.
			return JNIEnv.ToLocalJniHandle ( __this.Tooltip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getTooltip.
		/// </summary>
		static IntPtr id_getTooltip;
		/// <summary>
		/// Read-only here. Assigning a tooltip goes through SetToolTip, which is spelled ToolTip
		/// where this getter is spelled Tooltip.
		/// </summary>
		public virtual global::Com.Draviniacs.Controls.ChartToolTipAdapter Tooltip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getTooltip' and count(parameter)=0]"
			[Register ("getTooltip", "()Lcom/draviniacs/controls/ChartToolTipAdapter;", "GetGetTooltipHandler")]
			get {
				// Resolved once on the exact-type path.
				if (id_getTooltip == IntPtr.Zero)
					id_getTooltip = JNIEnv.GetMethodID (class_ref, "getTooltip", "()Lcom/draviniacs/controls/ChartToolTipAdapter;");
				// GetObject<ChartToolTipAdapter> wraps and releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipAdapter> (JNIEnv.CallObjectMethod (Handle, id_getTooltip), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTooltip", "()Lcom/draviniacs/controls/ChartToolTipAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getValueMemberPath, which returns a Java string.
		/// </summary>
		static Delegate cb_getValueMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ValueMemberPath's get accessor.
		/// </summary>
		static Delegate GetGetValueMemberPathHandler ()
		{
			if (cb_getValueMemberPath == null)
				cb_getValueMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueMemberPath);
			return cb_getValueMemberPath;
		}

		/// <summary>
		/// Converts the override's C# string for Java.
		/// </summary>
		static IntPtr n_GetValueMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string local reference, which Java's frame owns after the
			// return.
			return JNIEnv.NewString ( __this.ValueMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setValueMemberPath, with a string argument.
		/// </summary>
		static Delegate cb_setValueMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ValueMemberPath's set accessor.
		/// </summary>
		static Delegate GetSetValueMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setValueMemberPath_Ljava_lang_String_ == null)
				cb_setValueMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueMemberPath_Ljava_lang_String_);
			return cb_setValueMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is Java's string reference.
		/// </summary>
		static void n_SetValueMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string and leaves Java's reference in place because of
			// DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed setter.
			__this.ValueMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for ValueMemberPath.
		/// </summary>
		static IntPtr id_getValueMemberPath;
		/// <summary>
		/// Setter ID for ValueMemberPath.
		/// </summary>
		static IntPtr id_setValueMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Read-write string, copied across JNI on each access in the same way as Name.
		/// </summary>
		public virtual unsafe string ValueMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='getValueMemberPath' and count(parameter)=0]"
			[Register ("getValueMemberPath", "()Ljava/lang/String;", "GetGetValueMemberPathHandler")]
			get {
				// Resolved on the first exact-type read.
				if (id_getValueMemberPath == IntPtr.Zero)
					id_getValueMemberPath = JNIEnv.GetMethodID (class_ref, "getValueMemberPath", "()Ljava/lang/String;");
				// GetString copies the result and deletes the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValueMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setValueMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValueMemberPath", "(Ljava/lang/String;)V", "GetSetValueMemberPath_Ljava_lang_String_Handler")]
			set {
				// Setter ID resolved on the first write.
				if (id_setValueMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueMemberPath", "(Ljava/lang/String;)V");
				// A temporary Java string built from value, owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block below runs whether or not the Java call throws.
				try {
					// One JValue for the string reference.
					JValue* __args = stackalloc JValue [1];
					// Passes the Java string reference, not the managed string.
					__args [0] = new JValue (native_value);
					// Virtual call for the exact type, nonvirtual call for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setValueMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary reference, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the two-argument setThickness. Action&lt;IntPtr, IntPtr, int,
		/// double&gt; follows the (ID)V descriptor: an int, then a double, then a void result.
		/// </summary>
		static Delegate cb_setThickness_ID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetThickness(int, double).
		/// </summary>
		static Delegate GetSetThickness_IDHandler ()
		{
			if (cb_setThickness_ID == null)
				cb_setThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetThickness_ID);
			return cb_setThickness_ID;
		}

		/// <summary>
		/// Java passes both arguments as primitives, so no reference handling is needed.
		/// </summary>
		static void n_SetThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives both values in the same
			// order.
			__this.SetThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setThickness(int, double). It differs from id_setThickness_D because JNI
		/// tells overloads apart by descriptor.
		/// </summary>
		static IntPtr id_setThickness_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setThickness", "(ID)V", "GetSetThickness_IDHandler")]
		public virtual unsafe void SetThickness (int p0, double p1)
		{
			// Looked up with (ID)V, so it always selects the two-argument overload.
			if (id_setThickness_ID == IntPtr.Zero)
				id_setThickness_ID = JNIEnv.GetMethodID (class_ref, "setThickness", "(ID)V");
			// Two JValue slots, one for each argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 holds the double, matching the D. For example, SetThickness(3, 1.5) puts 3 in
			// slot 0 and 1.5 in slot 1; reversing them would send the wrong values to Java.
			__args [1] = new JValue (p1);
			// Both arguments are primitives, so the call needs no KeepAlive.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThickness", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setToolTip, with one ChartToolTipAdapter argument.
		/// </summary>
		static Delegate cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetToolTip.
		/// </summary>
		static Delegate GetSetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_Handler ()
		{
			if (cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ == null)
				cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_);
			return cb_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_;
		}

		/// <summary>
		/// native_p0 is Java's reference to the adapter.
		/// </summary>
		static void n_SetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.StackedFragmentSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.StackedFragmentSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because Java still owns the argument reference.
			global::Com.Draviniacs.Controls.ChartToolTipAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChartToolTipAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs.
			__this.SetToolTip (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setToolTip, resolved on the first call.
		/// </summary>
		static IntPtr id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedFragmentSeries']/method[@name='setToolTip' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ChartToolTipAdapter']]"
		[Register ("setToolTip", "(Lcom/draviniacs/controls/ChartToolTipAdapter;)V", "GetSetToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_Handler")]
		public virtual unsafe void SetToolTip (global::Com.Draviniacs.Controls.ChartToolTipAdapter p0)
		{
			// Looked up with descriptor (Lcom/draviniacs/controls/ChartToolTipAdapter;)V against
			// class_ref.
			if (id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ == IntPtr.Zero)
				id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_ = JNIEnv.GetMethodID (class_ref, "setToolTip", "(Lcom/draviniacs/controls/ChartToolTipAdapter;)V");
			// One JValue for the adapter reference.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds only p0's Java reference.
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, nonvirtual call for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setToolTip_Lcom_draviniacs_controls_ChartToolTipAdapter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToolTip", "(Lcom/draviniacs/controls/ChartToolTipAdapter;)V"), __args);
			// Keeps the adapter wrapper reachable until setToolTip has returned, so its Java
			// reference stays valid during the call.
			GC.KeepAlive (p0);
		}

	}
}
