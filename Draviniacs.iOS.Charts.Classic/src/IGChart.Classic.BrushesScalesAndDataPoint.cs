/*
 * Binds native Objective-C chart classes (a gradient brush, size and brush scales, and a data
 * point) to managed types. Every member sends a message through ApiDefinition.Messaging using
 * selector and class handles that each type caches in static fields. IsDirectBinding, set in every
 * constructor except the coder ones, picks the path. When the runtime type lives in
 * ApiDefinition.Messaging.this_assembly, messages go through objc_msgSend on Handle. Otherwise
 * they go through objc_msgSendSuper on SuperHandle, so a managed subclass from another assembly
 * reaches the native implementation. IGBrushScale extends IGSizeScale and
 * IGCustomPaletteBrushScale extends IGBrushScale, so each level inherits the members above it.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Wraps the native IGGradientBrush class; the true flag on Register marks this managed type as
	/// a wrapper for an existing native class rather than a new one. It derives from IGBrush, so an
	/// instance can be passed wherever a brush handle is expected, including to AddColorStop on
	/// another gradient.
	/// </summary>
	[Register("IGGradientBrush", true)]
	public class IGGradientBrush : IGBrush
	{
		/// <summary>
		/// Selector names kept as strings so InitializeHandle can report which initializer produced
		/// the handle; the matching handles are resolved separately in the static fields further
		/// down.
		/// </summary>
		const string selAddColorStopWithOffsetBrush_ = "addColorStopWithOffset:brush:";
		const string selAddColorStopWithOffsetRGBAlpha_ = "addColorStopWithOffset:r:g:b:alpha:";
		const string selColors = "colors";
		const string selGradientComponents = "gradientComponents";
		const string selGradientStops = "gradientStops";
		const string selInitWithColor_ = "initWithColor:";
		const string selInitWithRAndGAndBAndA_ = "initWithR:andG:andB:andA:";

		/// <summary>
		/// The base constructor taking NSObjectFlag.Empty does not send init, so this constructor
		/// sends it itself and gives the returned pointer to InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGGradientBrush () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the branch below, because it decides whether init
			// goes to this class directly or to the superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Unlike the other members, init resolves its selector with Selector.GetHandle on
				// every call instead of using a cached static handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws, so instances of this type cannot be restored from an archive through
		/// initWithCoder:.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGGradientBrush (NSCoder coder) : base (NSObjectFlag.Empty)
		{
				throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Lets subclass constructors chain without creating a native object; it only records the
		/// binding mode and leaves the handle to the caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGradientBrush (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native pointer that already exists, with no init message sent; only the binding
		/// mode is computed here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGradientBrush (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// The four components pass through unchanged, with no range check on the managed side; for
		/// example, r = 2f reaches initWithR:andG:andB:andA: as 2f.
		/// </summary>
		[Export ("initWithR:andG:andB:andA:")]
		public IGGradientBrush (float r, float g, float b, float a) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_float_float_float_float (this.Handle, selInitWithRAndGAndBAndA_Handle, r, g, b, a), selInitWithRAndGAndBAndA_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_float_float_float_float (this.SuperHandle, selInitWithRAndGAndBAndA_Handle, r, g, b, a), selInitWithRAndGAndBAndA_);
			}
		}

		[Export ("initWithColor:")]
		public IGGradientBrush (UIColor color) : base (NSObjectFlag.Empty)
		{
			// Checked before color.Handle is read, so a null color raises ArgumentNullException
			// instead of a null dereference.
			if (color == null)
				throw new ArgumentNullException ("color");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithColor_Handle, color.Handle), selInitWithColor_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithColor_Handle, color.Handle), selInitWithColor_);
			}
		}

		/// <summary>
		/// Offset is sent as a double and the components as floats, matching the selector
		/// addColorStopWithOffset:r:g:b:alpha:. Neither value is clamped or ordered here, so any
		/// ordering rule for stops is left to the native side.
		/// </summary>
		[Export ("addColorStopWithOffset:r:g:b:alpha:")]
		public virtual void AddColorStop (double offset, float r, float g, float b, float alpha)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_Double_float_float_float_float (this.Handle, selAddColorStopWithOffsetRGBAlpha_Handle, offset, r, g, b, alpha);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_Double_float_float_float_float (this.SuperHandle, selAddColorStopWithOffsetRGBAlpha_Handle, offset, r, g, b, alpha);
			}
		}
		
		/// <summary>
		/// Sends the brush's native handle as the stop's colour source; a null brush is rejected
		/// before any message is sent.
		/// </summary>
		[Export ("addColorStopWithOffset:brush:")]
		public virtual void AddColorStop (double offset, IGBrush brush)
		{
			if (brush == null)
				throw new ArgumentNullException ("brush");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_Double_IntPtr (this.Handle, selAddColorStopWithOffsetBrush_Handle, offset, brush.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selAddColorStopWithOffsetBrush_Handle, offset, brush.Handle);
			}
		}
		
		/// <summary>
		/// Resolved once when the type is first used, so each property access reuses the same
		/// selector handle instead of looking it up again.
		/// </summary>
		static readonly IntPtr selAddColorStopWithOffsetBrush_Handle = Selector.GetHandle ("addColorStopWithOffset:brush:");
		static readonly IntPtr selAddColorStopWithOffsetRGBAlpha_Handle = Selector.GetHandle ("addColorStopWithOffset:r:g:b:alpha:");
		static readonly IntPtr selColorsHandle = Selector.GetHandle ("colors");
		static readonly IntPtr selGradientComponentsHandle = Selector.GetHandle ("gradientComponents");
		static readonly IntPtr selGradientStopsHandle = Selector.GetHandle ("gradientStops");
		static readonly IntPtr selInitWithColor_Handle = Selector.GetHandle ("initWithColor:");
		static readonly IntPtr selInitWithRAndGAndBAndA_Handle = Selector.GetHandle ("initWithR:andG:andB:andA:");
		
		/// <summary>
		/// ClassHandle returns this pointer, so the runtime treats instances as the native
		/// IGGradientBrush class and not as the base brush class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGradientBrush");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Holds the array most recently returned by Colors, which keeps its wrapped elements
		/// referenced from managed code; Dispose clears it once the handle is gone.
		/// </summary>
		object __mt_Colors_var;
		[Export ("colors")]
		public virtual NSObject [] Colors {
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					// NSArray.ArrayFromHandle wraps each element of the returned native array as
					// an NSObject, so callers must cast elements to the concrete type they expect.
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selColorsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorsHandle));
				}
				// The array is cached only when the newer reference-counting mode is off; with it
				// on, the field is left as it was.
				if (!NSObject.IsNewRefcountEnabled ()) {
					__mt_Colors_var = ret;
				}
				return ret;
			}
		}

		/// <summary>
		/// Read-only, returned as a single float straight from the native getter with no
		/// conversion.
		/// </summary>
		[Export ("gradientComponents")]
		public virtual float GradientComponents {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selGradientComponentsHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selGradientComponentsHandle);
				}
			}
		}

		[Export ("gradientStops")]
		public virtual float GradientStops {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selGradientStopsHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selGradientStopsHandle);
				}
			}
		}

		/// <summary>
		/// Runs the base disposal first; only when that leaves Handle at zero is the cached Colors
		/// array dropped, so a still-live wrapper keeps its cache.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Colors_var = null;
			}
		}
	}
	
	/// <summary>
	/// Wraps the native IGSizeScale class, whose four properties (bounds, log flag and log base)
	/// are plain value pass-throughs to native getters and setters. Nothing here checks that
	/// Minimum is below Maximum or that LogarithmBase is sensible; for example, Minimum = 10 and
	/// Maximum = 5 are both sent as given.
	/// </summary>
	[Register("IGSizeScale", true)]
	public class IGSizeScale : NSObject
	{
		const string selIsLogarithmic = "isLogarithmic";
		const string selLogarithmBase = "logarithmBase";
		const string selMaximum = "maximum";
		const string selMinimum = "minimum";
		const string selSetIsLogarithmic_ = "setIsLogarithmic:";
		const string selSetLogarithmBase_ = "setLogarithmBase:";
		const string selSetMaximum_ = "setMaximum:";
		const string selSetMinimum_ = "setMinimum:";

		/// <summary>
		/// Used by subclass constructors such as IGBrushScale's to chain without allocating a
		/// native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSizeScale (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSizeScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Always throws, so this scale cannot be decoded through NSCoding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGSizeScale (NSCoder coder) : base (NSObjectFlag.Empty)
		{
				throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Sends init explicitly because the NSObjectFlag.Empty base constructor leaves the object
		/// uninitialised.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGSizeScale () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		static readonly IntPtr selIsLogarithmicHandle = Selector.GetHandle ("isLogarithmic");
		static readonly IntPtr selLogarithmBaseHandle = Selector.GetHandle ("logarithmBase");
		static readonly IntPtr selMaximumHandle = Selector.GetHandle ("maximum");
		static readonly IntPtr selMinimumHandle = Selector.GetHandle ("minimum");
		static readonly IntPtr selSetIsLogarithmic_Handle = Selector.GetHandle ("setIsLogarithmic:");
		static readonly IntPtr selSetLogarithmBase_Handle = Selector.GetHandle ("setLogarithmBase:");
		static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle ("setMaximum:");
		static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle ("setMinimum:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSizeScale");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Marshalled as a bool in both directions; the bool_ and void_..._bool helpers are chosen
		/// to match this type.
		/// </summary>
		[Export ("isLogarithmic")]
		public virtual bool IsLogarithmic {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsLogarithmicHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLogarithmicHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsLogarithmic_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsLogarithmic_Handle, value);
				}
			}
		}
	
		/// <summary>
		/// Sent and read as a 32-bit int, so a fractional base cannot be expressed through this
		/// property.
		/// </summary>
		[Export ("logarithmBase")]
		public virtual int LogarithmBase {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLogarithmBaseHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLogarithmBaseHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLogarithmBase_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLogarithmBase_Handle, value);
				}
			}
		}
	
		/// <summary>
		/// Both getter and setter use the float message helpers, so values round to float
		/// precision; for example, 0.1 is stored as the nearest float.
		/// </summary>
		[Export ("maximum")]
		public virtual float Maximum {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMaximumHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMaximum_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximum_Handle, value);
				}
			}
		}
	
		[Export ("minimum")]
		public virtual float Minimum {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMinimumHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMinimum_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimum_Handle, value);
				}
			}
		}
	}
	
	/// <summary>
	/// Adds brush management to the size scale; Minimum, Maximum and the logarithm settings are
	/// inherited unchanged from IGSizeScale.
	/// </summary>
	[Register("IGBrushScale", true)]
	public class IGBrushScale : IGSizeScale
	{
		const string selAddBrush_ = "addBrush:";
		const string selRemoveBrush_ = "removeBrush:";

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGBrushScale (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGBrushScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGBrushScale (NSCoder coder) : base (NSObjectFlag.Empty)
		{
				throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGBrushScale () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Only the two selectors this level adds are cached here; the inherited ones stay in
		/// IGSizeScale's static fields.
		/// </summary>
		static readonly IntPtr selAddBrush_Handle = Selector.GetHandle ("addBrush:");
		static readonly IntPtr selRemoveBrush_Handle = Selector.GetHandle ("removeBrush:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBrushScale");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Only the brush's native handle is sent, and no managed list is kept, so the brush
		/// collection lives entirely on the native object.
		/// </summary>
		[Export ("addBrush:")]
		public virtual void AddBrush (IGBrush brush)
		{
			if (brush == null)
				throw new ArgumentNullException ("brush");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddBrush_Handle, brush.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddBrush_Handle, brush.Handle);
			}
		}
	
		/// <summary>
		/// Rejects null before sending; what happens with a brush that was never added is decided
		/// by the native removeBrush:.
		/// </summary>
		[Export ("removeBrush:")]
		public virtual void RemoveBrush (IGBrush brush)
		{
			if (brush == null)
				throw new ArgumentNullException ("brush");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveBrush_Handle, brush.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveBrush_Handle, brush.Handle);
			}
		}
	}

	/// <summary>
	/// Extends IGBrushScale with a selection mode that chooses how the scale's brushes are picked.
	/// </summary>
	[Register("IGCustomPaletteBrushScale", true)]
	public class IGCustomPaletteBrushScale : IGBrushScale
	{
		const string selBrushSelectionMode = "brushSelectionMode";
		const string selSetBrushSelectionMode_ = "setBrushSelectionMode:";

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGCustomPaletteBrushScale (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGCustomPaletteBrushScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGCustomPaletteBrushScale (NSCoder coder) : base (NSObjectFlag.Empty)
		{
				throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGCustomPaletteBrushScale () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		static readonly IntPtr selBrushSelectionModeHandle = Selector.GetHandle ("brushSelectionMode");
		static readonly IntPtr selSetBrushSelectionMode_Handle = Selector.GetHandle ("setBrushSelectionMode:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCustomPaletteBrushScale");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// The enum crosses the boundary as an int: the setter casts the value down and the getter
		/// casts the native int back. Because the cast is unchecked, an int with no matching
		/// IGBrushSelectionMode member still comes back as that raw numeric value.
		/// </summary>
		[Export ("brushSelectionMode")]
		public virtual IGBrushSelectionMode BrushSelectionMode {
			get {
				if (IsDirectBinding) {
					return (IGBrushSelectionMode) (int) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selBrushSelectionModeHandle);
				} else {
					return (IGBrushSelectionMode) (int) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selBrushSelectionModeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetBrushSelectionMode_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetBrushSelectionMode_Handle, (int) value);
				}
			}
		}
	}
	
	/// <summary>
	/// Wraps the native IGDataPoint class, whose only member exposed here is its text label.
	/// </summary>
	[Register("IGDataPoint", true)]
	public class IGDataPoint : NSObject
	{
		const string selLabel = "label";
		const string selSetLabel_ = "setLabel:";

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGDataPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGDataPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGDataPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
				throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGDataPoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		static readonly IntPtr selLabelHandle = Selector.GetHandle ("label");
		static readonly IntPtr selSetLabel_Handle = Selector.GetHandle ("setLabel:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGDataPoint");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// The getter converts the returned native string pointer into a managed string with
		/// NSString.FromHandle.
		/// </summary>
		[Export ("label")]
		public virtual string Label {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelHandle));
				}
			}
			// Null is rejected, so the label cannot be cleared to nil through this setter; an
			// empty string is the closest managed value that can be sent.
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative builds a native string for the message; ReleaseNative after the
				// send lets go of this setter's reference once the native setter has received it.
				var _nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabel_Handle, _nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabel_Handle, _nsvalue);
				}
				NSString.ReleaseNative (_nsvalue);
			}
		}
	}
}
