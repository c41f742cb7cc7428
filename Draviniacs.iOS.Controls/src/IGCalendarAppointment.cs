/*
 * Wraps a native calendar appointment so managed code can read and set its colors, start and end
 * times, text fields, flags and extra properties. Each accessor picks its dispatch path from
 * IsDirectBinding, which every constructor sets: plain objc_msgSend to Handle for this class
 * itself, or objc_msgSendSuper to SuperHandle for managed subclasses from other assemblies. The
 * object-valued properties also cache the managed wrapper in a private field while the runtime's
 * new refcount mode is off. Dispose drops those cached references once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreLocation;
using MapKit;
using CoreGraphics;
using ApiDefinition;

namespace Draviniacs {
    /// @brief IGCalendarAppointment is base class representation of appointment in a calendar.
    [Register ("IGCalendarAppointment", true)]
    public class IGCalendarAppointment : NSObject {
        /// <summary>
        /// Native class handle, looked up once by its registered name. ClassHandle reports it so
        /// the runtime knows which native class this managed type maps to.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarAppointment");

        /// <summary>
        /// This field and the four below exist only to hold the last managed wrapper read or
        /// written for the matching property. They keep a managed reference to it while the new
        /// refcount mode is off, and Dispose clears them.
        /// </summary>
        private object __mt_Color_var;
        private object __mt_EndTime_var;
        private object __mt_MiscProperties_var;
        private object __mt_SelectedTextColor_var;
        private object __mt_StartTime_var;

        /// <summary>
        /// Returns the cached class handle rather than looking up the name again.
        /// </summary>
        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// The base constructor is given NSObjectFlag.Empty, and the native init message is then
        /// sent here. InitializeHandle adopts whatever handle init returns.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCalendarAppointment () : base(NSObjectFlag.Empty)
        {
            // Must be set before init is sent, because it decides whether init goes to Handle or
            // through SuperHandle.
            IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Runs no native initializer. It only sets the dispatch mode, leaving native
        /// initialization to the caller.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IGCalendarAppointment (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object by its handle without sending any init message.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IGCalendarAppointment (IntPtr handle) : base(handle)
        {
            IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
        }


        // strong UIColor* color;
        [Export ("color", ArgumentSemantic.Strong)]
        public virtual UIColor Color {
            // Fetches the native color handle on the chosen path and turns it into a managed
            // UIColor through Runtime.GetNSObject.
            get {
                UIColor __value;
                if (IsDirectBinding) {
                    __value = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
                } else {
                    __value = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
                }
                // With the new refcount mode off, the wrapper is stored so this object holds a
                // managed reference to it.
                if (!IsNewRefcountEnabled ())
                    __mt_Color_var = __value;
                return __value;
            }
            set {
                // A null color is rejected before any message is sent, so the native property
                // cannot be cleared to nil through this setter.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setColor:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setColor:"), value.Handle);
                }
                // Caches the value just set, under the same refcount rule as the getter.
                if (!IsNewRefcountEnabled ())
                    __mt_Color_var = value;
			}
        }

        // strong UIColor* selectedTextColor;
        [Export ("selectedTextColor", ArgumentSemantic.Strong)]
        public virtual UIColor SelectedTextColor {
            // Same pattern as Color, against the selectedTextColor selector and its own cache
            // field.
            get {
                UIColor __value;
                if (IsDirectBinding) {
                    __value = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedTextColor")));
                } else {
                    __value = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedTextColor")));
                }
                if (!IsNewRefcountEnabled ())
                    __mt_SelectedTextColor_var = __value;
                return __value;
            }
            set {
                // Null is rejected here as well, before any native call.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedTextColor:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedTextColor:"), value.Handle);
                }
                if (!IsNewRefcountEnabled ())
                    __mt_SelectedTextColor_var = value;
			}
        }

		// BOOL recurrence;
		[Export ("recurrence")]
        public virtual bool Recurrence {
            // Boolean properties need no cache and no null check, because the BOOL crosses the
            // boundary as a plain value.
            get {
                bool __value;
                if (IsDirectBinding) {
                    __value = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("recurrence"));
                } else {
                    __value = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("recurrence"));
                }
                return __value;
            }
            // The flag goes to setRecurrence: on the same direct-or-super path as the getter.
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRecurrence:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRecurrence:"), value);
                }
			}
        }

		// BOOL allDay;
		[Export ("allDay")]
        public virtual bool AllDay {
            // Reads allDay the same way recurrence is read.
            get {
                bool __value;
                if (IsDirectBinding) {
                    __value = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allDay"));
                } else {
                    __value = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allDay"));
                }
                return __value;
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllDay:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllDay:"), value);
                }
			}
        }

		// NSString* location;
		[Export ("location", ArgumentSemantic.Copy)]
        public virtual string Location {
            // Converts the returned NSString handle to a managed string on each read. Nothing is
            // cached for string properties.
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("location")));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("location")));
                }
            }
            set {
                // Null is refused because a native string has to be created from the value.
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Creates a temporary native NSString holding the managed text for this one call.
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLocation:"), nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLocation:"), nsvalue);
                }
                // Releases the temporary string after the setter returns. The export declares copy
                // semantics for this property.
                NSString.ReleaseNative (nsvalue);
			}
        }

		// NSString* title;
		[Export ("title", ArgumentSemantic.Copy)]
        public virtual string Title {
            // Same string round trip as Location, against the title selector.
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
                }
            }
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Temporary native copy of the title, released after the call.
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTitle:"), nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTitle:"), nsvalue);
                }
                NSString.ReleaseNative (nsvalue);
			}
        }

        // NSDate* endTime;
		[Export ("endTime", ArgumentSemantic.Retain)]
        public virtual NSDate EndTime {
            // Returns the NSDate wrapper for endTime and caches it like the color properties.
            get {
                NSDate __value;
                if (IsDirectBinding) {
                    __value = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("endTime")));
                } else {
                    __value = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endTime")));
                }
                if (!IsNewRefcountEnabled ())
                    __mt_EndTime_var = __value;
                return __value;
            }
            set {
                // A null date is rejected, so endTime cannot be cleared through this setter.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setEndTime:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setEndTime:"), value.Handle);
                }
                if (!IsNewRefcountEnabled ())
                    __mt_EndTime_var = value;
			}
        }

        // NSDate* startTime;
		[Export ("startTime", ArgumentSemantic.Retain)]
        public virtual NSDate StartTime {
            // Same pattern as EndTime, against the startTime selector and its own cache field.
            get {
                NSDate __value;
                if (IsDirectBinding) {
                    __value = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("startTime")));
                } else {
                    __value = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startTime")));
                }
                if (!IsNewRefcountEnabled ())
                    __mt_StartTime_var = __value;
                return __value;
            }
            set {
                // Null is rejected before setStartTime: is sent.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStartTime:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStartTime:"), value.Handle);
                }
                if (!IsNewRefcountEnabled ())
                    __mt_StartTime_var = value;
			}
        }

		// NSString* identifier;
		[Export ("identifier", ArgumentSemantic.Copy)]
        public virtual string Identifier {
            // Same string round trip as Location, against identifier.
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("identifier")));
                }
            }
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Temporary native copy of the identifier, released once setIdentifier: returns.
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setIdentifier:"), nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setIdentifier:"), nsvalue);
                }
                NSString.ReleaseNative (nsvalue);
			}
        }

		// NSMutableDictionary* miscProperties;
		[Export ("miscProperties", ArgumentSemantic.Strong)]
        public virtual NSMutableDictionary MiscProperties {
            // Read-only, since there is no setter. Through this wrapper only the contents of the
            // returned mutable dictionary can change, not which dictionary is held.
            get {
                NSMutableDictionary __value;
                if (IsDirectBinding) {
                    __value = Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("miscProperties")));
                } else {
                    __value = Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("miscProperties")));
                }
                if (!IsNewRefcountEnabled ())
                    __mt_MiscProperties_var = __value;
                return __value;
            }
        }

        /// <summary>
        /// Base disposal runs first. The cached wrappers are dropped only if that leaves Handle at
        /// zero, so a handle that is still live keeps them.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_Color_var = null;
                __mt_EndTime_var = null;
                __mt_MiscProperties_var = null;
                __mt_SelectedTextColor_var = null;
                __mt_StartTime_var = null;
            }
        }

    }
}
