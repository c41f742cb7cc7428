/*
 * Wraps a Java slice-click event that offers three boolean flags, the clicked item, and setters
 * for two of those flags. Getters use cached method IDs and choose virtual or nonvirtual dispatch
 * by runtime type. Each getter also has a connector handler so Java can call a managed subclass's
 * override, whereas the Register attributes on SetIsExploded and SetIsSelected name no connector.
 * Instances come from wrapping Java references, since the sole constructor takes one.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SliceClickEvent", DoNotGenerateAcw=true)]
	public class SliceClickEvent : global::Java.Lang.Object {

		/// <summary>
		/// This jclass cache is filled the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SliceClickEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SliceClickEvent); }
		}

		protected SliceClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the connector delegate for IsExploded, which stays null until
		/// GetGetIsExplodedHandler first runs.
		/// </summary>
		static Delegate cb_getIsExploded;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and then reused; Java reaches this handler through the name
		/// given in the IsExploded Register attribute.
		/// </summary>
		static Delegate GetGetIsExplodedHandler ()
		{
			if (cb_getIsExploded == null)
				cb_getIsExploded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsExploded);
			return cb_getIsExploded;
		}

		/// <summary>
		/// Called from Java on a managed subclass, it resolves the managed object behind Java's
		/// this without taking that reference, then returns its IsExploded.
		/// </summary>
		static bool n_GetIsExploded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SliceClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SliceClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExploded;
		}
#pragma warning restore 0169

		static IntPtr id_getIsExploded;
		public virtual unsafe bool IsExploded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']/method[@name='getIsExploded' and count(parameter)=0]"
			[Register ("getIsExploded", "()Z", "GetGetIsExplodedHandler")]
			get {
				if (id_getIsExploded == IntPtr.Zero)
					id_getIsExploded = JNIEnv.GetMethodID (class_ref, "getIsExploded", "()Z");
				// For a subclass, the nonvirtual call runs this class's Java getter, so a base
				// call inside a managed override is not routed back to that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsExploded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsExploded", "()Z"));
			}
		}

		static Delegate cb_getIsOthersSlice;
#pragma warning disable 0169
		static Delegate GetGetIsOthersSliceHandler ()
		{
			if (cb_getIsOthersSlice == null)
				cb_getIsOthersSlice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOthersSlice);
			return cb_getIsOthersSlice;
		}

		/// <summary>
		/// This has the same shape as n_GetIsExploded but returns IsOthersSlice, and the bool goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIsOthersSlice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SliceClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SliceClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOthersSlice;
		}
#pragma warning restore 0169

		static IntPtr id_getIsOthersSlice;
		public virtual unsafe bool IsOthersSlice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']/method[@name='getIsOthersSlice' and count(parameter)=0]"
			[Register ("getIsOthersSlice", "()Z", "GetGetIsOthersSliceHandler")]
			get {
				// The method ID is looked up only once on the exact-type path, while the subclass
				// path looks the ID up against ThresholdClass on every read.
				if (id_getIsOthersSlice == IntPtr.Zero)
					id_getIsOthersSlice = JNIEnv.GetMethodID (class_ref, "getIsOthersSlice", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsOthersSlice);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsOthersSlice", "()Z"));
			}
		}

		static Delegate cb_getIsSelected;
#pragma warning disable 0169
		static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSelected);
			return cb_getIsSelected;
		}

		/// <summary>
		/// Bridges Java's getIsSelected to the managed IsSelected for subclasses that override it.
		/// </summary>
		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SliceClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SliceClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
#pragma warning restore 0169

		static IntPtr id_getIsSelected;
		public virtual unsafe bool IsSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']/method[@name='getIsSelected' and count(parameter)=0]"
			[Register ("getIsSelected", "()Z", "GetGetIsSelectedHandler")]
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSelected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSelected", "()Z"));
			}
		}

		static Delegate cb_getItem;
#pragma warning disable 0169
		static Delegate GetGetItemHandler ()
		{
			if (cb_getItem == null)
				cb_getItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItem);
			return cb_getItem;
		}

		/// <summary>
		/// The item goes back to Java as a new local reference made from the managed wrapper, which
		/// leaves the wrapper's own reference unchanged.
		/// </summary>
		static IntPtr n_GetItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SliceClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SliceClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Item);
		}
#pragma warning restore 0169

		static IntPtr id_getItem;
		public virtual unsafe global::Java.Lang.Object Item {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']/method[@name='getItem' and count(parameter)=0]"
			[Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
				// GetObject takes over the returned local reference. The result is typed as
				// Java.Lang.Object whatever the item's Java class is.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IsExploded and IsSelected have only getters here, so their setters are separate methods
		/// that each have their own cached ID.
		/// </summary>
		static IntPtr id_setIsExploded_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']/method[@name='setIsExploded' and count(parameter)=1 and parameter[1][@type='bool']]"
		[Register ("setIsExploded", "(Z)V", "")]
		public virtual unsafe void SetIsExploded (bool p0)
		{
			if (id_setIsExploded_Z == IntPtr.Zero)
				id_setIsExploded_Z = JNIEnv.GetMethodID (class_ref, "setIsExploded", "(Z)V");
			// The flag is packed into a one-slot JValue array on the stack for the (Z)V call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type gets a virtual call, and a subclass gets the nonvirtual call on
			// ThresholdClass with its method ID looked up each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIsExploded_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsExploded", "(Z)V"), __args);
		}

		static IntPtr id_setIsSelected_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SliceClickEvent']/method[@name='setIsSelected' and count(parameter)=1 and parameter[1][@type='bool']]"
		[Register ("setIsSelected", "(Z)V", "")]
		public virtual unsafe void SetIsSelected (bool p0)
		{
			// Uses the same lazy ID caching as SetIsExploded, in a separate static field.
			if (id_setIsSelected_Z == IntPtr.Zero)
				id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Behaves like SetIsExploded, with a virtual call for this exact type and a nonvirtual
			// call pinned to ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIsSelected_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSelected", "(Z)V"), __args);
		}
	}
}
