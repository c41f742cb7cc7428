/*
 * Wraps a native barcode view so managed code can create it, set the text it encodes and style its
 * bars and caption through Objective-C messages. Every constructor and instance member first
 * decides, via IsDirectBinding, whether to message the native object itself or its superclass
 * implementation. Two static factories message the native class object instead of an instance.
 * Colour wrappers that are read or written are kept in fields when the runtime's newer reference
 * counting is off, and Dispose drops them once the native handle is gone.
 */
using ObjCRuntime;
using Foundation;
using System;
using System.ComponentModel;
using CoreGraphics;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Binds this managed type to the native class registered as IGBarcodeView; the true flag marks
	/// it as a wrapper over an existing native class.
	/// </summary>
	[Register("IGBarcodeView", true)]
	public unsafe class IGBarcodeView : UIView
	{
		/// <summary>
		/// Holds the last BarcodeColor wrapper read or set, so it stays reachable while
		/// IsNewRefcountEnabled is false; cleared in Dispose.
		/// </summary>
		object __mt_BarcodeColor_var;
		object __mt_TextColor_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGBarcodeView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as Messaging, meaning
			// it is not a managed subclass; a subclass instead sends to SuperHandle so the native
			// base method runs and a managed override is not re-entered.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init result becomes this object's handle; the selector name is passed
				// along with it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBarcodeView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Skips native initialization entirely, for subclasses that run their own init message,
		/// but still records IsDirectBinding so later members can pick a dispatch path.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGBarcodeView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an already existing native object, as Runtime.GetNSObject does when it wraps a
		/// returned handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGBarcodeView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Resolved once when the type is initialized and returned by ClassHandle; the static
		/// factories use it as the receiver.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBarcodeView");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[Export ("initWithBarcode:")]
		public IGBarcodeView (IGBarcodeType barcodeType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The barcode enum travels as a plain int, so its numeric values must match the
				// native enumeration.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_int (this.Handle, Selector.GetHandle ("initWithBarcode:"), (int) barcodeType), "initWithBarcode:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("initWithBarcode:"), (int) barcodeType), "initWithBarcode:");
			}
		}

		[Export ("initWithFrame:barcodeType:")]
		public IGBarcodeView (CGRect frame, IGBarcodeType barcodeType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_CGRect_int (this.Handle, Selector.GetHandle ("initWithFrame:barcodeType:"), frame, (int) barcodeType), "initWithFrame:barcodeType:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_CGRect_int (this.SuperHandle, Selector.GetHandle ("initWithFrame:barcodeType:"), frame, (int) barcodeType), "initWithFrame:barcodeType:");
			}
		}

		/// <summary>
		/// Sent to the class rather than an instance, so there is no super path; the returned
		/// pointer is wrapped, or an existing wrapper for it is reused, by Runtime.GetNSObject.
		/// </summary>
		[Export ("createBarcode:")]
		public static IGBarcodeView CreateBarcode (IGBarcodeType barcodeType)
		{
			return Runtime.GetNSObject<IGBarcodeView> (Messaging.IntPtr_objc_msgSend_int (class_ptr, Selector.GetHandle ("createBarcode:"), (int) barcodeType));
		}

		[Export ("createBarcode:frame:")]
		public static IGBarcodeView CreateBarcodeFrame (IGBarcodeType barcodeType, CGRect frame)
		{
			return Runtime.GetNSObject<IGBarcodeView> (Messaging.IntPtr_objc_msgSend_int_CGRect (class_ptr, Selector.GetHandle ("createBarcode:frame:"), (int) barcodeType, frame));
		}

		[Export ("setValue:")]
		public virtual IGBarcodeError SetValue (string val)
		{
			// Null is rejected before any native string is created.
			if (val == null)
				throw new ArgumentNullException ("val");
			// A temporary native NSString carries the text; it is released after the call, once
			// the native side has received it.
			var nsval = NSString.CreateNative (val);
			IGBarcodeError ret;
			if (IsDirectBinding) {
				// The native int result is cast straight to IGBarcodeError, so values outside the
				// managed enum pass through unchanged.
				ret = (IGBarcodeError) Messaging.int_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValue:"), nsval);
			} else {
				ret = (IGBarcodeError) Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValue:"), nsval);
			}
			NSString.ReleaseNative (nsval);
			return ret;
		}

		public virtual UIColor BarcodeColor {
			[Export ("barcodeColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("barcodeColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("barcodeColor")));
				}
				// Keeps the returned wrapper alive under the older reference-counting model.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BarcodeColor_var = ret;
				return ret;
			}

			[Export ("setBarcodeColor:")]
			set {
				// A null colour is rejected before reaching native code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBarcodeColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBarcodeColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BarcodeColor_var = value;
			}
		}

		/// <summary>
		/// Read-only here; the type can only be chosen through the barcodeType-taking constructors
		/// or factories.
		/// </summary>
		public virtual IGBarcodeType BarcodeType {
			[Export ("barcodeType")]
			get {
				if (IsDirectBinding) {
					return (IGBarcodeType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("barcodeType"));
				} else {
					return (IGBarcodeType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("barcodeType"));
				}
			}
		}

		public virtual string FontName {
			[Export ("fontName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fontName")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontName")));
				}
			}

			[Export ("setFontName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The font name is copied into a native string for the duration of the call only.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFontName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFontName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual bool ShowText {
			[Export ("showText")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showText"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showText"));
				}
			}

			[Export ("setShowText:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowText:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowText:"), value);
				}
			}
		}

		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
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
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTextColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = value;
			}
		}

		/// <summary>
		/// Read-only; the encoded text is changed through SetValue, which also reports an error
		/// code.
		/// </summary>
		public virtual string Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("value")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value")));
				}
			}
		}
		/// <summary>
		/// Base disposal runs first; the cached colour wrappers are released only if that left the
		/// handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_BarcodeColor_var = null;
				__mt_TextColor_var = null;
			}
		}
	}
}
