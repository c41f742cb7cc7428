using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class SeriesViewerBaseView : global::Android.Views.View {

		public virtual unsafe global::Com.Draviniacs.Graphics.Rect ViewportRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getViewportRect' and count(parameter)=0]"
			[Register ("getViewportRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetViewportRectHandler")]
			get {
				if (id_getViewportRect == IntPtr.Zero)
					id_getViewportRect = JNIEnv.GetMethodID (class_ref, "getViewportRect", "()Lcom/draviniacs/graphics/Rect;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getViewportRect), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWindowPositionHorizontalHandler ()
		{
			if (cb_getWindowPositionHorizontal == null)
				cb_getWindowPositionHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWindowPositionHorizontal);
			return cb_getWindowPositionHorizontal;
		}

		static double n_GetWindowPositionHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowPositionHorizontal;
		}

		static Delegate GetSetWindowPositionHorizontal_DHandler ()
		{
			if (cb_setWindowPositionHorizontal_D == null)
				cb_setWindowPositionHorizontal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWindowPositionHorizontal_D);
			return cb_setWindowPositionHorizontal_D;
		}

		static void n_SetWindowPositionHorizontal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WindowPositionHorizontal = p0;
		}
#pragma warning restore 0169

		public virtual unsafe double WindowPositionHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getWindowPositionHorizontal' and count(parameter)=0]"
			[Register ("getWindowPositionHorizontal", "()D", "GetGetWindowPositionHorizontalHandler")]
			get {
				if (id_getWindowPositionHorizontal == IntPtr.Zero)
					id_getWindowPositionHorizontal = JNIEnv.GetMethodID (class_ref, "getWindowPositionHorizontal", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWindowPositionHorizontal);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowPositionHorizontal", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setWindowPositionHorizontal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setWindowPositionHorizontal", "(D)V", "GetSetWindowPositionHorizontal_DHandler")]
			set {
				if (id_setWindowPositionHorizontal_D == IntPtr.Zero)
					id_setWindowPositionHorizontal_D = JNIEnv.GetMethodID (class_ref, "setWindowPositionHorizontal", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindowPositionHorizontal_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowPositionHorizontal", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWindowPositionVerticalHandler ()
		{
			if (cb_getWindowPositionVertical == null)
				cb_getWindowPositionVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWindowPositionVertical);
			return cb_getWindowPositionVertical;
		}

		static double n_GetWindowPositionVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowPositionVertical;
		}

		static Delegate GetSetWindowPositionVertical_DHandler ()
		{
			if (cb_setWindowPositionVertical_D == null)
				cb_setWindowPositionVertical_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWindowPositionVertical_D);
			return cb_setWindowPositionVertical_D;
		}

		static void n_SetWindowPositionVertical_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WindowPositionVertical = p0;
		}
#pragma warning restore 0169

		public virtual unsafe double WindowPositionVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getWindowPositionVertical' and count(parameter)=0]"
			[Register ("getWindowPositionVertical", "()D", "GetGetWindowPositionVerticalHandler")]
			get {
				if (id_getWindowPositionVertical == IntPtr.Zero)
					id_getWindowPositionVertical = JNIEnv.GetMethodID (class_ref, "getWindowPositionVertical", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWindowPositionVertical);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowPositionVertical", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setWindowPositionVertical' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setWindowPositionVertical", "(D)V", "GetSetWindowPositionVertical_DHandler")]
			set {
				if (id_setWindowPositionVertical_D == IntPtr.Zero)
					id_setWindowPositionVertical_D = JNIEnv.GetMethodID (class_ref, "setWindowPositionVertical", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindowPositionVertical_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowPositionVertical", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWindowRectHandler ()
		{
			if (cb_getWindowRect == null)
				cb_getWindowRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindowRect);
			return cb_getWindowRect;
		}

		static IntPtr n_GetWindowRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WindowRect);
		}

		static Delegate GetSetWindowRect_Lcom_draviniacs_graphics_Rect_Handler ()
		{
			if (cb_setWindowRect_Lcom_draviniacs_graphics_Rect_ == null)
				cb_setWindowRect_Lcom_draviniacs_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowRect_Lcom_draviniacs_graphics_Rect_);
			return cb_setWindowRect_Lcom_draviniacs_graphics_Rect_;
		}

		static void n_SetWindowRect_Lcom_draviniacs_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WindowRect = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Draviniacs.Graphics.Rect WindowRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getWindowRect' and count(parameter)=0]"
			[Register ("getWindowRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetWindowRectHandler")]
			get {
				if (id_getWindowRect == IntPtr.Zero)
					id_getWindowRect = JNIEnv.GetMethodID (class_ref, "getWindowRect", "()Lcom/draviniacs/graphics/Rect;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getWindowRect), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setWindowRect' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Rect']]"
			[Register ("setWindowRect", "(Lcom/draviniacs/graphics/Rect;)V", "GetSetWindowRect_Lcom_draviniacs_graphics_Rect_Handler")]
			set {
				if (id_setWindowRect_Lcom_draviniacs_graphics_Rect_ == IntPtr.Zero)
					id_setWindowRect_Lcom_draviniacs_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setWindowRect", "(Lcom/draviniacs/graphics/Rect;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindowRect_Lcom_draviniacs_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowRect", "(Lcom/draviniacs/graphics/Rect;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWindowRectMinWidthHandler ()
		{
			if (cb_getWindowRectMinWidth == null)
				cb_getWindowRectMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWindowRectMinWidth);
			return cb_getWindowRectMinWidth;
		}

		static double n_GetWindowRectMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowRectMinWidth;
		}

		static Delegate GetSetWindowRectMinWidth_DHandler ()
		{
			if (cb_setWindowRectMinWidth_D == null)
				cb_setWindowRectMinWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWindowRectMinWidth_D);
			return cb_setWindowRectMinWidth_D;
		}

		static void n_SetWindowRectMinWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WindowRectMinWidth = p0;
		}
#pragma warning restore 0169

		public virtual unsafe double WindowRectMinWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getWindowRectMinWidth' and count(parameter)=0]"
			[Register ("getWindowRectMinWidth", "()D", "GetGetWindowRectMinWidthHandler")]
			get {
				if (id_getWindowRectMinWidth == IntPtr.Zero)
					id_getWindowRectMinWidth = JNIEnv.GetMethodID (class_ref, "getWindowRectMinWidth", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWindowRectMinWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowRectMinWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setWindowRectMinWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setWindowRectMinWidth", "(D)V", "GetSetWindowRectMinWidth_DHandler")]
			set {
				if (id_setWindowRectMinWidth_D == IntPtr.Zero)
					id_setWindowRectMinWidth_D = JNIEnv.GetMethodID (class_ref, "setWindowRectMinWidth", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindowRectMinWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowRectMinWidth", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWindowResponseHandler ()
		{
			if (cb_getWindowResponse == null)
				cb_getWindowResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindowResponse);
			return cb_getWindowResponse;
		}

		static IntPtr n_GetWindowResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WindowResponse);
		}

		static Delegate GetSetWindowResponse_Lcom_draviniacs_controls_WindowResponse_Handler ()
		{
			if (cb_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_ == null)
				cb_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowResponse_Lcom_draviniacs_controls_WindowResponse_);
			return cb_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_;
		}

		static void n_SetWindowResponse_Lcom_draviniacs_controls_WindowResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.WindowResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WindowResponse = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Draviniacs.Controls.WindowResponse WindowResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getWindowResponse' and count(parameter)=0]"
			[Register ("getWindowResponse", "()Lcom/draviniacs/controls/WindowResponse;", "GetGetWindowResponseHandler")]
			get {
				if (id_getWindowResponse == IntPtr.Zero)
					id_getWindowResponse = JNIEnv.GetMethodID (class_ref, "getWindowResponse", "()Lcom/draviniacs/controls/WindowResponse;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (JNIEnv.CallObjectMethod  (Handle, id_getWindowResponse), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowResponse", "()Lcom/draviniacs/controls/WindowResponse;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='setWindowResponse' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.WindowResponse']]"
			[Register ("setWindowResponse", "(Lcom/draviniacs/controls/WindowResponse;)V", "GetSetWindowResponse_Lcom_draviniacs_controls_WindowResponse_Handler")]
			set {
				if (id_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_ == IntPtr.Zero)
					id_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_ = JNIEnv.GetMethodID (class_ref, "setWindowResponse", "(Lcom/draviniacs/controls/WindowResponse;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowResponse", "(Lcom/draviniacs/controls/WindowResponse;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddSeries_Lcom_draviniacs_controls_Series_Handler ()
		{
			if (cb_addSeries_Lcom_draviniacs_controls_Series_ == null)
				cb_addSeries_Lcom_draviniacs_controls_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSeries_Lcom_draviniacs_controls_Series_);
			return cb_addSeries_Lcom_draviniacs_controls_Series_;
		}

		static void n_AddSeries_Lcom_draviniacs_controls_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Series p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSeries (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='addSeries' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Series']]"
		[Register ("addSeries", "(Lcom/draviniacs/controls/Series;)V", "GetAddSeries_Lcom_draviniacs_controls_Series_Handler")]
		public virtual unsafe void AddSeries (global::Com.Draviniacs.Controls.Series p0)
		{
			if (id_addSeries_Lcom_draviniacs_controls_Series_ == IntPtr.Zero)
				id_addSeries_Lcom_draviniacs_controls_Series_ = JNIEnv.GetMethodID (class_ref, "addSeries", "(Lcom/draviniacs/controls/Series;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addSeries_Lcom_draviniacs_controls_Series_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSeries", "(Lcom/draviniacs/controls/Series;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetClearSeriesHandler ()
		{
			if (cb_clearSeries == null)
				cb_clearSeries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSeries);
			return cb_clearSeries;
		}

		static void n_ClearSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSeries ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='clearSeries' and count(parameter)=0]"
		[Register ("clearSeries", "()V", "GetClearSeriesHandler")]
		public virtual unsafe void ClearSeries ()
		{
			if (id_clearSeries == IntPtr.Zero)
				id_clearSeries = JNIEnv.GetMethodID (class_ref, "clearSeries", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearSeries);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSeries", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetGetMarkerBrushByIndex_IHandler ()
		{
			if (cb_getMarkerBrushByIndex_I == null)
				cb_getMarkerBrushByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMarkerBrushByIndex_I);
			return cb_getMarkerBrushByIndex_I;
		}

		static IntPtr n_GetMarkerBrushByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMarkerBrushByIndex (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getMarkerBrushByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMarkerBrushByIndex", "(I)Lcom/draviniacs/graphics/Brush;", "GetGetMarkerBrushByIndex_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush GetMarkerBrushByIndex (int p0)
		{
			if (id_getMarkerBrushByIndex_I == IntPtr.Zero)
				id_getMarkerBrushByIndex_I = JNIEnv.GetMethodID (class_ref, "getMarkerBrushByIndex", "(I)Lcom/draviniacs/graphics/Brush;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerBrushByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerBrushByIndex", "(I)Lcom/draviniacs/graphics/Brush;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetMarkerOutlineByIndex_IHandler ()
		{
			if (cb_getMarkerOutlineByIndex_I == null)
				cb_getMarkerOutlineByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMarkerOutlineByIndex_I);
			return cb_getMarkerOutlineByIndex_I;
		}

		static IntPtr n_GetMarkerOutlineByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMarkerOutlineByIndex (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getMarkerOutlineByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMarkerOutlineByIndex", "(I)Lcom/draviniacs/graphics/Brush;", "GetGetMarkerOutlineByIndex_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush GetMarkerOutlineByIndex (int p0)
		{
			if (id_getMarkerOutlineByIndex_I == IntPtr.Zero)
				id_getMarkerOutlineByIndex_I = JNIEnv.GetMethodID (class_ref, "getMarkerOutlineByIndex", "(I)Lcom/draviniacs/graphics/Brush;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerOutlineByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerOutlineByIndex", "(I)Lcom/draviniacs/graphics/Brush;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetSeriesAt_IHandler ()
		{
			if (cb_getSeriesAt_I == null)
				cb_getSeriesAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSeriesAt_I);
			return cb_getSeriesAt_I;
		}

		static IntPtr n_GetSeriesAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesViewerBaseView']/method[@name='getSeriesAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSeriesAt", "(I)Lcom/draviniacs/controls/Series;", "GetGetSeriesAt_IHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.Series GetSeriesAt (int p0)
		{
			if (id_getSeriesAt_I == IntPtr.Zero)
				id_getSeriesAt_I = JNIEnv.GetMethodID (class_ref, "getSeriesAt", "(I)Lcom/draviniacs/controls/Series;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Series> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesAt", "(I)Lcom/draviniacs/controls/Series;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
