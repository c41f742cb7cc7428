/*
 * Exposes the Java TemplateColumn control to C# as a subclass of Column, and forwards each member
 * through JNI calls on the Java object held in Handle. Two listener properties read and write the
 * Java object's listeners, and each caches its JNI method IDs in static fields on first use.
 * Static n_ callbacks let Java reach those same properties, including overrides in managed
 * subclasses. The CellUpdating event and the StyleKeyResolving property build on the listener
 * setters: each keeps one weakly referenced implementor, installs it as the Java listener when the
 * first handler arrives, and afterwards only changes the handlers it holds.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this type, because it
	/// maps onto a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/TemplateColumn", DoNotGenerateAcw=true)]
	public class TemplateColumn : global::Com.Draviniacs.Controls.Column {

		/// <summary>
		/// The new modifier hides Column's members of the same name, so JNI lookups in this class
		/// resolve TemplateColumn rather than Column.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// reference afterwards.
				return JNIEnv.FindClass ("com/draviniacs/controls/TemplateColumn", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether a call can dispatch virtually or must
		/// target this class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TemplateColumn); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected TemplateColumn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TemplateColumn']/constructor[@name='TemplateColumn' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public TemplateColumn ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when Java created the
			// object first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must create an instance of its own Java type, so that
				// Java-side overrides call back into the subclass.
				if (GetType () != typeof (TemplateColumn)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps so Handle is already set before the Java
					// constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The method ID is looked up once and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes
				// ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so it stays alive while Java holds it as a native
		/// method.
		/// </summary>
		static Delegate cb_getOnCellUpdatingListener;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method; it supplies the callback when
		/// Java methods are bound to a managed subclass.
		/// </summary>
		static Delegate GetGetOnCellUpdatingListenerHandler ()
		{
			if (cb_getOnCellUpdatingListener == null)
				cb_getOnCellUpdatingListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnCellUpdatingListener);
			return cb_getOnCellUpdatingListener;
		}

		/// <summary>
		/// Java calls this when a subclass's Java object has its getter invoked; DoNotTransfer
		/// leaves the borrowed native__this reference owned by the caller.
		/// </summary>
		static IntPtr n_GetOnCellUpdatingListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TemplateColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value, and
			// returns it as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.OnCellUpdatingListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_Handler ()
		{
			if (cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_ == null)
				cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_);
			return cb_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_;
		}

		/// <summary>
		/// Maps the incoming Java listener to its managed form and assigns it through the property,
		/// so an override of the setter takes effect.
		/// </summary>
		static void n_SetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TemplateColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellUpdatingListener = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOnCellUpdatingListener;
		static IntPtr id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_;
		/// <summary>
		/// The getter takes the returned local reference with TransferLocalRef, so GetObject
		/// handles its release.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener OnCellUpdatingListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TemplateColumn']/method[@name='getOnCellUpdatingListener' and count(parameter)=0]"
			[Register ("getOnCellUpdatingListener", "()Lcom/draviniacs/controls/OnTemplateCellUpdatingListener;", "GetGetOnCellUpdatingListenerHandler")]
			get {
				if (id_getOnCellUpdatingListener == IntPtr.Zero)
					id_getOnCellUpdatingListener = JNIEnv.GetMethodID (class_ref, "getOnCellUpdatingListener", "()Lcom/draviniacs/controls/OnTemplateCellUpdatingListener;");
				// An exact TemplateColumn can dispatch virtually. A subclass calls this class's
				// Java method nonvirtually, so a managed override does not call back into itself
				// through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener> (JNIEnv.CallObjectMethod (Handle, id_getOnCellUpdatingListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnCellUpdatingListener", "()Lcom/draviniacs/controls/OnTemplateCellUpdatingListener;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TemplateColumn']/method[@name='setOnCellUpdatingListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnTemplateCellUpdatingListener']]"
			[Register ("setOnCellUpdatingListener", "(Lcom/draviniacs/controls/OnTemplateCellUpdatingListener;)V", "GetSetOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_Handler")]
			set {
				if (id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_ == IntPtr.Zero)
					id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_ = JNIEnv.GetMethodID (class_ref, "setOnCellUpdatingListener", "(Lcom/draviniacs/controls/OnTemplateCellUpdatingListener;)V");
				// A single stack-allocated JValue carries the listener's Java reference as the
				// only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnCellUpdatingListener_Lcom_draviniacs_controls_OnTemplateCellUpdatingListener_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCellUpdatingListener", "(Lcom/draviniacs/controls/OnTemplateCellUpdatingListener;)V"), __args);
					// Keeps value reachable until the nonvirtual call returns, so its Java
					// reference remains valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the event's implementor only weakly, so this field alone does not keep it alive.
		/// </summary>
		WeakReference weak_implementor___SetOnCellUpdatingListener;
		public event EventHandler<global::Com.Draviniacs.Controls.TemplateCellUpdatingEventArgs> CellUpdating {
			add {
				// If there is no live implementor, EventHelper creates one with the factory below,
				// installs it through the property setter, and then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener, global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerImplementor> (
						ref weak_implementor___SetOnCellUpdatingListener,
						__CreateIOnTemplateCellUpdatingListenerImplementor,
						delegate (global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener __v) { OnCellUpdatingListener = __v; },
						__h => __h.Handler += value);
			} remove {
				// Removes the handler, and once __IsEmpty reports that no handlers remain, sets
				// the Java listener to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener, global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerImplementor> (
						ref weak_implementor___SetOnCellUpdatingListener,
						global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerImplementor.__IsEmpty,
						delegate (global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener __v) { OnCellUpdatingListener = null; },
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this column to the implementor, which is the only source of the sender that
		/// cell-updating handlers receive.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerImplementor __CreateIOnTemplateCellUpdatingListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerImplementor (this);
		}

		/// <summary>
		/// Mirrors the cell-updating callback pattern for the style-key listener, with the same
		/// caching and dispatch rules.
		/// </summary>
		static Delegate cb_getOnStyleKeyResolvingListener;
#pragma warning disable 0169
		static Delegate GetGetOnStyleKeyResolvingListenerHandler ()
		{
			if (cb_getOnStyleKeyResolvingListener == null)
				cb_getOnStyleKeyResolvingListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnStyleKeyResolvingListener);
			return cb_getOnStyleKeyResolvingListener;
		}

		static IntPtr n_GetOnStyleKeyResolvingListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.TemplateColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnStyleKeyResolvingListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_;
#pragma warning disable 0169
		static Delegate GetSetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_Handler ()
		{
			if (cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ == null)
				cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_);
			return cb_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_;
		}

		static void n_SetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.TemplateColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TemplateColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStyleKeyResolvingListener = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOnStyleKeyResolvingListener;
		static IntPtr id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_;
		/// <summary>
		/// Follows the same virtual versus nonvirtual rule as OnCellUpdatingListener, using this
		/// listener's own cached method IDs.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener OnStyleKeyResolvingListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TemplateColumn']/method[@name='getOnStyleKeyResolvingListener' and count(parameter)=0]"
			[Register ("getOnStyleKeyResolvingListener", "()Lcom/draviniacs/controls/OnStyleKeyResolvingListener;", "GetGetOnStyleKeyResolvingListenerHandler")]
			get {
				if (id_getOnStyleKeyResolvingListener == IntPtr.Zero)
					id_getOnStyleKeyResolvingListener = JNIEnv.GetMethodID (class_ref, "getOnStyleKeyResolvingListener", "()Lcom/draviniacs/controls/OnStyleKeyResolvingListener;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener> (JNIEnv.CallObjectMethod (Handle, id_getOnStyleKeyResolvingListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnStyleKeyResolvingListener", "()Lcom/draviniacs/controls/OnStyleKeyResolvingListener;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TemplateColumn']/method[@name='setOnStyleKeyResolvingListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnStyleKeyResolvingListener']]"
			[Register ("setOnStyleKeyResolvingListener", "(Lcom/draviniacs/controls/OnStyleKeyResolvingListener;)V", "GetSetOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_Handler")]
			set {
				if (id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ == IntPtr.Zero)
					id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_ = JNIEnv.GetMethodID (class_ref, "setOnStyleKeyResolvingListener", "(Lcom/draviniacs/controls/OnStyleKeyResolvingListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnStyleKeyResolvingListener_Lcom_draviniacs_controls_OnStyleKeyResolvingListener_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStyleKeyResolvingListener", "(Lcom/draviniacs/controls/OnStyleKeyResolvingListener;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		WeakReference weak_implementor_StyleKeyResolving;
		/// <summary>
		/// Returns null both when no implementor has been stored and when the weakly held one has
		/// been collected.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor ImplStyleKeyResolving {
			get  {return weak_implementor_StyleKeyResolving == null ? null :  weak_implementor_StyleKeyResolving.Target as global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor; }
			// Each assignment replaces the weak reference; trackResurrection true keeps following
			// the object through finalization.
			set {weak_implementor_StyleKeyResolving = new WeakReference (value, true); }
		}

		WeakReference weak_implementor___SetOnStyleKeyResolvingListener;
		/// <summary>
		/// Unlike CellUpdating, this property holds one delegate, and assigning it replaces any
		/// earlier handler instead of adding to it.
		/// </summary>
		public global::Com.Draviniacs.Controls.StyleKeyResolvingHandler StyleKeyResolving {
			get {return ImplStyleKeyResolving == null ? null : ImplStyleKeyResolving.Handler;}
			set {
				global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor impl = ImplStyleKeyResolving;
				// On the first assignment, or after the old implementor is gone, a new implementor
				// is stored and installed as the Java listener before its handler is set.
				if (impl == null) {
					impl = new global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor ();
					ImplStyleKeyResolving = impl;
					OnStyleKeyResolvingListener = impl;
				}
				// Assigning null clears the handler but leaves the implementor installed as the
				// Java listener.
				impl.Handler = value;
			}
		}

		global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor __CreateIOnStyleKeyResolvingListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnStyleKeyResolvingListenerImplementor ();
		}

	}
}
