using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;

namespace Draviniacs {
	/// <summary>
	/// Provides a way for an application to handle interactions with the <see cref="IGCalendarView"/>.
	/// </summary>
	/// <remarks>
	/// For xamarin to bind to a protcol this protocol needs to be wrapped by 
	///   1. The interface: Defining the protocol
	///   2. The implementation: declaring the protocol methods and data from the interface
	///   3. And a model Object: that xamarin hijacks to wrap the actual protocol implemented by the external API
	/// </remarks>
	[Protocol]
	[Register("IGCalendarViewDelegate", true)]
	[Model]
	public class IGCalendarViewDelegate :
		NSObject,
		IIGCalendarViewDelegate
	{
		/// <summary>
		/// Creates the native delegate object. Direct bindings send "init" to their own handle;
		/// managed subclasses send it to the superclass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGCalendarViewDelegate() : base(NSObjectFlag.Empty) {
			// False for every app subclass, because its type lives in a different assembly.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGCalendarViewDelegate(NSObjectFlag t) : base(t) {
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGCalendarViewDelegate(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Lets the delegate know that an appointment has been touched from data source.
		/// </summary>
		/// <param name="calView">The calendar view</param>
		/// <param name="appt">Appt.</param>
		/// <param name="dataSource">Data source.</param>
		/// <param name="rect">Rect.</param>
		/// <param name="date">Date.</param>
		[Export("calendarView:appointmentTapped:fromDataSource:withBounds:forDay:")]
		public virtual void AppointmentTapped(IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, CGRect rect, NSDate date) {
			// Each base implementation throws, so overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Used to tell the delegate when the calendar has scrolled to a different day. THis method is available for both month view and landscape view, and is called when the calendar stops scrolling to a new location.
		/// </summary>
		/// <param name="calView">A reference to the calendar view.</param>
		/// <param name="date">The date range currently shown in the calendar.</param>
		[Export("calendarView:dayChanged:")]
		public virtual void DayChanged(IGCalendarView calView, NSDate date) {
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Used to tell the delegate when the calendar has scrolled to a different month. This method is available for both landscape view and year view, and is called when the calendar stops scrolling to a new location.
		/// </summary>
		/// <param name="calView">A reference to the calendar view.</param>
		/// <param name="date">The date range currently shown in the calendar.</param>
		[Export("calendarView:monthChanged:")]
		public virtual void MonthChanged(IGCalendarView calView, NSDate date) {
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Asks the delegate if a day in month view was tapped.
		/// </summary>
		/// <returns>
		/// <c>true</c>, if <see cref="T:Draviniacs.IGCalendarView"/> should not display the details of the appointments for that day, otherwise, <c>false</c>.
		/// </returns>
		/// <param name="calView">Cal view.</param>
		/// <param name="date">Date.</param>
        [Export("calendarView:monthViewDayTapped:")]
        public virtual bool MonthViewDayTapped(IGCalendarView calView, NSDate date) {
			// Returning true stops the calendar from opening the day's appointment details.
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Optionally resolves the title for the right title bar button for the display type <paramref name="displayType"/> from the <paramref name="calView"/>.
		/// </summary>
		/// <returns>The right title bar button title.</returns>
		/// <param name="calView">A refernece to the calendar view.</param>
		/// <param name="displayType">The display type.</param>
		[Export("calendarView:titleForRightTitleBarButtonFor:")]
		public virtual string ResolveRightTitleBarButtonText(IGCalendarView calView, IGCalendarViewDisplayType displayType) {
			// The returned string is passed to native code as the button title.
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Optionally resolves the title for the title bar button for <paramref name="date"/>with <paramref name="displayType"/> from the <paramref name="calView"/>.
		/// </summary>
		/// <returns>The title bar button title.</returns>
		/// <param name="calView">A refernece to the calendar view.</param>
		/// <param name="date">Date.</param>
		/// <param name="displayType">The display type.</param>
		[Export("calendarView:titleForBackButtonForDate:forDisplayType:")]
		public virtual string ResolveTitleBarBackButtonText(IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType) {
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Optionally resolves the text for the label at the top of the calendar view.
		/// </summary>
		/// <returns>The title label.</returns>
		/// <param name="calView">A reference to the calendar view.</param>
		/// <param name="date">Date.</param>
		/// <param name="displayType">The display type.</param>
		[Export("calendarView:titleLabelForDate:forDisplayType:")]
		public virtual string ResolveTitleLabel(IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType) {
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Lets the delegate know that the right title bar button control for the display type <paramref name="displayType"/> has been tapped in the <paramref name="calView"/>.
		/// </summary>
		/// <param name="calView">A reference to the calendar view.</param>
		/// <param name="displayType">The display type.</param>
		[Export("calendarView:rightTitleBarButtonTappedFor:")]
		public virtual void RightTitleBarButtonTapped(IGCalendarView calView, IGCalendarViewDisplayType displayType) {
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Lets the delegate know that the display has changed to a new year.
		/// </summary>
		/// <param name="calView">A reference to the calendar view.</param>
		/// <param name="date">Date.</param>
		[Export("calendarView:yearChanged:")]
		public virtual void YearChanged(IGCalendarView calView, NSDate date) {
			throw new You_Should_Not_Call_base_In_This_Method();
		}
		
		/// <summary>
		/// Asks the delegate if a month in year view was tapped.
		/// </summary>
		/// <returns>
		/// <c>true</c>, if <see cref="T:Draviniacs.IGCalendarView"/> should not display the details of the appointments for that month, otherwise, <c>false</c>.
		/// </returns>
		/// <param name="calView">Cal view.</param>
		/// <param name="date">Date.</param>
        [Export("calendarView:yearViewMonthTapped:")]
        public virtual bool YearViewMonthTapped(IGCalendarView calView, NSDate date) {
        	// Returning true stops the calendar from opening the month's appointment details.
        	throw new You_Should_Not_Call_base_In_This_Method();
        }
	}
	
	/// <summary>
	/// Calls the protocol methods of an <see cref="IIGCalendarViewDelegate"/> on the native object.
	/// </summary>
	public static class IGCalendarViewDelegate_Extensions
	{
		/// <summary>
		/// These extensions send the protocol selector straight to the native object behind the
		/// interface. This assumes the implementing object is an INativeObject; if it is not, the
		/// cast throws.
		/// </summary>
		public static void AppointmentTapped(this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, CGRect rect, NSDate date) {
			// Every object argument is checked for null because its Handle is read below. A null
			// reference would fail there with a less clear exception.
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (appt == null)
				throw new ArgumentNullException("appt");
			if (dataSource == null)
				throw new ArgumentNullException("dataSource");
			if (date == null)
				throw new ArgumentNullException("date");
			// The CGRect is passed by value. The other objects are passed as raw handles with no
			// retain taken here.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_CGRect_IntPtr(((INativeObject)This).Handle, Selector.GetHandle("calendarView:appointmentTapped:fromDataSource:withBounds:forDay:"), calView.Handle, appt.Handle, dataSource.Handle, rect, date.Handle);
		}
		
		public static void YearChanged(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(((INativeObject)This).Handle, Selector.GetHandle("calendarView:yearChanged:"), calView.Handle, date.Handle);
		}
		
		public static void MonthChanged(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(((INativeObject)This).Handle, Selector.GetHandle("calendarView:monthChanged:"), calView.Handle, date.Handle);
		}
		
		public static void DayChanged(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(((INativeObject)This).Handle, Selector.GetHandle("calendarView:dayChanged:"), calView.Handle, date.Handle);
		}
		
		public static string ResolveRightTitleBarButtonText(this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarViewDisplayType displayType) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			// The enum is narrowed to int before sending, so the native parameter has to be an
			// int-sized value.
			IntPtr result = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int(((INativeObject)This).Handle, Selector.GetHandle("calendarView:titleForRightTitleBarButtonFor:"), calView.Handle, (int)displayType);
			// A nil native result becomes a null string.
			return NSString.FromHandle(result);
		}
		
		public static void RightTitleBarButtonTapped(this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarViewDisplayType displayType) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			// The display type is passed as an int, the same way as in the title resolver.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int(((INativeObject)This).Handle, Selector.GetHandle("calendarView:rightTitleBarButtonTappedFor:"), calView.Handle, (int)displayType);
		}
		
		public static bool YearViewMonthTapped(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			// The native BOOL result is returned as it is; true means the calendar skips the month
			// details.
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr(((INativeObject)This).Handle, Selector.GetHandle("calendarView:yearViewMonthTapped:"), calView.Handle, date.Handle);
		}
		
		public static bool MonthViewDayTapped(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			// True means the calendar does not show that day's appointment details.
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr(((INativeObject)This).Handle, Selector.GetHandle("calendarView:monthViewDayTapped:"), calView.Handle, date.Handle);
		}
		
		public static string ResolveTitleLabel(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			// The date and display type are sent in the same order as the selector's labels.
			IntPtr result = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int(((INativeObject)This).Handle, Selector.GetHandle("calendarView:titleLabelForDate:forDisplayType:"), calView.Handle, date.Handle, (int)displayType);
			// A nil result gives null, so callers must be ready for a missing title.
			return NSString.FromHandle(result);
		}
		
		public static string ResolveTitleBarBackButtonText(this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType) {
			if (calView == null)
				throw new ArgumentNullException("calView");
			if (date == null)
				throw new ArgumentNullException("date");
			// The argument order follows "titleForBackButtonForDate:forDisplayType:", with the
			// date first and then the display type.
			IntPtr result = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int(((INativeObject)This).Handle, Selector.GetHandle("calendarView:titleForBackButtonForDate:forDisplayType:"), calView.Handle, date.Handle, (int)displayType);
			// A nil result gives null, so the calendar shows no custom back-button text.
			return NSString.FromHandle(result);
		}
	}
}
