/*
 * Wraps two native Objective-C classes, IGCalendarAppointment and IGCellPath, as managed NSObject
 * subclasses so C# code can create them and read or write their properties. Each member looks up a
 * selector handle once into a static field. It then sends that selector either to the object's own
 * handle or, for subclasses declared in another assembly, to its superclass handle, as chosen by
 * IsDirectBinding, which the constructors set. Object-valued appointment properties also keep the
 * last value read or written in a private field when the new reference-counting mode is off, and
 * Dispose drops those references once the native handle is gone. IGCellPath extends IGRowPath with
 * a column index and a fixed-column direction, built through init-style constructors or
 * class-level factory messages.
 */
using System;
using System.Drawing;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs {
	[MonoTouch.Foundation.RegisterAttribute("IGCalendarAppointment", true)]
	public partial class IGCalendarAppointment : MonoTouch.Foundation.NSObject {
		
		/// <summary>
		/// Selector handles are resolved once when the class is first used and reused for every
		/// message. Each string must match the native method name exactly, including the trailing
		/// colon on setters, or the message will not reach the intended method.
		/// </summary>
		static readonly IntPtr selAllDayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allDay");
		
		static readonly IntPtr selColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("color");
		
		static readonly IntPtr selEndTimeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("endTime");
		
		static readonly IntPtr selIdentifierHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("identifier");
		
		static readonly IntPtr selLocationHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("location");
		
		static readonly IntPtr selMiscPropertiesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("miscProperties");
		
		static readonly IntPtr selRecurrenceHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("recurrence");
		
		static readonly IntPtr selSelectedTextColorHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("selectedTextColor");
		
		/// <summary>
		/// Setter selectors end in a colon because they take one argument, so each getter and
		/// setter pair needs two separate handles.
		/// </summary>
		static readonly IntPtr selSetAllDay_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllDay:");
		
		static readonly IntPtr selSetColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setColor:");
		
		static readonly IntPtr selSetEndTime_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEndTime:");
		
		static readonly IntPtr selSetIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setIdentifier:");
		
		static readonly IntPtr selSetLocation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLocation:");
		
		static readonly IntPtr selSetRecurrence_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRecurrence:");
		
		static readonly IntPtr selSetSelectedTextColor_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSelectedTextColor:");
		
		static readonly IntPtr selSetStartTime_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStartTime:");
		
		static readonly IntPtr selSetTitle_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTitle:");
		
		static readonly IntPtr selStartTimeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("startTime");
		
		static readonly IntPtr selTitleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("title");
		
		/// <summary>
		/// Handle of the native class object; ClassHandle returns it so the runtime knows which
		/// native class this wrapper represents.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGCalendarAppointment");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGCalendarAppointment () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// True only when the concrete runtime type lives in the same assembly as the messaging
			// helpers, meaning this exact class rather than a subclass declared elsewhere. Every
			// later call uses it to decide whether to message the object directly or through its
			// superclass.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The NSObjectFlag.Empty base constructor leaves no native object behind the
				// wrapper, so the native init result becomes Handle here. For a subclass, init
				// goes through SuperHandle so the native parent class's initialiser runs.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"));
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init"));
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGCalendarAppointment (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Building this type from an NSCoder is not supported: the constructor throws before
			// any native object exists.
			throw new System.InvalidOperationException("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCalendarAppointment (MonoTouch.Foundation.NSObjectFlag t) : base(t)
		{
			// Only the dispatch mode is fixed here; Handle is left for the derived constructor
			// that passed the flag to assign.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCalendarAppointment (IntPtr handle) : base(handle)
		{
			// Wraps a native object that already exists, such as one returned through
			// Runtime.GetNSObject; no init message is sent.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Holds the last color read or written, so the managed wrapper stays referenced from this
		/// object when the new reference-counting mode is off; cleared in Dispose.
		/// </summary>
		object __mt_Color_var;
		public virtual MonoTouch.UIKit.UIColor Color {
			[MonoTouch.Foundation.ExportAttribute ("color")]
			get {
				MonoTouch.UIKit.UIColor __value;
				if (IsDirectBinding) {
					// GetNSObject turns the returned native pointer into a managed UIColor
					// wrapper.
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selColorHandle));
				} else {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = __value; return __value;
			}
			[MonoTouch.Foundation.ExportAttribute ("setColor:")]
			set {
				// Null is rejected before any message is sent, so the native setter never receives
				// a null color and the cached field keeps its previous value.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the native handle of the color crosses over; the managed wrapper is
					// held by the field assignment below when that mode requires it.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColor_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = value;
			}
		}
		/// <summary>
		/// Same caching role as the color field, for the end date.
		/// </summary>
		object __mt_EndTime_var;
		public virtual MonoTouch.Foundation.NSDate EndTime {
			[MonoTouch.Foundation.ExportAttribute ("endTime")]
			get {
				MonoTouch.Foundation.NSDate __value;
				if (IsDirectBinding) {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDate> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selEndTimeHandle));
				} else {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDate> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEndTimeHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_EndTime_var = __value; return __value;
			}
			[MonoTouch.Foundation.ExportAttribute ("setEndTime:")]
			set {
				// Same null rule as Color: the end time cannot be cleared by assigning null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetEndTime_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetEndTime_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_EndTime_var = value;
			}
		}
		
		/// <summary>
		/// String properties keep no cached field, because values are converted to and from native
		/// strings on each call and no managed wrapper is left to hold.
		/// </summary>
		public virtual string Identifier {
			[MonoTouch.Foundation.ExportAttribute ("identifier")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selIdentifierHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIdentifierHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setIdentifier:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed string is converted into a temporary native NSString that exists
				// only for this send.
				IntPtr arg1 = MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIdentifier_Handle, arg1);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIdentifier_Handle, arg1);
				}
				// Released after the send whichever branch ran, so each assignment creates and
				// frees exactly one native string.
				MonoTouch.Foundation.NSString.ReleaseNative (arg1);
			}
		}
		/// <summary>
		/// Boolean properties pass straight through the bool variants of the messaging helpers,
		/// with no null check and no cache.
		/// </summary>
		public virtual bool AllDay {
			[MonoTouch.Foundation.ExportAttribute ("allDay")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllDayHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllDayHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setAllDay:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllDay_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllDay_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Follows the same convert, send and release sequence as Identifier, and likewise throws
		/// on null before converting.
		/// </summary>
		public virtual string Location {
			[MonoTouch.Foundation.ExportAttribute ("location")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLocationHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLocationHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLocation:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg1 = MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLocation_Handle, arg1);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLocation_Handle, arg1);
				}
				MonoTouch.Foundation.NSString.ReleaseNative (arg1);
			}
		}
		/// <summary>
		/// There is no setter, so any change has to be made through the returned mutable dictionary
		/// itself.
		/// </summary>
		object __mt_MiscProperties_var;
		public virtual MonoTouch.Foundation.NSMutableDictionary MiscProperties {
			[MonoTouch.Foundation.ExportAttribute ("miscProperties")]
			get {
				MonoTouch.Foundation.NSMutableDictionary __value;
				if (IsDirectBinding) {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableDictionary> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMiscPropertiesHandle));
				} else {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableDictionary> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMiscPropertiesHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_MiscProperties_var = __value; return __value;
			}
		}
		
		/// <summary>
		/// Exposed as a plain boolean, read and written with the bool messaging variants like
		/// AllDay.
		/// </summary>
		public virtual bool Recurrence {
			[MonoTouch.Foundation.ExportAttribute ("recurrence")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selRecurrenceHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRecurrenceHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setRecurrence:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetRecurrence_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRecurrence_Handle, value);
				}
			}
		}
		/// <summary>
		/// Cache for the selected-text color, handled exactly like the Color field.
		/// </summary>
		object __mt_SelectedTextColor_var;
		public virtual MonoTouch.UIKit.UIColor SelectedTextColor {
			[MonoTouch.Foundation.ExportAttribute ("selectedTextColor")]
			get {
				MonoTouch.UIKit.UIColor __value;
				if (IsDirectBinding) {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedTextColorHandle));
				} else {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedTextColorHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedTextColor_var = __value; return __value;
			}
			[MonoTouch.Foundation.ExportAttribute ("setSelectedTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedTextColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedTextColor_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_SelectedTextColor_var = value;
			}
		}
		/// <summary>
		/// Cache for the start date. The setter does not compare it with EndTime, so the order of
		/// the two dates is not checked here.
		/// </summary>
		object __mt_StartTime_var;
		public virtual MonoTouch.Foundation.NSDate StartTime {
			[MonoTouch.Foundation.ExportAttribute ("startTime")]
			get {
				MonoTouch.Foundation.NSDate __value;
				if (IsDirectBinding) {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDate> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStartTimeHandle));
				} else {
					__value = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDate> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStartTimeHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_StartTime_var = __value; return __value;
			}
			[MonoTouch.Foundation.ExportAttribute ("setStartTime:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStartTime_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStartTime_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_StartTime_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as Location: null throws ArgumentNullException before a native string is
		/// created.
		/// </summary>
		public virtual string Title {
			[MonoTouch.Foundation.ExportAttribute ("title")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg1 = MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, arg1);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, arg1);
				}
				MonoTouch.Foundation.NSString.ReleaseNative (arg1);
			}
		}
		/// <summary>
		/// Base disposal runs first. The cached wrappers are dropped only if it left Handle at
		/// zero, so an object whose native handle survives keeps its references.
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
	
	[MonoTouch.Foundation.RegisterAttribute("IGCellPath", true)]
	public partial class IGCellPath : IGRowPath {
		
		/// <summary>
		/// These selectors cover the column-aware initialisers, the two class factory messages and
		/// the two read-only properties; row and section come from IGRowPath.
		/// </summary>
		static readonly IntPtr selColumnIndexHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columnIndex");
		
		static readonly IntPtr selInitForRowInSection_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initForRow:inSection:");
		
		static readonly IntPtr selInitForRowInSectionInColumn_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initForRow:inSection:inColumn:");
		
		static readonly IntPtr selInitForRowInSectionInColumnIsFixed_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initForRow:inSection:inColumn:isFixed:");
		
		static readonly IntPtr selIsFixedHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("isFixed");
		
		static readonly IntPtr selPathForRowInSectionInColumn_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForRow:inSection:inColumn:");
		
		static readonly IntPtr selPathForRowInSectionInColumnIsFixed_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("pathForRow:inSection:inColumn:isFixed:");
		
		/// <summary>
		/// Native class object pointer. Besides backing ClassHandle, it is the receiver for the
		/// static factory messages below.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGCellPath");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGCellPath () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"));
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init"));
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGCellPath (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCellPath (MonoTouch.Foundation.NSObjectFlag t) : base(t)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCellPath (IntPtr handle) : base(handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[MonoTouch.Foundation.ExportAttribute ("initForRow:inSection:inColumn:")]
		public IGCellPath (int row, int section, int column) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Row, section and column are passed as three ints in that order, matching the
				// three colon-separated parts of the selector.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int (this.Handle, selInitForRowInSectionInColumn_Handle, row, section, column);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int_int (this.SuperHandle, selInitForRowInSectionInColumn_Handle, row, section, column);
			}
		}
		[MonoTouch.Foundation.ExportAttribute ("initForRow:inSection:inColumn:isFixed:")]
		public IGCellPath (int row, int section, int column, IGGridViewFixedColumnDirection isFixed) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The fixed-column direction is cast to int for the send, so its numeric values
				// must match the native enumeration.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int_int (this.Handle, selInitForRowInSectionInColumnIsFixed_Handle, row, section, column, (int) isFixed);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int_int_int (this.SuperHandle, selInitForRowInSectionInColumnIsFixed_Handle, row, section, column, (int) isFixed);
			}
		}
		[MonoTouch.Foundation.ExportAttribute ("initForRow:inSection:")]
		public IGCellPath (int row, int section) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// This form passes no column, so whatever ColumnIndex later reports is whatever
				// the native initialiser set.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selInitForRowInSection_Handle, row, section);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selInitForRowInSection_Handle, row, section);
			}
		}
		
		[MonoTouch.Foundation.ExportAttribute ("pathForRow:inSection:inColumn:")]
		public static IGCellPath CreateCellPath (int row, int section, int column)
		{
			// Sent to class_ptr rather than to an instance, so this calls a native class method;
			// GetNSObject wraps the returned object as an IGCellPath.
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int (class_ptr, selPathForRowInSectionInColumn_Handle, row, section, column));
		}
		
		[MonoTouch.Foundation.ExportAttribute ("pathForRow:inSection:inColumn:isFixed:")]
		public static IGCellPath GetCellPath (int row, int section, int column, IGGridViewFixedColumnDirection isFixed)
		{
			// Same as CreateCellPath, with the fixed direction cast to int as in the four-argument
			// constructor.
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int_int (class_ptr, selPathForRowInSectionInColumnIsFixed_Handle, row, section, column, (int) isFixed));
		}
		
		public virtual int ColumnIndex {
			[MonoTouch.Foundation.ExportAttribute ("columnIndex")]
			get {
				if (IsDirectBinding) {
					// The native int is returned unchanged; no range check against any column
					// count is made here.
					return (int) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selColumnIndexHandle);
				} else {
					return (int) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selColumnIndexHandle);
				}
			}
		}
		public virtual IGGridViewFixedColumnDirection IsFixed {
			[MonoTouch.Foundation.ExportAttribute ("isFixed")]
			get {
				if (IsDirectBinding) {
					// The raw int is cast back to the enum without validation, so an unrecognised
					// native value comes through as an undefined enum value rather than an error.
					return (IGGridViewFixedColumnDirection) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selIsFixedHandle);
				} else {
					return (IGGridViewFixedColumnDirection) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selIsFixedHandle);
				}
			}
		}

	}
}
