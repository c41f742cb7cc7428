/*
 * Exposes Java FilterExpression builder methods to C#: comparisons, type tests, length and literal
 * creation. It also lets managed subclasses override those methods for Java callers. Calls from C#
 * into Java cache a JNI method ID in a static field, pack any argument into a stack-allocated
 * JValue array, call through JNIEnv, and wrap the returned local reference as a managed object.
 * Calls from Java into C# start at a Get...Handler method, named as the connector in a Register
 * attribute, which builds and caches a delegate to an n_ callback; that callback unwraps the Java
 * handles, calls the virtual managed method and returns a new local reference. The outgoing calls
 * depend on class_ref, ThresholdType and ThresholdClass, which the whole partial class shares.
 */
using System;
using System.Text;

using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']"
	public abstract partial class FilterExpression : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isGreaterThanOrEqualTo' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("isGreaterThanOrEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIsGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsGreaterThanOrEqualTo (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is resolved once against class_ref and kept in a static field, with
			// IntPtr.Zero meaning not yet resolved. The name and signature string must match the
			// Java method exactly, or GetMethodID fails and no call can be made. Two threads
			// racing here only repeat the same lookup.
			if (id_isGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_isGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "isGreaterThanOrEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// One JValue slot for the single argument. It is allocated on the stack, so it needs
			// no freeing and lives until this method returns, which covers the synchronous JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's existing JNI handle, so p0 must stay reachable until the
			// call below completes.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Exact-type test. For the bound type itself, a virtual JNI call lets Java dispatch
			// normally. For a managed subclass, the Java peer's override would route back through
			// the n_ callback into that same managed override and recurse. The else branch
			// therefore calls the ThresholdClass implementation nonvirtually, and it resolves that
			// method ID on every call instead of using the cached one. In both branches
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGreaterThanOrEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// A zero handle from Java comes back as a null wrapper, so callers may receive null.
			return __ret;
		}

		/// <summary>
		/// Connector named by the Register attribute of the java.lang.Object overload of
		/// IsGreaterThanOrEqualTo. The runtime calls it when native methods are registered for a
		/// managed subclass. The delegate is built once and cached, and CreateDelegate wraps the
		/// callback so that managed exceptions do not cross the JNI boundary unhandled. The Func
		/// shape is JNIEnv, this, argument, then the returned handle.
		/// </summary>
		static Delegate GetIsGreaterThanOrEqualTo_Ljava_lang_Object_Handler ()
		{
			if (cb_isGreaterThanOrEqualTo_Ljava_lang_Object_ == null)
				cb_isGreaterThanOrEqualTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsGreaterThanOrEqualTo_Ljava_lang_Object_);
			return cb_isGreaterThanOrEqualTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java enters managed code here when a managed subclass overrides
		/// isGreaterThanOrEqualTo(Object). Both incoming handles belong to the Java caller's frame,
		/// so DoNotTransfer only wraps them and does not take ownership. Deleting those references
		/// would break the caller.
		/// </summary>
		static IntPtr n_IsGreaterThanOrEqualTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual managed call runs a subclass override if one exists. ToLocalJniHandle
			// then creates a fresh local reference that the Java caller receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsGreaterThanOrEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isGreaterThanOrEqualTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isGreaterThanOrEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetIsGreaterThanOrEqualTo_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsGreaterThanOrEqualTo (global::Java.Lang.Object p0)
		{
			// Separate cached ID for the Object overload. The two isGreaterThanOrEqualTo overloads
			// differ only in their JNI signatures, so each needs its own field and signature
			// string.
			if (id_isGreaterThanOrEqualTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_isGreaterThanOrEqualTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isGreaterThanOrEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			// Any Java object, a wrapped literal for example, goes through the same single handle
			// slot as the FilterExpression overload.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Same split as the FilterExpression overload: a virtual call for the exact bound
			// type, and a nonvirtual call on ThresholdClass for managed subclasses, which avoids
			// re-entering the managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isGreaterThanOrEqualTo_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGreaterThanOrEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the FilterExpression overload of IsLessThan. Its cached delegate field is
		/// distinct from the Object overload's, so each overload registers its own callback.
		/// </summary>
		static Delegate GetIsLessThan_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_isLessThan_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_isLessThan_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsLessThan_Lcom_draviniacs_controls_FilterExpression_);
			return cb_isLessThan_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Callback for isLessThan(FilterExpression) on managed subclasses.
		/// </summary>
		static IntPtr n_IsLessThan_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with FilterExpression as its static type. C# overload
			// resolution therefore calls the FilterExpression overload of IsLessThan below,
			// matching the Java signature that was invoked.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsLessThan (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isLessThan' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("isLessThan", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIsLessThan_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsLessThan (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The ID is cached per overload. A signature mismatch here would bind the wrong Java
			// overload or fail the lookup.
			if (id_isLessThan_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_isLessThan_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "isLessThan", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// For a managed subclass, a virtual call would re-enter
			// n_IsLessThan_Lcom_draviniacs_controls_FilterExpression_ and loop, so the nonvirtual
			// path targets the Java implementation directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isLessThan_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLessThan", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsLessThan_Ljava_lang_Object_Handler ()
		{
			// The null check makes delegate creation a one-time cost. Later calls return the same
			// instance.
			if (cb_isLessThan_Ljava_lang_Object_ == null)
				cb_isLessThan_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsLessThan_Ljava_lang_Object_);
			return cb_isLessThan_Ljava_lang_Object_;
		}

		static IntPtr n_IsLessThan_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping as Java.Lang.Object gives p0 the static type that selects the Object
			// overload of IsLessThan, even when the Java argument is itself a FilterExpression.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsLessThan (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isLessThan' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isLessThan", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetIsLessThan_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsLessThan (global::Java.Lang.Object p0)
		{
			// Resolved against class_ref and cached. The else branch below resolves against
			// ThresholdClass instead.
			if (id_isLessThan_Ljava_lang_Object_ == IntPtr.Zero)
				id_isLessThan_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isLessThan", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Virtual call for the exact bound type, nonvirtual for subclasses. In both cases the
			// returned local reference is owned by the new wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isLessThan_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLessThan", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Connector for isLessThanOrEqualTo(FilterExpression). The delegate is cached so
			// repeated native registration reuses one instance.
			if (cb_isLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_isLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_);
			return cb_isLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_IsLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up with the jnienv overload of GetObject, which finds the
			// managed peer of the Java object that invoked the override.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns a new local reference. The FilterExpression
			// static type of p0 picks the matching overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsLessThanOrEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isLessThanOrEqualTo' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("isLessThanOrEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIsLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsLessThanOrEqualTo (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Cached method ID for the FilterExpression overload of isLessThanOrEqualTo.
			if (id_isLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_isLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "isLessThanOrEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The exact-type test distinguishes the bound type from managed subclasses, whose Java
			// peers route overridden methods back into C#.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isLessThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLessThanOrEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsLessThanOrEqualTo_Ljava_lang_Object_Handler ()
		{
			// Connector for the Object overload of isLessThanOrEqualTo, cached like the others.
			if (cb_isLessThanOrEqualTo_Ljava_lang_Object_ == null)
				cb_isLessThanOrEqualTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsLessThanOrEqualTo_Ljava_lang_Object_);
			return cb_isLessThanOrEqualTo_Ljava_lang_Object_;
		}

		static IntPtr n_IsLessThanOrEqualTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java.Lang.Object static type sends the call to the Object overload.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsLessThanOrEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isLessThanOrEqualTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isLessThanOrEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetIsLessThanOrEqualTo_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsLessThanOrEqualTo (global::Java.Lang.Object p0)
		{
			// The signature string must match the one in the Register attribute above, since both
			// describe the same Java method.
			if (id_isLessThanOrEqualTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_isLessThanOrEqualTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isLessThanOrEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Same dispatch rule as the other comparison wrappers: virtual for the bound type,
			// nonvirtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isLessThanOrEqualTo_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLessThanOrEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsNotEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Connector for isNotEqualTo(FilterExpression). The Func shape carries three handles
			// in and one handle out.
			if (cb_isNotEqualTo_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_isNotEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNotEqualTo_Lcom_draviniacs_controls_FilterExpression_);
			return cb_isNotEqualTo_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_IsNotEqualTo_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unwrapped as FilterExpression so the matching IsNotEqualTo overload is chosen.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNotEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isNotEqualTo' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("isNotEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIsNotEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsNotEqualTo (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Cached ID for isNotEqualTo(FilterExpression), looked up once per process against
			// class_ref.
			if (id_isNotEqualTo_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_isNotEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "isNotEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// For managed subclasses the nonvirtual call keeps Java's implementation from
			// dispatching back into the managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isNotEqualTo_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsNotEqualTo_Ljava_lang_Object_Handler ()
		{
			// Connector for the Object overload of isNotEqualTo.
			if (cb_isNotEqualTo_Ljava_lang_Object_ == null)
				cb_isNotEqualTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNotEqualTo_Ljava_lang_Object_);
			return cb_isNotEqualTo_Ljava_lang_Object_;
		}

		static IntPtr n_IsNotEqualTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle, wrapped without ownership, as a Java.Lang.Object so the Object
			// overload runs.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNotEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isNotEqualTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isNotEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetIsNotEqualTo_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsNotEqualTo (global::Java.Lang.Object p0)
		{
			// Cached ID for isNotEqualTo(Object).
			if (id_isNotEqualTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_isNotEqualTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isNotEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses. The
			// wrapper takes the returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isNotEqualTo_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_Handler ()
		{
			// Connector for isOf taking a DataSourceSchemaPropertyType.
			if (cb_isOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ == null)
				cb_isOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_);
			return cb_isOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_;
		}

		static IntPtr n_IsOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as DataSourceSchemaPropertyType, which selects the IsOf
			// overload taking that type rather than the string one.
			global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsOf (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isOf' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceSchemaPropertyType']]"
		[Register ("isOf", "(Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;", "GetIsOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsOf (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType p0)
		{
			// Cached ID for isOf with the DataSourceSchemaPropertyType signature.
			if (id_isOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ == IntPtr.Zero)
				id_isOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ = JNIEnv.GetMethodID (class_ref, "isOf", "(Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Same dispatch rule as the comparison wrappers.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isOf_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOf", "(Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetIsOf_Ljava_lang_String_Handler ()
		{
			// Connector for isOf(String). The callback receives the string as a raw handle.
			if (cb_isOf_Ljava_lang_String_ == null)
				cb_isOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsOf_Ljava_lang_String_);
			return cb_isOf_Ljava_lang_String_;
		}

		static IntPtr n_IsOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string into a managed string. With DoNotTransfer, the
			// caller's reference is left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string argument selects the string overload of IsOf.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsOf (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetIsOf_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsOf (string p0)
		{
			// Cached ID for the string overload of isOf.
			if (id_isOf_Ljava_lang_String_ == IntPtr.Zero)
				id_isOf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// Unlike object arguments, a managed string has no Java handle. NewString creates a
			// Java string and a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally releases the temporary string reference even if the JNI call or the
			// wrapping throws.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the raw handle created above, not a wrapper object.
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Dispatch by exact type as elsewhere. The result is wrapped before the finally
				// block runs, so deleting the argument reference cannot affect it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_isOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the local reference from NewString. Without this step, each call leaves
				// an entry in the JNI local reference table until the surrounding native frame
				// ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for length(). The Func has no argument slot, only JNIEnv, this and the
		/// returned handle.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Callback for a managed subclass override of length().
		/// </summary>
		static IntPtr n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns its result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Length ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()Lcom/draviniacs/controls/FilterExpression;", "GetLengthHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Length ()
		{
			// Cached ID for the no-argument length method.
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()Lcom/draviniacs/controls/FilterExpression;");
			// With no arguments, no stack buffer is needed and the method is not unsafe. The same
			// exact-type dispatch applies.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_length), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "length", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("literal", "(Ljava/lang/Object;)Lcom/draviniacs/controls/LiteralFilterExpression;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LiteralFilterExpression Literal (global::Java.Lang.Object p0)
		{
			// Static method, so the ID comes from GetStaticMethodID on class_ref. The empty
			// connector in the Register attribute means no managed override callback exists for
			// it.
			if (id_literal_Ljava_lang_Object_ == IntPtr.Zero)
				id_literal_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "literal", "(Ljava/lang/Object;)Lcom/draviniacs/controls/LiteralFilterExpression;");
			// The value to be wrapped as a literal is passed as a single Object handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Static calls have no virtual dispatch to divert, so there is no ThresholdType test.
			// The result is wrapped with LiteralFilterExpression as its static type, matching the
			// declared Java return type.
			global::Com.Draviniacs.Controls.LiteralFilterExpression __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LiteralFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_literal_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for match taking an Object, a DataSourceDataProvider and a DataSourceSchema.
		/// The Func has five handle parameters (JNIEnv, this and the three arguments) and a bool
		/// result, and it must match the n_Match callback's signature exactly for the cast to
		/// compile.
		/// </summary>
		static Delegate GetMatch_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler ()
		{
			if (cb_match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == null)
				cb_match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_);
			return cb_match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		}

	}
}
