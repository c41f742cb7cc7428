/*
 * Wraps a native Objective-C progress view class named IGProgressView so managed code can create
 * it, set its progress and styling, and reach its drawing layers. Each constructor, method and
 * property accessor sends the matching Objective-C selector through the Messaging helpers. Each
 * one picks a plain send or a send to super from the IsDirectBinding flag set in the constructors.
 * Object-valued properties may keep a managed reference to the last object they returned or were
 * given, and Dispose drops those references once the native handle is gone.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Registers the managed type under the native class name so the runtime maps IGProgressView
	/// instances to this wrapper.
	/// </summary>
	[Register ("IGProgressView", true)]
	public class IGProgressView : UIView
	{
		/// <summary>
		/// Builds the wrapper with the native init selector. Passing NSObjectFlag.Empty to the base
		/// skips its own native setup, so the handle returned by init is the one installed through
		/// InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGProgressView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type's assembly equals Messaging.this_assembly, so a
			// subclass declared in another assembly gets false and uses the super-send paths
			// below.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A subclass sends to SuperHandle so the message goes to the native superclass
			// implementation and skips the subclass's own exported overrides. Without this, a
			// managed override that calls base would loop back into itself.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Unarchives the view through initWithCoder:. The coder must be non-null, because
		/// coder.Handle is read before any message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGProgressView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Lets a subclass construct the wrapper without sending any native init, so the subclass
		/// can pick its own initializer. The flag is still computed so that later calls route
		/// correctly.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected IGProgressView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists. No init is sent; only the direct-or-super
		/// routing flag is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal IGProgressView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Creates the view with a caller-supplied CGPath as its shape. customShape must be
		/// non-null, since its Handle is read to build the message.
		/// </summary>
		[Export ("initWithCustomShape:")]
		public IGProgressView (CGPath customShape) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCustomShape:"), customShape.Handle), "initWithCustomShape:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCustomShape:"), customShape.Handle), "initWithCustomShape:");
			}
		}

		/// <summary>
		/// Same as the custom-shape constructor, but also passes the frame rectangle by value in
		/// the same message.
		/// </summary>
		[Export ("initWithFrame:customShape:")]
		public IGProgressView (CGRect frame, CGPath customShape) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_CGRect_IntPtr (this.Handle, Selector.GetHandle ("initWithFrame:customShape:"), frame, customShape.Handle), "initWithFrame:customShape:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_CGRect_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithFrame:customShape:"), frame, customShape.Handle), "initWithFrame:customShape:");
			}
		}

		/// <summary>
		/// Creates the view with a frame and a style. The enum is cast to int, so its numeric value
		/// is what the native side receives.
		/// </summary>
		[Export ("initWithFrame:viewStyle:")]
		public IGProgressView (CGRect frame, IGProgressViewStyle progressStyle) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_CGRect_int (this.Handle, Selector.GetHandle ("initWithFrame:viewStyle:"), frame, (int)progressStyle), "initWithFrame:viewStyle:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_CGRect_int (this.SuperHandle, Selector.GetHandle ("initWithFrame:viewStyle:"), frame, (int)progressStyle), "initWithFrame:viewStyle:");
			}
		}

		/// <summary>
		/// Creates the view from a style alone. The style cannot be changed afterwards, because
		/// ProgressViewStyle has no setter.
		/// </summary>
		[Export ("initWithStyle:")]
		public IGProgressView (IGProgressViewStyle progressStyle) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_int (this.Handle, Selector.GetHandle ("initWithStyle:"), (int)progressStyle), "initWithStyle:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("initWithStyle:"), (int)progressStyle), "initWithStyle:");
			}
		}
		
		/// <summary>
		/// Looks up the native class once by name when the type initializes, and reuses the handle
		/// for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGProgressView");
		
		/// <summary>
		/// Tells the runtime which native class backs this wrapper; class_ptr is looked up by the
		/// name "IGProgressView".
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sets progress through setProgress:animated:. The animated flag is passed straight
		/// through, and the value is not checked or clamped on the managed side.
		/// </summary>
		[Export ("setProgress:animated:")]
		public virtual void SetProgress (nfloat progress, bool animated)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nfloat_bool (this.Handle, Selector.GetHandle ("setProgress:animated:"), progress, animated);
			} else {
				Messaging.void_objc_msgSendSuper_nfloat_bool (this.SuperHandle, Selector.GetHandle ("setProgress:animated:"), progress, animated);
			}
		}
		
		/// <summary>
		/// Reads and writes the native progress value directly. The setter sends setProgress:, not
		/// the animated variant, so it carries no animated flag.
		/// </summary>
		public virtual nfloat Progress {
			[Export ("progress")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("progress"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progress"));
				}
			}
			[Export ("setProgress:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setProgress:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setProgress:"), value);
				}
			}
		}
		
		/// <summary>
		/// Native duration value, passed through unchanged as nfloat.
		/// </summary>
		public virtual nfloat ProgressAnimationDuration {
			[Export ("progressAnimationDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("progressAnimationDuration"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressAnimationDuration"));
				}
			}
			[Export ("setProgressAnimationDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setProgressAnimationDuration:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setProgressAnimationDuration:"), value);
				}
			}
		}
		
		/// <summary>
		/// The getter turns the returned native string handle into a managed string with
		/// NSString.FromHandle.
		/// </summary>
		public virtual string ProgressAnimationTimingFunction {
			[Export ("progressAnimationTimingFunction")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("progressAnimationTimingFunction")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressAnimationTimingFunction")));
				}
			}
			// Rejects null before any native string is made, so a failed call leaves nothing
			// allocated.
			[Export ("setProgressAnimationTimingFunction:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string is created just for this one message and released right after
				// it, so the native side must copy or retain it if it keeps the value.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setProgressAnimationTimingFunction:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setProgressAnimationTimingFunction:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		/// <summary>
		/// Keeps the managed wrapper of the last layer returned, so it stays alive only when the
		/// new refcount mode is off.
		/// </summary>
		object __mt_ProgressShapeLayer_var;
		
		/// <summary>
		/// Read-only access to the native shape layer that draws progress. Callers style it by
		/// changing the returned layer itself.
		/// </summary>
		public virtual CAShapeLayer ProgressShapeLayer {
			[Export ("progressShapeLayer")]
			get {
				CAShapeLayer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("progressShapeLayer")));
				} else {
					ret = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressShapeLayer")));
				}
				// Cached only when NSObject.IsNewRefcountEnabled() is false. With the new mode on,
				// the field is left untouched.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ProgressShapeLayer_var = ret;
				return ret;
			}
		}
		object __mt_ProgressTintColor_var;
		
		/// <summary>
		/// Colour of the progress fill. The setter rejects null and, with the new refcount mode
		/// off, caches the value it passed in.
		/// </summary>
		public virtual UIColor ProgressTintColor {
			[Export ("progressTintColor", ArgumentSemantic.Copy)]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("progressTintColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressTintColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ProgressTintColor_var = ret;
				return ret;
			}
			[Export ("setProgressTintColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setProgressTintColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setProgressTintColor:"), value.Handle);
				}
				// Caches the colour object that was sent, not whatever the getter would later
				// return.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ProgressTintColor_var = value;
			}
		}
		/// <summary>
		/// Holds the managed reference for ProgressTrackShapeLayer under the same refcount rule as
		/// the other cached fields.
		/// </summary>
		object __mt_ProgressTrackShapeLayer_var;
		
		public virtual CAShapeLayer ProgressTrackShapeLayer {
			[Export ("progressTrackShapeLayer")]
			get {
				CAShapeLayer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("progressTrackShapeLayer")));
				} else {
					ret = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressTrackShapeLayer")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ProgressTrackShapeLayer_var = ret;
				return ret;
			}
		}
		object __mt_ProgressTrackTintColor_var;
		
		/// <summary>
		/// Colour of the track behind the progress. It follows the same null check and caching as
		/// ProgressTintColor.
		/// </summary>
		public virtual UIColor ProgressTrackTintColor {
			[Export ("progressTrackTintColor", ArgumentSemantic.Copy)]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("progressTrackTintColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressTrackTintColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ProgressTrackTintColor_var = ret;
				return ret;
			}
			[Export ("setProgressTrackTintColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setProgressTrackTintColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setProgressTrackTintColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ProgressTrackTintColor_var = value;
			}
		}
		
		/// <summary>
		/// Casts the native int back to IGProgressViewStyle. A value outside the enum's members
		/// still casts without error.
		/// </summary>
		public virtual IGProgressViewStyle ProgressViewStyle {
			[Export ("progressViewStyle")]
			get {
				if (IsDirectBinding) {
					return (IGProgressViewStyle) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("progressViewStyle"));
				} else {
					return (IGProgressViewStyle) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("progressViewStyle"));
				}
			}
		}
		object __mt_RadialContentView_var;
		
		/// <summary>
		/// Content view the native view exposes. The setter rejects null, so this managed API
		/// cannot clear it.
		/// </summary>
		public virtual UIView RadialContentView {
			[Export ("radialContentView", ArgumentSemantic.Copy)]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("radialContentView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radialContentView")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RadialContentView_var = ret;
				return ret;
			}
			[Export ("setRadialContentView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRadialContentView:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRadialContentView:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RadialContentView_var = value;
			}
		}
		
		/// <summary>
		/// Plain nfloat passthroughs for the end angle and, further down, the start angle. No range
		/// is enforced on the managed side.
		/// </summary>
		public virtual nfloat RadialEndAngle {
			[Export ("radialEndAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radialEndAngle"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radialEndAngle"));
				}
			}
			[Export ("setRadialEndAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadialEndAngle:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadialEndAngle:"), value);
				}
			}
		}
		
		/// <summary>
		/// Scale value sent to the native view unchanged.
		/// </summary>
		public virtual nfloat RadialInsertScale {
			[Export ("radialInsertScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radialInsertScale"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radialInsertScale"));
				}
			}
			[Export ("setRadialInsertScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadialInsertScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadialInsertScale:"), value);
				}
			}
		}
		object __mt_RadialInsertShapeLayer_var;
		
		/// <summary>
		/// Read-only native layer, cached under the same refcount rule as the other layers.
		/// </summary>
		public virtual CAShapeLayer RadialInsertShapeLayer {
			[Export ("radialInsertShapeLayer")]
			get {
				CAShapeLayer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("radialInsertShapeLayer")));
				} else {
					ret = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radialInsertShapeLayer")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RadialInsertShapeLayer_var = ret;
				return ret;
			}
		}
		object __mt_RadialInsertTintColor_var;
		
		/// <summary>
		/// Colour for the native radialInsert layer. It follows the same null check and caching as
		/// the other tint colours.
		/// </summary>
		public virtual UIColor RadialInsertTintColor {
			[Export ("radialInsertTintColor", ArgumentSemantic.Copy)]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("radialInsertTintColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radialInsertTintColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RadialInsertTintColor_var = ret;
				return ret;
			}
			[Export ("setRadialInsertTintColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRadialInsertTintColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRadialInsertTintColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_RadialInsertTintColor_var = value;
			}
		}
		
		public virtual nfloat RadialStartAngle {
			[Export ("radialStartAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radialStartAngle"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radialStartAngle"));
				}
			}
			[Export ("setRadialStartAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadialStartAngle:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadialStartAngle:"), value);
				}
			}
		}
		
		/// <summary>
		/// Corner radius value passed through unchanged as nfloat.
		/// </summary>
		public virtual nfloat StandardCornerRadius {
			[Export ("standardCornerRadius")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("standardCornerRadius"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("standardCornerRadius"));
				}
			}
			[Export ("setStandardCornerRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setStandardCornerRadius:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setStandardCornerRadius:"), value);
				}
			}
		}

		/// <summary>
		/// Runs base.Dispose first so the native object is released before the cached references
		/// are examined.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The handle is zero only after the native object has been released. Only then are the
			// cached wrappers dropped, so a dispose that keeps the handle leaves them in place.
			if (this.Handle == IntPtr.Zero) {
				__mt_ProgressShapeLayer_var = null;
				__mt_ProgressTintColor_var = null;
				__mt_ProgressTrackShapeLayer_var = null;
				__mt_ProgressTrackTintColor_var = null;
				__mt_RadialContentView_var = null;
				__mt_RadialInsertShapeLayer_var = null;
				__mt_RadialInsertTintColor_var = null;
			}
		}
	}
}
