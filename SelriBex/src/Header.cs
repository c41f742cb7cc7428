/*
 * Exposes the Java class com/draviniacs/controls/Header to C# as an abstract wrapper. Its four
 * padding properties and four two-int setters forward across JNI to the Java object behind Handle.
 * Calls run in both directions through static per-member caches. Method IDs are filled on first
 * use against class_ref, and connector delegates let Java reach C# overrides through the n_
 * methods. Each outgoing call chooses virtual or nonvirtual dispatch by comparing GetType() with
 * ThresholdType. HeaderInvoker overrides that type and supplies a concrete subclass for the
 * abstract Header.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Header", DoNotGenerateAcw=true)]
	public abstract class Header : global::Com.Draviniacs.Controls.DefinitionBase {
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it; it stays IntPtr.Zero until
		/// the first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache by ref, so the class lookup by name happens only while
		/// java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Header", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// This is the Java class whose own method bodies the nonvirtual branches below invoke.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Header is abstract, so GetType() never equals typeof(Header). Instances are either
		/// HeaderInvoker, which overrides this, or C# subclasses, which take the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Header); }
		}
		
		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over
		/// javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Connector for getPaddingBottom, built once and reused. The Register attribute on the
		/// getter names GetGetPaddingBottomHandler as its source.
		/// </summary>
		static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetPaddingBottom with JNINativeWrapper.CreateDelegate so Java can call it
		/// as a native method. Later calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}
		
		/// <summary>
		/// Runs when Java calls getPaddingBottom on an object backed by a C# subclass. It finds the
		/// managed wrapper for native__this and reads the virtual property, so a C# override
		/// supplies the int.
		/// </summary>
		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI caller, and the wrapper must not
			// release it.
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}
#pragma warning restore 0169
		/// <summary>
		/// Connector for setPaddingBottom(int), named by the setter's Register attribute.
		/// </summary>
		static Delegate cb_setPaddingBottom_I;
#pragma warning disable 0169
		static Delegate GetSetPaddingBottom_IHandler ()
		{
			if (cb_setPaddingBottom_I == null)
				cb_setPaddingBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingBottom_I);
			return cb_setPaddingBottom_I;
		}
		
		/// <summary>
		/// Mirrors n_GetPaddingBottom: it resolves the wrapper without taking the reference and
		/// assigns p0 through the virtual setter.
		/// </summary>
		static void n_SetPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingBottom = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// JNI method IDs for the getter and setter. IntPtr.Zero means not looked up yet; each ID
		/// is resolved once against class_ref and then reused.
		/// </summary>
		static IntPtr id_getPaddingBottom;
		static IntPtr id_setPaddingBottom_I;
		/// <summary>
		/// Both accessors forward to the Java getPaddingBottom and setPaddingBottom(int). The int
		/// is not checked or converted on this side.
		/// </summary>
		public virtual unsafe int PaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='getPaddingBottom' and count(parameter)=0]"
			[Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler")]
			get {
				// The ID is resolved against class_ref, the Header class, which holds the method
				// declared by the "()I" signature (no arguments, int result).
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				// The types match for HeaderInvoker, so the call dispatches virtually to whatever
				// the Java object implements. For a C# subclass, the nonvirtual call runs Header's
				// Java body, so an override that calls base does not loop back through
				// n_GetPaddingBottom. That branch looks up the method ID on every call rather than
				// using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingBottom);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingBottom", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingBottom", "(I)V", "GetSetPaddingBottom_IHandler")]
			set {
				// Resolved for the "(I)V" signature: one int argument and a void result.
				if (id_setPaddingBottom_I == IntPtr.Zero)
					id_setPaddingBottom_I = JNIEnv.GetMethodID (class_ref, "setPaddingBottom", "(I)V");
				// One stack slot per Java parameter. Here that is the single int in "(I)V"; the
				// slot is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual-or-nonvirtual choice as the getter, passing the one-slot
				// buffer either way.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaddingBottom_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingBottom", "(I)V"), __args);
			}
		}
		/// <summary>
		/// The PaddingLeft members repeat the PaddingBottom pattern exactly, with the Java names
		/// getPaddingLeft and setPaddingLeft.
		/// </summary>
		static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}
		
		/// <summary>
		/// Java-to-C# entry for getPaddingLeft. The reference is not taken over, and the read goes
		/// through the virtual property.
		/// </summary>
		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}
#pragma warning restore 0169
		static Delegate cb_setPaddingLeft_I;
#pragma warning disable 0169
		static Delegate GetSetPaddingLeft_IHandler ()
		{
			if (cb_setPaddingLeft_I == null)
				cb_setPaddingLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingLeft_I);
			return cb_setPaddingLeft_I;
		}
		
		/// <summary>
		/// Java-to-C# entry for setPaddingLeft(int), which assigns p0 through the virtual setter.
		/// </summary>
		static void n_SetPaddingLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingLeft = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Lazily filled JNI method IDs for getPaddingLeft "()I" and setPaddingLeft "(I)V".
		/// </summary>
		static IntPtr id_getPaddingLeft;
		static IntPtr id_setPaddingLeft_I;
		public virtual unsafe int PaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='getPaddingLeft' and count(parameter)=0]"
			[Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler")]
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				// For HeaderInvoker the call is virtual. For C# subclasses it runs Header's own
				// Java method, which keeps base calls from re-entering n_GetPaddingLeft.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingLeft);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeft", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingLeft", "(I)V", "GetSetPaddingLeft_IHandler")]
			set {
				if (id_setPaddingLeft_I == IntPtr.Zero)
					id_setPaddingLeft_I = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(I)V");
				// The single int value fills the one slot matching "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaddingLeft_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingLeft", "(I)V"), __args);
			}
		}
		/// <summary>
		/// The PaddingRight members follow the same pattern, bound to getPaddingRight and
		/// setPaddingRight.
		/// </summary>
		static Delegate cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}
		
		/// <summary>
		/// Entered from Java for getPaddingRight; it returns whatever the virtual PaddingRight
		/// yields.
		/// </summary>
		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}
#pragma warning restore 0169
		static Delegate cb_setPaddingRight_I;
#pragma warning disable 0169
		static Delegate GetSetPaddingRight_IHandler ()
		{
			if (cb_setPaddingRight_I == null)
				cb_setPaddingRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingRight_I);
			return cb_setPaddingRight_I;
		}
		
		/// <summary>
		/// Entered from Java for setPaddingRight(int); it assigns p0 through the virtual setter.
		/// </summary>
		static void n_SetPaddingRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingRight = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method IDs, zero until first use.
		/// </summary>
		static IntPtr id_getPaddingRight;
		static IntPtr id_setPaddingRight_I;
		public virtual unsafe int PaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='getPaddingRight' and count(parameter)=0]"
			[Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler")]
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				// Chooses virtual or nonvirtual dispatch exactly as PaddingBottom does.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingRight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingRight", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingRight", "(I)V", "GetSetPaddingRight_IHandler")]
			set {
				if (id_setPaddingRight_I == IntPtr.Zero)
					id_setPaddingRight_I = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual branch targets ThresholdClass's setPaddingRight, not any
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaddingRight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingRight", "(I)V"), __args);
			}
		}
		/// <summary>
		/// The PaddingTop members follow the same pattern, bound to getPaddingTop and
		/// setPaddingTop.
		/// </summary>
		static Delegate cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}
		
		/// <summary>
		/// Entered from Java for getPaddingTop, reading through the virtual property.
		/// </summary>
		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}
#pragma warning restore 0169
		static Delegate cb_setPaddingTop_I;
#pragma warning disable 0169
		static Delegate GetSetPaddingTop_IHandler ()
		{
			if (cb_setPaddingTop_I == null)
				cb_setPaddingTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingTop_I);
			return cb_setPaddingTop_I;
		}
		
		/// <summary>
		/// Entered from Java for setPaddingTop(int), assigning p0 through the virtual setter.
		/// </summary>
		static void n_SetPaddingTop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingTop = p0;
		}
#pragma warning restore 0169
		static IntPtr id_getPaddingTop;
		static IntPtr id_setPaddingTop_I;
		/// <summary>
		/// Forwards to the Java getPaddingTop and setPaddingTop(int) on the object behind Handle.
		/// </summary>
		public virtual unsafe int PaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='getPaddingTop' and count(parameter)=0]"
			[Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler")]
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				// The types match only for HeaderInvoker; C# subclasses reach Header's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPaddingTop);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingTop", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingTop", "(I)V", "GetSetPaddingTop_IHandler")]
			set {
				if (id_setPaddingTop_I == IntPtr.Zero)
					id_setPaddingTop_I = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaddingTop_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingTop", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Connector for the two-int overload setPaddingBottom(II)V. It is a separate member from
		/// cb_setPaddingBottom_I because Java treats the overloads as distinct methods.
		/// </summary>
		static Delegate cb_setPaddingBottom_II;
#pragma warning disable 0169
		static Delegate GetSetPaddingBottom_IIHandler ()
		{
			if (cb_setPaddingBottom_II == null)
				cb_setPaddingBottom_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingBottom_II);
			return cb_setPaddingBottom_II;
		}
		
		/// <summary>
		/// Passes both ints from Java unchanged and in order to the virtual SetPaddingBottom, so a
		/// C# override receives them.
		/// </summary>
		static void n_SetPaddingBottom_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingBottom (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Kept apart from id_setPaddingBottom_I because JNI resolves each overload by its own
		/// signature, here "(II)V".
		/// </summary>
		static IntPtr id_setPaddingBottom_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingBottom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingBottom", "(II)V", "GetSetPaddingBottom_IIHandler")]
		public virtual unsafe void SetPaddingBottom (int p0, int p1)
		{
			if (id_setPaddingBottom_II == IntPtr.Zero)
				id_setPaddingBottom_II = JNIEnv.GetMethodID (class_ref, "setPaddingBottom", "(II)V");
			// Two stack slots: p0 fills the first int parameter and p1 the second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the single-int setters. The nonvirtual branch looks up the
			// "(II)V" ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPaddingBottom_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingBottom", "(II)V"), __args);
		}
		/// <summary>
		/// The two-int setPaddingLeft overload repeats the SetPaddingBottom(int, int) pattern.
		/// </summary>
		static Delegate cb_setPaddingLeft_II;
#pragma warning disable 0169
		static Delegate GetSetPaddingLeft_IIHandler ()
		{
			if (cb_setPaddingLeft_II == null)
				cb_setPaddingLeft_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingLeft_II);
			return cb_setPaddingLeft_II;
		}
		
		/// <summary>
		/// Forwards p0 and p1 in order to the virtual SetPaddingLeft.
		/// </summary>
		static void n_SetPaddingLeft_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingLeft (p0, p1);
		}
#pragma warning restore 0169
		static IntPtr id_setPaddingLeft_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingLeft' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingLeft", "(II)V", "GetSetPaddingLeft_IIHandler")]
		public virtual unsafe void SetPaddingLeft (int p0, int p1)
		{
			if (id_setPaddingLeft_II == IntPtr.Zero)
				id_setPaddingLeft_II = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(II)V");
			// Slots follow parameter order: index 0 is p0 and index 1 is p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPaddingLeft_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingLeft", "(II)V"), __args);
		}
		/// <summary>
		/// The two-int setPaddingRight overload uses the same connector pattern.
		/// </summary>
		static Delegate cb_setPaddingRight_II;
#pragma warning disable 0169
		static Delegate GetSetPaddingRight_IIHandler ()
		{
			if (cb_setPaddingRight_II == null)
				cb_setPaddingRight_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingRight_II);
			return cb_setPaddingRight_II;
		}
		
		/// <summary>
		/// Forwards p0 and p1 in order to the virtual SetPaddingRight.
		/// </summary>
		static void n_SetPaddingRight_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingRight (p0, p1);
		}
#pragma warning restore 0169
		static IntPtr id_setPaddingRight_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingRight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingRight", "(II)V", "GetSetPaddingRight_IIHandler")]
		public virtual unsafe void SetPaddingRight (int p0, int p1)
		{
			if (id_setPaddingRight_II == IntPtr.Zero)
				id_setPaddingRight_II = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual for HeaderInvoker; nonvirtual into Header's Java body for C# subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPaddingRight_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingRight", "(II)V"), __args);
		}
		/// <summary>
		/// The two-int setPaddingTop overload uses the same connector pattern.
		/// </summary>
		static Delegate cb_setPaddingTop_II;
#pragma warning disable 0169
		static Delegate GetSetPaddingTop_IIHandler ()
		{
			if (cb_setPaddingTop_II == null)
				cb_setPaddingTop_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaddingTop_II);
			return cb_setPaddingTop_II;
		}
		
		/// <summary>
		/// Forwards p0 and p1 in order to the virtual SetPaddingTop.
		/// </summary>
		static void n_SetPaddingTop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.Header __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingTop (p0, p1);
		}
#pragma warning restore 0169
		static IntPtr id_setPaddingTop_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Header']/method[@name='setPaddingTop' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaddingTop", "(II)V", "GetSetPaddingTop_IIHandler")]
		public virtual unsafe void SetPaddingTop (int p0, int p1)
		{
			if (id_setPaddingTop_II == IntPtr.Zero)
				id_setPaddingTop_II = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual for HeaderInvoker; nonvirtual into Header's Java body for C# subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPaddingTop_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingTop", "(II)V"), __args);
		}
	}
	
	/// <summary>
	/// Maps to the same Java class as Header. DoNotGenerateAcw means no Java-side type is produced
	/// for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/Header", DoNotGenerateAcw=true)]
	internal class HeaderInvoker : Header {
		/// <summary>
		/// Passes handle and transfer straight to Header, so ownership rules are unchanged.
		/// </summary>
		public HeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns its own type so that GetType() == ThresholdType holds for invoker instances.
		/// That sends every call down the virtual JNI path to the Java object's implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderInvoker); }
		}
	}
}
