/*
 * Wraps a native Objective-C progress view class as a managed UIView subclass. Every constructor,
 * method and property forwards to the native object by sending a selector whose handle is resolved
 * once into a static field. The send uses objc_msgSend when the runtime type lives in the
 * binding's own assembly. It uses objc_msgSendSuper on SuperHandle when the instance is a managed
 * subclass from another assembly, so the native implementation is reached instead of re-entering
 * managed overrides. Object-valued properties keep the managed wrapper they last read or wrote in
 * private fields while the older reference-counting mode is active, and Dispose drops those
 * references once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;

namespace Draviniacs
{
	/// <summary>
	/// The true argument marks this type as a wrapper over an existing native class named
	/// IGProgressView, rather than a new class for the runtime to create.
	/// </summary>
	[Register ("IGProgressView", true)]
	public class IGProgressView : UIView
	{
		/// <summary>
		/// Selector names as text. The init ones are handed to InitializeHandle with the handle the
		/// native initializer returns, and each must match its cached handle below.
		/// </summary>
		const string selInitWithCustomShape_ = "initWithCustomShape:";
		const string selInitWithFrameCustomShape_ = "initWithFrame:customShape:";
		const string selInitWithFrameViewStyle_ = "initWithFrame:viewStyle:";
		const string selInitWithStyle_ = "initWithStyle:";
		const string selProgress = "progress";
		const string selProgressAnimationDuration = "progressAnimationDuration";
		const string selProgressAnimationTimingFunction = "progressAnimationTimingFunction";
		const string selProgressShapeLayer = "progressShapeLayer";
		const string selProgressTintColor = "progressTintColor";
		const string selProgressTrackShapeLayer = "progressTrackShapeLayer";
		const string selProgressTrackTintColor = "progressTrackTintColor";
		const string selProgressViewStyle = "progressViewStyle";
		const string selRadialContentView = "radialContentView";
		const string selRadialEndAngle = "radialEndAngle";
		const string selRadialInsertScale = "radialInsertScale";
		const string selRadialInsertShapeLayer = "radialInsertShapeLayer";
		const string selRadialInsertTintColor = "radialInsertTintColor";
		const string selRadialStartAngle = "radialStartAngle";
		const string selSetProgress_ = "setProgress:";
		const string selSetProgressAnimated_ = "setProgress:animated:";
		const string selSetProgressAnimationDuration_ = "setProgressAnimationDuration:";
		const string selSetProgressAnimationTimingFunction_ = "setProgressAnimationTimingFunction:";
		const string selSetProgressTintColor_ = "setProgressTintColor:";
		const string selSetProgressTrackTintColor_ = "setProgressTrackTintColor:";
		const string selSetRadialContentView_ = "setRadialContentView:";
		const string selSetRadialEndAngle_ = "setRadialEndAngle:";
		const string selSetRadialInsertScale_ = "setRadialInsertScale:";
		const string selSetRadialInsertTintColor_ = "setRadialInsertTintColor:";
		const string selSetRadialStartAngle_ = "setRadialStartAngle:";
		const string selSetStandardCornerRadius_ = "setStandardCornerRadius:";
		const string selStandardCornerRadius = "standardCornerRadius";
		/// <summary>
		/// Resolved once when the type is initialized, so each call skips the lookup. A name that
		/// differs from the native method's selector would send a message the class does not
		/// implement.
		/// </summary>
		static readonly IntPtr selInitWithCustomShape_Handle   = Selector.GetHandle ("initWithCustomShape:");
		static readonly IntPtr selInitWithFrameCustomShape_Handle   = Selector.GetHandle ("initWithFrame:customShape:");
		static readonly IntPtr selInitWithFrameViewStyle_Handle   = Selector.GetHandle ("initWithFrame:viewStyle:");
		static readonly IntPtr selInitWithStyle_Handle   = Selector.GetHandle ("initWithStyle:");
		static readonly IntPtr selProgressHandle   = Selector.GetHandle ("progress");
		static readonly IntPtr selProgressAnimationDurationHandle   = Selector.GetHandle ("progressAnimationDuration");
		static readonly IntPtr selProgressAnimationTimingFunctionHandle   = Selector.GetHandle ("progressAnimationTimingFunction");
		static readonly IntPtr selProgressShapeLayerHandle   = Selector.GetHandle ("progressShapeLayer");
		static readonly IntPtr selProgressTintColorHandle   = Selector.GetHandle ("progressTintColor");
		static readonly IntPtr selProgressTrackShapeLayerHandle   = Selector.GetHandle ("progressTrackShapeLayer");
		static readonly IntPtr selProgressTrackTintColorHandle   = Selector.GetHandle ("progressTrackTintColor");
		static readonly IntPtr selProgressViewStyleHandle   = Selector.GetHandle ("progressViewStyle");
		static readonly IntPtr selRadialContentViewHandle   = Selector.GetHandle ("radialContentView");
		static readonly IntPtr selRadialEndAngleHandle   = Selector.GetHandle ("radialEndAngle");
		static readonly IntPtr selRadialInsertScaleHandle   = Selector.GetHandle ("radialInsertScale");
		static readonly IntPtr selRadialInsertShapeLayerHandle   = Selector.GetHandle ("radialInsertShapeLayer");
		static readonly IntPtr selRadialInsertTintColorHandle   = Selector.GetHandle ("radialInsertTintColor");
		static readonly IntPtr selRadialStartAngleHandle   = Selector.GetHandle ("radialStartAngle");
		static readonly IntPtr selSetProgress_Handle   = Selector.GetHandle ("setProgress:");
		static readonly IntPtr selSetProgressAnimated_Handle   = Selector.GetHandle ("setProgress:animated:");
		static readonly IntPtr selSetProgressAnimationDuration_Handle   = Selector.GetHandle ("setProgressAnimationDuration:");
		static readonly IntPtr selSetProgressAnimationTimingFunction_Handle   = Selector.GetHandle ("setProgressAnimationTimingFunction:");
		static readonly IntPtr selSetProgressTintColor_Handle   = Selector.GetHandle ("setProgressTintColor:");
		static readonly IntPtr selSetProgressTrackTintColor_Handle   = Selector.GetHandle ("setProgressTrackTintColor:");
		static readonly IntPtr selSetRadialContentView_Handle   = Selector.GetHandle ("setRadialContentView:");
		static readonly IntPtr selSetRadialEndAngle_Handle   = Selector.GetHandle ("setRadialEndAngle:");
		static readonly IntPtr selSetRadialInsertScale_Handle   = Selector.GetHandle ("setRadialInsertScale:");
		static readonly IntPtr selSetRadialInsertTintColor_Handle   = Selector.GetHandle ("setRadialInsertTintColor:");
		static readonly IntPtr selSetRadialStartAngle_Handle   = Selector.GetHandle ("setRadialStartAngle:");
		static readonly IntPtr selSetStandardCornerRadius_Handle   = Selector.GetHandle ("setStandardCornerRadius:");
		static readonly IntPtr selStandardCornerRadiusHandle   = Selector.GetHandle ("standardCornerRadius");
		/// <summary>
		/// Native class handle looked up by name. ClassHandle returns it so the runtime maps this
		/// managed type onto that class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGProgressView");
		/// <summary>
		/// Hold the managed wrappers for objects read from or passed to the native view, keeping
		/// them alive alongside it under the older reference-counting mode. They are set only
		/// inside the accessors below and cleared in Dispose.
		/// </summary>
		object __mt_ProgressShapeLayer_var;
		object __mt_ProgressTintColor_var;
		object __mt_ProgressTrackShapeLayer_var;
		object __mt_ProgressTrackTintColor_var;
		object __mt_RadialContentView_var;
		object __mt_RadialInsertShapeLayer_var;
		object __mt_RadialInsertTintColor_var;
	
		/// <summary>
		/// base(NSObjectFlag.Empty) skips the base class's own native initialization, so the handle
		/// comes only from the init message sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
	    [Export ("init")]
	    public IGProgressView ()
	        : base (NSObjectFlag.Empty)
	    {
	        // True for this type and any subclass in the same assembly. False for a managed
	        // subclass defined elsewhere, which switches every send in this class to the super
	        // path.
	        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
	        if (IsDirectBinding) {
	            // The init selector has no cached field, so its handle is looked up on each
	            // construction.
	            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
	        } else {
	            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
	        }
	    }
	
		/// <summary>
		/// Initializer used when the view is decoded from an archive. coder is dereferenced for its
		/// Handle, so a null coder throws NullReferenceException before any message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
	    [Export ("initWithCoder:")]
	    public IGProgressView (NSCoder coder)
	        : base (NSObjectFlag.Empty)
	    {
	        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
	        if (IsDirectBinding) {
	            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
	        } else {
	            // For a managed subclass, the super send runs the native initWithCoder: of this
	            // class rather than one the subclass may export.
	            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
	        }
	    }
	
		/// <summary>
		/// Sends no native init. It leaves initialization to a derived constructor that passes the
		/// same flag, and only records which send path to use.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGProgressView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists, such as one returned by the runtime for a
		/// known handle. No init message is sent, so ownership of that object stays as it was.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGProgressView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// customShape is dereferenced for its Handle, so a null path throws NullReferenceException
		/// before the native initializer runs.
		/// </summary>
		[Export ("initWithCustomShape:")]
		public IGProgressView (CGPath customShape)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithCustomShape_Handle, customShape.Handle), selInitWithCustomShape_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithCustomShape_Handle, customShape.Handle), selInitWithCustomShape_);
			}
		}
		
		/// <summary>
		/// Same as the path-only initializer, but it also passes the frame rectangle by value in
		/// the same message.
		/// </summary>
		[Export ("initWithFrame:customShape:")]
		public IGProgressView (RectangleF frame, CGPath customShape)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_RectangleF_IntPtr (this.Handle, selInitWithFrameCustomShape_Handle, frame, customShape.Handle), selInitWithFrameCustomShape_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_RectangleF_IntPtr (this.SuperHandle, selInitWithFrameCustomShape_Handle, frame, customShape.Handle), selInitWithFrameCustomShape_);
			}
		}
		
		/// <summary>
		/// The style enum is cast to int for the message. Any value of the enum type, named or not,
		/// reaches the native initializer unchecked.
		/// </summary>
		[Export ("initWithFrame:viewStyle:")]
		public IGProgressView (RectangleF frame, IGProgressViewStyle progressStyle)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameViewStyle_Handle, frame, (int) progressStyle), selInitWithFrameViewStyle_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameViewStyle_Handle, frame, (int) progressStyle), selInitWithFrameViewStyle_);
			}
		}
		
		/// <summary>
		/// Style-only initializer. The frame is left to whatever the native initializer chooses.
		/// </summary>
		[Export ("initWithStyle:")]
		public IGProgressView (IGProgressViewStyle progressStyle)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_int (this.Handle, selInitWithStyle_Handle, (int) progressStyle), selInitWithStyle_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selInitWithStyle_Handle, (int) progressStyle), selInitWithStyle_);
			}
		}
		
		/// <summary>
		/// Lets the runtime resolve this managed type to the native class handle cached above.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Sends progress and the animated flag together in one message. Any range limits on
		/// progress are applied only by the native side.
		/// </summary>
		[Export ("setProgress:animated:")]
		public virtual void SetProgress (float progress, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_float_bool (this.Handle, selSetProgressAnimated_Handle, progress, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_float_bool (this.SuperHandle, selSetProgressAnimated_Handle, progress, animated);
			}
		}
		
		/// <summary>
		/// Reads and writes go straight through to the native object on each access, with no
		/// managed copy.
		/// </summary>
		public virtual float Progress {
			[Export ("progress")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selProgressHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selProgressHandle);
				}
			}
			// Sends setProgress: without an animation flag. This is a different selector from
			// SetProgress(float, bool), so the two paths can behave differently.
			[Export ("setProgress:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetProgress_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetProgress_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Float value passed through unchanged. Its unit and any limits are decided natively.
		/// </summary>
		public virtual float ProgressAnimationDuration {
			[Export ("progressAnimationDuration")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selProgressAnimationDurationHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selProgressAnimationDurationHandle);
				}
			}
			[Export ("setProgressAnimationDuration:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetProgressAnimationDuration_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetProgressAnimationDuration_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Converted between a managed string and a native string on each access.
		/// </summary>
		public virtual string ProgressAnimationTimingFunction {
			[Export ("progressAnimationTimingFunction")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle builds a new managed string from the returned handle, so
					// edits to it never reach the view.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selProgressAnimationTimingFunctionHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressAnimationTimingFunctionHandle));
				}
			}
			[Export ("setProgressAnimationTimingFunction:")]
			set {
				// The null check comes before CreateNative, so no native string is allocated for a
				// rejected value.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProgressAnimationTimingFunction_Handle, nsstring_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProgressAnimationTimingFunction_Handle, nsstring_value);
				}
				// Releases the temporary native string created above, once the send has returned.
				NSString.ReleaseNative (nsstring_value);
			}
		}
		
		/// <summary>
		/// Read-only from managed code. The layer can be read and configured, but not replaced
		/// through this binding.
		/// </summary>
		public virtual CAShapeLayer ProgressShapeLayer {
			[Export ("progressShapeLayer")]
			get {
				CAShapeLayer __obj;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the managed wrapper already registered for the
					// handle, or creates one if none exists.
					__obj = Runtime.GetNSObject<CAShapeLayer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selProgressShapeLayerHandle));
				} else {
					__obj = Runtime.GetNSObject<CAShapeLayer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressShapeLayerHandle));
				}
				// The cache is written only under the older refcount mode. With the newer mode
				// enabled the field stays null.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ProgressShapeLayer_var = __obj;

				return __obj; 
			}
		}
		
		/// <summary>
		/// Tint color for the progress portion, read from and written to the native view.
		/// </summary>
		public virtual UIColor ProgressTintColor {
			[Export ("progressTintColor")]
			get {
				UIColor __obj;
				if (IsDirectBinding) {
					__obj = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selProgressTintColorHandle));
				} else {
					__obj = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressTintColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ProgressTintColor_var = __obj;

				return __obj; 
			}
			[Export ("setProgressTintColor:")]
			set {
				// Null is rejected here, so nil can never be assigned to this color through the
				// binding.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProgressTintColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProgressTintColor_Handle, value.Handle);
				}
				// The cache is updated only after the native send returns, so it tracks the value
				// the view was given.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ProgressTintColor_var = value;
			}
		}
		
		/// <summary>
		/// Read-only layer, fetched and cached the same way as ProgressShapeLayer.
		/// </summary>
		public virtual CAShapeLayer ProgressTrackShapeLayer {
			[Export ("progressTrackShapeLayer")]
			get {
				CAShapeLayer __obj;
				if (IsDirectBinding) {
					__obj = Runtime.GetNSObject<CAShapeLayer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selProgressTrackShapeLayerHandle));
				} else {
					__obj = Runtime.GetNSObject<CAShapeLayer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressTrackShapeLayerHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ProgressTrackShapeLayer_var = __obj;

				return __obj; 
			}
		}
		
		/// <summary>
		/// Tint color for the track. The null check and caching match ProgressTintColor.
		/// </summary>
		public virtual UIColor ProgressTrackTintColor {
			[Export ("progressTrackTintColor")]
			get {
				UIColor __obj;
				if (IsDirectBinding) {
					__obj = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selProgressTrackTintColorHandle));
				} else {
					__obj = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressTrackTintColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ProgressTrackTintColor_var = __obj;

				return __obj; 
			}
			[Export ("setProgressTrackTintColor:")]
			set {
				// Throws ArgumentNullException before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProgressTrackTintColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProgressTrackTintColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ProgressTrackTintColor_var = value;
			}
		}
		
		/// <summary>
		/// Read-only. The style is fixed by the initializers that take IGProgressViewStyle.
		/// </summary>
		public virtual IGProgressViewStyle ProgressViewStyle {
			[Export ("progressViewStyle")]
			get {
				if (IsDirectBinding) {
					// The native int is cast back to the enum without checking, so a value with no
					// named member is returned as is.
					return (IGProgressViewStyle) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selProgressViewStyleHandle);
				} else {
					return (IGProgressViewStyle) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selProgressViewStyleHandle);
				}
			}
		}
		
		/// <summary>
		/// The view passed in is handed to the native object by handle, and a managed reference is
		/// kept alongside it under the older refcount mode.
		/// </summary>
		public virtual UIView RadialContentView {
			[Export ("radialContentView")]
			get {
				UIView __obj;
				if (IsDirectBinding) {
					__obj = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRadialContentViewHandle));
				} else {
					__obj = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadialContentViewHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadialContentView_var = __obj;

				return __obj; 
			}
			[Export ("setRadialContentView:")]
			set {
				// A null view is rejected, so the native value cannot be cleared through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadialContentView_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadialContentView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadialContentView_var = value;
			}
		}
		
		/// <summary>
		/// Float value passed unchanged in both directions. Units and range are up to the native
		/// view.
		/// </summary>
		public virtual float RadialEndAngle {
			[Export ("radialEndAngle")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRadialEndAngleHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadialEndAngleHandle);
				}
			}
			[Export ("setRadialEndAngle:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRadialEndAngle_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadialEndAngle_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Float scale forwarded unchanged, with no managed validation on either side.
		/// </summary>
		public virtual float RadialInsertScale {
			[Export ("radialInsertScale")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRadialInsertScaleHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadialInsertScaleHandle);
				}
			}
			[Export ("setRadialInsertScale:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRadialInsertScale_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadialInsertScale_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only layer, fetched through Runtime.GetNSObject and cached like the other shape
		/// layers.
		/// </summary>
		public virtual CAShapeLayer RadialInsertShapeLayer {
			[Export ("radialInsertShapeLayer")]
			get {
				CAShapeLayer __obj;
				if (IsDirectBinding) {
					__obj = Runtime.GetNSObject<CAShapeLayer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRadialInsertShapeLayerHandle));
				} else {
					__obj = Runtime.GetNSObject<CAShapeLayer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadialInsertShapeLayerHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadialInsertShapeLayer_var = __obj;

				return __obj; 
			}
		}
		
		/// <summary>
		/// Color forwarded by handle. Null throws ArgumentNullException, and the cache follows the
		/// getter and setter rules used by the other colors.
		/// </summary>
		public virtual UIColor RadialInsertTintColor {
			[Export ("radialInsertTintColor")]
			get {
				UIColor __obj;
				if (IsDirectBinding) {
					__obj = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRadialInsertTintColorHandle));
				} else {
					__obj = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadialInsertTintColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadialInsertTintColor_var = __obj;

				return __obj; 
			}
			[Export ("setRadialInsertTintColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadialInsertTintColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadialInsertTintColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadialInsertTintColor_var = value;
			}
		}
		
		/// <summary>
		/// Paired with RadialEndAngle. The two are set by separate messages, so the view sees one
		/// change before the other.
		/// </summary>
		public virtual float RadialStartAngle {
			[Export ("radialStartAngle")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selRadialStartAngleHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadialStartAngleHandle);
				}
			}
			[Export ("setRadialStartAngle:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetRadialStartAngle_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadialStartAngle_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Float value forwarded unchanged in both directions, with no managed check.
		/// </summary>
		public virtual float StandardCornerRadius {
			[Export ("standardCornerRadius")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selStandardCornerRadiusHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selStandardCornerRadiusHandle);
				}
			}
			[Export ("setStandardCornerRadius:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetStandardCornerRadius_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStandardCornerRadius_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Runs base disposal first so Handle shows whether the native object was released. The
		/// cached wrappers are dropped only when it was.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A Handle that is still non-zero after base disposal leaves every cache in place.
			if (Handle == IntPtr.Zero) {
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
