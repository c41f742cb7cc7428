/*
 * Wraps a Java HighlightingInfo object so C# code can read and write its start and end index,
 * marker flag, progress and state, and read its series, through JNI calls on Handle. Each property
 * looks up a method ID on first use and caches it in a static field, then calls the Java getter or
 * setter. When the instance is a C# subclass, the property switches to a nonvirtual call on
 * ThresholdClass. The n_ methods carry calls the other way: Java invokes them through the
 * delegates that the Get...Handler methods build and cache. They find the managed peer and forward
 * to the virtual property, so a C# override answers Java callers. All IDs and delegates are static
 * and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HighlightingInfo", DoNotGenerateAcw=true)]
	public class HighlightingInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for com/draviniacs/controls/HighlightingInfo; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached reference
		/// afterwards; every method ID lookup in this class is made against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HighlightingInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark this wrapper's level in the hierarchy;
		/// each accessor compares GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HighlightingInfo); }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer says whether the
		/// new peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected HighlightingInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, looked up on the first construction of
		/// an exact HighlightingInfo.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/constructor[@name='HighlightingInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HighlightingInfo () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already bound to this peer and no second one may be created.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass is created as an instance of its own Java type, found from GetType(),
			// so Java sees the subclass; using the base constructor ID would build a plain
			// HighlightingInfo instead.
			if (GetType () != typeof (HighlightingInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle takes ownership of the local reference from StartCreateInstance before
				// FinishCreateInstance runs the "()V" constructor on it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is looked up once and reused, and the same
			// start, set, finish order as above is kept.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of Java getEndIndex; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getEndIndex;
		/// <summary>
		/// Cached delegate for n_GetEndIndex, built on first request by GetGetEndIndexHandler.
		/// </summary>
		static Delegate cb_getEndIndex;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the EndIndex getter; the runtime calls it to get the
		/// function Java invokes for getEndIndex, and the delegate is built only once.
		/// </summary>
		static Delegate GetGetEndIndexHandler ()
		{
			if (cb_getEndIndex == null)
				cb_getEndIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndIndex);
			return cb_getEndIndex;
		}

		/// <summary>
		/// Entry point from Java: native__this is borrowed from the caller, hence DoNotTransfer,
		/// and the value comes from the virtual EndIndex property, so a C# override, if any,
		/// supplies it.
		/// </summary>
		static int n_GetEndIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndIndex;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID and cached delegate for Java setEndIndex(int).
		/// </summary>
		static IntPtr id_setEndIndex_I;
		static Delegate cb_setEndIndex_I;
		#pragma warning disable 0169
		static Delegate GetSetEndIndex_IHandler ()
		{
			if (cb_setEndIndex_I == null)
				cb_setEndIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndIndex_I);
			return cb_setEndIndex_I;
		}

		/// <summary>
		/// A Java-side call of setEndIndex lands here and assigns through the virtual setter; p0 is
		/// passed unchanged, with no range check.
		/// </summary>
		static void n_SetEndIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndIndex = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// End index held by the Java object; nothing here checks the value or its relation to
		/// StartIndex.
		/// </summary>
		public virtual unsafe int EndIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='getEndIndex' and count(parameter)=0]"
			[Register ("getEndIndex", "()I", "GetGetEndIndexHandler")]
			get {
				if (id_getEndIndex == IntPtr.Zero)
					id_getEndIndex = JNIEnv.GetMethodID (class_ref, "getEndIndex", "()I");
				// An exact HighlightingInfo uses the cached ID with a virtual call. A subclass
				// calls the getter nonvirtually on ThresholdClass with an ID fetched on every
				// call, so the Java base method runs instead of dispatching back into the subclass
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEndIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='setEndIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEndIndex", "(I)V", "GetSetEndIndex_IHandler")]
			set {
				if (id_setEndIndex_I == IntPtr.Zero)
					id_setEndIndex_I = JNIEnv.GetMethodID (class_ref, "setEndIndex", "(I)V");
				// One stack-allocated JValue carries the int argument and is freed when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual versus nonvirtual choice as in the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEndIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Method ID and cached delegate for Java getIsMarker, which returns a JNI boolean.
		/// </summary>
		static IntPtr id_getIsMarker;
		static Delegate cb_getIsMarker;
		#pragma warning disable 0169
		static Delegate GetGetIsMarkerHandler ()
		{
			if (cb_getIsMarker == null)
				cb_getIsMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsMarker);
			return cb_getIsMarker;
		}

		/// <summary>
		/// Java callback for getIsMarker, forwarded to the virtual IsMarker getter of the managed
		/// peer.
		/// </summary>
		static bool n_GetIsMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMarker;
		}
		#pragma warning restore 0169

		static IntPtr id_setIsMarker_Z;
		static Delegate cb_setIsMarker_Z;
		#pragma warning disable 0169
		static Delegate GetSetIsMarker_ZHandler ()
		{
			if (cb_setIsMarker_Z == null)
				cb_setIsMarker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsMarker_Z);
			return cb_setIsMarker_Z;
		}

		/// <summary>
		/// Java callback for setIsMarker(boolean), forwarded to the virtual IsMarker setter.
		/// </summary>
		static void n_SetIsMarker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMarker = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Marker flag of the Java object, read with getIsMarker and written with setIsMarker.
		/// </summary>
		public virtual unsafe bool IsMarker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='getIsMarker' and count(parameter)=0]"
			[Register ("getIsMarker", "()Z", "GetGetIsMarkerHandler")]
			get {
				if (id_getIsMarker == IntPtr.Zero)
					id_getIsMarker = JNIEnv.GetMethodID (class_ref, "getIsMarker", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsMarker);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsMarker", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='setIsMarker' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsMarker", "(Z)V", "GetSetIsMarker_ZHandler")]
			set {
				if (id_setIsMarker_Z == IntPtr.Zero)
					id_setIsMarker_Z = JNIEnv.GetMethodID (class_ref, "setIsMarker", "(Z)V");
				// The bool is packed into the single JValue argument for the "(Z)V" setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsMarker_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsMarker", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Method ID and cached delegate for Java getProgress, which returns a double.
		/// </summary>
		static IntPtr id_getProgress;
		static Delegate cb_getProgress;
		#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Java callback for getProgress, answered by the virtual Progress getter.
		/// </summary>
		static double n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
		#pragma warning restore 0169

		static IntPtr id_setProgress_D;
		static Delegate cb_setProgress_D;
		#pragma warning disable 0169
		static Delegate GetSetProgress_DHandler ()
		{
			if (cb_setProgress_D == null)
				cb_setProgress_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetProgress_D);
			return cb_setProgress_D;
		}

		/// <summary>
		/// Java callback for setProgress(double); the value is forwarded unchanged, NaN and
		/// infinities included.
		/// </summary>
		static void n_SetProgress_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Progress = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Progress value stored in the Java object as a double; nothing on this side clamps it to
		/// a range.
		/// </summary>
		public virtual unsafe double Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()D", "GetGetProgressHandler")]
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getProgress);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgress", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setProgress", "(D)V", "GetSetProgress_DHandler")]
			set {
				if (id_setProgress_D == IntPtr.Zero)
					id_setProgress_D = JNIEnv.GetMethodID (class_ref, "setProgress", "(D)V");
				// The double is passed in one JValue to the "(D)V" setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProgress_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgress", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Method ID and cached delegate for Java getSeries; Series has no setter, so there is no
		/// setter ID or handler.
		/// </summary>
		static IntPtr id_getSeries;
		static Delegate cb_getSeries;
		#pragma warning disable 0169
		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeries);
			return cb_getSeries;
		}

		/// <summary>
		/// Returns the managed Series to Java as a new local JNI reference made by
		/// ToLocalJniHandle, which the Java caller then holds.
		/// </summary>
		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Series);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only Series of the Java object, wrapped as a Com.Draviniacs.Controls.Series peer.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.Series Series {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='getSeries' and count(parameter)=0]"
			[Register ("getSeries", "()Lcom/draviniacs/controls/Series;", "GetGetSeriesHandler")]
			get {
				if (id_getSeries == IntPtr.Zero)
					id_getSeries = JNIEnv.GetMethodID (class_ref, "getSeries", "()Lcom/draviniacs/controls/Series;");
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an existing peer or creates a wrapper that owns it, so nothing has to be deleted
				// here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod  (Handle, id_getSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeries", "()Lcom/draviniacs/controls/Series;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID and cached delegate for Java getStartIndex.
		/// </summary>
		static IntPtr id_getStartIndex;
		static Delegate cb_getStartIndex;
		#pragma warning disable 0169
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartIndex);
			return cb_getStartIndex;
		}

		/// <summary>
		/// Java callback for getStartIndex, answered by the virtual StartIndex getter.
		/// </summary>
		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartIndex;
		}
		#pragma warning restore 0169

		static IntPtr id_setStartIndex_I;
		static Delegate cb_setStartIndex_I;
		#pragma warning disable 0169
		static Delegate GetSetStartIndex_IHandler ()
		{
			if (cb_setStartIndex_I == null)
				cb_setStartIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartIndex_I);
			return cb_setStartIndex_I;
		}

		/// <summary>
		/// Java callback for setStartIndex(int), assigned through the virtual setter.
		/// </summary>
		static void n_SetStartIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartIndex = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Start index held by the Java object; like EndIndex it is passed through unchecked, so a
		/// start greater than the end is not rejected here.
		/// </summary>
		public virtual unsafe int StartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='getStartIndex' and count(parameter)=0]"
			[Register ("getStartIndex", "()I", "GetGetStartIndexHandler")]
			get {
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getStartIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='setStartIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartIndex", "(I)V", "GetSetStartIndex_IHandler")]
			set {
				if (id_setStartIndex_I == IntPtr.Zero)
					id_setStartIndex_I = JNIEnv.GetMethodID (class_ref, "setStartIndex", "(I)V");
				// Single JValue argument for the "(I)V" setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Method ID and cached delegate for Java getState, which returns a HighlightingState
		/// constant.
		/// </summary>
		static IntPtr id_getState;
		static Delegate cb_getState;
		#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID and cached delegate for Java setState, keyed by its HighlightingState
		/// parameter type.
		/// </summary>
		static IntPtr id_setState_Lcom_draviniacs_controls_HighlightingState_;
		static Delegate cb_setState_Lcom_draviniacs_controls_HighlightingState_;
		#pragma warning disable 0169
		static Delegate GetSetState_Lcom_draviniacs_controls_HighlightingState_Handler ()
		{
			if (cb_setState_Lcom_draviniacs_controls_HighlightingState_ == null)
				cb_setState_Lcom_draviniacs_controls_HighlightingState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_draviniacs_controls_HighlightingState_);
			return cb_setState_Lcom_draviniacs_controls_HighlightingState_;
		}

		/// <summary>
		/// Java callback for setState: the target and the argument are both borrowed references, so
		/// both are looked up with DoNotTransfer before the virtual setter runs.
		/// </summary>
		static void n_SetState_Lcom_draviniacs_controls_HighlightingState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.HighlightingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.HighlightingState p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Current HighlightingState of the Java object, for example In, Out or Static.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.HighlightingState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/draviniacs/controls/HighlightingState;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/draviniacs/controls/HighlightingState;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/draviniacs/controls/HighlightingState;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingInfo']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.HighlightingState']]"
			[Register ("setState", "(Lcom/draviniacs/controls/HighlightingState;)V", "GetSetState_Lcom_draviniacs_controls_HighlightingState_Handler")]
			set {
				if (id_setState_Lcom_draviniacs_controls_HighlightingState_ == IntPtr.Zero)
					id_setState_Lcom_draviniacs_controls_HighlightingState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/draviniacs/controls/HighlightingState;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the raw JNI handle of value, not the managed wrapper
				// itself.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
				{
					// GC.KeepAlive keeps the wrapper of value, and with it the handle in __args,
					// alive until the Java call has returned; without it the wrapper could be
					// collected during the call.
					JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_draviniacs_controls_HighlightingState_, __args);
					GC.KeepAlive (value);
				} else {
					// Subclass path: a nonvirtual call on ThresholdClass, followed by the same
					// KeepAlive.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/draviniacs/controls/HighlightingState;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}
		
	}
}
