/*
 * Wraps the native IGCalendarEKDataSourceHelper, an IGCalendarAppointmentDataSource subclass that
 * is built from an EventKit calendar and event store. Instance calls send Objective-C messages
 * either to Handle or, when IsDirectBinding is false, to SuperHandle. ResolveEventFromAppointment
 * maps an IGCalendarAppointment back to its EKEvent, and the Color, Hide and Title properties read
 * and write the native values. The type cannot be created from an NSCoder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.EventKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Draviniacs {
	[Register("IGCalendarEKDataSourceHelper", true)]
	public class IGCalendarEKDataSourceHelper : IGCalendarAppointmentDataSource {
		[Preserve(Conditional=true)]
		static readonly IntPtr selColor = Selector.GetHandle ("color");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selHide = Selector.GetHandle ("hide");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selInitWithCalendarForStore_ = Selector.GetHandle ("initWithCalendar:forStore:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selResolveEventFromAppointment_ = Selector.GetHandle ("resolveEventFromAppointment:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetColor_ = Selector.GetHandle ("setColor:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetHide_ = Selector.GetHandle ("setHide:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetTitle_ = Selector.GetHandle ("setTitle:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selTitle = Selector.GetHandle ("title");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarEKDataSourceHelper");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarEKDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is false for subclasses declared outside the binding assembly, which
			// then route every call through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarEKDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, because the class does not support NSCoding; an archive cannot
			// produce an instance.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarEKDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarEKDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithCalendar:forStore:")]
		public IGCalendarEKDataSourceHelper (EKCalendar calendar, EKEventStore store) : base (NSObjectFlag.Empty)
		{
			// Both arguments are checked before any native initialization, so a null argument
			// throws before any native object is created.
			if (calendar == null)
				throw new ArgumentNullException ("calendar");
			if (store == null)
				throw new ArgumentNullException ("store");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Only the native handles of the calendar and store are sent; the managed wrappers
				// are not stored here.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithCalendarForStore_, calendar.Handle, store.Handle), "initWithCalendar:forStore:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithCalendarForStore_, calendar.Handle, store.Handle), "initWithCalendar:forStore:");
			}
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("resolveEventFromAppointment:")]
		public unsafe virtual EKEvent ResolveEventFromAppointment (IGCalendarAppointment appt)
		{
			// Rejects null before messaging, since the native call needs the appointment's handle.
			if (appt == null)
				throw new ArgumentNullException ("appt");
			if (IsDirectBinding) {
				// GetNSObject returns the EKEvent wrapper for the returned pointer, or null if the
				// native call returns nil.
				return Runtime.GetNSObject<EKEvent> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveEventFromAppointment_, appt.Handle));
			} else {
				return Runtime.GetNSObject<EKEvent> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveEventFromAppointment_, appt.Handle));
			}
		}
		
		/// <summary>
		/// Keeps the managed UIColor wrapper alive with this object when the new refcount mode is
		/// off; Dispose clears it.
		/// </summary>
		object __mt_Color_var;
		public unsafe virtual UIColor Color {
			[Export ("color")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selColor));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColor));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = ret; 
				return ret;
			}
			[Export ("setColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColor_, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColor_, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = value; 
			}
		}
		
		/// <summary>
		/// A plain bool value, passed to and from native code with no reference kept.
		/// </summary>
		public unsafe virtual bool Hide {
			[Export ("hide")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selHide);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHide);
				}
			}
			[Export ("setHide:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetHide_, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHide_, value);
				}
			}
		}
		
		public unsafe virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTitle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitle));
				}
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The title is copied into a native string that is released right after the setter
				// call.
				var arg_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_, arg_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_, arg_value);
				}
				NSString.ReleaseNative (arg_value);
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only Color keeps a managed reference, so it is the only field cleared once the
			// native handle is gone.
			if (Handle == IntPtr.Zero) {
				__mt_Color_var = null;
			}
		}
	} /* class IGCalendarEKDataSourceHelper */
}
