/*
 * Binds a Java class to C# through JNI so that C# code can read and write its properties and call
 * its two query methods and its two-argument thickness setter. Each managed member caches its Java
 * method ID in a static field on first use, then calls into the Java object behind Handle. The n_
 * callbacks run the other way: they are reached through the connector methods named in the
 * Register attributes, wrap the incoming Java this pointer as a ScatterBase, and forward to the C#
 * member, which a subclass may override. Calls go through virtual dispatch only when the runtime
 * type is exactly ScatterBase. Otherwise they call the ScatterBase Java implementation
 * nonvirtually, so a managed override that calls base does not re-enter itself through Java. The
 * class handle, the method IDs and the callback delegates are static, so all instances share them.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ScatterBase", DoNotGenerateAcw=true)]
	public abstract class ScatterBase : global::Com.Draviniacs.Controls.MarkerSeries {
		/// <summary>
		/// JNI class reference that FindClass fills in. It stays IntPtr.Zero until class_ref is
		/// first read, and after that every instance reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the static handle by ref, so the class lookup happens once. Every GetMethodID
		/// call below resolves against this class, so the Java class must be loadable before any
		/// member here is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ScatterBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper pairs this with ThresholdType. Here it is the Java class of this level,
		/// so the nonvirtual branches below always reach ScatterBase's Java implementation rather
		/// than a subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. An instance of any managed subclass
		/// reports its own type, fails the comparison and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScatterBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper adopts the passed reference or only borrows it.
		/// </summary>
		protected ScatterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-C# getter path. It is null until the connector first runs, and
		/// once created it is shared by every instance.
		/// </summary>
		static Delegate cb_getActualTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third string in the getter's Register attribute; the name must
		/// match that string exactly or native registration cannot find it. Creating the delegate
		/// once also keeps it referenced, so it is not collected while Java still holds it.
		/// </summary>
		static Delegate GetGetActualTrendLineBrushHandler ()
		{
			if (cb_getActualTrendLineBrush == null)
				cb_getActualTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualTrendLineBrush);
			return cb_getActualTrendLineBrush;
		}

		/// <summary>
		/// Java calls this with a borrowed this pointer, and DoNotTransfer leaves that reference
		/// owned by Java. The managed property, possibly overridden, supplies the Brush, and
		/// ToLocalJniHandle hands Java a fresh local reference to it.
		/// </summary>
		static IntPtr n_GetActualTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualTrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActualTrendLineBrush. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getActualTrendLineBrush;
		/// <summary>
		/// Read-only: the attribute registers only a getter, so there is no setter connector or
		/// setter ID for this value.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush ActualTrendLineBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getActualTrendLineBrush' and count(parameter)=0]"
			[Register ("getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetActualTrendLineBrushHandler")]
			get {
				// The signature "()Lcom/draviniacs/graphics/Brush;" means no parameters and a
				// Brush result. It must match the Java declaration exactly, or GetMethodID fails.
				if (id_getActualTrendLineBrush == IntPtr.Zero)
					id_getActualTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// Example: for an instance of a class that derives from ScatterBase, GetType()
				// differs from typeof(ScatterBase), so the call goes nonvirtually through
				// ThresholdClass and looks up a fresh method ID on each call. In both branches
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getActualTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate behind the getMarkerCollisionAvoidance connector; it stays null until
		/// Java first binds it.
		/// </summary>
		static Delegate cb_getMarkerCollisionAvoidance;
#pragma warning disable 0169
		/// <summary>
		/// Registration finds this method by the name given in the getter's Register attribute, so
		/// renaming it breaks the Java-to-C# link.
		/// </summary>
		static Delegate GetGetMarkerCollisionAvoidanceHandler ()
		{
			if (cb_getMarkerCollisionAvoidance == null)
				cb_getMarkerCollisionAvoidance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerCollisionAvoidance);
			return cb_getMarkerCollisionAvoidance;
		}

		/// <summary>
		/// The this pointer is borrowed (DoNotTransfer). The value read from the managed property
		/// is returned to Java as a new local reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetMarkerCollisionAvoidance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerCollisionAvoidance);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own delegate cache, separate from the getter's, because Java sees the
		/// getter and setter as two different native methods.
		/// </summary>
		static Delegate cb_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_;
#pragma warning disable 0169
		/// <summary>
		/// The suffix follows the JNI signature with one CollisionAvoidanceType parameter, which
		/// keeps this name distinct if an overload is added.
		/// </summary>
		static Delegate GetSetMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_Handler ()
		{
			if (cb_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_ == null)
				cb_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_);
			return cb_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_;
		}

		/// <summary>
		/// Java owns both incoming references, so both are wrapped with DoNotTransfer. The
		/// assignment goes through the virtual managed setter, so a subclass override receives the
		/// value.
		/// </summary>
		static void n_SetMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CollisionAvoidanceType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkerCollisionAvoidance = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two IDs are needed because the getter and setter resolve to separate Java methods with
		/// different signatures.
		/// </summary>
		static IntPtr id_getMarkerCollisionAvoidance;
		static IntPtr id_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_;
		/// <summary>
		/// Read-write property. Each accessor resolves its own method ID lazily and independently
		/// of the other.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CollisionAvoidanceType MarkerCollisionAvoidance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getMarkerCollisionAvoidance' and count(parameter)=0]"
			[Register ("getMarkerCollisionAvoidance", "()Lcom/draviniacs/controls/CollisionAvoidanceType;", "GetGetMarkerCollisionAvoidanceHandler")]
			get {
				// Looked up against class_ref, not ThresholdClass, so the cached ID always belongs
				// to this class's getMarkerCollisionAvoidance.
				if (id_getMarkerCollisionAvoidance == IntPtr.Zero)
					id_getMarkerCollisionAvoidance = JNIEnv.GetMethodID (class_ref, "getMarkerCollisionAvoidance", "()Lcom/draviniacs/controls/CollisionAvoidanceType;");
				// The virtual branch uses the cached ID. The nonvirtual branch resolves the ID
				// again on every call; both adopt the returned local reference with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerCollisionAvoidance), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerCollisionAvoidance", "()Lcom/draviniacs/controls/CollisionAvoidanceType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setMarkerCollisionAvoidance' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CollisionAvoidanceType']]"
			[Register ("setMarkerCollisionAvoidance", "(Lcom/draviniacs/controls/CollisionAvoidanceType;)V", "GetSetMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_Handler")]
			set {
				// "(Lcom/draviniacs/controls/CollisionAvoidanceType;)V" means one object argument
				// and no return value.
				if (id_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_ == IntPtr.Zero)
					id_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_ = JNIEnv.GetMethodID (class_ref, "setMarkerCollisionAvoidance", "(Lcom/draviniacs/controls/CollisionAvoidanceType;)V");
				// The argument array lives on the stack and disappears when the setter returns.
				// Its length must equal the parameter count in the signature, here one.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI handle of the wrapper passed in as value, which is
				// how the Java side receives the object.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a subclass instance calls ScatterBase's Java
				// setter directly, which avoids re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarkerCollisionAvoidance_Lcom_draviniacs_controls_CollisionAvoidanceType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerCollisionAvoidance", "(Lcom/draviniacs/controls/CollisionAvoidanceType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the int getter. Its Func type ends in int because a primitive crosses JNI
		/// by value, with no handle to convert.
		/// </summary>
		static Delegate cb_getMaximumMarkers;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the MaximumMarkers getter's Register attribute; it creates the
		/// delegate only on its first call.
		/// </summary>
		static Delegate GetGetMaximumMarkersHandler ()
		{
			if (cb_getMaximumMarkers == null)
				cb_getMaximumMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumMarkers);
			return cb_getMaximumMarkers;
		}

		/// <summary>
		/// Returns the managed value as it is. Unlike the object getters, no local reference is
		/// created for Java to own.
		/// </summary>
		static int n_GetMaximumMarkers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumMarkers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache; the _I suffix mirrors the single int parameter of "(I)V".
		/// </summary>
		static Delegate cb_setMaximumMarkers_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused for every later registration lookup of the setter.
		/// </summary>
		static Delegate GetSetMaximumMarkers_IHandler ()
		{
			if (cb_setMaximumMarkers_I == null)
				cb_setMaximumMarkers_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumMarkers_I);
			return cb_setMaximumMarkers_I;
		}

		/// <summary>
		/// The int arrives by value, so only the this pointer needs wrapping before the possibly
		/// overridden setter runs.
		/// </summary>
		static void n_SetMaximumMarkers_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumMarkers = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for "()I", filled on the first read.
		/// </summary>
		static IntPtr id_getMaximumMarkers;
		/// <summary>
		/// Setter ID for "(I)V", filled on the first write, independently of the getter ID.
		/// </summary>
		static IntPtr id_setMaximumMarkers_I;
		/// <summary>
		/// Int-valued property; both accessors use the primitive JNI call variants, so no wrapper
		/// objects are created.
		/// </summary>
		public virtual unsafe int MaximumMarkers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getMaximumMarkers' and count(parameter)=0]"
			[Register ("getMaximumMarkers", "()I", "GetGetMaximumMarkersHandler")]
			get {
				// "()I" means no parameters and an int result.
				if (id_getMaximumMarkers == IntPtr.Zero)
					id_getMaximumMarkers = JNIEnv.GetMethodID (class_ref, "getMaximumMarkers", "()I");
				// CallIntMethod returns the Java int directly, so there is no reference ownership
				// to manage on this path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaximumMarkers);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumMarkers", "()I"));
			}
			// The connector string here must match GetSetMaximumMarkers_IHandler exactly for
			// Java-side registration to succeed.
			[Register ("setMaximumMarkers", "(I)V", "GetSetMaximumMarkers_IHandler")]
			set {
				// Lazy lookup of "(I)V": one int parameter and a void result.
				if (id_setMaximumMarkers_I == IntPtr.Zero)
					id_setMaximumMarkers_I = JNIEnv.GetMethodID (class_ref, "setMaximumMarkers", "(I)V");
				// One stack slot, matching the single int in the signature.
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value in the JValue.
				__args [0] = new JValue (value);
				// A subclass instance takes the nonvirtual call and looks up the ID on
				// ThresholdClass each time instead of using the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaximumMarkers_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumMarkers", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the TrendLineBrush getter connector. This brush is separate from
		/// ActualTrendLineBrush, which has its own cache and its own Java method.
		/// </summary>
		static Delegate cb_getTrendLineBrush;
#pragma warning disable 0169
		/// <summary>
		/// Named in the TrendLineBrush getter's Register attribute; it lazily creates and then
		/// returns the cached delegate.
		/// </summary>
		static Delegate GetGetTrendLineBrushHandler ()
		{
			if (cb_getTrendLineBrush == null)
				cb_getTrendLineBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineBrush);
			return cb_getTrendLineBrush;
		}

		/// <summary>
		/// Wraps the borrowed this pointer and returns the managed Brush to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTrendLineBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache; the suffix encodes the Brush parameter type from the JNI
		/// signature.
		/// </summary>
		static Delegate cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and kept in the static field for every later lookup.
		/// </summary>
		static Delegate GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// The incoming Brush reference is still owned by Java (DoNotTransfer), so the wrapper
		/// never releases it while assigning it through the virtual setter.
		/// </summary>
		static void n_SetTrendLineBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getTrendLineBrush; zero until the first read.
		/// </summary>
		static IntPtr id_getTrendLineBrush;
		/// <summary>
		/// Setter ID for setTrendLineBrush; resolved separately from the getter on the first write.
		/// </summary>
		static IntPtr id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Read-write Brush property whose value is stored on the Java side; nothing is cached in
		/// C# apart from method IDs.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TrendLineBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getTrendLineBrush' and count(parameter)=0]"
			[Register ("getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTrendLineBrushHandler")]
			get {
				// "()Lcom/draviniacs/graphics/Brush;" is the same signature as
				// getActualTrendLineBrush but a different method name, so it gets a different ID.
				if (id_getTrendLineBrush == IntPtr.Zero)
					id_getTrendLineBrush = JNIEnv.GetMethodID (class_ref, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the returned local reference to the new or reused Brush
				// wrapper, which releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setTrendLineBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTrendLineBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// "(Lcom/draviniacs/graphics/Brush;)V" means one Brush argument and no result.
				if (id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				// A single-slot argument array for the one Brush parameter.
				JValue* __args = stackalloc JValue [1];
				// The wrapper's JNI handle is what is placed in the slot.
				__args [0] = new JValue (value);
				// As elsewhere, a subclass instance calls the ScatterBase Java setter
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TrendLinePeriod; its Func returns int by value.
		/// </summary>
		static Delegate cb_getTrendLinePeriod;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation, so nothing is allocated until Java asks for this connector.
		/// </summary>
		static Delegate GetGetTrendLinePeriodHandler ()
		{
			if (cb_getTrendLinePeriod == null)
				cb_getTrendLinePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrendLinePeriod);
			return cb_getTrendLinePeriod;
		}

		/// <summary>
		/// Returns the managed int straight to Java; there is no handle to create or release.
		/// </summary>
		static int n_GetTrendLinePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLinePeriod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache; _I marks the int parameter.
		/// </summary>
		static Delegate cb_setTrendLinePeriod_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the TrendLinePeriod setter's Register attribute.
		/// </summary>
		static Delegate GetSetTrendLinePeriod_IHandler ()
		{
			if (cb_setTrendLinePeriod_I == null)
				cb_setTrendLinePeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrendLinePeriod_I);
			return cb_setTrendLinePeriod_I;
		}

		/// <summary>
		/// Only the this pointer is wrapped; the int goes straight to the managed setter.
		/// </summary>
		static void n_SetTrendLinePeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLinePeriod = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "()I" on getTrendLinePeriod.
		/// </summary>
		static IntPtr id_getTrendLinePeriod;
		/// <summary>
		/// ID for "(I)V" on setTrendLinePeriod.
		/// </summary>
		static IntPtr id_setTrendLinePeriod_I;
		/// <summary>
		/// Int property with the same JNI pattern as MaximumMarkers but resolved to different Java
		/// methods by name.
		/// </summary>
		public virtual unsafe int TrendLinePeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getTrendLinePeriod' and count(parameter)=0]"
			[Register ("getTrendLinePeriod", "()I", "GetGetTrendLinePeriodHandler")]
			get {
				// The lookup happens once per process for the virtual path, and the result is
				// stored in the static field.
				if (id_getTrendLinePeriod == IntPtr.Zero)
					id_getTrendLinePeriod = JNIEnv.GetMethodID (class_ref, "getTrendLinePeriod", "()I");
				// Primitive return, read through CallIntMethod or its nonvirtual counterpart.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrendLinePeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLinePeriod", "()I"));
			}
			// The connector name here ties Java's setTrendLinePeriod to
			// GetSetTrendLinePeriod_IHandler.
			[Register ("setTrendLinePeriod", "(I)V", "GetSetTrendLinePeriod_IHandler")]
			set {
				// Lazy lookup of the int-taking setter.
				if (id_setTrendLinePeriod_I == IntPtr.Zero)
					id_setTrendLinePeriod_I = JNIEnv.GetMethodID (class_ref, "setTrendLinePeriod", "(I)V");
				// One stack slot for the one int argument.
				JValue* __args = stackalloc JValue [1];
				// The value is copied into the JValue as an int.
				__args [0] = new JValue (value);
				// Dispatch choice based on whether the runtime type is exactly ScatterBase.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLinePeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLinePeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TrendLineThickness; the Func returns a double, matching the "D" in
		/// the Java signature.
		/// </summary>
		static Delegate cb_getTrendLineThickness;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; after that the same instance is returned.
		/// </summary>
		static Delegate GetGetTrendLineThicknessHandler ()
		{
			if (cb_getTrendLineThickness == null)
				cb_getTrendLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTrendLineThickness);
			return cb_getTrendLineThickness;
		}

		/// <summary>
		/// The double crosses JNI by value, so no reference is created for Java.
		/// </summary>
		static double n_GetTrendLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrendLineThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _D suffix separates this one-argument setter's cache from the two-argument
		/// overload's _ID cache further down.
		/// </summary>
		static Delegate cb_setTrendLineThickness_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the "(D)V" overload only; the "(ID)V" overload has its own connector.
		/// </summary>
		static Delegate GetSetTrendLineThickness_DHandler ()
		{
			if (cb_setTrendLineThickness_D == null)
				cb_setTrendLineThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrendLineThickness_D);
			return cb_setTrendLineThickness_D;
		}

		/// <summary>
		/// Forwards a single double to the managed TrendLineThickness setter.
		/// </summary>
		static void n_SetTrendLineThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for "()D".
		/// </summary>
		static IntPtr id_getTrendLineThickness;
		/// <summary>
		/// Setter ID for "(D)V". JNI identifies a method by name and signature together, so this is
		/// a different ID from id_setTrendLineThickness_ID even though the name is the same.
		/// </summary>
		static IntPtr id_setTrendLineThickness_D;
		/// <summary>
		/// Double property; its setter and SetTrendLineThickness(int, double) call two different
		/// Java overloads.
		/// </summary>
		public virtual unsafe double TrendLineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getTrendLineThickness' and count(parameter)=0]"
			[Register ("getTrendLineThickness", "()D", "GetGetTrendLineThicknessHandler")]
			get {
				// "()D" means no parameters and a double result.
				if (id_getTrendLineThickness == IntPtr.Zero)
					id_getTrendLineThickness = JNIEnv.GetMethodID (class_ref, "getTrendLineThickness", "()D");
				// CallDoubleMethod returns the primitive directly, with nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTrendLineThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineThickness", "()D"));
			}
			// Registers the one-argument overload; the two-argument one is registered on
			// SetTrendLineThickness.
			[Register ("setTrendLineThickness", "(D)V", "GetSetTrendLineThickness_DHandler")]
			set {
				// Looks up "(D)V"; passing "(ID)V" here would bind to the other overload and
				// mismatch the one-slot argument array.
				if (id_setTrendLineThickness_D == IntPtr.Zero)
					id_setTrendLineThickness_D = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(D)V");
				// One slot, matching the single double.
				JValue* __args = stackalloc JValue [1];
				// The double is stored by value.
				__args [0] = new JValue (value);
				// A subclass instance takes the nonvirtual branch and looks up "(D)V" on
				// ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for TrendLineType, whose values cross as Java object references.
		/// </summary>
		static Delegate cb_getTrendLineType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the TrendLineType getter's Register attribute.
		/// </summary>
		static Delegate GetGetTrendLineTypeHandler ()
		{
			if (cb_getTrendLineType == null)
				cb_getTrendLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendLineType);
			return cb_getTrendLineType;
		}

		/// <summary>
		/// Returns the managed TrendLineType to Java as a new local reference built by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetTrendLineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrendLineType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache keyed by the TrendLineType parameter in the signature.
		/// </summary>
		static Delegate cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Action delegate for the setter callback.
		/// </summary>
		static Delegate GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler ()
		{
			if (cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == null)
				cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_);
			return cb_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		}

		/// <summary>
		/// The argument is wrapped without taking ownership, then assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetTrendLineType_Lcom_draviniacs_controls_TrendLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.TrendLineType p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrendLineType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getTrendLineType;
		/// <summary>
		/// Setter ID, resolved on the first write.
		/// </summary>
		static IntPtr id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_;
		/// <summary>
		/// TrendLineType is an object-typed property, so both directions go through JNI references
		/// rather than raw values.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.TrendLineType TrendLineType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getTrendLineType' and count(parameter)=0]"
			[Register ("getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;", "GetGetTrendLineTypeHandler")]
			get {
				// "()Lcom/draviniacs/controls/TrendLineType;" means no parameters and a
				// TrendLineType result.
				if (id_getTrendLineType == IntPtr.Zero)
					id_getTrendLineType = JNIEnv.GetMethodID (class_ref, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;");
				// GetObject adopts the returned local reference with TransferLocalRef in both
				// branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallObjectMethod  (Handle, id_getTrendLineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrendLineType", "()Lcom/draviniacs/controls/TrendLineType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setTrendLineType' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.TrendLineType']]"
			[Register ("setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V", "GetSetTrendLineType_Lcom_draviniacs_controls_TrendLineType_Handler")]
			set {
				// "(Lcom/draviniacs/controls/TrendLineType;)V" means one TrendLineType argument
				// and no result.
				if (id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ == IntPtr.Zero)
					id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_ = JNIEnv.GetMethodID (class_ref, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V");
				// One argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the JNI handle of the TrendLineType wrapper.
				__args [0] = new JValue (value);
				// Dispatch as in the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrendLineType_Lcom_draviniacs_controls_TrendLineType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineType", "(Lcom/draviniacs/controls/TrendLineType;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for XAxis, which returns a NumericXAxis reference.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		/// <summary>
		/// Named in the XAxis getter's Register attribute.
		/// </summary>
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Returns the managed NumericXAxis to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache; its suffix names the NumericXAxis parameter.
		/// </summary>
		static Delegate cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand and reused afterwards.
		/// </summary>
		static Delegate GetSetXAxis_Lcom_draviniacs_controls_NumericXAxis_Handler ()
		{
			if (cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ == null)
				cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxis_Lcom_draviniacs_controls_NumericXAxis_);
			return cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
		}

		/// <summary>
		/// Wraps Java's argument as a NumericXAxis with DoNotTransfer, then assigns it through the
		/// possibly overridden setter.
		/// </summary>
		static void n_SetXAxis_Lcom_draviniacs_controls_NumericXAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.NumericXAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getXAxis.
		/// </summary>
		static IntPtr id_getXAxis;
		/// <summary>
		/// Setter ID for setXAxis.
		/// </summary>
		static IntPtr id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
		/// <summary>
		/// The axis type is NumericXAxis on both accessors, so the value passed in must wrap a Java
		/// object of that type, matching the JNI signature.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.NumericXAxis XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;", "GetGetXAxisHandler")]
			get {
				// "()Lcom/draviniacs/controls/NumericXAxis;" means no parameters and a
				// NumericXAxis result.
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;");
				// The returned reference is adopted by the wrapper in either branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (JNIEnv.CallObjectMethod  (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setXAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericXAxis']]"
			[Register ("setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V", "GetSetXAxis_Lcom_draviniacs_controls_NumericXAxis_Handler")]
			set {
				// "(Lcom/draviniacs/controls/NumericXAxis;)V" means one NumericXAxis argument and
				// no result.
				if (id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ == IntPtr.Zero)
					id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ = JNIEnv.GetMethodID (class_ref, "setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V");
				// Single stack slot for the axis.
				JValue* __args = stackalloc JValue [1];
				// Stores the wrapper's JNI handle.
				__args [0] = new JValue (value);
				// Dispatch based on the exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for XMemberPath, which returns a string as a Java object reference.
		/// </summary>
		static Delegate cb_getXMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the XMemberPath getter's Register attribute.
		/// </summary>
		static Delegate GetGetXMemberPathHandler ()
		{
			if (cb_getXMemberPath == null)
				cb_getXMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMemberPath);
			return cb_getXMemberPath;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string, and the returned local
		/// reference goes to Java.
		/// </summary>
		static IntPtr n_GetXMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the java.lang.String parameter.
		/// </summary>
		static Delegate cb_setXMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback delegate once.
		/// </summary>
		static Delegate GetSetXMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setXMemberPath_Ljava_lang_String_ == null)
				cb_setXMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMemberPath_Ljava_lang_String_);
			return cb_setXMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies Java's string into a managed string, and DoNotTransfer leaves Java's
		/// reference unreleased.
		/// </summary>
		static void n_SetXMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getXMemberPath;
		/// <summary>
		/// Setter ID for "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_setXMemberPath_Ljava_lang_String_;
		/// <summary>
		/// String property; values are copied across the boundary in each direction instead of
		/// being shared as wrapper objects.
		/// </summary>
		public virtual unsafe string XMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getXMemberPath' and count(parameter)=0]"
			[Register ("getXMemberPath", "()Ljava/lang/String;", "GetGetXMemberPathHandler")]
			get {
				// Lazy lookup of the string getter.
				if (id_getXMemberPath == IntPtr.Zero)
					id_getXMemberPath = JNIEnv.GetMethodID (class_ref, "getXMemberPath", "()Ljava/lang/String;");
				// GetString converts the result to a managed string and, with TransferLocalRef,
				// frees the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setXMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setXMemberPath", "(Ljava/lang/String;)V", "GetSetXMemberPath_Ljava_lang_String_Handler")]
			set {
				// Lazy lookup of the string setter.
				if (id_setXMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMemberPath", "(Ljava/lang/String;)V");
				// The managed string has no JNI handle of its own, so a temporary Java string is
				// created here and owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try ensures the temporary Java string is released even if the Java call
				// throws.
				try {
					// The argument array lives inside the try because it only needs to outlive the
					// call.
					JValue* __args = stackalloc JValue [1];
					// The slot holds the temporary string's handle.
					__args [0] = new JValue (native_value);
					// Dispatch as elsewhere; both branches pass the same temporary string.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setXMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference from NewString. Without this, each write would
					// leave one reference in the thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegate for YAxis, which returns a NumericYAxis reference.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		/// <summary>
		/// Named in the YAxis getter's Register attribute.
		/// </summary>
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed NumericYAxis.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache; its suffix names the NumericYAxis parameter.
		/// </summary>
		static Delegate cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setter callback delegate.
		/// </summary>
		static Delegate GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler ()
		{
			if (cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == null)
				cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_);
			return cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		}

		/// <summary>
		/// Borrows Java's argument reference and assigns it through the virtual setter.
		/// </summary>
		static void n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.NumericYAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getYAxis.
		/// </summary>
		static IntPtr id_getYAxis;
		/// <summary>
		/// Setter ID for setYAxis.
		/// </summary>
		static IntPtr id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
		/// <summary>
		/// Counterpart of XAxis with NumericYAxis in both signatures.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.NumericYAxis YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;", "GetGetYAxisHandler")]
			get {
				// "()Lcom/draviniacs/controls/NumericYAxis;" means no parameters and a
				// NumericYAxis result.
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;");
				// The wrapper takes over the returned local reference in both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (JNIEnv.CallObjectMethod  (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setYAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.NumericYAxis']]"
			[Register ("setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V", "GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler")]
			set {
				// "(Lcom/draviniacs/controls/NumericYAxis;)V" means one NumericYAxis argument and
				// no result.
				if (id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == IntPtr.Zero)
					id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNIEnv.GetMethodID (class_ref, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V");
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the axis wrapper's JNI handle.
				__args [0] = new JValue (value);
				// Dispatch on the exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V"), __args);
			}
		}

		/// <summary>
		/// Getter delegate for YMemberPath, which returns a string reference.
		/// </summary>
		static Delegate cb_getYMemberPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the YMemberPath getter's Register attribute.
		/// </summary>
		static Delegate GetGetYMemberPathHandler ()
		{
			if (cb_getYMemberPath == null)
				cb_getYMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYMemberPath);
			return cb_getYMemberPath;
		}

		/// <summary>
		/// Copies the managed string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetYMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.YMemberPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the string parameter.
		/// </summary>
		static Delegate cb_setYMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetSetYMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setYMemberPath_Ljava_lang_String_ == null)
				cb_setYMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYMemberPath_Ljava_lang_String_);
			return cb_setYMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument without releasing Java's reference, then calls the managed
		/// setter.
		/// </summary>
		static void n_SetYMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YMemberPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getYMemberPath.
		/// </summary>
		static IntPtr id_getYMemberPath;
		/// <summary>
		/// Setter ID for setYMemberPath.
		/// </summary>
		static IntPtr id_setYMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Same string-copy pattern as XMemberPath, bound to the Y-named Java methods.
		/// </summary>
		public virtual unsafe string YMemberPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='getYMemberPath' and count(parameter)=0]"
			[Register ("getYMemberPath", "()Ljava/lang/String;", "GetGetYMemberPathHandler")]
			get {
				// Lazy lookup of the string getter.
				if (id_getYMemberPath == IntPtr.Zero)
					id_getYMemberPath = JNIEnv.GetMethodID (class_ref, "getYMemberPath", "()Ljava/lang/String;");
				// Converts the result and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getYMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setYMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setYMemberPath", "(Ljava/lang/String;)V", "GetSetYMemberPath_Ljava_lang_String_Handler")]
			set {
				// Lazy lookup of the string setter.
				if (id_setYMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setYMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYMemberPath", "(Ljava/lang/String;)V");
				// Temporary Java string that this setter owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// Guarantees cleanup if the call throws.
				try {
					// Stack slot for the single string argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the temporary string's handle.
					__args [0] = new JValue (native_value);
					// Both branches receive the same temporary string.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setYMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary local reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the canUseAsXAxis connector; its Func returns bool for the Java boolean
		/// result.
		/// </summary>
		static Delegate cb_canUseAsXAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanUseAsXAxis's Register attribute.
		/// </summary>
		static Delegate GetCanUseAsXAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsXAxis_Ljava_lang_Object_ == null)
				cb_canUseAsXAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsXAxis_Ljava_lang_Object_);
			return cb_canUseAsXAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's argument arrives as a plain java.lang.Object reference and is wrapped without
		/// ownership before the managed method, possibly overridden, decides the result.
		/// </summary>
		static bool n_CanUseAsXAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool is returned by value, so there is nothing to release.
			bool __ret = __this.CanUseAsXAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/Object;)Z", resolved on the first call.
		/// </summary>
		static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='canUseAsXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsXAxis (global::Java.Lang.Object p0)
		{
			// In "(Ljava/lang/Object;)Z", the Z means a Java boolean result for the one Object
			// argument.
			if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
			// One stack slot for the Object argument.
			JValue* __args = stackalloc JValue [1];
			// The slot carries the argument wrapper's JNI handle.
			__args [0] = new JValue (p0);
			// Declared first so that each dispatch branch assigns it before the single return.
			bool __ret;
			// A subclass instance runs ScatterBase's Java implementation directly instead of going
			// back through managed dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the canUseAsYAxis connector, shaped like the X-axis one.
		/// </summary>
		static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanUseAsYAxis's Register attribute.
		/// </summary>
		static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler ()
		{
			if (cb_canUseAsYAxis_Ljava_lang_Object_ == null)
				cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseAsYAxis_Ljava_lang_Object_);
			return cb_canUseAsYAxis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both borrowed references and forwards them to the possibly overridden managed
		/// method.
		/// </summary>
		static bool n_CanUseAsYAxis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is passed back to Java as a primitive boolean.
			bool __ret = __this.CanUseAsYAxis (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for canUseAsYAxis, filled on the first call.
		/// </summary>
		static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='canUseAsYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
		public virtual unsafe bool CanUseAsYAxis (global::Java.Lang.Object p0)
		{
			// Same signature as the X-axis query; only the method name differs.
			if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
				id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
			// Single stack slot for the Object argument.
			JValue* __args = stackalloc JValue [1];
			// Stores the argument wrapper's JNI handle.
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact-type check picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Kept separate from cb_setTrendLineThickness_D because Java registers the two overloads
		/// as distinct native methods, one per signature.
		/// </summary>
		static Delegate cb_setTrendLineThickness_ID;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the "(ID)V" overload only.
		/// </summary>
		static Delegate GetSetTrendLineThickness_IDHandler ()
		{
			if (cb_setTrendLineThickness_ID == null)
				cb_setTrendLineThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTrendLineThickness_ID);
			return cb_setTrendLineThickness_ID;
		}

		/// <summary>
		/// The int and the double arrive in Java parameter order, so they are forwarded to
		/// SetTrendLineThickness in that same order.
		/// </summary>
		static void n_SetTrendLineThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.ScatterBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ScatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendLineThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(ID)V" overload, never shared with id_setTrendLineThickness_D.
		/// </summary>
		static IntPtr id_setTrendLineThickness_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScatterBase']/method[@name='setTrendLineThickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setTrendLineThickness", "(ID)V", "GetSetTrendLineThickness_IDHandler")]
		public virtual unsafe void SetTrendLineThickness (int p0, double p1)
		{
			// "(ID)V" means an int, then a double, then no result.
			if (id_setTrendLineThickness_ID == IntPtr.Zero)
				id_setTrendLineThickness_ID = JNIEnv.GetMethodID (class_ref, "setTrendLineThickness", "(ID)V");
			// Two slots, one per parameter in the signature.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the int. For SetTrendLineThickness(2, 1.5), slot 0 gets 2 and slot
			// 1 gets 1.5.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass instance resolves "(ID)V" on ThresholdClass for each call and invokes it
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTrendLineThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrendLineThickness", "(ID)V"), __args);
		}

	}
}
