/*
 * Exposes a Java grid view to C# by forwarding each property, method and listener registration
 * over JNI to the Java object in Handle, which it inherits from ScrollView2d. Each member looks up
 * its Java method ID on first use, caches it in a static field, and packs its arguments into a
 * stack-allocated JValue array. It then makes the call and turns any returned local reference into
 * a managed wrapper, string or array that takes ownership of it. Temporary Java strings and arrays
 * built from arguments are freed in finally blocks, and managed reference arguments are kept alive
 * until their call returns. The Events region turns the listener setters into C# events: it
 * creates an implementor on the first subscription and clears the Java listener once the last
 * handler is removed.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Binds this managed type to the Java class com/draviniacs/controls/DataGridView.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for it, so the existing
	/// Java class is the one instantiated and called.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataGridView", DoNotGenerateAcw=true)]
	public sealed class DataGridView : global::Com.Draviniacs.Controls.ScrollView2d {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills on first use; IntPtr.Zero means it
		/// has not been looked up yet. The new modifier hides the ScrollView2d field of the same
		/// name, so this type caches its own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this type resolves against this class reference, so the IDs
		/// come from DataGridView's Java class and not from ScrollView2d's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle it finds and hand back
				// the stored one on later calls, so the class is searched for only while the field
				// is still zero.
				return JNIEnv.FindClass ("com/draviniacs/controls/DataGridView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType as the boundary between the bound
		/// Java class and managed code. Returning this type's own class, rather than inheriting
		/// ScrollView2d's, keeps that boundary at DataGridView.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay paired with ThresholdClass. The managed type here and the Java class there
		/// describe the same binding, so changing one means changing the other.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataGridView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back through GetObject;
		/// transfer says whether this wrapper adopts the given reference. No Java constructor runs
		/// on this path, and the base stores the handle.
		/// </summary>
		internal DataGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a Context. It is resolved through class_ref
		/// on the first construction and reused by every later instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/constructor[@name='DataGridView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DataGridView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is normally still zero here. A
			// nonzero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of building a second one over it.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the Context argument. The memory stays valid until the
			// constructor returns, which covers both the start and the finish calls below.
			JValue* __args = stackalloc JValue [1];
			// JValue captures the Context's JNI handle rather than the managed object, which is
			// why p0 is kept alive on the class_ref path.
			__args [0] = new JValue (p0);
			// An instance whose runtime type is not exactly DataGridView is created through its
			// managed type. That way the Java type registered for the runtime type is allocated,
			// rather than the class in class_ref.
			if (GetType () != typeof (DataGridView)) {
				// StartCreateInstance allocates the Java object without running its constructor.
				// SetHandle attaches it to this wrapper and, with TransferLocalRef, takes over the
				// local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the (Context) constructor on the object attached just above. Because the
				// object is attached first, anything the Java constructor calls back into can
				// already find this managed peer. The return skips the class_ref path below.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Resolved only on first use: a zero ID means no DataGridView has yet been built
			// through this path, and later instances reuse the stored ID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Same two-step creation as the branch above: allocate and attach first, then run the
			// constructor chosen by the cached ID on class_ref.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps the managed Context reachable until both JNI calls have finished, since only
			// its handle sits in the argument slot.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the getActualDataSource method ID. The property has no setter, so there is no
		/// matching setter ID.
		/// </summary>
		static IntPtr id_getActualDataSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getActualDataSource' and count(parameter)=0]"
		public global::Com.Draviniacs.Controls.IDataSource ActualDataSource {
			// Names the Java getter and its JNI signature; ()Lcom/draviniacs/controls/DataSource;
			// reads as no parameters and one object result of that Java type.
			[Register ("getActualDataSource", "()Lcom/draviniacs/controls/DataSource;", "GetGetActualDataSourceHandler")]
			get {
				// The ID is looked up by name plus signature, so both strings must match the Java
				// method exactly or GetMethodID fails on this first read.
				if (id_getActualDataSource == IntPtr.Zero)
					id_getActualDataSource = JNIEnv.GetMethodID (class_ref, "getActualDataSource", "()Lcom/draviniacs/controls/DataSource;");
				// CallObjectMethod returns a JNI local reference. GetObject with TransferLocalRef
				// returns the managed peer for it or wraps it as IDataSource, taking ownership of
				// the reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSource> (JNIEnv.CallObjectMethod  (Handle, id_getActualDataSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter each cache their own ID because JNI resolves methods by name and
		/// signature; each is filled the first time that accessor runs.
		/// </summary>
		static IntPtr id_getAnimationSettings;
		static IntPtr id_setAnimationSettings_Lcom_draviniacs_controls_GridAnimationSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getAnimationSettings' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.GridAnimationSettings AnimationSettings {
			// ()Lcom/draviniacs/controls/GridAnimationSettings; is a no-argument getter returning
			// a GridAnimationSettings object.
			[Register ("getAnimationSettings", "()Lcom/draviniacs/controls/GridAnimationSettings;", "GetGetAnimationSettingsHandler")]
			get {
				if (id_getAnimationSettings == IntPtr.Zero)
					id_getAnimationSettings = JNIEnv.GetMethodID (class_ref, "getAnimationSettings", "()Lcom/draviniacs/controls/GridAnimationSettings;");
				// Every read crosses JNI, so holding the returned wrapper in a local avoids
				// repeated calls when several of its members are used in a row.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridAnimationSettings> (JNIEnv.CallObjectMethod  (Handle, id_getAnimationSettings), JniHandleOwnership.TransferLocalRef);
			}
			// (Lcom/draviniacs/controls/GridAnimationSettings;)V takes one object and returns
			// void.
			[Register ("setAnimationSettings", "(Lcom/draviniacs/controls/GridAnimationSettings;)V", "GetSetAnimationSettings_Lcom_draviniacs_controls_GridAnimationSettings_Handler")]
			set {
				if (id_setAnimationSettings_Lcom_draviniacs_controls_GridAnimationSettings_ == IntPtr.Zero)
					id_setAnimationSettings_Lcom_draviniacs_controls_GridAnimationSettings_ = JNIEnv.GetMethodID (class_ref, "setAnimationSettings", "(Lcom/draviniacs/controls/GridAnimationSettings;)V");
				// A single stack slot for the one argument; it is released when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				// Stores the JNI handle of value rather than the managed object, so Java receives
				// the same Java object the wrapper refers to.
				__args [0] = new JValue (value);
				// CallVoidMethod invokes the Java method selected by the cached ID on the object
				// in Handle.
				JNIEnv.CallVoidMethod  (Handle, id_setAnimationSettings_Lcom_draviniacs_controls_GridAnimationSettings_, __args);
				// Keeps value from being collected while Java still uses the handle taken from it;
				// without this, its finalizer could release that reference in the middle of the
				// call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Boolean property whose getter and setter IDs are cached separately, each on its first
		/// use.
		/// </summary>
		static IntPtr id_getAutoGenerateColumns;
		static IntPtr id_setAutoGenerateColumns_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getAutoGenerateColumns' and count(parameter)=0]"
		public unsafe bool AutoGenerateColumns {
			// ()Z is a no-argument method returning a Java boolean, which CallBooleanMethod hands
			// back as a C# bool.
			[Register ("getAutoGenerateColumns", "()Z", "GetGetAutoGenerateColumnsHandler")]
			get {
				if (id_getAutoGenerateColumns == IntPtr.Zero)
					id_getAutoGenerateColumns = JNIEnv.GetMethodID (class_ref, "getAutoGenerateColumns", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAutoGenerateColumns);
			}
			// (Z)V takes one boolean and returns void.
			[Register ("setAutoGenerateColumns", "(Z)V", "GetSetAutoGenerateColumns_ZHandler")]
			set {
				if (id_setAutoGenerateColumns_Z == IntPtr.Zero)
					id_setAutoGenerateColumns_Z = JNIEnv.GetMethodID (class_ref, "setAutoGenerateColumns", "(Z)V");
				// The bool is copied into the stack slot by value, so there is no managed object
				// to keep alive and no GC.KeepAlive follows the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoGenerateColumns_Z, __args);
			}
		}

		/// <summary>
		/// The mode is a Java object rather than a C# enum, so both directions pass references and
		/// the setter keeps value alive.
		/// </summary>
		static IntPtr id_getCellDataLoadedAnimationMode;
		static IntPtr id_setCellDataLoadedAnimationMode_Lcom_draviniacs_controls_CellDataLoadedAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getCellDataLoadedAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode CellDataLoadedAnimationMode {
			// Reads the current mode as a CellDataLoadedAnimationMode object. A null Java result
			// gives null rather than a default mode.
			[Register ("getCellDataLoadedAnimationMode", "()Lcom/draviniacs/controls/CellDataLoadedAnimationMode;", "GetGetCellDataLoadedAnimationModeHandler")]
			get {
				if (id_getCellDataLoadedAnimationMode == IntPtr.Zero)
					id_getCellDataLoadedAnimationMode = JNIEnv.GetMethodID (class_ref, "getCellDataLoadedAnimationMode", "()Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getCellDataLoadedAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			// (Lcom/draviniacs/controls/CellDataLoadedAnimationMode;)V takes one mode object and
			// returns nothing.
			[Register ("setCellDataLoadedAnimationMode", "(Lcom/draviniacs/controls/CellDataLoadedAnimationMode;)V", "GetSetCellDataLoadedAnimationMode_Lcom_draviniacs_controls_CellDataLoadedAnimationMode_Handler")]
			set {
				if (id_setCellDataLoadedAnimationMode_Lcom_draviniacs_controls_CellDataLoadedAnimationMode_ == IntPtr.Zero)
					id_setCellDataLoadedAnimationMode_Lcom_draviniacs_controls_CellDataLoadedAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setCellDataLoadedAnimationMode", "(Lcom/draviniacs/controls/CellDataLoadedAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCellDataLoadedAnimationMode_Lcom_draviniacs_controls_CellDataLoadedAnimationMode_, __args);
				// value is a reference type here, so it is held until CallVoidMethod returns,
				// unlike in the bool and int setters.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The getColumnAddingAnimationMode pair uses the ColumnShowingAnimationMode type, the same
		/// type as the ColumnShowingAnimationMode property further down. They are still separate
		/// Java methods with their own cached IDs.
		/// </summary>
		static IntPtr id_getColumnAddingAnimationMode;
		static IntPtr id_setColumnAddingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnAddingAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.ColumnShowingAnimationMode ColumnAddingAnimationMode {
			// The signature returns Lcom/draviniacs/controls/ColumnShowingAnimationMode;, so the
			// result is wrapped as that type.
			[Register ("getColumnAddingAnimationMode", "()Lcom/draviniacs/controls/ColumnShowingAnimationMode;", "GetGetColumnAddingAnimationModeHandler")]
			get {
				if (id_getColumnAddingAnimationMode == IntPtr.Zero)
					id_getColumnAddingAnimationMode = JNIEnv.GetMethodID (class_ref, "getColumnAddingAnimationMode", "()Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnShowingAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getColumnAddingAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			// The setter also takes a ColumnShowingAnimationMode, so the same kind of value fits
			// both this property and ColumnShowingAnimationMode.
			[Register ("setColumnAddingAnimationMode", "(Lcom/draviniacs/controls/ColumnShowingAnimationMode;)V", "GetSetColumnAddingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_Handler")]
			set {
				if (id_setColumnAddingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_ == IntPtr.Zero)
					id_setColumnAddingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setColumnAddingAnimationMode", "(Lcom/draviniacs/controls/ColumnShowingAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnAddingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_, __args);
				// Keeps the mode object reachable for the length of the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// IDs for the GridColumnAnimationSettings getter and setter, distinct from the
		/// AnimationSettings pair above that uses GridAnimationSettings.
		/// </summary>
		static IntPtr id_getColumnAnimationSettings;
		static IntPtr id_setColumnAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnAnimationSettings' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.GridColumnAnimationSettings ColumnAnimationSettings {
			[Register ("getColumnAnimationSettings", "()Lcom/draviniacs/controls/GridColumnAnimationSettings;", "GetGetColumnAnimationSettingsHandler")]
			get {
				if (id_getColumnAnimationSettings == IntPtr.Zero)
					id_getColumnAnimationSettings = JNIEnv.GetMethodID (class_ref, "getColumnAnimationSettings", "()Lcom/draviniacs/controls/GridColumnAnimationSettings;");
				// Wraps the returned local reference as GridColumnAnimationSettings; ownership of
				// the reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridColumnAnimationSettings> (JNIEnv.CallObjectMethod  (Handle, id_getColumnAnimationSettings), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnAnimationSettings", "(Lcom/draviniacs/controls/GridColumnAnimationSettings;)V", "GetSetColumnAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_Handler")]
			set {
				if (id_setColumnAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ == IntPtr.Zero)
					id_setColumnAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_ = JNIEnv.GetMethodID (class_ref, "setColumnAnimationSettings", "(Lcom/draviniacs/controls/GridColumnAnimationSettings;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnAnimationSettings_Lcom_draviniacs_controls_GridColumnAnimationSettings_, __args);
				// Same keep-alive rule as every other object setter in this type.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Read-only count, so there is no setter ID.
		/// </summary>
		static IntPtr id_getColumnCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnCount' and count(parameter)=0]"
		public int ColumnCount {
			[Register ("getColumnCount", "()I", "GetGetColumnCountHandler")]
			get {
				if (id_getColumnCount == IntPtr.Zero)
					id_getColumnCount = JNIEnv.GetMethodID (class_ref, "getColumnCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getColumnCount);
			}
		}

		/// <summary>
		/// IDs for the ColumnExchangingAnimationMode pair. The ExchangingAnimation listener setters
		/// and events further down are a separate registration.
		/// </summary>
		static IntPtr id_getColumnExchangingAnimationMode;
		static IntPtr id_setColumnExchangingAnimationMode_Lcom_draviniacs_controls_ColumnExchangingAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnExchangingAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode ColumnExchangingAnimationMode {
			[Register ("getColumnExchangingAnimationMode", "()Lcom/draviniacs/controls/ColumnExchangingAnimationMode;", "GetGetColumnExchangingAnimationModeHandler")]
			get {
				if (id_getColumnExchangingAnimationMode == IntPtr.Zero)
					id_getColumnExchangingAnimationMode = JNIEnv.GetMethodID (class_ref, "getColumnExchangingAnimationMode", "()Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				// A null from Java becomes null here; no default mode is substituted.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getColumnExchangingAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnExchangingAnimationMode", "(Lcom/draviniacs/controls/ColumnExchangingAnimationMode;)V", "GetSetColumnExchangingAnimationMode_Lcom_draviniacs_controls_ColumnExchangingAnimationMode_Handler")]
			set {
				if (id_setColumnExchangingAnimationMode_Lcom_draviniacs_controls_ColumnExchangingAnimationMode_ == IntPtr.Zero)
					id_setColumnExchangingAnimationMode_Lcom_draviniacs_controls_ColumnExchangingAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setColumnExchangingAnimationMode", "(Lcom/draviniacs/controls/ColumnExchangingAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnExchangingAnimationMode_Lcom_draviniacs_controls_ColumnExchangingAnimationMode_, __args);
				// Keeps the mode alive until Java has taken it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// ColumnHidingAnimationMode getter and setter IDs, each filled on first use.
		/// </summary>
		static IntPtr id_getColumnHidingAnimationMode;
		static IntPtr id_setColumnHidingAnimationMode_Lcom_draviniacs_controls_ColumnHidingAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnHidingAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.ColumnHidingAnimationMode ColumnHidingAnimationMode {
			[Register ("getColumnHidingAnimationMode", "()Lcom/draviniacs/controls/ColumnHidingAnimationMode;", "GetGetColumnHidingAnimationModeHandler")]
			get {
				if (id_getColumnHidingAnimationMode == IntPtr.Zero)
					id_getColumnHidingAnimationMode = JNIEnv.GetMethodID (class_ref, "getColumnHidingAnimationMode", "()Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				// Wraps the Java mode object; the local reference is owned by the wrapper
				// afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getColumnHidingAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnHidingAnimationMode", "(Lcom/draviniacs/controls/ColumnHidingAnimationMode;)V", "GetSetColumnHidingAnimationMode_Lcom_draviniacs_controls_ColumnHidingAnimationMode_Handler")]
			set {
				if (id_setColumnHidingAnimationMode_Lcom_draviniacs_controls_ColumnHidingAnimationMode_ == IntPtr.Zero)
					id_setColumnHidingAnimationMode_Lcom_draviniacs_controls_ColumnHidingAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setColumnHidingAnimationMode", "(Lcom/draviniacs/controls/ColumnHidingAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnHidingAnimationMode_Lcom_draviniacs_controls_ColumnHidingAnimationMode_, __args);
				// Mode objects are references, so the setter holds value until the call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// ColumnMovingAnimationMode getter and setter IDs.
		/// </summary>
		static IntPtr id_getColumnMovingAnimationMode;
		static IntPtr id_setColumnMovingAnimationMode_Lcom_draviniacs_controls_ColumnMovingAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnMovingAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.ColumnMovingAnimationMode ColumnMovingAnimationMode {
			[Register ("getColumnMovingAnimationMode", "()Lcom/draviniacs/controls/ColumnMovingAnimationMode;", "GetGetColumnMovingAnimationModeHandler")]
			get {
				if (id_getColumnMovingAnimationMode == IntPtr.Zero)
					id_getColumnMovingAnimationMode = JNIEnv.GetMethodID (class_ref, "getColumnMovingAnimationMode", "()Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
				// Reads the current moving mode; each read crosses JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getColumnMovingAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnMovingAnimationMode", "(Lcom/draviniacs/controls/ColumnMovingAnimationMode;)V", "GetSetColumnMovingAnimationMode_Lcom_draviniacs_controls_ColumnMovingAnimationMode_Handler")]
			set {
				if (id_setColumnMovingAnimationMode_Lcom_draviniacs_controls_ColumnMovingAnimationMode_ == IntPtr.Zero)
					id_setColumnMovingAnimationMode_Lcom_draviniacs_controls_ColumnMovingAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setColumnMovingAnimationMode", "(Lcom/draviniacs/controls/ColumnMovingAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnMovingAnimationMode_Lcom_draviniacs_controls_ColumnMovingAnimationMode_, __args);
				// Keeps value reachable during the JNI call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// ColumnPropertyUpdatingAnimationMode getter and setter IDs, resolved on first use against
		/// class_ref.
		/// </summary>
		static IntPtr id_getColumnPropertyUpdatingAnimationMode;
		static IntPtr id_setColumnPropertyUpdatingAnimationMode_Lcom_draviniacs_controls_ColumnPropertyUpdatingAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnPropertyUpdatingAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.ColumnPropertyUpdatingAnimationMode ColumnPropertyUpdatingAnimationMode {
			[Register ("getColumnPropertyUpdatingAnimationMode", "()Lcom/draviniacs/controls/ColumnPropertyUpdatingAnimationMode;", "GetGetColumnPropertyUpdatingAnimationModeHandler")]
			get {
				if (id_getColumnPropertyUpdatingAnimationMode == IntPtr.Zero)
					id_getColumnPropertyUpdatingAnimationMode = JNIEnv.GetMethodID (class_ref, "getColumnPropertyUpdatingAnimationMode", "()Lcom/draviniacs/controls/ColumnPropertyUpdatingAnimationMode;");
				// Returns a ColumnPropertyUpdatingAnimationMode wrapper, or null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnPropertyUpdatingAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getColumnPropertyUpdatingAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnPropertyUpdatingAnimationMode", "(Lcom/draviniacs/controls/ColumnPropertyUpdatingAnimationMode;)V", "GetSetColumnPropertyUpdatingAnimationMode_Lcom_draviniacs_controls_ColumnPropertyUpdatingAnimationMode_Handler")]
			set {
				if (id_setColumnPropertyUpdatingAnimationMode_Lcom_draviniacs_controls_ColumnPropertyUpdatingAnimationMode_ == IntPtr.Zero)
					id_setColumnPropertyUpdatingAnimationMode_Lcom_draviniacs_controls_ColumnPropertyUpdatingAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setColumnPropertyUpdatingAnimationMode", "(Lcom/draviniacs/controls/ColumnPropertyUpdatingAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnPropertyUpdatingAnimationMode_Lcom_draviniacs_controls_ColumnPropertyUpdatingAnimationMode_, __args);
				// Holds value alive until setColumnPropertyUpdatingAnimationMode returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// ColumnShowingAnimationMode getter and setter IDs, separate from the
		/// ColumnAddingAnimationMode pair even though both pairs take the same type.
		/// </summary>
		static IntPtr id_getColumnShowingAnimationMode;
		static IntPtr id_setColumnShowingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnShowingAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.ColumnShowingAnimationMode ColumnShowingAnimationMode {
			[Register ("getColumnShowingAnimationMode", "()Lcom/draviniacs/controls/ColumnShowingAnimationMode;", "GetGetColumnShowingAnimationModeHandler")]
			get {
				if (id_getColumnShowingAnimationMode == IntPtr.Zero)
					id_getColumnShowingAnimationMode = JNIEnv.GetMethodID (class_ref, "getColumnShowingAnimationMode", "()Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				// Wraps the result as ColumnShowingAnimationMode.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnShowingAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getColumnShowingAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnShowingAnimationMode", "(Lcom/draviniacs/controls/ColumnShowingAnimationMode;)V", "GetSetColumnShowingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_Handler")]
			set {
				if (id_setColumnShowingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_ == IntPtr.Zero)
					id_setColumnShowingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setColumnShowingAnimationMode", "(Lcom/draviniacs/controls/ColumnShowingAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setColumnShowingAnimationMode_Lcom_draviniacs_controls_ColumnShowingAnimationMode_, __args);
				// Keeps the mode object reachable through the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// DataSource is passed and returned as a plain java.lang.Object: the signatures
		/// ()Ljava/lang/Object; and (Ljava/lang/Object;)V carry no more specific type.
		/// </summary>
		static IntPtr id_getDataSource;
		static IntPtr id_setDataSource_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getDataSource' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object DataSource {
			[Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				// The result is wrapped as Java.Lang.Object, so callers that need a specific Java
				// type convert it, for example with JavaCast, rather than using a C# cast on the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataSource", "(Ljava/lang/Object;)V", "GetSetDataSource_Ljava_lang_Object_Handler")]
			set {
				if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				// Only the handle of the assigned object travels to Java; any Java.Lang.Object
				// subclass fits the parameter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDataSource_Ljava_lang_Object_, __args);
				// Keeps the assigned data object alive until Java has received it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Read-only collection with no setter, so any change to filters goes through the object
		/// this returns.
		/// </summary>
		static IntPtr id_getFilterExpressions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getFilterExpressions' and count(parameter)=0]"
		public global::Com.Draviniacs.Controls.FilterExpressionCollection FilterExpressions {
			[Register ("getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;", "GetGetFilterExpressionsHandler")]
			get {
				if (id_getFilterExpressions == IntPtr.Zero)
					id_getFilterExpressions = JNIEnv.GetMethodID (class_ref, "getFilterExpressions", "()Lcom/draviniacs/controls/FilterExpressionCollection;");
				// Each read makes a JNI call and returns the existing managed peer for the Java
				// collection or a new wrapper around it.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpressionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getFilterExpressions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only index read from Java.
		/// </summary>
		static IntPtr id_getFirstVisibleIndex;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getFirstVisibleIndex' and count(parameter)=0]"
		public int FirstVisibleIndex {
			[Register ("getFirstVisibleIndex", "()I", "GetGetFirstVisibleIndexHandler")]
			get {
				if (id_getFirstVisibleIndex == IntPtr.Zero)
					id_getFirstVisibleIndex = JNIEnv.GetMethodID (class_ref, "getFirstVisibleIndex", "()I");
				// The Java int is returned as it is; this binding applies no range check or
				// adjustment.
				return JNIEnv.CallIntMethod  (Handle, id_getFirstVisibleIndex);
			}
		}

		/// <summary>
		/// HeaderHeight pair. SetHeaderHeight (int, int) further down is a different Java method
		/// with its own ID.
		/// </summary>
		static IntPtr id_getHeaderHeight;
		static IntPtr id_setHeaderHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getHeaderHeight' and count(parameter)=0]"
		public unsafe int HeaderHeight {
			[Register ("getHeaderHeight", "()I", "GetGetHeaderHeightHandler")]
			get {
				if (id_getHeaderHeight == IntPtr.Zero)
					id_getHeaderHeight = JNIEnv.GetMethodID (class_ref, "getHeaderHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHeaderHeight);
			}
			[Register ("setHeaderHeight", "(I)V", "GetSetHeaderHeight_IHandler")]
			set {
				if (id_setHeaderHeight_I == IntPtr.Zero)
					id_setHeaderHeight_I = JNIEnv.GetMethodID (class_ref, "setHeaderHeight", "(I)V");
				// The int is copied into the slot by value, so no keep-alive is needed after the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHeaderHeight_I, __args);
			}
		}

		/// <summary>
		/// IDs for the placeholder-rendering flag getter and setter.
		/// </summary>
		static IntPtr id_getIsPlaceholderRenderingEnabled;
		static IntPtr id_setIsPlaceholderRenderingEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getIsPlaceholderRenderingEnabled' and count(parameter)=0]"
		public unsafe bool IsPlaceholderRenderingEnabled {
			[Register ("getIsPlaceholderRenderingEnabled", "()Z", "GetGetIsPlaceholderRenderingEnabledHandler")]
			get {
				if (id_getIsPlaceholderRenderingEnabled == IntPtr.Zero)
					id_getIsPlaceholderRenderingEnabled = JNIEnv.GetMethodID (class_ref, "getIsPlaceholderRenderingEnabled", "()Z");
				// Returns the Java boolean as bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsPlaceholderRenderingEnabled);
			}
			[Register ("setIsPlaceholderRenderingEnabled", "(Z)V", "GetSetIsPlaceholderRenderingEnabled_ZHandler")]
			set {
				if (id_setIsPlaceholderRenderingEnabled_Z == IntPtr.Zero)
					id_setIsPlaceholderRenderingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsPlaceholderRenderingEnabled", "(Z)V");
				// A boolean argument needs no keep-alive, since it is copied into the slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setIsPlaceholderRenderingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Counterpart of FirstVisibleIndex. Reading both makes two separate JNI calls, so the two
		/// values are not taken in one step.
		/// </summary>
		static IntPtr id_getLastVisibleIndex;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getLastVisibleIndex' and count(parameter)=0]"
		public int LastVisibleIndex {
			[Register ("getLastVisibleIndex", "()I", "GetGetLastVisibleIndexHandler")]
			get {
				if (id_getLastVisibleIndex == IntPtr.Zero)
					id_getLastVisibleIndex = JNIEnv.GetMethodID (class_ref, "getLastVisibleIndex", "()I");
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_getLastVisibleIndex);
			}
		}

		/// <summary>
		/// RowHeight getter and setter IDs. SetRowHeight (int, int) further down has its own ID and
		/// signature.
		/// </summary>
		static IntPtr id_getRowHeight;
		static IntPtr id_setRowHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getRowHeight' and count(parameter)=0]"
		public unsafe int RowHeight {
			[Register ("getRowHeight", "()I", "GetGetRowHeightHandler")]
			get {
				if (id_getRowHeight == IntPtr.Zero)
					id_getRowHeight = JNIEnv.GetMethodID (class_ref, "getRowHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRowHeight);
			}
			[Register ("setRowHeight", "(I)V", "GetSetRowHeight_IHandler")]
			set {
				if (id_setRowHeight_I == IntPtr.Zero)
					id_setRowHeight_I = JNIEnv.GetMethodID (class_ref, "setRowHeight", "(I)V");
				// An int argument goes by value; there is no object to hold alive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRowHeight_I, __args);
			}
		}

		/// <summary>
		/// RowSelectionAnimationMode getter and setter IDs.
		/// </summary>
		static IntPtr id_getRowSelectionAnimationMode;
		static IntPtr id_setRowSelectionAnimationMode_Lcom_draviniacs_controls_RowSelectionAnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getRowSelectionAnimationMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.RowSelectionAnimationMode RowSelectionAnimationMode {
			[Register ("getRowSelectionAnimationMode", "()Lcom/draviniacs/controls/RowSelectionAnimationMode;", "GetGetRowSelectionAnimationModeHandler")]
			get {
				if (id_getRowSelectionAnimationMode == IntPtr.Zero)
					id_getRowSelectionAnimationMode = JNIEnv.GetMethodID (class_ref, "getRowSelectionAnimationMode", "()Lcom/draviniacs/controls/RowSelectionAnimationMode;");
				// Wraps the Java mode object as RowSelectionAnimationMode; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RowSelectionAnimationMode> (JNIEnv.CallObjectMethod  (Handle, id_getRowSelectionAnimationMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRowSelectionAnimationMode", "(Lcom/draviniacs/controls/RowSelectionAnimationMode;)V", "GetSetRowSelectionAnimationMode_Lcom_draviniacs_controls_RowSelectionAnimationMode_Handler")]
			set {
				if (id_setRowSelectionAnimationMode_Lcom_draviniacs_controls_RowSelectionAnimationMode_ == IntPtr.Zero)
					id_setRowSelectionAnimationMode_Lcom_draviniacs_controls_RowSelectionAnimationMode_ = JNIEnv.GetMethodID (class_ref, "setRowSelectionAnimationMode", "(Lcom/draviniacs/controls/RowSelectionAnimationMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRowSelectionAnimationMode_Lcom_draviniacs_controls_RowSelectionAnimationMode_, __args);
				// Holds value alive until the JNI call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// RowSeparator is an object property, so both the getter and the setter pass references.
		/// </summary>
		static IntPtr id_getRowSeparator;
		static IntPtr id_setRowSeparator_Lcom_draviniacs_controls_RowSeparator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getRowSeparator' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.RowSeparator RowSeparator {
			[Register ("getRowSeparator", "()Lcom/draviniacs/controls/RowSeparator;", "GetGetRowSeparatorHandler")]
			get {
				if (id_getRowSeparator == IntPtr.Zero)
					id_getRowSeparator = JNIEnv.GetMethodID (class_ref, "getRowSeparator", "()Lcom/draviniacs/controls/RowSeparator;");
				// Wraps the returned separator, or gives null for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RowSeparator> (JNIEnv.CallObjectMethod  (Handle, id_getRowSeparator), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRowSeparator", "(Lcom/draviniacs/controls/RowSeparator;)V", "GetSetRowSeparator_Lcom_draviniacs_controls_RowSeparator_Handler")]
			set {
				if (id_setRowSeparator_Lcom_draviniacs_controls_RowSeparator_ == IntPtr.Zero)
					id_setRowSeparator_Lcom_draviniacs_controls_RowSeparator_ = JNIEnv.GetMethodID (class_ref, "setRowSeparator", "(Lcom/draviniacs/controls/RowSeparator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRowSeparator_Lcom_draviniacs_controls_RowSeparator_, __args);
				// Keeps the separator object reachable while Java takes its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// RowSeparatorHeight getter and setter IDs. SetRowSeparatorHeight (int, int) is a separate
		/// Java method.
		/// </summary>
		static IntPtr id_getRowSeparatorHeight;
		static IntPtr id_setRowSeparatorHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getRowSeparatorHeight' and count(parameter)=0]"
		public unsafe int RowSeparatorHeight {
			[Register ("getRowSeparatorHeight", "()I", "GetGetRowSeparatorHeightHandler")]
			get {
				if (id_getRowSeparatorHeight == IntPtr.Zero)
					id_getRowSeparatorHeight = JNIEnv.GetMethodID (class_ref, "getRowSeparatorHeight", "()I");
				// Reads the int through ()I.
				return JNIEnv.CallIntMethod  (Handle, id_getRowSeparatorHeight);
			}
			[Register ("setRowSeparatorHeight", "(I)V", "GetSetRowSeparatorHeight_IHandler")]
			set {
				if (id_setRowSeparatorHeight_I == IntPtr.Zero)
					id_setRowSeparatorHeight_I = JNIEnv.GetMethodID (class_ref, "setRowSeparatorHeight", "(I)V");
				// The int is copied into the slot; no keep-alive is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRowSeparatorHeight_I, __args);
			}
		}

		/// <summary>
		/// Read-only; there is no setter for the selection collection.
		/// </summary>
		static IntPtr id_getSelectedItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getSelectedItems' and count(parameter)=0]"
		public global::Com.Draviniacs.Controls.GridSelectedItemsCollection SelectedItems {
			[Register ("getSelectedItems", "()Lcom/draviniacs/controls/GridSelectedItemsCollection;", "GetGetSelectedItemsHandler")]
			get {
				if (id_getSelectedItems == IntPtr.Zero)
					id_getSelectedItems = JNIEnv.GetMethodID (class_ref, "getSelectedItems", "()Lcom/draviniacs/controls/GridSelectedItemsCollection;");
				// Returns a GridSelectedItemsCollection wrapper for the Java collection, making
				// one JNI call per read.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectedItemsCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only keys collection with a single cached ID.
		/// </summary>
		static IntPtr id_getSelectedKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getSelectedKeys' and count(parameter)=0]"
		public global::Com.Draviniacs.Controls.GridSelectedKeysCollection SelectedKeys {
			[Register ("getSelectedKeys", "()Lcom/draviniacs/controls/GridSelectedKeysCollection;", "GetGetSelectedKeysHandler")]
			get {
				if (id_getSelectedKeys == IntPtr.Zero)
					id_getSelectedKeys = JNIEnv.GetMethodID (class_ref, "getSelectedKeys", "()Lcom/draviniacs/controls/GridSelectedKeysCollection;");
				// Wraps the returned GridSelectedKeysCollection; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectedKeysCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedKeys), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SelectionMode getter and setter IDs; the mode is a GridSelectionMode object.
		/// </summary>
		static IntPtr id_getSelectionMode;
		static IntPtr id_setSelectionMode_Lcom_draviniacs_controls_GridSelectionMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getSelectionMode' and count(parameter)=0]"
		public unsafe global::Com.Draviniacs.Controls.GridSelectionMode SelectionMode {
			[Register ("getSelectionMode", "()Lcom/draviniacs/controls/GridSelectionMode;", "GetGetSelectionModeHandler")]
			get {
				if (id_getSelectionMode == IntPtr.Zero)
					id_getSelectionMode = JNIEnv.GetMethodID (class_ref, "getSelectionMode", "()Lcom/draviniacs/controls/GridSelectionMode;");
				// Returns a GridSelectionMode wrapper for the Java value.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectionMode> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectionMode", "(Lcom/draviniacs/controls/GridSelectionMode;)V", "GetSetSelectionMode_Lcom_draviniacs_controls_GridSelectionMode_Handler")]
			set {
				if (id_setSelectionMode_Lcom_draviniacs_controls_GridSelectionMode_ == IntPtr.Zero)
					id_setSelectionMode_Lcom_draviniacs_controls_GridSelectionMode_ = JNIEnv.GetMethodID (class_ref, "setSelectionMode", "(Lcom/draviniacs/controls/GridSelectionMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSelectionMode_Lcom_draviniacs_controls_GridSelectionMode_, __args);
				// Keeps the mode object alive until Java has taken it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Read-only sort collection, so sort changes go through the returned object.
		/// </summary>
		static IntPtr id_getSortDescriptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getSortDescriptions' and count(parameter)=0]"
		public global::Com.Draviniacs.Controls.SortDescriptionCollection SortDescriptions {
			[Register ("getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;", "GetGetSortDescriptionsHandler")]
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/draviniacs/controls/SortDescriptionCollection;");
				// One JNI call per read, returning the SortDescriptionCollection peer or a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SortDescriptionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for addColumn, whose signature (Lcom/draviniacs/controls/Column;)V takes one
		/// Column object and returns nothing.
		/// </summary>
		static IntPtr id_addColumn_Lcom_draviniacs_controls_Column_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='addColumn' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Column']]"
		[Register ("addColumn", "(Lcom/draviniacs/controls/Column;)V", "")]
		public unsafe void AddColumn (global::Com.Draviniacs.Controls.Column p0)
		{
			if (id_addColumn_Lcom_draviniacs_controls_Column_ == IntPtr.Zero)
				id_addColumn_Lcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "addColumn", "(Lcom/draviniacs/controls/Column;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the Column's handle goes into the slot, which is why p0 is kept alive
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addColumn_Lcom_draviniacs_controls_Column_, __args);
			// Keeps the Column reachable until Java has it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for addResponsiveState, taking one ResponsiveState object.
		/// </summary>
		static IntPtr id_addResponsiveState_Lcom_draviniacs_controls_ResponsiveState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='addResponsiveState' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ResponsiveState']]"
		[Register ("addResponsiveState", "(Lcom/draviniacs/controls/ResponsiveState;)V", "")]
		public unsafe void AddResponsiveState (global::Com.Draviniacs.Controls.ResponsiveState p0)
		{
			if (id_addResponsiveState_Lcom_draviniacs_controls_ResponsiveState_ == IntPtr.Zero)
				id_addResponsiveState_Lcom_draviniacs_controls_ResponsiveState_ = JNIEnv.GetMethodID (class_ref, "addResponsiveState", "(Lcom/draviniacs/controls/ResponsiveState;)V");
			JValue* __args = stackalloc JValue [1];
			// Stores the ResponsiveState's JNI handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addResponsiveState_Lcom_draviniacs_controls_ResponsiveState_, __args);
			// Holds p0 until the call is done.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// No-argument method, so the call below passes no argument array.
		/// </summary>
		static IntPtr id_clearColumns;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='clearColumns' and count(parameter)=0]"
		[Register ("clearColumns", "()V", "")]
		public void ClearColumns ()
		{
			if (id_clearColumns == IntPtr.Zero)
				id_clearColumns = JNIEnv.GetMethodID (class_ref, "clearColumns", "()V");
			// Calls clearColumns on the Java object in Handle.
			JNIEnv.CallVoidMethod  (Handle, id_clearColumns);
		}

		/// <summary>
		/// ID for clearResponsiveState, a no-argument void method.
		/// </summary>
		static IntPtr id_clearResponsiveState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='clearResponsiveState' and count(parameter)=0]"
		[Register ("clearResponsiveState", "()V", "")]
		public void ClearResponsiveState ()
		{
			if (id_clearResponsiveState == IntPtr.Zero)
				id_clearResponsiveState = JNIEnv.GetMethodID (class_ref, "clearResponsiveState", "()V");
			// No arguments and no result.
			JNIEnv.CallVoidMethod  (Handle, id_clearResponsiveState);
		}

		/// <summary>
		/// Cached ID for dataIndexOfItem, signature (Ljava/lang/Object;)I: one object in, one int
		/// out.
		/// </summary>
		static IntPtr id_dataIndexOfItem_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='dataIndexOfItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("dataIndexOfItem", "(Ljava/lang/Object;)I", "")]
		public unsafe int DataIndexOfItem (global::Java.Lang.Object p0)
		{
			if (id_dataIndexOfItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_dataIndexOfItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dataIndexOfItem", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is stored in __ret first so p0 can be kept alive before the method returns.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_dataIndexOfItem_Ljava_lang_Object_, __args);
			// Keeps the item reachable until the JNI call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for dataIndexOfPrimaryKey, which takes a Java Object array,
		/// [Ljava/lang/Object;, and returns an int.
		/// </summary>
		static IntPtr id_dataIndexOfPrimaryKey_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='dataIndexOfPrimaryKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("dataIndexOfPrimaryKey", "([Ljava/lang/Object;)I", "")]
		public unsafe int DataIndexOfPrimaryKey (global::Java.Lang.Object[] p0)
		{
			if (id_dataIndexOfPrimaryKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_dataIndexOfPrimaryKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dataIndexOfPrimaryKey", "([Ljava/lang/Object;)I");
			// NewArray builds a temporary Java Object[] holding the handles of p0's elements; a
			// key of two parts, {a, b}, becomes a Java array of length 2.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			// The try/finally frees the temporary array even when the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Reads the int Java returns; it is passed back unchanged.
				__ret = JNIEnv.CallIntMethod  (Handle, id_dataIndexOfPrimaryKey_arrayLjava_lang_Object_, __args);
			} finally {
				// When p0 is null, neither the copy-back nor the DeleteLocalRef runs.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any slot Java replaced
					// during the call is also changed in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary array's local reference. JNI local references are
					// limited, so each call releases its own.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps the managed array and its elements alive until after the copy-back.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for exchangeColumn, which takes two Column objects.
		/// </summary>
		static IntPtr id_exchangeColumn_Lcom_draviniacs_controls_Column_Lcom_draviniacs_controls_Column_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='exchangeColumn' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Column'] and parameter[2][@type='com.draviniacs.controls.Column']]"
		[Register ("exchangeColumn", "(Lcom/draviniacs/controls/Column;Lcom/draviniacs/controls/Column;)V", "")]
		public unsafe void ExchangeColumn (global::Com.Draviniacs.Controls.Column p0, global::Com.Draviniacs.Controls.Column p1)
		{
			if (id_exchangeColumn_Lcom_draviniacs_controls_Column_Lcom_draviniacs_controls_Column_ == IntPtr.Zero)
				id_exchangeColumn_Lcom_draviniacs_controls_Column_Lcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "exchangeColumn", "(Lcom/draviniacs/controls/Column;Lcom/draviniacs/controls/Column;)V");
			// Two slots, filled in parameter order to match
			// (Lcom/draviniacs/controls/Column;Lcom/draviniacs/controls/Column;)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_exchangeColumn_Lcom_draviniacs_controls_Column_Lcom_draviniacs_controls_Column_, __args);
			// Both columns are reference arguments, so each is kept alive until the call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for exportSerializedVisualModel, returning a java.lang.String.
		/// </summary>
		static IntPtr id_exportSerializedVisualModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='exportSerializedVisualModel' and count(parameter)=0]"
		[Register ("exportSerializedVisualModel", "()Ljava/lang/String;", "")]
		public string ExportSerializedVisualModel ()
		{
			if (id_exportSerializedVisualModel == IntPtr.Zero)
				id_exportSerializedVisualModel = JNIEnv.GetMethodID (class_ref, "exportSerializedVisualModel", "()Ljava/lang/String;");
			// GetString turns the returned java.lang.String into a .NET string and, with
			// TransferLocalRef, frees the local reference; a null Java string yields null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exportSerializedVisualModel), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for getActualPrimaryKey. ()[Ljava/lang/String; is a no-argument method
		/// returning a String array.
		/// </summary>
		static IntPtr id_getActualPrimaryKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getActualPrimaryKey' and count(parameter)=0]"
		[Register ("getActualPrimaryKey", "()[Ljava/lang/String;", "")]
		public string[] GetActualPrimaryKey ()
		{
			if (id_getActualPrimaryKey == IntPtr.Zero)
				id_getActualPrimaryKey = JNIEnv.GetMethodID (class_ref, "getActualPrimaryKey", "()[Ljava/lang/String;");
			// GetArray copies the Java array's elements into a new managed string[] and releases
			// the Java reference, so later changes to the returned array do not reach Java.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getActualPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached ID for getColumnAt, signature (I)Lcom/draviniacs/controls/Column;: an int in, a
		/// Column out.
		/// </summary>
		static IntPtr id_getColumnAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getColumnAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColumnAt", "(I)Lcom/draviniacs/controls/Column;", "")]
		public unsafe global::Com.Draviniacs.Controls.Column GetColumnAt (int p0)
		{
			if (id_getColumnAt_I == IntPtr.Zero)
				id_getColumnAt_I = JNIEnv.GetMethodID (class_ref, "getColumnAt", "(I)Lcom/draviniacs/controls/Column;");
			JValue* __args = stackalloc JValue [1];
			// The int index is copied into the slot by value.
			__args [0] = new JValue (p0);
			// Wraps the returned Column local reference; a null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (JNIEnv.CallObjectMethod  (Handle, id_getColumnAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Getter side of SetDataSourceDesiredProperties; the two use separate IDs and copy arrays
		/// in opposite directions.
		/// </summary>
		static IntPtr id_getDataSourceDesiredProperties;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getDataSourceDesiredProperties' and count(parameter)=0]"
		[Register ("getDataSourceDesiredProperties", "()[Ljava/lang/String;", "")]
		public string[] GetDataSourceDesiredProperties ()
		{
			if (id_getDataSourceDesiredProperties == IntPtr.Zero)
				id_getDataSourceDesiredProperties = JNIEnv.GetMethodID (class_ref, "getDataSourceDesiredProperties", "()[Ljava/lang/String;");
			// Returns a fresh managed string[] copied from the Java String array.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDataSourceDesiredProperties), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// getPrimaryKey is a different Java method from getActualPrimaryKey, with its own cached
		/// ID.
		/// </summary>
		static IntPtr id_getPrimaryKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getPrimaryKey' and count(parameter)=0]"
		[Register ("getPrimaryKey", "()[Ljava/lang/String;", "")]
		public string[] GetPrimaryKey ()
		{
			if (id_getPrimaryKey == IntPtr.Zero)
				id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()[Ljava/lang/String;");
			// Converts the returned Java String array into a managed string[].
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached ID for getResponsiveState, which returns an array of ResponsiveState objects.
		/// </summary>
		static IntPtr id_getResponsiveState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='getResponsiveState' and count(parameter)=0]"
		[Register ("getResponsiveState", "()[Lcom/draviniacs/controls/ResponsiveState;", "")]
		public global::Com.Draviniacs.Controls.ResponsiveState[] GetResponsiveState ()
		{
			if (id_getResponsiveState == IntPtr.Zero)
				id_getResponsiveState = JNIEnv.GetMethodID (class_ref, "getResponsiveState", "()[Lcom/draviniacs/controls/ResponsiveState;");
			// GetArray with element type ResponsiveState gives a managed array whose elements wrap
			// the Java elements; the cast matches that element type.
			return (global::Com.Draviniacs.Controls.ResponsiveState[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResponsiveState), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ResponsiveState));
		}

		/// <summary>
		/// Cached ID for insertColumn, signature (ILcom/draviniacs/controls/Column;)V: an int, then
		/// a Column.
		/// </summary>
		static IntPtr id_insertColumn_ILcom_draviniacs_controls_Column_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='insertColumn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.draviniacs.controls.Column']]"
		[Register ("insertColumn", "(ILcom/draviniacs/controls/Column;)V", "")]
		public unsafe void InsertColumn (int p0, global::Com.Draviniacs.Controls.Column p1)
		{
			if (id_insertColumn_ILcom_draviniacs_controls_Column_ == IntPtr.Zero)
				id_insertColumn_ILcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "insertColumn", "(ILcom/draviniacs/controls/Column;)V");
			// Two slots in parameter order: the int first, then the Column's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_insertColumn_ILcom_draviniacs_controls_Column_, __args);
			// Only p1 is kept alive, since p0 is an int copied by value.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the no-argument invalidateVisibleRows.
		/// </summary>
		static IntPtr id_invalidateVisibleRows;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='invalidateVisibleRows' and count(parameter)=0]"
		[Register ("invalidateVisibleRows", "()V", "")]
		public void InvalidateVisibleRows ()
		{
			if (id_invalidateVisibleRows == IntPtr.Zero)
				id_invalidateVisibleRows = JNIEnv.GetMethodID (class_ref, "invalidateVisibleRows", "()V");
			// Calls invalidateVisibleRows with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_invalidateVisibleRows);
		}

		/// <summary>
		/// Cached ID for moveColumn, which takes two ints, (II)V.
		/// </summary>
		static IntPtr id_moveColumn_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='moveColumn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveColumn", "(II)V", "")]
		public unsafe void MoveColumn (int p0, int p1)
		{
			if (id_moveColumn_II == IntPtr.Zero)
				id_moveColumn_II = JNIEnv.GetMethodID (class_ref, "moveColumn", "(II)V");
			// The two ints are placed in the order they are given, which is the order Java
			// receives them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_moveColumn_II, __args);
		}

		/// <summary>
		/// Cached ID for notifyClearItems, a no-argument void method.
		/// </summary>
		static IntPtr id_notifyClearItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='notifyClearItems' and count(parameter)=0]"
		[Register ("notifyClearItems", "()V", "")]
		public void NotifyClearItems ()
		{
			if (id_notifyClearItems == IntPtr.Zero)
				id_notifyClearItems = JNIEnv.GetMethodID (class_ref, "notifyClearItems", "()V");
			// Calls notifyClearItems with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_notifyClearItems);
		}

		/// <summary>
		/// Cached ID for notifyInsertItem, signature (ILjava/lang/Object;)V: an index, then the
		/// item.
		/// </summary>
		static IntPtr id_notifyInsertItem_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='notifyInsertItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyInsertItem", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyInsertItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyInsertItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyInsertItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyInsertItem", "(ILjava/lang/Object;)V");
			// Two slots: the int index, then the item's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyInsertItem_ILjava_lang_Object_, __args);
			// Only the item needs keeping alive; the index is a value.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for notifyRemoveItem, which takes the same (int, Object) shape as
		/// notifyInsertItem.
		/// </summary>
		static IntPtr id_notifyRemoveItem_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='notifyRemoveItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyRemoveItem", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyRemoveItem (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyRemoveItem_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyRemoveItem_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyRemoveItem", "(ILjava/lang/Object;)V");
			// Index first, item second, matching the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyRemoveItem_ILjava_lang_Object_, __args);
			// Keeps the removed item reachable until the call returns.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for notifySetItem, signature (ILjava/lang/Object;Ljava/lang/Object;)V: an
		/// index and two objects.
		/// </summary>
		static IntPtr id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='notifySetItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe void NotifySetItem (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifySetItem", "(ILjava/lang/Object;Ljava/lang/Object;)V");
			// Three slots filled in parameter order: index, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_notifySetItem_ILjava_lang_Object_Ljava_lang_Object_, __args);
			// Both object arguments are held alive; the int needs no such step.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached ID for onScrollViewportChanged, which takes four ints.
		/// </summary>
		static IntPtr id_onScrollViewportChanged_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='onScrollViewportChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScrollViewportChanged", "(IIII)V", "")]
		protected unsafe void OnScrollViewportChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onScrollViewportChanged_IIII == IntPtr.Zero)
				id_onScrollViewportChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollViewportChanged", "(IIII)V");
			// Four slots, one per int, passed to Java in the order given.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onScrollViewportChanged_IIII, __args);
		}

		/// <summary>
		/// Cached ID for the no-argument refresh.
		/// </summary>
		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "")]
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			// Calls refresh with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_refresh);
		}

		/// <summary>
		/// Cached ID for removeColumn, which takes the Column object itself rather than an index.
		/// </summary>
		static IntPtr id_removeColumn_Lcom_draviniacs_controls_Column_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='removeColumn' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Column']]"
		[Register ("removeColumn", "(Lcom/draviniacs/controls/Column;)V", "")]
		public unsafe void RemoveColumn (global::Com.Draviniacs.Controls.Column p0)
		{
			if (id_removeColumn_Lcom_draviniacs_controls_Column_ == IntPtr.Zero)
				id_removeColumn_Lcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "removeColumn", "(Lcom/draviniacs/controls/Column;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Column's handle; Java receives the same Java object the wrapper refers
			// to.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeColumn_Lcom_draviniacs_controls_Column_, __args);
			// Keeps the Column alive through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for removeColumnAt, the index-based counterpart of RemoveColumn.
		/// </summary>
		static IntPtr id_removeColumnAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='removeColumnAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeColumnAt", "(I)V", "")]
		public unsafe void RemoveColumnAt (int p0)
		{
			if (id_removeColumnAt_I == IntPtr.Zero)
				id_removeColumnAt_I = JNIEnv.GetMethodID (class_ref, "removeColumnAt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The index is copied by value, so no keep-alive follows.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeColumnAt_I, __args);
		}

		/// <summary>
		/// Cached ID for removeResponsiveState, which takes one ResponsiveState.
		/// </summary>
		static IntPtr id_removeResponsiveState_Lcom_draviniacs_controls_ResponsiveState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='removeResponsiveState' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ResponsiveState']]"
		[Register ("removeResponsiveState", "(Lcom/draviniacs/controls/ResponsiveState;)V", "")]
		public unsafe void RemoveResponsiveState (global::Com.Draviniacs.Controls.ResponsiveState p0)
		{
			if (id_removeResponsiveState_Lcom_draviniacs_controls_ResponsiveState_ == IntPtr.Zero)
				id_removeResponsiveState_Lcom_draviniacs_controls_ResponsiveState_ = JNIEnv.GetMethodID (class_ref, "removeResponsiveState", "(Lcom/draviniacs/controls/ResponsiveState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeResponsiveState_Lcom_draviniacs_controls_ResponsiveState_, __args);
			// Holds the state object until Java has it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for scrollToColumnByIndex. (D)V takes a Java double.
		/// </summary>
		static IntPtr id_scrollToColumnByIndex_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='scrollToColumnByIndex' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scrollToColumnByIndex", "(D)V", "")]
		public unsafe void ScrollToColumnByIndex (double p0)
		{
			if (id_scrollToColumnByIndex_D == IntPtr.Zero)
				id_scrollToColumnByIndex_D = JNIEnv.GetMethodID (class_ref, "scrollToColumnByIndex", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// A fractional value such as 2.5 is passed unchanged; this side does no rounding.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_scrollToColumnByIndex_D, __args);
		}

		/// <summary>
		/// Cached ID for scrollToItem, signature (Ljava/lang/Object;)Z: an item in, a boolean out.
		/// </summary>
		static IntPtr id_scrollToItem_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='scrollToItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("scrollToItem", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool ScrollToItem (global::Java.Lang.Object p0)
		{
			if (id_scrollToItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_scrollToItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "scrollToItem", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean is stored before the keep-alive so it can be returned afterwards.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_scrollToItem_Ljava_lang_Object_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for scrollToPrimaryKey, taking an Object array and returning a boolean.
		/// </summary>
		static IntPtr id_scrollToPrimaryKey_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='scrollToPrimaryKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("scrollToPrimaryKey", "([Ljava/lang/Object;)Z", "")]
		public unsafe bool ScrollToPrimaryKey (global::Java.Lang.Object[] p0)
		{
			if (id_scrollToPrimaryKey_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_scrollToPrimaryKey_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "scrollToPrimaryKey", "([Ljava/lang/Object;)Z");
			// Builds a temporary Java Object[] from p0, one element per key part.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			bool __ret;
			// The finally block releases the array even when the call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_scrollToPrimaryKey_arrayLjava_lang_Object_, __args);
			} finally {
				// A null p0 skips both the copy-back and the release.
				if (p0 != null) {
					// Writes any element Java replaced back into the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for scrollToRowByIndex, which also takes a double, (D)V.
		/// </summary>
		static IntPtr id_scrollToRowByIndex_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='scrollToRowByIndex' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scrollToRowByIndex", "(D)V", "")]
		public unsafe void ScrollToRowByIndex (double p0)
		{
			if (id_scrollToRowByIndex_D == IntPtr.Zero)
				id_scrollToRowByIndex_D = JNIEnv.GetMethodID (class_ref, "scrollToRowByIndex", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// The double is passed unchanged, just as in ScrollToColumnByIndex.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_scrollToRowByIndex_D, __args);
		}

		/// <summary>
		/// Cached ID for the setActiveResponsiveState overload that takes a ResponsiveState. The
		/// string overload below has its own ID, since JNI IDs differ by signature.
		/// </summary>
		static IntPtr id_setActiveResponsiveState_Lcom_draviniacs_controls_ResponsiveState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setActiveResponsiveState' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.ResponsiveState']]"
		[Register ("setActiveResponsiveState", "(Lcom/draviniacs/controls/ResponsiveState;)V", "")]
		public unsafe void SetActiveResponsiveState (global::Com.Draviniacs.Controls.ResponsiveState p0)
		{
			if (id_setActiveResponsiveState_Lcom_draviniacs_controls_ResponsiveState_ == IntPtr.Zero)
				id_setActiveResponsiveState_Lcom_draviniacs_controls_ResponsiveState_ = JNIEnv.GetMethodID (class_ref, "setActiveResponsiveState", "(Lcom/draviniacs/controls/ResponsiveState;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the state object's handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setActiveResponsiveState_Lcom_draviniacs_controls_ResponsiveState_, __args);
			// Keeps the state alive until the call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for the setActiveResponsiveState overload that takes a java.lang.String.
		/// </summary>
		static IntPtr id_setActiveResponsiveState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setActiveResponsiveState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setActiveResponsiveState", "(Ljava/lang/String;)V", "")]
		public unsafe void SetActiveResponsiveState (string p0)
		{
			if (id_setActiveResponsiveState_Ljava_lang_String_ == IntPtr.Zero)
				id_setActiveResponsiveState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActiveResponsiveState", "(Ljava/lang/String;)V");
			// NewString creates a temporary Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees the temporary string whether or not the call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setActiveResponsiveState_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local reference made by NewString; there is no copy-back for
				// strings.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for setDataSourceDesiredProperties, taking a String array.
		/// </summary>
		static IntPtr id_setDataSourceDesiredProperties_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setDataSourceDesiredProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setDataSourceDesiredProperties", "([Ljava/lang/String;)V", "")]
		public unsafe void SetDataSourceDesiredProperties (string[] p0)
		{
			if (id_setDataSourceDesiredProperties_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setDataSourceDesiredProperties_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataSourceDesiredProperties", "([Ljava/lang/String;)V");
			// Copies p0's strings into a new temporary Java String array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setDataSourceDesiredProperties_arrayLjava_lang_String_, __args);
			} finally {
				// The copy-back, the release and the keep-alive all run only for a non-null array.
				if (p0 != null) {
					// Copies Java's view of the array back into p0, so any element Java replaced
					// shows up for the caller.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Cached ID for setHeaderHeight (II)V, separate from the one-int setter behind
		/// HeaderHeight.
		/// </summary>
		static IntPtr id_setHeaderHeight_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setHeaderHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setHeaderHeight", "(II)V", "")]
		public unsafe void SetHeaderHeight (int p0, int p1)
		{
			if (id_setHeaderHeight_II == IntPtr.Zero)
				id_setHeaderHeight_II = JNIEnv.GetMethodID (class_ref, "setHeaderHeight", "(II)V");
			// Two int slots passed in the given order; no keep-alive is needed for value
			// arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setHeaderHeight_II, __args);
		}

		/// <summary>
		/// Cached ID for setOnExchangingAnimationCanceledListner. Passing null is what the
		/// ExchangingAnimationCancele event's remove path does to clear the listener.
		/// </summary>
		static IntPtr id_setOnExchangingAnimationCanceledListner_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnExchangingAnimationCanceledListner' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCanceledListener']]"
		[Register ("setOnExchangingAnimationCanceledListner", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V", "")]
		public unsafe void SetOnExchangingAnimationCanceledListner (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener p0)
		{
			if (id_setOnExchangingAnimationCanceledListner_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ == IntPtr.Zero)
				id_setOnExchangingAnimationCanceledListner_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ = JNIEnv.GetMethodID (class_ref, "setOnExchangingAnimationCanceledListner", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its JNI handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnExchangingAnimationCanceledListner_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_, __args);
			// Keeps the listener reachable while Java takes the reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnExchangingAnimationCompletedListener; the
		/// ExchangingAnimationCompleted event registers through this method.
		/// </summary>
		static IntPtr id_setOnExchangingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnExchangingAnimationCompletedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCompletedListener']]"
		[Register ("setOnExchangingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V", "")]
		public unsafe void SetOnExchangingAnimationCompletedListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener p0)
		{
			if (id_setOnExchangingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ == IntPtr.Zero)
				id_setOnExchangingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ = JNIEnv.GetMethodID (class_ref, "setOnExchangingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnExchangingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_, __args);
			// Holds the listener alive through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridCellPointerDownListener, used directly or through the
		/// GridCellPointerDown event.
		/// </summary>
		static IntPtr id_setOnGridCellPointerDownListener_Lcom_draviniacs_controls_OnGridCellPointerDownListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridCellPointerDownListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridCellPointerDownListener']]"
		[Register ("setOnGridCellPointerDownListener", "(Lcom/draviniacs/controls/OnGridCellPointerDownListener;)V", "")]
		public unsafe void SetOnGridCellPointerDownListener (global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener p0)
		{
			if (id_setOnGridCellPointerDownListener_Lcom_draviniacs_controls_OnGridCellPointerDownListener_ == IntPtr.Zero)
				id_setOnGridCellPointerDownListener_Lcom_draviniacs_controls_OnGridCellPointerDownListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridCellPointerDownListener", "(Lcom/draviniacs/controls/OnGridCellPointerDownListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridCellPointerDownListener_Lcom_draviniacs_controls_OnGridCellPointerDownListener_, __args);
			// Keeps the listener alive until Java has it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridCellPointerUpListener, which backs the GridCellPointerUp event.
		/// </summary>
		static IntPtr id_setOnGridCellPointerUpListener_Lcom_draviniacs_controls_OnGridCellPointerUpListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridCellPointerUpListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridCellPointerUpListener']]"
		[Register ("setOnGridCellPointerUpListener", "(Lcom/draviniacs/controls/OnGridCellPointerUpListener;)V", "")]
		public unsafe void SetOnGridCellPointerUpListener (global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener p0)
		{
			if (id_setOnGridCellPointerUpListener_Lcom_draviniacs_controls_OnGridCellPointerUpListener_ == IntPtr.Zero)
				id_setOnGridCellPointerUpListener_Lcom_draviniacs_controls_OnGridCellPointerUpListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridCellPointerUpListener", "(Lcom/draviniacs/controls/OnGridCellPointerUpListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridCellPointerUpListener_Lcom_draviniacs_controls_OnGridCellPointerUpListener_, __args);
			// Same keep-alive as the other listener setters.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridCellPreviewPointerDownListener, which backs
		/// GridCellPreviewPointerDown.
		/// </summary>
		static IntPtr id_setOnGridCellPreviewPointerDownListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerDownListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridCellPreviewPointerDownListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridCellPreviewPointerDownListener']]"
		[Register ("setOnGridCellPreviewPointerDownListener", "(Lcom/draviniacs/controls/OnGridCellPreviewPointerDownListener;)V", "")]
		public unsafe void SetOnGridCellPreviewPointerDownListener (global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListener p0)
		{
			if (id_setOnGridCellPreviewPointerDownListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerDownListener_ == IntPtr.Zero)
				id_setOnGridCellPreviewPointerDownListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerDownListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridCellPreviewPointerDownListener", "(Lcom/draviniacs/controls/OnGridCellPreviewPointerDownListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridCellPreviewPointerDownListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerDownListener_, __args);
			// Keeps the listener reachable during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridCellPreviewPointerUpListener, which backs
		/// GridCellPreviewPointerUp.
		/// </summary>
		static IntPtr id_setOnGridCellPreviewPointerUpListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerUpListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridCellPreviewPointerUpListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridCellPreviewPointerUpListener']]"
		[Register ("setOnGridCellPreviewPointerUpListener", "(Lcom/draviniacs/controls/OnGridCellPreviewPointerUpListener;)V", "")]
		public unsafe void SetOnGridCellPreviewPointerUpListener (global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListener p0)
		{
			if (id_setOnGridCellPreviewPointerUpListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerUpListener_ == IntPtr.Zero)
				id_setOnGridCellPreviewPointerUpListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerUpListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridCellPreviewPointerUpListener", "(Lcom/draviniacs/controls/OnGridCellPreviewPointerUpListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridCellPreviewPointerUpListener_Lcom_draviniacs_controls_OnGridCellPreviewPointerUpListener_, __args);
			// Holds the listener until Java has it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridCellTapListener, which backs the GridCellTap event.
		/// </summary>
		static IntPtr id_setOnGridCellTapListener_Lcom_draviniacs_controls_OnGridCellTapListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridCellTapListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridCellTapListener']]"
		[Register ("setOnGridCellTapListener", "(Lcom/draviniacs/controls/OnGridCellTapListener;)V", "")]
		public unsafe void SetOnGridCellTapListener (global::Com.Draviniacs.Controls.IOnGridCellTapListener p0)
		{
			if (id_setOnGridCellTapListener_Lcom_draviniacs_controls_OnGridCellTapListener_ == IntPtr.Zero)
				id_setOnGridCellTapListener_Lcom_draviniacs_controls_OnGridCellTapListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridCellTapListener", "(Lcom/draviniacs/controls/OnGridCellTapListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridCellTapListener_Lcom_draviniacs_controls_OnGridCellTapListener_, __args);
			// Keeps the listener alive through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridColumnsAutoGeneratedListener, which backs
		/// GridColumnsAutoGenerated.
		/// </summary>
		static IntPtr id_setOnGridColumnsAutoGeneratedListener_Lcom_draviniacs_controls_OnGridColumnsAutoGeneratedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridColumnsAutoGeneratedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridColumnsAutoGeneratedListener']]"
		[Register ("setOnGridColumnsAutoGeneratedListener", "(Lcom/draviniacs/controls/OnGridColumnsAutoGeneratedListener;)V", "")]
		public unsafe void SetOnGridColumnsAutoGeneratedListener (global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListener p0)
		{
			if (id_setOnGridColumnsAutoGeneratedListener_Lcom_draviniacs_controls_OnGridColumnsAutoGeneratedListener_ == IntPtr.Zero)
				id_setOnGridColumnsAutoGeneratedListener_Lcom_draviniacs_controls_OnGridColumnsAutoGeneratedListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridColumnsAutoGeneratedListener", "(Lcom/draviniacs/controls/OnGridColumnsAutoGeneratedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridColumnsAutoGeneratedListener_Lcom_draviniacs_controls_OnGridColumnsAutoGeneratedListener_, __args);
			// Holds the listener reachable during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridSelectedItemsChangedListener, which backs
		/// GridSelectedItemsChanged.
		/// </summary>
		static IntPtr id_setOnGridSelectedItemsChangedListener_Lcom_draviniacs_controls_OnGridSelectedItemsChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridSelectedItemsChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridSelectedItemsChangedListener']]"
		[Register ("setOnGridSelectedItemsChangedListener", "(Lcom/draviniacs/controls/OnGridSelectedItemsChangedListener;)V", "")]
		public unsafe void SetOnGridSelectedItemsChangedListener (global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListener p0)
		{
			if (id_setOnGridSelectedItemsChangedListener_Lcom_draviniacs_controls_OnGridSelectedItemsChangedListener_ == IntPtr.Zero)
				id_setOnGridSelectedItemsChangedListener_Lcom_draviniacs_controls_OnGridSelectedItemsChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridSelectedItemsChangedListener", "(Lcom/draviniacs/controls/OnGridSelectedItemsChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridSelectedItemsChangedListener_Lcom_draviniacs_controls_OnGridSelectedItemsChangedListener_, __args);
			// Keeps the listener alive until Java has it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnGridSelectedKeysChangedListener, which backs GridSelectedKeysChanged.
		/// </summary>
		static IntPtr id_setOnGridSelectedKeysChangedListener_Lcom_draviniacs_controls_OnGridSelectedKeysChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnGridSelectedKeysChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridSelectedKeysChangedListener']]"
		[Register ("setOnGridSelectedKeysChangedListener", "(Lcom/draviniacs/controls/OnGridSelectedKeysChangedListener;)V", "")]
		public unsafe void SetOnGridSelectedKeysChangedListener (global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListener p0)
		{
			if (id_setOnGridSelectedKeysChangedListener_Lcom_draviniacs_controls_OnGridSelectedKeysChangedListener_ == IntPtr.Zero)
				id_setOnGridSelectedKeysChangedListener_Lcom_draviniacs_controls_OnGridSelectedKeysChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridSelectedKeysChangedListener", "(Lcom/draviniacs/controls/OnGridSelectedKeysChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnGridSelectedKeysChangedListener_Lcom_draviniacs_controls_OnGridSelectedKeysChangedListener_, __args);
			// Same keep-alive rule as the other listener setters.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnHidingAnimationCanceledListener, which takes the same listener type
		/// as the exchanging and moving canceled setters.
		/// </summary>
		static IntPtr id_setOnHidingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnHidingAnimationCanceledListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCanceledListener']]"
		[Register ("setOnHidingAnimationCanceledListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V", "")]
		public unsafe void SetOnHidingAnimationCanceledListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener p0)
		{
			if (id_setOnHidingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ == IntPtr.Zero)
				id_setOnHidingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ = JNIEnv.GetMethodID (class_ref, "setOnHidingAnimationCanceledListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnHidingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_, __args);
			// Holds the listener through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnHidingAnimationCompletedListener, which backs
		/// HidingAnimationCompleted.
		/// </summary>
		static IntPtr id_setOnHidingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnHidingAnimationCompletedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCompletedListener']]"
		[Register ("setOnHidingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V", "")]
		public unsafe void SetOnHidingAnimationCompletedListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener p0)
		{
			if (id_setOnHidingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ == IntPtr.Zero)
				id_setOnHidingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ = JNIEnv.GetMethodID (class_ref, "setOnHidingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnHidingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_, __args);
			// Keeps the listener alive until Java has it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnMovingAnimationCanceledListener, which backs MovingAnimationCanceled.
		/// </summary>
		static IntPtr id_setOnMovingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnMovingAnimationCanceledListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCanceledListener']]"
		[Register ("setOnMovingAnimationCanceledListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V", "")]
		public unsafe void SetOnMovingAnimationCanceledListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener p0)
		{
			if (id_setOnMovingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ == IntPtr.Zero)
				id_setOnMovingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ = JNIEnv.GetMethodID (class_ref, "setOnMovingAnimationCanceledListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnMovingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_, __args);
			// Holds the listener reachable during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnMovingAnimationCompletedListener, which backs
		/// MovingAnimationCompleted.
		/// </summary>
		static IntPtr id_setOnMovingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnMovingAnimationCompletedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCompletedListener']]"
		[Register ("setOnMovingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V", "")]
		public unsafe void SetOnMovingAnimationCompletedListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener p0)
		{
			if (id_setOnMovingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ == IntPtr.Zero)
				id_setOnMovingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ = JNIEnv.GetMethodID (class_ref, "setOnMovingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnMovingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_, __args);
			// Keeps the listener alive through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnShowingAnimationCanceledListener, which backs
		/// ShowingAnimationCanceled.
		/// </summary>
		static IntPtr id_setOnShowingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnShowingAnimationCanceledListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCanceledListener']]"
		[Register ("setOnShowingAnimationCanceledListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V", "")]
		public unsafe void SetOnShowingAnimationCanceledListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener p0)
		{
			if (id_setOnShowingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ == IntPtr.Zero)
				id_setOnShowingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_ = JNIEnv.GetMethodID (class_ref, "setOnShowingAnimationCanceledListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCanceledListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnShowingAnimationCanceledListener_Lcom_draviniacs_controls_OnGridAnimationEffectCanceledListener_, __args);
			// Holds the listener until the call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setOnShowingAnimationCompletedListener, which backs
		/// ShowingAnimationCompleted.
		/// </summary>
		static IntPtr id_setOnShowingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setOnShowingAnimationCompletedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.OnGridAnimationEffectCompletedListener']]"
		[Register ("setOnShowingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V", "")]
		public unsafe void SetOnShowingAnimationCompletedListener (global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener p0)
		{
			if (id_setOnShowingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ == IntPtr.Zero)
				id_setOnShowingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_ = JNIEnv.GetMethodID (class_ref, "setOnShowingAnimationCompletedListener", "(Lcom/draviniacs/controls/OnGridAnimationEffectCompletedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnShowingAnimationCompletedListener_Lcom_draviniacs_controls_OnGridAnimationEffectCompletedListener_, __args);
			// Keeps the listener alive while Java takes it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setPrimaryKey, taking a String array; GetPrimaryKey reads it back as a new
		/// managed copy.
		/// </summary>
		static IntPtr id_setPrimaryKey_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setPrimaryKey' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setPrimaryKey", "([Ljava/lang/String;)V", "")]
		public unsafe void SetPrimaryKey (string[] p0)
		{
			if (id_setPrimaryKey_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPrimaryKey_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrimaryKey", "([Ljava/lang/String;)V");
			// Copies p0's strings into a temporary Java String array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setPrimaryKey_arrayLjava_lang_String_, __args);
			} finally {
				// Copy-back, release and keep-alive happen only for a non-null array.
				if (p0 != null) {
					// Any element Java replaced is copied back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Cached ID for setRowHeight (II)V, separate from the one-int setter behind RowHeight.
		/// </summary>
		static IntPtr id_setRowHeight_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setRowHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRowHeight", "(II)V", "")]
		public unsafe void SetRowHeight (int p0, int p1)
		{
			if (id_setRowHeight_II == IntPtr.Zero)
				id_setRowHeight_II = JNIEnv.GetMethodID (class_ref, "setRowHeight", "(II)V");
			// Two int slots in the given order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setRowHeight_II, __args);
		}

		/// <summary>
		/// Cached ID for setRowSeparatorHeight (II)V, separate from the RowSeparatorHeight
		/// property's setter.
		/// </summary>
		static IntPtr id_setRowSeparatorHeight_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataGridView']/method[@name='setRowSeparatorHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRowSeparatorHeight", "(II)V", "")]
		public unsafe void SetRowSeparatorHeight (int p0, int p1)
		{
			if (id_setRowSeparatorHeight_II == IntPtr.Zero)
				id_setRowSeparatorHeight_II = JNIEnv.GetMethodID (class_ref, "setRowSeparatorHeight", "(II)V");
			// Two ints passed in order; no keep-alive is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setRowSeparatorHeight_II, __args);
		}

		#region Events

		/// <summary>
		/// Weak link to the implementor created for ExchangingAnimationCancele. It lets later add
		/// and remove calls find that implementor without the grid holding it strongly.
		/// </summary>
		WeakReference weak_implementor_SetOnExchangingAnimationCanceledListner;

		/// <summary>
		/// Event form of SetOnExchangingAnimationCanceledListner: every subscribed handler hangs
		/// off one implementor, which is the listener Java sees.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCanceledEventArgs> ExchangingAnimationCancele {
			add {
				// AddEventHandler reuses the implementor the weak field still points to. If there
				// is none, it builds one with the factory, registers it through
				// SetOnExchangingAnimationCanceledListner and stores a weak reference to it, then
				// appends the handler to its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnExchangingAnimationCanceledListner,
						__CreateIOnGridAnimationEffectCanceledListenerImplementor,
						SetOnExchangingAnimationCanceledListner,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler takes the handler off the implementor. When __IsEmpty reports
				// no handlers left, it runs the given action, which calls the setter with null so
				// Java drops the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnExchangingAnimationCanceledListner,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor.__IsEmpty,
						__v => SetOnExchangingAnimationCanceledListner (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link to the implementor registered for HidingAnimationCanceled, separate from the
		/// other canceled events.
		/// </summary>
		WeakReference weak_implementor_SetOnHidingAnimationCanceledListener;

		/// <summary>
		/// Handlers receive GridAnimationEffectCanceledEventArgs, the same argument type as the
		/// other three canceled events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCanceledEventArgs> HidingAnimationCanceled {
			add {
				// First subscription creates and registers an implementor through
				// SetOnHidingAnimationCanceledListener; later ones add to that same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnHidingAnimationCanceledListener,
						__CreateIOnGridAnimationEffectCanceledListenerImplementor,
						SetOnHidingAnimationCanceledListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the last handler clears the Java listener by passing null to
				// SetOnHidingAnimationCanceledListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnHidingAnimationCanceledListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor.__IsEmpty,
						__v => SetOnHidingAnimationCanceledListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link to the implementor registered for MovingAnimationCanceled.
		/// </summary>
		WeakReference weak_implementor_SetOnMovingAnimationCanceledListener;

		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCanceledEventArgs> MovingAnimationCanceled {
			add {
				// Registers through SetOnMovingAnimationCanceledListener only when no live
				// implementor is found.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnMovingAnimationCanceledListener,
						__CreateIOnGridAnimationEffectCanceledListenerImplementor,
						SetOnMovingAnimationCanceledListener,
						__h => __h.Handler += value);
			}
			remove {
				// Unregisters from Java once __IsEmpty reports that the implementor has no
				// handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnMovingAnimationCanceledListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor.__IsEmpty,
						__v => SetOnMovingAnimationCanceledListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link to the implementor registered for ShowingAnimationCanceled.
		/// </summary>
		WeakReference weak_implementor_SetOnShowingAnimationCanceledListener;

		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCanceledEventArgs> ShowingAnimationCanceled {
			add {
				// Creates and registers through SetOnShowingAnimationCanceledListener on first
				// use.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnShowingAnimationCanceledListener,
						__CreateIOnGridAnimationEffectCanceledListenerImplementor,
						SetOnShowingAnimationCanceledListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last removal calls SetOnShowingAnimationCanceledListener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor>(
						ref weak_implementor_SetOnShowingAnimationCanceledListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor.__IsEmpty,
						__v => SetOnShowingAnimationCanceledListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Shared by the four canceled events. Each event calls it on its own first subscription,
		/// so each gets its own implementor, weak field and Java registration, and each implementor
		/// is given this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor __CreateIOnGridAnimationEffectCanceledListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the completed-listener implementor for ExchangingAnimationCompleted.
		/// </summary>
		WeakReference weak_implementor_SetOnExchangingAnimationCompletedListener;

		/// <summary>
		/// Event form of SetOnExchangingAnimationCompletedListener, with
		/// GridAnimationEffectCompletedEventArgs as the handler argument.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCompletedEventArgs> ExchangingAnimationCompleted {
			add {
				// Reuses the implementor still reachable through the weak field; otherwise it
				// creates one and registers it through SetOnExchangingAnimationCompletedListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnExchangingAnimationCompletedListener,
						__CreateIOnGridAnimationEffectCompletedListenerImplementor,
						SetOnExchangingAnimationCompletedListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the implementor becomes empty, the remove path passes null to
				// SetOnExchangingAnimationCompletedListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnExchangingAnimationCompletedListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor.__IsEmpty,
						__v => SetOnExchangingAnimationCompletedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link for the HidingAnimationCompleted implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnHidingAnimationCompletedListener;

		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCompletedEventArgs> HidingAnimationCompleted {
			add {
				// Registers with SetOnHidingAnimationCompletedListener only on the first
				// subscription.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnHidingAnimationCompletedListener,
						__CreateIOnGridAnimationEffectCompletedListenerImplementor,
						SetOnHidingAnimationCompletedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java listener after the last handler is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnHidingAnimationCompletedListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor.__IsEmpty,
						__v => SetOnHidingAnimationCompletedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link for the MovingAnimationCompleted implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnMovingAnimationCompletedListener;

		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCompletedEventArgs> MovingAnimationCompleted {
			add {
				// Creates and registers through SetOnMovingAnimationCompletedListener when no
				// implementor is live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnMovingAnimationCompletedListener,
						__CreateIOnGridAnimationEffectCompletedListenerImplementor,
						SetOnMovingAnimationCompletedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last removal passes null to SetOnMovingAnimationCompletedListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnMovingAnimationCompletedListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor.__IsEmpty,
						__v => SetOnMovingAnimationCompletedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link for the ShowingAnimationCompleted implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnShowingAnimationCompletedListener;

		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridAnimationEffectCompletedEventArgs> ShowingAnimationCompleted {
			add {
				// Registers through SetOnShowingAnimationCompletedListener on first use, then only
				// adds handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnShowingAnimationCompletedListener,
						__CreateIOnGridAnimationEffectCompletedListenerImplementor,
						SetOnShowingAnimationCompletedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Unregisters from Java once no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor>(
						ref weak_implementor_SetOnShowingAnimationCompletedListener,
						global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor.__IsEmpty,
						__v => SetOnShowingAnimationCompletedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Shared factory for the four completed events. Each event calls it separately, so each
		/// has its own implementor, and every implementor is given this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor __CreateIOnGridAnimationEffectCompletedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridCellPointerDown implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridCellPointerDownListener;

		/// <summary>
		/// Event form of SetOnGridCellPointerDownListener; handlers receive
		/// GridCellPointerDownEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridCellPointerDownEventArgs> GridCellPointerDown {
			add {
				// The first subscription creates an implementor and registers it through
				// SetOnGridCellPointerDownListener; later ones only add handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener, global::Com.Draviniacs.Controls.IOnGridCellPointerDownListenerImplementor>(
						ref weak_implementor_SetOnGridCellPointerDownListener,
						__CreateIOnGridCellPointerDownListenerImplementor,
						SetOnGridCellPointerDownListener,
						__h => __h.Handler += value);
			}
			remove {
				// Passes null to SetOnGridCellPointerDownListener once the last handler is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener, global::Com.Draviniacs.Controls.IOnGridCellPointerDownListenerImplementor>(
						ref weak_implementor_SetOnGridCellPointerDownListener,
						global::Com.Draviniacs.Controls.IOnGridCellPointerDownListenerImplementor.__IsEmpty,
						__v => SetOnGridCellPointerDownListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the pointer-down implementor for this grid; it is called only when no live
		/// implementor exists.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridCellPointerDownListenerImplementor __CreateIOnGridCellPointerDownListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridCellPointerDownListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridCellPointerUp implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridCellPointerUpListener;

		/// <summary>
		/// Event form of SetOnGridCellPointerUpListener, with GridCellPointerUpEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridCellPointerUpEventArgs> GridCellPointerUp {
			add {
				// Creates and registers through SetOnGridCellPointerUpListener on first use.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener, global::Com.Draviniacs.Controls.IOnGridCellPointerUpListenerImplementor>(
						ref weak_implementor_SetOnGridCellPointerUpListener,
						__CreateIOnGridCellPointerUpListenerImplementor,
						SetOnGridCellPointerUpListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last removal clears the Java listener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener, global::Com.Draviniacs.Controls.IOnGridCellPointerUpListenerImplementor>(
						ref weak_implementor_SetOnGridCellPointerUpListener,
						global::Com.Draviniacs.Controls.IOnGridCellPointerUpListenerImplementor.__IsEmpty,
						__v => SetOnGridCellPointerUpListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the pointer-up implementor for this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridCellPointerUpListenerImplementor __CreateIOnGridCellPointerUpListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridCellPointerUpListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridCellPreviewPointerDown implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridCellPreviewPointerDownListener;

		/// <summary>
		/// Event form of SetOnGridCellPreviewPointerDownListener, with
		/// GridCellPreviewPointerDownEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridCellPreviewPointerDownEventArgs> GridCellPreviewPointerDown {
			add {
				// Registers through SetOnGridCellPreviewPointerDownListener only when no
				// implementor is live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListener, global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerImplementor>(
						ref weak_implementor_SetOnGridCellPreviewPointerDownListener,
						__CreateIOnGridCellPreviewPointerDownListenerImplementor,
						SetOnGridCellPreviewPointerDownListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java listener once __IsEmpty reports no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListener, global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerImplementor>(
						ref weak_implementor_SetOnGridCellPreviewPointerDownListener,
						global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerImplementor.__IsEmpty,
						__v => SetOnGridCellPreviewPointerDownListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the preview pointer-down implementor for this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerImplementor __CreateIOnGridCellPreviewPointerDownListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridCellPreviewPointerUp implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridCellPreviewPointerUpListener;

		/// <summary>
		/// Event form of SetOnGridCellPreviewPointerUpListener, with
		/// GridCellPreviewPointerUpEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridCellPreviewPointerUpEventArgs> GridCellPreviewPointerUp {
			add {
				// Creates and registers the implementor on the first subscription.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListener, global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerImplementor>(
						ref weak_implementor_SetOnGridCellPreviewPointerUpListener,
						__CreateIOnGridCellPreviewPointerUpListenerImplementor,
						SetOnGridCellPreviewPointerUpListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the last handler passes null to SetOnGridCellPreviewPointerUpListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListener, global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerImplementor>(
						ref weak_implementor_SetOnGridCellPreviewPointerUpListener,
						global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerImplementor.__IsEmpty,
						__v => SetOnGridCellPreviewPointerUpListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the preview pointer-up implementor for this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerImplementor __CreateIOnGridCellPreviewPointerUpListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridCellTap implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridCellTapListener;

		/// <summary>
		/// Event form of SetOnGridCellTapListener, with GridCellTapEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridCellTapEventArgs> GridCellTap {
			add {
				// The first handler triggers creation and registration through
				// SetOnGridCellTapListener; further handlers share that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridCellTapListener, global::Com.Draviniacs.Controls.IOnGridCellTapListenerImplementor>(
						ref weak_implementor_SetOnGridCellTapListener,
						__CreateIOnGridCellTapListenerImplementor,
						SetOnGridCellTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// After the last handler is removed, SetOnGridCellTapListener is called with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridCellTapListener, global::Com.Draviniacs.Controls.IOnGridCellTapListenerImplementor>(
						ref weak_implementor_SetOnGridCellTapListener,
						global::Com.Draviniacs.Controls.IOnGridCellTapListenerImplementor.__IsEmpty,
						__v => SetOnGridCellTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the tap implementor for this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridCellTapListenerImplementor __CreateIOnGridCellTapListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridCellTapListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridColumnsAutoGenerated implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridColumnsAutoGeneratedListener;

		/// <summary>
		/// Event form of SetOnGridColumnsAutoGeneratedListener, with
		/// GridColumnsAutoGeneratedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridColumnsAutoGeneratedEventArgs> GridColumnsAutoGenerated {
			add {
				// Creates and registers through SetOnGridColumnsAutoGeneratedListener only when no
				// live implementor is found.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListener, global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListenerImplementor>(
						ref weak_implementor_SetOnGridColumnsAutoGeneratedListener,
						__CreateIOnGridColumnsAutoGeneratedListenerImplementor,
						SetOnGridColumnsAutoGeneratedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java listener once the implementor has no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListener, global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListenerImplementor>(
						ref weak_implementor_SetOnGridColumnsAutoGeneratedListener,
						global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListenerImplementor.__IsEmpty,
						__v => SetOnGridColumnsAutoGeneratedListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListenerImplementor __CreateIOnGridColumnsAutoGeneratedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridColumnsAutoGeneratedListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridSelectedItemsChanged implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridSelectedItemsChangedListener;

		/// <summary>
		/// Event form of SetOnGridSelectedItemsChangedListener, with
		/// GridSelectedItemsChangedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridSelectedItemsChangedEventArgs> GridSelectedItemsChanged {
			add {
				// Registers the implementor on the first subscription and reuses it afterwards.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListener, global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerImplementor>(
						ref weak_implementor_SetOnGridSelectedItemsChangedListener,
						__CreateIOnGridSelectedItemsChangedListenerImplementor,
						SetOnGridSelectedItemsChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Passes null to SetOnGridSelectedItemsChangedListener when the last handler
				// leaves.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListener, global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerImplementor>(
						ref weak_implementor_SetOnGridSelectedItemsChangedListener,
						global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerImplementor.__IsEmpty,
						__v => SetOnGridSelectedItemsChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the selected-items implementor for this grid.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerImplementor __CreateIOnGridSelectedItemsChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak link for the GridSelectedKeysChanged implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnGridSelectedKeysChangedListener;

		/// <summary>
		/// Event form of SetOnGridSelectedKeysChangedListener, with
		/// GridSelectedKeysChangedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.GridSelectedKeysChangedEventArgs> GridSelectedKeysChanged {
			add {
				// Creates and registers through SetOnGridSelectedKeysChangedListener on first use.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListener, global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerImplementor>(
						ref weak_implementor_SetOnGridSelectedKeysChangedListener,
						__CreateIOnGridSelectedKeysChangedListenerImplementor,
						SetOnGridSelectedKeysChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last removal unregisters by passing null to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListener, global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerImplementor>(
						ref weak_implementor_SetOnGridSelectedKeysChangedListener,
						global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerImplementor.__IsEmpty,
						__v => SetOnGridSelectedKeysChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the selected-keys implementor for this grid; it is called only when the weak
		/// field holds no live implementor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerImplementor __CreateIOnGridSelectedKeysChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerImplementor (this);
		}
		#endregion
	}
}
