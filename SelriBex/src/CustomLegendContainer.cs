/*
 * Lets managed code take part in how a Java legend container manages its child views, by relaying
 * each call across JNI in both directions. Each callback has three parts: a static handler getter
 * named in its Register attribute, a static n_ method that turns raw JNI handles into managed
 * objects and calls the virtual method, and the public virtual method that calls back into Java
 * when it is not overridden. The class reference and method IDs are looked up once and kept in
 * static fields. The invoker subclass wraps Java instances that have no managed subclass and
 * implements the abstract ProvideContainer with a direct Java call.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Defines a container to place the legend items in.
	/// </summary>
	/// <remarks>
	/// <para>
	/// <see cref="Com.Draviniacs.Controls.CustomLegendContainer"/>
	/// class could be extended to provide a provide a custom container which contains legend items.
	/// </para>
	/// </remarks>
	[Register ("com/draviniacs/controls/CustomLegendContainer", DoNotGenerateAcw = true)]
	public abstract class CustomLegendContainer : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference; FindClass fills it through the ref argument on first
		/// access of class_ref, and later reads reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/draviniacs/controls/CustomLegendContainer", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how each virtual method below calls into Java,
		/// through the GetType() comparison made in each one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type equals this value, the Java method is called virtually. For any
		/// managed subclass, the Java class's own method is called nonvirtually instead, so that an
		/// override calling base does not travel back through Java into itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CustomLegendContainer); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected CustomLegendContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CustomLegendContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and this managed peer
			// is being attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so Java calls to the overridable methods are routed into the managed overrides.
			if (GetType () != typeof (CustomLegendContainer)) {
				// TransferLocalRef makes the wrapper own the local reference returned by
				// StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor runs, so any callbacks made during
				// construction can already find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate created once on first request and kept so the same instance is handed out on
		/// every later registration.
		/// </summary>
		static Delegate cb_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_;
		/// <summary>
		/// The runtime calls this getter by the name given in OnAddingChild's Register attribute
		/// when it binds the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetOnAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_Handler ()
		{
			if (cb_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ == null)
				cb_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_);
			return cb_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this handle and the three argument handles.
		/// DoNotTransfer leaves each reference owned by Java for the length of the call, and the
		/// bool from the override goes back to Java unchanged.
		/// </summary>
		static bool n_OnAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			CustomLegendContainer __this = Java.Lang.Object.GetObject<CustomLegendContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			View p1 = Java.Lang.Object.GetObject<View> (native_p1, JniHandleOwnership.DoNotTransfer);
			LegendSettings p2 = Java.Lang.Object.GetObject<LegendSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnAddingChild (p0, p1, p2);
		}

		static IntPtr id_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_;
		/// <summary>
		/// The signature takes a ViewGroup, a View and LegendSettings and returns a Java boolean
		/// (Z). It must match the Java method exactly, or the GetMethodID lookup below fails.
		/// </summary>
		[Register ("onAddingChild", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/draviniacs/controls/LegendSettings;)Z", "GetOnAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_Handler")]
		public virtual unsafe bool OnAddingChild (ViewGroup p0, View p1, LegendSettings p2)
		{
			// A zero ID means the method has not been looked up yet; after the first call the
			// stored ID is reused.
			if (id_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ == IntPtr.Zero)
				id_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ = JNIEnv.GetMethodID (class_ref, "onAddingChild", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/draviniacs/controls/LegendSettings;)Z");
			// Arguments are placed on the stack in the Java parameter order, and the count of
			// three must match the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// The exact type uses normal virtual dispatch; a subclass calling base goes to the
			// Java implementation directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onAddingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_, __args);
			// The nonvirtual path looks up the method ID on ThresholdClass on every call instead
			// of caching it.
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddingChild", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/draviniacs/controls/LegendSettings;)Z"), __args);
		}

		/// <summary>
		/// Same caching pattern as the adding callback, but the delegate type carries an int for
		/// the index argument.
		/// </summary>
		static Delegate cb_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_;
		static Delegate GetOnInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_Handler ()
		{
			if (cb_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ == null)
				cb_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_);
			return cb_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_;
		}

		/// <summary>
		/// The index arrives as a plain int and needs no handle conversion, so only the three
		/// object arguments go through GetObject.
		/// </summary>
		static bool n_OnInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			CustomLegendContainer __this = Java.Lang.Object.GetObject<CustomLegendContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			View p1 = Java.Lang.Object.GetObject<View> (native_p1, JniHandleOwnership.DoNotTransfer);
			LegendSettings p3 = Java.Lang.Object.GetObject<LegendSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.OnInsertingChild (p0, p1, p2, p3);
		}

		static IntPtr id_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_;
		[Register ("onInsertingChild", "(Landroid/view/ViewGroup;Landroid/view/View;ILcom/draviniacs/controls/LegendSettings;)Z", "GetOnInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_Handler")]
		public virtual unsafe bool OnInsertingChild (ViewGroup p0, View p1, int p2, LegendSettings p3)
		{
			if (id_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ == IntPtr.Zero)
				id_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ = JNIEnv.GetMethodID (class_ref, "onInsertingChild", "(Landroid/view/ViewGroup;Landroid/view/View;ILcom/draviniacs/controls/LegendSettings;)Z");
			// Four slots here, because the index is passed inline as an int JValue at position 2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// Same dispatch choice as OnAddingChild: virtual for the exact type, nonvirtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onInsertingChild_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_, __args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInsertingChild", "(Landroid/view/ViewGroup;Landroid/view/View;ILcom/draviniacs/controls/LegendSettings;)Z"), __args);
		}

		/// <summary>
		/// Cached delegate for the removal callback; created lazily on the first request.
		/// </summary>
		static Delegate cb_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_;
		static Delegate GetOnRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_Handler ()
		{
			if (cb_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ == null)
				cb_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_);
			return cb_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_;
		}

		/// <summary>
		/// Converts the container, child and settings handles without taking ownership, then
		/// returns the override's answer to Java.
		/// </summary>
		static bool n_OnRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			CustomLegendContainer __this = Java.Lang.Object.GetObject<CustomLegendContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			View p1 = Java.Lang.Object.GetObject<View> (native_p1, JniHandleOwnership.DoNotTransfer);
			LegendSettings p2 = Java.Lang.Object.GetObject<LegendSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnRemovingChild (p0, p1, p2);
		}

		static IntPtr id_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_;
		/// <summary>
		/// Same shape as onAddingChild, with its own method name and ID cache.
		/// </summary>
		[Register ("onRemovingChild", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/draviniacs/controls/LegendSettings;)Z", "GetOnRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_Handler")]
		public virtual unsafe bool OnRemovingChild (ViewGroup p0, View p1, LegendSettings p2)
		{
			// Separate ID cache for this method; IDs are never shared between methods even when
			// their signatures match.
			if (id_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ == IntPtr.Zero)
				id_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_ = JNIEnv.GetMethodID (class_ref, "onRemovingChild", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/draviniacs/controls/LegendSettings;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onRemovingChild_Landroid_view_ViewGroup_Landroid_view_View_Lcom_draviniacs_controls_LegendSettings_, __args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemovingChild", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/draviniacs/controls/LegendSettings;)Z"), __args);
		}

		/// <summary>
		/// Delegate for the index-based removal, whose parameter list matches the inserting
		/// callback.
		/// </summary>
		static Delegate cb_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_;
		static Delegate GetOnRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_Handler ()
		{
			if (cb_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ == null)
				cb_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_);
			return cb_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_;
		}

		/// <summary>
		/// The int index p2 is passed straight through, while p0, p1 and p3 are wrapped as managed
		/// objects.
		/// </summary>
		static bool n_OnRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			CustomLegendContainer __this = Java.Lang.Object.GetObject<CustomLegendContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			View p1 = Java.Lang.Object.GetObject<View> (native_p1, JniHandleOwnership.DoNotTransfer);
			LegendSettings p3 = Java.Lang.Object.GetObject<LegendSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.OnRemovingChildAtIndex (p0, p1, p2, p3);
		}

		static IntPtr id_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_;
		/// <summary>
		/// The Java signature has the int index in third place, matching the argument order built
		/// below.
		/// </summary>
		[Register ("onRemovingChildAtIndex", "(Landroid/view/ViewGroup;Landroid/view/View;ILcom/draviniacs/controls/LegendSettings;)Z", "GetOnRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_Handler")]
		public virtual unsafe bool OnRemovingChildAtIndex (ViewGroup p0, View p1, int p2, LegendSettings p3)
		{
			if (id_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ == IntPtr.Zero)
				id_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_ = JNIEnv.GetMethodID (class_ref, "onRemovingChildAtIndex", "(Landroid/view/ViewGroup;Landroid/view/View;ILcom/draviniacs/controls/LegendSettings;)Z");
			// The four JValues must follow the order container, child, index, settings.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onRemovingChildAtIndex_Landroid_view_ViewGroup_Landroid_view_View_ILcom_draviniacs_controls_LegendSettings_, __args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemovingChildAtIndex", "(Landroid/view/ViewGroup;Landroid/view/View;ILcom/draviniacs/controls/LegendSettings;)Z"), __args);
		}

		/// <summary>
		/// Delegate for the settings callback, which takes only a container and settings and no
		/// child view.
		/// </summary>
		static Delegate cb_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_;
		static Delegate GetOnSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_Handler ()
		{
			if (cb_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ == null)
				cb_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_);
			return cb_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_;
		}

		/// <summary>
		/// Wraps the container and settings handles without taking ownership and returns the
		/// override's bool.
		/// </summary>
		static bool n_OnSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CustomLegendContainer __this = Java.Lang.Object.GetObject<CustomLegendContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			LegendSettings p1 = Java.Lang.Object.GetObject<LegendSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSettingsChanged (p0, p1);
		}

		static IntPtr id_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_;
		/// <summary>
		/// Two-argument signature returning boolean; the slot count below follows from it.
		/// </summary>
		[Register ("onSettingsChanged", "(Landroid/view/ViewGroup;Lcom/draviniacs/controls/LegendSettings;)Z", "GetOnSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_Handler")]
		public virtual unsafe bool OnSettingsChanged (ViewGroup p0, LegendSettings p1)
		{
			if (id_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ == IntPtr.Zero)
				id_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ = JNIEnv.GetMethodID (class_ref, "onSettingsChanged", "(Landroid/view/ViewGroup;Lcom/draviniacs/controls/LegendSettings;)Z");
			// Only two slots are needed, for the container and the settings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onSettingsChanged_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_, __args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSettingsChanged", "(Landroid/view/ViewGroup;Lcom/draviniacs/controls/LegendSettings;)Z"), __args);
		}

		/// <summary>
		/// Delegate for provideContainer, whose return type is a handle (IntPtr) instead of a bool.
		/// </summary>
		static Delegate cb_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_;
		static Delegate GetProvideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_Handler ()
		{
			if (cb_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ == null)
				cb_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProvideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_);
			return cb_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_;
		}

		/// <summary>
		/// The returned ViewGroup goes back to Java as a new local JNI handle made by
		/// ToLocalJniHandle, so the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_ProvideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CustomLegendContainer __this = Java.Lang.Object.GetObject<CustomLegendContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			LegendSettings p1 = Java.Lang.Object.GetObject<LegendSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideContainer (p0, p1));
		}

		/// <summary>
		/// Abstract, with no Java fallback in this class, so every managed subclass must supply the
		/// container.
		/// </summary>
		[Register ("provideContainer", "(Landroid/view/ViewGroup;Lcom/draviniacs/controls/LegendSettings;)Landroid/view/ViewGroup;", "GetProvideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_Handler")]
		public abstract ViewGroup ProvideContainer (ViewGroup p0, LegendSettings p1);
	}

	/// <summary>
	/// Concrete type registered under the same Java name, which the runtime can instantiate for
	/// Java objects, since the abstract base cannot be created.
	/// </summary>
	[Register ("com/draviniacs/controls/CustomLegendContainer", DoNotGenerateAcw = true)]
	internal class CustomLegendContainerInvoker : CustomLegendContainer
	{
		public CustomLegendContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so the inherited
		/// virtual methods always dispatch virtually in Java for wrapped instances.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CustomLegendContainerInvoker); }
		}

		/// <summary>
		/// ID cache for the Java provideContainer method, used only by this invoker.
		/// </summary>
		static IntPtr id_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_;
		[Register ("provideContainer", "(Landroid/view/ViewGroup;Lcom/draviniacs/controls/LegendSettings;)Landroid/view/ViewGroup;", "GetProvideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_Handler")]
		public override unsafe ViewGroup ProvideContainer (ViewGroup p0, LegendSettings p1)
		{
			// The lookup uses the base class reference, since the invoker is registered under the
			// same Java class name.
			if (id_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ == IntPtr.Zero)
				id_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_ = JNIEnv.GetMethodID (class_ref, "provideContainer", "(Landroid/view/ViewGroup;Lcom/draviniacs/controls/LegendSettings;)Landroid/view/ViewGroup;");
			try {
				// The array holds only the raw handles of p0 and p1, not the managed objects.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef makes the returned wrapper own the local reference from
				// CallObjectMethod, so it is released with the wrapper and not leaked.
				return Java.Lang.Object.GetObject<ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_provideContainer_Landroid_view_ViewGroup_Lcom_draviniacs_controls_LegendSettings_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 and p1 reachable until the Java call has returned, because nothing else
				// in the method refers to them once their handles are copied into the array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
