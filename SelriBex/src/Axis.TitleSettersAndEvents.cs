/*
 * Exposes Java methods of the Axis class to .NET and lets managed subclasses override them. Each
 * public virtual method looks up a JNI method ID once, caches it, packs its arguments into a
 * stack-allocated JValue buffer and calls into Java. The paired static handler and n_ callback
 * carry calls that start in Java back into a managed override. The two events wrap Java listener
 * interfaces: an implementor is attached when a handler is first added and detached once none is
 * left. The cached id_ and cb_ fields are static, so every instance shares them.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']"
	public abstract partial class Axis : global::Java.Lang.Object {
		/// <summary>
		/// The attribute binds this method to the Java setTickStrokeThickness with JNI signature
		/// (ID)V, meaning an int and a double with a void return. It also names
		/// GetSetTickStrokeThickness_IDHandler as the factory for the callback used when a managed
		/// subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTickStrokeThickness", "(ID)V", "GetSetTickStrokeThickness_IDHandler")]
		public virtual unsafe void SetTickStrokeThickness (int p0, double p1)
		{
			// IntPtr.Zero means the ID has not been resolved yet. The first call on any instance
			// does the lookup and stores the ID in the static field, and later calls reuse it.
			if (id_setTickStrokeThickness_ID == IntPtr.Zero)
				id_setTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(ID)V");
			// stackalloc puts the two-slot argument buffer on the stack with no heap allocation,
			// which is why the method is unsafe. Slot 0 holds p0 and slot 1 holds p1, in the order
			// that (ID)V declares.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// If the object's type is exactly the binding type, a normal virtual Java call is
			// made. For a managed subclass, the Java implementation is called non-virtually on
			// ThresholdClass. A virtual call would reach the registered override, return through
			// n_SetTickStrokeThickness_ID into the managed override, and recurse. That non-virtual
			// method ID is looked up on every call and is not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTickStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that the runtime registers for Java-to-managed calls of
		/// setTickStrokeThickness. It is created once and kept in cb_setTickStrokeThickness_ID, so
		/// every later request returns the same wrapper around n_SetTickStrokeThickness_ID.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_IDHandler ()
		{
			if (cb_setTickStrokeThickness_ID == null)
				cb_setTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTickStrokeThickness_ID);
			return cb_setTickStrokeThickness_ID;
		}

		/// <summary>
		/// Entry point that Java invokes when the Java method runs on an object whose managed type
		/// overrides it. jnienv and native__this arrive as raw JNI pointers.
		/// </summary>
		static void n_SetTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so mapping it to its
			// managed peer neither takes nor frees the reference.
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the subclass override.
			__this.SetTickStrokeThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (ID)V pattern as SetTickStrokeThickness, with its own cached ID in
		/// id_setTitleBottomMargin_ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleBottomMargin", "(ID)V", "GetSetTitleBottomMargin_IDHandler")]
		public virtual unsafe void SetTitleBottomMargin (int p0, double p1)
		{
			if (id_setTitleBottomMargin_ID == IntPtr.Zero)
				id_setTitleBottomMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleBottomMargin", "(ID)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleBottomMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleBottomMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches its wrapper in cb_setTitleBottomMargin_ID, separate from the other setters.
		/// </summary>
		static Delegate GetSetTitleBottomMargin_IDHandler ()
		{
			if (cb_setTitleBottomMargin_ID == null)
				cb_setTitleBottomMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleBottomMargin_ID);
			return cb_setTitleBottomMargin_ID;
		}

		static void n_SetTitleBottomMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBottomMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Neither argument is checked in managed code; p0 and p1 go to Java exactly as given.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleLeftMargin", "(ID)V", "GetSetTitleLeftMargin_IDHandler")]
		public virtual unsafe void SetTitleLeftMargin (int p0, double p1)
		{
			if (id_setTitleLeftMargin_ID == IntPtr.Zero)
				id_setTitleLeftMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleLeftMargin", "(ID)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleLeftMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleLeftMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetTitleLeftMargin_IDHandler ()
		{
			if (cb_setTitleLeftMargin_ID == null)
				cb_setTitleLeftMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleLeftMargin_ID);
			return cb_setTitleLeftMargin_ID;
		}

		/// <summary>
		/// Invoked from Java for subclasses that override SetTitleLeftMargin.
		/// </summary>
		static void n_SetTitleLeftMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleLeftMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with a single double, bound to the (D)V signature. It keeps its own cache
		/// field, id_setTitleMargin_D, because the (ID)V overload below has a different JNI method
		/// ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleMargin", "(D)V", "GetSetTitleMargin_DHandler")]
		public virtual unsafe void SetTitleMargin (double p0)
		{
			if (id_setTitleMargin_D == IntPtr.Zero)
				id_setTitleMargin_D = JNIEnv.GetMethodID (class_ref, "setTitleMargin", "(D)V");
			// One slot is enough here because (D)V takes only the double.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleMargin_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleMargin", "(D)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries one double after the two JNI pointers, matching (D)V.
		/// </summary>
		static Delegate GetSetTitleMargin_DHandler ()
		{
			if (cb_setTitleMargin_D == null)
				cb_setTitleMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTitleMargin_D);
			return cb_setTitleMargin_D;
		}

		static void n_SetTitleMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleMargin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the (ID)V overload of setTitleMargin. Both overloads share the Java name, so the
		/// _ID suffix on the fields and the handler is what keeps them apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleMargin", "(ID)V", "GetSetTitleMargin_IDHandler")]
		public virtual unsafe void SetTitleMargin (int p0, double p1)
		{
			if (id_setTitleMargin_ID == IntPtr.Zero)
				id_setTitleMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleMargin", "(ID)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name here must match the third argument of the attribute above, or the
		/// override would not be registered.
		/// </summary>
		static Delegate GetSetTitleMargin_IDHandler ()
		{
			if (cb_setTitleMargin_ID == null)
				cb_setTitleMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleMargin_ID);
			return cb_setTitleMargin_ID;
		}

		static void n_SetTitleMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (ID)V pattern, cached in id_setTitleRightMargin_ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleRightMargin", "(ID)V", "GetSetTitleRightMargin_IDHandler")]
		public virtual unsafe void SetTitleRightMargin (int p0, double p1)
		{
			if (id_setTitleRightMargin_ID == IntPtr.Zero)
				id_setTitleRightMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleRightMargin", "(ID)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleRightMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleRightMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetTitleRightMargin_IDHandler ()
		{
			if (cb_setTitleRightMargin_ID == null)
				cb_setTitleRightMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleRightMargin_ID);
			return cb_setTitleRightMargin_ID;
		}

		static void n_SetTitleRightMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleRightMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (ID)V pattern. Both values are passed through as given, with no unit conversion in
		/// managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleTextSize", "(ID)V", "GetSetTitleTextSize_IDHandler")]
		public virtual unsafe void SetTitleTextSize (int p0, double p1)
		{
			if (id_setTitleTextSize_ID == IntPtr.Zero)
				id_setTitleTextSize_ID = JNIEnv.GetMethodID (class_ref, "setTitleTextSize", "(ID)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleTextSize", "(ID)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetTitleTextSize_IDHandler ()
		{
			if (cb_setTitleTextSize_ID == null)
				cb_setTitleTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleTextSize_ID);
			return cb_setTitleTextSize_ID;
		}

		static void n_SetTitleTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleTextSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (ID)V pattern, cached in id_setTitleTopMargin_ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleTopMargin", "(ID)V", "GetSetTitleTopMargin_IDHandler")]
		public virtual unsafe void SetTitleTopMargin (int p0, double p1)
		{
			if (id_setTitleTopMargin_ID == IntPtr.Zero)
				id_setTitleTopMargin_ID = JNIEnv.GetMethodID (class_ref, "setTitleTopMargin", "(ID)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleTopMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setTitleTopMargin", "(ID)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetTitleTopMargin_IDHandler ()
		{
			if (cb_setTitleTopMargin_ID == null)
				cb_setTitleTopMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTitleTopMargin_ID);
			return cb_setTitleTopMargin_ID;
		}

		static void n_SetTitleTopMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleTopMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so no JValue buffer is built and the method needs no unsafe context.
		/// The call uses the ()V signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("unlockSmartAxisLabelPanel", "()V", "GetUnlockSmartAxisLabelPanelHandler")]
		public virtual void UnlockSmartAxisLabelPanel ()
		{
			if (id_unlockSmartAxisLabelPanel == IntPtr.Zero)
				id_unlockSmartAxisLabelPanel = JNIEnv.GetMethodID (class_ref, "unlockSmartAxisLabelPanel", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unlockSmartAxisLabelPanel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "unlockSmartAxisLabelPanel", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the JNI environment and the object pointer.
		/// </summary>
		static Delegate GetUnlockSmartAxisLabelPanelHandler ()
		{
			if (cb_unlockSmartAxisLabelPanel == null)
				cb_unlockSmartAxisLabelPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockSmartAxisLabelPanel);
			return cb_unlockSmartAxisLabelPanel;
		}

		static void n_UnlockSmartAxisLabelPanel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnlockSmartAxisLabelPanel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean result of updateRange ()Z. The virtual or non-virtual path is
		/// chosen the same way as in the void setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateRange", "()Z", "GetUpdateRangeHandler")]
		public virtual bool UpdateRange ()
		{
			if (id_updateRange == IntPtr.Zero)
				id_updateRange = JNIEnv.GetMethodID (class_ref, "updateRange", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateRange);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "updateRange", "()Z"));
		}

#pragma warning disable 0169
		static Delegate GetUpdateRangeHandler ()
		{
			if (cb_updateRange == null)
				cb_updateRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateRange);
			return cb_updateRange;
		}

		/// <summary>
		/// The managed override's return value goes back to Java as the method's boolean result.
		/// </summary>
		static bool n_UpdateRange (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateRange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with a boolean argument and signature (Z)Z. Its cache field, id_updateRange_Z,
		/// is separate from the one used by the no-argument overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateRange", "(Z)Z", "GetUpdateRange_ZHandler")]
		public virtual unsafe bool UpdateRange (bool p0)
		{
			if (id_updateRange_Z == IntPtr.Zero)
				id_updateRange_Z = JNIEnv.GetMethodID (class_ref, "updateRange", "(Z)Z");
			JValue *__args = stackalloc JValue [1];
			// JValue(bool) packs p0 as a JNI boolean.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateRange_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "updateRange", "(Z)Z"), __args);
		}

#pragma warning disable 0169
		static Delegate GetUpdateRange_ZHandler ()
		{
			if (cb_updateRange_Z == null)
				cb_updateRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_UpdateRange_Z);
			return cb_updateRange_Z;
		}

		/// <summary>
		/// Forwards p0 and returns the override's result to Java.
		/// </summary>
		static bool n_UpdateRange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Draviniacs.Controls.Axis __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateRange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='Axis.OnFormatLabelListener']"
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.AxisFormatLabelEventArgs> FormatLabel {
			// EventHelper reuses the implementor held in weak_implementor_SetOnFormatLabelListener
			// if it is still alive. Otherwise it creates one through
			// __CreateIOnAxisFormatLabelListenerImplementor and registers it with
			// SetOnFormatLabelListener. In both cases value is then added to the implementor's
			// Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnAxisFormatLabelListener, global::Com.Draviniacs.Controls.IOnAxisFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						__CreateIOnAxisFormatLabelListenerImplementor,
						SetOnFormatLabelListener,
						__h => __h.Handler += value);
			}
			// The handler is taken off the implementor's Handler. When __IsEmpty reports that no
			// handlers remain, SetOnFormatLabelListener(null) detaches the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnAxisFormatLabelListener, global::Com.Draviniacs.Controls.IOnAxisFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						global::Com.Draviniacs.Controls.IOnAxisFormatLabelListenerImplementor.__IsEmpty,
						__v => SetOnFormatLabelListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The new implementor receives this axis.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnAxisFormatLabelListenerImplementor __CreateIOnAxisFormatLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnAxisFormatLabelListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='Axis.OnRangeChangedListener']"
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.AxisRangeChangedEventArgs> RangeChanged {
			// Same subscription scheme as FormatLabel, but it has its own
			// weak_implementor_SetOnRangeChangedListener, so the two events attach and detach
			// independently.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnAxisRangeChangedListener, global::Com.Draviniacs.Controls.IOnAxisRangeChangedListenerImplementor>(
						ref weak_implementor_SetOnRangeChangedListener,
						__CreateIOnAxisRangeChangedListenerImplementor,
						SetOnRangeChangedListener,
						__h => __h.Handler += value);
			}
			// Calls SetOnRangeChangedListener(null) only after the last handler is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnAxisRangeChangedListener, global::Com.Draviniacs.Controls.IOnAxisRangeChangedListenerImplementor>(
						ref weak_implementor_SetOnRangeChangedListener,
						global::Com.Draviniacs.Controls.IOnAxisRangeChangedListenerImplementor.__IsEmpty,
						__v => SetOnRangeChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper, which calls it only when no live implementor exists.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnAxisRangeChangedListenerImplementor __CreateIOnAxisRangeChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnAxisRangeChangedListenerImplementor (this);
		}
	}
}
