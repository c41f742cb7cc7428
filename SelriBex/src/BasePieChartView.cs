using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>A base class for PieChartView and DoughnutChartView. This view supports binding to data (with or without associative mapping) as well as data from <c> System.Collections.IEnumerable</c> . </para>
	/// </summary>
	/// <java-name>com/draviniacs/controls/BasePieChartView</java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/BasePieChartView", DoNotGenerateAcw=true)]
	public abstract class BasePieChartView : global::Android.Views.View {
		/// <summary>
		/// JNI class reference for the Java class, filled in by FindClass on first use and reused
		/// after that. The new modifier hides the inherited View field of the same name, so this
		/// type keeps its own handle and does not disturb the one the base binding uses.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// FindClass receives the cache field by ref. The first call resolves the class and stores
		/// the handle, and later calls return the stored value. Every method ID lookup in this type
		/// resolves against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BasePieChartView", ref java_class_handle); 
			}
		}
		/// <summary>
		/// The Java class at which non-virtual dispatch stops. The else branch of every member
		/// passes it to the CallNonvirtual JNI functions, so a managed subclass still reaches this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). They are equal only when the runtime type is
		/// exactly this class; a managed subclass such as one overriding TextSize yields its own
		/// type, so the comparison fails and the non-virtual branch is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePieChartView); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether the wrapper
		/// takes over the incoming JNI reference or leaves it with the caller. The class is
		/// abstract, so instances come only from subclasses or from the runtime creating a peer.
		/// </summary>
		protected BasePieChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed getter path. It stays null until
		/// GetGetAllowSliceExplosionHandler first runs and is then reused for each later request.
		/// </summary>
		static Delegate cb_getAllowSliceExplosion;
		
		/// <summary>
		/// Java method ID for getAllowSliceExplosion. IntPtr.Zero means it has not been resolved
		/// yet; the getter below fills it on its first call.
		/// </summary>
		static IntPtr id_getAllowSliceExplosion;
		
		/// <summary>
		/// Delegate for the setter callback. The _Z suffix mirrors the single boolean parameter in
		/// the JNI signature "(Z)V".
		/// </summary>
		static Delegate cb_setAllowSliceExplosion_Z;
		/// <summary>
		/// Method ID for setAllowSliceExplosion, resolved lazily by the setter exactly like the
		/// getter's ID.
		/// </summary>
		static IntPtr id_setAllowSliceExplosion_Z;

		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime calls it
		/// while registering natives for a managed subclass. CreateDelegate wraps
		/// n_GetAllowSliceExplosion so that a managed exception is marshaled back to Java rather
		/// than unwinding through native frames.
		/// </summary>
		static Delegate GetGetAllowSliceExplosionHandler ()
		{
			// Lazy creation: the first request builds the delegate and later requests return the
			// same instance.
			if (cb_getAllowSliceExplosion == null)
				cb_getAllowSliceExplosion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowSliceExplosion);
			return cb_getAllowSliceExplosion;
		}

		/// <summary>
		/// Entry point Java invokes when a managed subclass overrides the getter. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object the call was made
		/// on.
		/// </summary>
		static bool n_GetAllowSliceExplosion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up or creates the managed peer without taking ownership of
			// native__this, which still belongs to the JNI caller and must not be deleted here.
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a managed override supply the answer; the
			// bool return is handed back to Java as a jboolean.
			return __this.AllowSliceExplosion;
		}

		/// <summary>
		/// Supplies the setter's callback delegate to the runtime, the counterpart of
		/// GetGetAllowSliceExplosionHandler.
		/// </summary>
		static Delegate GetSetAllowSliceExplosion_ZHandler ()
		{
			if (cb_setAllowSliceExplosion_Z == null)
				cb_setAllowSliceExplosion_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowSliceExplosion_Z);
			return cb_setAllowSliceExplosion_Z;
		}

		static void n_SetAllowSliceExplosion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property routes the Java call into any managed
			// override of the setter.
			__this.AllowSliceExplosion = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value indicating whether to enable or disable the ability of pieces from this PieChart to explode in or out of the chart via user interaction. If this value is set to true the <c> ExplodedRadius</c> value must be adjusted accordingly to allow pie pieces to expand and collapse from the chart.</para>
		/// </summary>
		/// <java-name>getAllowSliceExplosion</java-name>
		public virtual unsafe bool AllowSliceExplosion {
			// Binds this getter to the Java method getAllowSliceExplosion with signature "()Z": no
			// arguments, boolean result. The handler name lets the runtime connect a Java-side
			// call back to managed code.
			[global::Android.Runtime.Register ("getAllowSliceExplosion", "()Z", "GetGetAllowSliceExplosionHandler")]
			get {
				// The ID is resolved against class_ref rather than ThresholdClass; both name the
				// same Java class here. It remains valid while that class stays loaded.
				if (id_getAllowSliceExplosion == IntPtr.Zero)
					id_getAllowSliceExplosion = JNIEnv.GetMethodID (class_ref, "getAllowSliceExplosion", "()Z");
				// Exact type: a normal virtual JNI call. Managed subclass: a non-virtual call into
				// this Java class, because a virtual call from an override calling base would
				// reach the subclass's Java override, re-enter managed code and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAllowSliceExplosion);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowSliceExplosion", "()Z"));
			}
			// Binds the setter to setAllowSliceExplosion, signature "(Z)V": one boolean argument,
			// no result.
			[global::Android.Runtime.Register ("setAllowSliceExplosion", "(Z)V", "GetSetAllowSliceExplosion_ZHandler")]
			set {
				if (id_setAllowSliceExplosion_Z == IntPtr.Zero)
					id_setAllowSliceExplosion_Z = JNIEnv.GetMethodID (class_ref, "setAllowSliceExplosion", "(Z)V");
				// One JValue for the one argument. stackalloc keeps it on the stack, so the call
				// makes no heap allocation and the buffer disappears when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The bool is stored in the JValue as a JNI boolean.
				__args [0] = new JValue (value);
				// The same dispatch choice as the getter; both branches pass the same argument
				// buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAllowSliceExplosion_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowSliceExplosion", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// Callback and ID pairs for AllowSliceSelection, following the same scheme as
		/// AllowSliceExplosion but with independent caches, so resolving one property never fills
		/// the other's fields.
		/// </summary>
		static Delegate cb_getAllowSliceSelection;
		
		static IntPtr id_getAllowSliceSelection;
		
		static Delegate cb_setAllowSliceSelection_Z;
		static IntPtr id_setAllowSliceSelection_Z;

		static Delegate GetGetAllowSliceSelectionHandler ()
		{
			if (cb_getAllowSliceSelection == null)
				cb_getAllowSliceSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowSliceSelection);
			return cb_getAllowSliceSelection;
		}

		/// <summary>
		/// Java-side override entry for the getter: finds the peer for native__this and returns the
		/// virtual property's value.
		/// </summary>
		static bool n_GetAllowSliceSelection (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowSliceSelection;
		}

		static Delegate GetSetAllowSliceSelection_ZHandler ()
		{
			if (cb_setAllowSliceSelection_Z == null)
				cb_setAllowSliceSelection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowSliceSelection_Z);
			return cb_setAllowSliceSelection_Z;
		}

		/// <summary>
		/// Java-side override entry for the setter; the boolean argument is forwarded unchanged.
		/// </summary>
		static void n_SetAllowSliceSelection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowSliceSelection = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to enable or disable pie pieces from this PieChart view from being selected.</para>
		/// </summary>
		/// <java-name>getAllowSliceSelection</java-name>
		public virtual unsafe bool AllowSliceSelection {
			// "()Z" marks a no-argument Java method returning boolean; CallBooleanMethod below
			// matches that return type.
			[global::Android.Runtime.Register ("getAllowSliceSelection", "()Z", "GetGetAllowSliceSelectionHandler")]
			get {
				// Resolved only once; if GetMethodID fails to find the method, the field stays
				// zero and the lookup is attempted again on the next call.
				if (id_getAllowSliceSelection == IntPtr.Zero)
					id_getAllowSliceSelection = JNIEnv.GetMethodID (class_ref, "getAllowSliceSelection", "()Z");
				// Chooses virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAllowSliceSelection);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowSliceSelection", "()Z"));
			}
			[global::Android.Runtime.Register ("setAllowSliceSelection", "(Z)V", "GetSetAllowSliceSelection_ZHandler")]
			set {
				// The setter's own ID field is separate from the getter's because the two Java
				// methods have different names and signatures.
				if (id_setAllowSliceSelection_Z == IntPtr.Zero)
					id_setAllowSliceSelection_Z = JNIEnv.GetMethodID (class_ref, "setAllowSliceSelection", "(Z)V");
				// A single-slot argument buffer for the boolean value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Both branches pass __args, whose only slot holds the value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAllowSliceSelection_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowSliceSelection", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// Caches for the AreLeaderLinesVisible pair: two delegates for Java-to-managed calls and
		/// two method IDs for managed-to-Java calls.
		/// </summary>
		static Delegate cb_getAreLeaderLinesVisible;
		
		static IntPtr id_getAreLeaderLinesVisible;
		
		static Delegate cb_setAreLeaderLinesVisible_Z;
		static IntPtr id_setAreLeaderLinesVisible_Z;

		/// <summary>
		/// Returns the cached getter callback, creating it on the first request.
		/// </summary>
		static Delegate GetGetAreLeaderLinesVisibleHandler ()
		{
			if (cb_getAreLeaderLinesVisible == null)
				cb_getAreLeaderLinesVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAreLeaderLinesVisible);
			return cb_getAreLeaderLinesVisible;
		}

		static bool n_GetAreLeaderLinesVisible (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreLeaderLinesVisible;
		}

		/// <summary>
		/// Returns the cached setter callback, creating it on the first request.
		/// </summary>
		static Delegate GetSetAreLeaderLinesVisible_ZHandler ()
		{
			if (cb_setAreLeaderLinesVisible_Z == null)
				cb_setAreLeaderLinesVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAreLeaderLinesVisible_Z);
			return cb_setAreLeaderLinesVisible_Z;
		}

		/// <summary>
		/// Receives the new visibility flag from Java and applies it through the virtual setter.
		/// </summary>
		static void n_SetAreLeaderLinesVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AreLeaderLinesVisible = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to enable or disable visibility of the "leader-lines" that connect the labels of PieChart pieces with individual pieces.</para>
		/// </summary>
		/// <java-name>getAreLeaderLinesVisible</java-name>
		public virtual unsafe bool AreLeaderLinesVisible {
			// Maps the getter to getAreLeaderLinesVisible, "()Z".
			[global::Android.Runtime.Register ("getAreLeaderLinesVisible", "()Z", "GetGetAreLeaderLinesVisibleHandler")]
			get {
				// The first read resolves the ID; later reads skip the lookup.
				if (id_getAreLeaderLinesVisible == IntPtr.Zero)
					id_getAreLeaderLinesVisible = JNIEnv.GetMethodID (class_ref, "getAreLeaderLinesVisible", "()Z");
				// Virtual call when the instance is exactly this class; otherwise the non-virtual
				// path keeps a base call from a subclass from looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAreLeaderLinesVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAreLeaderLinesVisible", "()Z"));
			}
			// Maps the setter to setAreLeaderLinesVisible, "(Z)V".
			[global::Android.Runtime.Register ("setAreLeaderLinesVisible", "(Z)V", "GetSetAreLeaderLinesVisible_ZHandler")]
			set {
				if (id_setAreLeaderLinesVisible_Z == IntPtr.Zero)
					id_setAreLeaderLinesVisible_Z = JNIEnv.GetMethodID (class_ref, "setAreLeaderLinesVisible", "(Z)V");
				// Stack buffer for the single boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same branch rule as the getter, with the argument buffer passed along.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAreLeaderLinesVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAreLeaderLinesVisible", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// Caches for Brushes. The set-side names carry the mangled JNI type of the parameter,
		/// Lcom/.../BrushPalette;, which separates them from other overloads named setBrushes.
		/// </summary>
		static Delegate cb_getBrushes;
		
		static IntPtr id_getBrushes;
		
		static Delegate cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		static IntPtr id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;

		/// <summary>
		/// Getter callback factory; the delegate returns IntPtr because an object crosses JNI as a
		/// reference handle.
		/// </summary>
		static Delegate GetGetBrushesHandler ()
		{
			if (cb_getBrushes == null)
				cb_getBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushes);
			return cb_getBrushes;
		}

		/// <summary>
		/// Java asks a managed override for the palette; the result must be turned back into a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetBrushes (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the palette's Java object, or
			// zero when the property is null. Java owns that reference, and it is released when
			// the native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.Brushes);
		}

		/// <summary>
		/// Setter callback factory for the BrushPalette-typed setter.
		/// </summary>
		static Delegate GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		}

		/// <summary>
		/// Java passes the palette as a raw reference handle in native_p0.
		/// </summary>
		static void n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a BrushPalette, reusing an existing peer when there is
			// one; DoNotTransfer leaves the reference owned by the JNI caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Brushes = p0;
		}

		/// <summary>
		/// <para>Gets or sets a <see cref="Com.Draviniacs.Graphics.BrushPalette"/>
		///  that can be used to change how the individual slices of a PieChartView are painted. </para>
		/// </summary>
		/// <java-name>getBrushes</java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Brushes {
			// "()Lcom/.../BrushPalette;" declares a no-argument method returning that Java class,
			// so CallObjectMethod is the matching JNI call.
			[global::Android.Runtime.Register ("getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetBrushesHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getBrushes == IntPtr.Zero)
					id_getBrushes = JNIEnv.GetMethodID (class_ref, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
				// GetObject with TransferLocalRef wraps the local reference returned by the call
				// and deletes it afterwards, so repeated reads do not pile up local references; a
				// null Java result comes back as null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getBrushes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature takes a BrushPalette reference and returns void.
			[global::Android.Runtime.Register ("setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				if (id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				// One slot for the palette reference.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the managed palette object.
				__args [0] = new JValue (value);
				// Dispatch chosen by runtime type, as in the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for DataSource. Its Java type is plain java.lang.Object, as the
		/// _Ljava_lang_Object_ suffix records.
		/// </summary>
		static Delegate cb_getDataSource;
		
		static IntPtr id_getDataSource;
		
		static Delegate cb_setDataSource_Ljava_lang_Object_;
		static IntPtr id_setDataSource_Ljava_lang_Object_;

		/// <summary>
		/// Getter callback factory for getDataSource.
		/// </summary>
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		/// <summary>
		/// A managed override returns a Java.Lang.Object, which is converted into a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null data source becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}

		/// <summary>
		/// Setter callback factory for setDataSource.
		/// </summary>
		static Delegate GetSetDataSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_Object_ == null)
				cb_setDataSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_Object_);
			return cb_setDataSource_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java hands over any object as the data source.
		/// </summary>
		static void n_SetDataSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming object is wrapped as a general Java.Lang.Object, because the signature
			// only promises java.lang.Object.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataSource = p0;
		}

		/// <summary>
		/// <para>Gets or sets the set of data that this PieChartView is populated from. The items may also be <c> System.Collections.IEnumerable</c> </para>
		/// </summary>
		/// <java-name>getDataSource</java-name>
		public virtual unsafe global::Java.Lang.Object DataSource {
			// "()Ljava/lang/Object;": the getter returns an untyped Java reference, so callers may
			// need to cast the managed result.
			[global::Android.Runtime.Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				// The returned local reference is owned by the wrapper via TransferLocalRef and
				// freed once the peer is obtained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter accepts any java.lang.Object.
			[global::Android.Runtime.Register ("setDataSource", "(Ljava/lang/Object;)V", "GetSetDataSource_Ljava_lang_Object_Handler")]
			set {
				if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)V");
				// Single-slot buffer holding the data source reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual or non-virtual dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataSource_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/Object;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for ExplodedRadius; the _D suffix marks the double parameter in "(D)V".
		/// </summary>
		static Delegate cb_getExplodedRadius;
		
		static IntPtr id_getExplodedRadius;
		
		static Delegate cb_setExplodedRadius_D;
		static IntPtr id_setExplodedRadius_D;

		/// <summary>
		/// Getter callback factory; the delegate returns double directly because primitives cross
		/// JNI by value.
		/// </summary>
		static Delegate GetGetExplodedRadiusHandler ()
		{
			if (cb_getExplodedRadius == null)
				cb_getExplodedRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetExplodedRadius);
			return cb_getExplodedRadius;
		}

		/// <summary>
		/// Java reads a managed override's radius; no reference handling is needed for a double.
		/// </summary>
		static double n_GetExplodedRadius (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExplodedRadius;
		}

		/// <summary>
		/// Setter callback factory for the double-valued setter.
		/// </summary>
		static Delegate GetSetExplodedRadius_DHandler ()
		{
			if (cb_setExplodedRadius_D == null)
				cb_setExplodedRadius_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetExplodedRadius_D);
			return cb_setExplodedRadius_D;
		}

		/// <summary>
		/// Receives the new radius as a double and applies it through the virtual setter.
		/// </summary>
		static void n_SetExplodedRadius_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExplodedRadius = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to retrieve or change the exploded radius of this pie chart.</para>
		/// </summary>
		/// <java-name>getExplodedRadius</java-name>
		public virtual unsafe double ExplodedRadius {
			// "()D" means no arguments and a double result, matched by CallDoubleMethod.
			[global::Android.Runtime.Register ("getExplodedRadius", "()D", "GetGetExplodedRadiusHandler")]
			get {
				// The first access resolves and stores the ID.
				if (id_getExplodedRadius == IntPtr.Zero)
					id_getExplodedRadius = JNIEnv.GetMethodID (class_ref, "getExplodedRadius", "()D");
				// Same threshold comparison as every other member.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getExplodedRadius);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExplodedRadius", "()D"));
			}
			// "(D)V": one double argument, no result.
			[global::Android.Runtime.Register ("setExplodedRadius", "(D)V", "GetSetExplodedRadius_DHandler")]
			set {
				if (id_setExplodedRadius_D == IntPtr.Zero)
					id_setExplodedRadius_D = JNIEnv.GetMethodID (class_ref, "setExplodedRadius", "(D)V");
				// One JValue for the double.
				JValue* __args = stackalloc JValue [1];
				// The double is stored as a JNI double with no narrowing.
				__args [0] = new JValue (value);
				// Passes the radius to Java by virtual or non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExplodedRadius_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExplodedRadius", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for FontFamily, a string property; strings cross JNI as java.lang.String
		/// references.
		/// </summary>
		static Delegate cb_getFontFamily;
		
		static IntPtr id_getFontFamily;
		
		static Delegate cb_setFontFamily_Ljava_lang_String_;
		static IntPtr id_setFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Getter callback factory for getFontFamily.
		/// </summary>
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		/// <summary>
		/// Java asks a managed override for the family name, which must be turned into a Java
		/// string.
		/// </summary>
		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string and returns a local reference to it, which becomes
			// the JNI return value and belongs to the Java caller.
			return JNIEnv.NewString (__this.FontFamily);
		}

		/// <summary>
		/// Setter callback factory for the String-typed setter.
		/// </summary>
		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a reference handle that still belongs to the caller.
		/// </summary>
		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontFamily = p0;
		}

		/// <summary>
		/// <para>Gets or sets the font family name to use for axis labels.</para>
		/// </summary>
		/// <java-name>getFontFamily</java-name>
		public virtual unsafe string FontFamily {
			// "()Ljava/lang/String;" returns a Java string reference, converted below into a
			// managed string.
			[global::Android.Runtime.Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				// Lazy method ID resolution for the getter.
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// "(Ljava/lang/String;)V": one String argument, no result.
			[global::Android.Runtime.Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
			set {
				// Lazy method ID resolution for the setter.
				if (id_setFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Ljava/lang/String;)V");
				// Creates a Java string from value and a local reference that this method owns and
				// must release.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block guarantees the local reference created above is freed even if the
				// Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the Java string's reference, not the managed string.
					__args [0] = new JValue (native_value);
					// Dispatch by runtime type, inside the try so the cleanup below covers both
					// branches.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary Java string reference; without this, each assignment
					// would leave a local reference behind until the thread returned to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches for FontStyle, an int-valued property, as the _I suffix shows.
		/// </summary>
		static Delegate cb_getFontStyle;
		
		static IntPtr id_getFontStyle;
		
		static Delegate cb_setFontStyle_I;
		static IntPtr id_setFontStyle_I;

		/// <summary>
		/// Getter callback factory; ints cross JNI by value, so the delegate returns int.
		/// </summary>
		static Delegate GetGetFontStyleHandler ()
		{
			if (cb_getFontStyle == null)
				cb_getFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontStyle);
			return cb_getFontStyle;
		}

		/// <summary>
		/// Returns a managed override's style value to Java unchanged.
		/// </summary>
		static int n_GetFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontStyle;
		}

		/// <summary>
		/// Setter callback factory for "(I)V".
		/// </summary>
		static Delegate GetSetFontStyle_IHandler ()
		{
			if (cb_setFontStyle_I == null)
				cb_setFontStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontStyle_I);
			return cb_setFontStyle_I;
		}

		/// <summary>
		/// Receives the style as a 32-bit int and applies it through the virtual setter.
		/// </summary>
		static void n_SetFontStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontStyle = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to retrieve or change the font style that is applied to this chart.</para>
		/// </summary>
		/// <java-name>getFontStyle</java-name>
		public virtual unsafe int FontStyle {
			// "()I": no arguments, int result, matched by CallIntMethod.
			[global::Android.Runtime.Register ("getFontStyle", "()I", "GetGetFontStyleHandler")]
			get {
				// Resolved once and cached in id_getFontStyle.
				if (id_getFontStyle == IntPtr.Zero)
					id_getFontStyle = JNIEnv.GetMethodID (class_ref, "getFontStyle", "()I");
				// Virtual call for the exact type, non-virtual for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFontStyle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontStyle", "()I"));
			}
			// "(I)V": one int argument.
			[global::Android.Runtime.Register ("setFontStyle", "(I)V", "GetSetFontStyle_IHandler")]
			set {
				if (id_setFontStyle_I == IntPtr.Zero)
					id_setFontStyle_I = JNIEnv.GetMethodID (class_ref, "setFontStyle", "(I)V");
				// Single argument buffer for the int.
				JValue* __args = stackalloc JValue [1];
				// The int is stored as a JNI int; no range check is made here, so any value
				// reaches Java as given.
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontStyle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontStyle", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Caches for InnerExtent, a double-valued property.
		/// </summary>
		static Delegate cb_getInnerExtent;
		
		static IntPtr id_getInnerExtent;
		
		static Delegate cb_setInnerExtent_D;
		static IntPtr id_setInnerExtent_D;

		/// <summary>
		/// Getter callback factory for getInnerExtent.
		/// </summary>
		static Delegate GetGetInnerExtentHandler ()
		{
			if (cb_getInnerExtent == null)
				cb_getInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInnerExtent);
			return cb_getInnerExtent;
		}

		/// <summary>
		/// Java reads a managed override's inner extent.
		/// </summary>
		static double n_GetInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerExtent;
		}

		/// <summary>
		/// Setter callback factory for setInnerExtent.
		/// </summary>
		static Delegate GetSetInnerExtent_DHandler ()
		{
			if (cb_setInnerExtent_D == null)
				cb_setInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInnerExtent_D);
			return cb_setInnerExtent_D;
		}

		/// <summary>
		/// Applies the double from Java through the virtual setter.
		/// </summary>
		static void n_SetInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerExtent = p0;
		}

		/// <summary>
		/// <para>Gets or sets a radial extent value that can be used to establish a radius value within which pie chart pieces cannot leave their equal angled segment. For <c> DoughnutChartView</c> this allows the inner hole to be customized, you can place any content inside the view bounded by this value.</para>
		/// </summary>
		/// <java-name>getInnerExtent</java-name>
		public virtual unsafe double InnerExtent {
			// "()D": returns a double.
			[global::Android.Runtime.Register ("getInnerExtent", "()D", "GetGetInnerExtentHandler")]
			get {
				// Resolved lazily against class_ref.
				if (id_getInnerExtent == IntPtr.Zero)
					id_getInnerExtent = JNIEnv.GetMethodID (class_ref, "getInnerExtent", "()D");
				// The same exact-type test used throughout the class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerExtent", "()D"));
			}
			// "(D)V": takes a double.
			[global::Android.Runtime.Register ("setInnerExtent", "(D)V", "GetSetInnerExtent_DHandler")]
			set {
				if (id_setInnerExtent_D == IntPtr.Zero)
					id_setInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setInnerExtent", "(D)V");
				// Stack buffer for the extent value.
				JValue* __args = stackalloc JValue [1];
				// The value is passed to Java as given, with no clamping in this wrapper.
				__args [0] = new JValue (value);
				// Virtual or non-virtual call by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerExtent", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for IsSurfaceInteractionDisabled, a boolean property.
		/// </summary>
		static Delegate cb_getIsSurfaceInteractionDisabled;
		
		static IntPtr id_getIsSurfaceInteractionDisabled;
		
		static Delegate cb_setIsSurfaceInteractionDisabled_Z;
		static IntPtr id_setIsSurfaceInteractionDisabled_Z;

		/// <summary>
		/// Getter callback factory; the Func returns bool to match "()Z".
		/// </summary>
		static Delegate GetGetIsSurfaceInteractionDisabledHandler ()
		{
			if (cb_getIsSurfaceInteractionDisabled == null)
				cb_getIsSurfaceInteractionDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSurfaceInteractionDisabled);
			return cb_getIsSurfaceInteractionDisabled;
		}

		/// <summary>
		/// Returns a managed override's flag to Java.
		/// </summary>
		static bool n_GetIsSurfaceInteractionDisabled (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSurfaceInteractionDisabled;
		}

		/// <summary>
		/// Setter callback factory for "(Z)V".
		/// </summary>
		static Delegate GetSetIsSurfaceInteractionDisabled_ZHandler ()
		{
			if (cb_setIsSurfaceInteractionDisabled_Z == null)
				cb_setIsSurfaceInteractionDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSurfaceInteractionDisabled_Z);
			return cb_setIsSurfaceInteractionDisabled_Z;
		}

		/// <summary>
		/// Applies the flag from Java through the virtual setter.
		/// </summary>
		static void n_SetIsSurfaceInteractionDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSurfaceInteractionDisabled = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that indicates whether any PieChart pieces can be interacted with. Setting this to true will prevent any slices, leader lines or slice labels from being selectable or be able to be dragged.</para>
		/// </summary>
		/// <java-name>getIsSurfaceInteractionDisabled</java-name>
		public virtual unsafe bool IsSurfaceInteractionDisabled {
			// Binds the getter to getIsSurfaceInteractionDisabled.
			[global::Android.Runtime.Register ("getIsSurfaceInteractionDisabled", "()Z", "GetGetIsSurfaceInteractionDisabledHandler")]
			get {
				// Method ID resolved on first use.
				if (id_getIsSurfaceInteractionDisabled == IntPtr.Zero)
					id_getIsSurfaceInteractionDisabled = JNIEnv.GetMethodID (class_ref, "getIsSurfaceInteractionDisabled", "()Z");
				// Dispatch selection by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSurfaceInteractionDisabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSurfaceInteractionDisabled", "()Z"));
			}
			// Binds the setter to setIsSurfaceInteractionDisabled.
			[global::Android.Runtime.Register ("setIsSurfaceInteractionDisabled", "(Z)V", "GetSetIsSurfaceInteractionDisabled_ZHandler")]
			set {
				if (id_setIsSurfaceInteractionDisabled_Z == IntPtr.Zero)
					id_setIsSurfaceInteractionDisabled_Z = JNIEnv.GetMethodID (class_ref, "setIsSurfaceInteractionDisabled", "(Z)V");
				// One-slot buffer for the flag.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The flag is forwarded by a virtual or non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsSurfaceInteractionDisabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSurfaceInteractionDisabled", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// Caches for LabelExtent, a double-valued property.
		/// </summary>
		static Delegate cb_getLabelExtent;
		
		static IntPtr id_getLabelExtent;
		
		static Delegate cb_setLabelExtent_D;
		static IntPtr id_setLabelExtent_D;

		/// <summary>
		/// Getter callback factory for getLabelExtent.
		/// </summary>
		static Delegate GetGetLabelExtentHandler ()
		{
			if (cb_getLabelExtent == null)
				cb_getLabelExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLabelExtent);
			return cb_getLabelExtent;
		}

		/// <summary>
		/// Java reads a managed override's label extent.
		/// </summary>
		static double n_GetLabelExtent (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelExtent;
		}

		/// <summary>
		/// Setter callback factory for setLabelExtent.
		/// </summary>
		static Delegate GetSetLabelExtent_DHandler ()
		{
			if (cb_setLabelExtent_D == null)
				cb_setLabelExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLabelExtent_D);
			return cb_setLabelExtent_D;
		}

		/// <summary>
		/// Forwards the double from Java to the virtual setter.
		/// </summary>
		static void n_SetLabelExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelExtent = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to control the distance that labels extend from on the outer edge of the ring of pie slices.</para>
		/// </summary>
		/// <java-name>getLabelExtent</java-name>
		public virtual unsafe double LabelExtent {
			// "()D" getter binding.
			[global::Android.Runtime.Register ("getLabelExtent", "()D", "GetGetLabelExtentHandler")]
			get {
				// One-time ID lookup.
				if (id_getLabelExtent == IntPtr.Zero)
					id_getLabelExtent = JNIEnv.GetMethodID (class_ref, "getLabelExtent", "()D");
				// Exact type gets a virtual call; subclasses get the non-virtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLabelExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelExtent", "()D"));
			}
			// "(D)V" setter binding.
			[global::Android.Runtime.Register ("setLabelExtent", "(D)V", "GetSetLabelExtent_DHandler")]
			set {
				if (id_setLabelExtent_D == IntPtr.Zero)
					id_setLabelExtent_D = JNIEnv.GetMethodID (class_ref, "setLabelExtent", "(D)V");
				// Stack storage for the extent argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelExtent", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for LabelMemberPath, a string property, handled like FontFamily.
		/// </summary>
		static Delegate cb_getLabelMemberPath;
		
		static IntPtr id_getLabelMemberPath;
		
		static Delegate cb_setLabelMemberPath_Ljava_lang_String_;
		static IntPtr id_setLabelMemberPath_Ljava_lang_String_;

		/// <summary>
		/// Getter callback factory for getLabelMemberPath.
		/// </summary>
		static Delegate GetGetLabelMemberPathHandler ()
		{
			if (cb_getLabelMemberPath == null)
				cb_getLabelMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelMemberPath);
			return cb_getLabelMemberPath;
		}

		/// <summary>
		/// Java asks a managed override for the member path.
		/// </summary>
		static IntPtr n_GetLabelMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path is returned to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.LabelMemberPath);
		}

		/// <summary>
		/// Setter callback factory for setLabelMemberPath.
		/// </summary>
		static Delegate GetSetLabelMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelMemberPath_Ljava_lang_String_ == null)
				cb_setLabelMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelMemberPath_Ljava_lang_String_);
			return cb_setLabelMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the member path as a string reference.
		/// </summary>
		static void n_SetLabelMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelMemberPath = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that indicates the path used to retrieve a label property value from a bound object.</para>
		/// </summary>
		/// <java-name>getLabelMemberPath</java-name>
		public virtual unsafe string LabelMemberPath {
			// String-returning getter binding.
			[global::Android.Runtime.Register ("getLabelMemberPath", "()Ljava/lang/String;", "GetGetLabelMemberPathHandler")]
			get {
				// Lazy ID resolution.
				if (id_getLabelMemberPath == IntPtr.Zero)
					id_getLabelMemberPath = JNIEnv.GetMethodID (class_ref, "getLabelMemberPath", "()Ljava/lang/String;");
				// Converts the returned Java string and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// String-taking setter binding.
			[global::Android.Runtime.Register ("setLabelMemberPath", "(Ljava/lang/String;)V", "GetSetLabelMemberPath_Ljava_lang_String_Handler")]
			set {
				// Lazy ID resolution for the setter.
				if (id_setLabelMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelMemberPath", "(Ljava/lang/String;)V");
				// Temporary Java string owned by this setter, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The cleanup must run whichever branch executes and even on a Java exception.
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot carries the Java string reference.
					__args [0] = new JValue (native_value);
					// Dispatch by runtime type inside the protected region.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string so repeated assignments do not exhaust the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches for LabelsPosition, whose Java type is the LabelsPosition class rather than a
		/// primitive, so it crosses JNI as a reference.
		/// </summary>
		static Delegate cb_getLabelsPosition;
		
		static IntPtr id_getLabelsPosition;
		
		static Delegate cb_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_;
		static IntPtr id_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_;

		/// <summary>
		/// Getter callback factory for getLabelsPosition.
		/// </summary>
		static Delegate GetGetLabelsPositionHandler ()
		{
			if (cb_getLabelsPosition == null)
				cb_getLabelsPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelsPosition);
			return cb_getLabelsPosition;
		}

		/// <summary>
		/// Java reads a managed override's position value.
		/// </summary>
		static IntPtr n_GetLabelsPosition (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value becomes a new local reference for Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LabelsPosition);
		}

		/// <summary>
		/// Setter callback factory for the LabelsPosition-typed setter.
		/// </summary>
		static Delegate GetSetLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_Handler ()
		{
			if (cb_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_ == null)
				cb_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_);
			return cb_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_;
		}

		/// <summary>
		/// Java passes a LabelsPosition reference.
		/// </summary>
		static void n_SetLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as the managed LabelsPosition type, reusing an existing
			// peer when possible.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelsPosition = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to set the way that PieChart labels are positioned relative to their respective pie pieces.</para>
		/// </summary>
		/// <java-name>getLabelsPosition</java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.LabelsPosition LabelsPosition {
			// Returns a LabelsPosition reference, so the object call and wrapping path is used.
			[global::Android.Runtime.Register ("getLabelsPosition", "()Lcom/draviniacs/controls/LabelsPosition;", "GetGetLabelsPositionHandler")]
			get {
				// Resolved on first read.
				if (id_getLabelsPosition == IntPtr.Zero)
					id_getLabelsPosition = JNIEnv.GetMethodID (class_ref, "getLabelsPosition", "()Lcom/draviniacs/controls/LabelsPosition;");
				// The returned local reference is taken over by the wrapper and freed after
				// wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (JNIEnv.CallObjectMethod  (Handle, id_getLabelsPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LabelsPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelsPosition", "()Lcom/draviniacs/controls/LabelsPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for a LabelsPosition argument.
			[global::Android.Runtime.Register ("setLabelsPosition", "(Lcom/draviniacs/controls/LabelsPosition;)V", "GetSetLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_Handler")]
			set {
				if (id_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_ == IntPtr.Zero)
					id_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_ = JNIEnv.GetMethodID (class_ref, "setLabelsPosition", "(Lcom/draviniacs/controls/LabelsPosition;)V");
				// One-slot buffer for the reference.
				JValue* __args = stackalloc JValue [1];
				// Stores the Java handle of the position object.
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelsPosition_Lcom_draviniacs_controls_LabelsPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelsPosition", "(Lcom/draviniacs/controls/LabelsPosition;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for the LeaderLineMargin property. The two-argument setLeaderLineMargin overload
		/// further down keeps its own _ID fields, so the two Java overloads never share an ID.
		/// </summary>
		static Delegate cb_getLeaderLineMargin;
		
		static IntPtr id_getLeaderLineMargin;
		
		static Delegate cb_setLeaderLineMargin_D;
		static IntPtr id_setLeaderLineMargin_D;

		/// <summary>
		/// Getter callback factory for getLeaderLineMargin.
		/// </summary>
		static Delegate GetGetLeaderLineMarginHandler ()
		{
			if (cb_getLeaderLineMargin == null)
				cb_getLeaderLineMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLeaderLineMargin);
			return cb_getLeaderLineMargin;
		}

		/// <summary>
		/// Java reads a managed override's margin.
		/// </summary>
		static double n_GetLeaderLineMargin (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeaderLineMargin;
		}

		/// <summary>
		/// Setter callback factory for the one-argument "(D)V" overload.
		/// </summary>
		static Delegate GetSetLeaderLineMargin_DHandler ()
		{
			if (cb_setLeaderLineMargin_D == null)
				cb_setLeaderLineMargin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLeaderLineMargin_D);
			return cb_setLeaderLineMargin_D;
		}

		/// <summary>
		/// Applies the margin from Java through the virtual setter.
		/// </summary>
		static void n_SetLeaderLineMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineMargin = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to set the distance between the end of the "leader-line" type and the PieChart label that is placed at the end of the of the line.</para>
		/// </summary>
		/// <java-name>getLeaderLineMargin</java-name>
		public virtual unsafe double LeaderLineMargin {
			// "()D" getter binding.
			[global::Android.Runtime.Register ("getLeaderLineMargin", "()D", "GetGetLeaderLineMarginHandler")]
			get {
				// One-time ID lookup.
				if (id_getLeaderLineMargin == IntPtr.Zero)
					id_getLeaderLineMargin = JNIEnv.GetMethodID (class_ref, "getLeaderLineMargin", "()D");
				// Exact type gets a virtual call; subclasses get the non-virtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getLeaderLineMargin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeaderLineMargin", "()D"));
			}
			// Binds the property setter to the "(D)V" overload; the "(ID)V" overload is bound
			// separately by SetLeaderLineMargin(int, double).
			[global::Android.Runtime.Register ("setLeaderLineMargin", "(D)V", "GetSetLeaderLineMargin_DHandler")]
			set {
				// The signature string selects the one-argument overload among the Java methods of
				// this name.
				if (id_setLeaderLineMargin_D == IntPtr.Zero)
					id_setLeaderLineMargin_D = JNIEnv.GetMethodID (class_ref, "setLeaderLineMargin", "(D)V");
				// Single argument buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeaderLineMargin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeaderLineMargin", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for LeaderLineStyle, a reference to the Style class.
		/// </summary>
		static Delegate cb_getLeaderLineStyle;
		
		static IntPtr id_getLeaderLineStyle;
		
		static Delegate cb_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_;
		static IntPtr id_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_;

		/// <summary>
		/// Getter callback factory for getLeaderLineStyle.
		/// </summary>
		static Delegate GetGetLeaderLineStyleHandler ()
		{
			if (cb_getLeaderLineStyle == null)
				cb_getLeaderLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeaderLineStyle);
			return cb_getLeaderLineStyle;
		}

		/// <summary>
		/// Java reads a managed override's style object.
		/// </summary>
		static IntPtr n_GetLeaderLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a new local reference, or zero when null.
			return JNIEnv.ToLocalJniHandle (__this.LeaderLineStyle);
		}

		/// <summary>
		/// Setter callback factory for the Style-typed setter.
		/// </summary>
		static Delegate GetSetLeaderLineStyle_Lcom_draviniacs_graphics_Style_Handler ()
		{
			if (cb_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_ == null)
				cb_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeaderLineStyle_Lcom_draviniacs_graphics_Style_);
			return cb_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_;
		}

		/// <summary>
		/// Java passes a Style reference.
		/// </summary>
		static void n_SetLeaderLineStyle_Lcom_draviniacs_graphics_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as a managed Style without taking it over.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineStyle = p0;
		}

		/// <summary>
		/// <para>Gets or sets a style that is applied to the example of leader-line that is rendered inside of the Legend associated with this PieChart.</para>
		/// </summary>
		/// <java-name>getLeaderLineStyle</java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.Style LeaderLineStyle {
			// Getter returning a Style reference.
			[global::Android.Runtime.Register ("getLeaderLineStyle", "()Lcom/draviniacs/graphics/Style;", "GetGetLeaderLineStyleHandler")]
			get {
				// Resolved on first access.
				if (id_getLeaderLineStyle == IntPtr.Zero)
					id_getLeaderLineStyle = JNIEnv.GetMethodID (class_ref, "getLeaderLineStyle", "()Lcom/draviniacs/graphics/Style;");
				// The wrapper takes ownership of the returned local reference and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallObjectMethod  (Handle, id_getLeaderLineStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeaderLineStyle", "()Lcom/draviniacs/graphics/Style;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter taking a Style reference.
			[global::Android.Runtime.Register ("setLeaderLineStyle", "(Lcom/draviniacs/graphics/Style;)V", "GetSetLeaderLineStyle_Lcom_draviniacs_graphics_Style_Handler")]
			set {
				if (id_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_ == IntPtr.Zero)
					id_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_ = JNIEnv.GetMethodID (class_ref, "setLeaderLineStyle", "(Lcom/draviniacs/graphics/Style;)V");
				// Buffer for the style reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeaderLineStyle_Lcom_draviniacs_graphics_Style_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeaderLineStyle", "(Lcom/draviniacs/graphics/Style;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for LeaderLineType, another reference-typed property.
		/// </summary>
		static Delegate cb_getLeaderLineType;
		
		static IntPtr id_getLeaderLineType;
		
		static Delegate cb_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_;
		static IntPtr id_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_;

		/// <summary>
		/// Getter callback factory for getLeaderLineType.
		/// </summary>
		static Delegate GetGetLeaderLineTypeHandler ()
		{
			if (cb_getLeaderLineType == null)
				cb_getLeaderLineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeaderLineType);
			return cb_getLeaderLineType;
		}

		/// <summary>
		/// Java reads the leader line type from a managed override.
		/// </summary>
		static IntPtr n_GetLeaderLineType (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.LeaderLineType);
		}

		/// <summary>
		/// Setter callback factory for setLeaderLineType.
		/// </summary>
		static Delegate GetSetLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_Handler ()
		{
			if (cb_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_ == null)
				cb_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_);
			return cb_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_;
		}

		/// <summary>
		/// Java passes the type value as a reference.
		/// </summary>
		static void n_SetLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed LeaderLineType.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineType = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to set the type of "leader-line" that connect PieChart labels to their respective pie piece.</para>
		/// </summary>
		/// <java-name>getLeaderLineType</java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.LeaderLineType LeaderLineType {
			// Getter binding returning a LeaderLineType reference.
			[global::Android.Runtime.Register ("getLeaderLineType", "()Lcom/draviniacs/controls/LeaderLineType;", "GetGetLeaderLineTypeHandler")]
			get {
				// ID cached after the first lookup.
				if (id_getLeaderLineType == IntPtr.Zero)
					id_getLeaderLineType = JNIEnv.GetMethodID (class_ref, "getLeaderLineType", "()Lcom/draviniacs/controls/LeaderLineType;");
				// Returned reference is wrapped and its local reference released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (JNIEnv.CallObjectMethod  (Handle, id_getLeaderLineType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LeaderLineType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeaderLineType", "()Lcom/draviniacs/controls/LeaderLineType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking a LeaderLineType reference.
			[global::Android.Runtime.Register ("setLeaderLineType", "(Lcom/draviniacs/controls/LeaderLineType;)V", "GetSetLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_Handler")]
			set {
				if (id_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_ == IntPtr.Zero)
					id_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_ = JNIEnv.GetMethodID (class_ref, "setLeaderLineType", "(Lcom/draviniacs/controls/LeaderLineType;)V");
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeaderLineType_Lcom_draviniacs_controls_LeaderLineType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeaderLineType", "(Lcom/draviniacs/controls/LeaderLineType;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for Legend, whose value is a LegendViewBase reference.
		/// </summary>
		static Delegate cb_getLegend;
		
		static IntPtr id_getLegend;
		
		static Delegate cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
		static IntPtr id_setLegend_Lcom_draviniacs_controls_LegendViewBase_;

		/// <summary>
		/// Getter callback factory for getLegend.
		/// </summary>
		static Delegate GetGetLegendHandler ()
		{
			if (cb_getLegend == null)
				cb_getLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegend);
			return cb_getLegend;
		}

		/// <summary>
		/// Java reads the legend view from a managed override.
		/// </summary>
		static IntPtr n_GetLegend (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted into a new local reference, or zero when no legend is set.
			return JNIEnv.ToLocalJniHandle (__this.Legend);
		}

		/// <summary>
		/// Setter callback factory for setLegend.
		/// </summary>
		static Delegate GetSetLegend_Lcom_draviniacs_controls_LegendViewBase_Handler ()
		{
			if (cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_ == null)
				cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegend_Lcom_draviniacs_controls_LegendViewBase_);
			return cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
		}

		/// <summary>
		/// Java passes a legend view reference.
		/// </summary>
		static void n_SetLegend_Lcom_draviniacs_controls_LegendViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed LegendViewBase, reusing any existing peer for that Java
			// object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Legend = p0;
		}

		/// <summary>
		/// <para>Gets or sets a view into which a description of each of the chart's slices will be rendered.</para>
		/// </summary>
		/// <java-name>getLegend</java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.LegendViewBase Legend {
			// Getter binding returning a LegendViewBase reference.
			[global::Android.Runtime.Register ("getLegend", "()Lcom/draviniacs/controls/LegendViewBase;", "GetGetLegendHandler")]
			get {
				// One-time ID lookup.
				if (id_getLegend == IntPtr.Zero)
					id_getLegend = JNIEnv.GetMethodID (class_ref, "getLegend", "()Lcom/draviniacs/controls/LegendViewBase;");
				// Returned legend reference is taken over and released once wrapped; a null result
				// becomes null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallObjectMethod  (Handle, id_getLegend), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegend", "()Lcom/draviniacs/controls/LegendViewBase;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for a LegendViewBase argument.
			[global::Android.Runtime.Register ("setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V", "GetSetLegend_Lcom_draviniacs_controls_LegendViewBase_Handler")]
			set {
				if (id_setLegend_Lcom_draviniacs_controls_LegendViewBase_ == IntPtr.Zero)
					id_setLegend_Lcom_draviniacs_controls_LegendViewBase_ = JNIEnv.GetMethodID (class_ref, "setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V");
				// Buffer for the legend reference.
				JValue* __args = stackalloc JValue [1];
				// Passes the legend's Java handle.
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegend_Lcom_draviniacs_controls_LegendViewBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for LegendItemBadgeTemplate, a CustomRenderTemplate reference.
		/// </summary>
		static Delegate cb_getLegendItemBadgeTemplate;
		
		static IntPtr id_getLegendItemBadgeTemplate;
		
		static Delegate cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;

		/// <summary>
		/// Getter callback factory for getLegendItemBadgeTemplate.
		/// </summary>
		static Delegate GetGetLegendItemBadgeTemplateHandler ()
		{
			if (cb_getLegendItemBadgeTemplate == null)
				cb_getLegendItemBadgeTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendItemBadgeTemplate);
			return cb_getLegendItemBadgeTemplate;
		}

		/// <summary>
		/// Java reads the template from a managed override.
		/// </summary>
		static IntPtr n_GetLegendItemBadgeTemplate (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.LegendItemBadgeTemplate);
		}

		/// <summary>
		/// Setter callback factory for setLegendItemBadgeTemplate.
		/// </summary>
		static Delegate GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler ()
		{
			if (cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == null)
				cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_);
			return cb_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		}

		/// <summary>
		/// Java passes a template reference.
		/// </summary>
		static void n_SetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed CustomRenderTemplate.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LegendItemBadgeTemplate = p0;
		}

		/// <summary>
		/// <para>Gets or sets a <see cref="Com.Draviniacs.Controls.CustomRenderTemplate"/>
		///  that can be used to change how the markers of our Legend item badges are painted. </para>
		/// </summary>
		/// <java-name>getLegendItemBadgeTemplate</java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplate LegendItemBadgeTemplate {
			// Getter binding returning a CustomRenderTemplate reference.
			[global::Android.Runtime.Register ("getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;", "GetGetLegendItemBadgeTemplateHandler")]
			get {
				// ID cached on first read.
				if (id_getLegendItemBadgeTemplate == IntPtr.Zero)
					id_getLegendItemBadgeTemplate = JNIEnv.GetMethodID (class_ref, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;");
				// The returned local reference is owned by the wrapper and freed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getLegendItemBadgeTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendItemBadgeTemplate", "()Lcom/draviniacs/controls/CustomRenderTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking a CustomRenderTemplate.
			[global::Android.Runtime.Register ("setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V", "GetSetLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_Handler")]
			set {
				if (id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ == IntPtr.Zero)
					id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_ = JNIEnv.GetMethodID (class_ref, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V");
				// Single-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegendItemBadgeTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendItemBadgeTemplate", "(Lcom/draviniacs/controls/CustomRenderTemplate;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for LegendLabelMemberPath, a string property with the same marshaling as
		/// LabelMemberPath.
		/// </summary>
		static Delegate cb_getLegendLabelMemberPath;
		
		static IntPtr id_getLegendLabelMemberPath;
		
		static Delegate cb_setLegendLabelMemberPath_Ljava_lang_String_;
		static IntPtr id_setLegendLabelMemberPath_Ljava_lang_String_;

		/// <summary>
		/// Getter callback factory for getLegendLabelMemberPath.
		/// </summary>
		static Delegate GetGetLegendLabelMemberPathHandler ()
		{
			if (cb_getLegendLabelMemberPath == null)
				cb_getLegendLabelMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendLabelMemberPath);
			return cb_getLegendLabelMemberPath;
		}

		/// <summary>
		/// Java reads the legend label path from a managed override.
		/// </summary>
		static IntPtr n_GetLegendLabelMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned as a new Java string reference.
			return JNIEnv.NewString (__this.LegendLabelMemberPath);
		}

		/// <summary>
		/// Setter callback factory for setLegendLabelMemberPath.
		/// </summary>
		static Delegate GetSetLegendLabelMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLegendLabelMemberPath_Ljava_lang_String_ == null)
				cb_setLegendLabelMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendLabelMemberPath_Ljava_lang_String_);
			return cb_setLegendLabelMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the path as a string reference.
		/// </summary>
		static void n_SetLegendLabelMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LegendLabelMemberPath = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that indicates the path used to retrieve a legend label property value from a bound object.</para>
		/// </summary>
		/// <java-name>getLegendLabelMemberPath</java-name>
		public virtual unsafe string LegendLabelMemberPath {
			// Getter binding returning java.lang.String.
			[global::Android.Runtime.Register ("getLegendLabelMemberPath", "()Ljava/lang/String;", "GetGetLegendLabelMemberPathHandler")]
			get {
				// Lazy ID lookup.
				if (id_getLegendLabelMemberPath == IntPtr.Zero)
					id_getLegendLabelMemberPath = JNIEnv.GetMethodID (class_ref, "getLegendLabelMemberPath", "()Ljava/lang/String;");
				// The Java string is copied into managed memory and its local reference deleted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLegendLabelMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendLabelMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking java.lang.String.
			[global::Android.Runtime.Register ("setLegendLabelMemberPath", "(Ljava/lang/String;)V", "GetSetLegendLabelMemberPath_Ljava_lang_String_Handler")]
			set {
				// Lazy ID lookup for the setter.
				if (id_setLegendLabelMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setLegendLabelMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLegendLabelMemberPath", "(Ljava/lang/String;)V");
				// Creates the temporary Java string that the finally block releases.
				IntPtr native_value = JNIEnv.NewString (value);
				// Ensures release of the temporary string on every exit path.
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the temporary Java string reference.
					__args [0] = new JValue (native_value);
					// Dispatch by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLegendLabelMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendLabelMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches for OthersCategoryStyle, a Style reference handled like LeaderLineStyle but with
		/// its own fields.
		/// </summary>
		static Delegate cb_getOthersCategoryStyle;
		
		static IntPtr id_getOthersCategoryStyle;
		
		static Delegate cb_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_;
		static IntPtr id_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_;

		/// <summary>
		/// Getter callback factory for getOthersCategoryStyle.
		/// </summary>
		static Delegate GetGetOthersCategoryStyleHandler ()
		{
			if (cb_getOthersCategoryStyle == null)
				cb_getOthersCategoryStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOthersCategoryStyle);
			return cb_getOthersCategoryStyle;
		}

		/// <summary>
		/// Java reads the others-category style from a managed override.
		/// </summary>
		static IntPtr n_GetOthersCategoryStyle (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a new local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.OthersCategoryStyle);
		}

		/// <summary>
		/// Setter callback factory for setOthersCategoryStyle.
		/// </summary>
		static Delegate GetSetOthersCategoryStyle_Lcom_draviniacs_graphics_Style_Handler ()
		{
			if (cb_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_ == null)
				cb_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOthersCategoryStyle_Lcom_draviniacs_graphics_Style_);
			return cb_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_;
		}

		/// <summary>
		/// Java passes a Style reference.
		/// </summary>
		static void n_SetOthersCategoryStyle_Lcom_draviniacs_graphics_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as managed Style without ownership transfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OthersCategoryStyle = p0;
		}

		/// <summary>
		/// <para>Gets or sets a style that is applied to the "others" category when this pie chart's <c> OthersCategoryType</c> is not set to <c> Hide</c> .</para>
		/// </summary>
		/// <java-name>getOthersCategoryStyle</java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.Style OthersCategoryStyle {
			// Getter binding returning Style.
			[global::Android.Runtime.Register ("getOthersCategoryStyle", "()Lcom/draviniacs/graphics/Style;", "GetGetOthersCategoryStyleHandler")]
			get {
				// Resolved once.
				if (id_getOthersCategoryStyle == IntPtr.Zero)
					id_getOthersCategoryStyle = JNIEnv.GetMethodID (class_ref, "getOthersCategoryStyle", "()Lcom/draviniacs/graphics/Style;");
				// Wrapper takes over and releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallObjectMethod  (Handle, id_getOthersCategoryStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOthersCategoryStyle", "()Lcom/draviniacs/graphics/Style;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking Style.
			[global::Android.Runtime.Register ("setOthersCategoryStyle", "(Lcom/draviniacs/graphics/Style;)V", "GetSetOthersCategoryStyle_Lcom_draviniacs_graphics_Style_Handler")]
			set {
				if (id_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_ == IntPtr.Zero)
					id_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_ = JNIEnv.GetMethodID (class_ref, "setOthersCategoryStyle", "(Lcom/draviniacs/graphics/Style;)V");
				// Buffer for the style.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOthersCategoryStyle_Lcom_draviniacs_graphics_Style_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOthersCategoryStyle", "(Lcom/draviniacs/graphics/Style;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for OthersCategoryText, a string property.
		/// </summary>
		static Delegate cb_getOthersCategoryText;
		
		static IntPtr id_getOthersCategoryText;
		
		static Delegate cb_setOthersCategoryText_Ljava_lang_String_;
		static IntPtr id_setOthersCategoryText_Ljava_lang_String_;

		/// <summary>
		/// Getter callback factory for getOthersCategoryText.
		/// </summary>
		static Delegate GetGetOthersCategoryTextHandler ()
		{
			if (cb_getOthersCategoryText == null)
				cb_getOthersCategoryText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOthersCategoryText);
			return cb_getOthersCategoryText;
		}

		/// <summary>
		/// Java reads the text from a managed override.
		/// </summary>
		static IntPtr n_GetOthersCategoryText (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a newly created Java string.
			return JNIEnv.NewString (__this.OthersCategoryText);
		}

		/// <summary>
		/// Setter callback factory for setOthersCategoryText.
		/// </summary>
		static Delegate GetSetOthersCategoryText_Ljava_lang_String_Handler ()
		{
			if (cb_setOthersCategoryText_Ljava_lang_String_ == null)
				cb_setOthersCategoryText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOthersCategoryText_Ljava_lang_String_);
			return cb_setOthersCategoryText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the text as a string reference.
		/// </summary>
		static void n_SetOthersCategoryText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string; the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OthersCategoryText = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to specify a custom string for the "others" category bucket. The string value will be replaced by a localized String in the appropriate language if this property's default value is not touched.</para>
		/// </summary>
		/// <java-name>getOthersCategoryText</java-name>
		public virtual unsafe string OthersCategoryText {
			// Getter binding returning java.lang.String.
			[global::Android.Runtime.Register ("getOthersCategoryText", "()Ljava/lang/String;", "GetGetOthersCategoryTextHandler")]
			get {
				// One-time ID lookup.
				if (id_getOthersCategoryText == IntPtr.Zero)
					id_getOthersCategoryText = JNIEnv.GetMethodID (class_ref, "getOthersCategoryText", "()Ljava/lang/String;");
				// Copies the returned Java string and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOthersCategoryText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOthersCategoryText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking java.lang.String.
			[global::Android.Runtime.Register ("setOthersCategoryText", "(Ljava/lang/String;)V", "GetSetOthersCategoryText_Ljava_lang_String_Handler")]
			set {
				// One-time ID lookup for the setter.
				if (id_setOthersCategoryText_Ljava_lang_String_ == IntPtr.Zero)
					id_setOthersCategoryText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOthersCategoryText", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally pair guarantees cleanup of that temporary.
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot carries the temporary reference.
					__args [0] = new JValue (native_value);
					// Dispatch by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOthersCategoryText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOthersCategoryText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches for OthersCategoryThreshold, a double-valued property.
		/// </summary>
		static Delegate cb_getOthersCategoryThreshold;
		
		static IntPtr id_getOthersCategoryThreshold;
		
		static Delegate cb_setOthersCategoryThreshold_D;
		static IntPtr id_setOthersCategoryThreshold_D;

		/// <summary>
		/// Getter callback factory for getOthersCategoryThreshold.
		/// </summary>
		static Delegate GetGetOthersCategoryThresholdHandler ()
		{
			if (cb_getOthersCategoryThreshold == null)
				cb_getOthersCategoryThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOthersCategoryThreshold);
			return cb_getOthersCategoryThreshold;
		}

		/// <summary>
		/// Java reads the threshold from a managed override.
		/// </summary>
		static double n_GetOthersCategoryThreshold (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OthersCategoryThreshold;
		}

		/// <summary>
		/// Setter callback factory for setOthersCategoryThreshold.
		/// </summary>
		static Delegate GetSetOthersCategoryThreshold_DHandler ()
		{
			if (cb_setOthersCategoryThreshold_D == null)
				cb_setOthersCategoryThreshold_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOthersCategoryThreshold_D);
			return cb_setOthersCategoryThreshold_D;
		}

		/// <summary>
		/// Applies the threshold from Java through the virtual setter.
		/// </summary>
		static void n_SetOthersCategoryThreshold_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OthersCategoryThreshold = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to specify a threshold so as to group small items of the pie into an "others" category. Items that are smaller than the specified threshold percentage are grouped in an angular portion of the chart and the threshold value is aggregated as the angle of the "others" slice.</para>
		/// </summary>
		/// <java-name>getOthersCategoryThreshold</java-name>
		public virtual unsafe double OthersCategoryThreshold {
			// "()D" getter binding.
			[global::Android.Runtime.Register ("getOthersCategoryThreshold", "()D", "GetGetOthersCategoryThresholdHandler")]
			get {
				// Lazy ID lookup.
				if (id_getOthersCategoryThreshold == IntPtr.Zero)
					id_getOthersCategoryThreshold = JNIEnv.GetMethodID (class_ref, "getOthersCategoryThreshold", "()D");
				// Exact type gets a virtual call; subclasses get the non-virtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOthersCategoryThreshold);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOthersCategoryThreshold", "()D"));
			}
			// "(D)V" setter binding.
			[global::Android.Runtime.Register ("setOthersCategoryThreshold", "(D)V", "GetSetOthersCategoryThreshold_DHandler")]
			set {
				if (id_setOthersCategoryThreshold_D == IntPtr.Zero)
					id_setOthersCategoryThreshold_D = JNIEnv.GetMethodID (class_ref, "setOthersCategoryThreshold", "(D)V");
				// Buffer for the threshold value.
				JValue* __args = stackalloc JValue [1];
				// Passed to Java exactly as given; no range check happens in this wrapper.
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOthersCategoryThreshold_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOthersCategoryThreshold", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for OthersCategoryType, a reference-typed property.
		/// </summary>
		static Delegate cb_getOthersCategoryType;
		
		static IntPtr id_getOthersCategoryType;
		
		static Delegate cb_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_;
		static IntPtr id_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_;

		/// <summary>
		/// Getter callback factory for getOthersCategoryType.
		/// </summary>
		static Delegate GetGetOthersCategoryTypeHandler ()
		{
			if (cb_getOthersCategoryType == null)
				cb_getOthersCategoryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOthersCategoryType);
			return cb_getOthersCategoryType;
		}

		/// <summary>
		/// Java reads the type from a managed override.
		/// </summary>
		static IntPtr n_GetOthersCategoryType (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null type becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.OthersCategoryType);
		}

		/// <summary>
		/// Setter callback factory for setOthersCategoryType.
		/// </summary>
		static Delegate GetSetOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_Handler ()
		{
			if (cb_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_ == null)
				cb_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_);
			return cb_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_;
		}

		/// <summary>
		/// Java passes a type reference, which may be null.
		/// </summary>
		static void n_SetOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed OthersCategoryType; a null handle gives a null value.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OthersCategoryType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OthersCategoryType = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that can be used to enable the "others" category behavior on this view when a non-null value is passed as the category type. If set to null this will default to <c> Hide</c> . This allows grouping all items of the pie that are smaller than the percentage that has been set for <c> OthersCategoryThreshold</c> in an "others" category. Items that are included in the "others" category will no longer show standalone slices on this chart, instead they will be represented by one or more slices which have special display behavior.</para>
		/// </summary>
		/// <java-name>getOthersCategoryType</java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.OthersCategoryType OthersCategoryType {
			// Getter binding returning an OthersCategoryType reference.
			[global::Android.Runtime.Register ("getOthersCategoryType", "()Lcom/draviniacs/controls/OthersCategoryType;", "GetGetOthersCategoryTypeHandler")]
			get {
				// Cached after the first lookup.
				if (id_getOthersCategoryType == IntPtr.Zero)
					id_getOthersCategoryType = JNIEnv.GetMethodID (class_ref, "getOthersCategoryType", "()Lcom/draviniacs/controls/OthersCategoryType;");
				// Returned reference wrapped and its local reference freed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OthersCategoryType> (JNIEnv.CallObjectMethod  (Handle, id_getOthersCategoryType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OthersCategoryType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOthersCategoryType", "()Lcom/draviniacs/controls/OthersCategoryType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking an OthersCategoryType reference.
			[global::Android.Runtime.Register ("setOthersCategoryType", "(Lcom/draviniacs/controls/OthersCategoryType;)V", "GetSetOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_Handler")]
			set {
				if (id_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_ == IntPtr.Zero)
					id_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_ = JNIEnv.GetMethodID (class_ref, "setOthersCategoryType", "(Lcom/draviniacs/controls/OthersCategoryType;)V");
				// Buffer for the type reference.
				JValue* __args = stackalloc JValue [1];
				// Null is passed through unchanged, as the JValue carries whatever handle value
				// supplies.
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOthersCategoryType_Lcom_draviniacs_controls_OthersCategoryType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOthersCategoryType", "(Lcom/draviniacs/controls/OthersCategoryType;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for Outlines, which uses the same BrushPalette Java type as Brushes but its own
		/// method names.
		/// </summary>
		static Delegate cb_getOutlines;
		
		static IntPtr id_getOutlines;
		
		static Delegate cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		static IntPtr id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;

		/// <summary>
		/// Getter callback factory for getOutlines.
		/// </summary>
		static Delegate GetGetOutlinesHandler ()
		{
			if (cb_getOutlines == null)
				cb_getOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlines);
			return cb_getOutlines;
		}

		/// <summary>
		/// Java reads the outline palette from a managed override.
		/// </summary>
		static IntPtr n_GetOutlines (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Outlines);
		}

		/// <summary>
		/// Setter callback factory for setOutlines.
		/// </summary>
		static Delegate GetSetOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
		{
			if (cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
				cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlines_Lcom_draviniacs_graphics_BrushPalette_);
			return cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		}

		/// <summary>
		/// Java passes a BrushPalette reference.
		/// </summary>
		static void n_SetOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as a managed BrushPalette.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Outlines = p0;
		}

		/// <summary>
		/// <para>Gets or sets a <see cref="Com.Draviniacs.Graphics.BrushPalette"/>
		///  that can be used to change the outline color of the individual slices of a <c> PieChartView</c> .</para>
		/// </summary>
		/// <java-name>getOutlines</java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Outlines {
			// Getter binding returning BrushPalette.
			[global::Android.Runtime.Register ("getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetOutlinesHandler")]
			get {
				// One-time ID lookup.
				if (id_getOutlines == IntPtr.Zero)
					id_getOutlines = JNIEnv.GetMethodID (class_ref, "getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
				// Wrapper owns and releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getOutlines), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking BrushPalette.
			[global::Android.Runtime.Register ("setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
			set {
				if (id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
					id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
				// One-slot buffer for the palette.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for RadiusFactor, a double-valued property.
		/// </summary>
		static Delegate cb_getRadiusFactor;
		
		static IntPtr id_getRadiusFactor;
		
		static Delegate cb_setRadiusFactor_D;
		static IntPtr id_setRadiusFactor_D;

		/// <summary>
		/// Getter callback factory for getRadiusFactor.
		/// </summary>
		static Delegate GetGetRadiusFactorHandler ()
		{
			if (cb_getRadiusFactor == null)
				cb_getRadiusFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusFactor);
			return cb_getRadiusFactor;
		}

		/// <summary>
		/// Java reads the factor from a managed override.
		/// </summary>
		static double n_GetRadiusFactor (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadiusFactor;
		}

		/// <summary>
		/// Setter callback factory for setRadiusFactor.
		/// </summary>
		static Delegate GetSetRadiusFactor_DHandler ()
		{
			if (cb_setRadiusFactor_D == null)
				cb_setRadiusFactor_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusFactor_D);
			return cb_setRadiusFactor_D;
		}

		/// <summary>
		/// Forwards the factor from Java to the virtual setter.
		/// </summary>
		static void n_SetRadiusFactor_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadiusFactor = p0;
		}

		/// <summary>
		/// <para>Gets or sets a radius factor that allows control over the displayed size of the PieChart without affecting the ancillary content. For example, affecting the size of the legend and legend item size that are inside of this view.</para>
		/// </summary>
		/// <java-name>getRadiusFactor</java-name>
		public virtual unsafe double RadiusFactor {
			// "()D" getter binding.
			[global::Android.Runtime.Register ("getRadiusFactor", "()D", "GetGetRadiusFactorHandler")]
			get {
				// Resolved once.
				if (id_getRadiusFactor == IntPtr.Zero)
					id_getRadiusFactor = JNIEnv.GetMethodID (class_ref, "getRadiusFactor", "()D");
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRadiusFactor);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusFactor", "()D"));
			}
			// "(D)V" setter binding.
			[global::Android.Runtime.Register ("setRadiusFactor", "(D)V", "GetSetRadiusFactor_DHandler")]
			set {
				if (id_setRadiusFactor_D == IntPtr.Zero)
					id_setRadiusFactor_D = JNIEnv.GetMethodID (class_ref, "setRadiusFactor", "(D)V");
				// Buffer for the factor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the factor by virtual or non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadiusFactor_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusFactor", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for SelectedStyle, a Style reference.
		/// </summary>
		static Delegate cb_getSelectedStyle;
		
		static IntPtr id_getSelectedStyle;
		
		static Delegate cb_setSelectedStyle_Lcom_draviniacs_graphics_Style_;
		static IntPtr id_setSelectedStyle_Lcom_draviniacs_graphics_Style_;

		/// <summary>
		/// Getter callback factory for getSelectedStyle.
		/// </summary>
		static Delegate GetGetSelectedStyleHandler ()
		{
			if (cb_getSelectedStyle == null)
				cb_getSelectedStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedStyle);
			return cb_getSelectedStyle;
		}

		/// <summary>
		/// Java reads the selection style from a managed override.
		/// </summary>
		static IntPtr n_GetSelectedStyle (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a new local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.SelectedStyle);
		}

		/// <summary>
		/// Setter callback factory for setSelectedStyle.
		/// </summary>
		static Delegate GetSetSelectedStyle_Lcom_draviniacs_graphics_Style_Handler ()
		{
			if (cb_setSelectedStyle_Lcom_draviniacs_graphics_Style_ == null)
				cb_setSelectedStyle_Lcom_draviniacs_graphics_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedStyle_Lcom_draviniacs_graphics_Style_);
			return cb_setSelectedStyle_Lcom_draviniacs_graphics_Style_;
		}

		/// <summary>
		/// Java passes a Style reference.
		/// </summary>
		static void n_SetSelectedStyle_Lcom_draviniacs_graphics_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as managed Style without taking the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedStyle = p0;
		}

		/// <summary>
		/// <para>Gets or sets a <c> Style</c> to apply to any PieChart pieces that are selected via user interaction.</para>
		/// </summary>
		/// <java-name>getSelectedStyle</java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.Style SelectedStyle {
			// Getter binding returning Style.
			[global::Android.Runtime.Register ("getSelectedStyle", "()Lcom/draviniacs/graphics/Style;", "GetGetSelectedStyleHandler")]
			get {
				// One-time ID lookup.
				if (id_getSelectedStyle == IntPtr.Zero)
					id_getSelectedStyle = JNIEnv.GetMethodID (class_ref, "getSelectedStyle", "()Lcom/draviniacs/graphics/Style;");
				// Wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Style> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedStyle", "()Lcom/draviniacs/graphics/Style;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking Style.
			[global::Android.Runtime.Register ("setSelectedStyle", "(Lcom/draviniacs/graphics/Style;)V", "GetSetSelectedStyle_Lcom_draviniacs_graphics_Style_Handler")]
			set {
				if (id_setSelectedStyle_Lcom_draviniacs_graphics_Style_ == IntPtr.Zero)
					id_setSelectedStyle_Lcom_draviniacs_graphics_Style_ = JNIEnv.GetMethodID (class_ref, "setSelectedStyle", "(Lcom/draviniacs/graphics/Style;)V");
				// Buffer for the style reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedStyle_Lcom_draviniacs_graphics_Style_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedStyle", "(Lcom/draviniacs/graphics/Style;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for StartAngle, a double-valued property.
		/// </summary>
		static Delegate cb_getStartAngle;
		
		static IntPtr id_getStartAngle;
		
		static Delegate cb_setStartAngle_D;
		static IntPtr id_setStartAngle_D;

		/// <summary>
		/// Getter callback factory for getStartAngle.
		/// </summary>
		static Delegate GetGetStartAngleHandler ()
		{
			if (cb_getStartAngle == null)
				cb_getStartAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartAngle);
			return cb_getStartAngle;
		}

		/// <summary>
		/// Java reads the start angle from a managed override.
		/// </summary>
		static double n_GetStartAngle (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAngle;
		}

		/// <summary>
		/// Setter callback factory for setStartAngle.
		/// </summary>
		static Delegate GetSetStartAngle_DHandler ()
		{
			if (cb_setStartAngle_D == null)
				cb_setStartAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStartAngle_D);
			return cb_setStartAngle_D;
		}

		/// <summary>
		/// Applies the angle from Java through the virtual setter.
		/// </summary>
		static void n_SetStartAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAngle = p0;
		}

		/// <summary>
		/// <para>Gets or sets a floating point angle value that can be used to establish where the rendering of pieces of this PieChart will start. Valid values range from 0 - 360.</para>
		/// </summary>
		/// <java-name>getStartAngle</java-name>
		public virtual unsafe double StartAngle {
			// "()D" getter binding.
			[global::Android.Runtime.Register ("getStartAngle", "()D", "GetGetStartAngleHandler")]
			get {
				// Lazy ID lookup.
				if (id_getStartAngle == IntPtr.Zero)
					id_getStartAngle = JNIEnv.GetMethodID (class_ref, "getStartAngle", "()D");
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getStartAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartAngle", "()D"));
			}
			// "(D)V" setter binding.
			[global::Android.Runtime.Register ("setStartAngle", "(D)V", "GetSetStartAngle_DHandler")]
			set {
				if (id_setStartAngle_D == IntPtr.Zero)
					id_setStartAngle_D = JNIEnv.GetMethodID (class_ref, "setStartAngle", "(D)V");
				// Buffer for the angle.
				JValue* __args = stackalloc JValue [1];
				// The wrapper neither clamps nor wraps the angle; a value such as 450.0 reaches
				// Java as 450.0, and any range handling happens there.
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartAngle", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for SweepDirection, a reference-typed property.
		/// </summary>
		static Delegate cb_getSweepDirection;
		
		static IntPtr id_getSweepDirection;
		
		static Delegate cb_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_;
		static IntPtr id_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_;

		/// <summary>
		/// Getter callback factory for getSweepDirection.
		/// </summary>
		static Delegate GetGetSweepDirectionHandler ()
		{
			if (cb_getSweepDirection == null)
				cb_getSweepDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSweepDirection);
			return cb_getSweepDirection;
		}

		/// <summary>
		/// Java reads the direction from a managed override.
		/// </summary>
		static IntPtr n_GetSweepDirection (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted into a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SweepDirection);
		}

		/// <summary>
		/// Setter callback factory for setSweepDirection.
		/// </summary>
		static Delegate GetSetSweepDirection_Lcom_draviniacs_controls_SweepDirection_Handler ()
		{
			if (cb_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_ == null)
				cb_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSweepDirection_Lcom_draviniacs_controls_SweepDirection_);
			return cb_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_;
		}

		/// <summary>
		/// Java passes a direction reference.
		/// </summary>
		static void n_SetSweepDirection_Lcom_draviniacs_controls_SweepDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed SweepDirection.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SweepDirection = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value indicating if the pie chart pieces will be rendered clockwise.</para>
		/// </summary>
		/// <java-name>getSweepDirection</java-name>
		public virtual unsafe global::Com.Draviniacs.Controls.SweepDirection SweepDirection {
			// Getter binding returning a SweepDirection reference.
			[global::Android.Runtime.Register ("getSweepDirection", "()Lcom/draviniacs/controls/SweepDirection;", "GetGetSweepDirectionHandler")]
			get {
				// Cached after the first lookup.
				if (id_getSweepDirection == IntPtr.Zero)
					id_getSweepDirection = JNIEnv.GetMethodID (class_ref, "getSweepDirection", "()Lcom/draviniacs/controls/SweepDirection;");
				// Returned reference wrapped and released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (JNIEnv.CallObjectMethod  (Handle, id_getSweepDirection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSweepDirection", "()Lcom/draviniacs/controls/SweepDirection;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking a SweepDirection reference.
			[global::Android.Runtime.Register ("setSweepDirection", "(Lcom/draviniacs/controls/SweepDirection;)V", "GetSetSweepDirection_Lcom_draviniacs_controls_SweepDirection_Handler")]
			set {
				if (id_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_ == IntPtr.Zero)
					id_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_ = JNIEnv.GetMethodID (class_ref, "setSweepDirection", "(Lcom/draviniacs/controls/SweepDirection;)V");
				// Buffer for the direction.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSweepDirection_Lcom_draviniacs_controls_SweepDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSweepDirection", "(Lcom/draviniacs/controls/SweepDirection;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for TextColor, whose Java type is Brush, a single brush rather than a palette.
		/// </summary>
		static Delegate cb_getTextColor;
		
		static IntPtr id_getTextColor;
		
		static Delegate cb_setTextColor_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_setTextColor_Lcom_draviniacs_graphics_Brush_;

		/// <summary>
		/// Getter callback factory for getTextColor.
		/// </summary>
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Java reads the brush from a managed override.
		/// </summary>
		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a new local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.TextColor);
		}

		/// <summary>
		/// Setter callback factory for setTextColor.
		/// </summary>
		static Delegate GetSetTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java passes a Brush reference.
		/// </summary>
		static void n_SetTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as a managed Brush.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = p0;
		}

		/// <summary>
		/// <para>Gets or sets a brush used to color axis labels.</para>
		/// </summary>
		/// <java-name>getTextColor</java-name>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TextColor {
			// Getter binding returning Brush.
			[global::Android.Runtime.Register ("getTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetTextColorHandler")]
			get {
				// One-time ID lookup.
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()Lcom/draviniacs/graphics/Brush;");
				// Wrapper owns and frees the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking Brush.
			[global::Android.Runtime.Register ("setTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextColor_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for the TextSize property's one-argument pair; the two-argument setTextSize
		/// overload keeps its own _ID fields.
		/// </summary>
		static Delegate cb_getTextSize;
		
		static IntPtr id_getTextSize;
		
		static Delegate cb_setTextSize_D;
		static IntPtr id_setTextSize_D;

		/// <summary>
		/// Getter callback factory for getTextSize.
		/// </summary>
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Java reads the text size from a managed override.
		/// </summary>
		static double n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}

		/// <summary>
		/// Setter callback factory for the "(D)V" overload.
		/// </summary>
		static Delegate GetSetTextSize_DHandler ()
		{
			if (cb_setTextSize_D == null)
				cb_setTextSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTextSize_D);
			return cb_setTextSize_D;
		}

		/// <summary>
		/// Applies the size from Java through the virtual setter.
		/// </summary>
		static void n_SetTextSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = p0;
		}

		/// <summary>
		/// <para>Gets or sets a font size that is used for displaying labels of pie pieces in this PieChart.</para>
		/// </summary>
		/// <java-name>getTextSize</java-name>
		public virtual unsafe double TextSize {
			// "()D" getter binding.
			[global::Android.Runtime.Register ("getTextSize", "()D", "GetGetTextSizeHandler")]
			get {
				// Resolved once.
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()D");
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getTextSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextSize", "()D"));
			}
			// Binds the property setter to the "(D)V" overload; SetTextSize(int, double) covers
			// "(ID)V".
			[global::Android.Runtime.Register ("setTextSize", "(D)V", "GetSetTextSize_DHandler")]
			set {
				// The signature string picks the one-double overload.
				if (id_setTextSize_D == IntPtr.Zero)
					id_setTextSize_D = JNIEnv.GetMethodID (class_ref, "setTextSize", "(D)V");
				// Buffer for the size.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSize_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches for Typeface, which uses the platform's android.graphics.Typeface type rather
		/// than a chart library type.
		/// </summary>
		static Delegate cb_getTypeface;
		
		static IntPtr id_getTypeface;
		
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;

		/// <summary>
		/// Getter callback factory for getTypeface.
		/// </summary>
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		/// <summary>
		/// Java reads the typeface from a managed override.
		/// </summary>
		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a new local reference to the platform typeface, or zero.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}

		/// <summary>
		/// Setter callback factory for setTypeface.
		/// </summary>
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java passes a Typeface reference.
		/// </summary>
		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as Android.Graphics.Typeface, reusing any existing peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}

		/// <summary>
		/// <para>Gets or sets a <c> Typeface</c> used for the PieChart's PieChart labels.</para>
		/// </summary>
		/// <java-name>getTypeface</java-name>
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			// Getter binding returning Landroid/graphics/Typeface;.
			[global::Android.Runtime.Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				// One-time ID lookup.
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				// Wrapper owns and releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking a Typeface.
			[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				// Buffer for the typeface reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}
		/// <summary>
		/// Caches for ValueMemberPath, a string property.
		/// </summary>
		static Delegate cb_getValueMemberPath;
		
		static IntPtr id_getValueMemberPath;
		
		static Delegate cb_setValueMemberPath_Ljava_lang_String_;
		static IntPtr id_setValueMemberPath_Ljava_lang_String_;

		/// <summary>
		/// Getter callback factory for getValueMemberPath.
		/// </summary>
		static Delegate GetGetValueMemberPathHandler ()
		{
			if (cb_getValueMemberPath == null)
				cb_getValueMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueMemberPath);
			return cb_getValueMemberPath;
		}

		/// <summary>
		/// Java reads the value path from a managed override.
		/// </summary>
		static IntPtr n_GetValueMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a newly created Java string.
			return JNIEnv.NewString (__this.ValueMemberPath);
		}

		/// <summary>
		/// Setter callback factory for setValueMemberPath.
		/// </summary>
		static Delegate GetSetValueMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setValueMemberPath_Ljava_lang_String_ == null)
				cb_setValueMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueMemberPath_Ljava_lang_String_);
			return cb_setValueMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the path as a string reference.
		/// </summary>
		static void n_SetValueMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into managed memory; the caller's reference is left intact.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueMemberPath = p0;
		}

		/// <summary>
		/// <para>Gets or sets a value that indicates the path used to retrieve a value property value from a bound object.</para>
		/// </summary>
		/// <java-name>getValueMemberPath</java-name>
		public virtual unsafe string ValueMemberPath {
			// Getter binding returning java.lang.String.
			[global::Android.Runtime.Register ("getValueMemberPath", "()Ljava/lang/String;", "GetGetValueMemberPathHandler")]
			get {
				// Lazy ID lookup.
				if (id_getValueMemberPath == IntPtr.Zero)
					id_getValueMemberPath = JNIEnv.GetMethodID (class_ref, "getValueMemberPath", "()Ljava/lang/String;");
				// Copies the returned string and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValueMemberPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding taking java.lang.String.
			[global::Android.Runtime.Register ("setValueMemberPath", "(Ljava/lang/String;)V", "GetSetValueMemberPath_Ljava_lang_String_Handler")]
			set {
				// Lazy ID lookup for the setter.
				if (id_setValueMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueMemberPath", "(Ljava/lang/String;)V");
				// Temporary Java string released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// Cleanup is guaranteed whichever branch runs.
				try {
					JValue* __args = stackalloc JValue [1];
					// The slot holds the temporary Java string.
					__args [0] = new JValue (native_value);
					// Dispatch by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValueMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback and ID for destroy, a no-argument void method.
		/// </summary>
		static Delegate cb_destroy;
		static IntPtr id_destroy;

		/// <summary>
		/// Factory for the callback that lets Java reach a managed override of Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-side entry for an overridden destroy; it calls the virtual method on the managed
		/// peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// <para>Destroys this chart view, freeing all internal allocated resources.</para>
		/// </summary>
		/// <java-name>destroy</java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			// Resolved on the first call.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// No arguments, so no JValue buffer is built; the call still chooses virtual or
			// non-virtual dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Callback and ID for explodeSlice, which takes one int.
		/// </summary>
		static Delegate cb_explodeSlice_I;
		static IntPtr id_explodeSlice_I;

		/// <summary>
		/// Factory for the explodeSlice callback.
		/// </summary>
		static Delegate GetExplodeSlice_IHandler ()
		{
			if (cb_explodeSlice_I == null)
				cb_explodeSlice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ExplodeSlice_I);
			return cb_explodeSlice_I;
		}

		/// <summary>
		/// Java passes the slice index as an int to a managed override.
		/// </summary>
		static void n_ExplodeSlice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExplodeSlice (p0);
		}

		/// <summary>
		/// <para>Explodes the slice from the chart in an animated way. This method will work only if the <c> AllowSliceExplosion</c> is true. The animation will be interrupted if there is a property changed on the chart which leads to a recalculation of the slices.</para>
		/// </summary>
		/// <java-name>explodeSlice</java-name>
		[global::Android.Runtime.Register ("explodeSlice", "(I)V", "GetExplodeSlice_IHandler")]
		public virtual unsafe void ExplodeSlice (int p0)
		{
			// Resolved once against class_ref.
			if (id_explodeSlice_I == IntPtr.Zero)
				id_explodeSlice_I = JNIEnv.GetMethodID (class_ref, "explodeSlice", "(I)V");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			// The index goes through unchecked; bounds handling, if any, happens on the Java side.
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_explodeSlice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "explodeSlice", "(I)V"), __args);
		}

		/// <summary>
		/// Callback and ID for exportSerializedVisualData, a no-argument method returning a string.
		/// </summary>
		static Delegate cb_exportSerializedVisualData;
		static IntPtr id_exportSerializedVisualData;

		/// <summary>
		/// Factory for that callback.
		/// </summary>
		static Delegate GetExportSerializedVisualDataHandler ()
		{
			if (cb_exportSerializedVisualData == null)
				cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedVisualData);
			return cb_exportSerializedVisualData;
		}

		/// <summary>
		/// Java calls a managed override and receives its string result.
		/// </summary>
		static IntPtr n_ExportSerializedVisualData (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned as a new Java string reference.
			return JNIEnv.NewString (__this.ExportSerializedVisualData ());
		}

		/// <summary>
		/// <para>Exports the serialized visual model</para>
		/// </summary>
		/// <java-name>exportSerializedVisualData</java-name>
		[global::Android.Runtime.Register ("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
		public virtual string ExportSerializedVisualData ()
		{
			// Lazy ID lookup.
			if (id_exportSerializedVisualData == IntPtr.Zero)
				id_exportSerializedVisualData = JNIEnv.GetMethodID (class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");
			// The Java result is copied into a managed string and its local reference deleted; a
			// null Java string yields null.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback and ID for flush, a no-argument void method.
		/// </summary>
		static Delegate cb_flush;
		static IntPtr id_flush;

		/// <summary>
		/// Factory for the flush callback.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Java-side entry for an overridden Flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		/// <summary>
		/// <para>Triggers a redrawing of data in the data source.</para>
		/// </summary>
		/// <java-name>flush</java-name>
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual void Flush ()
		{
			// Resolved on first call.
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			// Argument-free call dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		}

		/// <summary>
		/// Callback and ID for getExplodedSlices, which returns an int array ("[I").
		/// </summary>
		static Delegate cb_getExplodedSlices;
		static IntPtr id_getExplodedSlices;

		/// <summary>
		/// Factory for that callback; the delegate returns IntPtr because arrays cross JNI as
		/// references.
		/// </summary>
		static Delegate GetGetExplodedSlicesHandler ()
		{
			if (cb_getExplodedSlices == null)
				cb_getExplodedSlices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExplodedSlices);
			return cb_getExplodedSlices;
		}

		/// <summary>
		/// Java calls a managed override that returns indexes as a managed int[].
		/// </summary>
		static IntPtr n_GetExplodedSlices (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed array into a new Java int[] and returns a local
			// reference to it.
			return JNIEnv.NewArray (__this.GetExplodedSlices ());
		}

		/// <summary>
		/// <para>Returns array of the indexes of the exploded slices.</para>
		/// </summary>
		/// <returns>
		///  The exploded indexes.
		/// </returns>
		/// <java-name>getExplodedSlices</java-name>
		[global::Android.Runtime.Register ("getExplodedSlices", "()[I", "GetGetExplodedSlicesHandler")]
		public virtual int[] GetExplodedSlices ()
		{
			// Resolved once.
			if (id_getExplodedSlices == IntPtr.Zero)
				id_getExplodedSlices = JNIEnv.GetMethodID (class_ref, "getExplodedSlices", "()[I");
			// GetArray with typeof(int) copies the Java int[] into a new managed int[] and
			// releases the local reference; the result is a snapshot, so later changes on the Java
			// side do not appear in it.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getExplodedSlices), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExplodedSlices", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback and ID for getSelectedSlices, also returning int[].
		/// </summary>
		static Delegate cb_getSelectedSlices;
		static IntPtr id_getSelectedSlices;

		/// <summary>
		/// Factory for the getSelectedSlices callback.
		/// </summary>
		static Delegate GetGetSelectedSlicesHandler ()
		{
			if (cb_getSelectedSlices == null)
				cb_getSelectedSlices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSlices);
			return cb_getSelectedSlices;
		}

		/// <summary>
		/// Java calls a managed override and receives its indexes.
		/// </summary>
		static IntPtr n_GetSelectedSlices (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed indexes into a new Java int[].
			return JNIEnv.NewArray (__this.GetSelectedSlices ());
		}

		/// <summary>
		/// <para>Return array of the indexes of the selected slices.</para>
		/// </summary>
		/// <returns>
		///  The selected indexes.
		/// </returns>
		/// <java-name>getSelectedSlices</java-name>
		[global::Android.Runtime.Register ("getSelectedSlices", "()[I", "GetGetSelectedSlicesHandler")]
		public virtual int[] GetSelectedSlices ()
		{
			// Resolved on first call.
			if (id_getSelectedSlices == IntPtr.Zero)
				id_getSelectedSlices = JNIEnv.GetMethodID (class_ref, "getSelectedSlices", "()[I");
			// The Java array is copied into a managed int[]; for example, a Java result {0, 3}
			// becomes a new managed array of length 2 holding 0 and 3.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSelectedSlices), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSlices", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback and ID for isSliceExploded, "(I)Z": int in, boolean out.
		/// </summary>
		static Delegate cb_isSliceExploded_I;
		static IntPtr id_isSliceExploded_I;

		/// <summary>
		/// Factory for the callback; the Func takes the int index and returns bool.
		/// </summary>
		static Delegate GetIsSliceExploded_IHandler ()
		{
			if (cb_isSliceExploded_I == null)
				cb_isSliceExploded_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSliceExploded_I);
			return cb_isSliceExploded_I;
		}

		/// <summary>
		/// Java asks a managed override whether slice p0 is exploded.
		/// </summary>
		static bool n_IsSliceExploded_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSliceExploded (p0);
		}

		/// <summary>
		/// <para>Checks whether the slice at the specified index is currently exploded.</para>
		/// </summary>
		/// <java-name>isSliceExploded</java-name>
		[global::Android.Runtime.Register ("isSliceExploded", "(I)Z", "GetIsSliceExploded_IHandler")]
		public virtual unsafe bool IsSliceExploded (int p0)
		{
			// Resolved once.
			if (id_isSliceExploded_I == IntPtr.Zero)
				id_isSliceExploded_I = JNIEnv.GetMethodID (class_ref, "isSliceExploded", "(I)Z");
			// One slot for the index argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A boolean-returning call, made virtually or non-virtually by runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isSliceExploded_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSliceExploded", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback and ID for isSliceSelected, "(I)Z".
		/// </summary>
		static Delegate cb_isSliceSelected_I;
		static IntPtr id_isSliceSelected_I;

		/// <summary>
		/// Factory for the isSliceSelected callback.
		/// </summary>
		static Delegate GetIsSliceSelected_IHandler ()
		{
			if (cb_isSliceSelected_I == null)
				cb_isSliceSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSliceSelected_I);
			return cb_isSliceSelected_I;
		}

		/// <summary>
		/// Java asks a managed override about slice p0's selection.
		/// </summary>
		static bool n_IsSliceSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSliceSelected (p0);
		}

		/// <summary>
		/// <para>Checks whether the slice at the specified index is currently selected.</para>
		/// </summary>
		/// <java-name>isSliceSelected</java-name>
		[global::Android.Runtime.Register ("isSliceSelected", "(I)Z", "GetIsSliceSelected_IHandler")]
		public virtual unsafe bool IsSliceSelected (int p0)
		{
			// Lazy ID lookup.
			if (id_isSliceSelected_I == IntPtr.Zero)
				id_isSliceSelected_I = JNIEnv.GetMethodID (class_ref, "isSliceSelected", "(I)Z");
			// Buffer for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by runtime type, returning the Java boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isSliceSelected_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSliceSelected", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback and ID for notifyClearItems, which takes one java.lang.Object.
		/// </summary>
		static Delegate cb_notifyClearItems_Ljava_lang_Object_;
		static IntPtr id_notifyClearItems_Ljava_lang_Object_;

		/// <summary>
		/// Factory for that callback.
		/// </summary>
		static Delegate GetNotifyClearItems_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyClearItems_Ljava_lang_Object_ == null)
				cb_notifyClearItems_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyClearItems_Ljava_lang_Object_);
			return cb_notifyClearItems_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes an object reference to a managed override.
		/// </summary>
		static void n_NotifyClearItems_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as a general Java.Lang.Object without taking the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearItems (p0);
		}

		/// <java-name>notifyClearItems</java-name>
		[global::Android.Runtime.Register ("notifyClearItems", "(Ljava/lang/Object;)V", "GetNotifyClearItems_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifyClearItems (global::Java.Lang.Object p0)
		{
			// Resolved once.
			if (id_notifyClearItems_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyClearItems_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "(Ljava/lang/Object;)V");
			// One slot for the object argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyClearItems_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyClearItems", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback and ID for notifyInsertItem, signature object, int, object, returning void.
		/// </summary>
		static Delegate cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		static IntPtr id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;

		/// <summary>
		/// Factory for the three-argument callback; the Action's parameter order follows the JNI
		/// signature.
		/// </summary>
		static Delegate GetNotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java passes two object references and an int between them.
		/// </summary>
		static void n_NotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first object reference is wrapped without ownership transfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The third argument, the second object, is wrapped the same way.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInsertItem (p0, p1, p2);
		}

		/// <java-name>notifyInsertItem</java-name>
		[global::Android.Runtime.Register ("notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetNotifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyInsertItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			// Resolved once against class_ref.
			if (id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V");
			// Three JValues, one for each parameter in signature order.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds the first object, matching Ljava/lang/Object; in the signature.
			__args [0] = new JValue (p0);
			// Slot 1 holds the int, matching I.
			__args [1] = new JValue (p1);
			// Slot 2 holds the second object.
			__args [2] = new JValue (p2);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyInsertItem_Ljava_lang_Object_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyInsertItem", "(Ljava/lang/Object;ILjava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback and ID for notifyRemoveItem, same shape as notifyInsertItem.
		/// </summary>
		static Delegate cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		static IntPtr id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;

		/// <summary>
		/// Factory for the notifyRemoveItem callback.
		/// </summary>
		static Delegate GetNotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java passes object, int, object to a managed override.
		/// </summary>
		static void n_NotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First object wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Last object wrapped the same way.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveItem (p0, p1, p2);
		}

		/// <java-name>notifyRemoveItem</java-name>
		[global::Android.Runtime.Register ("notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetNotifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyRemoveItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			// Resolved once.
			if (id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V");
			// Three-slot buffer in signature order.
			JValue* __args = stackalloc JValue [3];
			// Slot 0: first object.
			__args [0] = new JValue (p0);
			// Slot 1: int.
			__args [1] = new JValue (p1);
			// Slot 2: last object.
			__args [2] = new JValue (p2);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyRemoveItem_Ljava_lang_Object_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRemoveItem", "(Ljava/lang/Object;ILjava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback and ID for notifySetItem, with four parameters: object, int, object, object.
		/// </summary>
		static Delegate cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		static IntPtr id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;

		/// <summary>
		/// Factory for the four-argument callback.
		/// </summary>
		static Delegate GetNotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes three object references and an int in the order of the signature.
		/// </summary>
		static void n_NotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First object wrapped.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Third parameter wrapped.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Fourth parameter wrapped.
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetItem (p0, p1, p2, p3);
		}

		/// <java-name>notifySetItem</java-name>
		[global::Android.Runtime.Register ("notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V", "GetNotifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifySetItem (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3)
		{
			// Resolved once.
			if (id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V");
			// Four JValues, one per parameter.
			JValue* __args = stackalloc JValue [4];
			// Slot 0: first object.
			__args [0] = new JValue (p0);
			// Slot 1: the int; for a call like NotifySetItem(list, 2, oldItem, newItem) this slot
			// holds 2.
			__args [1] = new JValue (p1);
			// Slot 2: third parameter.
			__args [2] = new JValue (p2);
			// Slot 3: fourth parameter.
			__args [3] = new JValue (p3);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifySetItem_Ljava_lang_Object_ILjava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySetItem", "(Ljava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Callback and ID for the protected onDestroy hook.
		/// </summary>
		static Delegate cb_onDestroy;
		static IntPtr id_onDestroy;

		/// <summary>
		/// Factory for the onDestroy callback, so a managed subclass overriding OnDestroy is
		/// reached when Java invokes it.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java-side entry that calls the virtual OnDestroy on the peer.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <java-name>onDestroy</java-name>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy ()
		{
			// Resolved on first call.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// Argument-free call; a subclass calling base.OnDestroy() takes the non-virtual branch
			// and runs the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		/// <summary>
		/// Callback and ID for selectSlice, "(I)V".
		/// </summary>
		static Delegate cb_selectSlice_I;
		static IntPtr id_selectSlice_I;

		/// <summary>
		/// Factory for the selectSlice callback.
		/// </summary>
		static Delegate GetSelectSlice_IHandler ()
		{
			if (cb_selectSlice_I == null)
				cb_selectSlice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectSlice_I);
			return cb_selectSlice_I;
		}

		/// <summary>
		/// Java passes the slice index to a managed override.
		/// </summary>
		static void n_SelectSlice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectSlice (p0);
		}

		/// <java-name>selectSlice</java-name>
		[global::Android.Runtime.Register ("selectSlice", "(I)V", "GetSelectSlice_IHandler")]
		public virtual unsafe void SelectSlice (int p0)
		{
			// Resolved once.
			if (id_selectSlice_I == IntPtr.Zero)
				id_selectSlice_I = JNIEnv.GetMethodID (class_ref, "selectSlice", "(I)V");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_selectSlice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectSlice", "(I)V"), __args);
		}

		/// <summary>
		/// Callback and ID for the two-argument setLeaderLineMargin overload, "(ID)V", kept apart
		/// from the property's "(D)V" fields.
		/// </summary>
		static Delegate cb_setLeaderLineMargin_ID;
		static IntPtr id_setLeaderLineMargin_ID;

		/// <summary>
		/// Factory for the two-argument callback.
		/// </summary>
		static Delegate GetSetLeaderLineMargin_IDHandler ()
		{
			if (cb_setLeaderLineMargin_ID == null)
				cb_setLeaderLineMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLeaderLineMargin_ID);
			return cb_setLeaderLineMargin_ID;
		}

		/// <summary>
		/// Java passes an int and a double to a managed override.
		/// </summary>
		static void n_SetLeaderLineMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLeaderLineMargin (p0, p1);
		}

		/// <java-name>setLeaderLineMargin</java-name>
		[global::Android.Runtime.Register ("setLeaderLineMargin", "(ID)V", "GetSetLeaderLineMargin_IDHandler")]
		public virtual unsafe void SetLeaderLineMargin (int p0, double p1)
		{
			// Resolved once; the signature string selects the int-and-double overload.
			if (id_setLeaderLineMargin_ID == IntPtr.Zero)
				id_setLeaderLineMargin_ID = JNIEnv.GetMethodID (class_ref, "setLeaderLineMargin", "(ID)V");
			// Two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the int; for SetLeaderLineMargin(1, 8.5) this is 1.
			__args [0] = new JValue (p0);
			// Slot 1 holds the double, 8.5 in that example.
			__args [1] = new JValue (p1);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLeaderLineMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeaderLineMargin", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback and ID for setOnFormatLabelListener, whose parameter is the
		/// OnPieChartFormatLabelListener interface.
		/// </summary>
		static Delegate cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_;
		static IntPtr id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_;

		/// <summary>
		/// Factory for the listener-setting callback.
		/// </summary>
		static Delegate GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_Handler ()
		{
			if (cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ == null)
				cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_);
			return cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_;
		}

		/// <summary>
		/// Java passes a listener reference to a managed override.
		/// </summary>
		static void n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed listener interface type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatLabelListener (p0);
		}

		/// <summary>
		/// <para>Sets the event handler that gets called when a label is formatted</para>
		/// </summary>
		/// <java-name>setOnFormatLabelListener</java-name>
		[global::Android.Runtime.Register ("setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnPieChartFormatLabelListener;)V", "GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_Handler")]
		public virtual unsafe void SetOnFormatLabelListener (global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener p0)
		{
			// Resolved once.
			if (id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ == IntPtr.Zero)
				id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnPieChartFormatLabelListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// Carries the Java handle of the listener object, which is how the implementor created
			// by FormatLabel reaches Java.
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnPieChartFormatLabelListener;)V"), __args);
		}

		/// <summary>
		/// Callback and ID for setOnFormatLegendLabelListener; it takes the same listener interface
		/// as the label setter but is a different Java method.
		/// </summary>
		static Delegate cb_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_;
		static IntPtr id_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_;

		/// <summary>
		/// Factory for the legend-label listener callback.
		/// </summary>
		static Delegate GetSetOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_Handler ()
		{
			if (cb_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ == null)
				cb_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_);
			return cb_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_;
		}

		/// <summary>
		/// Java passes a listener reference to a managed override.
		/// </summary>
		static void n_SetOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the managed listener interface.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatLegendLabelListener (p0);
		}

		/// <summary>
		/// <para>Sets the event handler that gets called when a label is formatted</para>
		/// </summary>
		/// <java-name>setOnFormatLegendLabelListener</java-name>
		[global::Android.Runtime.Register ("setOnFormatLegendLabelListener", "(Lcom/draviniacs/controls/OnPieChartFormatLabelListener;)V", "GetSetOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_Handler")]
		public virtual unsafe void SetOnFormatLegendLabelListener (global::Com.Draviniacs.Controls.IOnPieChartFormatLabelListener p0)
		{
			// Resolved once.
			if (id_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ == IntPtr.Zero)
				id_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatLegendLabelListener", "(Lcom/draviniacs/controls/OnPieChartFormatLabelListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle, used by FormatLegendLabel's implementor.
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnFormatLegendLabelListener_Lcom_draviniacs_controls_OnPieChartFormatLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatLegendLabelListener", "(Lcom/draviniacs/controls/OnPieChartFormatLabelListener;)V"), __args);
		}

		/// <summary>
		/// Callback and ID for the two-argument setTextSize overload, "(ID)V".
		/// </summary>
		static Delegate cb_setTextSize_ID;
		static IntPtr id_setTextSize_ID;

		/// <summary>
		/// Factory for that callback.
		/// </summary>
		static Delegate GetSetTextSize_IDHandler ()
		{
			if (cb_setTextSize_ID == null)
				cb_setTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTextSize_ID);
			return cb_setTextSize_ID;
		}

		/// <summary>
		/// Java passes an int and a double to a managed override.
		/// </summary>
		static void n_SetTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0, p1);
		}

		/// <java-name>setTextSize</java-name>
		[global::Android.Runtime.Register ("setTextSize", "(ID)V", "GetSetTextSize_IDHandler")]
		public virtual unsafe void SetTextSize (int p0, double p1)
		{
			// Resolved once; this signature string separates it from the TextSize property's
			// "(D)V".
			if (id_setTextSize_ID == IntPtr.Zero)
				id_setTextSize_ID = JNIEnv.GetMethodID (class_ref, "setTextSize", "(ID)V");
			// Two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The double in slot 1 follows the int in slot 0; for SetTextSize(2, 14.0) the slots
			// hold 2 and 14.0.
			__args [1] = new JValue (p1);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(ID)V"), __args);
		}

		/// <summary>
		/// Callback and ID for unexplodeSlice, "(I)V".
		/// </summary>
		static Delegate cb_unexplodeSlice_I;
		static IntPtr id_unexplodeSlice_I;

		/// <summary>
		/// Factory for the unexplodeSlice callback.
		/// </summary>
		static Delegate GetUnexplodeSlice_IHandler ()
		{
			if (cb_unexplodeSlice_I == null)
				cb_unexplodeSlice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnexplodeSlice_I);
			return cb_unexplodeSlice_I;
		}

		/// <summary>
		/// Java passes the index to a managed override.
		/// </summary>
		static void n_UnexplodeSlice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnexplodeSlice (p0);
		}

		/// <summary>
		/// <para>Unexplodes the slice from the chart in an animated way. This method will work only if the <c> AllowSliceExplosion</c> is true. The animation will be interrupted if there is a property changed on the chart which leads to a recalculation of the slices.</para>
		/// </summary>
		/// <java-name>unexplodeSlice</java-name>
		[global::Android.Runtime.Register ("unexplodeSlice", "(I)V", "GetUnexplodeSlice_IHandler")]
		public virtual unsafe void UnexplodeSlice (int p0)
		{
			// Resolved once.
			if (id_unexplodeSlice_I == IntPtr.Zero)
				id_unexplodeSlice_I = JNIEnv.GetMethodID (class_ref, "unexplodeSlice", "(I)V");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unexplodeSlice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unexplodeSlice", "(I)V"), __args);
		}

		/// <summary>
		/// Callback and ID for unselectSlice, "(I)V".
		/// </summary>
		static Delegate cb_unselectSlice_I;
		static IntPtr id_unselectSlice_I;

		/// <summary>
		/// Factory for the unselectSlice callback.
		/// </summary>
		static Delegate GetUnselectSlice_IHandler ()
		{
			if (cb_unselectSlice_I == null)
				cb_unselectSlice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnselectSlice_I);
			return cb_unselectSlice_I;
		}

		/// <summary>
		/// Java passes the index to a managed override.
		/// </summary>
		static void n_UnselectSlice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BasePieChartView __this = global::Java.Lang.Object.GetObject<BasePieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnselectSlice (p0);
		}

		/// <summary>
		/// <para>Removes the selection from the slice at the specified index.</para>
		/// </summary>
		/// <java-name>unselectSlice</java-name>
		[global::Android.Runtime.Register ("unselectSlice", "(I)V", "GetUnselectSlice_IHandler")]
		public virtual unsafe void UnselectSlice (int p0)
		{
			// Resolved once.
			if (id_unselectSlice_I == IntPtr.Zero)
				id_unselectSlice_I = JNIEnv.GetMethodID (class_ref, "unselectSlice", "(I)V");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unselectSlice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unselectSlice", "(I)V"), __args);
		}

		/// <summary>
		/// Weak link to the listener implementor that FormatLabel registered; null until the first
		/// assignment.
		/// </summary>
		WeakReference weak_implementor_FormatLabel;

		/// <summary>
		/// Returns the implementor while it is still reachable, and null when no implementor was
		/// ever stored or when the weak target has been collected.
		/// </summary>
		IOnPieChartFormatLabelListenerImplementor ImplFormatLabel {
			// The as cast also yields null if the target were of any other type.
			get { return weak_implementor_FormatLabel == null ? null : weak_implementor_FormatLabel.Target as IOnPieChartFormatLabelListenerImplementor; }
			// Each assignment replaces the field with a new WeakReference; trackResurrection true
			// keeps the target tracked through finalization.
			set { weak_implementor_FormatLabel = new WeakReference (value, true); }
		}

		/// <summary>
		/// Handler-style wrapper over SetOnFormatLabelListener: C# code assigns a delegate instead
		/// of building a listener object.
		/// </summary>
		public PieChartFormatLabelHandler FormatLabel {
			get {
				// Reads the current implementor once, so the null test and the Handler read use
				// the same object.
				var __h = ImplFormatLabel;
				// Null when no implementor exists; otherwise whatever handler was last assigned,
				// which may itself be null.
				return __h == null ? null : __h.Handler;
			}
			set {
				// An existing implementor is reused, so repeated assignments register with Java
				// only once.
				var __h = ImplFormatLabel;
				if (__h == null){
					// First assignment, or the earlier implementor is no longer reachable: a new
					// one is built.
					__h = new IOnPieChartFormatLabelListenerImplementor ();
					// Stored before registration so the next get or set finds this same instance.
					ImplFormatLabel = __h;
					// Registers the implementor as the Java listener; later assignments skip this
					// step and only change the handler.
					SetOnFormatLabelListener (__h);
				}
				// Swaps the delegate the implementor forwards to. Assigning null leaves the
				// listener registered with a null Handler.
				__h.Handler = value;
			}
		}

		/// <summary>
		/// Weak link to the implementor behind FormatLegendLabel, separate from the FormatLabel one
		/// so each handler has its own listener.
		/// </summary>
		WeakReference weak_implementor_FormatLegendLabel;

		/// <summary>
		/// Returns the legend-label implementor, or null when none was stored or it has been
		/// collected.
		/// </summary>
		IOnPieChartFormatLabelListenerImplementor ImplFormatLegendLabel {
			get { return weak_implementor_FormatLegendLabel == null ? null : weak_implementor_FormatLegendLabel.Target as IOnPieChartFormatLabelListenerImplementor; }
			// Replaces the weak reference on each assignment, tracking the target through
			// finalization.
			set { weak_implementor_FormatLegendLabel = new WeakReference (value, true); }
		}

		/// <summary>
		/// Same scheme as FormatLabel but registered through SetOnFormatLegendLabelListener, so the
		/// two properties never overwrite each other's handler despite sharing the delegate and
		/// implementor types.
		/// </summary>
		public PieChartFormatLabelHandler FormatLegendLabel {
			get {
				// Single read of the weak target for both the test and the result.
				var __h = ImplFormatLegendLabel;
				// Null without an implementor; otherwise the last handler assigned.
				return __h == null ? null : __h.Handler;
			}
			set {
				// Reuses the existing implementor when it is still reachable.
				var __h = ImplFormatLegendLabel;
				if (__h == null){
					// Builds the implementor on the first assignment.
					__h = new IOnPieChartFormatLabelListenerImplementor ();
					// Saved before registration so later accesses find it.
					ImplFormatLegendLabel = __h;
					// Registers it with Java as the legend label listener.
					SetOnFormatLegendLabelListener (__h);
				}
				// Only the handler changes on later assignments; a null value keeps the
				// registration and clears the Handler.
				__h.Handler = value;
			}
		}
	}
}
