/*
 * Makes the Java class com/draviniacs/controls/CustomPaletteBrushScale usable from managed code as
 * a subclass of BrushScale, passing a BrushSelectionMode property and a two-int GetBrush call
 * through to Java over JNI. Outgoing calls find the Java class and method IDs on first use and
 * cache them in static fields. Each call then picks virtual or nonvirtual dispatch by comparing
 * the runtime type with ThresholdType. Calls coming from Java arrive at the static n_ methods,
 * which reach the managed member, so a managed override can answer Java. Each n_ method's delegate
 * is built once by the handler getter named in the member's Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomPaletteBrushScale']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CustomPaletteBrushScale", DoNotGenerateAcw=true)]
	public class CustomPaletteBrushScale : global::Com.Draviniacs.Controls.BrushScale {
		/// <summary>
		/// Cache for the JNI class reference. It is zero until class_ref is first read. `new` hides
		/// the base class's field of the same name, so this class keeps a reference to its own Java
		/// class rather than BrushScale's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Every read goes through FindClass with the cache passed by ref, so only the
				// first read does the actual lookup.
				return JNIEnv.FindClass ("com/draviniacs/controls/CustomPaletteBrushScale", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when the instance is a managed subclass
		/// rather than this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper below compares GetType() with this. Equal means the instance is exactly
		/// this type, so a plain virtual JNI call is enough.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CustomPaletteBrushScale); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected CustomPaletteBrushScale (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once, on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomPaletteBrushScale']/constructor[@name='CustomPaletteBrushScale' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CustomPaletteBrushScale ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java object is created from the subclass's own type, so
			// the Java instance matches it and Java can call back into its overrides. This path
			// does not use id_ctor.
			if (GetType () != typeof (CustomPaletteBrushScale)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero) {
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			}
			// Only this exact type gets here. The local reference from StartCreateInstance is
			// handed to SetHandle first, and FinishCreateInstance then runs the Java constructor
			// on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java's getBrushSelectionMode callback. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getBrushSelectionMode;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it to get the
		/// delegate behind the Java method; after the first call it returns the same cached
		/// delegate.
		/// </summary>
		static Delegate GetGetBrushSelectionModeHandler ()
		{
			if (cb_getBrushSelectionMode == null)
				cb_getBrushSelectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushSelectionMode);
			return cb_getBrushSelectionMode;
		}

		/// <summary>
		/// Runs when Java calls getBrushSelectionMode. The managed peer is looked up without taking
		/// over native__this, because that reference belongs to the caller. The result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBrushSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CustomPaletteBrushScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomPaletteBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.BrushSelectionMode __ret = __this.BrushSelectionMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_;
		static Delegate GetSetBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_Handler ()
		{
			if (cb_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_ == null)
				cb_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_);
			return cb_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_;
		}

		/// <summary>
		/// Setter counterpart of the callback above. Both the instance and the argument are looked
		/// up without taking ownership, then the managed setter runs, so an override sees the
		/// value.
		/// </summary>
		static void n_SetBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CustomPaletteBrushScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomPaletteBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.BrushSelectionMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushSelectionMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BrushSelectionMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBrushSelectionMode;
		static IntPtr id_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomPaletteBrushScale']/method[@name='getBrushSelectionMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Controls.BrushSelectionMode BrushSelectionMode {
			// The method ID is resolved once, on class_ref. For this exact type a virtual call is
			// made. For a managed subclass the call is nonvirtual on ThresholdClass, so a base
			// call reaches the Java code instead of dispatching back into the override; that path
			// looks up its method ID on every call. The wrapper takes over the returned local
			// reference.
			[Register ("getBrushSelectionMode", "()Lcom/draviniacs/controls/BrushSelectionMode;", "GetGetBrushSelectionModeHandler")]
			get {
				if (id_getBrushSelectionMode == IntPtr.Zero)
					id_getBrushSelectionMode = JNIEnv.GetMethodID (class_ref, "getBrushSelectionMode", "()Lcom/draviniacs/controls/BrushSelectionMode;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushSelectionMode> (JNIEnv.CallObjectMethod (Handle, id_getBrushSelectionMode), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushSelectionMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrushSelectionMode", "()Lcom/draviniacs/controls/BrushSelectionMode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBrushSelectionMode", "(Lcom/draviniacs/controls/BrushSelectionMode;)V", "GetSetBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_Handler")]
			set {
				if (id_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_ == IntPtr.Zero)
					id_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_ = JNIEnv.GetMethodID (class_ref, "setBrushSelectionMode", "(Lcom/draviniacs/controls/BrushSelectionMode;)V");
				// The single argument sits in a stack-allocated JValue that carries value's Java
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBrushSelectionMode_Lcom_draviniacs_controls_BrushSelectionMode_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrushSelectionMode", "(Lcom/draviniacs/controls/BrushSelectionMode;)V"), __args);
					// Keeps value reachable until the nonvirtual call returns, so its Java peer
					// stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getBrush_II;
#pragma warning disable 0169
		static Delegate GetGetBrush_IIHandler ()
		{
			if (cb_getBrush_II == null)
				cb_getBrush_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBrush_II);
			return cb_getBrush_II;
		}

		/// <summary>
		/// Entry point for Java's getBrush(int, int). Both ints pass unchanged to the managed
		/// GetBrush, and the Brush it returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBrush_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Draviniacs.Controls.CustomPaletteBrushScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomPaletteBrushScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush __ret = __this.GetBrush (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getBrush_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CustomPaletteBrushScale']/method[@name='getBrush' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBrush", "(II)Lcom/draviniacs/graphics/Brush;", "GetGetBrush_IIHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush GetBrush (int p0, int p1)
		{
			if (id_getBrush_II == IntPtr.Zero)
				id_getBrush_II = JNIEnv.GetMethodID (class_ref, "getBrush", "(II)Lcom/draviniacs/graphics/Brush;");
			// Arguments are stored in the order of the Java signature (II): p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as BrushSelectionMode: a virtual call for this exact type,
			// otherwise a nonvirtual call on ThresholdClass with a method ID looked up each time.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod (Handle, id_getBrush_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrush", "(II)Lcom/draviniacs/graphics/Brush;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
