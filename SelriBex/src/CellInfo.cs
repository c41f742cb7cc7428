/*
 * Wraps the Java class com/draviniacs/controls/CellInfo so C# code can read and write a cell's
 * state, with every property or method forwarding across JNI to the Java object behind Handle.
 * Calls from C# resolve a method ID against class_ref once per member, pack any arguments into a
 * stackalloc JValue array, and choose between two calls. An object whose type is exactly CellInfo
 * gets an ordinary virtual call; an object of a managed subclass gets a nonvirtual call on
 * ThresholdClass. Calls from Java come in through the n_ methods, whose delegates the Get…Handler
 * methods build and cache under the names given in each Register attribute. Java strings created
 * here and object arguments passed here are released or kept alive in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellInfo", DoNotGenerateAcw=true)]
	public class CellInfo : global::Java.Lang.Object {


		/// <summary>
		/// Holds the class reference that FindClass fills in through its ref argument. It starts as
		/// IntPtr.Zero, so the first use of class_ref does the lookup and every later use reuses
		/// the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class resolves against class_ref, so the Java class name
		/// here must match the one in the Register attribute on the class. If the names differ, the
		/// lookup fails the first time any member is used, not when a wrapper is constructed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Because java_class_handle is passed by ref, FindClass can return the stored
				// handle directly once the field is non-zero instead of searching again by name.
				return JNIEnv.FindClass ("com/draviniacs/controls/CellInfo", ref java_class_handle); 
			}
		}

		/// <summary>
		/// Works with ThresholdType to mark where Java behaviour ends and managed overrides begin.
		/// When a subclass calls a base member, the call is made nonvirtually against this class,
		/// so Java runs CellInfo's own method instead of dispatching back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. For a plain CellInfo wrapper the two
		/// match and the cached method ID is used with a virtual call. For a managed subclass, say
		/// MyCell, GetType() returns MyCell, so the nonvirtual branch runs instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CellInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this
		/// wrapper takes over javaReference and must release it, or only borrows it. The
		/// constructor is protected, so outside code gets CellInfo instances by wrapping Java
		/// references, such as through GetObject, rather than with new.
		/// </summary>
		protected CellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the callback delegate once it is built. Keeping it in a static field keeps the
		/// delegate reachable, so the garbage collector cannot reclaim it while Java still holds
		/// its native entry point.
		/// </summary>
		static Delegate cb_getActionManager;
		/// <summary>
		/// Cached jmethodID for getActionManager on class_ref. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_getActionManager;
		/// <summary>
		/// The Register attribute on the ActionManager getter names this method as its third
		/// argument. The runtime finds it by that name when a managed subclass's Java side needs
		/// the native callback, so renaming it means updating the attribute string too.
		/// </summary>
		private static  Delegate GetGetActionManagerHandler ()
		{
			// The null check builds the delegate only on first request. If two threads race here,
			// each may build one, but both wrap the same static method and so behave the same.
			if (cb_getActionManager == null) 
				cb_getActionManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionManager);
			return cb_getActionManager;
		}

		/// <summary>
		/// Java calls back in here when the object's managed class overrides ActionManager.
		/// native__this belongs to the Java caller, so DoNotTransfer finds or makes the managed
		/// wrapper without releasing the reference. The virtual property then runs, and that
		/// reaches the override.
		/// </summary>
		private static IntPtr n_GetActionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java peer of the managed
			// result, which is the form the JNI return value must take for an object-typed method.
			return JNIEnv.ToLocalJniHandle (__this.ActionManager);
		}

		/// <summary>
		/// The Java descriptor declares a CellActionManager return, but the C# property is typed as
		/// the ICellActionManager interface. GetObject is therefore asked for that interface, and
		/// callers see the returned Java object only through its members.
		/// </summary>
		public virtual  global::Com.Draviniacs.Controls.ICellActionManager ActionManager {
			[global::Android.Runtime.Register ("getActionManager", "()Lcom/draviniacs/controls/CellActionManager;", "GetGetActionManagerHandler")]
			get {
				// The method ID is resolved once and then reused. The descriptor has to match the
				// Java signature character for character, including the L and semicolon around the
				// return class, or GetMethodID cannot find the method.
				if (id_getActionManager == IntPtr.Zero)
					id_getActionManager = JNIEnv.GetMethodID (class_ref, "getActionManager", "()Lcom/draviniacs/controls/CellActionManager;");
				try {

					// An exact type match means no managed subclass is involved, so a normal
					// virtual call through the cached ID is right. Otherwise the call is
					// nonvirtual on ThresholdClass. A virtual call there would land in the
					// subclass's Java side, call n_GetActionManager, and re-enter the override
					// that is calling base, which would loop without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (JNIEnv.CallObjectMethod  (Handle, id_getActionManager), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ICellActionManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionManager", "()Lcom/draviniacs/controls/CellActionManager;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call getBackground back into a managed override. It
		/// is filled the first time GetGetBackgroundHandler runs.
		/// </summary>
		static Delegate cb_getBackground;
		static IntPtr id_getBackground;
		private static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Runs when Java calls getBackground on an object whose managed class overrides
		/// Background. The Brush result goes back to Java as a new local reference through
		/// ToLocalJniHandle.
		/// </summary>
		private static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
		
		/// <summary>
		/// Each property with a setter has its own callback slot for that setter. The field name
		/// spells the Java parameter, here an L…; Brush class, so members with the same name but
		/// different parameters keep separate slots.
		/// </summary>
		static Delegate cb_setBackground_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		private static Delegate GetSetBackground_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackground_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackground_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackground_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackground_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Both the target and the Brush argument are references held by the Java caller, so each
		/// is wrapped with DoNotTransfer and neither is released here. The value is then assigned
		/// through the virtual property so that an override sees it.
		/// </summary>
		private static void n_SetBackground_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Background = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's method ID is cached apart from the getter's, because getBackground and
		/// setBackground are two Java methods with different descriptors.
		/// </summary>
		static IntPtr id_setBackground_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Reads wrap the reference that Java returns in a Brush object. Writes pass the given
		/// wrapper's Java handle as the single argument to setBackground.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush Background {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getBackground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackgroundHandler")]
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Lcom/draviniacs/graphics/Brush;");
				try {

					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the new wrapper, which releases it. Without it, each read would leave one
					// more entry in the JNI local reference table.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setBackground' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.Register ("setBackground", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackground_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBackground_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackground_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackground", "(Lcom/draviniacs/graphics/Brush;)V");
				try {
					// stackalloc makes an argument array that lasts only for this call. Its slot
					// count must equal the number of parameters in the descriptor;
					// (Lcom/draviniacs/graphics/Brush;)V has one.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// This is the same dispatch choice as in the getter. A subclass that runs
					// base.Background = x inside its own override reaches Java's setBackground
					// nonvirtually, so the call does not come back into that override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBackground_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackground", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
					// KeepAlive keeps the Brush wrapper reachable until the JNI call has returned.
					// Without it, the wrapper could be finalized after its handle was copied into
					// __args, and Java would receive a reference that had already been released.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Column has only a read path here: a getter callback and a method ID, with no setColumn
		/// call or setter callback in this class.
		/// </summary>
		static Delegate cb_getColumn;
		static IntPtr id_getColumn;
		private static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumn);
			return cb_getColumn;
		}

		private static IntPtr n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Column result is turned into a new local reference, because the Java caller of
			// getColumn expects an object reference and not a managed instance.
			return JNIEnv.ToLocalJniHandle (__this.Column);
		}
		
		/// <summary>
		/// Returns a Column wrapper for the object that Java reports. getColumn takes no arguments,
		/// so no JValue array is built.
		/// </summary>
		public virtual  global::Com.Draviniacs.Controls.Column Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getColumn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColumn", "()Lcom/draviniacs/controls/Column;", "GetGetColumnHandler")]
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()Lcom/draviniacs/controls/Column;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (JNIEnv.CallObjectMethod  (Handle, id_getColumn), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumn", "()Lcom/draviniacs/controls/Column;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter callback has the type Func&lt;IntPtr, IntPtr, double&gt;. The first two
		/// arguments are the JNI environment and the target object. The double it returns maps
		/// straight to a Java double, with no handle conversion.
		/// </summary>
		static Delegate cb_getContentOpacity;
		static IntPtr id_getContentOpacity;
		private static Delegate GetGetContentOpacityHandler ()
		{
			if (cb_getContentOpacity == null)
				cb_getContentOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetContentOpacity);
			return cb_getContentOpacity;
		}

		/// <summary>
		/// Primitive results need no reference handling, so the value from the virtual property is
		/// returned to Java as it is.
		/// </summary>
		private static double n_GetContentOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentOpacity;
		}
		
		/// <summary>
		/// The _D suffix stands for a single double parameter and matches the (D)V descriptor of
		/// setContentOpacity.
		/// </summary>
		static Delegate cb_setContentOpacity_D;
#pragma warning disable 0169
		private static Delegate GetSetContentOpacity_DHandler ()
		{
			if (cb_setContentOpacity_D == null)
				cb_setContentOpacity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetContentOpacity_D);
			return cb_setContentOpacity_D;
		}

		/// <summary>
		/// Java passes the new value as the plain double p0, which is assigned through the virtual
		/// property so that a managed override receives it.
		/// </summary>
		private static void n_SetContentOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentOpacity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setContentOpacity_D;
		/// <summary>
		/// Any double is forwarded unchanged, including NaN or values outside 0 to 1. Setting 1.5
		/// sends 1.5 to setContentOpacity, and any limit on the value is left to the Java method.
		/// </summary>
		public virtual unsafe double ContentOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getContentOpacity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentOpacity", "()D", "GetGetContentOpacityHandler")]
			get {
				// The descriptor ()D means no arguments and a double result. The Call…Method
				// variant used below has to agree with that D.
				if (id_getContentOpacity == IntPtr.Zero)
					id_getContentOpacity = JNIEnv.GetMethodID (class_ref, "getContentOpacity", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getContentOpacity);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentOpacity", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setContentOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setContentOpacity", "(D)V", "GetSetContentOpacity_DHandler")]
			set {
				if (id_setContentOpacity_D == IntPtr.Zero)
					id_setContentOpacity_D = JNIEnv.GetMethodID (class_ref, "setContentOpacity", "(D)V");
				try {
					// Primitive setters still use stackalloc for their one argument. The JValue
					// holds the double itself, so nothing needs releasing after the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContentOpacity_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentOpacity", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// DataRow is read-only here: it has a getter callback and a method ID but no setter pair.
		/// </summary>
		static Delegate cb_getDataRow;
		static IntPtr id_getDataRow;
		private static Delegate GetGetDataRowHandler ()
		{
			if (cb_getDataRow == null)
				cb_getDataRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataRow);
			return cb_getDataRow;
		}

		/// <summary>
		/// The int from the property goes back to Java as a jint, unchanged.
		/// </summary>
		private static int n_GetDataRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataRow;
		}
		
		/// <summary>
		/// Returns the int that Java reports for getDataRow. This wrapper does no bounds check, so
		/// a negative value passes through if Java produces one.
		/// </summary>
		public virtual unsafe int DataRow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getDataRow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataRow", "()I", "GetGetDataRowHandler")]
			get {
				if (id_getDataRow == IntPtr.Zero)
					id_getDataRow = JNIEnv.GetMethodID (class_ref, "getDataRow", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDataRow);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataRow", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Members typed as string need explicit conversion in both directions, because Java
		/// strings are objects and not primitives.
		/// </summary>
		static Delegate cb_getFontFamily;
		static IntPtr id_getFontFamily;
		private static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		/// <summary>
		/// NewString builds a Java string local reference from the managed result and returns it,
		/// since getFontFamily is declared to return java.lang.String.
		/// </summary>
		private static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontFamily);
		}
		
		/// <summary>
		/// This is the callback slot for setFontFamily(String); its _Ljava_lang_String_ suffix
		/// spells that parameter type.
		/// </summary>
		static Delegate cb_setFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString turns the incoming Java string into a managed string without taking ownership,
		/// because the reference belongs to the Java caller.
		/// </summary>
		private static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontFamily = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setFontFamily_Ljava_lang_String_;
		/// <summary>
		/// The getter turns the returned Java string into a managed string. The setter does the
		/// reverse, making a temporary Java string that lasts only for the call.
		/// </summary>
		public virtual unsafe string FontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getFontFamily' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef both converts the returned java.lang.String
					// and releases the local reference that CallObjectMethod produced.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Ljava/lang/String;)V");
				// The Java string is created before the try, so the finally block only deletes a
				// reference that exists. If NewString throws, there is nothing to clean up.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontFamily_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontFamily", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference after each call keeps repeated writes, such as
					// setting FontFamily on many cells in one loop, from filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the callback for getFontSize. Java has two setFontSize methods, and only the
		/// one-argument form belongs to this property.
		/// </summary>
		static Delegate cb_getFontSize;
		static IntPtr id_getFontSize;
		private static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFontSize);
			return cb_getFontSize;
		}

		private static double n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
		
		/// <summary>
		/// The _D suffix separates this slot from cb_setFontSize_ID, which serves the two-argument
		/// setFontSize overload further down.
		/// </summary>
		static Delegate cb_setFontSize_D;
#pragma warning disable 0169
		private static Delegate GetSetFontSize_DHandler ()
		{
			if (cb_setFontSize_D == null)
				cb_setFontSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFontSize_D);
			return cb_setFontSize_D;
		}

		/// <summary>
		/// The double p0 from Java is assigned through the virtual FontSize property, so an
		/// override on the managed side runs.
		/// </summary>
		private static void n_SetFontSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setFontSize_D;
		/// <summary>
		/// Maps to getFontSize() and setFontSize(double). The two-argument setFontSize(int, double)
		/// is bound separately as SetFontSize, and the two are told apart only by their
		/// descriptors: (D)V here and (ID)V there.
		/// </summary>
		public virtual unsafe double FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getFontSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontSize", "()D", "GetGetFontSizeHandler")]
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getFontSize);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setFontSize", "(D)V", "GetSetFontSize_DHandler")]
			set {
				// Looking up setFontSize with (D)V selects the one-argument overload. A different
				// descriptor here would select the other overload or fail the lookup.
				if (id_setFontSize_D == IntPtr.Zero)
					id_setFontSize_D = JNIEnv.GetMethodID (class_ref, "setFontSize", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontSize_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// FontStyle travels as a FontStyles Java object in both directions, so it follows the same
		/// reference rules as the Brush properties.
		/// </summary>
		static Delegate cb_getFontStyle;
		static IntPtr id_getFontStyle;
		private static Delegate GetGetFontStyleHandler ()
		{
			if (cb_getFontStyle == null)
				cb_getFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontStyle);
			return cb_getFontStyle;
		}

		private static IntPtr n_GetFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontStyle);
		}
		
		static Delegate cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_;
#pragma warning disable 0169
		private static Delegate GetSetFontStyle_Lcom_draviniacs_controls_FontStyles_Handler ()
		{
			if (cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_ == null)
				cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontStyle_Lcom_draviniacs_controls_FontStyles_);
			return cb_setFontStyle_Lcom_draviniacs_controls_FontStyles_;
		}

		/// <summary>
		/// The FontStyles argument is wrapped with DoNotTransfer because the reference belongs to
		/// the Java frame that called setFontStyle.
		/// </summary>
		private static void n_SetFontStyle_Lcom_draviniacs_controls_FontStyles_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FontStyles p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontStyle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setFontStyle_Lcom_draviniacs_controls_FontStyles_;
		/// <summary>
		/// The property is named FontStyle while its type is FontStyles. The Java methods are
		/// getFontStyle and setFontStyle, and the setter takes a FontStyles parameter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.FontStyles FontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getFontStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontStyle", "()Lcom/draviniacs/controls/FontStyles;", "GetGetFontStyleHandler")]
			get {
				if (id_getFontStyle == IntPtr.Zero)
					id_getFontStyle = JNIEnv.GetMethodID (class_ref, "getFontStyle", "()Lcom/draviniacs/controls/FontStyles;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (JNIEnv.CallObjectMethod  (Handle, id_getFontStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontStyle", "()Lcom/draviniacs/controls/FontStyles;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FontStyles']]"
			[global::Android.Runtime.Register ("setFontStyle", "(Lcom/draviniacs/controls/FontStyles;)V", "GetSetFontStyle_Lcom_draviniacs_controls_FontStyles_Handler")]
			set {
				if (id_setFontStyle_Lcom_draviniacs_controls_FontStyles_ == IntPtr.Zero)
					id_setFontStyle_Lcom_draviniacs_controls_FontStyles_ = JNIEnv.GetMethodID (class_ref, "setFontStyle", "(Lcom/draviniacs/controls/FontStyles;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontStyle_Lcom_draviniacs_controls_FontStyles_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontStyle", "(Lcom/draviniacs/controls/FontStyles;)V"), __args);
				} finally {
					// Keeps the FontStyles wrapper reachable until setFontStyle has returned, so
					// its Java handle is still valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Height has no setter in this class, and neither does Width further down. Both are read
		/// from Java as ints.
		/// </summary>
		static Delegate cb_getHeight;
		static IntPtr id_getHeight;
		private static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		private static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
		
		/// <summary>
		/// Each read is a separate JNI call. Code that uses Height many times in a loop crosses
		/// into Java every time, so holding the value in a local avoids repeated calls.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Alignment values are Java objects of type CellContentHorizontalAlignment, not ints. They
		/// travel as references and go through GetObject.
		/// </summary>
		static Delegate cb_getHorizontalAlignment;
		static IntPtr id_getHorizontalAlignment;
		private static Delegate GetGetHorizontalAlignmentHandler ()
		{
			if (cb_getHorizontalAlignment == null)
				cb_getHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorizontalAlignment);
			return cb_getHorizontalAlignment;
		}

		private static IntPtr n_GetHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed alignment goes back to Java as a new local reference, as
			// getHorizontalAlignment returns an object.
			return JNIEnv.ToLocalJniHandle (__this.HorizontalAlignment);
		}
		
		static Delegate cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_;
#pragma warning disable 0169
		private static Delegate GetSetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_Handler ()
		{
			if (cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ == null)
				cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_);
			return cb_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_;
		}

		/// <summary>
		/// The incoming reference is turned into its managed alignment wrapper before the property
		/// is assigned, so an override receives a typed value rather than a raw handle.
		/// </summary>
		private static void n_SetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CellContentHorizontalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalAlignment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_;
		/// <summary>
		/// CellContentHorizontalAlignment is a Java object type. The descriptor spells it
		/// Lcom/draviniacs/controls/CellContentHorizontalAlignment; and the trailing semicolon is
		/// part of the required format.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CellContentHorizontalAlignment HorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getHorizontalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHorizontalAlignment", "()Lcom/draviniacs/controls/CellContentHorizontalAlignment;", "GetGetHorizontalAlignmentHandler")]
			get {
				if (id_getHorizontalAlignment == IntPtr.Zero)
					id_getHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getHorizontalAlignment", "()Lcom/draviniacs/controls/CellContentHorizontalAlignment;");
				try {

					// TransferLocalRef lets the alignment wrapper take over and release the local
					// reference returned by the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getHorizontalAlignment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalAlignment", "()Lcom/draviniacs/controls/CellContentHorizontalAlignment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CellContentHorizontalAlignment']]"
			[global::Android.Runtime.Register ("setHorizontalAlignment", "(Lcom/draviniacs/controls/CellContentHorizontalAlignment;)V", "GetSetHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_Handler")]
			set {
				if (id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ == IntPtr.Zero)
					id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setHorizontalAlignment", "(Lcom/draviniacs/controls/CellContentHorizontalAlignment;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHorizontalAlignment_Lcom_draviniacs_controls_CellContentHorizontalAlignment_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalAlignment", "(Lcom/draviniacs/controls/CellContentHorizontalAlignment;)V"), __args);
				} finally {
					// The alignment object stays owned by the caller. KeepAlive only stops it from
					// being collected before Java has received it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Five flags are read-only with the same shape: IsContentDirty, IsDataDirty, IsLayerDirty,
		/// IsPositionDirty and IsSizeDirty. They differ only in the Java method name they call.
		/// </summary>
		static Delegate cb_getIsContentDirty;
		static IntPtr id_getIsContentDirty;
		private static Delegate GetGetIsContentDirtyHandler ()
		{
			if (cb_getIsContentDirty == null)
				cb_getIsContentDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsContentDirty);
			return cb_getIsContentDirty;
		}

		/// <summary>
		/// Returns a managed bool, which goes back to Java as a jboolean.
		/// </summary>
		private static bool n_GetIsContentDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContentDirty;
		}
		
		/// <summary>
		/// In ()Z, Z is the JNI code for boolean, so CallBooleanMethod and
		/// CallNonvirtualBooleanMethod are the matching calls.
		/// </summary>
		public virtual unsafe bool IsContentDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsContentDirty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsContentDirty", "()Z", "GetGetIsContentDirtyHandler")]
			get {
				if (id_getIsContentDirty == IntPtr.Zero)
					id_getIsContentDirty = JNIEnv.GetMethodID (class_ref, "getIsContentDirty", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsContentDirty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsContentDirty", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// IsDataDirty is read the same way as IsContentDirty, and this class has no setter binding
		/// for it.
		/// </summary>
		static Delegate cb_getIsDataDirty;
		static IntPtr id_getIsDataDirty;
		private static Delegate GetGetIsDataDirtyHandler ()
		{
			if (cb_getIsDataDirty == null)
				cb_getIsDataDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDataDirty);
			return cb_getIsDataDirty;
		}

		private static bool n_GetIsDataDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataDirty;
		}
		
		/// <summary>
		/// Each read asks Java again, so the result is Java's state at the moment of the call and
		/// not a copy cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsDataDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsDataDirty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsDataDirty", "()Z", "GetGetIsDataDirtyHandler")]
			get {
				if (id_getIsDataDirty == IntPtr.Zero)
					id_getIsDataDirty = JNIEnv.GetMethodID (class_ref, "getIsDataDirty", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsDataDirty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDataDirty", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getIsLayerDirty; like the other dirty flags,
		/// the ID is resolved on first read.
		/// </summary>
		static Delegate cb_getIsLayerDirty;
		static IntPtr id_getIsLayerDirty;
		private static Delegate GetGetIsLayerDirtyHandler ()
		{
			if (cb_getIsLayerDirty == null)
				cb_getIsLayerDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLayerDirty);
			return cb_getIsLayerDirty;
		}

		private static bool n_GetIsLayerDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLayerDirty;
		}
		
		public virtual unsafe bool IsLayerDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsLayerDirty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsLayerDirty", "()Z", "GetGetIsLayerDirtyHandler")]
			get {
				if (id_getIsLayerDirty == IntPtr.Zero)
					id_getIsLayerDirty = JNIEnv.GetMethodID (class_ref, "getIsLayerDirty", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsLayerDirty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLayerDirty", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java name getIsPlaceholdContentNeeded appears in the Register attribute and in both
		/// GetMethodID calls. All of them must stay exactly as written, because the lookup matches
		/// names character for character.
		/// </summary>
		static Delegate cb_getIsPlaceholdContentNeeded;
		static IntPtr id_getIsPlaceholdContentNeeded;
		private static Delegate GetGetIsPlaceholdContentNeededHandler ()
		{
			if (cb_getIsPlaceholdContentNeeded == null)
				cb_getIsPlaceholdContentNeeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPlaceholdContentNeeded);
			return cb_getIsPlaceholdContentNeeded;
		}

		private static bool n_GetIsPlaceholdContentNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaceholdContentNeeded;
		}
		
		/// <summary>
		/// Returns the boolean from getIsPlaceholdContentNeeded. Nothing in this class sets it.
		/// </summary>
		public virtual unsafe bool IsPlaceholdContentNeeded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsPlaceholdContentNeeded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsPlaceholdContentNeeded", "()Z", "GetGetIsPlaceholdContentNeededHandler")]
			get {
				if (id_getIsPlaceholdContentNeeded == IntPtr.Zero)
					id_getIsPlaceholdContentNeeded = JNIEnv.GetMethodID (class_ref, "getIsPlaceholdContentNeeded", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsPlaceholdContentNeeded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPlaceholdContentNeeded", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getIsPositionDirty, cached like the other
		/// read-only flags.
		/// </summary>
		static Delegate cb_getIsPositionDirty;
		static IntPtr id_getIsPositionDirty;
		private static Delegate GetGetIsPositionDirtyHandler ()
		{
			if (cb_getIsPositionDirty == null)
				cb_getIsPositionDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPositionDirty);
			return cb_getIsPositionDirty;
		}

		private static bool n_GetIsPositionDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositionDirty;
		}
		
		/// <summary>
		/// This read-only flag uses the same virtual or nonvirtual split as the other flags in this
		/// class.
		/// </summary>
		public virtual unsafe bool IsPositionDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsPositionDirty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsPositionDirty", "()Z", "GetGetIsPositionDirtyHandler")]
			get {
				if (id_getIsPositionDirty == IntPtr.Zero)
					id_getIsPositionDirty = JNIEnv.GetMethodID (class_ref, "getIsPositionDirty", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsPositionDirty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPositionDirty", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// IsSelected is the only boolean property in this class with a setter binding; every other
		/// boolean flag here is read-only.
		/// </summary>
		static Delegate cb_getIsSelected;
		static IntPtr id_getIsSelected;
		private static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSelected);
			return cb_getIsSelected;
		}

		private static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
		
		static Delegate cb_setIsSelected_Z;
#pragma warning disable 0169
		private static Delegate GetSetIsSelected_ZHandler ()
		{
			if (cb_setIsSelected_Z == null)
				cb_setIsSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSelected_Z);
			return cb_setIsSelected_Z;
		}

		/// <summary>
		/// Java passes p0 as a jboolean, which the delegate type presents as bool. It is assigned
		/// through the virtual property.
		/// </summary>
		private static void n_SetIsSelected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSelected = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setIsSelected_Z;
		/// <summary>
		/// Separate from SelectedStatus, which is a double read through getSelectedStatus. This
		/// property uses getIsSelected and setIsSelected with a plain boolean.
		/// </summary>
		public virtual unsafe bool IsSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsSelected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsSelected", "()Z", "GetGetIsSelectedHandler")]
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsSelected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSelected", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setIsSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsSelected", "(Z)V", "GetSetIsSelected_ZHandler")]
			set {
				if (id_setIsSelected_Z == IntPtr.Zero)
					id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) stores the flag in the boolean form that the (Z)V descriptor
					// expects.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsSelected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSelected", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getIsSizeDirty, the last of the five
		/// read-only dirty flags.
		/// </summary>
		static Delegate cb_getIsSizeDirty;
		static IntPtr id_getIsSizeDirty;
		private static Delegate GetGetIsSizeDirtyHandler ()
		{
			if (cb_getIsSizeDirty == null)
				cb_getIsSizeDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSizeDirty);
			return cb_getIsSizeDirty;
		}

		private static bool n_GetIsSizeDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSizeDirty;
		}
		
		public virtual unsafe bool IsSizeDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getIsSizeDirty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsSizeDirty", "()Z", "GetGetIsSizeDirtyHandler")]
			get {
				if (id_getIsSizeDirty == IntPtr.Zero)
					id_getIsSizeDirty = JNIEnv.GetMethodID (class_ref, "getIsSizeDirty", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsSizeDirty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSizeDirty", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// ModelType and StyleKey are read-only strings. Each has a getter callback that turns the
		/// managed result into a new Java string.
		/// </summary>
		static Delegate cb_getModelType;
		static IntPtr id_getModelType;
		private static Delegate GetGetModelTypeHandler ()
		{
			if (cb_getModelType == null)
				cb_getModelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelType);
			return cb_getModelType;
		}

		private static IntPtr n_GetModelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh local string reference for the value returned by the
			// virtual property.
			return JNIEnv.NewString (__this.ModelType);
		}
		
		/// <summary>
		/// Unlike the setters and most getters here, this property is not marked unsafe, because it
		/// builds no stackalloc argument array.
		/// </summary>
		public virtual  string ModelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getModelType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModelType", "()Ljava/lang/String;", "GetGetModelTypeHandler")]
			get {
				if (id_getModelType == IntPtr.Zero)
					id_getModelType = JNIEnv.GetMethodID (class_ref, "getModelType", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Padding comes as four int properties: bottom, left, right and top. Each is a get/set
		/// pair bound to the matching Java methods, and they are independent, so setting all four
		/// takes four JNI calls.
		/// </summary>
		static Delegate cb_getPaddingBottom;
		static IntPtr id_getPaddingBottom;
		private static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		private static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}
		
		static Delegate cb_setPaddingBottom_I;
#pragma warning disable 0169
		private static Delegate GetSetPaddingBottom_IHandler ()
		{
			if (cb_setPaddingBottom_I == null)
				cb_setPaddingBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingBottom_I);
			return cb_setPaddingBottom_I;
		}

		/// <summary>
		/// The new padding arrives as the int p0 and is assigned through the virtual property, so a
		/// managed override runs.
		/// </summary>
		private static void n_SetPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingBottom = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setPaddingBottom_I;
		/// <summary>
		/// No range check is made here: a negative int is forwarded to setPaddingBottom unchanged.
		/// </summary>
		public virtual unsafe int PaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getPaddingBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler")]
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPaddingBottom);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingBottom", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPaddingBottom", "(I)V", "GetSetPaddingBottom_IHandler")]
			set {
				if (id_setPaddingBottom_I == IntPtr.Zero)
					id_setPaddingBottom_I = JNIEnv.GetMethodID (class_ref, "setPaddingBottom", "(I)V");
				try {
					// A one-slot array for the single int parameter of (I)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingBottom_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingBottom", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getPaddingLeft, resolved on first use like
		/// the other padding getters.
		/// </summary>
		static Delegate cb_getPaddingLeft;
		static IntPtr id_getPaddingLeft;
		private static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		private static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}
		
		static Delegate cb_setPaddingLeft_I;
#pragma warning disable 0169
		private static Delegate GetSetPaddingLeft_IHandler ()
		{
			if (cb_setPaddingLeft_I == null)
				cb_setPaddingLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingLeft_I);
			return cb_setPaddingLeft_I;
		}

		private static void n_SetPaddingLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingLeft = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setPaddingLeft_I;
		/// <summary>
		/// Same shape as PaddingBottom. For example, PaddingLeft = 8 stores 8 in __args[0] and
		/// calls setPaddingLeft(8) on the Java object.
		/// </summary>
		public virtual unsafe int PaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getPaddingLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler")]
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPaddingLeft);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeft", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setPaddingLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPaddingLeft", "(I)V", "GetSetPaddingLeft_IHandler")]
			set {
				if (id_setPaddingLeft_I == IntPtr.Zero)
					id_setPaddingLeft_I = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For a subclass whose override calls base.PaddingLeft = 8, this check fails,
					// and setPaddingLeft runs nonvirtually on ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingLeft_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingLeft", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getPaddingRight.
		/// </summary>
		static Delegate cb_getPaddingRight;
		static IntPtr id_getPaddingRight;
		private static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		private static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}
		
		static Delegate cb_setPaddingRight_I;
#pragma warning disable 0169
		private static Delegate GetSetPaddingRight_IHandler ()
		{
			if (cb_setPaddingRight_I == null)
				cb_setPaddingRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingRight_I);
			return cb_setPaddingRight_I;
		}

		private static void n_SetPaddingRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingRight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setPaddingRight_I;
		/// <summary>
		/// This is the right-hand padding, with the same int get/set forwarding as the other three
		/// padding properties.
		/// </summary>
		public virtual unsafe int PaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getPaddingRight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler")]
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPaddingRight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingRight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setPaddingRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPaddingRight", "(I)V", "GetSetPaddingRight_IHandler")]
			set {
				if (id_setPaddingRight_I == IntPtr.Zero)
					id_setPaddingRight_I = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingRight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingRight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getPaddingTop.
		/// </summary>
		static Delegate cb_getPaddingTop;
		static IntPtr id_getPaddingTop;
		private static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		private static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}
		
		static Delegate cb_setPaddingTop_I;
#pragma warning disable 0169
		private static Delegate GetSetPaddingTop_IHandler ()
		{
			if (cb_setPaddingTop_I == null)
				cb_setPaddingTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaddingTop_I);
			return cb_setPaddingTop_I;
		}

		private static void n_SetPaddingTop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingTop = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setPaddingTop_I;
		/// <summary>
		/// This is the top padding. Each read or write is a separate call to getPaddingTop or
		/// setPaddingTop.
		/// </summary>
		public virtual unsafe int PaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getPaddingTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler")]
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPaddingTop);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingTop", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPaddingTop", "(I)V", "GetSetPaddingTop_IHandler")]
			set {
				if (id_setPaddingTop_I == IntPtr.Zero)
					id_setPaddingTop_I = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingTop_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingTop", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// RenderValue follows the FontFamily pattern: it becomes a Java string on the way out and
		/// is read back into a managed string.
		/// </summary>
		static Delegate cb_getRenderValue;
		static IntPtr id_getRenderValue;
		private static Delegate GetGetRenderValueHandler ()
		{
			if (cb_getRenderValue == null)
				cb_getRenderValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderValue);
			return cb_getRenderValue;
		}

		private static IntPtr n_GetRenderValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RenderValue of an overriding subclass is turned into a new Java string
			// for the Java caller.
			return JNIEnv.NewString (__this.RenderValue);
		}
		
		static Delegate cb_setRenderValue_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetRenderValue_Ljava_lang_String_Handler ()
		{
			if (cb_setRenderValue_Ljava_lang_String_ == null)
				cb_setRenderValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderValue_Ljava_lang_String_);
			return cb_setRenderValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer, so the reference stays owned by the
		/// Java caller.
		/// </summary>
		private static void n_SetRenderValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setRenderValue_Ljava_lang_String_;
		/// <summary>
		/// Both accessors convert a string across JNI. Each read makes a new managed string, and
		/// each write makes a temporary Java string.
		/// </summary>
		public virtual unsafe string RenderValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getRenderValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderValue", "()Ljava/lang/String;", "GetGetRenderValueHandler")]
			get {
				if (id_getRenderValue == IntPtr.Zero)
					id_getRenderValue = JNIEnv.GetMethodID (class_ref, "getRenderValue", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRenderValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setRenderValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRenderValue", "(Ljava/lang/String;)V", "GetSetRenderValue_Ljava_lang_String_Handler")]
			set {
				if (id_setRenderValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setRenderValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRenderValue", "(Ljava/lang/String;)V");
				// Paired with the DeleteLocalRef in the finally block; the two must stay together
				// if this block is edited.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRenderValue_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderValue", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This runs even when setRenderValue throws, so a failed write still releases
					// the temporary string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// SelectedBackground is a second Brush property with the same reference handling as
		/// Background, bound to getSelectedBackground and setSelectedBackground.
		/// </summary>
		static Delegate cb_getSelectedBackground;
		static IntPtr id_getSelectedBackground;
		private static Delegate GetGetSelectedBackgroundHandler ()
		{
			if (cb_getSelectedBackground == null)
				cb_getSelectedBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedBackground);
			return cb_getSelectedBackground;
		}

		private static IntPtr n_GetSelectedBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedBackground);
		}
		
		static Delegate cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		private static Delegate GetSetSelectedBackground_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedBackground_Lcom_draviniacs_graphics_Brush_);
			return cb_setSelectedBackground_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// The incoming Brush is wrapped with DoNotTransfer before it is assigned; the Java caller
		/// keeps ownership.
		/// </summary>
		private static void n_SetSelectedBackground_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedBackground = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Reads wrap the returned Brush reference; writes pass the given Brush's Java handle to
		/// setSelectedBackground.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush SelectedBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getSelectedBackground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedBackground", "()Lcom/draviniacs/graphics/Brush;", "GetGetSelectedBackgroundHandler")]
			get {
				if (id_getSelectedBackground == IntPtr.Zero)
					id_getSelectedBackground = JNIEnv.GetMethodID (class_ref, "getSelectedBackground", "()Lcom/draviniacs/graphics/Brush;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedBackground), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedBackground", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setSelectedBackground' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.Register ("setSelectedBackground", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetSelectedBackground_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setSelectedBackground", "(Lcom/draviniacs/graphics/Brush;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedBackground_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedBackground", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
					// Keeps the Brush reachable until setSelectedBackground has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getSelectedStatus, a double result.
		/// </summary>
		static Delegate cb_getSelectedStatus;
		static IntPtr id_getSelectedStatus;
		private static Delegate GetGetSelectedStatusHandler ()
		{
			if (cb_getSelectedStatus == null)
				cb_getSelectedStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSelectedStatus);
			return cb_getSelectedStatus;
		}

		private static double n_GetSelectedStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedStatus;
		}
		
		/// <summary>
		/// Read-only double from getSelectedStatus. This class has no setSelectedStatus binding;
		/// the separate SetIsSelectedStatus method calls setIsSelectedStatus(double).
		/// </summary>
		public virtual unsafe double SelectedStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getSelectedStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedStatus", "()D", "GetGetSelectedStatusHandler")]
			get {
				if (id_getSelectedStatus == IntPtr.Zero)
					id_getSelectedStatus = JNIEnv.GetMethodID (class_ref, "getSelectedStatus", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getSelectedStatus);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedStatus", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getStyleKey, a read-only string.
		/// </summary>
		static Delegate cb_getStyleKey;
		static IntPtr id_getStyleKey;
		private static Delegate GetGetStyleKeyHandler ()
		{
			if (cb_getStyleKey == null)
				cb_getStyleKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleKey);
			return cb_getStyleKey;
		}

		private static IntPtr n_GetStyleKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StyleKey);
		}
		
		/// <summary>
		/// A read-only string. Like ModelType, it builds no argument array and so is not marked
		/// unsafe.
		/// </summary>
		public virtual  string StyleKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getStyleKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyleKey", "()Ljava/lang/String;", "GetGetStyleKeyHandler")]
			get {
				if (id_getStyleKey == IntPtr.Zero)
					id_getStyleKey = JNIEnv.GetMethodID (class_ref, "getStyleKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyleKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyleKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getTextColor; its result is a Brush reference, not a
		/// primitive color value.
		/// </summary>
		static Delegate cb_getTextColor;
		static IntPtr id_getTextColor;
		private static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
			return cb_getTextColor;
		}

		private static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextColor);
		}
		
		static Delegate cb_setTextColor_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		private static Delegate GetSetTextColor_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTextColor_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTextColor_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextColor_Lcom_draviniacs_graphics_Brush_);
			return cb_setTextColor_Lcom_draviniacs_graphics_Brush_;
		}

		private static void n_SetTextColor_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setTextColor_Lcom_draviniacs_graphics_Brush_;
		/// <summary>
		/// Though the property is named TextColor, its value is a Brush object. It is handled like
		/// Background: read through GetObject and written with KeepAlive.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getTextColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextColor", "()Lcom/draviniacs/graphics/Brush;", "GetGetTextColorHandler")]
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()Lcom/draviniacs/graphics/Brush;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTextColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.Register ("setTextColor", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTextColor_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTextColor_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTextColor_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTextColor", "(Lcom/draviniacs/graphics/Brush;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTextColor_Lcom_draviniacs_graphics_Brush_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				} finally {
					// Keeps the Brush argument reachable for the whole setTextColor call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typeface uses the platform class android.graphics.Typeface rather than a type from this
		/// library, so its descriptors name Landroid/graphics/Typeface;.
		/// </summary>
		static Delegate cb_getTypeface;
		static IntPtr id_getTypeface;
		private static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		private static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
		
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		private static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		private static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as an Android.Graphics.Typeface with DoNotTransfer, using
			// the platform's own wrapper for that class.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Reads and writes pass Android.Graphics.Typeface objects straight through as Java
		/// references.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getTypeface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				} finally {
					// Keeps the Typeface wrapper reachable until setTypeface has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the callback cache for getVerticalAlignment, which returns a
		/// CellContentVerticalAlignment object.
		/// </summary>
		static Delegate cb_getVerticalAlignment;
		static IntPtr id_getVerticalAlignment;
		private static Delegate GetGetVerticalAlignmentHandler ()
		{
			if (cb_getVerticalAlignment == null)
				cb_getVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalAlignment);
			return cb_getVerticalAlignment;
		}

		private static IntPtr n_GetVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerticalAlignment);
		}
		
		static Delegate cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_;
#pragma warning disable 0169
		private static Delegate GetSetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_Handler ()
		{
			if (cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ == null)
				cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_);
			return cb_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_;
		}

		private static void n_SetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CellContentVerticalAlignment p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAlignment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_;
		/// <summary>
		/// The vertical counterpart of HorizontalAlignment, using CellContentVerticalAlignment
		/// objects with the same reference handling in both directions.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.CellContentVerticalAlignment VerticalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getVerticalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVerticalAlignment", "()Lcom/draviniacs/controls/CellContentVerticalAlignment;", "GetGetVerticalAlignmentHandler")]
			get {
				if (id_getVerticalAlignment == IntPtr.Zero)
					id_getVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getVerticalAlignment", "()Lcom/draviniacs/controls/CellContentVerticalAlignment;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getVerticalAlignment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalAlignment", "()Lcom/draviniacs/controls/CellContentVerticalAlignment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setVerticalAlignment' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.CellContentVerticalAlignment']]"
			[global::Android.Runtime.Register ("setVerticalAlignment", "(Lcom/draviniacs/controls/CellContentVerticalAlignment;)V", "GetSetVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_Handler")]
			set {
				if (id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ == IntPtr.Zero)
					id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setVerticalAlignment", "(Lcom/draviniacs/controls/CellContentVerticalAlignment;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVerticalAlignment_Lcom_draviniacs_controls_CellContentVerticalAlignment_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalAlignment", "(Lcom/draviniacs/controls/CellContentVerticalAlignment;)V"), __args);
				} finally {
					// Keeps the alignment argument reachable until setVerticalAlignment has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getVirtualizationPercentage, a double.
		/// </summary>
		static Delegate cb_getVirtualizationPercentage;
		static IntPtr id_getVirtualizationPercentage;
		private static Delegate GetGetVirtualizationPercentageHandler ()
		{
			if (cb_getVirtualizationPercentage == null)
				cb_getVirtualizationPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVirtualizationPercentage);
			return cb_getVirtualizationPercentage;
		}

		private static double n_GetVirtualizationPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VirtualizationPercentage;
		}
		
		static Delegate cb_setVirtualizationPercentage_D;
#pragma warning disable 0169
		private static Delegate GetSetVirtualizationPercentage_DHandler ()
		{
			if (cb_setVirtualizationPercentage_D == null)
				cb_setVirtualizationPercentage_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetVirtualizationPercentage_D);
			return cb_setVirtualizationPercentage_D;
		}

		private static void n_SetVirtualizationPercentage_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VirtualizationPercentage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setVirtualizationPercentage_D;
		/// <summary>
		/// A double forwarded unchanged in both directions. This wrapper neither scales nor clamps
		/// it: setting 150.0 sends 150.0 to setVirtualizationPercentage.
		/// </summary>
		public virtual unsafe double VirtualizationPercentage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getVirtualizationPercentage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVirtualizationPercentage", "()D", "GetGetVirtualizationPercentageHandler")]
			get {
				if (id_getVirtualizationPercentage == IntPtr.Zero)
					id_getVirtualizationPercentage = JNIEnv.GetMethodID (class_ref, "getVirtualizationPercentage", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getVirtualizationPercentage);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVirtualizationPercentage", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setVirtualizationPercentage' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setVirtualizationPercentage", "(D)V", "GetSetVirtualizationPercentage_DHandler")]
			set {
				if (id_setVirtualizationPercentage_D == IntPtr.Zero)
					id_setVirtualizationPercentage_D = JNIEnv.GetMethodID (class_ref, "setVirtualizationPercentage", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVirtualizationPercentage_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVirtualizationPercentage", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the callback and method ID pair for getWidth, read-only like Height.
		/// </summary>
		static Delegate cb_getWidth;
		static IntPtr id_getWidth;
		private static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		private static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
		
		/// <summary>
		/// Read-only int from getWidth. Each read is its own JNI call, as with Height.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Four named-value methods take a string key: GetNamedValue, HasNamedValue,
		/// RemoveNamedValue and SetNamedValue. Each one makes a Java string for the key and deletes
		/// it after the call.
		/// </summary>
		static Delegate cb_getNamedValue_Ljava_lang_String_;
		static IntPtr id_getNamedValue_Ljava_lang_String_;
		private static Delegate GetGetNamedValue_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedValue_Ljava_lang_String_ == null)
				cb_getNamedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedValue_Ljava_lang_String_);
			return cb_getNamedValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles getNamedValue calls coming from Java. The key is read from Java, the virtual
		/// GetNamedValue runs, and the Java.Lang.Object result goes back as a new local reference.
		/// </summary>
		private static IntPtr n_GetNamedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='getNamedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNamedValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetNamedValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetNamedValue (string p0)
		{
			// Returns whatever object Java has under the key p0, typed only as Java.Lang.Object,
			// so callers convert it to a specific type themselves.
			if (id_getNamedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getNamedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNamedValue", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key becomes a Java string local reference, which lives only until the finally
			// block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// __retval is set inside the try and returned from there, so the finally block
				// still runs and frees the key after the result has been wrapped.
				global::Java.Lang.Object __retval;
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getNamedValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamedValue", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Releases the key string whether getNamedValue returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The callback returns IntPtr because hasNamedValue returns a java.lang.Boolean object,
		/// not a primitive boolean.
		/// </summary>
		static Delegate cb_hasNamedValue_Ljava_lang_String_;
		static IntPtr id_hasNamedValue_Ljava_lang_String_;
		private static Delegate GetHasNamedValue_Ljava_lang_String_Handler ()
		{
			if (cb_hasNamedValue_Ljava_lang_String_ == null)
				cb_hasNamedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HasNamedValue_Ljava_lang_String_);
			return cb_hasNamedValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed Java.Lang.Boolean result is turned back into a local reference, because Java
		/// expects an object from hasNamedValue.
		/// </summary>
		private static IntPtr n_HasNamedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HasNamedValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='hasNamedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasNamedValue", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetHasNamedValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean HasNamedValue (string p0)
		{
			// The descriptor ends in Ljava/lang/Boolean;, so the C# result is a Java.Lang.Boolean
			// object. Callers read it with BooleanValue() rather than using it directly as a bool.
			if (id_hasNamedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_hasNamedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasNamedValue", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Boolean __retval;
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_hasNamedValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNamedValue", "(Ljava/lang/String;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Releases the key string after the Boolean result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// isDirty takes a string and returns a primitive boolean, unlike hasNamedValue, so its
		/// callback type ends in bool.
		/// </summary>
		static Delegate cb_isDirty_Ljava_lang_String_;
		static IntPtr id_isDirty_Ljava_lang_String_;
		private static Delegate GetIsDirty_Ljava_lang_String_Handler ()
		{
			if (cb_isDirty_Ljava_lang_String_ == null)
				cb_isDirty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDirty_Ljava_lang_String_);
			return cb_isDirty_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles isDirty calls coming from Java. The key is converted with GetString, the virtual
		/// IsDirty runs, and the bool is returned with no handle conversion.
		/// </summary>
		private static bool n_IsDirty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDirty (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='isDirty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isDirty", "(Ljava/lang/String;)Z", "GetIsDirty_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDirty (string p0)
		{
			// Takes a key string p0 and returns the primitive result of Java's isDirty. It is
			// separate from the fixed Is…Dirty properties, which take no argument.
			if (id_isDirty_Ljava_lang_String_ == IntPtr.Zero)
				id_isDirty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDirty", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The bool is read in whichever branch runs, before the finally block deletes the
				// key reference, so deleting the key does not affect the result.
				bool __retval;
				if (GetType () == ThresholdType)
					__retval = JNIEnv.CallBooleanMethod  (Handle, id_isDirty_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDirty", "(Ljava/lang/String;)Z"), __args);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the callback slot for onPropertyChanged, which Java uses when a managed subclass
		/// overrides OnPropertyChanged.
		/// </summary>
		static Delegate cb_onPropertyChanged;
		static IntPtr id_onPropertyChanged;
		private static Delegate GetOnPropertyChangedHandler ()
		{
			if (cb_onPropertyChanged == null)
				cb_onPropertyChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPropertyChanged);
			return cb_onPropertyChanged;
		}

		/// <summary>
		/// Runs the managed OnPropertyChanged when Java calls onPropertyChanged on such a subclass
		/// instance; there are no arguments to convert.
		/// </summary>
		private static void n_OnPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPropertyChanged ();
		}

		/// <summary>
		/// Protected, so only subclasses call it. An override that calls base reaches Java's
		/// onPropertyChanged through the nonvirtual branch below.
		/// </summary>
		[global::Android.Runtime.Register ("onPropertyChanged", "()V", "GetOnPropertyChangedHandler")]
		protected virtual unsafe void OnPropertyChanged ()
		{
			// With no arguments, there is no stackalloc and no try/finally; the call is a plain
			// virtual or nonvirtual void call.
			if (id_onPropertyChanged == IntPtr.Zero)
				id_onPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPropertyChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPropertyChanged", "()V"));
		}

		/// <summary>
		/// This is the callback and method ID pair for removeNamedValue(String).
		/// </summary>
		static Delegate cb_removeNamedValue_Ljava_lang_String_;
		static IntPtr id_removeNamedValue_Ljava_lang_String_;
		private static Delegate GetRemoveNamedValue_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedValue_Ljava_lang_String_ == null)
				cb_removeNamedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNamedValue_Ljava_lang_String_);
			return cb_removeNamedValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is read from Java without taking ownership, then the virtual RemoveNamedValue
		/// runs.
		/// </summary>
		private static void n_RemoveNamedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNamedValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='removeNamedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeNamedValue", "(Ljava/lang/String;)V", "GetRemoveNamedValue_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveNamedValue (string p0)
		{
			// This wrapper does no check for the key before calling removeNamedValue, so a missing
			// key is passed to Java as is.
			if (id_removeNamedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_removeNamedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeNamedValue", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeNamedValue_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNamedValue", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the temporary key string after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setFontSize_ID;
		static IntPtr id_setFontSize_ID;
		private static Delegate GetSetFontSize_IDHandler ()
		{
			if (cb_setFontSize_ID == null)
				cb_setFontSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetFontSize_ID);
			return cb_setFontSize_ID;
		}

		/// <summary>
		/// Java passes an int and a double as p0 and p1, and they go to SetFontSize in that order.
		/// </summary>
		private static void n_SetFontSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setFontSize", "(ID)V", "GetSetFontSize_IDHandler")]
		public virtual unsafe void SetFontSize (int p0, double p1)
		{
			// Resolves the (ID)V overload of setFontSize. The one-argument FontSize setter uses
			// (D)V and its own cached ID.
			if (id_setFontSize_ID == IntPtr.Zero)
				id_setFontSize_ID = JNIEnv.GetMethodID (class_ref, "setFontSize", "(ID)V");
			// Two slots, filled in parameter order: __args[0] holds the int and __args[1] the
			// double. For example, SetFontSize(2, 14.5) sends 2 and then 14.5; swapping the slots
			// would not match (ID)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// There is no try/finally because both arguments are primitives, so nothing needs
			// releasing or keeping alive.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFontSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(ID)V"), __args);
		}

		/// <summary>
		/// This is the callback and method ID for setIsSelectedStatus(double); the _D suffix marks
		/// the single double parameter.
		/// </summary>
		static Delegate cb_setIsSelectedStatus_D;
		static IntPtr id_setIsSelectedStatus_D;
		private static Delegate GetSetIsSelectedStatus_DHandler ()
		{
			if (cb_setIsSelectedStatus_D == null)
				cb_setIsSelectedStatus_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetIsSelectedStatus_D);
			return cb_setIsSelectedStatus_D;
		}

		/// <summary>
		/// The double p0 from Java goes to the virtual SetIsSelectedStatus, so a managed override
		/// runs.
		/// </summary>
		private static void n_SetIsSelectedStatus_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsSelectedStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setIsSelectedStatus' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setIsSelectedStatus", "(D)V", "GetSetIsSelectedStatus_DHandler")]
		public virtual unsafe void SetIsSelectedStatus (double p0)
		{
			// Calls Java's setIsSelectedStatus with one double. This class pairs it with no getter
			// of the same name; SelectedStatus is read through getSelectedStatus.
			if (id_setIsSelectedStatus_D == IntPtr.Zero)
				id_setIsSelectedStatus_D = JNIEnv.GetMethodID (class_ref, "setIsSelectedStatus", "(D)V");
			// A one-slot array holding the double p0 for the (D)V descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsSelectedStatus_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSelectedStatus", "(D)V"), __args);
		}

		/// <summary>
		/// This is the callback and method ID for setNamedValue(String, Object). The suffix lists
		/// both parameter types in order.
		/// </summary>
		static Delegate cb_setNamedValue_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_setNamedValue_Ljava_lang_String_Ljava_lang_Object_;
		private static Delegate GetSetNamedValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setNamedValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setNamedValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setNamedValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are references held by the Java caller. The key is read as a string and
		/// the value is wrapped as Java.Lang.Object, each with DoNotTransfer.
		/// </summary>
		private static void n_SetNamedValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.CellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNamedValue (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellInfo']/method[@name='setNamedValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setNamedValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetNamedValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetNamedValue (string p0, global::Java.Lang.Object p1)
		{
			// p1 must be a Java.Lang.Object, so plain C# values need wrapping first, for example
			// in a Java.Lang.Integer. The key p0 becomes a temporary Java string.
			if (id_setNamedValue_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setNamedValue_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setNamedValue", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 goes in slot 1 after the key, matching the parameter order of
				// (Ljava/lang/String;Ljava/lang/Object;)V.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNamedValue_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNamedValue", "(Ljava/lang/String;Ljava/lang/Object;)V"), __args);
			} finally {
				// The key reference is deleted and p1 is kept reachable in the same finally block,
				// so both stay valid until after the Java call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
