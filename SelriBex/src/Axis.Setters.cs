/*
 * Exposes the Java Axis setters to .NET and lets Java reach managed overrides of them. Each
 * outgoing setter packs its arguments into a stack-allocated JValue buffer and resolves the Java
 * method ID from class_ref on first use, caching it. It then calls Java virtually, or nonvirtually
 * on ThresholdClass when the runtime type is a managed subclass. For calls from Java, a
 * Get...Handler builds and caches a delegate around an n_ callback, which finds the managed Axis
 * for the Java receiver and calls the virtual setter so an override runs. The static id_ and cb_
 * caches are shared by every Axis instance.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Provides general features that span all axes.
	/// </summary>
	/// <remarks>
	/// <para>This is an abstract class, all axes derive from it.</para>
	/// </remarks>
	public abstract partial class Axis
	{
		/// <summary>
		/// Binds to Java setLabelBottomMargin with JNI signature (ID)V: an int, then a double,
		/// returning void. The third string names the static method the runtime asks for a delegate
		/// when Java must call a managed override.
		/// </summary>
		[Register ("setLabelBottomMargin", "(ID)V", "GetSetLabelBottomMargin_IDHandler")]
		public virtual unsafe void SetLabelBottomMargin (int p0, double p1)
		{
			// IntPtr.Zero marks an unresolved ID, so the JNI lookup against class_ref happens on
			// the first call and later calls reuse the static field.
			if (id_setLabelBottomMargin_ID == IntPtr.Zero)
				id_setLabelBottomMargin_ID = JNIEnv.GetMethodID (class_ref, "setLabelBottomMargin", "(ID)V");
			// JNI takes its arguments as a JValue array; stackalloc is enough because the buffer
			// only has to live until the call below returns.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the (ID)V signature, index 0 the int and index 1 the double;
			// for SetLabelBottomMargin(2, 8.5) the slots hold 2 and then 8.5.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// An object whose type is exactly the bound type gets an ordinary virtual Java call. A
			// managed subclass instead gets a nonvirtual call on ThresholdClass so the Java
			// implementation runs. A virtual call would route back into the managed override, and
			// a base call from that override would then loop without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelBottomMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelBottomMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// Returns the delegate Java invokes when setLabelExtent is overridden in managed code,
		/// creating it only on the first request.
		/// </summary>
		static Delegate GetSetLabelExtent_IDHandler ()
		{
			// Caching in the static cb_setLabelExtent_ID field means one delegate per process and
			// keeps it reachable while native code holds a pointer to it.
			if (cb_setLabelExtent_ID == null)
				cb_setLabelExtent_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetLabelExtent_ID));
			return cb_setLabelExtent_ID;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are the raw JNI environment and receiver,
		/// and p0 and p1 arrive in the int, double order of (ID)V.
		/// </summary>
		static void n_SetLabelExtent_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller; the lookup
			// yields the managed Axis paired with that Java object.
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a subclass override receives the values; a
			// base call inside it reaches Java through the nonvirtual branch below.
			__this.SetLabelExtent (p0, p1);
		}

		[Register ("setLabelExtent", "(ID)V", "GetSetLabelExtent_IDHandler")]
		public virtual unsafe void SetLabelExtent (int p0, double p1)
		{
			// This cache holds the JNI method ID for outgoing calls, while cb_setLabelExtent_ID
			// holds the delegate for incoming ones; the two are independent.
			if (id_setLabelExtent_ID == IntPtr.Zero)
				id_setLabelExtent_ID = JNIEnv.GetMethodID (class_ref, "setLabelExtent", "(ID)V");
			// Two slots match the two parameters of (ID)V; a wrong count or order would hand Java
			// mistyped values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// In the subclass branch the method ID is fetched from ThresholdClass on every call
			// and is not stored in id_setLabelExtent_ID, which holds the ID resolved from
			// class_ref.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelExtent_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelExtent", "(ID)V"), __args);
		}

		/// <summary>
		/// Delegate source for setLabelLeftMargin, built the same way as the other (ID)V handlers:
		/// created once, then returned from the static cache.
		/// </summary>
		static Delegate GetSetLabelLeftMargin_IDHandler ()
		{
			if (cb_setLabelLeftMargin_ID == null)
				cb_setLabelLeftMargin_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetLabelLeftMargin_ID));
			return cb_setLabelLeftMargin_ID;
		}

		/// <summary>
		/// Java calls this for setLabelLeftMargin on an object with a managed peer; the int and
		/// double are passed through unchanged.
		/// </summary>
		static void n_SetLabelLeftMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelLeftMargin (p0, p1);
		}

		[Register ("setLabelLeftMargin", "(ID)V", "GetSetLabelLeftMargin_IDHandler")]
		public virtual unsafe void SetLabelLeftMargin (int p0, double p1)
		{
			// Resolved once from class_ref; the ID is then reused by every later call on any
			// instance.
			if (id_setLabelLeftMargin_ID == IntPtr.Zero)
				id_setLabelLeftMargin_ID = JNIEnv.GetMethodID (class_ref, "setLabelLeftMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule: exact bound type calls virtually, a managed subclass calls
			// Java's implementation nonvirtually so a base call from an override cannot recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelLeftMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelLeftMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// setLabelMargin has two Java overloads, so this handler and its field carry the _D suffix
		/// for the single-double form and stay apart from the _ID ones.
		/// </summary>
		static Delegate GetSetLabelMargin_DHandler ()
		{
			if (cb_setLabelMargin_D == null)
				cb_setLabelMargin_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double> (n_SetLabelMargin_D));
			return cb_setLabelMargin_D;
		}

		/// <summary>
		/// Receives only one primitive after the environment and receiver, matching
		/// Action&lt;IntPtr, IntPtr, double&gt; above.
		/// </summary>
		static void n_SetLabelMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelMargin (p0);
		}

		/// <summary>
		/// Signature (D)V selects the one-argument Java overload; JNI resolves by name plus
		/// signature, so this string must stay (D)V to reach it.
		/// </summary>
		[Register ("setLabelMargin", "(D)V", "GetSetLabelMargin_DHandler")]
		public virtual unsafe void SetLabelMargin (double p0)
		{
			// Kept in its own field because an ID resolved for (ID)V would name the other
			// overload.
			if (id_setLabelMargin_D == IntPtr.Zero)
				id_setLabelMargin_D = JNIEnv.GetMethodID (class_ref, "setLabelMargin", "(D)V");
			// One slot suffices because the signature carries a single double.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelMargin_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelMargin", "(D)V"), __args);
		}

		/// <summary>
		/// Handler for the int, double overload of setLabelMargin, cached separately from the _D
		/// handler.
		/// </summary>
		static Delegate GetSetLabelMargin_IDHandler ()
		{
			if (cb_setLabelMargin_ID == null)
				cb_setLabelMargin_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetLabelMargin_ID));
			return cb_setLabelMargin_ID;
		}

		static void n_SetLabelMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution in C# picks the two-argument SetLabelMargin, matching the Java
			// overload that made this call.
			__this.SetLabelMargin (p0, p1);
		}

		/// <summary>
		/// Shares the Java name with the method above; the (ID)V signature and handler name are
		/// what distinguish the bindings.
		/// </summary>
		[Register ("setLabelMargin", "(ID)V", "GetSetLabelMargin_IDHandler")]
		public virtual unsafe void SetLabelMargin (int p0, double p1)
		{
			// Separate ID cache from id_setLabelMargin_D so each overload resolves to its own Java
			// method.
			if (id_setLabelMargin_ID == IntPtr.Zero)
				id_setLabelMargin_ID = JNIEnv.GetMethodID (class_ref, "setLabelMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setLabelRightMargin; the delegate is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetLabelRightMargin_IDHandler ()
		{
			if (cb_setLabelRightMargin_ID == null)
				cb_setLabelRightMargin_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetLabelRightMargin_ID));
			return cb_setLabelRightMargin_ID;
		}

		static void n_SetLabelRightMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed subclass sees calls made from Java as
			// well as from .NET.
			__this.SetLabelRightMargin (p0, p1);
		}

		[Register ("setLabelRightMargin", "(ID)V", "GetSetLabelRightMargin_IDHandler")]
		public virtual unsafe void SetLabelRightMargin (int p0, double p1)
		{
			// First call pays for the JNI lookup against class_ref; later calls read the cached
			// ID.
			if (id_setLabelRightMargin_ID == IntPtr.Zero)
				id_setLabelRightMargin_ID = JNIEnv.GetMethodID (class_ref, "setLabelRightMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelRightMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelRightMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setLabelTextSize with the usual two-primitive delegate shape,
		/// Action&lt;IntPtr, IntPtr, int, double&gt;.
		/// </summary>
		static Delegate GetSetLabelTextSize_IDHandler ()
		{
			if (cb_setLabelTextSize_ID == null)
				cb_setLabelTextSize_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetLabelTextSize_ID));
			return cb_setLabelTextSize_ID;
		}

		static void n_SetLabelTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Receiver mapping leaves the JNI reference owned by the caller, as in the other
			// callbacks.
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelTextSize (p0, p1);
		}

		[Register ("setLabelTextSize", "(ID)V", "GetSetLabelTextSize_IDHandler")]
		public virtual unsafe void SetLabelTextSize (int p0, double p1)
		{
			if (id_setLabelTextSize_ID == IntPtr.Zero)
				id_setLabelTextSize_ID = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(ID)V");
			// For SetLabelTextSize(1, 12.0) the buffer holds int 1 in slot 0 and double 12.0 in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setLabelTopMargin, cached in cb_setLabelTopMargin_ID.
		/// </summary>
		static Delegate GetSetLabelTopMargin_IDHandler ()
		{
			if (cb_setLabelTopMargin_ID == null)
				cb_setLabelTopMargin_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetLabelTopMargin_ID));
			return cb_setLabelTopMargin_ID;
		}

		static void n_SetLabelTopMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelTopMargin (p0, p1);
		}

		[Register ("setLabelTopMargin", "(ID)V", "GetSetLabelTopMargin_IDHandler")]
		public virtual unsafe void SetLabelTopMargin (int p0, double p1)
		{
			// Lazy lookup of the setLabelTopMargin ID against class_ref, kept for later calls.
			if (id_setLabelTopMargin_ID == IntPtr.Zero)
				id_setLabelTopMargin_ID = JNIEnv.GetMethodID (class_ref, "setLabelTopMargin", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other setters; the subclass branch looks up the ID on
			// ThresholdClass each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLabelTopMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTopMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setMajorStrokeThickness; created once and returned from the static cache.
		/// </summary>
		static Delegate GetSetMajorStrokeThickness_IDHandler ()
		{
			if (cb_setMajorStrokeThickness_ID == null)
				cb_setMajorStrokeThickness_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetMajorStrokeThickness_ID));
			return cb_setMajorStrokeThickness_ID;
		}

		static void n_SetMajorStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so managed overrides of SetMajorStrokeThickness take effect
			// for calls from Java.
			__this.SetMajorStrokeThickness (p0, p1);
		}

		[Register ("setMajorStrokeThickness", "(ID)V", "GetSetMajorStrokeThickness_IDHandler")]
		public virtual unsafe void SetMajorStrokeThickness (int p0, double p1)
		{
			if (id_setMajorStrokeThickness_ID == IntPtr.Zero)
				id_setMajorStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setMajorStrokeThickness", "(ID)V");
			// Two JValue slots in (ID)V order, int first, then double.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMajorStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorStrokeThickness", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setMinorStrokeThickness, cached in its own static field.
		/// </summary>
		static Delegate GetSetMinorStrokeThickness_IDHandler ()
		{
			if (cb_setMinorStrokeThickness_ID == null)
				cb_setMinorStrokeThickness_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetMinorStrokeThickness_ID));
			return cb_setMinorStrokeThickness_ID;
		}

		static void n_SetMinorStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinorStrokeThickness (p0, p1);
		}

		[Register ("setMinorStrokeThickness", "(ID)V", "GetSetMinorStrokeThickness_IDHandler")]
		public virtual unsafe void SetMinorStrokeThickness (int p0, double p1)
		{
			// Lookup happens once; IntPtr.Zero means not yet resolved.
			if (id_setMinorStrokeThickness_ID == IntPtr.Zero)
				id_setMinorStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setMinorStrokeThickness", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMinorStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorStrokeThickness", "(ID)V"), __args);
		}

		/// <summary>
		/// The delegate type ends in IntPtr rather than a primitive because the listener argument
		/// arrives from Java as an object reference.
		/// </summary>
		static Delegate GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_Handler ()
		{
			if (cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_ == null)
				cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_));
			return cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_;
		}

		static void n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed interface form with DoNotTransfer,
			// so, as with the receiver, ownership of the reference stays with the caller.
			IOnAxisFormatLabelListener p0 = Java.Lang.Object.GetObject<IOnAxisFormatLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatLabelListener (p0);
		}

		/// <summary>
		/// The L...; form in the signature names a Java object parameter, here
		/// OnAxisFormatLabelListener, so the JNI lookup must use this exact class path.
		/// </summary>
		[Register ("setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnAxisFormatLabelListener;)V", "GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_Handler")]
		public virtual unsafe void SetOnFormatLabelListener (IOnAxisFormatLabelListener p0)
		{
			if (id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_ == IntPtr.Zero)
				id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnAxisFormatLabelListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from the listener carries the Java object reference that
			// setOnFormatLabelListener receives.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnAxisFormatLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnAxisFormatLabelListener;)V"), __args);
		}

		/// <summary>
		/// Handler for setOnRangeChangedListener, using the same three-IntPtr delegate shape as the
		/// format-label listener.
		/// </summary>
		static Delegate GetSetOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_Handler ()
		{
			if (cb_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_ == null)
				cb_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_));
			return cb_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_;
		}

		static void n_SetOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java reference to IOnAxisRangeChangedListener before the
			// managed setter is called.
			IOnAxisRangeChangedListener p0 = Java.Lang.Object.GetObject<IOnAxisRangeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRangeChangedListener (p0);
		}

		/// <summary>
		/// Binds to setOnRangeChangedListener taking one OnAxisRangeChangedListener object, as
		/// spelled in the L...; signature.
		/// </summary>
		[Register ("setOnRangeChangedListener", "(Lcom/draviniacs/controls/OnAxisRangeChangedListener;)V", "GetSetOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_Handler")]
		public virtual unsafe void SetOnRangeChangedListener (IOnAxisRangeChangedListener p0)
		{
			if (id_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_ == IntPtr.Zero)
				id_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnRangeChangedListener", "(Lcom/draviniacs/controls/OnAxisRangeChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A single slot carries the listener reference.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnRangeChangedListener_Lcom_draviniacs_controls_OnAxisRangeChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnRangeChangedListener", "(Lcom/draviniacs/controls/OnAxisRangeChangedListener;)V"), __args);
		}

		/// <summary>
		/// Handler for setSmartAxisFontSize, built once and cached.
		/// </summary>
		static Delegate GetSetSmartAxisFontSize_IDHandler ()
		{
			if (cb_setSmartAxisFontSize_ID == null)
				cb_setSmartAxisFontSize_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetSmartAxisFontSize_ID));
			return cb_setSmartAxisFontSize_ID;
		}

		static void n_SetSmartAxisFontSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmartAxisFontSize (p0, p1);
		}

		[Register ("setSmartAxisFontSize", "(ID)V", "GetSetSmartAxisFontSize_IDHandler")]
		public virtual unsafe void SetSmartAxisFontSize (int p0, double p1)
		{
			// Resolved from class_ref on first use and reused afterwards.
			if (id_setSmartAxisFontSize_ID == IntPtr.Zero)
				id_setSmartAxisFontSize_ID = JNIEnv.GetMethodID (class_ref, "setSmartAxisFontSize", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSmartAxisFontSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisFontSize", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setSmartAxisMaximumFontSize, cached in cb_setSmartAxisMaximumFontSize_ID.
		/// </summary>
		static Delegate GetSetSmartAxisMaximumFontSize_IDHandler ()
		{
			if (cb_setSmartAxisMaximumFontSize_ID == null)
				cb_setSmartAxisMaximumFontSize_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetSmartAxisMaximumFontSize_ID));
			return cb_setSmartAxisMaximumFontSize_ID;
		}

		static void n_SetSmartAxisMaximumFontSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmartAxisMaximumFontSize (p0, p1);
		}

		[Register ("setSmartAxisMaximumFontSize", "(ID)V", "GetSetSmartAxisMaximumFontSize_IDHandler")]
		public virtual unsafe void SetSmartAxisMaximumFontSize (int p0, double p1)
		{
			// ID cache specific to setSmartAxisMaximumFontSize; each Java method has its own
			// field.
			if (id_setSmartAxisMaximumFontSize_ID == IntPtr.Zero)
				id_setSmartAxisMaximumFontSize_ID = JNIEnv.GetMethodID (class_ref, "setSmartAxisMaximumFontSize", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMaximumFontSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMaximumFontSize", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setSmartAxisMinimumFontSize, with the same lazy creation as the other
		/// handlers.
		/// </summary>
		static Delegate GetSetSmartAxisMinimumFontSize_IDHandler ()
		{
			if (cb_setSmartAxisMinimumFontSize_ID == null)
				cb_setSmartAxisMinimumFontSize_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetSmartAxisMinimumFontSize_ID));
			return cb_setSmartAxisMinimumFontSize_ID;
		}

		static void n_SetSmartAxisMinimumFontSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmartAxisMinimumFontSize (p0, p1);
		}

		[Register ("setSmartAxisMinimumFontSize", "(ID)V", "GetSetSmartAxisMinimumFontSize_IDHandler")]
		public virtual unsafe void SetSmartAxisMinimumFontSize (int p0, double p1)
		{
			if (id_setSmartAxisMinimumFontSize_ID == IntPtr.Zero)
				id_setSmartAxisMinimumFontSize_ID = JNIEnv.GetMethodID (class_ref, "setSmartAxisMinimumFontSize", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Exact bound type calls virtually; a managed subclass reaches Java's implementation
			// nonvirtually through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSmartAxisMinimumFontSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartAxisMinimumFontSize", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setStrokeThickness, created on first request and then returned from
		/// cb_setStrokeThickness_ID.
		/// </summary>
		static Delegate GetSetStrokeThickness_IDHandler ()
		{
			if (cb_setStrokeThickness_ID == null)
				cb_setStrokeThickness_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetStrokeThickness_ID));
			return cb_setStrokeThickness_ID;
		}

		static void n_SetStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual SetStrokeThickness so overrides run.
			__this.SetStrokeThickness (p0, p1);
		}

		[Register ("setStrokeThickness", "(ID)V", "GetSetStrokeThickness_IDHandler")]
		public virtual unsafe void SetStrokeThickness (int p0, double p1)
		{
			if (id_setStrokeThickness_ID == IntPtr.Zero)
				id_setStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setStrokeThickness", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeThickness", "(ID)V"), __args);
		}

		/// <summary>
		/// Handler for setTickLength, cached in its static field like the rest.
		/// </summary>
		static Delegate GetSetTickLength_IDHandler ()
		{
			if (cb_setTickLength_ID == null)
				cb_setTickLength_ID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, double> (n_SetTickLength_ID));
			return cb_setTickLength_ID;
		}

		static void n_SetTickLength_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Axis __this = Java.Lang.Object.GetObject<Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes p0 and p1 through unchanged to the virtual SetTickLength.
			__this.SetTickLength (p0, p1);
		}

		[Register ("setTickLength", "(ID)V", "GetSetTickLength_IDHandler")]
		public virtual unsafe void SetTickLength (int p0, double p1)
		{
			if (id_setTickLength_ID == IntPtr.Zero)
				id_setTickLength_ID = JNIEnv.GetMethodID (class_ref, "setTickLength", "(ID)V");
			// For SetTickLength(0, 4.5) the buffer holds int 0, then double 4.5, in (ID)V order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Final setter with the same dispatch rule; the subclass branch fetches the
			// ThresholdClass ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTickLength_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickLength", "(ID)V"), __args);
		}
	}
}
