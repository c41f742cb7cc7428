/*
 * Wraps a Java header object so managed code can construct it, read and replace its two listeners,
 * and subscribe through .NET events. Each property accessor looks up its JNI method ID once,
 * caches it in a static field, and then calls into Java. It picks a virtual or a nonvirtual call
 * by comparing the runtime type with ThresholdType. The static n_ methods and their Get...Handler
 * factories run the other way: Java calls them and they forward to the managed property, which is
 * how Java reaches an override in a managed subclass. The CellUpdating event and the
 * StyleKeyResolving property each keep a weakly held implementor object that is installed as the
 * Java listener and carries the managed handlers.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>Represents an <see cref="T:Com.Draviniacs.Controls.Header" /> object with no specific cell type.</para>
	/// </summary>
	/// <example>
	/// <para>The following code sample defines a custom template header with a <c>TemplateHeaderStyle</c> that displays an image for each item.
	/// 			</para>
	/// <code>
	/// tileHeader = new TemplateHeader();
	/// tileHeader.setHeight(80);
	/// tileHeader.setOnCellUpdatingListener(new OnTemplateHeaderCellUpdatingListener(){
	/// 	@Override
	/// 	public void onCellUpdating(Object sender,	TemplateHeaderCellUpdatingEventArgs args) {
	/// 		Item item = (Item)args.getValue();
	/// 		TemplateHeaderStyle templateHeaderStyle = new TemplateHeaderStyle();
	/// 		ImageHeaderTemplate imageHeaderTemplate = new ImageHeaderTemplate(templateHeaderStyle);
	/// 		imageHeaderTemplate.setImageSource(item.getImageResId());
	/// 		args.setTemplate(imageHeaderTemplate);
	/// 		args.setStyle(templateHeaderStyle);
	/// 	}
	/// });
	/// tileHeader.setOnStyleKeyResolvingListener(new OnStyleKeyResolvingListener() {
	/// 	@Override
	/// 	public Object onStyleKeyResolving(Object sender, StyleKeyResolvingEventArgs args) {
	/// 		String styleKey = ((Item)args.getValue()).getStyleKey();
	/// 		return styleKey;
	/// 	}
	/// });
	/// </code>
	/// </example>
	/// <seealso cref="P:Com.Draviniacs.Controls.TemplateHeader.OnStyleKeyResolvingListener" /> <seealso cref="P:Com.Draviniacs.Controls.TemplateHeader.OnCellUpdatingListener" />
	[global::Android.Runtime.Register ("com/draviniacs/controls/TemplateHeader", DoNotGenerateAcw=true)]
	public class TemplateHeader : global::Com.Draviniacs.Controls.Header {
		/// <summary>
		/// Cached JNI class reference, filled in on first use. It is declared new so this type
		/// keeps its own Java class instead of sharing the base header's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero and
				// writes the result back through the ref, so later reads skip the lookup.
				return JNIEnv.FindClass ("com/draviniacs/controls/TemplateHeader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class that holds this binding's
		/// implementation; accessors use it for nonvirtual calls when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TemplateHeader); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected TemplateHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, fetched once and then reused for every
		/// direct construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TemplateHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached while the base constructor
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type, so Java
			// gets an instance of that type's own class, whose overridden methods call back into
			// managed code, rather than a plain header.
			if (GetType () != typeof (TemplateHeader)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only the exact TemplateHeader type reaches here; it builds the Java object directly
			// from the cached class and constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached delegates for the Java-to-managed entry points of the OnCellUpdatingListener
		/// getter and setter; each is built at most once.
		/// </summary>
		static Delegate cb_getOnCellUpdatingListener;
		static Delegate cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; returns the wrapped
		/// n_GetOnCellUpdatingListener delegate and creates it on the first call.
		/// </summary>
		static Delegate GetGetOnCellUpdatingListenerHandler ()
		{
			if (cb_getOnCellUpdatingListener == null)
				cb_getOnCellUpdatingListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnCellUpdatingListener);
			return cb_getOnCellUpdatingListener;
		}

		/// <summary>
		/// Called from Java when it invokes getOnCellUpdatingListener on an instance whose managed
		/// type overrides the property. It finds the managed wrapper for the Java this, reads the
		/// property and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetOnCellUpdatingListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TemplateHeader __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCellUpdatingListener);
		}

		static Delegate GetSetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_Handler ()
		{
			if (cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_ == null)
				cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_);
			return cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_;
		}

		/// <summary>
		/// Reverse path for the setter: both handles are turned into managed objects without taking
		/// ownership, since the Java caller still owns them, and then the property is assigned.
		/// </summary>
		static void n_SetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TemplateHeader __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellUpdatingListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for the getter and setter, looked up lazily against class_ref and shared
		/// by all instances.
		/// </summary>
		static IntPtr id_getOnCellUpdatingListener;
		static IntPtr id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_;
		/// <summary>
		/// <para>A listener called when the cell content needs updating.</para>
		/// </summary>
		/// <returns>
		///   <para>A listener called when the cell content needs updating.</para>
		/// </returns>
		/// <remarks>
		/// <para>A listener called when the cell	content needs updating.
		/// 				</para>
		/// </remarks>
		public unsafe virtual global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener OnCellUpdatingListener {
			[global::Android.Runtime.Register ("getOnCellUpdatingListener", "()Lcom/draviniacs/controls/OnTemplateHeaderCellUpdatingListener;", "GetGetOnCellUpdatingListenerHandler")] get {
				if (id_getOnCellUpdatingListener == IntPtr.Zero)
					id_getOnCellUpdatingListener = JNIEnv.GetMethodID (class_ref, "getOnCellUpdatingListener", "()Lcom/draviniacs/controls/OnTemplateHeaderCellUpdatingListener;");
				// For the exact type this is an ordinary virtual call. For a managed class
				// deriving from TemplateHeader that overrides this property, a virtual call would
				// reach the Java override, which calls back into that managed override and loops.
				// So the TemplateHeader implementation in ThresholdClass is called nonvirtually
				// instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnCellUpdatingListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnCellUpdatingListener", "()Lcom/draviniacs/controls/OnTemplateHeaderCellUpdatingListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOnCellUpdatingListener", "(Lcom/draviniacs/controls/OnTemplateHeaderCellUpdatingListener;)V", "GetSetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_Handler")] set {
				if (id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_ == IntPtr.Zero)
					id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_ = JNIEnv.GetMethodID (class_ref, "setOnCellUpdatingListener", "(Lcom/draviniacs/controls/OnTemplateHeaderCellUpdatingListener;)V");
				// The one-element argument array lives on the stack only for this JNI call; the
				// JValue carries the listener's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateHeaderCellUpdatingListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCellUpdatingListener", "(Lcom/draviniacs/controls/OnTemplateHeaderCellUpdatingListener;)V"), __args);
				// Keeps the managed listener reachable until the Java call has returned, so its
				// Java reference stays valid while Java reads it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same delegate caching as for the cell-updating listener, here for
		/// OnStyleKeyResolvingListener.
		/// </summary>
		static Delegate cb_getOnStyleKeyResolvingListener;
		static Delegate cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_;
#pragma warning disable 0169
		static Delegate GetGetOnStyleKeyResolvingListenerHandler ()
		{
			if (cb_getOnStyleKeyResolvingListener == null)
				cb_getOnStyleKeyResolvingListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnStyleKeyResolvingListener);
			return cb_getOnStyleKeyResolvingListener;
		}

		/// <summary>
		/// Entry point Java uses for the getter when a managed subclass overrides it; returns a new
		/// local reference to the listener.
		/// </summary>
		static IntPtr n_GetOnStyleKeyResolvingListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TemplateHeader __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnStyleKeyResolvingListener);
		}

		static Delegate GetSetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_Handler ()
		{
			if (cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ == null)
				cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_);
			return cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, then assigns the managed property.
		/// </summary>
		static void n_SetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TemplateHeader __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStyleKeyResolvingListener = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOnStyleKeyResolvingListener;
		static IntPtr id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_;
		/// <summary>
		/// <para>A listener called when the style needs to be resolved.</para>
		/// </summary>
		/// <returns>
		///   <para>A listener used to modify the style key usually set in this header.</para>
		/// </returns>
		/// <remarks>
		/// <para>A listener called when the style	needs to be resolved.
		/// 				</para>
		/// </remarks>
		public unsafe virtual global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener OnStyleKeyResolvingListener {
			[global::Android.Runtime.Register ("getOnStyleKeyResolvingListener", "()Lcom/draviniacs/controls/OnStyleKeyResolvingListener;", "GetGetOnStyleKeyResolvingListenerHandler")] get {
				if (id_getOnStyleKeyResolvingListener == IntPtr.Zero)
					id_getOnStyleKeyResolvingListener = JNIEnv.GetMethodID (class_ref, "getOnStyleKeyResolvingListener", "()Lcom/draviniacs/controls/OnStyleKeyResolvingListener;");
				// Same virtual or nonvirtual split as OnCellUpdatingListener, so a managed
				// override does not call back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnStyleKeyResolvingListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnStyleKeyResolvingListener", "()Lcom/draviniacs/controls/OnStyleKeyResolvingListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOnStyleKeyResolvingListener", "(Lcom/draviniacs/controls/OnStyleKeyResolvingListener;)V", "GetSetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_Handler")] set {
				if (id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ == IntPtr.Zero)
					id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ = JNIEnv.GetMethodID (class_ref, "setOnStyleKeyResolvingListener", "(Lcom/draviniacs/controls/OnStyleKeyResolvingListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStyleKeyResolvingListener", "(Lcom/draviniacs/controls/OnStyleKeyResolvingListener;)V"), __args);
				// Keeps the listener's Java reference valid until setOnStyleKeyResolvingListener
				// has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Weakly holds the implementor that CellUpdating installs as the Java listener, so this
		/// header alone does not keep it alive; the event helpers read and replace it through the
		/// ref parameter.
		/// </summary>
		WeakReference weak_implementor___SetOnCellUpdatingListener;

		/// <summary>
		/// <para>Called when the cell content needs updating.</para>
		/// </summary>
		/// <remarks>
		/// <para>Called when the cell	content needs updating.
		/// 				</para>
		/// </remarks>
		public  event EventHandler<TemplateHeaderCellUpdatingEventArgs> CellUpdating {
			add {
				// On add, the helper reuses the live implementor or makes one with
				// __CreateIOnTemplateHeaderCellUpdatingListenerImplementor. When it makes a new
				// one, it assigns it to OnCellUpdatingListener. In both cases it then appends the
				// handler to the implementor's Handler event.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener, global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerImplementor> (
						ref weak_implementor___SetOnCellUpdatingListener,
						__CreateIOnTemplateHeaderCellUpdatingListenerImplementor,
						__v => OnCellUpdatingListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is detached; once __IsEmpty reports no handlers left,
				// OnCellUpdatingListener is set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListener, global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerImplementor> (
						ref weak_implementor___SetOnCellUpdatingListener,
						global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerImplementor.__IsEmpty,
						__v => OnCellUpdatingListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add path; passes this header to the implementor's constructor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerImplementor __CreateIOnTemplateHeaderCellUpdatingListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor behind StyleKeyResolving, read and written only
		/// through ImplStyleKeyResolving.
		/// </summary>
		WeakReference weak_implementor_StyleKeyResolving;
		WeakReference weak_implementor___SetOnStyleKeyResolvingListener;

		global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor ImplStyleKeyResolving {
			get {
				// Returns null both before any handler has been set and after the implementor has
				// been collected; either case makes the StyleKeyResolving setter build a new one.
				if (weak_implementor_StyleKeyResolving == null || !weak_implementor_StyleKeyResolving.IsAlive)
					return null;
				return weak_implementor_StyleKeyResolving.Target as global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor;
			}
			set {
				// The true argument keeps tracking the target through finalization, not only until
				// it becomes unreachable.
				weak_implementor_StyleKeyResolving = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Sets the handler on an implementor and, when the implementor is first made, installs it
		/// as OnStyleKeyResolvingListener on the Java header.
		/// </summary>
		public global::Com.Draviniacs.Controls.StyleKeyResolvingHandler StyleKeyResolving {
			get {
				global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor __h = ImplStyleKeyResolving;
				// Reads the handler from the live implementor, or gives null when there is none.
				return __h == null ? null : __h.Handler;
			}
			set {
				global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor __h = ImplStyleKeyResolving;
				// The first assignment, or one made after the old implementor is gone, creates an
				// implementor, records it weakly and installs it as the Java listener. Later
				// assignments only swap its Handler, so assigning null leaves the implementor
				// installed with no handler.
				if (__h == null) {
					__h = new global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor ();
					ImplStyleKeyResolving = __h;
					OnStyleKeyResolvingListener = __h;
				}
				__h.Handler = value;
			}
		}

		/// <summary>
		/// Builds an implementor with no handler and, unlike the cell-updating factory, without a
		/// reference to this header.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor __CreateIOnStyleKeyResolvingListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor ();
		}
	}
}
