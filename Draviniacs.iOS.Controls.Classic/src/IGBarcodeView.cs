/*
 * Exposes the native IGBarcodeView class to C# as a UIView subclass by sending Objective-C
 * messages through the ApiDefinition.Messaging helpers. Each constructor, method and property
 * accessor first checks IsDirectBinding. When it is true, the message goes to this object's
 * Handle; otherwise it goes to the superclass implementation through SuperHandle. Selector and
 * class handles are looked up once in static fields and reused by every call. The barcode's data
 * is written with SetValue, which returns an IGBarcodeError, and read back through the Value
 * property. Color properties keep their UIColor wrappers in fields until Dispose clears them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Draviniacs {
	[Register("IGBarcodeView", true)]
	public class IGBarcodeView : UIView {
		/// <summary>
		/// Each selector handle is resolved once when the type initializes;
		/// Preserve(Conditional=true) keeps the field whenever the linker keeps this class.
		/// </summary>
		[Preserve(Conditional=true)]
		static readonly IntPtr selBarcodeColor = Selector.GetHandle ("barcodeColor");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selBarcodeType = Selector.GetHandle ("barcodeType");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selCreateBarcode_ = Selector.GetHandle ("createBarcode:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selCreateBarcodeFrame_ = Selector.GetHandle ("createBarcode:frame:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selFontName = Selector.GetHandle ("fontName");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selInitWithBarcode_ = Selector.GetHandle ("initWithBarcode:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selInitWithFrameBarcodeType_ = Selector.GetHandle ("initWithFrame:barcodeType:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetBarcodeColor_ = Selector.GetHandle ("setBarcodeColor:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetFontName_ = Selector.GetHandle ("setFontName:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetShowText_ = Selector.GetHandle ("setShowText:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetTextColor_ = Selector.GetHandle ("setTextColor:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selSetValue_ = Selector.GetHandle ("setValue:");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selShowText = Selector.GetHandle ("showText");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selTextColor = Selector.GetHandle ("textColor");
		
		[Preserve(Conditional=true)]
		static readonly IntPtr selValue = Selector.GetHandle ("value");
		
		/// <summary>
		/// Native class handle, used as the receiver for the static factory methods and returned by
		/// ClassHandle.
		/// </summary>
		[Preserve(Conditional=true)]
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBarcodeView");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBarcodeView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; a
			// subclass from another assembly gets false and sends to SuperHandle, so its own
			// exported overrides are not called back for the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBarcodeView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBarcodeView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBarcodeView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithBarcode:")]
		public IGBarcodeView (IGBarcodeType barcodeType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum crosses to native code as its int value.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_int (this.Handle, selInitWithBarcode_, (int) barcodeType), "initWithBarcode:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selInitWithBarcode_, (int) barcodeType), "initWithBarcode:");
			}
		}
		
		[Export ("initWithFrame:barcodeType:")]
		public IGBarcodeView (RectangleF frame, IGBarcodeType barcodeType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The frame struct and the barcode type's int value are passed in the order of the
				// selector's arguments.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameBarcodeType_, frame, (int) barcodeType), "initWithFrame:barcodeType:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameBarcodeType_, frame, (int) barcodeType), "initWithFrame:barcodeType:");
			}
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("createBarcode:")]
		public unsafe static IGBarcodeView CreateBarcode (IGBarcodeType barcodeType)
		{
			// Sent to the class rather than an instance; GetNSObject returns the managed wrapper
			// for the returned pointer, or null if the native call returns nil.
			return Runtime.GetNSObject<IGBarcodeView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int (class_ptr, selCreateBarcode_, (int) barcodeType));
		}
		
		[Export ("createBarcode:frame:")]
		public unsafe static IGBarcodeView CreateBarcodeFrame (IGBarcodeType barcodeType, RectangleF frame)
		{
			return Runtime.GetNSObject<IGBarcodeView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_RectangleF (class_ptr, selCreateBarcodeFrame_, (int) barcodeType, frame));
		}
		
		[Export ("setValue:")]
		public virtual unsafe IGBarcodeError SetValue (string val)
		{
			if (val == null)
				throw new ArgumentNullException ("val");
			// The native string lives only for this call and is released right after the message
			// returns.
			var arg_val = NSString.CreateNative (val);
			IGBarcodeError retval;
			if (IsDirectBinding) {
				// The native int result is cast straight to IGBarcodeError, so the caller must
				// check it to learn whether the value was accepted.
				retval = (IGBarcodeError) ApiDefinition.Messaging.int_objc_msgSend_IntPtr (this.Handle, selSetValue_, arg_val);
			} else {
				retval = (IGBarcodeError) ApiDefinition.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValue_, arg_val);
			}
			NSString.ReleaseNative (arg_val);
			return retval;
		}
		
		/// <summary>
		/// Holds the last UIColor read or written so its managed wrapper stays alive with this view
		/// when the new refcount mode is off; it is typed object and never read back.
		/// </summary>
		object __mt_BarcodeColor_var;
		public unsafe virtual UIColor BarcodeColor {
			[Export ("barcodeColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBarcodeColor));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBarcodeColor));
				}
				// With the new refcount mode on, the runtime manages the wrapper's lifetime, so no
				// extra reference is stored.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BarcodeColor_var = ret; 
				return ret;
			}
			[Export ("setBarcodeColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBarcodeColor_, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBarcodeColor_, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BarcodeColor_var = value; 
			}
		}
		
		/// <summary>
		/// Read-only here; the type is chosen only through the constructors or CreateBarcode.
		/// </summary>
		public unsafe virtual IGBarcodeType BarcodeType {
			[Export ("barcodeType")]
			get {
				if (IsDirectBinding) {
					return (IGBarcodeType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selBarcodeType);
				} else {
					return (IGBarcodeType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selBarcodeType);
				}
			}
		}
		
		public unsafe virtual string FontName {
			[Export ("fontName")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle gives null when the native getter returns nil.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontName));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontName));
				}
			}
			[Export ("setFontName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontName_, arg_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontName_, arg_value);
				}
				NSString.ReleaseNative (arg_value);
			}
		}
		
		/// <summary>
		/// A plain bool round-trip to native code, so no reference needs keeping and no null check
		/// is needed.
		/// </summary>
		public unsafe virtual bool ShowText {
			[Export ("showText")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selShowText);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowText);
				}
			}
			[Export ("setShowText:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetShowText_, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowText_, value);
				}
			}
		}
		
		object __mt_TextColor_var;
		public unsafe virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTextColor));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextColor));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = ret; 
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextColor_, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = value; 
			}
		}
		
		/// <summary>
		/// Has no setter; writes go through SetValue so the caller gets an IGBarcodeError back.
		/// </summary>
		public unsafe virtual string Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValue));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValue));
				}
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A zero Handle means the native object was released, so the kept color wrappers are
			// dropped too.
			if (Handle == IntPtr.Zero) {
				__mt_BarcodeColor_var = null;
				__mt_TextColor_var = null;
			}
		}
	} /* class IGBarcodeView */
}
