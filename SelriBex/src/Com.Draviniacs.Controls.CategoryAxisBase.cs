/*
 * Binds an abstract Java axis type to .NET over JNI. It exposes a data source, gap, overlap,
 * clustering flag and item count as properties, plus two bounding-box calls and an unscaling call.
 * Each member caches its Java method ID on first use and packs any arguments into a
 * stack-allocated JValue array in signature order. For each member, a cached delegate and an n_
 * callback let Java invoke a managed override: the callback resolves the managed peer, runs the
 * member and converts any object result to a local JNI handle. The class reference, method IDs and
 * delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryAxisBase", DoNotGenerateAcw=true)]
	public abstract class CategoryAxisBase : global::Com.Draviniacs.Controls.Axis {
		
		/// <summary>
		/// Holds the class reference that FindClass fills in on the first call. Every method ID
		/// lookup below goes through class_ref, so each depends on this field.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryAxisBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the target class for the nonvirtual calls made when the instance belongs to a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The class is abstract, so GetType() can never return this type itself. Which branch the
		/// accessors below take therefore depends on the ThresholdType that the instance's concrete
		/// class reports.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryAxisBase); }
		}

		/// <summary>
		/// Only subclasses can call this constructor. It wraps an existing Java handle, and
		/// transfer states whether the wrapper takes ownership of that reference.
		/// </summary>
		protected CategoryAxisBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDataSource;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it. The name of this method appears in the getter's
		/// Register attribute, which is how the getter is tied to it.
		/// </summary>
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed property value into a local reference for Java to receive. The
			// getter is called through the property, so a managed override of DataSource is what
			// Java sees.
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}
#pragma warning restore 0169

		static Delegate cb_setDataSource_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetDataSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_Object_ == null)
				cb_setDataSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_Object_);
			return cb_setDataSource_Ljava_lang_Object_;
		}

		static void n_SetDataSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and the wrapper does not release it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter, not the Java
			// setter directly.
			__this.DataSource = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDataSource;
		static IntPtr id_setDataSource_Ljava_lang_Object_;
		/// <summary>
		/// The unsafe modifier is there for the stackalloc in the setter; the getter itself uses no
		/// pointers.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Ljava/lang/Object;", "GetGetDataSourceHandler")]
			get {
				// A zero ID means the lookup has not happened yet. If two threads race here, both
				// fetch the same ID and store the same value.
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Ljava/lang/Object;");
				// The returned local reference is handed to the new wrapper through
				// TransferLocalRef, so the wrapper becomes its owner.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setDataSource", "(Ljava/lang/Object;)V", "GetSetDataSource_Ljava_lang_Object_Handler")]
			set {
				if (id_setDataSource_Ljava_lang_Object_ == IntPtr.Zero)
					id_setDataSource_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/Object;)V");
				// A single slot on the stack, valid only for the duration of this call, carries
				// the object's handle to setDataSource.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For a managed subclass, the nonvirtual call runs the Java setter body rather
				// than re-entering the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataSource_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/Object;)V"), __args);
			}
		}

		static Delegate cb_getGap;
#pragma warning disable 0169
		static Delegate GetGetGapHandler ()
		{
			if (cb_getGap == null)
				cb_getGap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetGap);
			return cb_getGap;
		}

		/// <summary>
		/// The double comes back to Java by value, so unlike the object callbacks there is no
		/// handle conversion and nothing to release.
		/// </summary>
		static double n_GetGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gap;
		}
#pragma warning restore 0169

		static Delegate cb_setGap_D;
#pragma warning disable 0169
		static Delegate GetSetGap_DHandler ()
		{
			if (cb_setGap_D == null)
				cb_setGap_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetGap_D);
			return cb_setGap_D;
		}

		/// <summary>
		/// p0 arrives as a plain double, so only the this pointer needs resolving to a managed
		/// peer.
		/// </summary>
		static void n_SetGap_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gap = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGap;
		static IntPtr id_setGap_D;
		public virtual unsafe double Gap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getGap' and count(parameter)=0]"
			[Register ("getGap", "()D", "GetGetGapHandler")]
			get {
				// The method ID for "()D" (no arguments, returning double) is looked up once and
				// then reused.
				if (id_getGap == IntPtr.Zero)
					id_getGap = JNIEnv.GetMethodID (class_ref, "getGap", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getGap);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGap", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='setGap' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGap", "(D)V", "GetSetGap_DHandler")]
			set {
				if (id_setGap_D == IntPtr.Zero)
					id_setGap_D = JNIEnv.GetMethodID (class_ref, "setGap", "(D)V");
				// The one-slot array mirrors the signature "(D)V": a single double argument and a
				// void result.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Both branches pass the same argument array. They differ only in whether a
				// subclass override can be reached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGap_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGap", "(D)V"), __args);
			}
		}

		static Delegate cb_getItemsCount;
#pragma warning disable 0169
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_getItemsCount == null)
				cb_getItemsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemsCount);
			return cb_getItemsCount;
		}

		/// <summary>
		/// Java's int maps directly to C# int, so the value is returned unchanged.
		/// </summary>
		static int n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemsCount;
		}
#pragma warning restore 0169

		static IntPtr id_getItemsCount;
		/// <summary>
		/// The property is read-only: it has no setter, no setter ID and no set callback.
		/// </summary>
		public virtual int ItemsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getItemsCount' and count(parameter)=0]"
			[Register ("getItemsCount", "()I", "GetGetItemsCountHandler")]
			get {
				if (id_getItemsCount == IntPtr.Zero)
					id_getItemsCount = JNIEnv.GetMethodID (class_ref, "getItemsCount", "()I");
				// The signature "()I" takes no arguments, so no JValue array is built for this
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getItemsCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemsCount", "()I"));
			}
		}

		static Delegate cb_getOverlap;
#pragma warning disable 0169
		static Delegate GetGetOverlapHandler ()
		{
			if (cb_getOverlap == null)
				cb_getOverlap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOverlap);
			return cb_getOverlap;
		}

		/// <summary>
		/// Java calls reach the managed Overlap getter through this callback, which passes the
		/// double back by value.
		/// </summary>
		static double n_GetOverlap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Overlap;
		}
#pragma warning restore 0169

		static Delegate cb_setOverlap_D;
#pragma warning disable 0169
		static Delegate GetSetOverlap_DHandler ()
		{
			if (cb_setOverlap_D == null)
				cb_setOverlap_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOverlap_D);
			return cb_setOverlap_D;
		}

		/// <summary>
		/// Writes through the managed property, so a subclass can intercept setOverlap calls made
		/// from Java.
		/// </summary>
		static void n_SetOverlap_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Overlap = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOverlap;
		static IntPtr id_setOverlap_D;
		public virtual unsafe double Overlap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getOverlap' and count(parameter)=0]"
			[Register ("getOverlap", "()D", "GetGetOverlapHandler")]
			get {
				// The getter and setter each cache their own method ID, so reading Overlap does
				// not look up setOverlap.
				if (id_getOverlap == IntPtr.Zero)
					id_getOverlap = JNIEnv.GetMethodID (class_ref, "getOverlap", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOverlap);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOverlap", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='setOverlap' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setOverlap", "(D)V", "GetSetOverlap_DHandler")]
			set {
				if (id_setOverlap_D == IntPtr.Zero)
					id_setOverlap_D = JNIEnv.GetMethodID (class_ref, "setOverlap", "(D)V");
				// Uses the same one-slot layout as the Gap setter, because both have the signature
				// "(D)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOverlap_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlap", "(D)V"), __args);
			}
		}

		static Delegate cb_getUseClusteringMode;
#pragma warning disable 0169
		static Delegate GetGetUseClusteringModeHandler ()
		{
			if (cb_getUseClusteringMode == null)
				cb_getUseClusteringMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseClusteringMode);
			return cb_getUseClusteringMode;
		}

		/// <summary>
		/// The Java boolean and C# bool are marshalled directly, so the flag needs no conversion.
		/// </summary>
		static bool n_GetUseClusteringMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseClusteringMode;
		}
#pragma warning restore 0169

		static Delegate cb_setUseClusteringMode_Z;
#pragma warning disable 0169
		static Delegate GetSetUseClusteringMode_ZHandler ()
		{
			if (cb_setUseClusteringMode_Z == null)
				cb_setUseClusteringMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseClusteringMode_Z);
			return cb_setUseClusteringMode_Z;
		}

		/// <summary>
		/// p0 is the boolean passed by Java, applied through the managed property setter.
		/// </summary>
		static void n_SetUseClusteringMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseClusteringMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUseClusteringMode;
		static IntPtr id_setUseClusteringMode_Z;
		public virtual unsafe bool UseClusteringMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getUseClusteringMode' and count(parameter)=0]"
			[Register ("getUseClusteringMode", "()Z", "GetGetUseClusteringModeHandler")]
			get {
				// The signature "()Z" means no arguments and a boolean result, read with
				// CallBooleanMethod.
				if (id_getUseClusteringMode == IntPtr.Zero)
					id_getUseClusteringMode = JNIEnv.GetMethodID (class_ref, "getUseClusteringMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getUseClusteringMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseClusteringMode", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='setUseClusteringMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseClusteringMode", "(Z)V", "GetSetUseClusteringMode_ZHandler")]
			set {
				if (id_setUseClusteringMode_Z == IntPtr.Zero)
					id_setUseClusteringMode_Z = JNIEnv.GetMethodID (class_ref, "setUseClusteringMode", "(Z)V");
				// The JValue holds the boolean in the one slot that "(Z)V" expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseClusteringMode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseClusteringMode", "(Z)V"), __args);
			}
		}

		static Delegate cb_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD;
#pragma warning disable 0169
		static Delegate GetGetCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZDHandler ()
		{
			// In the delegate shape, the first two IntPtr values are the JNI environment and this.
			// Then come the Point handle, the boolean and the double, and the trailing IntPtr is
			// the returned Rect handle.
			if (cb_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD == null)
				cb_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, double, IntPtr>) n_GetCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD);
			return cb_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD;
		}

		static IntPtr n_GetCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, double p2)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Point without taking ownership, because the reference belongs to
			// the Java caller.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Rect __ret = __this.GetCategoryBoundingBox (p0, p1, p2);
			// The Rect produced by the managed call is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getCategoryBoundingBox' and count(parameter)=3 and parameter[1][@type='com.draviniacs.graphics.Point'] and parameter[2][@type='boolean'] and parameter[3][@type='double']]"
		[Register ("getCategoryBoundingBox", "(Lcom/draviniacs/graphics/Point;ZD)Lcom/draviniacs/graphics/Rect;", "GetGetCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZDHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Rect GetCategoryBoundingBox (global::Com.Draviniacs.Graphics.Point p0, bool p1, double p2)
		{
			// The cached ID belongs to the full signature, including the Rect return type.
			if (id_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD == IntPtr.Zero)
				id_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD = JNIEnv.GetMethodID (class_ref, "getCategoryBoundingBox", "(Lcom/draviniacs/graphics/Point;ZD)Lcom/draviniacs/graphics/Rect;");
			// Three slots are allocated, in parameter order: Point, boolean, double, to match the
			// signature (Lcom/draviniacs/graphics/Point;ZD).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Draviniacs.Graphics.Rect __ret;
			// The wrapper takes ownership of the returned Rect reference through TransferLocalRef;
			// __ret is set on both paths before it is returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getCategoryBoundingBox_Lcom_draviniacs_graphics_Point_ZD, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryBoundingBox", "(Lcom/draviniacs/graphics/Point;ZD)Lcom/draviniacs/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ;
#pragma warning disable 0169
		static Delegate GetGetCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZHandler ()
		{
			// Compared with the three-argument version, the delegate has one extra bool before the
			// returned IntPtr, matching the trailing Z in "(Lcom/draviniacs/graphics/Point;ZDZ)".
			if (cb_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ == null)
				cb_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, double, bool, IntPtr>) n_GetCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ);
			return cb_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ;
		}

		static IntPtr n_GetCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, double p2, bool p3)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The four arguments are passed in Java order: p0 is the Point, p1 the first boolean,
			// p2 the double and p3 the second boolean.
			global::Com.Draviniacs.Graphics.Rect __ret = __this.GetCategoryBoundingBoxHelper (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='getCategoryBoundingBoxHelper' and count(parameter)=4 and parameter[1][@type='com.draviniacs.graphics.Point'] and parameter[2][@type='boolean'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
		[Register ("getCategoryBoundingBoxHelper", "(Lcom/draviniacs/graphics/Point;ZDZ)Lcom/draviniacs/graphics/Rect;", "GetGetCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Rect GetCategoryBoundingBoxHelper (global::Com.Draviniacs.Graphics.Point p0, bool p1, double p2, bool p3)
		{
			// This method has its own static ID, separate from GetCategoryBoundingBox, because the
			// two signatures differ in their last argument.
			if (id_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ == IntPtr.Zero)
				id_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ = JNIEnv.GetMethodID (class_ref, "getCategoryBoundingBoxHelper", "(Lcom/draviniacs/graphics/Point;ZDZ)Lcom/draviniacs/graphics/Rect;");
			// The slot order must match (Lcom/draviniacs/graphics/Point;ZDZ); reordering the
			// JValue entries would pass arguments to the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Draviniacs.Graphics.Rect __ret;
			// The argument array and the Rect ownership handling are the same as in
			// GetCategoryBoundingBox.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getCategoryBoundingBoxHelper_Lcom_draviniacs_graphics_Point_ZDZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryBoundingBoxHelper", "(Lcom/draviniacs/graphics/Point;ZDZ)Lcom/draviniacs/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_unscaleValue_D;
#pragma warning disable 0169
		static Delegate GetUnscaleValue_DHandler ()
		{
			// The delegate takes one double after env and this, and returns a double, matching
			// "(D)D".
			if (cb_unscaleValue_D == null)
				cb_unscaleValue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_UnscaleValue_D);
			return cb_unscaleValue_D;
		}

		static double n_UnscaleValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes both in and out by value, so for example an argument of 2.5 reaches
			// the managed UnscaleValue unchanged.
			return __this.UnscaleValue (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unscaleValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryAxisBase']/method[@name='unscaleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("unscaleValue", "(D)D", "GetUnscaleValue_DHandler")]
		public virtual unsafe double UnscaleValue (double p0)
		{
			// The ID is looked up on the first call and reused, like the other members.
			if (id_unscaleValue_D == IntPtr.Zero)
				id_unscaleValue_D = JNIEnv.GetMethodID (class_ref, "unscaleValue", "(D)D");
			// Slot 0 carries p0. The double result comes back directly from CallDoubleMethod or
			// CallNonvirtualDoubleMethod without any wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_unscaleValue_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unscaleValue", "(D)D"), __args);
		}

	}
}
