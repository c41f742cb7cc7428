/*
 * Exposes the gauge's label, font, interval and needle-dragging settings to C# by forwarding each
 * property read and write to the matching Java getter or setter over JNI. Each accessor resolves
 * its Java method ID once into a static field, then calls it either virtually or, for managed
 * subclasses, nonvirtually through ThresholdClass. In the opposite direction, static connector
 * methods hand the Android runtime a cached delegate per Java method. When Java calls that method
 * on an instance whose managed type overrides the property, the matching n_ method finds the
 * managed peer and reads or writes the C# property. Values cross as JNI primitives, as Java
 * strings converted with NewString and GetString, or as object handles wrapped with GetObject.
 */
using System;
using Android.Runtime;
using Android.Views;


namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>The radial gauge view. </para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/RadialGaugeView
	/// </java-name>
	public partial class RadialGaugeView : global::Android.Views.View {

		/// <summary>
		/// <para>A value that defines the strategy to use when omitting duplicate labels.</para>
		/// </summary>
		/// <java-name>
		/// getDuplicateLabelOmissionStrategy
		/// </java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy DuplicateLabelOmissionStrategy {
			// The first two Register arguments give the Java method name and its JNI signature,
			// here no parameters and an object return. The third names the connector the runtime
			// asks for when a managed subclass overrides this property, so that Java calls can be
			// routed back into C#.
			[Register ("getDuplicateLabelOmissionStrategy", "()Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;", "GetGetDuplicateLabelOmissionStrategyHandler")]
			get {
				const string __id = "getDuplicateLabelOmissionStrategy.()Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;";
		
				// The ID is looked up against class_ref only while the static field still holds
				// IntPtr.Zero, then reused for every instance. JNI method IDs stay valid while the
				// class is loaded.
				if (id_getDuplicateLabelOmissionStrategy == IntPtr.Zero)
					id_getDuplicateLabelOmissionStrategy = JNIEnv.GetMethodID (class_ref, "getDuplicateLabelOmissionStrategy", "()Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");

				// For the exact binding type, a normal virtual call runs whatever Java
				// implementation applies. For a managed subclass such as one deriving from
				// RadialGaugeView, GetType() differs, so the Java method of ThresholdClass is
				// called nonvirtually. A virtual call there would reach the subclass's Java
				// override, which calls back into the managed override; if that override calls
				// base, the two would recurse forever. TransferLocalRef lets GetObject take over
				// and release the local reference the call returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (JNIEnv.CallObjectMethod  (Handle, id_getDuplicateLabelOmissionStrategy), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuplicateLabelOmissionStrategy", "()Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature means one RadialGaugeDuplicateLabelOmissionStrategy argument and a
			// void result; the third argument names the connector for managed overrides of the
			// setter.
			[Register ("setDuplicateLabelOmissionStrategy", "(Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;)V", "GetSetDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_Handler")]
			set {
				const string __id = "setDuplicateLabelOmissionStrategy.(Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;)V";
		
				// The setter has its own cached ID, separate from the getter's, because the name
				// and signature differ.
				if (id_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_ == IntPtr.Zero)
					id_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_ = JNIEnv.GetMethodID (class_ref, "setDuplicateLabelOmissionStrategy", "(Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;)V");

				// The single JNI argument is kept in a one-element array on the stack, so no heap
				// allocation is made and the array is gone when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// For a Java-backed object, the JValue carries the wrapper's JNI handle rather
				// than the C# reference.
				__args [0] = new JValue (value);
				// On the nonvirtual path the method ID is looked up against ThresholdClass on
				// every call instead of being cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuplicateLabelOmissionStrategy", "(Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;)V"), __args);
				// Keeps the wrapper reachable until the JNI call has returned, so it cannot be
				// collected, and its Java reference released, while __args still points at that
				// handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The delegate is created once and kept in this static field, so it stays alive for as
		/// long as native code may call through it.
		/// </summary>
		static Delegate cb_getFontBrush;
		#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the FontBrush getter's Register attribute. The runtime
		/// calls it when it registers Java native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetFontBrushHandler ()
		{
			// The delegate is created on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_GetFontBrush so the runtime can register it as the native implementation of the
			// Java getter.
			if (cb_getFontBrush == null)
				cb_getFontBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontBrush);
			return cb_getFontBrush;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and the Java object the getter was
		/// invoked on.
		/// </summary>
		static IntPtr n_GetFontBrush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the existing managed peer without taking ownership, because the
			// incoming reference belongs to the calling Java frame.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override. The result goes back as a
			// new local reference, which JNI frees once this native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.FontBrush);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for the FontBrush setter, kept alive by this static field.
		/// </summary>
		static Delegate cb_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute; it has the same
		/// lazy-create-then-return pattern as the getter's connector.
		/// </summary>
		static Delegate GetSetFontBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setFontBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setFontBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Java Brush handed to setFontBrush.
		/// </summary>
		static void n_SetFontBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also wrapped without taking ownership, since Java still owns
			// that reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs the managed override of the setter.
			__this.FontBrush = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getFontBrush
		/// </java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush FontBrush {
			// The return type in the signature is the Java Brush class, which GetObject then wraps
			// as the C# Brush type.
			[Register ("getFontBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetFontBrushHandler")]
			get {
				const string __id = "getFontBrush.()Lcom/draviniacs/graphics/Brush;";
		
				// The cached getter ID is shared by all instances and resolved on first use.
				if (id_getFontBrush == IntPtr.Zero)
					id_getFontBrush = JNIEnv.GetMethodID (class_ref, "getFontBrush", "()Lcom/draviniacs/graphics/Brush;");

				// The same split between the exact type and a managed subclass applies here as for
				// the strategy getter. The returned local reference is handed to GetObject to own
				// and release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getFontBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// "(Lcom/draviniacs/graphics/Brush;)V" is one Brush argument with a void return.
			[Register ("setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetFontBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				const string __id = "setFontBrush.(Lcom/draviniacs/graphics/Brush;)V";
		
				// The setter ID is cached on first use, apart from the getter's.
				if (id_setFontBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setFontBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V");

				// A one-slot stack array holds the Brush handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type gives a virtual call; a managed subclass gives a nonvirtual call to
				// the Java setter of ThresholdClass, which avoids re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// The Brush wrapper must outlive the JNI call, because only its handle sits in the
				// argument array.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static delegate for the Interval getter connector, created on first request.
		/// </summary>
		static Delegate cb_getInterval;
		#pragma warning disable 0169
		/// <summary>
		/// Interval connector; the delegate's type returns a double, matching the Java "()D"
		/// signature.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// A double maps directly to a JNI jdouble, so no handle or conversion is needed in this
		/// direction.
		/// </summary>
		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the managed property, including any override.
			return __this.Interval;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setInterval, keyed by its JNI parameter code D.
		/// </summary>
		static Delegate cb_setInterval_D;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Interval setter's Register attribute.
		/// </summary>
		static Delegate GetSetInterval_DHandler ()
		{
			if (cb_setInterval_D == null)
				cb_setInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInterval_D);
			return cb_setInterval_D;
		}

		/// <summary>
		/// p0 arrives as a plain double value, with no Java object to wrap.
		/// </summary>
		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override see Java-side writes.
			__this.Interval = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getInterval
		/// </java-name>
		public virtual unsafe double Interval {
			// "()D" means no parameters and a double result.
			[Register ("getInterval", "()D", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()D";
		
				// The Interval getter ID is looked up once and then reused.
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()D");

				// CallDoubleMethod returns the primitive directly, so there is no local reference
				// to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()D"));
			}
			// "(D)V" takes one double and returns nothing.
			[Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				const string __id = "setInterval.(D)V";
		
				// The ID for setInterval is cached separately from the getter's.
				if (id_setInterval_D == IntPtr.Zero)
					id_setInterval_D = JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");

				// The argument array holds the double by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// No GC.KeepAlive is needed after this call, because a double has no managed
				// wrapper whose lifetime matters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Static holder for the delegate that serves Java reads of IsNeedleDraggingConstrained.
		/// </summary>
		static Delegate cb_getIsNeedleDraggingConstrained;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter; the delegate's type returns bool for the Java "()Z"
		/// method.
		/// </summary>
		static Delegate GetGetIsNeedleDraggingConstrainedHandler ()
		{
			if (cb_getIsNeedleDraggingConstrained == null)
				cb_getIsNeedleDraggingConstrained = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNeedleDraggingConstrained);
			return cb_getIsNeedleDraggingConstrained;
		}

		/// <summary>
		/// The jboolean result comes from the managed property value.
		/// </summary>
		static bool n_GetIsNeedleDraggingConstrained (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, so a subclass override decides what Java sees.
			return __this.IsNeedleDraggingConstrained;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter; Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_setIsNeedleDraggingConstrained_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetIsNeedleDraggingConstrained_ZHandler ()
		{
			if (cb_setIsNeedleDraggingConstrained_Z == null)
				cb_setIsNeedleDraggingConstrained_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsNeedleDraggingConstrained_Z);
			return cb_setIsNeedleDraggingConstrained_Z;
		}

		/// <summary>
		/// p0 carries the Java boolean argument.
		/// </summary>
		static void n_SetIsNeedleDraggingConstrained_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property so a managed override receives the value.
			__this.IsNeedleDraggingConstrained = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getIsNeedleDraggingConstrained
		/// </java-name>
		public virtual unsafe bool IsNeedleDraggingConstrained {
			// "()Z" is a parameterless method returning boolean.
			[Register ("getIsNeedleDraggingConstrained", "()Z", "GetGetIsNeedleDraggingConstrainedHandler")]
			get {
				const string __id = "getIsNeedleDraggingConstrained.()Z";
		
				// ID cached on first read.
				if (id_getIsNeedleDraggingConstrained == IntPtr.Zero)
					id_getIsNeedleDraggingConstrained = JNIEnv.GetMethodID (class_ref, "getIsNeedleDraggingConstrained", "()Z");

				// CallBooleanMethod returns the value directly, with no reference to manage.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsNeedleDraggingConstrained);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNeedleDraggingConstrained", "()Z"));
			}
			// "(Z)V" takes one boolean and returns void.
			[Register ("setIsNeedleDraggingConstrained", "(Z)V", "GetSetIsNeedleDraggingConstrained_ZHandler")]
			set {
				const string __id = "setIsNeedleDraggingConstrained.(Z)V";
		
				// ID cached on first write.
				if (id_setIsNeedleDraggingConstrained_Z == IntPtr.Zero)
					id_setIsNeedleDraggingConstrained_Z = JNIEnv.GetMethodID (class_ref, "setIsNeedleDraggingConstrained", "(Z)V");

				// Single stack slot holds the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed subclass takes the nonvirtual path through ThresholdClass; the exact
				// type uses the virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsNeedleDraggingConstrained_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsNeedleDraggingConstrained", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the IsNeedleDraggingEnabled getter, built lazily and kept alive here.
		/// </summary>
		static Delegate cb_getIsNeedleDraggingEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the enabled flag getter, with the same pattern as the constrained flag.
		/// </summary>
		static Delegate GetGetIsNeedleDraggingEnabledHandler ()
		{
			if (cb_getIsNeedleDraggingEnabled == null)
				cb_getIsNeedleDraggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNeedleDraggingEnabled);
			return cb_getIsNeedleDraggingEnabled;
		}

		/// <summary>
		/// Java reads of the flag land here and are answered by the managed property.
		/// </summary>
		static bool n_GetIsNeedleDraggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden C# value to Java.
			return __this.IsNeedleDraggingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIsNeedleDraggingEnabled.
		/// </summary>
		static Delegate cb_setIsNeedleDraggingEnabled_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the enabled setter's Register attribute.
		/// </summary>
		static Delegate GetSetIsNeedleDraggingEnabled_ZHandler ()
		{
			if (cb_setIsNeedleDraggingEnabled_Z == null)
				cb_setIsNeedleDraggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsNeedleDraggingEnabled_Z);
			return cb_setIsNeedleDraggingEnabled_Z;
		}

		/// <summary>
		/// Receives Java writes to the enabled flag.
		/// </summary>
		static void n_SetIsNeedleDraggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the value into the virtual C# setter.
			__this.IsNeedleDraggingEnabled = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getIsNeedleDraggingEnabled
		/// </java-name>
		public virtual unsafe bool IsNeedleDraggingEnabled {
			// Boolean getter mapped to the Java method getIsNeedleDraggingEnabled.
			[Register ("getIsNeedleDraggingEnabled", "()Z", "GetGetIsNeedleDraggingEnabledHandler")]
			get {
				const string __id = "getIsNeedleDraggingEnabled.()Z";
		
				// Lazily cached method ID.
				if (id_getIsNeedleDraggingEnabled == IntPtr.Zero)
					id_getIsNeedleDraggingEnabled = JNIEnv.GetMethodID (class_ref, "getIsNeedleDraggingEnabled", "()Z");

				// Chooses a virtual or nonvirtual call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsNeedleDraggingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNeedleDraggingEnabled", "()Z"));
			}
			// Boolean setter mapped to setIsNeedleDraggingEnabled.
			[Register ("setIsNeedleDraggingEnabled", "(Z)V", "GetSetIsNeedleDraggingEnabled_ZHandler")]
			set {
				const string __id = "setIsNeedleDraggingEnabled.(Z)V";
		
				// Lazily cached setter ID.
				if (id_setIsNeedleDraggingEnabled_Z == IntPtr.Zero)
					id_setIsNeedleDraggingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsNeedleDraggingEnabled", "(Z)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual branch resolves the ID from ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsNeedleDraggingEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsNeedleDraggingEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate backing Java calls to getLabelExtent.
		/// </summary>
		static Delegate cb_getLabelExtent;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelExtent getter, which returns a double.
		/// </summary>
		static Delegate GetGetLabelExtentHandler ()
		{
			if (cb_getLabelExtent == null)
				cb_getLabelExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelExtent);
			return cb_getLabelExtent;
		}

		/// <summary>
		/// Answers Java reads of LabelExtent from the managed property.
		/// </summary>
		static double n_GetLabelExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelExtent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate backing Java calls to setLabelExtent.
		/// </summary>
		static Delegate cb_setLabelExtent_D;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelExtent setter.
		/// </summary>
		static Delegate GetSetLabelExtent_DHandler ()
		{
			if (cb_setLabelExtent_D == null)
				cb_setLabelExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelExtent_D);
			return cb_setLabelExtent_D;
		}

		/// <summary>
		/// Routes a Java write of the double into the C# property.
		/// </summary>
		static void n_SetLabelExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelExtent = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getLabelExtent
		/// </java-name>
		public virtual unsafe double LabelExtent {
			// Double getter bound to getLabelExtent with signature "()D".
			[Register ("getLabelExtent", "()D", "GetGetLabelExtentHandler")]
			get {
				const string __id = "getLabelExtent.()D";
		
				// The ID is cached once per process.
				if (id_getLabelExtent == IntPtr.Zero)
					id_getLabelExtent = JNIEnv.GetMethodID (class_ref, "getLabelExtent", "()D");

				// The double comes back by value on either path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelExtent", "()D"));
			}
			// Double setter bound to setLabelExtent.
			[Register ("setLabelExtent", "(D)V", "GetSetLabelExtent_DHandler")]
			set {
				const string __id = "setLabelExtent.(D)V";
		
				// Cached setter ID.
				if (id_setLabelExtent_D == IntPtr.Zero)
					id_setLabelExtent_D = JNIEnv.GetMethodID (class_ref, "setLabelExtent", "(D)V");

				// The double is copied into a stack argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads of the label font family string.
		/// </summary>
		static Delegate cb_getLabelFontFamily;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the string getter; the delegate returns an IntPtr because the result is a
		/// Java string reference.
		/// </summary>
		static Delegate GetGetLabelFontFamilyHandler ()
		{
			if (cb_getLabelFontFamily == null)
				cb_getLabelFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFontFamily);
			return cb_getLabelFontFamily;
		}

		/// <summary>
		/// Converts the managed string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetLabelFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the C# string as a local reference, which JNI
			// releases when this native call returns.
			return JNIEnv.NewString (__this.LabelFontFamily);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes of the label font family.
		/// </summary>
		static Delegate cb_setLabelFontFamily_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the string setter.
		/// </summary>
		static Delegate GetSetLabelFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelFontFamily_Ljava_lang_String_ == null)
				cb_setLabelFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFontFamily_Ljava_lang_String_);
			return cb_setLabelFontFamily_Ljava_lang_String_;
		}

		static void n_SetLabelFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string and leaves the caller's reference
			// untouched, because ownership is not transferred.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontFamily = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getLabelFontFamily
		/// </java-name>
		public virtual unsafe string LabelFontFamily {
			// "()Ljava/lang/String;" returns a Java string.
			[Register ("getLabelFontFamily", "()Ljava/lang/String;", "GetGetLabelFontFamilyHandler")]
			get {
				const string __id = "getLabelFontFamily.()Ljava/lang/String;";
		
				// Getter ID cached on first use.
				if (id_getLabelFontFamily == IntPtr.Zero)
					id_getLabelFontFamily = JNIEnv.GetMethodID (class_ref, "getLabelFontFamily", "()Ljava/lang/String;");

				// With TransferLocalRef, GetString converts the returned Java string and frees its
				// local reference, on both call paths.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one Java string.
			[Register ("setLabelFontFamily", "(Ljava/lang/String;)V", "GetSetLabelFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabelFontFamily.(Ljava/lang/String;)V";
		
				// Setter ID cached on first use.
				if (id_setLabelFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelFontFamily", "(Ljava/lang/String;)V");
				// The C# string is turned into a new Java string local reference that this setter
				// owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block ensures the local reference is freed whichever call path runs and
				// even if the call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabelFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference keeps repeated sets from filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java reads of LabelFontStyle, which is an int.
		/// </summary>
		static Delegate cb_getLabelFontStyle;
		#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate returns int for the "()I" getter.
		/// </summary>
		static Delegate GetGetLabelFontStyleHandler ()
		{
			if (cb_getLabelFontStyle == null)
				cb_getLabelFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelFontStyle);
			return cb_getLabelFontStyle;
		}

		/// <summary>
		/// Returns the managed int, which JNI carries as a jint.
		/// </summary>
		static int n_GetLabelFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelFontStyle;
		}
		#pragma warning restore 0169

		static Delegate cb_setLabelFontStyle_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the LabelFontStyle setter.
		/// </summary>
		static Delegate GetSetLabelFontStyle_IHandler ()
		{
			if (cb_setLabelFontStyle_I == null)
				cb_setLabelFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelFontStyle_I);
			return cb_setLabelFontStyle_I;
		}

		/// <summary>
		/// p0 is the int argument from Java.
		/// </summary>
		static void n_SetLabelFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelFontStyle = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getLabelFontStyle
		/// </java-name>
		public virtual unsafe int LabelFontStyle {
			// Int getter bound to getLabelFontStyle.
			[Register ("getLabelFontStyle", "()I", "GetGetLabelFontStyleHandler")]
			get {
				const string __id = "getLabelFontStyle.()I";
		
				// Getter ID cached lazily.
				if (id_getLabelFontStyle == IntPtr.Zero)
					id_getLabelFontStyle = JNIEnv.GetMethodID (class_ref, "getLabelFontStyle", "()I");

				// CallIntMethod returns the int directly on the virtual path; the subclass path
				// uses ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLabelFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontStyle", "()I"));
			}
			// Int setter bound to setLabelFontStyle.
			[Register ("setLabelFontStyle", "(I)V", "GetSetLabelFontStyle_IHandler")]
			set {
				const string __id = "setLabelFontStyle.(I)V";
		
				// Setter ID cached lazily.
				if (id_setLabelFontStyle_I == IntPtr.Zero)
					id_setLabelFontStyle_I = JNIEnv.GetMethodID (class_ref, "setLabelFontStyle", "(I)V");

				// One stack slot holds the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontStyle", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads of LabelInterval.
		/// </summary>
		static Delegate cb_getLabelInterval;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelInterval getter, which returns a double.
		/// </summary>
		static Delegate GetGetLabelIntervalHandler ()
		{
			if (cb_getLabelInterval == null)
				cb_getLabelInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelInterval);
			return cb_getLabelInterval;
		}

		/// <summary>
		/// Serves Java reads from the managed property.
		/// </summary>
		static double n_GetLabelInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelInterval;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes of LabelInterval.
		/// </summary>
		static Delegate cb_setLabelInterval_D;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelInterval setter.
		/// </summary>
		static Delegate GetSetLabelInterval_DHandler ()
		{
			if (cb_setLabelInterval_D == null)
				cb_setLabelInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelInterval_D);
			return cb_setLabelInterval_D;
		}

		/// <summary>
		/// Forwards the Java double to the C# setter.
		/// </summary>
		static void n_SetLabelInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelInterval = p0;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// getLabelInterval
		/// </java-name>
		public virtual unsafe double LabelInterval {
			// Double getter bound to getLabelInterval.
			[Register ("getLabelInterval", "()D", "GetGetLabelIntervalHandler")]
			get {
				const string __id = "getLabelInterval.()D";
		
				// Getter ID cached once.
				if (id_getLabelInterval == IntPtr.Zero)
					id_getLabelInterval = JNIEnv.GetMethodID (class_ref, "getLabelInterval", "()D");

				// Chooses between the virtual and the ThresholdClass nonvirtual call by the
				// runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLabelInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelInterval", "()D"));
			}
			// Double setter bound to setLabelInterval.
			[Register ("setLabelInterval", "(D)V", "GetSetLabelInterval_DHandler")]
			set {
				const string __id = "setLabelInterval.(D)V";
		
				// Setter ID cached once.
				if (id_setLabelInterval_D == IntPtr.Zero)
					id_setLabelInterval_D = JNIEnv.GetMethodID (class_ref, "setLabelInterval", "(D)V");

				// The double argument goes into a stack slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLabelInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelInterval", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads of LabelTextSize, created on first request.
		/// </summary>
		static Delegate cb_getLabelTextSize;
		#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate returns a double for getLabelTextSize.
		/// </summary>
		static Delegate GetGetLabelTextSizeHandler ()
		{
			if (cb_getLabelTextSize == null)
				cb_getLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelTextSize);
			return cb_getLabelTextSize;
		}

		/// <summary>
		/// Returns the managed LabelTextSize value to Java.
		/// </summary>
		static double n_GetLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelTextSize;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes of LabelTextSize.
		/// </summary>
		static Delegate cb_setLabelTextSize_D;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelTextSize setter, created once and then reused.
		/// </summary>
		static Delegate GetSetLabelTextSize_DHandler ()
		{
			if (cb_setLabelTextSize_D == null)
				cb_setLabelTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelTextSize_D);
			return cb_setLabelTextSize_D;
		}

		/// <summary>
		/// Java writes of the text size arrive here as a double.
		/// </summary>
		static void n_SetLabelTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the C# property so an override in a managed subclass runs.
			__this.LabelTextSize = p0;
		}
		#pragma warning restore 0169

	}
}
