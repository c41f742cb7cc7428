using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Draviniacs
{
	// @interface IGCalendarViewEnglishStrings : IGCalendarViewStringsDefinition
	/// <summary>
	/// A simple extension of <see cref='Draviniacs.IGCalendarViewStringsDefinition'/> to display the default strings in English.
	/// </summary>
	[Register("IGCalendarViewEnglishStrings", true)]
	public class IGCalendarViewEnglishStrings : IGCalendarViewStringsDefinition
	{
		/// <summary>
		/// Constructs a new <see cref='Draviniacs.IGCalendarViewEnglishStrings'/> with the English strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarViewEnglishStrings () : base (NSObjectFlag.Empty)
		{
			// Only a type defined in this binding assembly sends "init" straight to its own
			// handle; a managed subclass from another assembly has to go through objc_msgSendSuper
			// so that the native superclass initializer runs instead of re-entering the subclass's
			// exported "init".
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle takes the pointer that "init" returns, which may differ from
				// the one allocated, and fails if it is zero; the selector name is passed along so
				// that error can name it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarViewEnglishStrings (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is never supported; the constructor exists only so the
			// runtime finds a managed match for "initWithCoder:", and any such attempt ends in
			// this exception.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Used by subclasses that allocate the native object themselves and then call
		/// InitializeHandle; no "init" message is sent here.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarViewEnglishStrings (NSObjectFlag t) : base (t)
		{
			// The direct-binding flag has to be set in every constructor, because each property
			// and method uses it to choose between objc_msgSend and objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists, for example one the runtime hands back
		/// through Runtime.GetNSObject; no initializer is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarViewEnglishStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Looked up once per type and shared by all instances; the native class has to be
		/// registered by the time this type is first used.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("IGCalendarViewEnglishStrings");
		public override IntPtr ClassHandle { get { return class_ptr; } }
	}

	// @interface IGCalendarAppointmentRequest : NSObject
	[Register("IGCalendarAppointmentRequest", true)]
	public class IGCalendarAppointmentRequest : NSObject
	{
		#region Private Variables
		/// <summary>
		/// These fields hold the last NSDate wrappers returned, so that the managed objects stay
		/// alive while this request lives when the newer reference counting is turned off.
		/// </summary>
		object __mt_End_var;
		object __mt_Start_var;
		#endregion
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarAppointmentRequest () : base (NSObjectFlag.Empty)
		{
			// Same split as in the other bindings: a subclass from another assembly has to use the
			// super send so that its own overrides are not called again.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarAppointmentRequest (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archiving is never supported; this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarAppointmentRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarAppointmentRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		readonly static IntPtr class_ptr = Class.GetHandle ("IGCalendarAppointmentRequest");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Kept next to the cached handle below so the selector text in the Export attribute and
		/// the handle cannot differ.
		/// </summary>
		const string selProvideAppointments_ = "provideAppointments:";
		/// <summary>
		/// The selector handle is resolved once when the type is initialized rather than on every
		/// call.
		/// </summary>
		readonly static IntPtr selProvideAppointments_Handle = Selector.GetHandle ("provideAppointments:");

		// -(void)provideAppointments:(NSArray *)appts;
		[Export ("provideAppointments:")]
		public virtual void ProvideAppointments (NSObject[] appts)
		{
			
			// A null array is turned away here; an empty array is still sent on and ends up as an
			// empty NSArray.
			if (appts == null)
				throw new ArgumentNullException ("appts");
			// The managed array is copied into a temporary NSArray, because the native method
			// takes one NSArray pointer.
			NSArray nSappts = NSArray.FromNSObjects (appts);
			if (IsDirectBinding) {
				// The native side is handed the array while the call is running; if it keeps the
				// array, it has to retain it itself, since the managed wrapper is released just
				// after.
				Messaging.void_objc_msgSend_IntPtr (this.Handle, IGCalendarAppointmentRequest.selProvideAppointments_Handle, ((MonoTouch.Foundation.NSObject)nSappts).Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, IGCalendarAppointmentRequest.selProvideAppointments_Handle, ((MonoTouch.Foundation.NSObject)nSappts).Handle);
			}
			// Only the managed wrapper's reference to the temporary array is dropped; the elements
			// themselves are not disposed.
			nSappts.Dispose ();
		}

		const string selEnd = "end";
		readonly static IntPtr selEndHandle = Selector.GetHandle ("end");

		// @property (readonly) NSDate * end;
		public virtual NSDate End {
			[Export ("end")]
			get {
				NSDate ret;
				// Runtime.GetNSObject returns null when the native property is nil, so callers
				// have to handle a missing end date.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, IGCalendarAppointmentRequest.selEndHandle));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGCalendarAppointmentRequest.selEndHandle));
				}
				// With the newer reference counting the runtime keeps the wrapper alive on its
				// own; otherwise the field holds on to it.
				if(!NSObject.IsNewRefcountEnabled()) 
					__mt_End_var = ret;
				return ret;
			}
		}

		const string selStart = "start";
		readonly static IntPtr selStartHandle = Selector.GetHandle ("start");

		// @property (readonly) NSDate * start;
		public virtual NSDate Start {
			[Export ("start")]
			get {
				NSDate ret;
				// Same as End: the result is null when the native start is nil.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, IGCalendarAppointmentRequest.selStartHandle));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, IGCalendarAppointmentRequest.selStartHandle));
				}
				// Caching the wrapper keeps it from being collected while only the native side
				// refers to the date.
				if(!NSObject.IsNewRefcountEnabled()) 
					__mt_Start_var = ret;
				return ret;
			}
		}
		/// <summary>
		/// The base class releases the native object first; the cached dates are dropped only once
		/// the handle is really gone, so a dispose that leaves the handle in place keeps them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_End_var = null;
				__mt_Start_var = null;
			}			
		}
	}

	// @protocol IIGCalendarAppointmentDataSource <NSObject>
	/// <summary>
	/// A protocol for customizing the appointments to be displayed in a <see cref='Draviniacs.IGCalendarView'/>.
	/// </summary>
	public static class IGCalendarAppointmentDataSource_Extensions
	{
		/// <summary>
		/// Returns the <see cref='Draviniacs.IGCalendarAppointment'/> color to be used for a <see cref='Draviniacs.IGCalendarView'/>.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> from which the color is requested.</param>
		public static UIColor ResolveAppointmentColor (this IIGCalendarAppointmentDataSource This, IGCalendarView calView)
		{
			// The cast to object forces a reference comparison, so a null check here does not
			// depend on any overloaded equality operator.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			// The selector goes straight to the native object behind This, with no check that it
			// responds to it; an optional member that isn't implemented fails in the native
			// runtime and not here.
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("colorForAppointmentsInIGCalendarView:"), ((MonoTouch.Foundation.NSObject)calView).Handle));
		}

		/// <summary>
		/// Returns the <see cref='Draviniacs.IGCalendarAppointment'/> selected text color to be used for a <see cref='Draviniacs.IGCalendarView'/>.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> from which the color is requested.</param>
		public static UIColor ResolveAppointmentSelectedTextColor (this IIGCalendarAppointmentDataSource This, IGCalendarView calView)
		{
			// calView is required; its handle is passed as the only argument.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			// A nil colour from the native side comes back as null.
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("colorForSelectedAppointmentTextInIGCalendarView:"), ((MonoTouch.Foundation.NSObject)calView).Handle));
		}

		/// <summary>
		/// Returns the appointments that a <see cref='Draviniacs.IGCalendarView'/> should display.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> that needs appointments.</param>
		/// <param name="start">The earliest date to return <see cref='Draviniacs.IGCalendarAppointment'/>s.</param>
		/// <param name="end">The latest date to return <see cref='Draviniacs.IGCalendarAppointment'/>s.</param>
		/// <param name="requestType">The <see cref='Draviniacs.IGCalendarAppointmentRequestType'/> indicating which appointments to load.</param>
		public static NSObject[] GetAppointments (this IIGCalendarAppointmentDataSource This, IGCalendarView calView, NSDate start, NSDate end, IGCalendarAppointmentRequestType requestType)
		{
			// The calendar view and both dates are required; the request type is passed on as its
			// int value, which has to match the native enum's width.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)start == null)
				throw new ArgumentNullException ("start");
			if ((object)end == null)
				throw new ArgumentNullException ("end");
			// The returned NSArray is turned into a managed array; the calls made here do not show
			// what happens when the native method returns nil.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:appointmentsForStart:end:ofType:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)start).Handle, ((MonoTouch.Foundation.NSObject)end).Handle, (int)requestType));
		}

		/// <summary>
		/// Asynchronously retrieves appointments that a <see cref='Draviniacs.IGCalendarView'/> should display.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> for which appointments are being requested.</param>
		/// <param name="request">The <see cref='Draviniacs.IGCalendarAppointmentRequest'/> whereby the <see cref='Draviniacs.IGCalendarAppointment'/>s are to be returned.</param>
		/// <param name="requestType">The <see cref='Draviniacs.IGCalendarAppointmentRequestType'/> by which the <see cref='Draviniacs.IGCalendarAppointment'/>s are being requested.</param>
		public static void GetAppointmentsAsync (this IIGCalendarAppointmentDataSource This, IGCalendarView calView, IGCalendarAppointmentRequest request, IGCalendarAppointmentRequestType requestType)
		{
			// The request object is required; its handle is passed as is, and appointments come
			// back later through its ProvideAppointments.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)request == null)
				throw new ArgumentNullException ("request");
			// Returns at once; the native side completes the request whenever it chooses.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_int (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:asyncAppointmentRequest:ofType:"), ((MonoTouch.Foundation.NSObject)calView).Handle, request.Handle, (int)requestType);
		}
	}

	/// <summary>
	/// Wraps a native object that adopts the data source protocol but has no managed subclass, so
	/// the extension methods above can message it.
	/// </summary>
	internal sealed class IGCalendarAppointmentDataSourceWrapper : BaseWrapper, IIGCalendarAppointmentDataSource
	{
		/// <summary>
		/// This overload does not take ownership of the native object.
		/// </summary>
		public IGCalendarAppointmentDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}
		/// <summary>
		/// Conditional Preserve keeps this constructor through linking only when the wrapper type
		/// itself is kept, because the runtime creates it by reflection.
		/// </summary>
		[Preserve(Conditional=true)]
		public IGCalendarAppointmentDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// A protocol for customizing the appointments to be displayed in a <see cref='Draviniacs.IGCalendarView'/>.
	/// </summary>
	/// <remarks>
	/// During binding, pay close attention to the optional members.
	/// </remarks>
	[Register("IGCalendarAppointmentDataSource", true)]
	[Protocol]
	[Model]
	public class IGCalendarAppointmentDataSource : NSObject, IIGCalendarAppointmentDataSource
	{
		/// <summary>
		/// Model class: subclass it and override only the members you need; native
		/// "respondsToSelector:" sees only the overridden exports.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarAppointmentDataSource () : base (NSObjectFlag.Empty)
		{
			// The direct-binding flag chooses how "init" is sent, as in the other classes.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarAppointmentDataSource (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This type is never created from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarAppointmentDataSource (NSObjectFlag t) : base (t)
		{
			// The native object is allocated elsewhere; this only records how messages are to be
			// sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarAppointmentDataSource (IntPtr handle) : base (handle)
		{
			// Wraps an existing native data source without initializing it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(NSArray *)calendarView:(id)calView appointmentsForStart:(NSDate *)start end:(NSDate *)end ofType:(IGCalendarAppointmentRequestType)requestType;
		/// <summary>
		/// Returns the appointments that a <see cref='Draviniacs.IGCalendarView'/> should display.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> that needs appointments.</param>
		/// <param name="start">The earliest date to return <see cref='Draviniacs.IGCalendarAppointment'/>s.</param>
		/// <param name="end">The latest date to return <see cref='Draviniacs.IGCalendarAppointment'/>s.</param>
		/// <param name="requestType">The <see cref='Draviniacs.IGCalendarAppointmentRequestType'/> indicating which appointments to load.</param>
		[Export ("calendarView:appointmentsForStart:end:ofType:")]
		public virtual NSObject[] GetAppointments (IGCalendarView calView, NSDate start, NSDate end, IGCalendarAppointmentRequestType requestType)
		{
			// Reaching this base implementation means an override called base; it always throws,
			// so overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)calendarView:(id)calView asyncAppointmentRequest:(IGCalendarAppointmentRequest *)request ofType:(IGCalendarAppointmentRequestType)requestType;
		/// <summary>
		/// Asynchronously retrieves appointments that a <see cref='Draviniacs.IGCalendarView'/> should display.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> for which appointments are being requested.</param>
		/// <param name="request">The <see cref='Draviniacs.IGCalendarAppointmentRequest'/> whereby the <see cref='Draviniacs.IGCalendarAppointment'/>s are to be returned.</param>
		/// <param name="requestType">The <see cref='Draviniacs.IGCalendarAppointmentRequestType'/> by which the <see cref='Draviniacs.IGCalendarAppointment'/>s are being requested.</param>
		[Export ("calendarView:asyncAppointmentRequest:ofType:")]
		public virtual void GetAppointmentsAsync (IGCalendarView calView, IGCalendarAppointmentRequest request, IGCalendarAppointmentRequestType requestType)
		{
			// An override has to answer through the request's ProvideAppointments and must not
			// call base, which always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(UIColor *)colorForAppointmentsInIGCalendarView:(id)calView;
		/// <summary>
		/// Returns the <see cref='Draviniacs.IGCalendarAppointment'/> color to be used for a <see cref='Draviniacs.IGCalendarView'/>.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> from which the color is requested.</param>
		[Export ("colorForAppointmentsInIGCalendarView:")]
		public virtual UIColor ResolveAppointmentColor (IGCalendarView calView)
		{
			// Always throws; a subclass that implements this colour has to override it without
			// calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(UIColor *)colorForSelectedAppointmentTextInIGCalendarView:(id)calView;
		/// <summary>
		/// Returns the <see cref='Draviniacs.IGCalendarAppointment'/> selected text color to be used for a <see cref='Draviniacs.IGCalendarView'/>.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> from which the color is requested.</param>
		[Export ("colorForSelectedAppointmentTextInIGCalendarView:")]
		public virtual UIColor ResolveAppointmentSelectedTextColor (IGCalendarView calView)
		{
			// Always throws; overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	// @protocol IIGCalendarViewDelegate <NSObject>
	/// <summary>
	/// A protocol that defines methods to manage display events within a <see cref='Draviniacs.IGCalendarView'/>.
	/// </summary>
	public static class IGCalendarViewDelegate_Extensions
	{
		/// <summary>
		/// Notifies the delegate that an <see cref='Draviniacs.IGCalendarAppointment'/> was tapped.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> that contains the tapped appointment.</param>
		/// <param name="appt">The <see cref='Draviniacs.IGCalendarAppointment'/> tapped.</param>
		/// <param name="dataSource">The <see cref='Draviniacs.IGCalendarAppointmentDataSource'/> that generated the <see cref='Draviniacs.IGCalendarAppointment'/>.</param>
		/// <param name="rect">A <see cref='System.Drawing.RectangleF'/> containing the appointment .</param>
		/// <param name="date">An <see cref='MonoTouch.Foundation.NSDate'/> indicating the day in which the <see cref='Draviniacs.IGCalendarAppointment'/> was tapped.</param>
		public static void AppointmentTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, RectangleF rect, NSDate date)
		{
			// Every reference argument is required; the rectangle is a value type and is passed by
			// value.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)appt == null)
				throw new ArgumentNullException ("appt");
			if ((object)dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			// The rectangle goes in the argument list as a struct, so the messaging entry point
			// used has to match RectangleF's layout.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_RectangleF_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:appointmentTapped:fromDataSource:withBounds:forDay:"), ((MonoTouch.Foundation.NSObject)calView).Handle, appt.Handle, dataSource.Handle, rect, ((MonoTouch.Foundation.NSObject)date).Handle);
		}

		/// <summary>
		/// Notifies the delegate that the year was just changed.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> that initiated the event.</param>
		/// <param name="date">The <see cref='MonoTouch.Foundation.NSDate'/> that indicates the new year.</param>
		/// <remarks>
		/// This method is called after the year has been changed. The change can occur because the user swiped to change the year, 
		/// or the year was changed as the result of a call to the <see cref='Draviniacs.IGCalendarView.SetSelectedDate(IGDateTime)'/> 
		/// method.
		/// </remarks>
		public static void YearChanged (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			// calView and date are required; the message sends only their handles.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:yearChanged:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle);
		}

		/// <summary>
		/// Notifies the delegate that the month was just changed.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> that initiated the event.</param>
		/// <param name="date">The <see cref='MonoTouch.Foundation.NSDate'/> that indicates the new month.</param>
		/// <remarks>
		/// This method is called after the month has been changed. The change can occur because the user swiped to change the month, 
		/// or the month was changed as the result of a call to the <see cref='Draviniacs.IGCalendarView.SetSelectedDate(IGDateTime)'/> 
		/// method.
		/// </remarks>
		public static void MonthChanged (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			// Both arguments are required.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:monthChanged:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle);
		}


		/// <summary>
		/// Notifies the delegate that the day was just changed.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> that initiated the event.</param>
		/// <param name="date">The <see cref='MonoTouch.Foundation.NSDate'/> that indicates the new day.</param>
		/// <remarks>
		/// This method is called after the day has been changed. The change can occur because the user swiped to change the day, 
		/// or the day was changed as the result of a call to the <see cref='Draviniacs.IGCalendarView.SetSelectedDate(IGDateTime)'/> 
		/// method.
		/// </remarks>
		public static void DayChanged (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			// Both arguments are required.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:dayChanged:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle);
		}

		/// <summary>
		/// Allows the delegate to specify the text of the custom button in the right-hand side of the title bar.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> asking for the button text.</param>
		/// <param name="displayType">An <see cref='Draviniacs.IGCalendarViewDisplayType'/> indicating the display type, interval or form, that this button is for.</param>
		/// <returns>A string containing the button text.</returns>
		/// <remarks>
		/// This method allows the delegate to specify the text for a custom button that appears in the right-hand side of 
		/// the <see cref='Draviniacs.IGCalendarView'/> title bar. The <see cref='Draviniacs.IGCalendarView'/> is 
		/// asking for the text for a specific calendar display type. If the delegate returns any text the button will be 
		/// made available in the title bar, otherwise it will be unavailable.
		/// </remarks>
		public static string ResolveRightTitleBarButtonText (this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarViewDisplayType displayType)
		{
			// Only calView is checked; the display type goes across as an int.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			// NSString.FromHandle gives null for a nil result, which by the remarks above leaves
			// the button unavailable.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:titleForRightTitleBarButtonFor:"), ((MonoTouch.Foundation.NSObject)calView).Handle, (int)displayType));
		}

		/// <summary>
		/// Notifies the delegate that the user tapped the right-hand side title bar button.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> whose right-hand title bar button was tapped.</param>
		/// <param name="displayType">An <see cref='Draviniacs.IGCalendarViewDisplayType'/> indicating which calendar interval, day, month or year, is currently displayed in this <see cref='Draviniacs.IGCalendarView'/>.</param>
		/// <remarks>
		/// This method is called as the result of the user tapping on the right-hand title bar button of 
		/// the <see cref='Draviniacs.IGCalendarView'/>.
		/// </remarks>
		public static void RightTitleBarButtonTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarViewDisplayType displayType)
		{
			// Only calView is required.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			Messaging.void_objc_msgSend_IntPtr_int (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:rightTitleBarButtonTappedFor:"), ((MonoTouch.Foundation.NSObject)calView).Handle, (int)displayType);
		}

		/// <summary>
		/// Notifies the delegate that the user tapped on a month in the Year View display.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> whose Year View was tapped.</param>
		/// <param name="date">The <see cref='MonoTouch.Foundation.NSDate'/> of the earliest day in the month that was tapped.</param>
		/// <returns><b>true</b> if this event has been handled, otherwise <b>false</b>.</returns>
		/// <remarks>
		/// This method is called as the result of the user tapping on a month in the Year View display of 
		/// the <see cref='Draviniacs.IGCalendarView'/>.
		/// </remarks>
		public static bool YearViewMonthTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			// Both arguments are required; the bool result is read straight from the native return
			// value.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:yearViewMonthTapped:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle);
		}

		/// <summary>
		/// Notifies the delegate that the user tapped on a day in the Month View display.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> whose Month View was tapped.</param>
		/// <param name="date">The <see cref='MonoTouch.Foundation.NSDate'/> of the day that was tapped.</param>
		/// <returns><b>true</b> if this event has been handled, otherwise <b>false</b>.</returns>
		/// <remarks>
		/// This method is called as the result of the user tapping on a day in the Month View display of 
		/// the <see cref='Draviniacs.IGCalendarView'/>.
		/// </remarks>
		public static bool MonthViewDayTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			// Both arguments are required; the bool result comes straight from the native call.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:monthViewDayTapped:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle);
		}

		/// <summary>
		/// Allows the delegate to specify the text to be displayed in the title bar for a specific display of a calendar.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> asking for the title label.</param>
		/// <param name="date">An <see cref='MonoTouch.Foundation.NSDate'/> indicating which calendar interval, day, month or year, is 
		/// specified in the <paramref name="displayType"/> to which the label applies.</param>
		/// <param name="displayType">An <see cref='Draviniacs.IGCalendarViewDisplayType'/> indicating which calendar interval, day, month or year, is currently displayed in this <see cref='Draviniacs.IGCalendarView'/>.</param>
		/// <returns>A string containing the label for the specified interval.</returns>
		/// <remarks>
		/// This method allows the delegate to specify the title bar label for the specified interval of the 
		/// <see cref='Draviniacs.IGCalendarView'/>. The <see cref='Draviniacs.IGCalendarView'/> is 
		/// asking for the label for a specific calendar interval (day, month or year). The DisplayType property 
		/// indicates which calendar interval the request applies to. Any non-zero length string that is returned will 
		/// be used for the specified interval.  
		/// </remarks>
		public static string ResolveTitleLabel (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
		{
			// A null string comes back when the delegate returns nil.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:titleLabelForDate:forDisplayType:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle, (int)displayType));
		}

		/// <summary>
		/// Allows the delegate to specify the text for the title bar back button.
		/// </summary>
		/// <param name="calView">The <see cref='Draviniacs.IGCalendarView'/> asking for the button text.</param>
		/// <param name="date">An <see cref='MonoTouch.Foundation.NSDate'/> indicating which calendar interval, day, month or year, is 
		/// specified in the <paramref name="displayType"/> to which the label applies.</param>
		/// <param name="displayType">An <see cref='Draviniacs.IGCalendarViewDisplayType'/> indicating which calendar interval, day, month or year, is currently displayed in this <see cref='Draviniacs.IGCalendarView'/>.</param>
		/// <returns>A string containing the text for the title bar back button.</returns>
		/// <remarks>
		/// This method allows the delegate to specify the text of the title bar back button for the specified
		/// interval in the <see cref='Draviniacs.IGCalendarView'/>. The <see cref='Draviniacs.IGCalendarView'/> is 
		/// asking for the text for a specific calendar display type. The DisplayType property indicates which calendar
		/// interval the request applies to. Any non-zero length string that is returned will be used for the back button. 
		/// </remarks>
		public static string ResolveTitleBarBackButtonText (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
		{
			// A null string comes back for nil; only a non-empty string replaces the back button
			// text.
			if ((object)calView == null)
				throw new ArgumentNullException ("calView");
			if ((object)date == null)
				throw new ArgumentNullException ("date");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("calendarView:titleForBackButtonForDate:forDisplayType:"), ((MonoTouch.Foundation.NSObject)calView).Handle, ((MonoTouch.Foundation.NSObject)date).Handle, (int)displayType));
		}
	}

	/// <summary>
	/// Wraps a native object that adopts the delegate protocol and has no managed counterpart.
	/// </summary>
	internal sealed class IGCalendarViewDelegateWrapper : BaseWrapper, IIGCalendarViewDelegate
	{
		/// <summary>
		/// This overload does not take ownership of the native object.
		/// </summary>
		public IGCalendarViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		/// <summary>
		/// Kept through linking only when the wrapper type is kept, because the runtime creates it
		/// by reflection.
		/// </summary>
		[Preserve(Conditional=true)]
		public IGCalendarViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
