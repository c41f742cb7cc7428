/*
 * Builds filter expressions by calling the matching methods of a Java FilterFactory object through
 * JNI, and lets Java call back into managed overrides of those same methods. Each outgoing wrapper
 * looks up its JNI method ID once and keeps it in a static field. It packs its arguments into a
 * stack-allocated JValue array and makes either a virtual call or a non-virtual call against
 * ThresholdClass, depending on whether the instance's runtime type is ThresholdType. The returned
 * Java reference is wrapped as a FilterExpression that takes over the local reference. In the
 * other direction, each Get...Handler builds and caches a delegate around an n_ method, which
 * turns raw JNI handles into managed objects, calls the virtual method on the recovered instance
 * and returns the result as a local JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>Create FilterExpressions or functions that return FilterExpressions </para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/FilterFactory
	/// </java-name>
	public partial class FilterFactory : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='endsWith' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endsWith", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetEndsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression EndsWith (global::Com.Draviniacs.Controls.FilterExpression p0, string p1)
		{
			// The method ID is resolved against class_ref only while the static field still holds
			// IntPtr.Zero, and every later call on any instance reuses it. GetMethodID matches on
			// the exact name and descriptor, so the string here must stay identical to the one in
			// the Register attribute above; otherwise the lookup finds a different method or none.
			if (id_endsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
				id_endsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endsWith", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// Converts p1 into a new Java string held as a JNI local reference. It is created
			// before the try so that the finally block always has a handle to release, whatever
			// happens during the call itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Declared outside the try so the value assigned inside it can still be returned after
			// the finally block has run.
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			try {
				// The argument array lives on the stack for this call only. It has two slots in
				// Java parameter order: the expression's handle first, then the string's handle.
				JValue* __args = stackalloc JValue [2];
				// new JValue (p0) stores only the Java handle of the managed wrapper, so p0 has to
				// stay reachable until the JNI call returns. The KeepAlive after the try ensures
				// that.
				__args [0] = new JValue (p0);
				// The string slot carries native_p1, not the managed string, because Java can only
				// read the Java string created above.
				__args [1] = new JValue (native_p1);
				// When the instance is exactly ThresholdType, the cached ID is used with a normal
				// virtual call, so Java picks the most derived Java implementation. For any
				// managed subclass, the else branch calls ThresholdClass's endsWith non-virtually.
				// A managed override that calls base.EndsWith then reaches the Java implementation
				// instead of being routed back into itself. That branch resolves its method ID on
				// every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_endsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endsWith", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the string's local reference is
				// released on both paths. The returned reference is not deleted here, because
				// TransferLocalRef has already handed it to the wrapper in __ret.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p0's wrapper reachable up to this point. Without this, the collector could
			// finalize p0 after its handle was copied into __args but before Java had finished
			// with it.
			GC.KeepAlive (p0);
			// The wrapper built from the returned reference goes straight back to the caller. Only
			// p0 needs keeping alive, because the string argument was a temporary Java object, not
			// a managed wrapper.
			return __ret;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='equal' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Equal (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Equal has its own static ID field because each JNI signature identifies a separate
			// Java method. Here both parameters are FilterExpression, unlike the string-taking
			// overloads in this class.
			if (id_equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "equal", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// No try/finally is needed in this method. Both arguments are existing Java objects
			// owned by their managed wrappers, so no temporary local reference is created that
			// would have to be deleted.
			JValue* __args = stackalloc JValue [2];
			// The left operand goes into slot 0 and the right into slot 1. Swapping them would
			// silently swap the operands of the Java equal.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Declared before the branch because each of the two dispatch paths assigns it exactly
			// once.
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Dispatch follows the same rule as in EndsWith. For example, a managed subclass whose
			// Equal override calls base.Equal lands in the else branch, because its runtime type
			// differs from ThresholdType, and so runs ThresholdClass's equal directly.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equal", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// __rsval only carries __ret out of the method. The KeepAlive calls between here and
			// the return must stay after the JNI call.
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// One KeepAlive is needed per argument that was taken from a managed wrapper. Both
			// operands here are wrappers, so both are pinned until the Java call is complete.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("floor", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetFloor_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Floor (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Caches the ID for floor's one-expression descriptor. Group and Hour use the same
			// expression-in, expression-out shape and differ only in the Java method name they
			// resolve.
			if (id_floor_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_floor_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "floor", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// A single slot is enough, since floor takes one FilterExpression and the instance
			// itself is passed separately as the call's receiver.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// On the virtual path the receiver's Java class chooses the implementation. On the
			// non-virtual path ThresholdClass's floor runs regardless of any override the Java
			// object may have.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_floor_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floor", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// The only managed argument is p0, so it alone is kept alive past the call.
			GC.KeepAlive (p0);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='greaterThan' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("greaterThan", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetGreaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression GreaterThan (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Resolves greaterThan once per process into its own static field. The descriptor
			// matches Equal's except for the name, so copying the block between them means
			// changing both the name and the field together.
			if (id_greaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_greaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// Two slots, filled in the Java parameter order: p0 compared against p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// If this instance is a managed subclass, the non-virtual branch runs, and it repeats
			// GetMethodID on ThresholdClass each time instead of using the cached ID.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_greaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "greaterThan", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// Both operand wrappers stay reachable until the comparison expression has been built
			// on the Java side.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='greaterThanOrEqual' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("greaterThanOrEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetGreaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression GreaterThanOrEqual (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Same lookup scheme as greaterThan, but under the greaterThanOrEqual name. A mistyped
			// name here would make GetMethodID fail the first time the method is used.
			if (id_greaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_greaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "greaterThanOrEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// Both operands are passed as plain handles. Neither needs releasing afterwards,
			// because the wrappers still own them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The virtual-versus-non-virtual choice is made again on every call because it depends
			// on this instance's runtime type, not on anything cached.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_greaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "greaterThanOrEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// p0 and p1 are kept alive in order after the call. Their order does not matter, only
			// that both come after it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='group' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("group", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetGroup_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Group (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Caches the ID for group, another single-expression method with the same descriptor
			// as floor and hour.
			if (id_group_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_group_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "group", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// One argument slot holds the expression to be grouped.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The non-virtual path calls ThresholdClass's group, so a managed override of Group
			// that calls base.Group still reaches Java without recursion.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_group_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "group", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// The single input wrapper is kept alive until Java has returned the grouped
			// expression.
			GC.KeepAlive (p0);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='hour' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("hour", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetHour_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Hour (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Resolves hour into its own ID field. Sharing a field with floor or group would
			// return the wrong method, since their IDs differ even though their descriptors match.
			if (id_hour_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_hour_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "hour", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// Single slot for the one expression argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The result reference is owned by the wrapper GetObject builds, because both branches
			// pass TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hour_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hour", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// Keeps the one managed argument alive across the JNI call.
			GC.KeepAlive (p0);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='indexOf' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("indexOf", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IndexOf (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// This is the expression-argument overload of indexOf. It gets a different ID field
			// from the string overload below, because the second parameter type changes the JNI
			// descriptor.
			if (id_indexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_indexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// Both slots hold existing expression handles, so unlike the string overload there is
			// nothing to create or free.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Dispatch follows the ThresholdType rule used by every wrapper in this class.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_indexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Draviniacs.Controls.FilterExpression __rsval;
			__rsval = __ret;
			// Both expression wrappers are kept reachable until indexOf has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='indexOf' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("indexOf", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IndexOf (global::Com.Draviniacs.Controls.FilterExpression p0, string p1)
		{
			// This is the string-argument overload. Its descriptor ends its parameter list with
			// Ljava/lang/String; and it is cached separately from the expression overload.
			if (id_indexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
				id_indexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// Creates the temporary Java string before the try, so the finally block can always
			// delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			try {
				// The stack array is declared inside the try, so it is only in scope while
				// native_p1 is still valid.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Both dispatch paths pass the same __args, so the temporary string reaches Java
				// either way.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_indexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string's local reference even if indexOf throws. The
				// result's reference is left alone because its wrapper owns it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// p0 is kept alive past the try/finally, covering the whole JNI call.
			GC.KeepAlive (p0);
			// Returns the wrapper built by GetObject. No copy into a separate variable is needed
			// because the try already ended.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector that Equal's Register attribute names. It supplies the delegate
		/// Java invokes when a managed subclass overrides Equal. The delegate is created once and
		/// held in the static field, so later requests reuse it and it stays reachable while native
		/// code can call it.
		/// </summary>
		static Delegate GetEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The Func type lists four IntPtr inputs and an IntPtr result: the environment, the
			// instance, p0 and p1, then the returned handle. It must match n_Equal's parameter
			// list exactly.
			if (cb_equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. Every handle passed in is borrowed from the
		/// caller, which is why each GetObject below uses DoNotTransfer rather than taking
		/// ownership.
		/// </summary>
		static IntPtr n_Equal_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed FilterFactory for the Java object that received the call. This
			// passes jnienv along with the handle, unlike the parameter lookups.
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Equal, so a managed override runs. If that override calls
			// base.Equal, the outgoing wrapper above takes its non-virtual branch back into Java.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Equal (p0, p1);
			// The managed result is returned as a new local reference, which Java receives as the
			// native method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for floor. It caches a delegate over n_Floor so the wrapper is built only
		/// while the field is null.
		/// </summary>
		static Delegate GetFloor_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Three IntPtr inputs here: environment, instance and the single expression, plus the
			// IntPtr result.
			if (cb_floor_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_floor_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Floor_Lcom_draviniacs_controls_FilterExpression_);
			return cb_floor_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Called from Java with borrowed handles for the instance and its one argument.
		/// </summary>
		static IntPtr n_Floor_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual Floor, so the most derived managed implementation
			// handles the call.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Floor (p0);
			// Converts the managed result back into a local handle for Java to return to its
			// caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for greaterThan. The delegate is kept in its own static field, so each
		/// method's callback is created independently.
		/// </summary>
		static Delegate GetGreaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_greaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_greaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_greaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Unpacks the instance and both operands from borrowed handles without taking ownership of
		/// any of them.
		/// </summary>
		static IntPtr n_GreaterThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A managed override of GreaterThan is reached here, because the call is virtual on
			// the recovered instance.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.GreaterThan (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for greaterThanOrEqual. The delegate type has four inputs, matching its two
		/// expression parameters.
		/// </summary>
		static Delegate GetGreaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_greaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_greaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_greaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Each handle is wrapped with DoNotTransfer. If ownership were transferred, the wrappers
		/// would delete references that Java still holds.
		/// </summary>
		static IntPtr n_GreaterThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so managed subclasses see their own GreaterThanOrEqual.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.GreaterThanOrEqual (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for group, with the same single-argument delegate shape as floor and hour.
		/// </summary>
		static Delegate GetGroup_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_group_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_group_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Group_Lcom_draviniacs_controls_FilterExpression_);
			return cb_group_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Borrowed handles for the instance and its single expression come in from Java.
		/// </summary>
		static IntPtr n_Group_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Group runs. Its result is turned into a Java local reference on the next
			// line.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Group (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for hour. The delegate is built on first request and then reused.
		/// </summary>
		static Delegate GetHour_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_hour_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_hour_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Hour_Lcom_draviniacs_controls_FilterExpression_);
			return cb_hour_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Turns the Java call into a managed Hour call on the matching instance.
		/// </summary>
		static IntPtr n_Hour_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Hour (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the expression overload of indexOf. It is kept apart from the string
		/// overload's connector because the two have different JNI signatures.
		/// </summary>
		static Delegate GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_indexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_indexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IndexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_indexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed expression handles and are wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_IndexOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on p1's FilterExpression type picks the expression version of
			// IndexOf.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.IndexOf (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string overload of indexOf. It has the same four-input delegate shape,
		/// but the last handle is a Java string.
		/// </summary>
		static Delegate GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
		{
			if (cb_indexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
				cb_indexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IndexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_);
			return cb_indexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the string argument still as a raw handle in native_p1.
		/// </summary>
		static IntPtr n_IndexOf_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string with DoNotTransfer, leaving Java's
			// reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because p1 is now a string, this resolves to the string overload of IndexOf.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.IndexOf (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for isOf in the same way as the other connectors. The
		/// delegate takes four IntPtr inputs and returns an IntPtr: the environment, the instance
		/// and two argument handles.
		/// </summary>
		static Delegate GetIsOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_Handler ()
		{
			if (cb_isOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ == null)
				cb_isOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_);
			return cb_isOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_;
		}
#pragma warning restore 0169
	}
}
