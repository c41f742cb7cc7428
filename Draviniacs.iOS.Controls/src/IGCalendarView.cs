namespace Draviniacs {
	/// <summary>
	/// The true flag marks this type as a wrapper over an existing native class rather than a new
	/// class to register. Every member forwards to native code, sending directly or through
	/// SuperHandle.
	/// </summary>
	[global::Foundation.RegisterAttribute("IGCalendarView", true)]
	public class IGCalendarView : global::UIKit.UIView {
		/// <summary>
		/// These fields hold managed references to objects passed to or returned from native code,
		/// so their wrappers stay alive as long as this view. Dispose clears them once the native
		/// handle is gone.
		/// </summary>
		object __mt_AppointmentDataSources_var;
		object __mt_CurrentDate_var;
		object __mt_RightTitleBarButton_var;
		object __mt_Strings_var;
		object __mt_Theme_var;
		/// <summary>
		/// Unlike the other fields, this one is written in both refcount modes, because the
		/// delegate property uses Assign semantics.
		/// </summary>
		object __mt_WeakDelegate_var;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public IGCalendarView () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// A direct send is used only when the runtime type is declared in the binding
			// assembly. A subclass from elsewhere goes through objc_msgSendSuper, which reaches
			// the native implementation without looping back into managed overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public IGCalendarView (global::Foundation.NSCoder coder) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGCalendarView (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGCalendarView (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The native class is looked up once per type and returned by ClassHandle, so every
		/// instance shares it.
		/// </summary>
		static readonly global::System.IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGCalendarView");
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		[global::Foundation.ExportAttribute ("invalidate")]
		public virtual void Invalidate ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("invalidate"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("invalidate"));
			}
		}

		[global::Foundation.ExportAttribute ("navigateToDate:forType:")]
		public virtual void Navigate (global::Foundation.NSDate date, global::Draviniacs.IGCalendarViewDisplayType calendarType)
		{
			// Null is rejected because date.Handle is read before the message is sent.
			if (date == null)
				throw new global::System.ArgumentNullException ("date");
			if (IsDirectBinding) {
				// The enum goes across as an int, so its managed values must match the native ones
				// exactly.
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigateToDate:forType:"), date.Handle, (int) calendarType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigateToDate:forType:"), date.Handle, (int) calendarType);
			}
		}

		[global::Foundation.ExportAttribute ("navigateBack")]
		public virtual void NavigateBack ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigateBack"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigateBack"));
			}
		}

		/// <summary>
		/// Each read builds a fresh managed array from the native one, so changing the returned
		/// array does not change the view.
		/// </summary>
		public virtual global::Foundation.NSObject [] AppointmentDataSources {
			[global::Foundation.ExportAttribute ("appointmentDataSources")]
			get {
				global::Foundation.NSObject [] ret;
				if (IsDirectBinding) {
					ret = global::Foundation.NSArray.ArrayFromHandle<global::Foundation.NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appointmentDataSources")));
				} else {
					ret = global::Foundation.NSArray.ArrayFromHandle<global::Foundation.NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appointmentDataSources")));
				}
				// Only under the old refcount model does the field keep the returned array alive.
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_AppointmentDataSources_var = ret; 
				return ret;
			}
			[global::Foundation.ExportAttribute ("setAppointmentDataSources:")]
			set {
				// Null is rejected, so clearing the sources means passing an empty array. That
				// becomes an NSArray with zero elements.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// A temporary NSArray carries the values across. It is disposed right after the
				// send, and the field keeps the managed array, not this wrapper.
				var nsa_value = global::Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAppointmentDataSources:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAppointmentDataSources:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_AppointmentDataSources_var = value; 
			}
		}

		/// <summary>
		/// This has no setter. The value is fetched from native code on every read and is never
		/// cached.
		/// </summary>
		public virtual global::Draviniacs.IGCalendarViewDisplayType CalendarType {
			[global::Foundation.ExportAttribute ("calendarType")]
			get {
				if (IsDirectBinding) {
					return (global::Draviniacs.IGCalendarViewDisplayType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("calendarType"));
				} else {
					return (global::Draviniacs.IGCalendarViewDisplayType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("calendarType"));
				}
			}
		}

		public virtual global::Foundation.NSDate CurrentDate {
			[global::Foundation.ExportAttribute ("currentDate")]
			get {
				global::Foundation.NSDate ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("currentDate")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("currentDate")));
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_CurrentDate_var = ret; 
				return ret;
			}
		}

		/// <summary>
		/// The time format travels as an int, so its enum values must match the native ones.
		/// </summary>
		public virtual global::Draviniacs.IGCalendarDayViewTimeFormat DayViewHourTimeFormat {
			[global::Foundation.ExportAttribute ("dayViewHourTimeFormat")]
			get {
				if (IsDirectBinding) {
					return (global::Draviniacs.IGCalendarDayViewTimeFormat) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dayViewHourTimeFormat"));
				} else {
					return (global::Draviniacs.IGCalendarDayViewTimeFormat) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dayViewHourTimeFormat"));
				}
			}
			[global::Foundation.ExportAttribute ("setDayViewHourTimeFormat:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDayViewHourTimeFormat:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDayViewHourTimeFormat:"), (int) value);
				}
			}
		}

		public virtual global::Draviniacs.IGCalendarDayViewInitialScrollLocation DayViewInitialScrollLocation {
			[global::Foundation.ExportAttribute ("dayViewInitialScrollLocation")]
			get {
				if (IsDirectBinding) {
					return (global::Draviniacs.IGCalendarDayViewInitialScrollLocation) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dayViewInitialScrollLocation"));
				} else {
					return (global::Draviniacs.IGCalendarDayViewInitialScrollLocation) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dayViewInitialScrollLocation"));
				}
			}
			[global::Foundation.ExportAttribute ("setDayViewInitialScrollLocation:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDayViewInitialScrollLocation:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDayViewInitialScrollLocation:"), (int) value);
				}
			}
		}

		/// <summary>
		/// The hour is an nint, which matches the native integer width on both 32-bit and 64-bit
		/// devices. The value is sent unchanged with no range check here.
		/// </summary>
		public virtual nint DayViewInitialScrollStartHour {
			[global::Foundation.ExportAttribute ("dayViewInitialScrollStartHour")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dayViewInitialScrollStartHour"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dayViewInitialScrollStartHour"));
				}
			}
			[global::Foundation.ExportAttribute ("setDayViewInitialScrollStartHour:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDayViewInitialScrollStartHour:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDayViewInitialScrollStartHour:"), value);
				}
			}
		}

		public virtual bool DayViewShowAMPM {
			[global::Foundation.ExportAttribute ("dayViewShowAMPM")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dayViewShowAMPM"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dayViewShowAMPM"));
				}
			}
			[global::Foundation.ExportAttribute ("setDayViewShowAMPM:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDayViewShowAMPM:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDayViewShowAMPM:"), value);
				}
			}
		}

		/// <summary>
		/// Delegate is a typed view over WeakDelegate. The 'as' cast returns null when the stored
		/// object is not an IGCalendarViewDelegate, even if some delegate is set.
		/// </summary>
		public global::Draviniacs.IGCalendarViewDelegate Delegate {
			get { return WeakDelegate as global::Draviniacs.IGCalendarViewDelegate; }
			set { WeakDelegate = value;}
		}

		public virtual bool DisplayBackButton {
			[global::Foundation.ExportAttribute ("displayBackButton")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("displayBackButton"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("displayBackButton"));
				}
			}
			[global::Foundation.ExportAttribute ("setDisplayBackButton:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDisplayBackButton:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDisplayBackButton:"), value);
				}
			}
		}

		public virtual bool DisplayTitleBar {
			[global::Foundation.ExportAttribute ("displayTitleBar")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("displayTitleBar"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("displayTitleBar"));
				}
			}
			[global::Foundation.ExportAttribute ("setDisplayTitleBar:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDisplayTitleBar:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDisplayTitleBar:"), value);
				}
			}
		}

		/// <summary>
		/// The getter returns a managed copy of the native string, so later native changes do not
		/// show up in it.
		/// </summary>
		public virtual string LocaleIdentifier {
			[global::Foundation.ExportAttribute ("localeIdentifier")]
			get {
				if (IsDirectBinding) {
					return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("localeIdentifier")));
				} else {
					return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("localeIdentifier")));
				}
			}
			[global::Foundation.ExportAttribute ("setLocaleIdentifier:")]
			set {
				// Null is rejected because no native string can be made from it.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// The native string lives only for the duration of the send and is released on
				// both branches afterwards.
				var nsstring_value = global::Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLocaleIdentifier:"), nsstring_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLocaleIdentifier:"), nsstring_value);
				}
				global::Foundation.NSString.ReleaseNative (nsstring_value);
			}
		}

		/// <summary>
		/// Like MinYear, this is sent unchanged. This setter makes no comparison between the two
		/// bounds.
		/// </summary>
		public virtual nint MaxYear {
			[global::Foundation.ExportAttribute ("maxYear")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maxYear"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maxYear"));
				}
			}
			[global::Foundation.ExportAttribute ("setMaxYear:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaxYear:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaxYear:"), value);
				}
			}
		}

		public virtual nint MinYear {
			[global::Foundation.ExportAttribute ("minYear")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("minYear"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("minYear"));
				}
			}
			[global::Foundation.ExportAttribute ("setMinYear:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMinYear:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMinYear:"), value);
				}
			}
		}

		/// <summary>
		/// This is read-only. The field keeps the returned button wrapper alive only under the old
		/// refcount model.
		/// </summary>
		public virtual global::UIKit.UIButton RightTitleBarButton {
			[global::Foundation.ExportAttribute ("rightTitleBarButton")]
			get {
				global::UIKit.UIButton ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIButton> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("rightTitleBarButton")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIButton> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("rightTitleBarButton")));
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_RightTitleBarButton_var = ret; 
				return ret;
			}
		}

		public virtual global::Draviniacs.IGCalendarViewStringsDefinition Strings {
			[global::Foundation.ExportAttribute ("strings")]
			get {
				global::Draviniacs.IGCalendarViewStringsDefinition ret;
				if (IsDirectBinding) {
					// Passing false means the wrapper does not take ownership of the returned
					// native reference.
					ret = global::ObjCRuntime.Runtime.GetINativeObject<global::Draviniacs.IGCalendarViewStringsDefinition> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("strings")), false);
				} else {
					ret = global::ObjCRuntime.Runtime.GetINativeObject<global::Draviniacs.IGCalendarViewStringsDefinition> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("strings")), false);
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_Strings_var = ret; 
				return ret;
			}
			[global::Foundation.ExportAttribute ("setStrings:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// The field stores the managed definition object that was passed in, not a copy.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setStrings:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setStrings:"), value.Handle);
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_Strings_var = value; 
			}
		}

		public virtual global::Draviniacs.IGCalendarThemeDefinition Theme {
			[global::Foundation.ExportAttribute ("theme")]
			get {
				global::Draviniacs.IGCalendarThemeDefinition ret;
				if (IsDirectBinding) {
					// As with Strings, false leaves ownership of the returned reference with
					// native code.
					ret = global::ObjCRuntime.Runtime.GetINativeObject<global::Draviniacs.IGCalendarThemeDefinition> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("theme")), false);
				} else {
					ret = global::ObjCRuntime.Runtime.GetINativeObject<global::Draviniacs.IGCalendarThemeDefinition> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("theme")), false);
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_Theme_var = ret; 
				return ret;
			}
			[global::Foundation.ExportAttribute ("setTheme:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_Theme_var = value; 
			}
		}

		/// <summary>
		/// With Assign semantics the native side does not retain the delegate. That is why the
		/// field always holds the managed delegate, whatever the refcount mode.
		/// </summary>
		public virtual global::Foundation.NSObject WeakDelegate {
			[global::Foundation.ExportAttribute ("delegate", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				global::Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = (global::Foundation.NSObject) global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					ret = (global::Foundation.NSObject) global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper as holding managed state. The runtime then keeps
				// this instance, and with it the delegate field, rather than creating a new
				// wrapper.
				MarkDirty ();
				this.__mt_WeakDelegate_var = ret; 
				return ret;
			}
			[global::Foundation.ExportAttribute ("setDelegate:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null delegate is sent as IntPtr.Zero, which clears the native delegate.
					// The field is then set to null as well.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), value == null ? global::System.IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), value == null ? global::System.IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				this.__mt_WeakDelegate_var = value; 
			}
		}

		protected override void Dispose (bool disposing)
		{
			// Base dispose runs first. The fields are cleared only once the native handle has been
			// released, so the wrappers stay referenced while the native object exists.
			base.Dispose (disposing);
			if (Handle == global::System.IntPtr.Zero) {
				this.__mt_AppointmentDataSources_var = null;
				this.__mt_CurrentDate_var = null;
				this.__mt_RightTitleBarButton_var = null;
				this.__mt_Strings_var = null;
				this.__mt_Theme_var = null;
				this.__mt_WeakDelegate_var = null;
			}
		}
	}
}
