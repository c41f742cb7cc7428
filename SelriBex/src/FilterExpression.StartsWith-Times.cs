/*
 * Lets .NET code call a Java expression class's fluent methods (startsWith, the six substring
 * overloads, subtract, time, times) and lets .NET subclasses override them so that Java calls
 * reach the managed override. Each Java method has three parts: a static Handler getter, a static
 * n_ callback and a public virtual wrapper. The Register attribute on the wrapper ties them
 * together by naming the Java method, its JNI signature and the getter. Going from .NET to Java,
 * the wrapper turns its arguments into JValues, calls through JNI and wraps the returned Java
 * reference as a FilterExpression. Going from Java to .NET, the runtime gets the delegate from the
 * getter, and the n_ callback unwraps the handles and calls the wrapper's virtual method, so a
 * managed override runs. Static fields cache the method IDs and delegates for the whole process.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class FilterExpression : global::Java.Lang.Object
	{
		/// <summary>
		/// Connector named in StartsWith's Register attribute. The runtime calls it by that name
		/// when it binds native methods for a Java subclass. It builds the delegate once and keeps
		/// it in a static field, so later calls get the same instance.
		/// </summary>
		static Delegate GetStartsWith_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_StartsWith so that a managed exception is
			// handed back to Java and does not cross the native boundary unhandled. The Func shape
			// (env, this, one object argument, object result) has to match the callback's
			// parameters exactly.
			if (cb_startsWith_Ljava_lang_String_ == null)
				cb_startsWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartsWith_Ljava_lang_String_);
			return cb_startsWith_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. Java passes the JNI environment, the receiver's handle and the
		/// raw string argument. The callback returns a JNI handle to the result that Java can use.
		/// </summary>
		static IntPtr n_StartsWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver's reference belongs to the Java caller's
			// frame. The wrapper only borrows it and must not release it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The incoming reference stays owned by
			// Java, for the same reason as the receiver.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual StartsWith, so an override in a .NET subclass runs here.
			// ToLocalJniHandle then gives Java a local reference to the result that it can use
			// after this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartsWith (p0));
			return __ret;
		}

		/// <summary>
		/// The signature reads as one java.lang.String argument returning a FilterExpression. The
		/// third argument names the connector getter above. If the Java method is renamed or its
		/// signature changes, all three strings and the lookups below must change with it.
		/// </summary>
		[Register ("startsWith", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetStartsWith_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression StartsWith (string p0)
		{
			// The method ID is looked up once against class_ref and cached. IntPtr.Zero means it
			// has not been looked up yet. The lookup uses the same signature text as the
			// attribute.
			if (id_startsWith_Ljava_lang_String_ == IntPtr.Zero)
				id_startsWith_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startsWith", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// Creates a Java string (a JNI local reference) from the .NET string. Java receives
			// this handle, not the .NET object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ensures the Java string reference is released even if the call
			// throws or the result cannot be wrapped.
			try {
				// Argument block on the stack, with one slot per Java parameter, which is why the
				// method is marked unsafe. Its size must match the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// When the object's runtime type is exactly ThresholdType, a normal virtual JNI
				// call is made and Java dispatch picks the implementation. Otherwise the object is
				// a .NET subclass whose Java peer routes startsWith back into managed code. A
				// virtual call from a base.StartsWith in that subclass would loop back into the
				// override, so the else branch makes a non-virtual call to ThresholdClass's own
				// implementation. That branch looks up its method ID on every call instead of
				// using the cache.
				if (((object)this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startsWith_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startsWith", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it. A null Java result comes back as null.
				return __ret;
			} finally {
				// Frees the string made by NewString. Without this, every call would leave a local
				// reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for substring(FilterExpression). It follows the same pattern as the StartsWith
		/// getter but keeps its own cached delegate field, because each overload is registered
		/// separately by its signature.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Substring_Lcom_draviniacs_controls_FilterExpression_);
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java-to-.NET path for substring with one expression argument. The argument arrives as a
		/// raw handle.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as a managed FilterExpression without taking ownership. If a
			// wrapper already exists for that Java object, GetObject can return it.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0));
			return __ret;
		}

		/// <summary>
		/// Java overloads are told apart only by their JNI signatures. That is why each C# overload
		/// has its own method ID field, delegate field and connector name, even though all of them
		/// map to the one Java name substring.
		/// </summary>
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Cached lookup for this overload's method ID. It cannot be shared with the other
			// substring overloads, because each signature resolves to a different method.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// One slot for the single expression argument.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's existing handle. No new local reference is created,
			// so this method needs no try/finally, unlike the string overload.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The same virtual or non-virtual choice as in StartsWith. Exact ThresholdType uses
			// Java dispatch; a .NET subclass calls ThresholdClass's implementation directly to
			// avoid recursion.
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for substring(FilterExpression, FilterExpression). The Func has one more
		/// IntPtr than the one-argument overloads, one for each extra object parameter.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Unwraps both expression handles from Java and forwards them, in order, to the
		/// two-expression Substring overload.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Overload resolution here picks Substring(FilterExpression, FilterExpression),
			// because both locals are FilterExpression.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The signature lists two FilterExpression parameters in order and returns a
		/// FilterExpression.
		/// </summary>
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// Two slots are used. Their order must follow the JNI signature, because Java reads
			// the arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for substring(FilterExpression, int). The int goes through the delegate as a
		/// plain int, with no handle conversion.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_IHandler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_I == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Substring_Lcom_draviniacs_controls_FilterExpression_I);
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_I;
		}

		/// <summary>
		/// Only the object argument needs unwrapping. The primitive p1 arrives as a JNI int and is
		/// passed straight through.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The arguments are FilterExpression and int, which picks the matching C# overload
			// rather than the (int, FilterExpression) one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
			return __ret;
		}

		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, int p1)
		{
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_I == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_I = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int goes into the second slot as a primitive JValue. The first slot holds the
			// expression's handle.
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for substring(int). The delegate takes (env, this, int) and returns an object
		/// handle.
		/// </summary>
		static Delegate GetSubstring_IHandler ()
		{
			if (cb_substring_I == null)
				cb_substring_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Substring_I);
			return cb_substring_I;
		}

		/// <summary>
		/// Only the receiver needs unwrapping. The int index is passed through unchanged, and the
		/// result is returned directly as a Java-usable local handle.
		/// </summary>
		static IntPtr n_Substring_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Substring (p0));
		}

		/// <summary>
		/// The signature reads as one Java int returning a FilterExpression.
		/// </summary>
		[Register ("substring", "(I)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Substring (int p0)
		{
			// Cached method ID for the int-only overload.
			if (id_substring_I == IntPtr.Zero)
				id_substring_I = JNIEnv.GetMethodID (class_ref, "substring", "(I)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This overload returns from each branch directly and keeps no result variable.
			// Ownership of the returned reference is the same: GetObject takes the local
			// reference.
			if (((object)this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_substring_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(I)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for substring(int, FilterExpression). The parameter order in the Func (int
		/// before IntPtr) must match the n_ method it wraps.
		/// </summary>
		static Delegate GetSubstring_ILcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_substring_ILcom_draviniacs_controls_FilterExpression_ == null)
				cb_substring_ILcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Substring_ILcom_draviniacs_controls_FilterExpression_);
			return cb_substring_ILcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Here the int comes first and the expression second, the reverse of the
		/// (FilterExpression, int) callback. Swapping them would bind to the wrong Java signature.
		/// </summary>
		static IntPtr n_Substring_ILcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The int comes first in this signature, then the expression type, so it resolves to a
		/// different Java method than the (FilterExpression, int) overload.
		/// </summary>
		[Register ("substring", "(ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_ILcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Substring (int p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			if (id_substring_ILcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_substring_ILcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "substring", "(ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [2];
			// The slot order mirrors the signature: the int in slot 0, the expression handle in
			// slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_substring_ILcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for substring(int, int). It takes two primitive ints and returns a handle.
		/// </summary>
		static Delegate GetSubstring_IIHandler ()
		{
			if (cb_substring_II == null)
				cb_substring_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Substring_II);
			return cb_substring_II;
		}

		/// <summary>
		/// Both arguments are primitives, so the receiver is the only thing unwrapped before the
		/// virtual call.
		/// </summary>
		static IntPtr n_Substring_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
		}

		/// <summary>
		/// The signature reads as two Java ints returning a FilterExpression.
		/// </summary>
		[Register ("substring", "(II)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_IIHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Substring (int p0, int p1)
		{
			if (id_substring_II == IntPtr.Zero)
				id_substring_II = JNIEnv.GetMethodID (class_ref, "substring", "(II)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For example, Substring(1, 3) fills slot 0 with 1 and slot 1 with 3, then makes
			// either the virtual call or the ThresholdClass call and wraps the Java result.
			if (((object)this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_substring_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(II)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for subtract(FilterExpression). Its delegate shape is identical to the other
		/// single-object overloads; only the target callback differs.
		/// </summary>
		static Delegate GetSubtract_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_subtract_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_subtract_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lcom_draviniacs_controls_FilterExpression_);
			return cb_subtract_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java-to-.NET path for subtract with an expression operand.
		/// </summary>
		static IntPtr n_Subtract_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
			return __ret;
		}

		/// <summary>
		/// This overload takes a FilterExpression. The next one takes any Java object, and the two
		/// are told apart by their JNI signatures.
		/// </summary>
		[Register ("subtract", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubtract_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Subtract (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_subtract_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_subtract_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subtract_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subtract", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for subtract(Object). The delegate shape is the same, but its callback unwraps
		/// the argument as a plain Java object.
		/// </summary>
		static Delegate GetSubtract_Ljava_lang_Object_Handler ()
		{
			if (cb_subtract_Ljava_lang_Object_ == null)
				cb_subtract_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Ljava_lang_Object_);
			return cb_subtract_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-.NET path for subtract with a java.lang.Object operand.
		/// </summary>
		static IntPtr n_Subtract_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is unwrapped as Java.Lang.Object, not FilterExpression. That makes the
			// call below bind to the Object overload even if the Java value is an expression.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
			return __ret;
		}

		/// <summary>
		/// The signature takes java.lang.Object. A C# caller with a static FilterExpression
		/// argument binds to the more specific overload above instead.
		/// </summary>
		[Register ("subtract", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetSubtract_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Subtract (global::Java.Lang.Object p0)
		{
			if (id_subtract_Ljava_lang_Object_ == IntPtr.Zero)
				id_subtract_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			// Any Java.Lang.Object is passed by its existing handle, so no local reference has to
			// be released afterward.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subtract_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subtract", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for time(), which has no parameters. The delegate takes only the environment
		/// and the receiver.
		/// </summary>
		static Delegate GetTimeHandler ()
		{
			if (cb_time == null)
				cb_time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Time);
			return cb_time;
		}

		/// <summary>
		/// Java-to-.NET path for time(). It unwraps the receiver, calls the virtual Time and
		/// returns a Java local handle to the result.
		/// </summary>
		static IntPtr n_Time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Time ());
		}

		/// <summary>
		/// The signature reads as no parameters returning a FilterExpression.
		/// </summary>
		[Register ("time", "()Lcom/draviniacs/controls/FilterExpression;", "GetTimeHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Time ()
		{
			// Cached method ID for time().
			if (id_time == IntPtr.Zero)
				id_time = JNIEnv.GetMethodID (class_ref, "time", "()Lcom/draviniacs/controls/FilterExpression;");
			// With no arguments, the JNI call overloads that take no argument block are used. That
			// is also why this method is not marked unsafe. The virtual or non-virtual choice
			// follows the same rule as the other wrappers.
			if (((object)this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_time), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "time", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for times(FilterExpression), with the usual single-object delegate shape.
		/// </summary>
		static Delegate GetTimes_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_times_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_times_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Times_Lcom_draviniacs_controls_FilterExpression_);
			return cb_times_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java-to-.NET path for times with an expression operand.
		/// </summary>
		static IntPtr n_Times_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Times (p0));
			return __ret;
		}

		/// <summary>
		/// The FilterExpression overload of times. Like subtract, it has a java.lang.Object twin
		/// below.
		/// </summary>
		[Register ("times", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetTimes_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Times (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_times_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_times_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "times", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_times_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "times", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for times(Object). It is registered separately from times(FilterExpression)
		/// because its signature differs.
		/// </summary>
		static Delegate GetTimes_Ljava_lang_Object_Handler ()
		{
			if (cb_times_Ljava_lang_Object_ == null)
				cb_times_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Times_Ljava_lang_Object_);
			return cb_times_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-.NET path for times(Object). The operand is unwrapped as a plain Java object so
		/// that the Object overload is chosen.
		/// </summary>
		static IntPtr n_Times_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Times (p0));
			return __ret;
		}

		/// <summary>
		/// The signature takes java.lang.Object and returns a FilterExpression.
		/// </summary>
		[Register ("times", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetTimes_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Times (global::Java.Lang.Object p0)
		{
			if (id_times_Ljava_lang_Object_ == IntPtr.Zero)
				id_times_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "times", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object)this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_times_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "times", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for toBoolean(Object, DataSourceDataProvider, DataSourceSchema). Unlike the
		/// others, its delegate returns a bool, not an object handle.
		/// </summary>
		static Delegate GetToBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler ()
		{
			// The Func takes the environment, the receiver and three object handles and ends in
			// bool, so the callback's result goes back to Java as a primitive boolean with no
			// handle conversion.
			if (cb_toBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == null)
				cb_toBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ToBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_);
			return cb_toBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		}
	}
}
