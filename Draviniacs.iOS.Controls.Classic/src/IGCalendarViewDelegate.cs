/*
 * Binds an Objective-C calendar-view delegate protocol as a managed model class whose virtual
 * methods are each exported to a native selector. Subclasses override only the callbacks they
 * need, and the calendar view invokes them through the native runtime. Every constructor records
 * whether the runtime type comes from the binding assembly itself, and that flag decides how the
 * native object is initialized.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using System.Drawing;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// objc interface IGCalendarViewDelegate
	/// </summary>
	[Protocol]
	[Register ("IGCalendarViewDelegate", true)]
	[Model]
	public class IGCalendarViewDelegate : NSObject, IIGCalendarViewDelegate
	{
		/// <summary>
		/// The parameterless contructor for the class initializes
		/// the native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarViewDelegate ()
			: base (NSObjectFlag.Empty)
		{
			// A user subclass lives in another assembly, so this is false for it and true only for
			// the bound type itself.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// For the bound type, init is sent straight to the new native object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, 
				                                     Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent through the superclass handle, so initialization
				// runs the parent's native init rather than dispatching back into the subclass's
				// own exported init.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle,
				                                        Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarViewDelegate (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Archive decoding is not supported, so any attempt to build this delegate from an
			// NSCoder throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarViewDelegate (NSObjectFlag t)
			: base (t)
		{
			// This constructor creates no native object; a derived type that uses it must
			// initialize the handle itself.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarViewDelegate (IntPtr handle)
			: base (handle)
		{
			// Wraps an existing native handle, and still sets the flag so later native calls pick
			// the right send path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Each base callback throws, so an override must not call base; a model type exposes only
		/// the overridden callbacks to the native side.
		/// </summary>
		[Export ("calendarView:appointmentTapped:fromDataSource:withBounds:forDay:")]
		public virtual void AppointmentTapped (IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, RectangleF rect, NSDate date)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:dayChanged:")]
		public virtual void DayChanged (IGCalendarView calView, NSDate date)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:monthChanged:")]
		public virtual void MonthChanged (IGCalendarView calView, NSDate date)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The bool result is handed back to the native calendar view as the answer to the tap.
		/// </summary>
		[Export ("calendarView:monthViewDayTapped:")]
		public virtual bool MonthViewDayTapped (IGCalendarView calView, NSDate date)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:titleForRightTitleBarButtonFor:")]
		public virtual string ResolveRightTitleBarButtonText (IGCalendarView calView, IGCalendarViewDisplayType displayType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:titleForBackButtonForDate:forDisplayType:")]
		public virtual string ResolveTitleBarBackButtonText (IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:titleLabelForDate:forDisplayType:")]
		public virtual string ResolveTitleLabel (IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:rightTitleBarButtonTappedFor:")]
		public virtual void RightTitleBarButtonTapped (IGCalendarView calView, IGCalendarViewDisplayType displayType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:yearChanged:")]
		public virtual void YearChanged (IGCalendarView calView, NSDate date)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("calendarView:yearViewMonthTapped:")]
		public virtual bool YearViewMonthTapped (IGCalendarView calView, NSDate date)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
