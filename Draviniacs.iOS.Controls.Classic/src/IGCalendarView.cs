/*
 * Wraps a native calendar view class so managed code can drive it, with each member forwarding to
 * the native object through the Messaging send helpers. Every constructor sets IsDirectBinding,
 * and every member branches on it: when it is true, messages go to Handle with objc_msgSend; when
 * it is false, they go to SuperHandle with objc_msgSendSuper, so the call reaches the native base
 * implementation instead of dispatching back into an exported override in a managed subclass.
 * Object results are turned into managed wrappers, and object arguments are passed as their
 * Handle. Several properties also keep the last managed value in __mt_*_var fields, which Dispose
 * clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Linq;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// The true argument marks this type as a wrapper over an existing native class of that name,
	/// not a new class to be registered with the runtime.
	/// </summary>
	[Register("IGCalendarView", true)]
	public class IGCalendarView : UIView
	{
		#region Construction/Initialization
                                
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base means the base allocates no native object, so
		/// this constructor must create one itself by sending init.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarView(): base(NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in the assembly named by
			// Messaging.this_assembly. A subclass defined in another assembly gets false, and
			// every later call then goes through SuperHandle.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// InitializeHandle takes the pointer returned by init as this object's native
				// handle. The selector name is passed along so that a failed initializer can be
				// identified.
				InitializeHandle (Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("init")), "init");
			}
			else
			{
				// For a subclass, init is sent to the superclass implementation, so an exported
				// init override on the subclass is not re-entered.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// The coder must be non-null, because its Handle is read directly and passed as the only
		/// argument of initWithCoder:.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarView(NSCoder coder): base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Sets only IsDirectBinding and creates no native object. A subclass using this
		/// constructor is left to initialize the handle itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		//
		// Called when created from unmanaged code
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarView (IntPtr handle) : base (handle)
		{
			// IsDirectBinding still has to be computed here, because every property and method
			// below branches on it even when the native object already exists.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		#endregion
		
		private const string selAppointmentDataSources = "appointmentDataSources";
		private const string selCalendarType = "calendarType";
		private const string selCurrentDate = "currentDate";
		private const string selDayViewHourTimeFormat = "dayViewHourTimeFormat";
		private const string selDayViewInitialScrollLocation = "dayViewInitialScrollLocation";
		private const string selDayViewInitialScrollStartHour = "dayViewInitialScrollStartHour";
		private const string selDayViewShowAMPM = "dayViewShowAMPM";
		private const string selDelegate = "delegate";
		private const string selDisplayBackButton = "displayBackButton";
		private const string selDisplayTitleBar = "displayTitleBar";
		private const string selInvalidate = "invalidate";
		private const string selLocaleIdentifier = "localeIdentifier";
		private const string selMaxYear = "maxYear";
		private const string selMinYear = "minYear";
		private const string selNavigateBack = "navigateBack";
		private const string selNavigateToDateForType_ = "navigateToDate:forType:";
		private const string selRightTitleBarButton = "rightTitleBarButton";
		private const string selSetAppointmentDataSources_ = "setAppointmentDataSources:";
		private const string selSetDayViewHourTimeFormat_ = "setDayViewHourTimeFormat:";
		private const string selSetDayViewInitialScrollLocation_ = "setDayViewInitialScrollLocation:";
		private const string selSetDayViewInitialScrollStartHour_ = "setDayViewInitialScrollStartHour:";
		private const string selSetDayViewShowAMPM_ = "setDayViewShowAMPM:";
		private const string selSetDelegate_ = "setDelegate:";
		private const string selSetDisplayBackButton_ = "setDisplayBackButton:";
		private const string selSetDisplayTitleBar_ = "setDisplayTitleBar:";
		private const string selSetLocaleIdentifier_ = "setLocaleIdentifier:";
		private const string selSetMaxYear_ = "setMaxYear:";
		private const string selSetMinYear_ = "setMinYear:";
		private const string selSetStrings_ = "setStrings:";
		private const string selSetTheme_ = "setTheme:";
		private const string selStrings = "strings";
		private const string selTheme = "theme";

		/// <summary>
		/// Each selector handle is resolved once when the type is initialized and then reused by
		/// every send. The strings must match the native selector names exactly.
		/// </summary>
		private static readonly IntPtr selAppointmentDataSourcesHandle = Selector.GetHandle ("appointmentDataSources");
		private static readonly IntPtr selCalendarTypeHandle = Selector.GetHandle ("calendarType");
		private static readonly IntPtr selCurrentDateHandle = Selector.GetHandle ("currentDate");
		private static readonly IntPtr selDayViewHourTimeFormatHandle = Selector.GetHandle ("dayViewHourTimeFormat");
		private static readonly IntPtr selDayViewInitialScrollLocationHandle = Selector.GetHandle ("dayViewInitialScrollLocation");
		private static readonly IntPtr selDayViewInitialScrollStartHourHandle = Selector.GetHandle ("dayViewInitialScrollStartHour");
		private static readonly IntPtr selDayViewShowAMPMHandle = Selector.GetHandle ("dayViewShowAMPM");
		private static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		private static readonly IntPtr selDisplayBackButtonHandle = Selector.GetHandle ("displayBackButton");
		private static readonly IntPtr selDisplayTitleBarHandle = Selector.GetHandle ("displayTitleBar");
		private static readonly IntPtr selInvalidateHandle = Selector.GetHandle ("invalidate");
		private static readonly IntPtr selLocaleIdentifierHandle = Selector.GetHandle ("localeIdentifier");
		private static readonly IntPtr selMaxYearHandle = Selector.GetHandle ("maxYear");
		private static readonly IntPtr selMinYearHandle = Selector.GetHandle ("minYear");
		private static readonly IntPtr selNavigateBackHandle = Selector.GetHandle ("navigateBack");
		private static readonly IntPtr selNavigateToDateForType_Handle = Selector.GetHandle ("navigateToDate:forType:");
		private static readonly IntPtr selRightTitleBarButtonHandle = Selector.GetHandle ("rightTitleBarButton");
		private static readonly IntPtr selSetAppointmentDataSources_Handle = Selector.GetHandle ("setAppointmentDataSources:");
		private static readonly IntPtr selSetDayViewHourTimeFormat_Handle = Selector.GetHandle ("setDayViewHourTimeFormat:");
		private static readonly IntPtr selSetDayViewInitialScrollLocation_Handle = Selector.GetHandle ("setDayViewInitialScrollLocation:");
		private static readonly IntPtr selSetDayViewInitialScrollStartHour_Handle = Selector.GetHandle ("setDayViewInitialScrollStartHour:");
		private static readonly IntPtr selSetDayViewShowAMPM_Handle = Selector.GetHandle ("setDayViewShowAMPM:");
		private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		private static readonly IntPtr selSetDisplayBackButton_Handle = Selector.GetHandle ("setDisplayBackButton:");
		private static readonly IntPtr selSetDisplayTitleBar_Handle = Selector.GetHandle ("setDisplayTitleBar:");
		private static readonly IntPtr selSetLocaleIdentifier_Handle = Selector.GetHandle ("setLocaleIdentifier:");
		private static readonly IntPtr selSetMaxYear_Handle = Selector.GetHandle ("setMaxYear:");
		private static readonly IntPtr selSetMinYear_Handle = Selector.GetHandle ("setMinYear:");
		private static readonly IntPtr selSetStrings_Handle = Selector.GetHandle ("setStrings:");
		private static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		private static readonly IntPtr selStringsHandle = Selector.GetHandle ("strings");
		private static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Resolved by name when the type is initialized. ClassHandle reports it so the runtime can
		/// map this managed type to the native class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarView");
		/// <summary>
		/// Takes no arguments and returns nothing; it simply forwards invalidate to the native
		/// view.
		/// </summary>
		[Export ("invalidate")]
		public virtual void Invalidate ()
		{
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend (this.Handle, selInvalidateHandle);
			}
			else
			{
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateHandle);
			}
		}

		/// <summary>
		/// The date is checked first because its Handle is dereferenced for the send. The display
		/// type is cast to int for the helper, so the managed enum values must match the native
		/// numbering. CalendarType has no setter, so this method is the way to change the displayed
		/// type.
		/// </summary>
		[Export ("navigateToDate:forType:")]
		public virtual void Navigate (NSDate date, IGCalendarViewDisplayType calendarType)
		{
			if (date == null)
				throw new ArgumentNullException ("date");
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selNavigateToDateForType_Handle, date.Handle, (int) calendarType);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selNavigateToDateForType_Handle, date.Handle, (int) calendarType);
			}
		}

		/// <summary>
		/// Forwards navigateBack with no arguments.
		/// </summary>
		[Export ("navigateBack")]
		public virtual void NavigateBack ()
		{
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend (this.Handle, selNavigateBackHandle);
			}
			else
			{
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selNavigateBackHandle);
			}
		}

		/// <summary>
		/// The getter converts the returned native array into a new managed NSObject[] on each
		/// read. The setter wraps the managed array in a temporary NSArray for the send.
		/// </summary>
		public virtual NSObject[] AppointmentDataSources
		{
			[Export ("appointmentDataSources")]
			get
			{
				NSObject[] __ret;
				if (IsDirectBinding)
				{
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selAppointmentDataSourcesHandle));
				}
				else
				{
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAppointmentDataSourcesHandle));
				}
				// When the new refcount mode is off, the last array read is stored in a field, so
				// those managed wrappers stay reachable for as long as this view does.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AppointmentDataSources_var = __ret;
				return __ret;
			}
			[Export ("setAppointmentDataSources:")]
			set
			{
				// A null array is rejected, but an empty array is allowed and is sent as an empty
				// NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray __arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAppointmentDataSources_Handle, __arr.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAppointmentDataSources_Handle, __arr.Handle);
				}
				// Only the temporary NSArray wrapper is disposed here; the elements of value are
				// untouched. The native setter has to retain the array if it keeps it past the
				// send.
				__arr.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AppointmentDataSources_var = value;
			}
		}

		/// <summary>
		/// Read-only: the native int is cast straight to the enum. Changing the displayed type goes
		/// through Navigate.
		/// </summary>
		public virtual IGCalendarViewDisplayType CalendarType
		{
			[Export ("calendarType")]
			get
			{
				if (IsDirectBinding)
				{
					return (IGCalendarViewDisplayType) Messaging.int_objc_msgSend (this.Handle, selCalendarTypeHandle);
				}
				else
				{
					return (IGCalendarViewDisplayType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selCalendarTypeHandle);
				}
			}
		}

		/// <summary>
		/// Read-only. A zero pointer from the native side comes back as null, and otherwise the
		/// call yields a managed NSDate wrapper for the native date.
		/// </summary>
		public virtual NSDate CurrentDate
		{
			[Export ("currentDate")]
			get
			{
				NSDate __ret;
				if (IsDirectBinding)
				{
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentDateHandle));
				}
				else
				{
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentDateHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_CurrentDate_var = __ret;
				return __ret;
			}
		}

		/// <summary>
		/// The enum travels as an int in both directions, so unknown native values still cast
		/// without error.
		/// </summary>
		public virtual IGCalendarDayViewTimeFormat DayViewHourTimeFormat
		{
			[Export ("dayViewHourTimeFormat")]
			get
			{
				if (IsDirectBinding)
				{
					return (IGCalendarDayViewTimeFormat) Messaging.int_objc_msgSend (this.Handle, selDayViewHourTimeFormatHandle);
				}
				else
				{
					return (IGCalendarDayViewTimeFormat) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDayViewHourTimeFormatHandle);
				}
			}
			[Export ("setDayViewHourTimeFormat:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_int (this.Handle, selSetDayViewHourTimeFormat_Handle, (int) value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDayViewHourTimeFormat_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Same int round trip as DayViewHourTimeFormat; values are not validated on the managed
		/// side.
		/// </summary>
		public virtual IGCalendarDayViewInitialScrollLocation DayViewInitialScrollLocation
		{
			[Export ("dayViewInitialScrollLocation")]
			get
			{
				if (IsDirectBinding)
				{
					return (IGCalendarDayViewInitialScrollLocation) Messaging.int_objc_msgSend (this.Handle, selDayViewInitialScrollLocationHandle);
				}
				else
				{
					return (IGCalendarDayViewInitialScrollLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDayViewInitialScrollLocationHandle);
				}
			}
			[Export ("setDayViewInitialScrollLocation:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_int (this.Handle, selSetDayViewInitialScrollLocation_Handle, (int) value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDayViewInitialScrollLocation_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Raw int with no range check here, so any value, negative or above a day's hours, is
		/// forwarded unchanged to the native setter.
		/// </summary>
		public virtual int DayViewInitialScrollStartHour
		{
			[Export ("dayViewInitialScrollStartHour")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.int_objc_msgSend (this.Handle, selDayViewInitialScrollStartHourHandle);
				}
				else
				{
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selDayViewInitialScrollStartHourHandle);
				}
			}
			[Export ("setDayViewInitialScrollStartHour:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_int (this.Handle, selSetDayViewInitialScrollStartHour_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDayViewInitialScrollStartHour_Handle, value);
				}
			}
		}

		/// <summary>
		/// A plain bool forwarded in both directions.
		/// </summary>
		public virtual bool DayViewShowAMPM
		{
			[Export ("dayViewShowAMPM")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.bool_objc_msgSend (this.Handle, selDayViewShowAMPMHandle);
				}
				else
				{
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDayViewShowAMPMHandle);
				}
			}
			[Export ("setDayViewShowAMPM:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDayViewShowAMPM_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDayViewShowAMPM_Handle, value);
				}
			}
		}

		/// <summary>
		/// A typed view over WeakDelegate, and both share the same native delegate slot. The as
		/// cast returns null when the native delegate is some other NSObject, even though a
		/// delegate is set.
		/// </summary>
		public IGCalendarViewDelegate Delegate
		{
			get
			{
				return WeakDelegate as IGCalendarViewDelegate;
			}
			set
			{
				WeakDelegate = value;
			}
		}

		/// <summary>
		/// A bool forwarded as-is; no other state changes on the managed side.
		/// </summary>
		public virtual bool DisplayBackButton
		{
			[Export ("displayBackButton")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayBackButtonHandle);
				}
				else
				{
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayBackButtonHandle);
				}
			}
			[Export ("setDisplayBackButton:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayBackButton_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayBackButton_Handle, value);
				}
			}
		}

		/// <summary>
		/// A bool forwarded as-is, just like DisplayBackButton.
		/// </summary>
		public virtual bool DisplayTitleBar
		{
			[Export ("displayTitleBar")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayTitleBarHandle);
				}
				else
				{
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayTitleBarHandle);
				}
			}
			[Export ("setDisplayTitleBar:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayTitleBar_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayTitleBar_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter copies the native NSString into a managed string, and a zero pointer yields
		/// null. The setter rejects null before creating a native string.
		/// </summary>
		public virtual string LocaleIdentifier
		{
			[Export ("localeIdentifier")]
			get
			{
				if (IsDirectBinding)
				{
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLocaleIdentifierHandle));
				}
				else
				{
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLocaleIdentifierHandle));
				}
			}
			[Export ("setLocaleIdentifier:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");
				// A native string is created for the send and released right after it. The native
				// setter has to retain or copy the string if it keeps it.
				IntPtr __str = NSString.CreateNative (value);
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLocaleIdentifier_Handle, __str);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLocaleIdentifier_Handle, __str);
				}
				NSString.ReleaseNative (__str);
			}
		}

		/// <summary>
		/// No check against MinYear is made here, so MaxYear can be set below MinYear; any relation
		/// between the two is left to the native view.
		/// </summary>
		public virtual int MaxYear
		{
			[Export ("maxYear")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.int_objc_msgSend (this.Handle, selMaxYearHandle);
				}
				else
				{
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaxYearHandle);
				}
			}
			[Export ("setMaxYear:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_int (this.Handle, selSetMaxYear_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaxYear_Handle, value);
				}
			}
		}

		/// <summary>
		/// Forwarded like MaxYear, with no ordering check between the two years.
		/// </summary>
		public virtual int MinYear
		{
			[Export ("minYear")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.int_objc_msgSend (this.Handle, selMinYearHandle);
				}
				else
				{
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMinYearHandle);
				}
			}
			[Export ("setMinYear:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_int (this.Handle, selSetMinYear_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMinYear_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only: callers get the native view's own button to configure but cannot replace it.
		/// The result is cached like the other object properties.
		/// </summary>
		public virtual UIButton RightTitleBarButton
		{
			[Export ("rightTitleBarButton")]
			get
			{
				UIButton __ret;
				if (IsDirectBinding)
				{
					__ret = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSend (this.Handle, selRightTitleBarButtonHandle));
				}
				else
				{
					__ret = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRightTitleBarButtonHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RightTitleBarButton_var = __ret;
				return __ret;
			}
		}

		/// <summary>
		/// The false argument means the returned pointer is not owned, so the wrapper takes no
		/// extra reference. The setter rejects null and passes the wrapper's Handle.
		/// </summary>
		public virtual IGCalendarViewStringsDefinition Strings
		{
			[Export ("strings")]
			get
			{
				IGCalendarViewStringsDefinition __ret;
				if (IsDirectBinding)
				{
					__ret = Runtime.GetINativeObject<IGCalendarViewStringsDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle), false);
				}
				else
				{
					__ret = Runtime.GetINativeObject<IGCalendarViewStringsDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Strings_var = __ret;
				return __ret;
			}
			[Export ("setStrings:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrings_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrings_Handle, value.Handle);
				}
				// Stores the value only when the new refcount mode is off, matching the getter, so
				// the managed object assigned here stays reachable from this view.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Strings_var = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as Strings: an unowned wrapper on read, null rejected on write,
		/// and the cache updated only without the new refcount mode.
		/// </summary>
		public virtual IGCalendarThemeDefinition Theme
		{
			[Export ("theme")]
			get
			{
				IGCalendarThemeDefinition __ret;
				if (IsDirectBinding)
				{
					__ret = Runtime.GetINativeObject<IGCalendarThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle), false);
				}
				else
				{
					__ret = Runtime.GetINativeObject<IGCalendarThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = __ret;
				return __ret;
			}
			[Export ("setTheme:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Theme_var = value;
			}
		}

		/// <summary>
		/// With ArgumentSemantic.Assign, the native object holds the delegate without retaining it,
		/// so the managed field is what keeps the delegate object reachable.
		/// </summary>
		public virtual NSObject WeakDelegate
		{
			[Export ("delegate", ArgumentSemantic.Assign)]
			get
			{
				NSObject __ret;
				if (IsDirectBinding)
				{
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				}
				else
				{
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// Unlike the other cached properties, this cache is written in every refcount
				// mode, and MarkDirty is called on each read and each write.
				MarkDirty ();
				__mt_WeakDelegate_var = __ret;
				return __ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set
			{
				if (IsDirectBinding)
				{
					// Null is allowed and sent as a zero pointer, which clears the native
					// delegate; the managed field is then set to null too.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		/// <summary>
		/// The base disposal runs first. The cached references are dropped only if it has cleared
		/// the handle, so the wrappers they hold can be collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero)
			{
				__mt_AppointmentDataSources_var = null;
				__mt_CurrentDate_var = null;
				__mt_RightTitleBarButton_var = null;
				__mt_Strings_var = null;
				__mt_Theme_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
		/// <summary>
		/// These fields hold references only; nothing in this class reads them back. Each one
		/// stores the last value seen by the matching property.
		/// </summary>
		object __mt_AppointmentDataSources_var;
		object __mt_CurrentDate_var;
		object __mt_RightTitleBarButton_var;
		object __mt_Strings_var;
		object __mt_Theme_var;
		object __mt_WeakDelegate_var;
	}
}
