/*
 * Wraps a native appointment data source that draws its appointments from one EventKit calendar in
 * a given event store. Construction requires both the calendar and the store, and the helper can
 * later map an appointment back to its EKEvent. Display settings for that calendar (colour, hidden
 * flag, title) are read and written through Objective-C messages, with IsDirectBinding choosing
 * between the object's own implementation and its superclass's. A colour wrapper is kept in a
 * field under the older reference-counting model and released on disposal.
 */
using ObjCRuntime;
using Foundation;
using System;
using System.ComponentModel;
using UIKit;
using CoreGraphics;
using EventKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Registers this managed type as the wrapper for the native IGCalendarEKDataSourceHelper
	/// class, which derives from the appointment data source binding.
	/// </summary>
	[Register("IGCalendarEKDataSourceHelper", true)]
	public unsafe class IGCalendarEKDataSourceHelper : IGCalendarAppointmentDataSource
	{
		/// <summary>
		/// Keeps the last Color wrapper read or set reachable while IsNewRefcountEnabled is false;
		/// cleared in Dispose once the handle is zero.
		/// </summary>
		object __mt_Color_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarEKDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// Direct only when the runtime type is in the Messaging assembly; a managed subclass
			// routes through SuperHandle instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Leaves the native side uninitialized for subclasses that send their own init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarEKDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native helper, as Runtime.GetNSObject does for returned pointers.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarEKDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarEKDataSourceHelper");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[Export ("initWithCalendar:forStore:")]
		public IGCalendarEKDataSourceHelper (EKCalendar calendar, EKEventStore store) : base (NSObjectFlag.Empty)
		{
			// Both arguments are checked before IsDirectBinding is set or any message is sent, so
			// a null throws without creating a native object.
			if (calendar == null)
				throw new ArgumentNullException ("calendar");

			if (store == null)
				throw new ArgumentNullException ("store");

			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithCalendar:forStore:"), calendar.Handle, store.Handle), "initWithCalendar:forStore:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCalendar:forStore:"), calendar.Handle, store.Handle), "initWithCalendar:forStore:");
			}
		}

		/// <summary>
		/// Passes the appointment's handle to native code and wraps the returned pointer as an
		/// EKEvent via Runtime.GetNSObject; a null appointment throws first.
		/// </summary>
		[Export ("resolveEventFromAppointment:")]
		public virtual EKEvent ResolveEventFromAppointment (IGCalendarAppointment appt)
		{
			if (appt == null)
				throw new ArgumentNullException ("appt");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<EKEvent> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("resolveEventFromAppointment:"), appt.Handle));
			} else {
				return Runtime.GetNSObject<EKEvent> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("resolveEventFromAppointment:"), appt.Handle));
			}
		}

		public virtual UIColor Color {
			[Export ("color")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
				}
				// Holds the returned colour so its wrapper survives under the older
				// reference-counting model.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = ret;
				return ret;
			}

			[Export ("setColor:")]
			set {
				// A null colour throws before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = value;
			}
		}

		/// <summary>
		/// Plain boolean passed to and from native code; no managed state is kept.
		/// </summary>
		public virtual bool Hide {
			[Export ("hide")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hide"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hide"));
				}
			}

			[Export ("setHide:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHide:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHide:"), value);
				}
			}
		}

		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}

			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The title becomes a temporary native string that is released right after the
				// setter message returns.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTitle:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTitle:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// Runs base disposal, then drops the cached colour only if the native handle has been
		/// cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Color_var = null;
			}
		}
	}
}
