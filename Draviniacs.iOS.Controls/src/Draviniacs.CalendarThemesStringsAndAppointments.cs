/*
 * Exposes a native calendar control's theme classes, display-string classes and appointment
 * request object to C#, plus extension methods that send messages to any native object
 * implementing the appointment data source or strings interfaces. Each concrete class looks up its
 * native class once by name, and each public constructor sends "init" either straight to the new
 * object or to the superclass implementation. Model base classes throw
 * ModelNotImplementedException from every getter, so a managed subclass has to override each value
 * native code asks it for. Appointments arrive either as an array returned by GetAppointments, or
 * through GetAppointmentsAsync, which hands over an IGCalendarAppointmentRequest whose
 * ProvideAppointments sends an object array back to the native request.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649

using System;
using System.ComponentModel;
using System.Diagnostics;

using UIKit;
using Foundation;
using CoreGraphics;
using ObjCRuntime;

namespace Draviniacs
{
	// @interface IGCalendarThemeDefinition : NSObject
	[Protocol, Model]
	[Register ("IGCalendarThemeDefinition", true)]
	public class IGCalendarThemeDefinition : NSObject, IIGCalendarThemeDefinition
	{
		/// <summary>
		/// Creates a new native instance. Native code can call the required theme getters below on
		/// it, and each must then be overridden by a managed subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the same assembly as
			// the messaging helpers. A subclass declared in another assembly gets false, so "init"
			// goes through objc_msgSendSuper to the native implementation instead of being
			// dispatched back to a managed override of the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by "init" becomes this object's native peer. The selector
				// name is passed along so that a failed initialisation can be reported against it.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Chains to NSObject without allocating or initialising a native object, so a subclass
		/// constructor can run its own "init" once instead of twice.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as when the runtime surfaces a native
		/// instance as this managed type. No "init" is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @required @property (nonatomic, strong) UIColor * backingColor;
		public virtual UIColor BackingColor {
			// Export sits on the getter, so when native code reads backingColor from a managed
			// subclass it reaches that subclass's override. Without an override, the base getter
			// throws.
			[Export ("backingColor")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) NSString * fontNameHeavy;
		public virtual string FontNameHeavy {
			// The three font-name getters return managed strings; the runtime converts between
			// them and the native NSString values.
			[Export ("fontNameHeavy")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) NSString * fontNameLight;
		public virtual string FontNameLight {
			[Export ("fontNameLight")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) NSString * fontNameNormal;
		public virtual string FontNameNormal {
			[Export ("fontNameNormal")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (assign, nonatomic) CGFloat fontSizeMax;
		public virtual nfloat FontSizeMax {
			// nfloat matches CGFloat's width on the running architecture, so the value crosses to
			// native code without conversion.
			[Export ("fontSizeMax")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (assign, nonatomic) CGFloat fontSizeMin;
		public virtual nfloat FontSizeMin {
			// Nothing shown checks FontSizeMin against FontSizeMax; an override supplies both
			// independently.
			[Export ("fontSizeMin")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (assign, nonatomic) CGFloat fontSizeYearLabel;
		public virtual nfloat FontSizeYearLabel {
			[Export ("fontSizeYearLabel")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) UIColor * highlightColor;
		public virtual UIColor HighlightColor {
			[Export ("highlightColor")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) UIColor * lightTextColor;
		public virtual UIColor LightTextColor {
			[Export ("lightTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) UIColor * majorColor;
		public virtual UIColor MajorColor {
			[Export ("majorColor")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) UIColor * minorColor;
		public virtual UIColor MinorColor {
			[Export ("minorColor")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (nonatomic, strong) UIColor * outLineColor;
		public virtual UIColor OutLineColor {
			[Export ("outLineColor")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (assign, nonatomic) IGCalendarWeekDayDisplayType weekDayDisplayType;
		public virtual IGCalendarWeekDayDisplayType WeekDayDisplayType {
			// An enum that is passed by value (assign), so an override returns a member of
			// IGCalendarWeekDayDisplayType directly.
			[Export ("weekDayDisplayType")]
			get { throw new ModelNotImplementedException (); }
		}

		// @required @property (assign, nonatomic) CGSize yearViewMonthSpacing;
		public virtual CGSize YearViewMonthSpacing {
			// CGSize is a struct returned by value, so native code gets a copy of the width and
			// height spacing.
			[Export ("yearViewMonthSpacing")]
			get { throw new ModelNotImplementedException (); }
		}
	}

	// @interface IGCalendarDefaultTheme : IGCalendarThemeDefinition
	[Register ("IGCalendarDefaultTheme", true)]
	public class IGCalendarDefaultTheme : IGCalendarThemeDefinition
	{
		/// <summary>
		/// Resolved once when the type is first used, by looking up the native class by name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarDefaultTheme");

		/// <summary>
		/// Returning this handle makes the runtime allocate an instance of this native class rather
		/// than of its managed base's class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Adds no overrides to its base, so its theme values come from the native class itself
		/// when read by native code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarDefaultTheme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarDefaultTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarDefaultTheme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGCalendarTheme1 : IGCalendarDefaultTheme
	[Register ("IGCalendarTheme1", true)]
	public class IGCalendarTheme1 : IGCalendarDefaultTheme
	{
		/// <summary>
		/// IGCalendarTheme1, IGCalendarTheme2 and IGCalendarTheme3 differ only in the native class
		/// name looked up here and in ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarTheme1");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarTheme1 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarTheme1 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarTheme1 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGCalendarTheme2 : IGCalendarDefaultTheme
	[Register ("IGCalendarTheme2", true)]
	public class IGCalendarTheme2 : IGCalendarDefaultTheme
	{
		/// <summary>
		/// Same lookup-by-name pattern for the second theme class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarTheme2");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarTheme2 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarTheme2 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarTheme2 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGCalendarTheme3 : IGCalendarDefaultTheme
	[Register ("IGCalendarTheme3", true)]
	public class IGCalendarTheme3 : IGCalendarDefaultTheme
	{
		/// <summary>
		/// Same lookup-by-name pattern for the third theme class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarTheme3");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarTheme3 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarTheme3 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarTheme3 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGCalendarViewStringsDefinition : NSObject
	[Protocol, Model]
	[Register ("IGCalendarViewStringsDefinition", true)]
	public class IGCalendarViewStringsDefinition : NSObject, IIGCalendarViewStringsDefinition
	{
		/// <summary>
		/// Base for the string sets; native code reads backButtonText from it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarViewStringsDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarViewStringsDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarViewStringsDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Calling this on the model base throws. Managed callers holding only the interface use
		/// GetBackButtonText, which asks the native object instead.
		/// </summary>
		public virtual string BackButtonText {
			[Export ("backButtonText")]
			get { throw new ModelNotImplementedException (); }
		}
	}

	public static class IGCalendarViewStringsDefinition_Extensions
	{
		/// <summary>
		/// Casts the interface to INativeObject to reach its handle, so the implementation must be
		/// backed by a native object or the cast throws.
		/// </summary>
		public static string GetBackButtonText (this IIGCalendarViewStringsDefinition This)
		{
			// Always uses plain objc_msgSend, with no superclass path. NSString.FromHandle turns a
			// nil result into a null string.
			return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("backButtonText")));
		}
	}

	/// <summary>
	/// Lets the runtime present a native object as IIGCalendarViewStringsDefinition when no managed
	/// class exists for it. This overload passes owns as false, so the wrapper takes no ownership
	/// of the handle.
	/// </summary>
	internal sealed class IGCalendarViewStringsDefinitionWrapper : BaseWrapper, IIGCalendarViewStringsDefinition {
		public IGCalendarViewStringsDefinitionWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		/// <summary>
		/// The runtime reaches this constructor by reflection. Preserve with Conditional true keeps
		/// the linker from removing it whenever the wrapper type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGCalendarViewStringsDefinitionWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	// @interface IGCalendarViewJapaneseStrings : IGCalendarViewStringsDefinition
	[Register ("IGCalendarViewJapaneseStrings", true)]
	public class IGCalendarViewJapaneseStrings : IGCalendarViewStringsDefinition
	{
		/// <summary>
		/// Same lookup-by-name pattern as the theme classes, for the Japanese string set.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarViewJapaneseStrings");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarViewJapaneseStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarViewJapaneseStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarViewJapaneseStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGCalendarViewEnglishStrings : IGCalendarViewStringsDefinition
	[Register ("IGCalendarViewEnglishStrings", true)]
	public class IGCalendarViewEnglishStrings : IGCalendarViewStringsDefinition
	{
		/// <summary>
		/// Same lookup-by-name pattern, for the English string set.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarViewEnglishStrings");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarViewEnglishStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarViewEnglishStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarViewEnglishStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGCalendarAppointmentRequest : NSObject
	[Register ("IGCalendarAppointmentRequest", true)]
	public class IGCalendarAppointmentRequest : NSObject
	{
		/// <summary>
		/// Resolved once, when the type is first used, from the native class name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarAppointmentRequest");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// - (void)provideAppointments:(NSArray<__kindof NSObject *> * _Nonnull)appts;
		[Export ("provideAppointments:")]
		public virtual void ProvideAppointments (NSObject[] appts)
		{
			// Checked before any conversion, because the native parameter is marked non-null.
			if (appts == null)
				throw new ArgumentNullException ("appts");
			// Builds a native NSArray holding the given objects. An empty managed array gives an
			// empty NSArray, not nil.
			var nsa_appts = NSArray.FromNSObjects (appts);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("provideAppointments:"), nsa_appts.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("provideAppointments:"), nsa_appts.Handle);
			}
			// The temporary array's managed wrapper is released right after the send. If the
			// receiver keeps the array, it must hold its own native reference to it.
			nsa_appts.Dispose ();
		}

		// @property (readonly, nonatomic, strong) NSDate * _Nullable end;
		public virtual NSDate End {
			[Export ("end")]
			get {
				// Both date properties are nullable on the native side, and GetNSObject yields
				// null for a nil handle, so callers must handle null Start and End.
				NSDate __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("end")));
				} else {
					__retval = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("end")));
				}
				// When the newer reference-counting mode is off, the wrapper is stored in a field.
				// This ties its lifetime to this object, so it isn't collected while native code
				// still uses it.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_End_var = __retval;
				return __retval;
			}
		}
		/// <summary>
		/// Holds the last End wrapper only to keep it alive; it is never read back.
		/// </summary>
		object __mt_End_var;

		// @property (readonly, nonatomic, strong) NSDate * _Nullable start;
		public virtual NSDate Start {
			[Export ("start")]
			get {
				NSDate __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("start")));
				} else {
					__retval = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Start_var = __retval;
				return __retval;
			}
		}
		object __mt_Start_var;

		/// <summary>
		/// Clears the cached date wrappers once the native peer is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Runs first so that Handle already shows whether the native object was released. The
			// cached fields are dropped only when it reads IntPtr.Zero.
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_End_var = null;
				__mt_Start_var = null;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarAppointmentRequest () : base (NSObjectFlag.Empty)
		{
			// Same init dispatch as the other constructors; direct binding sends to this.Handle
			// and otherwise to the superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCalendarAppointmentRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCalendarAppointmentRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	public static class IGCalendarAppointmentDataSource_Extensions
	{
		/// <summary>
		/// Sends colorForAppointmentsInIGCalendarView: with the calendar view's handle. calView is
		/// checked first because its Handle is read, and a nil colour comes back as null.
		/// </summary>
		public static UIColor ResolveAppointmentColor (this IIGCalendarAppointmentDataSource This, IGCalendarView calView)
		{
			if (calView == null)
				throw new ArgumentNullException ("calView");
			return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("colorForAppointmentsInIGCalendarView:"), calView.Handle));
		}

		/// <summary>
		/// Same pattern as ResolveAppointmentColor, but asks
		/// colorForSelectedAppointmentTextInIGCalendarView:.
		/// </summary>
		public static UIColor ResolveAppointmentSelectedTextColor (this IIGCalendarAppointmentDataSource This, IGCalendarView calView)
		{
			if (calView == null)
				throw new ArgumentNullException ("calView");
			return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("colorForSelectedAppointmentTextInIGCalendarView:"), calView.Handle));
		}

		/// <summary>
		/// Synchronous query: the receiver returns all appointments for the start to end range in
		/// one array.
		/// </summary>
		public static NSObject[] GetAppointments (this IIGCalendarAppointmentDataSource This, IGCalendarView calView, NSDate start, NSDate end, IGCalendarAppointmentRequestType requestType)
		{
			// All three object arguments are dereferenced for their handles, so each is rejected
			// up front when null.
			if (calView == null)
				throw new ArgumentNullException ("calView");
			if (start == null)
				throw new ArgumentNullException ("start");
			if (end == null)
				throw new ArgumentNullException ("end");
			// requestType is cast to int, so the enum travels as a 32-bit integer. ArrayFromHandle
			// wraps each element as NSObject, so callers must cast to the appointment type they
			// expect.
			return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int (((INativeObject) This).Handle, Selector.GetHandle ("calendarView:appointmentsForStart:end:ofType:"), calView.Handle, start.Handle, end.Handle, (int) requestType));
		}

		/// <summary>
		/// Returns nothing. The request object is the receiver's channel for answering, by sending
		/// an array through its ProvideAppointments.
		/// </summary>
		public static void GetAppointmentsAsync (this IIGCalendarAppointmentDataSource This, IGCalendarView calView, IGCalendarAppointmentRequest request, IGCalendarAppointmentRequestType requestType)
		{
			if (calView == null)
				throw new ArgumentNullException ("calView");
			if (request == null)
				throw new ArgumentNullException ("request");
			// The request is passed by handle only. The caller keeps the managed
			// IGCalendarAppointmentRequest and stays responsible for its lifetime.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_int (((INativeObject) This).Handle, Selector.GetHandle ("calendarView:asyncAppointmentRequest:ofType:"), calView.Handle, request.Handle, (int) requestType);
		}
	}

	/// <summary>
	/// Presents a native object as IIGCalendarAppointmentDataSource, so the extension methods above
	/// can message it. With the single-argument constructor it does not own the handle.
	/// </summary>
	internal sealed class IGCalendarAppointmentDataSourceWrapper : BaseWrapper, IIGCalendarAppointmentDataSource {
		public IGCalendarAppointmentDataSourceWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		/// <summary>
		/// Created by the runtime through reflection. It is preserved only when the wrapper type
		/// itself survives linking.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGCalendarAppointmentDataSourceWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}
