/*
 * Wraps a native Objective-C chart series class so managed code can create it and read or write
 * its two corner radii and its rounded-corner setting. Every accessor sends an Objective-C message
 * through a cached selector handle. Each one uses objc_msgSend on Handle or objc_msgSendSuper on
 * SuperHandle, depending on IsDirectBinding, which each constructor sets before any message is
 * sent. A native instance comes from init, from initWithKey:, or from an existing handle passed to
 * the IntPtr constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Draviniacs;
using MonoTouch;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreFoundation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreImage;
using MonoTouch.CoreLocation;
using MonoTouch.CoreText;
using MonoTouch.Foundation;
using MonoTouch.GLKit;
using MonoTouch.MediaAccessibility;
using MonoTouch.MediaPlayer;
using MonoTouch.ObjCRuntime;
using MonoTouch.OpenGLES;
using MonoTouch.QuartzCore;

namespace Draviniacs {
	/// <summary>
	/// Registers the managed type under the native class name, so the runtime maps instances of
	/// that Objective-C class to this wrapper.
	/// </summary>
	[Register ("IGColumnSeries", true)]
	public class IGColumnSeries : IGHorizontalAnchoredCategorySeries {
		const string selInitWithKey_ = "initWithKey:";
		const string selRadiusX = "radiusX";
		const string selRadiusY = "radiusY";
		const string selRoundedCorners = "roundedCorners";
		const string selSetRadiusX_ = "setRadiusX:";
		const string selSetRadiusY_ = "setRadiusY:";
		const string selSetRoundedCorners_ = "setRoundedCorners:";
		/// <summary>
		/// Selector handles are resolved once when the type is first used, so property calls do not
		/// look up a selector on every access.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		static readonly IntPtr selRoundedCornersHandle = Selector.GetHandle ("roundedCorners");
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		static readonly IntPtr selSetRoundedCorners_Handle = Selector.GetHandle ("setRoundedCorners:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGColumnSeries");
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGColumnSeries () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as the messaging helpers.
			// A subclass declared in another assembly gets false, and its calls go through
			// objc_msgSendSuper so they reach this class's native implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so no native object exists
				// yet; the result of init becomes this instance's Handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGColumnSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archiving is not supported, so any attempt to decode an instance from an NSCoder
			// fails at once.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGColumnSeries (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that do their own native initialization; only the dispatch mode
			// is set here.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGColumnSeries (IntPtr handle) : base (handle)
		{
			// Wraps an already existing native object without sending any init message.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGColumnSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string lives only for the init call and is released right after it.
			var nsstring_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring_key), selInitWithKey_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring_key), selInitWithKey_);
			}
			NSString.ReleaseNative (nsstring_key);
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		

		/// <summary>
		/// Float values cross the boundary unchanged; no range check happens here, so any value,
		/// negatives included, reaches the native setter.
		/// </summary>
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		
		public virtual IGRoundedCorners RoundedCorners {
			[Export ("roundedCorners")]
			get {
				if (IsDirectBinding) {
					// The native int is cast straight to the enum, so a value with no named member
					// comes back as that number rather than being rejected.
					return (IGRoundedCorners) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRoundedCornersHandle);
				} else {
					return (IGRoundedCorners) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRoundedCornersHandle);
				}
			}
			[Export ("setRoundedCorners:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRoundedCorners_Handle, (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRoundedCorners_Handle, (int) value);
				}
			}
		}
	}
}
