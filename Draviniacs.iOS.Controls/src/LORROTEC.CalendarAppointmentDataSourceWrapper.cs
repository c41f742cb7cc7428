/*
 * Binds a native calendar data-source protocol as a managed model class. The native calendar view
 * calls the exported selectors, and a subclass overrides the matching virtual methods to supply
 * appointments and colors. Each constructor records whether the instance's runtime type is
 * declared in the binding assembly. The default constructor uses that flag to send "init" either
 * to the object itself or to its superclass. Every base method throws, so overrides must not call
 * base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;

namespace Draviniacs {
	/// <summary>
	/// Provides data to the IGCalendarView.
	/// </summary>
	[Protocol]
	[Register("IGCalendarAppointmentDataSource", true)]
	[Model]
	public class IGCalendarAppointmentDataSource :
		NSObject,
		IIGCalendarAppointmentDataSource
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGCalendarAppointmentDataSource() : base(NSObjectFlag.Empty) {
			// A subclass declared in another assembly makes this false.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			// Direct-binding instances send init to themselves; subclasses send it to the
			// superclass so their own exported init is not re-entered.
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		/// <summary>
		/// For subclasses that create the native object themselves; this only sets the binding
		/// flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGCalendarAppointmentDataSource(NSObjectFlag t) : base(t) {
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native handle instead of sending init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGCalendarAppointmentDataSource(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		//
		// Calendar Data Source Protocol Methods
		//
		
		/// <summary>
		/// Returns an array of appointments for the calendar sent between start and end date, for requestType.
		/// </summary>
		/// <returns>An array of IGCalendarAppointment</returns>
		/// <param name="start">Start.</param>
		/// <param name="end">End.</param>
		/// <param name="requestType">Request type.</param>
		/// <param name="calView">Cal view.</param>
        [Export("calendarView:appointmentsForStart:end:ofType:")]
        public virtual NSObject[] GetAppointments(IGCalendarView calView, NSDate start, NSDate end, IGCalendarAppointmentRequestType requestType) {
        	throw new You_Should_Not_Call_base_In_This_Method();
        }
        
        /// <summary>
        /// Unlike GetAppointments, this returns nothing; results go through the request object.
        /// </summary>
        [Export("calendarView:asyncAppointmentRequest:ofType:")]
        public virtual void GetAppointmentsAsync(IGCalendarView calView, IGCalendarAppointmentRequest request, IGCalendarAppointmentRequestType requestType) {
        	throw new You_Should_Not_Call_base_In_This_Method();        	
        }
        
        //
        // Optional protocol methods
        //
        
        [Export("colorForAppointmentsInIGCalendarView:")]
        public virtual UIColor ResolveAppointmentColor(IGCalendarView calView) {
        	throw new You_Should_Not_Call_base_In_This_Method();        	
        }

        [Export("colorForSelectedAppointmentTextInIGCalendarView:")]
        public virtual UIColor ResolveAppointmentSelectedTextColor(IGCalendarView calView) {
        	throw new You_Should_Not_Call_base_In_This_Method();        	
        }        
	}
}
